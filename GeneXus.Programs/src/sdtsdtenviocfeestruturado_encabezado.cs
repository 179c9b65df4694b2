/*
 * Holds three optional string values (EmpCodigo, EmpPK, EmpCK) and moves them in and out of XML,
 * JSON and a REST data contract. Each value has a companion short flag: 1 means unset, 0 means
 * assigned through the setter or read by readxml. The flag decides whether XmlSerializer and
 * writexml emit that element. ToXml and FromXml go through the .NET XmlSerializer, while readxml
 * and writexml walk a GeneXus reader or writer element by element and report failures in the
 * context's SOAP error message. The REST wrapper class forwards its three data members to a
 * wrapped instance, creating one before deserialization if none exists.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using System.IO;
using System.ServiceModel;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Core;
using GeneXus.Security;
using System.Security;
using System.Runtime.Serialization;
using GxClasses.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEnvioCFEEstruturado.Encabezado")]
	[XmlType(TypeName="SDTEnvioCFEEstruturado.Encabezado" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFEEstruturado_Encabezado : GxUserType
	{
		/// <summary>
		/// Needed by XmlSerializer; it leaves every value empty and unset, the same state
		/// initialize produces, but it assigns no context.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empcodigo_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Emppk = "";
			gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Emppk_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empck = "";
			gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empck_N = 1;
		}

		/// <summary>
		/// The context kept here is where readxml appends its error text.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances; it is created empty on first use and nothing in this class adds
		/// entries, so JsonMap returns null for every key.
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

		#endregion

		/// <summary>
		/// XmlSerializer consults the ShouldSerialize methods, so values still flagged 1 are left
		/// out. When includeHeader is false the XML declaration is omitted, and sNameSpace becomes
		/// the default namespace; name and includeState are not used.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
		   string oXmlString;
			XmlSerializer oXmlSerializer = new XmlSerializer (this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			oXmlSerializer.Serialize (writer, this, ns);
			// The stream must be rewound before reading it back, otherwise ReadToEnd starts at the
			// end and returns an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader oXmlString2 = new StreamReader(stream);
			oXmlString = oXmlString2.ReadToEnd();
			stream.Close();
			return oXmlString;
		}

		/// <summary>
		/// Blank or whitespace input leaves this object unchanged. Copying through the setters
		/// marks all three values as set, even absent ones. For example, input containing only
		/// EmpPK "x" gives EmpPK "x" and two empty strings with flag 0, so writexml later emits
		/// empty EmpCodigo and EmpCK elements.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTEnvioCFEEstruturado_Encabezado obj ;
			XmlSerializer oXmlSerializer = new XmlSerializer (this.GetType());
			StringReader oReader = new StringReader(s);
			obj = (SdtSDTEnvioCFEEstruturado_Encabezado)oXmlSerializer.Deserialize(oReader);
			oReader.Close();
			this.gxTpr_Empcodigo = obj.gxTpr_Empcodigo;
			this.gxTpr_Emppk = obj.gxTpr_Emppk;
			this.gxTpr_Empck = obj.gxTpr_Empck;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Stays 1 for a simple (childless) element, which returns without reading further.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader reaches the closing tag named sTagName, or until
				// GXSoapError drops to zero or below. NodeType 1 (a start element) with the same
				// name keeps the loop running.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The three name checks run in sequence within one pass, so elements arriving
					// in the order EmpCodigo, EmpPK, EmpCK can all be consumed in a single
					// iteration. Each match stores the value, clears its flag and advances the
					// reader.
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empcodigo = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empcodigo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpPK") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Emppk = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Emppk_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCK") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empck = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empck_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes, and that count becomes the error code.
					nOutParmCount = (short)(nOutParmCount+1);
					// When nothing in a pass matched, the raw XML is appended to the message and
					// the count is negated. For example, an unknown element met on the third pass
					// returns -3, which also ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + GeneXus.Utils.StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter,  String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// An empty or blank sName falls back to this type's element name. A namespace prefixed
		/// with "[*:nosend]" suppresses the xmlns attribute and strips those 10 characters;
		/// "[*:nosend]urn:x" writes no xmlns and continues with "urn:x".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter,  String sName, String sNameSpace, bool sIncludeState)
		{
			if ( StringUtil.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				 sName = "SDTEnvioCFEEstruturado.Encabezado";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
			   oWriter.WriteAttribute("xmlns",  sNameSpace);
			}
			else
			{
			   sNameSpace =  StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The element is skipped only when the value is blank after right-trimming and its
			// flag is 1. A value that was set but is empty is still written as an empty element,
			// and written values lose trailing spaces.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empcodigo)) && (gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empcodigo_N==1) ) )
			{
				oWriter.WriteElement("EmpCodigo", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empcodigo));
				// With a namespace in force, children are given an empty xmlns, matching the empty
				// namespace that readxml requires for these three names.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
				   oWriter.WriteAttribute("xmlns",  "");
				}
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Emppk)) && (gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Emppk_N==1) ) )
			{
				oWriter.WriteElement("EmpPK", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Emppk));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
				   oWriter.WriteAttribute("xmlns",  "");
				}
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empck)) && (gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empck_N==1) ) )
			{
				oWriter.WriteElement("EmpCK", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empck));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
				   oWriter.WriteAttribute("xmlns",  "");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// All three values are added whatever their flags, so unset ones appear as empty strings;
		/// includeState is ignored.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empcodigo, false);


			AddObjectProperty("EmpPK", gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Emppk, false);


			AddObjectProperty("EmpCK", gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empck, false);
			return;
		}
	/// <summary>
		/// Gets or sets the "EmpCodigo" element
		/// </summary>
		[XmlElement(ElementName="EmpCodigo")]
		[SoapElement(ElementName="EmpCodigo")]
		public string gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empcodigo; 
			}
			set {
				// Clearing the flag first means any assignment counts as present, including an
				// empty string.
				gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empcodigo_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empcodigo = value;
			}
		}
		/// <summary>
		/// XmlSerializer calls this by naming convention to decide whether EmpCodigo is emitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empcodigo_N == 0 ;
		}

		/// <summary>
		/// Gets or sets the "EmpPK" element
		/// </summary>
		[XmlElement(ElementName="EmpPK")]
		[SoapElement(ElementName="EmpPK")]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Emppk; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Emppk_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Emppk = value;
			}
		}
		public bool ShouldSerializegxTpr_Emppk()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Emppk_N == 0 ;
		}

		/// <summary>
		/// Gets or sets the "EmpCK" element
		/// </summary>
		[XmlElement(ElementName="EmpCK")]
		[SoapElement(ElementName="EmpCK")]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empck; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empck_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empck = value;
			}
		}
		public bool ShouldSerializegxTpr_Empck()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empck_N == 0 ;
		}


		/// <summary>
		/// Restores the unset state for all three values and also resets the tag name used by
		/// readxml.
		/// </summary>
		public void initialize(  )
		{
			gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empcodigo_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Emppk = "";
			gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Emppk_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empck = "";
			gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empck_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// These flags use 1 for unset and 0 for set, one per value; the setters, readxml and
		/// initialize keep them in step.
		/// </summary>
		protected short gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empcodigo_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Emppk_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empck_N;
		/// <summary>
		/// These three fields are scratch state written and read only by readxml.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empcodigo;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Emppk;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_Encabezado_Empck;
	}

	/// <summary>
	/// The data contract orders the members EmpCodigo, EmpPK, EmpCK. Every setter goes through the
	/// wrapped object's setter, so assigned values get flag 0.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFEEstruturado.Encabezado", Namespace = "")]
	public class SdtSDTEnvioCFEEstruturado_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEEstruturado_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEEstruturado_Encabezado_RESTInterface() : base()
		{	
		}

		public SdtSDTEnvioCFEEstruturado_Encabezado_RESTInterface( SdtSDTEnvioCFEEstruturado_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				return sdt.gxTpr_Empcodigo;

			}
			set { 
				 sdt.gxTpr_Empcodigo = value;
			}
		}

		[DataMember(Name="EmpPK", Order=1)]
		public  string gxTpr_Emppk
		{
			get { 
				return sdt.gxTpr_Emppk;

			}
			set { 
				 sdt.gxTpr_Emppk = value;
			}
		}

		[DataMember(Name="EmpCK", Order=2)]
		public  string gxTpr_Empck
		{
			get { 
				return sdt.gxTpr_Empck;

			}
			set { 
				 sdt.gxTpr_Empck = value;
			}
		}

		#endregion
		/// <summary>
		/// The untyped base Sdt is cast to this type on every get.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_Encabezado sdt
		{
			get { 
				return (SdtSDTEnvioCFEEstruturado_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// when the member setters run during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEEstruturado_Encabezado() ;
			}
		}
	}
}
