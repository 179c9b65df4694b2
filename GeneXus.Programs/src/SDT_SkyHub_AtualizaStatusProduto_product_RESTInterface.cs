/*
 * Holds one status string and converts it between the in-memory object, XML, JSON and a
 * data-contract REST shape. There are two XML paths. ToXml and FromXml go through XmlSerializer
 * and the attribute-marked gxTpr_Status property. readxml and writexml walk the element by hand
 * through the framework reader and writer. The REST wrapper stores no data of its own, so both
 * shapes read and write the same value.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.ServiceModel;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.SessionState;
namespace GeneXus.Programs {
	[XmlType(TypeName =  "SDT_SkyHub.AtualizaStatusProduto.product" , Namespace = "SIL3000EV3092018" )]
	[XmlRoot(ElementName = "SDT_SkyHub.AtualizaStatusProduto.product" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_SkyHub_AtualizaStatusProduto_product : GxUserType
	{
		public SdtSDT_SkyHub_AtualizaStatusProduto_product( )
		{
			gxTv_SdtSDT_SkyHub_AtualizaStatusProduto_product_Status = "";
		}

		/// <summary>
		/// Unlike the parameterless constructor, this one stores the framework context; readxml
		/// appends its error text to that context's sSOAPErrMsg.
		/// </summary>
		public SdtSDT_SkyHub_AtualizaStatusProduto_product(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The table is shared by all instances and created on first use. Nothing in this class
		/// adds entries, so JsonMap returns null for any name.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return mapper[value] as string;
		}

		/// <summary>
		/// Serializes into a memory stream, then rewinds the stream and reads it back as text. The
		/// given namespace becomes the default one, and includeHeader decides whether an XML
		/// declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string oXmlString = "";
			 XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			 System.IO.MemoryStream stream = new  System.IO.MemoryStream();
			 XmlWriterSettings settings = new  XmlWriterSettings { OmitXmlDeclaration = !includeHeader};
			 XmlWriter writer = XmlWriter.Create(stream, settings );
			 XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			 ns.Add(string.Empty, sNameSpace);
			 serializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader(stream);
			oXmlString = reader.ReadToEnd();
			stream.Close();
			return oXmlString;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. Other input is deserialized
		/// into a separate instance under the fixed namespace, and only its status is copied onto
		/// this one.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDT_SkyHub_AtualizaStatusProduto_product cfg;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			cfg = (SdtSDT_SkyHub_AtualizaStatusProduto_product)(serializer.Deserialize(sr));
			sr.Close();
			SdtSDT_SkyHub_AtualizaStatusProduto_product sdt;
			sdt = this;
			sdt.gxTpr_Status = cfg.gxTpr_Status;
			return;
		}


		/// <summary>
		/// Returns 1 when the element is simple or when every child was read. The loop runs until
		/// the reader is back on the closing tag with the start name. A child not named status adds
		/// a message to context.sSOAPErrMsg and sets the result to the negated child count, which
		/// ends the loop: an unknown second child gives -2.
		/// </summary>
		public override  short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			this.sTagName = oReader.Name;
			if (oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, this.sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "status") )
					{
						gxTv_SdtSDT_SkyHub_AtualizaStatusProduto_product_Status = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + this.sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// An empty or blank name falls back to the type's XML name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_SkyHub.AtualizaStatusProduto.product";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker [*:nosend] writes no xmlns on
			// this element, and the marker is stripped, so "[*:nosend]abc" continues as "abc".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Trailing spaces are trimmed on write, so "ok  " is written as "ok".
			oWriter.WriteElement("status", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_AtualizaStatusProduto_product_Status));
			// When the effective namespace differs from the fixed one, an xmlns attribute with the
			// fixed namespace is written after the status element.
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteEndElement();
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
		}
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("status", gxTv_SdtSDT_SkyHub_AtualizaStatusProduto_product_Status, false);
		}
		[XmlElement(ElementName="status")]
		[SoapElement(ElementName="status")]
		public string gxTpr_Status
		{
			get {
				return gxTv_SdtSDT_SkyHub_AtualizaStatusProduto_product_Status ;
			}
			set {
				gxTv_SdtSDT_SkyHub_AtualizaStatusProduto_product_Status = value;
			}
		}

		public void initialize()
		{
			gxTv_SdtSDT_SkyHub_AtualizaStatusProduto_product_Status="";
			sTagName = "";
			return  ;
		}

		 #region "Vars"
		protected short readOk;
		protected short nOutParmCount;

		protected string gxTv_SdtSDT_SkyHub_AtualizaStatusProduto_product_Status;
		protected  string sTagName;

		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"SDT_SkyHub.AtualizaStatusProduto.product", Namespace = "SIL3000EV3092018")]
	public class SdtSDT_SkyHub_AtualizaStatusProduto_product_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_AtualizaStatusProduto_product>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_SkyHub_AtualizaStatusProduto_product_RESTInterface( ) : base()
		{
		}

		public SdtSDT_SkyHub_AtualizaStatusProduto_product_RESTInterface(SdtSDT_SkyHub_AtualizaStatusProduto_product psdt) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The getter trims trailing spaces, matching writexml, while the setter stores the value
		/// as given.
		/// </summary>
		[DataMember(Name="status", Order=0)]
		public  string gxTpr_Status
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Status) ;
			}

			set { 
				sdt.gxTpr_Status = value;
			}

		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot: the setter stores through the base, and the
		/// getter casts back to this type.
		/// </summary>
		public SdtSDT_SkyHub_AtualizaStatusProduto_product sdt
		{
			get { 
				return (SdtSDT_SkyHub_AtualizaStatusProduto_product)Sdt;
			}

			set { 
				Sdt = (GxUserType) value;
			}

		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this creates the wrapped
		/// instance before members are set. Without it, the gxTpr_Status setter would dereference a
		/// null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_SkyHub_AtualizaStatusProduto_product() ;
			}
		}
	}
	#endregion
}
