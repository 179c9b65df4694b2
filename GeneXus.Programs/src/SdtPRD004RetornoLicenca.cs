/*
 * Holds a license reply and moves it between memory, XML and JSON: a numeric ProductId, two text
 * fields, and an optional nested LicenseInfo object. There are two XML paths. ToXml and FromXml
 * use the framework XmlSerializer, driven by the attributes on the gxTpr_ properties. readxml and
 * writexml instead walk a GeneXus reader or writer element by element and hand LicenseInfo its own
 * readxml or writexml call. readxml keeps its progress in the fields readOk, nOutParmCount and
 * sTagName, and its failure path writes to context.sSOAPErrMsg. Only the IGxContext constructor
 * sets that context.
 */
namespace GeneXus.Programs {
	using System;
	using System.Collections;
	using System.IO;
	using System.ServiceModel;
	using System.Xml.Serialization;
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
	[XmlRoot(ElementName="RetornoLicenca")]
	[XmlType(TypeName =  "RetornoLicenca" , Namespace = "MGT-SGN" )]
	[XmlInclude(typeof(SdtPRD004RetornoLicenca_LicenseInfo))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtPRD004RetornoLicenca : GxUserType
	{
		/// <summary>
		/// XmlSerializer builds the temporary copy in FromXml through this constructor. It blanks
		/// both strings but sets no context, so a LicenseInfo created lazily on such an object gets
		/// no context either.
		/// </summary>
		public SdtPRD004RetornoLicenca( )
		{
			/* Constructor for serialization */
			gxTv_SdtPRD004RetornoLicenca_Partnetid = "";

			gxTv_SdtPRD004RetornoLicenca_Returnmessage = "";

		}

		public SdtPRD004RetornoLicenca(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Private and shared by all instances, it is created empty on first use. Nothing in this
		/// class adds entries, so JsonMap returns null for every key.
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
			// Serializes the whole object by its property attributes, with sNameSpace mapped as
			// the default namespace and no prefix. includeHeader decides whether an XML
			// declaration is written, and the buffer is read back from position zero.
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
			// Blank or whitespace-only input leaves the object unchanged. Otherwise the text
			// becomes a new instance whose four properties overwrite this object's.
			if (s.Trim().Length == 0) return;
			SdtPRD004RetornoLicenca deserialized;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "MGT-SGN");
			StringReader stringReader = new StringReader(s);
			deserialized = (SdtPRD004RetornoLicenca)xmlSerializer.Deserialize(stringReader);
			stringReader.Close();
			SdtPRD004RetornoLicenca obj = this;
			obj.gxTpr_Productid = deserialized.gxTpr_Productid;
			obj.gxTpr_Partnetid = deserialized.gxTpr_Partnetid;
			obj.gxTpr_Returnmessage = deserialized.gxTpr_Returnmessage;
			// Reading gxTpr_Licenseinfo on the copy creates an empty LicenseInfo when the XML had
			// none, so after FromXml this field is never null.
			obj.gxTpr_Licenseinfo = deserialized.gxTpr_Licenseinfo;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Positive means success and negative means failure. Starting at 1 lets an element the
			// reader marks as simple return success without reading any children.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader is back on a node named like the opening tag whose node
				// type is not 1, or until the status stops being positive. One pass can consume
				// several children, because the checks below run in sequence on the advancing
				// reader.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "ProductId") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "MGT-SGN") == 0 ) )
					{
						// Parses with '.' as the decimal separator, then casts to short, so "12.7"
						// gives 12.
						gxTv_SdtPRD004RetornoLicenca_Productid = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "PartnetId") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "MGT-SGN") == 0 ) )
					{
						gxTv_SdtPRD004RetornoLicenca_Partnetid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "ReturnMessage") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "MGT-SGN") == 0 ) )
					{
						gxTv_SdtPRD004RetornoLicenca_Returnmessage = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Unlike the three checks above, this one tests neither namespace nor node
					// type. The nested object is created first so that its own readxml has
					// something to fill.
					if ( StringUtil.StrCmp2(oReader.LocalName, "LicenseInfo") )
					{
						if ( gxTv_SdtPRD004RetornoLicenca_Licenseinfo == null )
						{
							gxTv_SdtPRD004RetornoLicenca_Licenseinfo = new SdtPRD004RetornoLicenca_LicenseInfo(context);
						}
						// A simple LicenseInfo element with no attributes is not delegated, which
						// leaves the new object empty but present.
						if ( ! ( (0!=oReader.IsSimple) && (0==oReader.AttributeCount) ) )
						{
							GXSoapError = gxTv_SdtPRD004RetornoLicenca_Licenseinfo.readxml(oReader, "LicenseInfo") ;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// When a pass matches nothing, the raw XML is appended to the error text and
					// the status becomes minus the pass count, for example -3 on the third pass.
					// That negative status ends the loop.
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
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "RetornoLicenca";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "MGT-SGN";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker [*:nosend] suppresses the xmlns
			// declaration on this element. The marker is then stripped, so the child checks below
			// compare the bare namespace.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Formatted as a whole number of width 4 and then trimmed, so 42 is written as "42".
			oWriter.WriteElement("ProductId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPRD004RetornoLicenca_Productid), 4, 0)));
			// When the effective namespace is not MGT-SGN, an xmlns attribute for MGT-SGN follows
			// each child.
			if ( StringUtil.StrCmp(sNameSpace, "MGT-SGN") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "MGT-SGN");
			}
			oWriter.WriteElement("PartnetId", StringUtil.RTrim( gxTv_SdtPRD004RetornoLicenca_Partnetid));
			if ( StringUtil.StrCmp(sNameSpace, "MGT-SGN") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "MGT-SGN");
			}
			oWriter.WriteElement("ReturnMessage", StringUtil.RTrim( gxTv_SdtPRD004RetornoLicenca_Returnmessage));
			if ( StringUtil.StrCmp(sNameSpace, "MGT-SGN") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "MGT-SGN");
			}
			if ( gxTv_SdtPRD004RetornoLicenca_Licenseinfo != null )
			{
				string sNameSpace1=sNameSpace;
				// Passing the marker when the namespace already matches keeps LicenseInfo from
				// declaring it again; any other namespace makes LicenseInfo declare MGT-SGN
				// itself.
				if ( StringUtil.StrCmp(sNameSpace1, "MGT-SGN") == 0 )
				{
					sNameSpace1 = "[*:nosend]MGT-SGN";
				}
				else
				{
					sNameSpace1 = "MGT-SGN";
				}
				gxTv_SdtPRD004RetornoLicenca_Licenseinfo.writexml(oWriter, "LicenseInfo", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ProductId", gxTv_SdtPRD004RetornoLicenca_Productid, false);
			AddObjectProperty("PartnetId", gxTv_SdtPRD004RetornoLicenca_Partnetid, false);
			AddObjectProperty("ReturnMessage", gxTv_SdtPRD004RetornoLicenca_Returnmessage, false);
			// Tests the field, not the getter, so JSON output never creates an empty LicenseInfo
			// and leaves the property out when it is null.
			if (gxTv_SdtPRD004RetornoLicenca_Licenseinfo != null)
			{
				AddObjectProperty("LicenseInfo", gxTv_SdtPRD004RetornoLicenca_Licenseinfo, false);
			}
		}

	#region Properties

			[XmlElement(ElementName="ProductId", Namespace = "MGT-SGN")]
			[SoapElement(ElementName="ProductId")]
			public short gxTpr_Productid
			{
				get { 
					return gxTv_SdtPRD004RetornoLicenca_Productid; 
				}
				set { 
					gxTv_SdtPRD004RetornoLicenca_Productid = value;
				}
			}

			[XmlElement(ElementName="PartnetId", Namespace = "MGT-SGN")]
			[SoapElement(ElementName="PartnetId")]
			public string gxTpr_Partnetid
			{
				get { 
					return gxTv_SdtPRD004RetornoLicenca_Partnetid; 
				}
				set { 
					gxTv_SdtPRD004RetornoLicenca_Partnetid = value;
				}
			}

			[XmlElement(ElementName="ReturnMessage", Namespace = "MGT-SGN")]
			[SoapElement(ElementName="ReturnMessage")]
			public string gxTpr_Returnmessage
			{
				get { 
					return gxTv_SdtPRD004RetornoLicenca_Returnmessage; 
				}
				set { 
					gxTv_SdtPRD004RetornoLicenca_Returnmessage = value;
				}
			}

			[SoapElement(ElementName="LicenseInfo")]
			[XmlElement(ElementName="LicenseInfo")]
			public SdtPRD004RetornoLicenca_LicenseInfo gxTpr_Licenseinfo
			{
				// Lazily creates an empty LicenseInfo with this object's context, so this getter
				// never returns null. Use the _IsNull method to test presence without creating
				// one.
				get {
					if ( gxTv_SdtPRD004RetornoLicenca_Licenseinfo == null )
					{
						gxTv_SdtPRD004RetornoLicenca_Licenseinfo = new SdtPRD004RetornoLicenca_LicenseInfo(context);
					}
					return gxTv_SdtPRD004RetornoLicenca_Licenseinfo; 
				}
				set { 
					gxTv_SdtPRD004RetornoLicenca_Licenseinfo = value;
				}
			}

			public void gxTv_SdtPRD004RetornoLicenca_Licenseinfo_SetNull()
			{
				gxTv_SdtPRD004RetornoLicenca_Licenseinfo = null;
			}

			public bool gxTv_SdtPRD004RetornoLicenca_Licenseinfo_IsNull()
			{
				if (gxTv_SdtPRD004RetornoLicenca_Licenseinfo == null)
				{
					return true ;
				}
				return false ;
			}

		#endregion

		public void initialize( )
		{
			gxTv_SdtPRD004RetornoLicenca_Partnetid = "";
			gxTv_SdtPRD004RetornoLicenca_Returnmessage = "";
			sTagName = "";
			return  ;
		}




		 
		protected short gxTv_SdtPRD004RetornoLicenca_Productid;
		protected short readOk;
		protected short nOutParmCount ;
		protected string gxTv_SdtPRD004RetornoLicenca_Partnetid ;
		protected string gxTv_SdtPRD004RetornoLicenca_Returnmessage ;
		protected string sTagName;
		protected Programs.SdtPRD004RetornoLicenca_LicenseInfo gxTv_SdtPRD004RetornoLicenca_Licenseinfo=null ;
	}

}
