/*
 * Defines two parts of a license request. The first is an item with six text fields that moves
 * between memory, XML and JSON. The second is a DataContract wrapper that exposes a License
 * object's LicenseItems collection to REST serialization. The item has two XML paths: ToXml and
 * FromXml use XmlSerializer and the property attributes, while readxml and writexml walk the
 * GeneXus reader and writer element by element. The wrapper keeps no data of its own, so every
 * read and write goes through the License held in the base class's Sdt.
 */
namespace GeneXus.Programs {
	using System;
	using System.Collections;
	using System.IO;
	using System.ServiceModel;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Xml;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Security;
	using GeneXus.Web.Security;
	using GeneXus.WebServices;
	using GeneXus.Mime;
	using GeneXus.Metadata;
	using GeneXus.XML;
	using GeneXus.SOAP;
	using GeneXus.SOAP.Messages;
	using GeneXus.Http;
	using GeneXus.Http.Client;
	[XmlRoot(ElementName="SolicitaLicenca.LicenseItem")]
	[XmlType(TypeName =  "SolicitaLicenca.LicenseItem" , Namespace = "MGT-SGN" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtPRD004SolicitaLicenca_LicenseItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer creates its temporary copies through this constructor. All six strings
		/// start empty, but context and sTagName stay unset.
		/// </summary>
		public SdtPRD004SolicitaLicenca_LicenseItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customerid = "";

			gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customername = "";

			gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customercnpj = "";

			gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licenseqtd = "";

			gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licensetype = "";

			gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licensekey = "";

		}

		/// <summary>
		/// readxml needs this context, because its failure path appends to context.sSOAPErrMsg.
		/// </summary>
		public SdtPRD004SolicitaLicenca_LicenseItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Private and created empty on first use. No code here adds entries, so JsonMap returns
		/// null for any key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLns;
			// sNameSpace becomes the unprefixed default namespace. includeHeader only controls the
			// XML declaration.
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter xmlWriter = XmlWriter.Create((Stream)stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader } );
			XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
			namespaces.Add(string.Empty, sNameSpace);
			xmlSerializer.Serialize(xmlWriter, this, namespaces);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			sXMLns = streamReader.ReadToEnd();
			stream.Close();
			return sXMLns;
		}

		public override void FromXml(string s, string name)
		{
			// Whitespace-only input changes nothing. Otherwise a fresh instance is deserialized
			// and all six values replace this object's.
			if (s.Trim().Length == 0) return;
			SdtPRD004SolicitaLicenca_LicenseItem deserialized;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "MGT-SGN");
			StringReader stringReader = new StringReader(s);
			deserialized = (SdtPRD004SolicitaLicenca_LicenseItem)xmlSerializer.Deserialize(stringReader);
			stringReader.Close();
			SdtPRD004SolicitaLicenca_LicenseItem obj = this;
			// Elements missing from the XML keep the empty strings set by the parameterless
			// constructor, so the copy turns them into "" here.
			obj.gxTpr_Customerid = deserialized.gxTpr_Customerid;
			obj.gxTpr_Customername = deserialized.gxTpr_Customername;
			obj.gxTpr_Customercnpj = deserialized.gxTpr_Customercnpj;
			obj.gxTpr_Licenseqtd = deserialized.gxTpr_Licenseqtd;
			obj.gxTpr_Licensetype = deserialized.gxTpr_Licensetype;
			obj.gxTpr_Licensekey = deserialized.gxTpr_Licensekey;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starts positive so that an element the reader marks as simple counts as success with
			// no children read.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Runs until the reader returns to a node with the opening tag's name and a node
				// type other than 1, or until the status is no longer positive.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Each check needs the matching local name, a node type other than 2 and the
					// MGT-SGN namespace. The element's value is stored as read.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CustomerId") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "MGT-SGN") == 0 ) )
					{
						gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customerid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CustomerName") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "MGT-SGN") == 0 ) )
					{
						gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customername = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CustomerCNPJ") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "MGT-SGN") == 0 ) )
					{
						gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customercnpj = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "LicenseQtd") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "MGT-SGN") == 0 ) )
					{
						// LicenseQtd is kept as text. No numeric parsing happens on read, so a
						// value is never rejected as a number here.
						gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licenseqtd = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "LicenseType") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "MGT-SGN") == 0 ) )
					{
						gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licensetype = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "LicenseKey") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "MGT-SGN") == 0 ) )
					{
						gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licensekey = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A pass that matched none of the six names puts the raw XML into the error
					// text and makes the status minus the pass count, for example -2 on the second
					// pass. That stops the loop.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml( oWriter, sName, sNameSpace, true);

		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to this type's own element name and MGT-SGN.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SolicitaLicenca.LicenseItem";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "MGT-SGN";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the ten-character [*:nosend] marker writes no xmlns on
			// the start element, and the marker is removed before the child checks.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Values are right-trimmed on output, so "12  " is written as "12".
			oWriter.WriteElement("CustomerId", StringUtil.RTrim( gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customerid));
			// This check repeats after every child. Under any namespace other than MGT-SGN, each
			// child is followed by an xmlns attribute for MGT-SGN.
			if ( StringUtil.StrCmp(sNameSpace, "MGT-SGN") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "MGT-SGN");
			}
			oWriter.WriteElement("CustomerName", StringUtil.RTrim( gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customername));
			if ( StringUtil.StrCmp(sNameSpace, "MGT-SGN") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "MGT-SGN");
			}
			oWriter.WriteElement("CustomerCNPJ", StringUtil.RTrim( gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customercnpj));
			if ( StringUtil.StrCmp(sNameSpace, "MGT-SGN") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "MGT-SGN");
			}
			oWriter.WriteElement("LicenseQtd", StringUtil.RTrim( gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licenseqtd));
			if ( StringUtil.StrCmp(sNameSpace, "MGT-SGN") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "MGT-SGN");
			}
			oWriter.WriteElement("LicenseType", StringUtil.RTrim( gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licensetype));
			if ( StringUtil.StrCmp(sNameSpace, "MGT-SGN") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "MGT-SGN");
			}
			oWriter.WriteElement("LicenseKey", StringUtil.RTrim( gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licensekey));
			if ( StringUtil.StrCmp(sNameSpace, "MGT-SGN") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "MGT-SGN");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// All six properties are always added, empty strings included, because none of them is
		/// optional.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CustomerId", gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customerid, false);
			AddObjectProperty("CustomerName", gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customername, false);
			AddObjectProperty("CustomerCNPJ", gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customercnpj, false);
			AddObjectProperty("LicenseQtd", gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licenseqtd, false);
			AddObjectProperty("LicenseType", gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licensetype, false);
			AddObjectProperty("LicenseKey", gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licensekey, false);
		}

	#region Properties

			/// <summary>
			/// The XmlElement attributes drive ToXml and FromXml. The element names match the ones
			/// readxml and writexml use by hand.
			/// </summary>
			[XmlElement(ElementName="CustomerId", Namespace = "MGT-SGN")]
			[SoapElement(ElementName="CustomerId")]
			public string gxTpr_Customerid
			{
				get { 
					return gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customerid; 
				}
				set { 
					gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customerid = value;
				}
			}

			[XmlElement(ElementName="CustomerName", Namespace = "MGT-SGN")]
			[SoapElement(ElementName="CustomerName")]
			public string gxTpr_Customername
			{
				get { 
					return gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customername; 
				}
				set { 
					gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customername = value;
				}
			}

			[XmlElement(ElementName="CustomerCNPJ", Namespace = "MGT-SGN")]
			[SoapElement(ElementName="CustomerCNPJ")]
			public string gxTpr_Customercnpj
			{
				get { 
					return gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customercnpj; 
				}
				set { 
					gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customercnpj = value;
				}
			}

			[XmlElement(ElementName="LicenseQtd", Namespace = "MGT-SGN")]
			[SoapElement(ElementName="LicenseQtd")]
			public string gxTpr_Licenseqtd
			{
				get { 
					return gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licenseqtd; 
				}
				set { 
					gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licenseqtd = value;
				}
			}

			[SoapElement(ElementName="LicenseType")]
			[XmlElement(ElementName="LicenseType", Namespace = "MGT-SGN")]
			public string gxTpr_Licensetype
			{
				get { 
					return gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licensetype; 
				}
				set { 
					gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licensetype = value;
				}
			}

			[XmlElement(ElementName="LicenseKey", Namespace = "MGT-SGN")]
			[SoapElement(ElementName="LicenseKey")]
			public string gxTpr_Licensekey
			{
				get { 
					return gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licensekey; 
				}
				set { 
					gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licensekey = value;
				}
			}
		#endregion

		public void initialize( )
		{
			gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customerid = "";
			gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customername = "";
			gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customercnpj = "";
			gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licenseqtd = "";
			gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licensetype = "";
			gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licensekey = "";
			sTagName = "";
			return  ;
		}




		 
		/// <summary>
		/// Scratch state for readxml only: readOk marks a matched pass, nOutParmCount counts
		/// passes, and sTagName holds the opening tag's name.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount ;
		protected string gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customerid ;
		protected string gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customername ;
		protected string gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Customercnpj ;
		protected string gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licenseqtd ;
		protected string gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licensetype ;
		protected string gxTv_SdtPRD004SolicitaLicenca_LicenseItem_Licensekey ;
		protected string sTagName;
	}

	/// <summary>
	/// DataContract view of a License used for REST. It holds no data of its own, so reads and
	/// writes reach the wrapped object through sdt.
	/// </summary>
	[DataContract(Name = @"PRD004SolicitaLicenca.License", Namespace = "MGT-SGN")]
	public class SdtPRD004SolicitaLicenca_License_RESTInterface : GxGenericCollectionItem<Programs.SdtPRD004SolicitaLicenca_License>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtPRD004SolicitaLicenca_License_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing License. The base class keeps it in Sdt, and the sdt property casts it
		/// back.
		/// </summary>
		public SdtPRD004SolicitaLicenca_License_RESTInterface( Programs.SdtPRD004SolicitaLicenca_License psdt ) : base(psdt)
		{
		}

 

		[DataMember(Name="LicenseItems" , Order=0 )]
		public GxGenericCollection<Programs.SdtPRD004SolicitaLicenca_LicenseItem_RESTInterface> gxTpr_Licenseitems
		{
			get { 
				// Each read builds a new GxGenericCollection from sdt.gxTpr_Licenseitems. The
				// setter instead loads the incoming items into that same collection.
				return new GxGenericCollection<Programs.SdtPRD004SolicitaLicenca_LicenseItem_RESTInterface>(sdt.gxTpr_Licenseitems);
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Licenseitems);
			}
		}
		#region Wrapper methods

		public Programs.SdtPRD004SolicitaLicenca_License sdt
		{
			get { 
				// The cast throws InvalidCastException if Sdt holds any other type.
				return (Programs.SdtPRD004SolicitaLicenca_License)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this hook creates an empty
		/// License before members are set. Without it, the LicenseItems setter would reach a null
		/// sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Programs.SdtPRD004SolicitaLicenca_License() ;
			}
		}

		#endregion
	}

}
