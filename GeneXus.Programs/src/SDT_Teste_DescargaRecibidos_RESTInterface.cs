/*
 * Converts a received-documents download result, made of a header and a list of CFE entries,
 * between its internal GeneXus types and the data-contract shapes used for REST, and gives the
 * header type its own XML and JSON serialization. Each *_RESTInterface class stores nothing
 * itself: every property reads or writes through the wrapped object exposed as sdt, converting on
 * the way. Numbers become left-trimmed strings, and nullable shorts become shorts, with null
 * turned into 0. During data-contract deserialization, checkSdt supplies an empty wrapped object
 * before any setter runs. The header reads XML either through XmlSerializer in FromXml or element
 * by element in readxml, and writes it through ToXml or writexml.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Db;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	/// <summary>
	/// Data-contract view of the whole result. JSON member names come from the DataMember
	/// attributes, not the C# property names, and Order puts Encabezado before
	/// RespuestaDescargaCFERecibidos.
	/// </summary>
	[DataContract(Name = @"SDT_Teste_DescargaRecibidos", Namespace = "")]
	public class SdtSDT_Teste_DescargaRecibidos_RESTInterface : GxGenericCollectionItem<SdtSDT_Teste_DescargaRecibidos>, System.Web.SessionState.IRequiresSessionState
	{
		[DataMember(Name = "Encabezado", Order = 0)]
		public SdtSDT_Teste_DescargaRecibidos_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// A new wrapper is built on every read; no wrapper instance is kept.
				return new SdtSDT_Teste_DescargaRecibidos_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
			}
			set { 
				// Only the wrapped object inside value is stored, so a null value throws
				// NullReferenceException here.
				sdt.gxTpr_Encabezado = value.sdt;
			}
		
		}

		[DataMember(Name = "RespuestaDescargaCFERecibidos", Order = 1)]
		public GxGenericCollection<SdtSDT_Teste_DescargaRecibidos_CFE_RESTInterface> gxTpr_Respuestadescargacferecibidos
		{
			get { 
				return new GxGenericCollection<SdtSDT_Teste_DescargaRecibidos_CFE_RESTInterface>(sdt.gxTpr_Respuestadescargacferecibidos);
			}
			set { 
				// The wrapped list is not replaced. Instead the incoming wrapper collection loads
				// its items into the existing inner collection through LoadCollection.
				value.LoadCollection(sdt.gxTpr_Respuestadescargacferecibidos);
			}
		
		}

		/// <summary>
		/// Typed view over the base Sdt. The cast throws if Sdt holds an object of another type.
		/// </summary>
		public SdtSDT_Teste_DescargaRecibidos sdt
		{
			get { 
				return (SdtSDT_Teste_DescargaRecibidos)Sdt;
			}
			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook the property
		/// setters would dereference a null sdt while members are being assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Teste_DescargaRecibidos() ;
			}
		}

		public SdtSDT_Teste_DescargaRecibidos_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Teste_DescargaRecibidos_RESTInterface( SdtSDT_Teste_DescargaRecibidos psdt ) : base(psdt)
		{	
		}

	}

	/// <summary>
	/// Data-contract view of one received CFE entry. It holds no fields of its own and delegates
	/// every member to sdt.
	/// </summary>
	[DataContract(Name = @"SDT_Teste_DescargaRecibidos.CFE", Namespace = "")]
	public class SdtSDT_Teste_DescargaRecibidos_CFE_RESTInterface : GxGenericCollectionItem<SdtSDT_Teste_DescargaRecibidos_CFE>, System.Web.SessionState.IRequiresSessionState
	{
		[DataMember(Name = "CFENumero", Order = 0)]
		public string gxTpr_Cfenumero
		{
			get { 
				// Str formats the number into a width of 7 with no decimals, and LTrim strips the
				// padding, so 42 is returned as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set { 
				// Val parses with "." as the decimal separator, and the cast to int drops any
				// fraction, so "12.9" is stored as 12.
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "CFESerie", Order = 1)]
		public string gxTpr_Cfeserie
		{
			get { 
				return sdt.gxTpr_Cfeserie;
			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember(Name = "CFETipo", Order = 2)]
		public Nullable<short> gxTpr_Cfetipo
		{
			get { 
				return (sdt.gxTpr_Cfetipo);
			}
			set { 
				// Null is stored as 0, so after a round trip a missing value and an explicit 0
				// look the same. The getter never returns null.
				sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "EmiRUT", Order = 3)]
		public string gxTpr_Emirut
		{
			get { 
				// Only EmiRUT is right-trimmed on read; the other string members come back exactly
				// as stored.
				return StringUtil.RTrim( sdt.gxTpr_Emirut);
			}
			set { 
				sdt.gxTpr_Emirut = value;
			}
		}

		[DataMember(Name = "EmiCodDGISucursal", Order = 4)]
		public Nullable<short> gxTpr_Emicoddgisucursal
		{
			get { 
				return (sdt.gxTpr_Emicoddgisucursal);
			}
			set { 
				sdt.gxTpr_Emicoddgisucursal = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "EstadoSobre", Order = 5)]
		public Nullable<short> gxTpr_Estadosobre
		{
			get { 
				return (sdt.gxTpr_Estadosobre);
			}
			set { 
				sdt.gxTpr_Estadosobre = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "EstadoCFE", Order = 6)]
		public Nullable<short> gxTpr_Estadocfe
		{
			get { 
				return (sdt.gxTpr_Estadocfe);
			}
			set { 
				sdt.gxTpr_Estadocfe = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "EstadoRespuesta", Order = 7)]
		public Nullable<short> gxTpr_Estadorespuesta
		{
			get { 
				return (sdt.gxTpr_Estadorespuesta);
			}
			set { 
				sdt.gxTpr_Estadorespuesta = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "NSU", Order = 8)]
		public string gxTpr_Nsu
		{
			get { 
				// NSU uses a width of 10, and its value is held as a long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nsu), 10, 0));
			}
			set { 
				sdt.gxTpr_Nsu = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "CFECodigoSeguridad", Order = 9)]
		public string gxTpr_Cfecodigoseguridad
		{
			get { 
				return sdt.gxTpr_Cfecodigoseguridad;
			}
			set { 
				sdt.gxTpr_Cfecodigoseguridad = value;
			}
		}

		[DataMember(Name = "CFEXML", Order = 10)]
		public string gxTpr_Cfexml
		{
			get { 
				return sdt.gxTpr_Cfexml;
			}
			set { 
				sdt.gxTpr_Cfexml = value;
			}
		}

		[DataMember(Name = "CFERepImpresa", Order = 11)]
		public string gxTpr_Cferepimpresa
		{
			get { 
				return sdt.gxTpr_Cferepimpresa;
			}
			set { 
				sdt.gxTpr_Cferepimpresa = value;
			}
		}

		[DataMember(Name = "MsgCod", Order = 12)]
		public Nullable<short> gxTpr_Msgcod
		{
			get { 
				return (sdt.gxTpr_Msgcod);
			}
			set { 
				sdt.gxTpr_Msgcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "MsgDsc", Order = 13)]
		public string gxTpr_Msgdsc
		{
			get { 
				return sdt.gxTpr_Msgdsc;
			}
			set { 
				sdt.gxTpr_Msgdsc = value;
			}
		}

		public SdtSDT_Teste_DescargaRecibidos_CFE sdt
		{
			get { 
				return (SdtSDT_Teste_DescargaRecibidos_CFE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same role as the other checkSdt hooks: it creates the wrapped entry before deserialized
		/// members are assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Teste_DescargaRecibidos_CFE() ;
			}
		}

		public SdtSDT_Teste_DescargaRecibidos_CFE_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Teste_DescargaRecibidos_CFE_RESTInterface( SdtSDT_Teste_DescargaRecibidos_CFE psdt ) : base(psdt)
		{	
		}

	}

	/// <summary>
	/// Header with company code and message code and text. The XmlRoot, XmlType and XmlElement
	/// attributes drive ToXml and FromXml, while readxml and writexml use hand-written element
	/// names.
	/// </summary>
	[XmlRoot(ElementName = "SDT_Teste_DescargaRecibidos.Encabezado")]
	[XmlType(TypeName = "SDT_Teste_DescargaRecibidos.Encabezado" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Teste_DescargaRecibidos_Encabezado : GxUserType
	{
		/// <summary>
		/// Leaves context and sTagName unset. Only the IGxContext constructor assigns context, and
		/// readxml's error path writes to it.
		/// </summary>
		public SdtSDT_Teste_DescargaRecibidos_Encabezado( )
		{
			gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_Msgdsc = "";
		}

		public SdtSDT_Teste_DescargaRecibidos_Encabezado( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// mapper is a single static table shared by all instances and is created on first use.
		/// Nothing in this class adds entries, so every lookup returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// includeState and name are not used. The XML declaration depends only on includeHeader,
		/// and sNameSpace becomes the default namespace.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream memoryStream = new MemoryStream();
			MemoryStream xmlSerializerStream = memoryStream;
 			XmlWriter xmlSerializerWriter; 
			XmlSerializerNamespaces ns;
			XmlWriterSettings ws = new XmlWriterSettings();
			ws.OmitXmlDeclaration = !includeHeader;
	  		xmlSerializerWriter = XmlWriter.Create(xmlSerializerStream, ws);
				ns = new XmlSerializerNamespaces();
				// Binding sNameSpace to the empty prefix writes the elements unprefixed in that
				// namespace.
				ns.Add("" , sNameSpace);
			xmlSerializer.Serialize(xmlSerializerWriter, this, ns);
			// The stream must be rewound after writing, otherwise ReadToEnd starts at the end and
			// returns an empty string.
			memoryStream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(memoryStream);
			sXml = streamReader.ReadToEnd();
			memoryStream.Close();
			return sXml ;
 		}
		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged, and a null string throws at
		/// Trim. Otherwise a temporary instance is deserialized and its three values are copied in,
		/// so this instance keeps its own context.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType());
			StringReader stringReader = new StringReader(s);
			SdtSDT_Teste_DescargaRecibidos_Encabezado obj;
			obj = (SdtSDT_Teste_DescargaRecibidos_Encabezado)(xmlSerializer.Deserialize(stringReader));
			stringReader.Close();
			this.gxTpr_Empcodigo = obj.gxTpr_Empcodigo; 
			this.gxTpr_Msgcod = obj.gxTpr_Msgcod; 
			this.gxTpr_Msgdsc = obj.gxTpr_Msgdsc; 
		}

		/// <summary>
		/// Returns 1 on success and 1 when IsSimple is nonzero, in which case nothing is read.
		/// Otherwise it returns the last Read result or a negative count on an unknown element.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError;
			GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
 			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Stops when the reader is back at a node named like the opening tag that is not
				// of NodeType 1, or when a Read returns 0 or less.
				while ( ( (String.Compare(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The three checks are separate ifs, so elements arriving in the order
					// EmpCodigo, MsgCod, MsgDsc can all be consumed in one pass. A match requires
					// the empty namespace, and nodes of type 2 never match.
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						 gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "MsgCod") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						 gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_Msgcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "MsgDsc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						 gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_Msgdsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes, not fields read.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// An unmatched node ends the loop with minus the pass count. For example,
						// an unknown element met on the second pass returns -2, and the raw XML is
						// appended to sSOAPErrMsg.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// includeState defaults to true, and the four-argument overload does not use it anyway.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Teste_DescargaRecibidos.Encabezado" ;
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" writes no xmlns on
			// the root and has the marker removed. For example, "[*:nosend]urn:x" leaves "urn:x"
			// for the checks on the child elements below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// EmpCodigo uses a width of 10 and MsgCod a width of 4 before Trim, and MsgDsc is
			// right-trimmed. After each child, an empty xmlns attribute is written only when the
			// remaining namespace is not empty.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_Empcodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("MsgCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_Msgcod), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("MsgDsc", StringUtil.RTrim( gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_Msgdsc));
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
		/// <summary>
		/// includeState is not used. The JSON property names match the XML element names.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_Empcodigo, false);
			AddObjectProperty("MsgCod", gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_Msgcod, false);
			AddObjectProperty("MsgDsc", gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_Msgdsc, false);
			return;
		}
		[SoapElement(ElementName = "EmpCodigo" )]
		[XmlElement(ElementName = "EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_Empcodigo ;
			}
			set {
				gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_Empcodigo = value;
			}
		}

		[SoapElement(ElementName = "MsgCod" )]
		[XmlElement(ElementName = "MsgCod"   )]
		public short gxTpr_Msgcod
		{
			get {
				return gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_Msgcod ;
			}
			set {
				gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_Msgcod = value;
			}
		}

		[SoapElement(ElementName = "MsgDsc" )]
		[XmlElement(ElementName = "MsgDsc"   )]
		public string gxTpr_Msgdsc
		{
			get {
				return gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_Msgdsc ;
			}
			set {
				gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_Msgdsc = value;
			}
		}

		/// <summary>
		/// Resets only the two strings. The numeric fields keep their default value of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_Msgdsc = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// readOk, nOutParmCount and sTagName are per-instance working state of readxml and are
		/// overwritten on every call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected short gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_Msgcod ;
		protected string sTagName ;
		protected long gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_Empcodigo ;
		protected string gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_Msgdsc ;
		private static Hashtable mapper;
	}

	/// <summary>
	/// Data-contract view of the header. EmpCodigo is exposed as a string and MsgCod as a nullable
	/// short.
	/// </summary>
	[DataContract(Name = @"SDT_Teste_DescargaRecibidos.Encabezado", Namespace = "")]
	public class SdtSDT_Teste_DescargaRecibidos_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDT_Teste_DescargaRecibidos_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		[DataMember(Name = "EmpCodigo", Order = 0)]
		public string gxTpr_Empcodigo
		{
			get { 
				// Str uses a width of 10 and LTrim removes the padding. The setter parses the
				// value back with "." as the decimal separator, and the long cast drops any
				// fraction.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "MsgCod", Order = 1)]
		public Nullable<short> gxTpr_Msgcod
		{
			get { 
				return (sdt.gxTpr_Msgcod);
			}
			set { 
				// Null becomes 0, as in the CFE wrapper.
				sdt.gxTpr_Msgcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "MsgDsc", Order = 2)]
		public string gxTpr_Msgdsc
		{
			get { 
				return sdt.gxTpr_Msgdsc;
			}
			set { 
				sdt.gxTpr_Msgdsc = value;
			}
		}

		public SdtSDT_Teste_DescargaRecibidos_Encabezado sdt
		{
			get { 
				return (SdtSDT_Teste_DescargaRecibidos_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the header before deserialized members are written into it through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Teste_DescargaRecibidos_Encabezado() ;
			}
		}

		public SdtSDT_Teste_DescargaRecibidos_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Teste_DescargaRecibidos_Encabezado_RESTInterface( SdtSDT_Teste_DescargaRecibidos_Encabezado psdt ) : base(psdt)
		{	
		}

	}

}
