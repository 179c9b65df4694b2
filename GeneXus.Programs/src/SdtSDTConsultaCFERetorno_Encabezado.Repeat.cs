/*
 * Holds a four-field header (EmpCodigo, NroLinRetorno, MsgCod, MsgDsc) and converts it to and from
 * XML and JSON, with a REST wrapper at the end. There are two XML paths: ToXml and FromXml go
 * through .NET XmlSerializer using the XmlElement attributes on the gxTpr_ properties, while
 * readxml and writexml walk a GXXMLReader or GXXMLWriter by hand. ToJSON passes the same four
 * backing fields to AddObjectProperty. readxml keeps sTagName, readOk and nOutParmCount as working
 * state and reports errors through the context given to the second constructor. The REST wrapper
 * forwards to a wrapped instance, formatting EmpCodigo as text and exposing the other numbers as
 * nullables.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	/// <summary>
	/// SdtSDTConsultaCFERetorno_Encabezado
	/// </summary>
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTConsultaCFERetorno.Encabezado")]
	[XmlType(TypeName="SDTConsultaCFERetorno.Encabezado" , Namespace="" )]
	public class SdtSDTConsultaCFERetorno_Encabezado : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer and the REST wrapper; readxml's error reporting relies on the
		/// context that only the other constructor sets.
		/// </summary>
		public SdtSDTConsultaCFERetorno_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaCFERetorno_Encabezado_Msgdsc = "";

		}

		/// <summary>
		/// Keeps the context that readxml uses for error messages, then initialize sets the text
		/// fields to empty strings.
		/// </summary>
		public SdtSDTConsultaCFERetorno_Encabezado(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		#endregion
		/// <summary>
		/// Serializes through XmlSerializer into a memory stream, omitting the XML declaration when
		/// includeHeader is false and binding the empty prefix to sNameSpace; the stream is rewound
		/// before it is read back as the result string.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLSerialized;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream textWriter = stream;
			XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(textWriter, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXMLSerialized = sr.ReadToEnd();
			stream.Close();
			return sXMLSerialized;
		}


		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged; otherwise a separate
		/// instance is deserialized and its four values are copied in, so this object keeps its own
		/// context.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDTConsultaCFERetorno_Encabezado deserialized;
			XmlSerializer ser = new XmlSerializer(this.GetType());
			System.IO.StringReader reader = new System.IO.StringReader(s);
			deserialized = (SdtSDTConsultaCFERetorno_Encabezado)ser.Deserialize(reader);
			reader.Close();
			this.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
			this.gxTpr_Nrolinretorno = deserialized.gxTpr_Nrolinretorno;
			this.gxTpr_Msgcod = deserialized.gxTpr_Msgcod;
			this.gxTpr_Msgdsc = deserialized.gxTpr_Msgdsc;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starts at 1; positive values come from the reader, and a negative value marks the
			// pass that failed.
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			// For a simple element there are no children to read, so 1 is returned directly.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				// Continues over child nodes until it reaches a node with the opening tag's name
				// and a node type other than 1, or until GXSoapError drops to zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// A child must match by local name, must not have node type 2, and must be in
					// the empty namespace; on a match its value is parsed and the reader advances,
					// so consecutive fields can all be consumed in one pass.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTConsultaCFERetorno_Encabezado_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "NroLinRetorno") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTConsultaCFERetorno_Encabezado_Nrolinretorno = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MsgCod") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTConsultaCFERetorno_Encabezado_Msgcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MsgDsc") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTConsultaCFERetorno_Encabezado_Msgdsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// nOutParmCount numbers the passes; a pass that matches nothing appends the
					// tag name and raw XML to context.sSOAPErrMsg and sets GXSoapError to minus
					// the pass number, so an unknown child on the third pass returns -3 and ends
					// the loop.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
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
			if ((string.IsNullOrEmpty(StringUtil.RTrim( sName))))
			{
				sName = "SDTConsultaCFERetorno.Encabezado";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that begins with the 10-character marker "[*:nosend]" suppresses the
			// xmlns attribute on the root, and the marker is stripped so the remainder still
			// drives the per-child attributes below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Numbers are written with widths 10, 5 and 3 and no decimals, then trimmed; after
			// each child an empty xmlns attribute is written whenever sNameSpace is non-empty, and
			// readxml accepts only children in the empty namespace.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaCFERetorno_Encabezado_Empcodigo), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
				oWriter.WriteAttribute("xmlns", "");
			oWriter.WriteElement("NroLinRetorno", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaCFERetorno_Encabezado_Nrolinretorno), 5, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
				oWriter.WriteAttribute("xmlns", "");
			oWriter.WriteElement("MsgCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaCFERetorno_Encabezado_Msgcod), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
				oWriter.WriteAttribute("xmlns", "");
			oWriter.WriteElement("MsgDsc", StringUtil.RTrim( gxTv_SdtSDTConsultaCFERetorno_Encabezado_Msgdsc));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
				oWriter.WriteAttribute("xmlns", "");
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds the four backing fields as JSON properties, in the same order as the XML elements.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTConsultaCFERetorno_Encabezado_Empcodigo, false);
			AddObjectProperty("NroLinRetorno", gxTv_SdtSDTConsultaCFERetorno_Encabezado_Nrolinretorno, false);
			AddObjectProperty("MsgCod", gxTv_SdtSDTConsultaCFERetorno_Encabezado_Msgcod, false);
			AddObjectProperty("MsgDsc", gxTv_SdtSDTConsultaCFERetorno_Encabezado_Msgdsc, false);
			return;
		}

		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTConsultaCFERetorno_Encabezado_Empcodigo ;
			}

			set {
				gxTv_SdtSDTConsultaCFERetorno_Encabezado_Empcodigo = value;
			}

		}

		[SoapElement(ElementName="NroLinRetorno" )]
		[XmlElement(ElementName="NroLinRetorno"   )]
		public int gxTpr_Nrolinretorno
		{
			get {
				return gxTv_SdtSDTConsultaCFERetorno_Encabezado_Nrolinretorno ;
			}

			set {
				gxTv_SdtSDTConsultaCFERetorno_Encabezado_Nrolinretorno = value;
			}

		}

		[SoapElement(ElementName="MsgCod" )]
		[XmlElement(ElementName="MsgCod"   )]
		public short gxTpr_Msgcod
		{
			get {
				return gxTv_SdtSDTConsultaCFERetorno_Encabezado_Msgcod ;
			}

			set {
				gxTv_SdtSDTConsultaCFERetorno_Encabezado_Msgcod = value;
			}

		}

		[SoapElement(ElementName="MsgDsc" )]
		[XmlElement(ElementName="MsgDsc"   )]
		public string gxTpr_Msgdsc
		{
			get {
				return gxTv_SdtSDTConsultaCFERetorno_Encabezado_Msgdsc ;
			}

			set {
				gxTv_SdtSDTConsultaCFERetorno_Encabezado_Msgdsc = value;
			}

		}

		/// <summary>
		/// Sets MsgDsc and sTagName to empty strings; the numeric fields keep their default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaCFERetorno_Encabezado_Msgdsc = "";
			sTagName = "";
		}

		#region Declaration
		protected short  gxTv_SdtSDTConsultaCFERetorno_Encabezado_Msgcod ;
		/// <summary>
		/// Working state for readxml: readOk marks whether the current pass matched a child, and
		/// nOutParmCount counts the passes.
		/// </summary>
		protected short  readOk;
		protected short  nOutParmCount;
		protected int  gxTv_SdtSDTConsultaCFERetorno_Encabezado_Nrolinretorno ;
		protected long  gxTv_SdtSDTConsultaCFERetorno_Encabezado_Empcodigo ;
		protected String sTagName;
		protected String gxTv_SdtSDTConsultaCFERetorno_Encabezado_Msgdsc ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST wrapper that forwards to the wrapped header through sdt; checkSdt creates one when
	/// deserialization starts without it.
	/// </summary>
	[DataContract(Name = @"SDTConsultaCFERetorno.Encabezado", Namespace = "")]
	public class SdtSDTConsultaCFERetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaCFERetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaCFERetorno_Encabezado_RESTInterface() : base()
		{
		}

		public SdtSDTConsultaCFERetorno_Encabezado_RESTInterface(SdtSDTConsultaCFERetorno_Encabezado psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "EmpCodigo", Order = 0)]
		public string gxTpr_Empcodigo
		{
			get {
				// EmpCodigo travels as text with width 10, no decimals and left padding trimmed;
				// the setter parses with "." and keeps only the integer part.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set {
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val(value, "."));
			}

		}

		[DataMember(Name = "NroLinRetorno", Order = 1)]
		public Nullable<int> gxTpr_Nrolinretorno
		{
			get {
				return sdt.gxTpr_Nrolinretorno;
			}

			// Nullable in the contract; a null input is stored as 0 by GetValueOrDefault.
			set {
				sdt.gxTpr_Nrolinretorno = (int)value.GetValueOrDefault();
			}

		}

		[DataMember(Name = "MsgCod", Order = 2)]
		public Nullable<short> gxTpr_Msgcod
		{
			get {
				return sdt.gxTpr_Msgcod;
			}

			set {
				// Same rule as NroLinRetorno: a missing MsgCod becomes 0.
				sdt.gxTpr_Msgcod = (short)value.GetValueOrDefault();
			}

		}

		[DataMember(Name = "MsgDsc", Order = 3)]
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

		public SdtSDTConsultaCFERetorno_Encabezado sdt
		{
			get { 
				return (SdtSDTConsultaCFERetorno_Encabezado)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before members are set, because the serializer skips constructors; without it the
		/// setters would hit a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTConsultaCFERetorno_Encabezado() ;
			}
		}

	}
	#endregion
}
