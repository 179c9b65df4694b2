/*
 * Holds three string fields of a header record, each paired with a short flag where 1 means unset
 * and 0 means set, and moves them between XML, a SOAP-style reader and writer, and JSON. Property
 * setters and readxml clear a field's flag; the constructors and initialize set every flag back to
 * 1. writexml and the ShouldSerialize methods use the flags to leave unset fields out. The REST
 * interface class wraps one instance for data-contract serialization, forwarding its three
 * properties to the wrapped object and creating that object before deserialization if none is set.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Application;
using System.ServiceModel;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTEntradaEnvioCFE.Encabezado")]
	[XmlType(TypeName="SDTEntradaEnvioCFE.Encabezado" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaEnvioCFE_Encabezado : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer and FromXml; leaves every field empty and flagged unset, as
		/// initialize does, but stores no context.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empcodigo_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Emppk_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empck_N = 1;
		}

		/// <summary>
		/// Keeps the context, which readxml uses to collect SOAP error text, then resets every
		/// field through initialize.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by all instances and never filled, so JsonMap returns null for every key.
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

		/// <summary>
		/// Serializes through XmlSerializer with sNameSpace as the default namespace; the XML
		/// declaration is written only when includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{

			string printStr;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			System.IO.StreamReader sr;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// Writing leaves the position at the end of the stream, so it is rewound before the
			// text is read back.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			sr = new System.IO.StreamReader(stream);

			printStr = sr.ReadToEnd();

			stream.Close();

			return printStr;
		}

		public override void FromXml(String s, String name)
		{
			// Blank or whitespace-only input leaves the object unchanged; s must not be null,
			// since Trim is called on it.
			if (s.Trim().Length == 0) return;
			SdtSDTEntradaEnvioCFE_Encabezado deserialized;
			System.IO.StringReader reader;

			XmlSerializer ser = new XmlSerializer(this.GetType());
			reader = new System.IO.StringReader(s);
			deserialized = (SdtSDTEntradaEnvioCFE_Encabezado)ser.Deserialize(reader);
			reader.Close();

			// Values are copied through the setters, which clear each flag, so all three fields
			// count as set afterwards. If the XML held only EmpCodigo, EmpPK comes back as an
			// empty string flagged set, and writexml then writes an empty EmpPK element.
			SdtSDTEntradaEnvioCFE_Encabezado sdt = this;
			sdt.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
			sdt.gxTpr_Emppk = deserialized.gxTpr_Emppk;
			sdt.gxTpr_Empck = deserialized.gxTpr_Empck;
		}

		/// <summary>
		/// Returns a positive value on success or minus the number of loop passes when a pass
		/// matched nothing. An unknown element met on the second pass gives -2.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A simple element has no children to read, so every field keeps its value and 1 is
			// returned.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				// Reads until the end tag of the element it started on; a start tag with that same
				// name does not stop the loop, and a failed Read ends it.
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1) ) && ( GXSoapError > 0 ) ) 
				{
					readOk = (short)(0);
					// The three checks run one after another, so elements in the order EmpCodigo,
					// EmpPK, EmpCK can all be consumed in a single pass; only elements in no
					// namespace match.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// An empty element still marks the field as set.
						gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empcodigo = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empcodigo_N = (short)(0);
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpPK") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Emppk = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Emppk_N = (short)(0);
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpCK") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empck = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empck_N = (short)(0);
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes, not elements read.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading "+sTagName+StringUtil.NewLine( );
						context.sSOAPErrMsg += "Message: "+oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// A blank name falls back to the type's XML element name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEntradaEnvioCFE.Encabezado";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character "[*:nosend]" prefix writes no xmlns on
			// the outer element; the prefix is then stripped, leaving the namespace that follows
			// it.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));

			}
			// A field is left out only when it is blank after trimming trailing spaces and still
			// flagged unset; values are written with trailing spaces trimmed, so "AB  " becomes
			// "AB".
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empcodigo)) && (gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empcodigo_N == 1) ) )
			{
				oWriter.WriteElement("EmpCodigo", StringUtil.RTrim(gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empcodigo));
				// Child elements are put back in no namespace so that readxml, which only accepts
				// elements with an empty namespace, can read them.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Emppk)) && (gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Emppk_N == 1) ) )
			{
				oWriter.WriteElement("EmpPK", StringUtil.RTrim(gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Emppk));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empck)) && (gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empck_N == 1) ) )
			{
				oWriter.WriteElement("EmpCK", StringUtil.RTrim(gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empck));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds all three values whatever their flags, so unset fields appear as empty strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empcodigo, false);

			AddObjectProperty("EmpPK", gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Emppk, false);

			AddObjectProperty("EmpCK", gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empck, false);
			return;
		}

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo" )]
		public string gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empcodigo ;
			}
			set {
				// Any assignment, even an empty string, marks the field as set.
				gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empcodigo_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empcodigo = (string)(value);
			}
		}

		/// <summary>
		/// XmlSerializer calls this by naming convention, so ToXml omits the element while the
		/// field is flagged unset.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return (gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empcodigo_N == 0);
		}

		[SoapElement(ElementName="EmpPK" )]
		[XmlElement(ElementName="EmpPK" )]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Emppk ;
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Emppk_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Emppk = (string)(value);
			}
		}

		public bool ShouldSerializegxTpr_Emppk()
		{
			return (gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Emppk_N == 0);
		}

		[SoapElement(ElementName="EmpCK" )]
		[XmlElement(ElementName="EmpCK" )]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empck ;
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empck_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empck = (string)(value);
			}
		}

		public bool ShouldSerializegxTpr_Empck()
		{
			return (gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empck_N == 0);
		}

		public void initialize( )
		{
			gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empcodigo_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Emppk_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empck_N = 1;
			// Also clears the tag name kept by readxml.
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// 1 marks the matching field as unset, 0 as set.
		/// </summary>
		protected short gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empcodigo_N ;
		protected short gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Emppk_N ;
		protected short gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empck_N ;
		/// <summary>
		/// Working state of the current readxml call, kept on the instance.
		/// </summary>
		protected short readOk ;
		protected short nOutParmCount ;
		protected string sTagName ;
		protected string gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empcodigo ;
		protected string gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Emppk ;
		protected string gxTv_SdtSDTEntradaEnvioCFE_Encabezado_Empck ;
	}

	#region "Sdt rest interface"
	/// <summary>
	/// The data-contract names match the XML element names, and Order keeps EmpCodigo, EmpPK and
	/// EmpCK in that order.
	/// </summary>
	[DataContract(Name = @"SDTEntradaEnvioCFE.Encabezado", Namespace = "")]
	public class SdtSDTEntradaEnvioCFE_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaEnvioCFE_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaEnvioCFE_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaEnvioCFE_Encabezado_RESTInterface( SdtSDTEntradaEnvioCFE_Encabezado psdt ) : base(psdt)
		{	
		}

		#region "SOAP types"
		#pragma warning disable CS1591
		[DataMember( Name="EmpCodigo" , Order=0 )] 
		public  string gxTpr_Empcodigo
		{
			get { 
				return sdt.gxTpr_Empcodigo; 
			}
			set { 
				// Goes through the wrapped setter, so the field's flag is cleared.
				sdt.gxTpr_Empcodigo = (string)(value); 
			}
		}
		[DataMember( Name="EmpPK" , Order=1 )] 
		public  string gxTpr_Emppk
		{
			get { 
				return sdt.gxTpr_Emppk; 
			}
			set { 
				sdt.gxTpr_Emppk = (string)(value); 
			}
		}
		[DataMember( Name="EmpCK" , Order=2 )] 
		public  string gxTpr_Empck
		{
			get { 
				return sdt.gxTpr_Empck; 
			}
			set { 
				sdt.gxTpr_Empck = (string)(value); 
			}
		}
		#pragma warning restore CS1591
		#endregion
		/// <summary>
		/// Typed view of the base class's Sdt item.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_Encabezado sdt
		{
			get { 
				return (SdtSDTEntradaEnvioCFE_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// DataContractSerializer creates objects without running constructors, so the wrapped
		/// object is made here, before the property setters run and forward to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaEnvioCFE_Encabezado() ;
			}
		}
	}
	#endregion
}
