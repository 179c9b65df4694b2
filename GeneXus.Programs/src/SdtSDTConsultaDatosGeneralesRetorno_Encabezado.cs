/*
 * Holds the header of the general-data query result: a company code, a RUT string, a message code
 * and a message text. The class converts these four fields to and from XML in two ways: with .NET
 * XmlSerializer in ToXml and FromXml, and with the GeneXus reader and writer in readxml and
 * writexml. ToJSON emits the same four fields under the same names. readxml shares the scratch
 * fields readOk, nOutParmCount and sTagName, and reports errors through the context that the
 * context constructor stores. The REST wrapper class below exposes the same fields as a data
 * contract, turning the company code into a string.
 */
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
using GeneXus.XML;
using System.ServiceModel;
using System.Collections;
using System.Xml;
using System.IO;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
	[XmlType(TypeName =  "SDTConsultaDatosGeneralesRetorno.Encabezado" , Namespace = "" )]
	[Serializable]
	[XmlRoot(ElementName = "SDTConsultaDatosGeneralesRetorno.Encabezado")]
	[System.ServiceModel.XmlSerializerFormat ]
	public class SdtSDTConsultaDatosGeneralesRetorno_Encabezado : GxUserType
	{
		/// <summary>
		/// Created empty on first use and never filled here, so JsonMap returns null for any key.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Strings start as "" rather than null, so serializers and trimming see an empty value.
		/// </summary>
		public SdtSDTConsultaDatosGeneralesRetorno_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Emprut = "";
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Msgdsc = "";
		}

		/// <summary>
		/// The context is kept because readxml appends its SOAP error text to it; initialize then
		/// empties the strings and the tag name.
		/// </summary>
		public SdtSDTConsultaDatosGeneralesRetorno_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			// The namespace passed in becomes the default namespace of the root element; the
			// includeState and name arguments do not affect the output.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);

			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			
			serializer.Serialize(writer, this, ns);
			// The stream position is at the end after writing, so it must be rewound before the
			// reader can return the text.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			sXml = reader.ReadToEnd();
			stream.Close();
			return sXml;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves every field unchanged.
			if (s.Trim().Length == 0) return;
			XmlSerializer serializer = new XmlSerializer(this.GetType());

			StringReader reader = new StringReader(s);
			// Deserializes into a new instance and copies the four properties across, so this
			// object keeps its own context and state.
			SdtSDTConsultaDatosGeneralesRetorno_Encabezado sdt = (SdtSDTConsultaDatosGeneralesRetorno_Encabezado)serializer.Deserialize(reader);
			reader.Close();
			this.gxTpr_Empcodigo = sdt.gxTpr_Empcodigo;
			this.gxTpr_Emprut = sdt.gxTpr_Emprut;
			this.gxTpr_Msgcod = sdt.gxTpr_Msgcod;
			this.gxTpr_Msgdsc = sdt.gxTpr_Msgdsc;
		}

		/// <summary>
		/// Returns 1 or higher on success and a negative value on failure. Children are matched by
		/// local name in the empty namespace. The four checks run one after another in each pass,
		/// so after one Read the next check can match in that same pass.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A self-closing element has no children, so the method returns 1 and keeps the
			// current field values.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Stops at the end element whose name equals the tag that started the read, or as
				// soon as GXSoapError drops to 0 or below.
				while ((GXSoapError > 0) && ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType != XmlNodeType.EndElement)))
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && (oReader.NodeType != XmlNodeType.EndElement) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						// Val parses with "." as the decimal separator, and the cast to long drops
						// any fraction.
						gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRut") && (oReader.NodeType != XmlNodeType.EndElement) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Emprut = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MsgCod") && (oReader.NodeType != XmlNodeType.EndElement) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Msgcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MsgDsc") && (oReader.NodeType != XmlNodeType.EndElement) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Msgdsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes through the loop, which sets the size of the error code below.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// Example: if the third pass matches none of the four names, nOutParmCount
						// is 3 and the method returns -3, ending the loop.
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError;
		}

 		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{

			// A blank or all-space name falls back to the type's own element name.
			if (StringUtil.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTConsultaDatosGeneralesRetorno.Encabezado";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" is not written as an
			// attribute. The marker is stripped instead, so "[*:nosend]urn:x" becomes "urn:x".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The number is formatted 10 wide with no decimals and then trimmed; MsgCod below uses
			// a width of 4.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Empcodigo), 10, 0)));
			// Whenever a namespace is in force, an empty xmlns attribute is added after each child
			// element.
			if (  ( StringUtil.StrCmp(sNameSpace, "") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("EmpRut", StringUtil.RTrim( gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Emprut));
			if (  ( StringUtil.StrCmp(sNameSpace, "") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("MsgCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Msgcod), 4, 0)));
			if (  ( StringUtil.StrCmp(sNameSpace, "") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("MsgDsc", StringUtil.RTrim( gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Msgdsc));
			if (  ( StringUtil.StrCmp(sNameSpace, "") != 0 ) )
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
			// The property names match the XML element names.
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Empcodigo, false);
			AddObjectProperty("EmpRut", gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Emprut, false);
			AddObjectProperty("MsgCod", gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Msgcod, false);
			AddObjectProperty("MsgDsc", gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Msgdsc, false);
		}

		[SoapElement(ElementName = "EmpCodigo" )]
		[XmlElement(ElementName = "EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Empcodigo; 
			}
			set {
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Empcodigo = value;
			}
		}

		[SoapElement(ElementName = "EmpRut" )]
		[XmlElement(ElementName = "EmpRut"   )]
		public string gxTpr_Emprut
		{
			get {
				return gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Emprut; 
			}
			set {
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Emprut = value;
			}
		}

		[SoapElement(ElementName = "MsgCod" )]
		[XmlElement(ElementName = "MsgCod"   )]
		public short gxTpr_Msgcod
		{
			get {
				return gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Msgcod; 
			}
			set {
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Msgcod = value;
			}
		}

		[SoapElement(ElementName = "MsgDsc" )]
		[XmlElement(ElementName = "MsgDsc"   )]
		public string gxTpr_Msgdsc
		{
			get {
				return gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Msgdsc; 
			}
			set {
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Msgdsc = value;
			}
		}

		/// <summary>
		/// Called only by the context constructor; it also clears sTagName, which readxml
		/// overwrites on each call.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Emprut = "";
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Msgdsc = "";
			sTagName = "";
		}

		protected short gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Msgcod;
		/// <summary>
		/// readOk and nOutParmCount are only meaningful during a readxml call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Empcodigo;
		protected string gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Emprut;
		protected string sTagName;
		protected string gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_Msgdsc;
	}
	#pragma warning restore 1591
	
	/// <summary>
	/// REST view of the header. The wrapped SDT lives in the base class, and every property
	/// forwards to it.
	/// </summary>
	[DataContract(Name = @"SDTConsultaDatosGeneralesRetorno.Encabezado", Namespace = "")]
	public class SdtSDTConsultaDatosGeneralesRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaDatosGeneralesRetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaDatosGeneralesRetorno_Encabezado_RESTInterface() : base()
		{	
		}

		public SdtSDTConsultaDatosGeneralesRetorno_Encabezado_RESTInterface( SdtSDTConsultaDatosGeneralesRetorno_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Interface

		[DataMember( Name = "EmpCodigo", Order = 0 )]
		public string gxTpr_Empcodigo
		{
			get { 
				// The long is formatted 10 wide with no decimals and then left-trimmed, so 12345
				// is sent as "12345"; the setter parses it back with Val.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "EmpRut", Order = 1 )]
		public string gxTpr_Emprut
		{
			get { 
				// Trailing spaces stored in the field are removed before the value is sent.
				return StringUtil.RTrim( sdt.gxTpr_Emprut);
			}

			set { 
				sdt.gxTpr_Emprut = value;
			}
		}

		[DataMember( Name = "MsgCod", Order = 2 )]
		public Nullable<short> gxTpr_Msgcod
		{
			get { 
				return sdt.gxTpr_Msgcod;
			}

			set { 
				// A null MsgCod is stored as 0.
				sdt.gxTpr_Msgcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "MsgDsc", Order = 3 )]
		public string gxTpr_Msgdsc
		{
			get { 
				return sdt.gxTpr_Msgdsc;
			}

			set { 
				sdt.gxTpr_Msgdsc = value;
			}
		}


		#endregion

		public SdtSDTConsultaDatosGeneralesRetorno_Encabezado sdt
		{
			get {
				return (SdtSDTConsultaDatosGeneralesRetorno_Encabezado)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before any member is assigned during deserialization, so the setters above never
		/// write into a null wrapped object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaDatosGeneralesRetorno_Encabezado() ;
			}
		}
	}
}
