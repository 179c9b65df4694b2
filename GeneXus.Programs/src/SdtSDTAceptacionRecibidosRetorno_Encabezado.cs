/*
 * Carries three scalar values, EmpCodigo (long), MsgCod (short) and MsgDsc (text), and converts
 * them to and from XML, JSON and a REST data contract. ToXml and FromXml use XmlSerializer.
 * readxml and writexml stream the three elements by hand, parsing numbers from text with '.' as
 * the decimal separator and formatting them back as trimmed fixed-width strings. All three values
 * are written unconditionally, so a default instance produces EmpCodigo 0, MsgCod 0 and an empty
 * MsgDsc. The REST wrapper exposes EmpCodigo as a string, MsgCod as a nullable short and MsgDsc
 * unchanged.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Web.Services.Protocols;
using System.Web;
using GeneXus;
using GeneXus.Application;
using System.ServiceModel;
using System.Security.Authentication;
using GeneXus.XML;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http.Client;
using System.Runtime.Serialization;
using GeneXus.Services;
using System.ServiceModel.Channels;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTAceptacionRecibidosRetorno.Encabezado")]
	[XmlType(TypeName="SDTAceptacionRecibidosRetorno.Encabezado" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTAceptacionRecibidosRetorno_Encabezado : GxUserType
	{
		/// <summary>
		/// MsgDsc starts empty rather than null so that RTrim and the serializers get a string; the
		/// numeric fields default to 0.
		/// </summary>
		public SdtSDTAceptacionRecibidosRetorno_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_Msgdsc = "";
		}

		public SdtSDTAceptacionRecibidosRetorno_Encabezado( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// mapper is only ever created empty, so every lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Same XmlSerializer round trip through a memory stream; includeState and name are not
		/// used.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string xml;
			var stream = new System.IO.MemoryStream();
			var settings = new XmlWriterSettings
			{
				OmitXmlDeclaration = !includeHeader
			};
			var writer = XmlWriter.Create(stream, settings);
			var ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			var x = new XmlSerializer(this.GetType(), sNameSpace);
			x.Serialize(writer, this, ns);

			stream.Seek(0, System.IO.SeekOrigin.Begin);
			var sr = new System.IO.StreamReader(stream);
			xml = sr.ReadToEnd();
			stream.Close();
			return xml;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input keeps the current values.
			if (s.Trim().Length == 0)
				return;

			SdtSDTAceptacionRecibidosRetorno_Encabezado O;
			var x = new XmlSerializer(this.GetType());
			var sr = new StringReader(s);
			O = (SdtSDTAceptacionRecibidosRetorno_Encabezado)x.Deserialize(sr);
			sr.Close();
			// Values are copied one by one through the properties from the deserialized temporary.
			SdtSDTAceptacionRecibidosRetorno_Encabezado o = this;
			o.gxTpr_Empcodigo = O.gxTpr_Empcodigo;
			o.gxTpr_Msgcod = O.gxTpr_Msgcod;
			o.gxTpr_Msgdsc = O.gxTpr_Msgdsc;
		}


		/// <summary>
		/// A self-closing element returns 1 with all fields unchanged; otherwise child elements are
		/// read until the closing tag named sTagName or a non-positive read status.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The text is parsed with '.' as decimal separator and cast to long, e.g.
						// "123" gives 123; the cast drops any fraction.
						gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MsgCod") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Parsed the same way as EmpCodigo but cast to short.
						gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_Msgcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MsgDsc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The text is stored as read, without trimming.
						gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_Msgdsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A pass that matched none of the three names logs the tag and raw XML to
					// context.sSOAPErrMsg and returns minus the pass count, e.g. -2 on the second
					// pass.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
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

		/// <summary>
		/// An empty name falls back to the type name, but an empty namespace is kept; one starting
		/// with [*:nosend] loses those 10 characters and gets no xmlns.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTAceptacionRecibidosRetorno.Encabezado";
			}

			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, StringUtil.Len(sNameSpace)-10);
			}

			// Str with length 10 and 0 decimals, then Trim, gives plain digits, e.g. 42 becomes
			// "42".
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_Empcodigo), 10, 0)));
			// When a namespace is in effect, an empty xmlns attribute is written right after each
			// child element so the values stay in no namespace.
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// MsgCod uses length 4 with 0 decimals, e.g. 7 becomes "7".
			oWriter.WriteElement("MsgCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_Msgcod), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Trailing spaces are removed on output only; the stored value keeps them.
			oWriter.WriteElement("MsgDsc", StringUtil.RTrim( gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_Msgdsc));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// All three values are always added; includeState is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_Empcodigo, false);


			AddObjectProperty("MsgCod", gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_Msgcod, false);


			AddObjectProperty("MsgDsc", gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_Msgdsc, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_Empcodigo; 
			}
			set {
				gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_Empcodigo = value;
			}
		}

		[SoapElement(ElementName="MsgCod")]
		[XmlElement(ElementName="MsgCod")]
		public short gxTpr_Msgcod
		{
			get {
				return gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_Msgcod; 
			}
			set {
				gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_Msgcod = value;
			}
		}

		[SoapElement(ElementName="MsgDsc")]
		[XmlElement(ElementName="MsgDsc")]
		public string gxTpr_Msgdsc
		{
			get {
				return gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_Msgdsc; 
			}
			set {
				gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_Msgdsc = value;
			}
		}

		#endregion

		public void initialize( )
		{
			gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_Msgdsc = "";
			sTagName = "";
			return  ;
		}

		#region Declaration

		protected short gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_Msgcod;
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_Empcodigo;
		protected string sTagName;
		protected string gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_Msgdsc;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// DataContract view of one header instance held in the base class's Sdt slot, with members in
	/// Order 0 to 2.
	/// </summary>
	[DataContract(Name=@"SDTAceptacionRecibidosRetorno.Encabezado", Namespace="")]
	public class SdtSDTAceptacionRecibidosRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTAceptacionRecibidosRetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAceptacionRecibidosRetorno_Encabezado_RESTInterface( ) : base()
		{
		}

		public SdtSDTAceptacionRecibidosRetorno_Encabezado_RESTInterface( SdtSDTAceptacionRecibidosRetorno_Encabezado psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="EmpCodigo", Order=0)]

		public  string gxTpr_Empcodigo
		{
			get { 
				// Left-trimmed text, e.g. 42 becomes "42"; the setter parses the string with '.'
				// as readxml does.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="MsgCod", Order=1)]

		public  Nullable<short> gxTpr_Msgcod
		{
			get { 
				return sdt.gxTpr_Msgcod ;
			}
			// A missing or null MsgCod in the payload is stored as 0.
			set { 
				sdt.gxTpr_Msgcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="MsgDsc", Order=2)]

		public  string gxTpr_Msgdsc
		{
			get { 
				return sdt.gxTpr_Msgdsc ;
			}
			set { 
				sdt.gxTpr_Msgdsc = value;
			}
		}


		#endregion

		public SdtSDTAceptacionRecibidosRetorno_Encabezado sdt
		{
			get { 
				return (SdtSDTAceptacionRecibidosRetorno_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so the wrapped instance is created here
		/// before member setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAceptacionRecibidosRetorno_Encabezado() ;
			}
		}
	}
	#endregion
}
