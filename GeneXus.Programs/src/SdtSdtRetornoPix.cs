/*
 * Holds six values named UrlQrCode, txid, CodigoBanco, CertificadoPath, CertificadoSenha and
 * client_id as a GeneXus user type that can be moved in and out of XML and JSON. ToXml and FromXml
 * go through XmlSerializer using the XmlElement names on the properties. readxml and writexml walk
 * the same element names by hand through GeneXus reader and writer objects, with readxml reporting
 * failures in context.sSOAPErrMsg. ToJSON writes the same six names as object properties. A second
 * class wraps an instance as a data contract for REST, delegating each member to the wrapped
 * object.
 */
using System;
using System.Collections;
using System.IO;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Programs;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Web.Services;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SdtRetornoPix")]
	[XmlType(TypeName="SdtRetornoPix" , Namespace="SIL3000EV3092018" )]
   [Serializable]
   [XmlSerializerFormat]
	public class SdtSdtRetornoPix : GxUserType
	{
		/// <summary>
		/// Parameterless form used by XmlSerializer; it sets the string fields to empty but does
		/// not assign context, whereas the other constructor stores context and calls initialize.
		/// </summary>
		public SdtSdtRetornoPix( )
		{
			/* Constructor for serialization */
         gxTv_SdtSdtRetornoPix_Urlqrcode = "";

         gxTv_SdtSdtRetornoPix_Txid = "";

         gxTv_SdtSdtRetornoPix_Certificadopath = "";

         gxTv_SdtSdtRetornoPix_Certificadosenha = "";

         gxTv_SdtSdtRetornoPix_Client_id = "";

		}

		public SdtSdtRetornoPix( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

      #region Json
		/// <summary>
		/// Shared by all instances and created empty on first use, so JsonMap returns null for
		/// every name, since a Hashtable lookup of a missing key yields null.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();

			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes the whole object with XmlSerializer, registering sNameSpace as the default
		/// unprefixed namespace; the XML declaration is written only when includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace )
		{
			String s  ;
			XmlSerializer ser ;
			MemoryStream stream ;
			XmlWriter writer ;
			XmlSerializerNamespaces ns ;
			StreamReader sr ;

			ser = new XmlSerializer( this.GetType(), sNameSpace);
			stream = new MemoryStream();
			writer = XmlWriter.Create( stream,new XmlWriterSettings { OmitXmlDeclaration = !includeHeader});
			ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize( writer, this, ns);
			// Serializing leaves the stream positioned at its end, so it is rewound before being
			// read back into a string.
			stream.Seek(0,SeekOrigin.Begin);
			sr = new StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return s;
		}

		/// <summary>
		/// Blank or whitespace-only input returns early and leaves the current values untouched.
		/// </summary>
		public override void FromXml(string s ,string name)
		{
			if (s.Trim().Length == 0) return;
			XmlSerializer ser ;
			StringReader stringReader ;
			SdtSdtRetornoPix this_A ;

			// Deserializes into a separate object and copies the six properties onto this one, so
			// the existing instance, including its context, is kept rather than replaced.
			ser = new XmlSerializer( this.GetType(), "SIL3000EV3092018");
			stringReader = new StringReader(s);
			this_A = (SdtSdtRetornoPix)(ser.Deserialize( stringReader));
			stringReader.Close();
				SdtSdtRetornoPix obj ;
				obj = this;
				obj.gxTpr_Urlqrcode = this_A.gxTpr_Urlqrcode ;
				obj.gxTpr_Txid = this_A.gxTpr_Txid ;
				obj.gxTpr_Codigobanco = this_A.gxTpr_Codigobanco ;
				obj.gxTpr_Certificadopath = this_A.gxTpr_Certificadopath ;
				obj.gxTpr_Certificadosenha = this_A.gxTpr_Certificadosenha ;
				obj.gxTpr_Client_id = this_A.gxTpr_Client_id ;
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader , string sName )
		{
			short GXSoapError = 1;
			// Records the opening element's name so the loop below can stop at its matching
			// closing tag.
			sTagName = oReader.Name;
			// When IsSimple is nonzero no children are read and 1 is returned with every field
			// unchanged.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues until the reader sits on a node with the opening tag's name that is
				// not an element start (node type 1), i.e. the closing tag, or until a read
				// returns zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The six checks run in sequence and each matching one advances the reader, so
					// a single pass can consume several consecutive fields when they appear in
					// this order.
					if ( StringUtil.StrCmp2(oReader.LocalName, "UrlQrCode") )
					{
						gxTv_SdtSdtRetornoPix_Urlqrcode = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "txid") )
					{
						gxTv_SdtSdtRetornoPix_Txid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CodigoBanco") )
					{
						// The text is parsed with "." as the decimal separator and cast to int,
						// dropping any fraction.
						gxTv_SdtSdtRetornoPix_Codigobanco = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CertificadoPath") )
					{
						gxTv_SdtSdtRetornoPix_Certificadopath = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CertificadoSenha") )
					{
						gxTv_SdtSdtRetornoPix_Certificadosenha = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "client_id") )
					{
						gxTv_SdtSdtRetornoPix_Client_id = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes; if a pass matched no known name, the raw XML is appended to
					// the error message and the result becomes the negative pass count, e.g. an
					// unknown element met on the third pass returns -3 and ends the loop.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter , string sName , string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter , string sName , string sNameSpace, bool sIncludeState )
		{
			// A blank name or namespace falls back to the type's own element name and namespace.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SdtRetornoPix";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "SIL3000EV3092018";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on the root element; the marker is cut off and the rest is used in the
			// comparisons below, e.g. "[*:nosend]abc" leaves "abc".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("UrlQrCode", StringUtil.RTrim( gxTv_SdtSdtRetornoPix_Urlqrcode));
			// Whenever the effective namespace differs from the type's own, an xmlns attribute
			// naming the type's namespace is written after each child element.
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("txid", StringUtil.RTrim( gxTv_SdtSdtRetornoPix_Txid));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			// The bank code is written as an integer with no decimals and no padding, e.g. 341
			// becomes "341".
			oWriter.WriteElement("CodigoBanco", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtRetornoPix_Codigobanco), 5, 0)));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("CertificadoPath", StringUtil.RTrim( gxTv_SdtSdtRetornoPix_Certificadopath));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("CertificadoSenha", StringUtil.RTrim( gxTv_SdtSdtRetornoPix_Certificadosenha));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("client_id", StringUtil.RTrim( gxTv_SdtSdtRetornoPix_Client_id));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Property names match the XML element names, so the JSON and XML forms use the same
			// vocabulary.
			AddObjectProperty("UrlQrCode", gxTv_SdtSdtRetornoPix_Urlqrcode, false);
			AddObjectProperty("txid", gxTv_SdtSdtRetornoPix_Txid, false);
			AddObjectProperty("CodigoBanco", gxTv_SdtSdtRetornoPix_Codigobanco, false);
			AddObjectProperty("CertificadoPath", gxTv_SdtSdtRetornoPix_Certificadopath, false);
			AddObjectProperty("CertificadoSenha", gxTv_SdtSdtRetornoPix_Certificadosenha, false);
			AddObjectProperty("client_id", gxTv_SdtSdtRetornoPix_Client_id, false);
			return  ;
		}

		[SoapElement(ElementName="UrlQrCode")]
		[XmlElement(ElementName="UrlQrCode")]
		public string gxTpr_Urlqrcode
		{
			get {
				return gxTv_SdtSdtRetornoPix_Urlqrcode ;
			}

			set {
				gxTv_SdtSdtRetornoPix_Urlqrcode = (String)(value);
			}
		}

		[SoapElement(ElementName="txid")]
		[XmlElement(ElementName="txid")]
		public string gxTpr_Txid
		{
			get {
				return gxTv_SdtSdtRetornoPix_Txid ;
			}

			set {
				gxTv_SdtSdtRetornoPix_Txid = (String)(value);
			}
		}

		[SoapElement(ElementName="CodigoBanco")]
		[XmlElement(ElementName="CodigoBanco")]
		public int gxTpr_Codigobanco
		{
			get {
				return gxTv_SdtSdtRetornoPix_Codigobanco ;
			}

			set {
				gxTv_SdtSdtRetornoPix_Codigobanco = (int)(value);
			}
		}

		[SoapElement(ElementName="CertificadoPath")]
		[XmlElement(ElementName="CertificadoPath")]
		public string gxTpr_Certificadopath
		{
			get {
				return gxTv_SdtSdtRetornoPix_Certificadopath ;
			}

			set {
				gxTv_SdtSdtRetornoPix_Certificadopath = (String)(value);
			}
		}

		[SoapElement(ElementName="CertificadoSenha")]
		[XmlElement(ElementName="CertificadoSenha")]
		public string gxTpr_Certificadosenha
		{
			get {
				return gxTv_SdtSdtRetornoPix_Certificadosenha ;
			}

			set {
				gxTv_SdtSdtRetornoPix_Certificadosenha = (String)(value);
			}
		}

		[SoapElement(ElementName="client_id")]
		[XmlElement(ElementName="client_id")]
		public string gxTpr_Client_id
		{
			get {
				return gxTv_SdtSdtRetornoPix_Client_id ;
			}

			set {
				gxTv_SdtSdtRetornoPix_Client_id = (String)(value);
			}
		}


		/// <summary>
		/// Called by the context constructor; clears every string field and the tag name that
		/// readxml relies on.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtRetornoPix_Urlqrcode = "";
			gxTv_SdtSdtRetornoPix_Txid = "";
			gxTv_SdtSdtRetornoPix_Certificadopath = "";
			gxTv_SdtSdtRetornoPix_Certificadosenha = "";
			gxTv_SdtSdtRetornoPix_Client_id = "";
			sTagName = "";
		}
      #endregion

	   #region Declaration
		/// <summary>
		/// Per-instance scratch state for readxml: whether the current pass matched a field, and
		/// how many passes have run.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSdtRetornoPix_Codigobanco ;
		protected string sTagName ;
		protected string gxTv_SdtSdtRetornoPix_Urlqrcode ;
		protected string gxTv_SdtSdtRetornoPix_Txid ;
		protected string gxTv_SdtSdtRetornoPix_Certificadopath ;
		protected string gxTv_SdtSdtRetornoPix_Certificadosenha ;
		protected string gxTv_SdtSdtRetornoPix_Client_id ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST wrapper whose data members each read or write the wrapped SdtSdtRetornoPix, with Order
	/// fixing the member order in the output.
	/// </summary>
	[DataContract(Name="SdtRetornoPix", Namespace="SIL3000EV3092018")]
	public class SdtSdtRetornoPix_RESTInterface : GxGenericCollectionItem<SdtSdtRetornoPix>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtRetornoPix_RESTInterface( ) : base()
		{	
		}

		public SdtSdtRetornoPix_RESTInterface( SdtSdtRetornoPix psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Strings pass through unchanged here, without the RTrim that writexml applies.
		/// </summary>
		[DataMember(Name="UrlQrCode", Order=0)]
		public  string gxTpr_Urlqrcode
		{
			get { 
				return sdt.gxTpr_Urlqrcode ;
			}

			set { 
					sdt.gxTpr_Urlqrcode = (string) (value);
			}
		}
		[DataMember(Name="txid", Order=1)]
		public  string gxTpr_Txid
		{
			get { 
				return sdt.gxTpr_Txid ;
			}

			set { 
					sdt.gxTpr_Txid = (string) (value);
			}
		}
		/// <summary>
		/// A null CodigoBanco from the client is stored as 0.
		/// </summary>
		[DataMember(Name="CodigoBanco", Order=2)]
		public Nullable<int> gxTpr_Codigobanco
		{
			get { 
				return sdt.gxTpr_Codigobanco ;
			}

			set { 
					sdt.gxTpr_Codigobanco = (int)(value.GetValueOrDefault());
			}
		}
		[DataMember(Name="CertificadoPath", Order=3)]
		public  string gxTpr_Certificadopath
		{
			get { 
				return sdt.gxTpr_Certificadopath ;
			}

			set { 
					sdt.gxTpr_Certificadopath = (string) (value);
			}
		}
		[DataMember(Name="CertificadoSenha", Order=4)]
		public  string gxTpr_Certificadosenha
		{
			get { 
				return sdt.gxTpr_Certificadosenha ;
			}

			set { 
					sdt.gxTpr_Certificadosenha = (string) (value);
			}
		}
		[DataMember(Name="client_id", Order=5)]
		public  string gxTpr_Client_id
		{
			get { 
				return sdt.gxTpr_Client_id ;
			}

			set { 
					sdt.gxTpr_Client_id = (string) (value);
			}
		}
		#endregion

		#region Sdt
		/// <summary>
		/// Typed view of the base Sdt slot that every member dereferences.
		/// </summary>
		public SdtSdtRetornoPix sdt
		{
			get { 
				return (SdtSdtRetornoPix)Sdt ;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer skips constructors, so this hook creates the wrapped object
		/// before any member setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtRetornoPix() ;
			}
		}
		#endregion
	}
	#endregion 
}
