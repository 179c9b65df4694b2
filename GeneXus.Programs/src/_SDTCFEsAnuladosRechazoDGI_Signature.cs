/*
 * Holds the two text values of a signature, SignatureValue and DigestValue, and moves them between
 * this object and XML, JSON and a REST data-contract form. There are two XML paths. ToXml and
 * FromXml use XmlSerializer, driven by the property attributes. readxml and writexml walk a
 * GXXMLReader or GXXMLWriter by hand and report read errors through the context. FromXml and
 * readxml both fill this same instance rather than returning a new one. The RESTInterface class
 * holds no values of its own, and each of its properties reads or writes the wrapped instance.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.IO;
using System.Runtime.Serialization;
using GeneXus.XML;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTCFEsAnuladosRechazoDGI.Signature")]
	[XmlType(TypeName="SDTCFEsAnuladosRechazoDGI.Signature" , Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTCFEsAnuladosRechazoDGI_Signature : GxUserType
	{
		/// <summary>
		/// Lookup used by JsonMap. It is created empty on first use and nothing in this class adds
		/// entries, so every lookup returns null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Set to 1 when the current readxml pass matched a known child element. A pass that ends
		/// with 0 is turned into an error.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes. On a failed pass, its negation becomes the returned error
		/// code.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Name of the element readxml started on. The loop stops at the node with this name whose
		/// node type is not 1.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_Signaturevalue;
		protected string gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_Digestvalue;
		/// <summary>
		/// Sets both values to empty strings but does not assign context, which readxml uses to
		/// record errors.
		/// </summary>
		public SdtSDTCFEsAnuladosRechazoDGI_Signature( )
		{
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_Signaturevalue = "";
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_Digestvalue = "";
		}

		public SdtSDTCFEsAnuladosRechazoDGI_Signature( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null){
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Serializes into memory with sNameSpace bound to the empty prefix, then reads the stream
		/// back as a string. When includeHeader is false, the XML declaration is dropped.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String intValue;
			XmlSerializer oSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream mStream = new MemoryStream();
			XmlWriterSettings oSettings = new XmlWriterSettings();
			oSettings.OmitXmlDeclaration = !includeHeader;
			XmlWriter oWriter = XmlWriter.Create(mStream, oSettings);
			XmlSerializerNamespaces xmlserializernamespaces = new XmlSerializerNamespaces();
			xmlserializernamespaces.Add(String.Empty, sNameSpace);
			oSerializer.Serialize(oWriter, this, xmlserializernamespaces);
			// After writing, the stream position is at the end, so without this rewind ReadToEnd
			// would return an empty string.
			mStream.Seek(0, SeekOrigin.Begin);
			StreamReader oReader = new StreamReader(mStream);
			intValue = oReader.ReadToEnd();
			mStream.Close();
			return intValue;
		}

		/// <summary>
		/// Blank or whitespace-only input returns with the current values unchanged. Otherwise a
		/// separate instance is deserialized and its two values are copied into this one.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTCFEsAnuladosRechazoDGI_Signature deserialized;
			XmlSerializer oSerializer = new XmlSerializer(this.GetType());
			StringReader oReader = new StringReader(s);
			deserialized = (SdtSDTCFEsAnuladosRechazoDGI_Signature) oSerializer.Deserialize(oReader);
			oReader.Close();
			SdtSDTCFEsAnuladosRechazoDGI_Signature obj = this;
				obj.gxTpr_Signaturevalue = deserialized.gxTpr_Signaturevalue;
			obj.gxTpr_Digestvalue = deserialized.gxTpr_Digestvalue;
		}

		/// <summary>
		/// Returns a positive code on success and a negative pass count on failure. When IsSimple
		/// is nonzero, it returns 1 without reading any children.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short errorCode = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				errorCode = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (errorCode > 0))
				{
					readOk = 0;
					// Only children with no namespace are taken. The DigestValue test below runs
					// in the same pass, so adjacent SignatureValue and DigestValue elements are
					// both read in one iteration.
					if ( StringUtil.StrCmp2(oReader.LocalName, "SignatureValue") && oReader.NodeType != 2 && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
					{
						gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_Signaturevalue = oReader.Value;
						if ( errorCode > 0 )
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DigestValue") && oReader.NodeType != 2 && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ))
					{
						gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_Digestvalue = oReader.Value;
						if ( errorCode > 0 )
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that matched neither element appends the tag and the raw XML to
					// context.sSOAPErrMsg. For example, an unknown first child gives nOutParmCount
					// 1 and errorCode -1, which ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
						errorCode = (short)(nOutParmCount*-1);
					}
				}
			}
			return errorCode ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTCFEsAnuladosRechazoDGI.Signature";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker "[*:nosend]" is not declared. The
			// marker is stripped, and the rest stays the namespace in effect for the children.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// RTrim drops trailing spaces, so they do not survive a write followed by a read.
			oWriter.WriteElement("SignatureValue", StringUtil.RTrim( gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_Signaturevalue));
			// While a namespace is in effect, an empty xmlns attribute is written after each child
			// element.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("DigestValue", StringUtil.RTrim( gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_Digestvalue));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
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
			AddObjectProperty("SignatureValue", gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_Signaturevalue, false);
			AddObjectProperty("DigestValue", gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_Digestvalue, false);
			return;
		}
		[SoapElement(ElementName="SignatureValue" )]
		[XmlElement(ElementName="SignatureValue"   )]
		public string gxTpr_Signaturevalue
		{
			get {
				return gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_Signaturevalue; 
			}
			set {
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_Signaturevalue = (string)(value);
			}
		}

		[SoapElement(ElementName="DigestValue" )]
		[XmlElement(ElementName="DigestValue"   )]
		public string gxTpr_Digestvalue
		{
			get {
				return gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_Digestvalue; 
			}
			set {
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_Digestvalue = (string)(value);
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_Signaturevalue = "";
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_Digestvalue = "";
			sTagName = "";
			return  ;
		}

	}
	/// <summary>
	/// Serializes SignatureValue and then DigestValue, following Order, by forwarding to the
	/// wrapped instance.
	/// </summary>
	[DataContract(Name = @"SDTCFEsAnuladosRechazoDGI.Signature", Namespace = "")]
	public class SdtSDTCFEsAnuladosRechazoDGI_Signature_RESTInterface : GxGenericCollectionItem<SdtSDTCFEsAnuladosRechazoDGI_Signature>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFEsAnuladosRechazoDGI_Signature_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCFEsAnuladosRechazoDGI_Signature_RESTInterface( SdtSDTCFEsAnuladosRechazoDGI_Signature psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "SignatureValue", Order = 0 )]

		public  string gxTpr_Signaturevalue
		{
			get { 
				return sdt.gxTpr_Signaturevalue;
			}
			set { 
				sdt.gxTpr_Signaturevalue = value;
			}
		}

		[DataMember( Name = "DigestValue", Order = 1 )]

		public  string gxTpr_Digestvalue
		{
			get { 
				return sdt.gxTpr_Digestvalue;
			}
			set { 
				sdt.gxTpr_Digestvalue = value;
			}
		}


		#endregion

		public SdtSDTCFEsAnuladosRechazoDGI_Signature sdt
		{
			get { 
				return (SdtSDTCFEsAnuladosRechazoDGI_Signature)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so without this the forwarding
		/// setters would dereference a null instance.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFEsAnuladosRechazoDGI_Signature() ;
			}
		}
	}
}
