/*
 * Holds one CFE filter item (EmiRUT, EmiCodDGISucursal, CFETipo, CFESerie, CFENumero) and converts
 * it to and from XML and JSON. XML goes through two separate paths: the .NET XmlSerializer in
 * ToXml/FromXml, driven by the XmlElement attributes on the gxTpr properties, and the GeneXus
 * reader/writer in readxml/writexml, which matches element names by hand. Two DataContract wrapper
 * classes expose the parent Filtros type and this item for REST. Each wrapper property reads and
 * writes through the wrapped object in sdt, turning numbers into strings or nullable shorts. The
 * Filtros wrapper builds its CFE list out of item wrappers.
 */
using GeneXus;
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.Runtime.Serialization;
using GeneXus.Programs;
using System.ServiceModel;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTDescargaRecibidos.Filtros.CFEItem")]
	[XmlType(TypeName = "SDTDescargaRecibidos.Filtros.CFEItem" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDescargaRecibidos_Filtros_CFEItem : GxUserType
	{
      /// <summary>
      /// Static, so all instances share it; JsonMap creates it empty on first use, and while it
      /// stays empty every lookup returns null.
      /// </summary>
      private static System.Collections.Hashtable mapper;
		protected short gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Emicoddgisucursal ;
		protected short gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Cfetipo ;
		/// <summary>
		/// Set to 1 in readxml when the current pass matched at least one known child element; a
		/// pass that matches none is treated as an error.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes; if a pass fails, its negated value becomes the returned
		/// error code.
		/// </summary>
		protected short nOutParmCount ;
		protected int gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Cfenumero ;
		protected string gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Emirut ;
		/// <summary>
		/// Name of the element readxml started on; the loop stops when it reaches a node with this
		/// name again.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Cfeserie ;
		/// <summary>
		/// XmlSerializer needs this parameterless constructor to build the temporary object in
		/// FromXml. It leaves context unset and sets the strings to empty rather than null.
		/// </summary>
		public SdtSDTDescargaRecibidos_Filtros_CFEItem( )  
		{
			gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Emirut = "";
			gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Cfeserie = "";
		
		}

		/// <summary>
		/// Unlike the parameterless constructor, this one keeps the context that readxml uses for
		/// its error messages, and it also resets sTagName through initialize.
		/// </summary>
		public SdtSDTDescargaRecibidos_Filtros_CFEItem( IGxContext context )  
		{
			this.context = context;	
			initialize();
		}

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion Json

		/// <summary>
		/// includeHeader only controls the XML declaration. The namespace is registered with an
		/// empty prefix, so the elements are written in the default namespace and carry no prefix.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			
         string oXmlOutput;
			XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			var stream = new MemoryStream();
			var settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			var writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			oXmlSerializer.Serialize(writer, this, ns);
			// The stream has to be rewound, because the reader would otherwise start at the end of
			// what was just written.
			stream.Seek(0, SeekOrigin.Begin);
			var streamReader = new StreamReader(stream);
			oXmlOutput = streamReader.ReadToEnd();
			stream.Close();
			return oXmlOutput ;
		}

		/// <summary>
		/// Whitespace-only input leaves the object unchanged. Otherwise a temporary copy is
		/// deserialized and its five values are copied onto this instance, so the existing object
		/// and its context are kept.
		/// </summary>
		public override void FromXml(string s, string name)
		{
         if (s.Trim().Length == 0)
            return;
			SdtSDTDescargaRecibidos_Filtros_CFEItem obj;
			XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType());
			var memStream = new StringReader(s);
			obj = (SdtSDTDescargaRecibidos_Filtros_CFEItem) oXmlSerializer.Deserialize(memStream);
			memStream.Close();
			SdtSDTDescargaRecibidos_Filtros_CFEItem sdt;
			sdt = this;
			sdt.gxTpr_Emirut = obj.gxTpr_Emirut;
			sdt.gxTpr_Emicoddgisucursal = obj.gxTpr_Emicoddgisucursal;
			sdt.gxTpr_Cfetipo = obj.gxTpr_Cfetipo;
			sdt.gxTpr_Cfeserie = obj.gxTpr_Cfeserie;
			sdt.gxTpr_Cfenumero = obj.gxTpr_Cfenumero;
			return  ;
		}
		/// <summary>
		/// Returns a positive value on success. On failure it returns a negative value equal to
		/// minus the pass count and appends text to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
									  string sName
									  )
		{

			short GXSoapError = 1 ;
			sTagName = oReader.Name;
			// When the element is simple (for example an empty element), nothing is read and the
			// fields keep their values.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop goes on while the node name differs from sTagName or the node type is
				// 1, and only while the last read returned a positive value.
				while (
						(StringUtil.StrCmp(oReader.Name, sTagName) != 0 || (oReader.NodeType == 1)) && GXSoapError > 0
                     )
				{
					// The five checks run in order, and each match advances the reader. Elements
					// that appear in that order can all be used in one pass: EmiRUT followed by
					// EmiCodDGISucursal takes a single pass and counts once.
					readOk = 0;
					// An element only matches when its namespace URI is empty, which is why
					// writexml puts an empty xmlns on the children.
					if (StringUtil.StrCmp2(oReader.LocalName, "EmiRUT") &&  ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Emirut = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "EmiCodDGISucursal") &&  ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						// Val uses "." as the decimal separator, and the cast drops any fraction:
						// "12.7" becomes 12. Converting a decimal to short throws if the value is
						// outside the short range.
						gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Emicoddgisucursal = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFETipo") &&  ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFESerie") &&  ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Cfeserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFENumero") &&  ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						// The same parsing as above, but cast to int.
						gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// No child element matched in this pass. An unknown element in the third pass
					// sets the result to -3, which ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + "" + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: " + oReader.ReadRawXML()+"" ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes with state included by default.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
												  string sName ,
												  string sNameSpace
												  )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
												  string sName ,
												  string sNameSpace ,
												  bool sIncludeState
												  )
		{
			// A blank name falls back to the type's XML element name.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDescargaRecibidos.Filtros.CFEItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" is not written as
			// xmlns. The marker is removed and the rest is kept for the child checks:
			// "[*:nosend]urn:x" leaves "urn:x".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Strings are right-trimmed, so trailing spaces are not sent.
			oWriter.WriteElement("EmiRUT", StringUtil.RTrim( gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Emirut));
			// Whenever a namespace remains, an empty xmlns follows each child, matching readxml,
			// which accepts only children with an empty namespace URI.
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Str formats the value to width 4 with no decimals, and Trim removes the padding: 7
			// gives "   7" and then "7". CFETipo uses width 3 and CFENumero width 7.
			oWriter.WriteElement("EmiCodDGISucursal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Emicoddgisucursal), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Cfetipo), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Cfeserie));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Cfenumero), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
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
		/// Adds all five values under the same names used in XML; includeState does not change the
		/// output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmiRUT", gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Emirut, false);
			AddObjectProperty("EmiCodDGISucursal", gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Emicoddgisucursal, false);
			AddObjectProperty("CFETipo", gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Cfetipo, false);
			AddObjectProperty("CFESerie", gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Cfeserie, false);

			AddObjectProperty("CFENumero", gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Cfenumero, false);
		}
		/// <summary>
		/// These names drive ToXml/FromXml through XmlSerializer; readxml and writexml use their
		/// own literal names instead.
		/// </summary>
		[  SoapElement( ElementName = "EmiRUT" )]
		[  XmlElement( ElementName = "EmiRUT"   )]
		public string gxTpr_Emirut
		{
			get {
				return gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Emirut; 
			}
			set {
				gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Emirut = value;
			}
		}
		[  SoapElement( ElementName = "EmiCodDGISucursal" )]
		[  XmlElement( ElementName = "EmiCodDGISucursal"   )]
		public short gxTpr_Emicoddgisucursal
		{
			get {
				return gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Emicoddgisucursal; 
			}
			set {
				gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Emicoddgisucursal = value;
			}
		}
		[  SoapElement( ElementName = "CFETipo" )]
		[  XmlElement( ElementName = "CFETipo"   )]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Cfetipo; 
			}
			set {
				gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Cfetipo = value;
			}
		}
		[  SoapElement( ElementName = "CFESerie" )]
		[  XmlElement( ElementName = "CFESerie"   )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Cfeserie; 
			}
			set {
				gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Cfeserie = value;
			}
		}
		[  SoapElement( ElementName = "CFENumero" )]
		[  XmlElement( ElementName = "CFENumero"   )]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Cfenumero; 
			}
			set {
				gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Cfenumero = value;
			}
		}


		/// <summary>
		/// Only the strings and sTagName are reset here; the numeric fields keep their current
		/// values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Emirut = "";
			gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Cfeserie = "";
			sTagName = "";
		}




	}
	#region Rest interface
	/// <summary>
	/// DataContract view of the parent Filtros object for REST. Order sets the member order in the
	/// output, and every property delegates to sdt.
	/// </summary>
	[DataContract(Name = @"SDTDescargaRecibidos.Filtros", Namespace = "")]
	public class SdtSDTDescargaRecibidos_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTDescargaRecibidos_Filtros>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDescargaRecibidos_Filtros_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDescargaRecibidos_Filtros_RESTInterface( SdtSDTDescargaRecibidos_Filtros psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "EmiRUT", Order = 0)]
		public  string gxTpr_Emirut
		{
			get {
				// Trailing spaces are removed only on read; the setter stores the value unchanged.
				return StringUtil.RTrim(sdt.gxTpr_Emirut)  ;
			}
			set {
				sdt.gxTpr_Emirut = value;
			}
		
		}

		[DataMember(Name = "EmiCodDGISucursal", Order = 1)]
		public Nullable<short> gxTpr_Emicoddgisucursal
		{
			get {
				return (short?)(sdt.gxTpr_Emicoddgisucursal) ;
			}
			set {
				// A null from the client is stored as 0, so after a round trip a missing value and
				// 0 look the same.
				sdt.gxTpr_Emicoddgisucursal = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[DataMember(Name = "CFETipo", Order = 2)]
		public Nullable<short> gxTpr_Cfetipo
		{
			get {
				return (short?)(sdt.gxTpr_Cfetipo) ;
			}
			set {
				sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[DataMember(Name = "CFESerie", Order = 3)]
		public  string gxTpr_Cfeserie
		{
			get {
				return sdt.gxTpr_Cfeserie ;
			}
			set {
				sdt.gxTpr_Cfeserie = value;
			}
		
		}

		[DataMember(Name = "CFENumeroIni", Order = 4)]
		public  string gxTpr_Cfenumeroini
		{
			get {
				// Numbers travel as strings: the getter formats to width 7 and left-trims, and the
				// setter parses with "." as the decimal separator, so "00123" is stored as 123 and
				// read back as "123".
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Cfenumeroini), 7, 0)) ;
			}
			set {
				sdt.gxTpr_Cfenumeroini = (int)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name = "CFENumeroFin", Order = 5)]
		public  string gxTpr_Cfenumerofin
		{
			get {
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Cfenumerofin), 7, 0)) ;
			}
			set {
				sdt.gxTpr_Cfenumerofin = (int)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name = "EstadoSobre", Order = 6)]
		public Nullable<short> gxTpr_Estadosobre
		{
			get {
				return (short?)(sdt.gxTpr_Estadosobre) ;
			}
			set {
				sdt.gxTpr_Estadosobre = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[DataMember(Name = "EstadoRespuesta", Order = 7)]
		public Nullable<short> gxTpr_Estadorespuesta
		{
			get {
				return (short?)(sdt.gxTpr_Estadorespuesta) ;
			}
			set {
				sdt.gxTpr_Estadorespuesta = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[DataMember(Name = "NSUInicial", Order = 8)]
		public  string gxTpr_Nsuinicial
		{
			get {
				// Same string round trip, but width 10 and a long value.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Nsuinicial), 10, 0)) ;
			}
			set {
				sdt.gxTpr_Nsuinicial = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name = "FechaIni", Order = 9)]
		public  string gxTpr_Fechaini
		{
			get {
				// Dates travel as strings through DToC2 and CToD2 in both directions.
				return DateTimeUtil.DToC2( sdt.gxTpr_Fechaini) ;
			}
			set {
				sdt.gxTpr_Fechaini = DateTimeUtil.CToD2( value);
			}
		
		}

		[DataMember(Name = "FechaFin", Order = 10)]
		public  string gxTpr_Fechafin
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Fechafin) ;
			}
			set {
				sdt.gxTpr_Fechafin = DateTimeUtil.CToD2( value);
			}
		
		}

		[DataMember(Name = "CFE", Order = 11)]
		public GxGenericCollection<SdtSDTDescargaRecibidos_Filtros_CFEItem_RESTInterface> gxTpr_Cfe
		{
			get {
				// Each read wraps sdt.gxTpr_Cfe in a new collection. A write loads the incoming
				// items into the existing list and ignores null.
				return new GxGenericCollection<SdtSDTDescargaRecibidos_Filtros_CFEItem_RESTInterface>(sdt.gxTpr_Cfe);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfe);
			}
		
		}

		[DataMember(Name = "TipoRetornoXML", Order = 12)]
		public Nullable<short> gxTpr_Tiporetornoxml
		{
			get {
				return (short?)(sdt.gxTpr_Tiporetornoxml) ;
			}
			set {
				sdt.gxTpr_Tiporetornoxml = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[DataMember(Name = "RepImpresa", Order = 13)]
		public  string gxTpr_Repimpresa
		{
			get {
				return sdt.gxTpr_Repimpresa ;
			}
			set {
				sdt.gxTpr_Repimpresa = value;
			}
		
		}

		#endregion

		/// <summary>
		/// Casts the base class's untyped Sdt to the concrete Filtros type.
		/// </summary>
		public SdtSDTDescargaRecibidos_Filtros sdt
		{
			get { 
				return (SdtSDTDescargaRecibidos_Filtros)Sdt;
			}
			set { 
				Sdt = value;
			}
		}


		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this hook the
		/// property setters would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDescargaRecibidos_Filtros() ;
			}
		}
	}
	/// <summary>
	/// The same wrapper pattern for one CFE item. This is the element type of the Filtros wrapper's
	/// CFE list, and CFENumero is sent as a string.
	/// </summary>
	[DataContract(Name = @"SDTDescargaRecibidos.Filtros.CFEItem", Namespace = "")]
	public class SdtSDTDescargaRecibidos_Filtros_CFEItem_RESTInterface : GxGenericCollectionItem<SdtSDTDescargaRecibidos_Filtros_CFEItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDescargaRecibidos_Filtros_CFEItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDescargaRecibidos_Filtros_CFEItem_RESTInterface( SdtSDTDescargaRecibidos_Filtros_CFEItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "EmiRUT", Order = 0)]
		public  string gxTpr_Emirut
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Emirut)  ;
			}
			set {
				sdt.gxTpr_Emirut = value;
			}
		
		}

		[DataMember(Name = "EmiCodDGISucursal", Order = 1)]
		public Nullable<short> gxTpr_Emicoddgisucursal
		{
			get {
				return (short?)(sdt.gxTpr_Emicoddgisucursal) ;
			}
			set {
				sdt.gxTpr_Emicoddgisucursal = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[DataMember(Name = "CFETipo", Order = 2)]
		public Nullable<short> gxTpr_Cfetipo
		{
			get {
				return (short?)(sdt.gxTpr_Cfetipo) ;
			}
			set {
				sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[DataMember(Name = "CFESerie", Order = 3)]
		public  string gxTpr_Cfeserie
		{
			get {
				return sdt.gxTpr_Cfeserie ;
			}
			set {
				sdt.gxTpr_Cfeserie = value;
			}
		
		}

		[DataMember(Name = "CFENumero", Order = 4)]
		public  string gxTpr_Cfenumero
		{
			get {
				// Width-7 string round trip, the same as CFENumeroIni in the Filtros wrapper.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Cfenumero), 7, 0)) ;
			}
			set {
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		
		}

		#endregion

		public SdtSDTDescargaRecibidos_Filtros_CFEItem sdt
		{
			get { 
				return (SdtSDTDescargaRecibidos_Filtros_CFEItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}


		/// <summary>
		/// Creates an empty item before the member setters run during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDescargaRecibidos_Filtros_CFEItem() ;
			}
		}
	}
	#endregion
}
