/*
 * Holds a response made of a header (a long code, a short code and a text) and a list of
 * per-document records, and maps it to a JSON data contract. Three GxUserType classes store the
 * values, and every setter reports its field name to SetDirty. Three matching REST wrapper classes
 * own no values; each reads and writes through its sdt property into the wrapped data object. When
 * data is read in, checkSdt first supplies an empty data object and the wrapper setters then fill
 * it. When data is written out, the getters build wrappers and text from the stored values, so
 * nothing is cached between calls.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs;
using System.ServiceModel;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// Root wrapper around SdtSDT_Teste_DescargaRecibidos. By DataMember Order the header is
	/// written first, then the list of documents.
	/// </summary>
	[DataContractAttribute(Name = @"DescargaCFERecibidosRetorno", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDT_Teste_DescargaRecibidos_RESTInterface : GxGenericCollectionItem<SdtSDT_Teste_DescargaRecibidos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Teste_DescargaRecibidos_RESTInterface(): base()
		{	
		}

		public SdtSDT_Teste_DescargaRecibidos_RESTInterface(SdtSDT_Teste_DescargaRecibidos psdt): base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
		public SdtSDT_Teste_DescargaRecibidos_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// A new header wrapper is made on every read, but it wraps the same inner header
				// object, so edits made through it reach sdt. When the ShouldSerialize check
				// returns false this yields null, and EmitDefaultValue=false then leaves the
				// member out of the output.
				return sdt.ShouldSerializegxTpr_Encabezado_Json() ? new SdtSDT_Teste_DescargaRecibidos_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) : null;
			}
			set { 
				// Stores the incoming wrapper's inner object, not a copy. A null value is ignored
				// here, as an absent member is.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="RespuestaDescargaCFERecibidos", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDT_Teste_DescargaRecibidos_CFE_RESTInterface> gxTpr_Respuestadescargacferecibidos
		{
			get { 
				// A new collection of CFE wrappers is built from the inner collection on each
				// read, so it is not kept between calls. The same null-and-omit rule as the header
				// applies.
				return sdt.ShouldSerializegxTpr_Respuestadescargacferecibidos_GxSimpleCollection_Json() ? new GxGenericCollection<SdtSDT_Teste_DescargaRecibidos_CFE_RESTInterface>(sdt.gxTpr_Respuestadescargacferecibidos) : null;
			}
			set { 
				// The inner collection is passed to LoadCollection on the incoming collection and
				// is not reassigned, so sdt keeps the same collection object. A null value leaves
				// it as it was.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Respuestadescargacferecibidos);
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the inherited Sdt slot. The cast fails if an object of another type was
		/// stored there.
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
		/// Data contract deserialization builds the wrapper without running its constructors, so
		/// Sdt is still null when the member setters run. This callback runs before any member is
		/// read and supplies an empty inner object for those setters to write into. An inner object
		/// that is already present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDT_Teste_DescargaRecibidos() ;
			}
		}
	}
}
namespace GeneXus.Programs {
	/// <summary>
	/// Value holder for the header. The long and short fields start at 0, and the string starts as
	/// empty text.
	/// </summary>
	[XmlSerializerFormat]
	[XmlType(TypeName =  "SDT_Teste_DescargaRecibidos.Encabezado" , Namespace = "")]
	[XmlRoot(ElementName = "SDT_Teste_DescargaRecibidos.Encabezado")]
	[Serializable]
	public class SdtSDT_Teste_DescargaRecibidos_Encabezado : GxUserType
	{
		/// <summary>
		/// Static, so one map is shared by every header instance. It is created lazily on the first
		/// JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Both this constructor and initialize set the string field to empty text, so MsgDsc is
		/// not null after either kind of construction.
		/// </summary>
		public SdtSDT_Teste_DescargaRecibidos_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_Msgdsc = "";

		}

		/// <summary>
		/// The context is stored in the inherited field before initialize runs.
		/// </summary>
		public SdtSDT_Teste_DescargaRecibidos_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// A Hashtable indexer returns null for a key it does not hold, so any name not in the map
		/// yields null. The cast to string accepts that null.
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
		/// Same output as the overload, with includeState passed as true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the three values under their JSON names in the order EmpCodigo, MsgCod, MsgDsc,
		/// each with false as the third argument.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			AddObjectProperty("MsgCod", gxTpr_Msgcod, false);


			AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "EmpCodigo" )]
		[XmlElement(ElementName = "EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_Empcodigo; 
			}
			set { 
				gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_Empcodigo = value;
				// The name goes to SetDirty on every assignment, even when the new value equals
				// the old one. Every setter in both data classes follows this pattern.
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName = "MsgCod" )]
		[XmlElement(ElementName = "MsgCod"   )]
		public short gxTpr_Msgcod
		{
			get { 
				return gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_Msgcod; 
			}
			set { 
				gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_Msgcod = value;
				SetDirty("Msgcod");
			}
		}

		[SoapElement(ElementName = "MsgDsc" )]
		[XmlElement(ElementName = "MsgDsc"   )]
		public string gxTpr_Msgdsc
		{
			get { 
				return gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_Msgdsc; 
			}
			set { 
				gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_Msgdsc = value;
				SetDirty("Msgdsc");
			}
		}
		#endregion

		/// <summary>
		/// Returns true whatever the field values are.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Stateless

		/// <summary>
		/// Backed by a static field, so the value is shared by every instance of this class.
		/// Setting it through one object changes it for all of them.
		/// </summary>
		protected override GXTypeInfo TypeInfo { 
			get { return _typeProps; } 
			set { _typeProps = value; }
		}

		[XmlIgnore, SoapIgnore]
		static GXTypeInfo _typeProps;
		#endregion

		public void initialize( )
		{
			gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_Msgdsc = "";
			return  ;
		}

		#region Declaration
		protected long gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_Empcodigo;
		protected short gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_Msgcod;
		protected string gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_Msgdsc;

		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Header wrapper. Its members have no EmitDefaultValue=false, so all three are written even
	/// when they are 0 or empty.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContractAttribute(Name=@"SDT_Teste_DescargaRecibidos.Encabezado", Namespace="")]
	public class SdtSDT_Teste_DescargaRecibidos_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDT_Teste_DescargaRecibidos_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Teste_DescargaRecibidos_Encabezado_RESTInterface(): base()
		{	
		}

		public SdtSDT_Teste_DescargaRecibidos_Encabezado_RESTInterface(SdtSDT_Teste_DescargaRecibidos_Encabezado psdt): base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get {
				// The long is formatted as text with width 10 and no decimals, and the left
				// padding is then trimmed. For example, 42 becomes "        42" and then "42".
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set {
				// The text is parsed with "." as the decimal separator and cast to long, which
				// drops any fraction toward zero. For example, "12.7" stores 12.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="MsgCod", Order=1)]
		public  short gxTpr_Msgcod
		{
			get {
				return sdt.gxTpr_Msgcod;
			}

			set {
				sdt.gxTpr_Msgcod = value;
			}
		}

		[DataMember(Name="MsgDsc", Order=2)]
		public  string gxTpr_Msgdsc
		{
			get {
				// Only the output is right-trimmed. The setter below stores text as received, so
				// "OK   " stays padded in the inner object but reads back as "OK".
				return StringUtil.RTrim( sdt.gxTpr_Msgdsc);
			}

			set {
				sdt.gxTpr_Msgdsc = value;
			}
		}
		#endregion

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
		/// Same reason as the root wrapper's callback: it gives the setters an inner header object
		/// before they run.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDT_Teste_DescargaRecibidos_Encabezado() ;
			}
		}
	}
	#endregion
}
namespace GeneXus.Programs {
	/// <summary>
	/// Value holder for one document record. It has fourteen fields: one int, one long, six shorts
	/// and six strings.
	/// </summary>
	[XmlSerializerFormat]
	[XmlType(TypeName =  "SDT_Teste_DescargaRecibidos.CFE" , Namespace = "")]
	[XmlRoot(ElementName = "SDT_Teste_DescargaRecibidos.CFE")]
	[Serializable]
	public class SdtSDT_Teste_DescargaRecibidos_CFE : GxUserType
	{
		/// <summary>
		/// A separate static map from the header's, because each class declares its own. It is
		/// shared by all CFE instances.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Sets all six string fields to empty text, the same values that initialize assigns. The
		/// numeric fields stay at 0.
		/// </summary>
		public SdtSDT_Teste_DescargaRecibidos_CFE( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfeserie = "";
			gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Emirut = "";
			gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfecodigoseguridad = "";
			gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfexml = "";
			gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cferepimpresa = "";
			gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Msgdsc = "";

		}

		public SdtSDT_Teste_DescargaRecibidos_CFE(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the fourteen values in the same order as the wrapper's DataMember Order 0 to 13,
		/// each with false as the third argument.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);


			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);


			AddObjectProperty("EmiRUT", gxTpr_Emirut, false);


			AddObjectProperty("EmiCodDGISucursal", gxTpr_Emicoddgisucursal, false);


			AddObjectProperty("EstadoSobre", gxTpr_Estadosobre, false);


			AddObjectProperty("EstadoCFE", gxTpr_Estadocfe, false);


			AddObjectProperty("EstadoRespuesta", gxTpr_Estadorespuesta, false);


			AddObjectProperty("NSU", gxTpr_Nsu, false);


			AddObjectProperty("CFECodigoSeguridad", gxTpr_Cfecodigoseguridad, false);


			AddObjectProperty("CFEXML", gxTpr_Cfexml, false);


			AddObjectProperty("CFERepImpresa", gxTpr_Cferepimpresa, false);


			AddObjectProperty("MsgCod", gxTpr_Msgcod, false);


			AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "CFENumero" )]
		[XmlElement(ElementName = "CFENumero"   )]
		public int gxTpr_Cfenumero
		{
			get { 
				return gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfenumero; 
			}
			set { 
				gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}

		[SoapElement(ElementName = "CFESerie" )]
		[XmlElement(ElementName = "CFESerie"   )]
		public string gxTpr_Cfeserie
		{
			get { 
				return gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfeserie; 
			}
			set { 
				gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}

		[SoapElement(ElementName = "CFETipo" )]
		[XmlElement(ElementName = "CFETipo"   )]
		public short gxTpr_Cfetipo
		{
			get { 
				return gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfetipo; 
			}
			set { 
				gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}

		[SoapElement(ElementName = "EmiRUT" )]
		[XmlElement(ElementName = "EmiRUT"   )]
		public string gxTpr_Emirut
		{
			get { 
				return gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Emirut; 
			}
			set { 
				gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Emirut = value;
				SetDirty("Emirut");
			}
		}

		[SoapElement(ElementName = "EmiCodDGISucursal" )]
		[XmlElement(ElementName = "EmiCodDGISucursal"   )]
		public short gxTpr_Emicoddgisucursal
		{
			get { 
				return gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Emicoddgisucursal; 
			}
			set { 
				gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Emicoddgisucursal = value;
				SetDirty("Emicoddgisucursal");
			}
		}

		[SoapElement(ElementName = "EstadoSobre" )]
		[XmlElement(ElementName = "EstadoSobre"   )]
		public short gxTpr_Estadosobre
		{
			get { 
				return gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Estadosobre; 
			}
			set { 
				gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Estadosobre = value;
				SetDirty("Estadosobre");
			}
		}

		[SoapElement(ElementName = "EstadoCFE" )]
		[XmlElement(ElementName = "EstadoCFE"   )]
		public short gxTpr_Estadocfe
		{
			get { 
				return gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Estadocfe; 
			}
			set { 
				gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Estadocfe = value;
				SetDirty("Estadocfe");
			}
		}

		[SoapElement(ElementName = "EstadoRespuesta" )]
		[XmlElement(ElementName = "EstadoRespuesta"   )]
		public short gxTpr_Estadorespuesta
		{
			get { 
				return gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Estadorespuesta; 
			}
			set { 
				gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Estadorespuesta = value;
				SetDirty("Estadorespuesta");
			}
		}

		[SoapElement(ElementName = "NSU" )]
		[XmlElement(ElementName = "NSU"   )]
		public long gxTpr_Nsu
		{
			get { 
				return gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Nsu; 
			}
			set { 
				gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Nsu = value;
				SetDirty("Nsu");
			}
		}

		[SoapElement(ElementName = "CFECodigoSeguridad" )]
		[XmlElement(ElementName = "CFECodigoSeguridad"   )]
		public string gxTpr_Cfecodigoseguridad
		{
			get { 
				return gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfecodigoseguridad; 
			}
			set { 
				gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfecodigoseguridad = value;
				SetDirty("Cfecodigoseguridad");
			}
		}

		[SoapElement(ElementName = "CFEXML" )]
		[XmlElement(ElementName = "CFEXML"   )]
		public string gxTpr_Cfexml
		{
			get { 
				return gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfexml; 
			}
			set { 
				gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfexml = value;
				SetDirty("Cfexml");
			}
		}

		[SoapElement(ElementName = "CFERepImpresa" )]
		[XmlElement(ElementName = "CFERepImpresa"   )]
		public string gxTpr_Cferepimpresa
		{
			get { 
				return gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cferepimpresa; 
			}
			set { 
				gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cferepimpresa = value;
				SetDirty("Cferepimpresa");
			}
		}

		[SoapElement(ElementName = "MsgCod" )]
		[XmlElement(ElementName = "MsgCod"   )]
		public short gxTpr_Msgcod
		{
			get { 
				return gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Msgcod; 
			}
			set { 
				gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Msgcod = value;
				SetDirty("Msgcod");
			}
		}

		[SoapElement(ElementName = "MsgDsc" )]
		[XmlElement(ElementName = "MsgDsc"   )]
		public string gxTpr_Msgdsc
		{
			get { 
				return gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Msgdsc; 
			}
			set { 
				gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Msgdsc = value;
				SetDirty("Msgdsc");
			}
		}
		#endregion

		/// <summary>
		/// Returns true whatever the field values are, as the header does.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Stateless

		/// <summary>
		/// Shares one static value across all CFE instances, separate from the header's static
		/// value.
		/// </summary>
		protected override GXTypeInfo TypeInfo { 
			get { return _typeProps; } 
			set { _typeProps = value; }
		}

		[XmlIgnore, SoapIgnore]
		static GXTypeInfo _typeProps;
		#endregion

		/// <summary>
		/// Must give the same results as the parameterless constructor, so any new string field
		/// needs to be set in both places.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfeserie = "";
			gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Emirut = "";
			gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfecodigoseguridad = "";
			gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfexml = "";
			gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cferepimpresa = "";
			gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Msgdsc = "";
			return  ;
		}

		#region Declaration
		protected int gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfenumero;
		protected string gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfeserie;
		protected short gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfetipo;
		protected string gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Emirut;
		protected short gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Emicoddgisucursal;
		protected short gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Estadosobre;
		protected short gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Estadocfe;
		protected short gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Estadorespuesta;
		protected long gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Nsu;
		protected string gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfecodigoseguridad;
		protected string gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfexml;
		protected string gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cferepimpresa;
		protected short gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Msgcod;
		protected string gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Msgdsc;

		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Wrapper for each element of the root's document list. It is marked "wrapped", while the root
	/// and header wrappers are marked "default".
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContractAttribute(Name=@"SDT_Teste_DescargaRecibidos.CFE", Namespace="")]
	public class SdtSDT_Teste_DescargaRecibidos_CFE_RESTInterface : GxGenericCollectionItem<SdtSDT_Teste_DescargaRecibidos_CFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Teste_DescargaRecibidos_CFE_RESTInterface(): base()
		{	
		}

		public SdtSDT_Teste_DescargaRecibidos_CFE_RESTInterface(SdtSDT_Teste_DescargaRecibidos_CFE psdt): base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="CFENumero", Order=0)]
		public  string gxTpr_Cfenumero
		{
			get {
				// Formatted with width 7 and no decimals, then left-trimmed. For example, 1234
				// becomes "1234".
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}

			set {
				// Parsed with "." as the decimal separator and cast to int, so a fraction is
				// dropped. For example, "15.9" stores 15.
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFESerie", Order=1)]
		public  string gxTpr_Cfeserie
		{
			get {
				// This and the other string getters in this wrapper strip trailing spaces on
				// output only. Their setters store the text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}

			set {
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember(Name="CFETipo", Order=2)]
		public  short gxTpr_Cfetipo
		{
			get {
				return sdt.gxTpr_Cfetipo;
			}

			set {
				sdt.gxTpr_Cfetipo = value;
			}
		}

		[DataMember(Name="EmiRUT", Order=3)]
		public  string gxTpr_Emirut
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Emirut);
			}

			set {
				sdt.gxTpr_Emirut = value;
			}
		}

		[DataMember(Name="EmiCodDGISucursal", Order=4)]
		public  short gxTpr_Emicoddgisucursal
		{
			get {
				return sdt.gxTpr_Emicoddgisucursal;
			}

			set {
				sdt.gxTpr_Emicoddgisucursal = value;
			}
		}

		[DataMember(Name="EstadoSobre", Order=5)]
		public  short gxTpr_Estadosobre
		{
			get {
				return sdt.gxTpr_Estadosobre;
			}

			set {
				sdt.gxTpr_Estadosobre = value;
			}
		}

		[DataMember(Name="EstadoCFE", Order=6)]
		public  short gxTpr_Estadocfe
		{
			get {
				return sdt.gxTpr_Estadocfe;
			}

			set {
				sdt.gxTpr_Estadocfe = value;
			}
		}

		[DataMember(Name="EstadoRespuesta", Order=7)]
		public  short gxTpr_Estadorespuesta
		{
			get {
				return sdt.gxTpr_Estadorespuesta;
			}

			set {
				sdt.gxTpr_Estadorespuesta = value;
			}
		}

		[DataMember(Name="NSU", Order=8)]
		public  string gxTpr_Nsu
		{
			get {
				// Written as text with width 10, as EmpCodigo is. For example, 987654 becomes
				// "987654".
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Nsu), 10, 0));
			}

			set {
				// Parsed with "." as the decimal separator and cast to long, with any fraction
				// dropped.
				sdt.gxTpr_Nsu = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFECodigoSeguridad", Order=9)]
		public  string gxTpr_Cfecodigoseguridad
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfecodigoseguridad);
			}

			set {
				sdt.gxTpr_Cfecodigoseguridad = value;
			}
		}

		[DataMember(Name="CFEXML", Order=10)]
		public  string gxTpr_Cfexml
		{
			get {
				// Trailing spaces are removed from the stored text before it is written. Leading
				// spaces and inner content stay as they are.
				return StringUtil.RTrim( sdt.gxTpr_Cfexml);
			}

			set {
				sdt.gxTpr_Cfexml = value;
			}
		}

		[DataMember(Name="CFERepImpresa", Order=11)]
		public  string gxTpr_Cferepimpresa
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cferepimpresa);
			}

			set {
				sdt.gxTpr_Cferepimpresa = value;
			}
		}

		[DataMember(Name="MsgCod", Order=12)]
		public  short gxTpr_Msgcod
		{
			get {
				return sdt.gxTpr_Msgcod;
			}

			set {
				sdt.gxTpr_Msgcod = value;
			}
		}

		[DataMember(Name="MsgDsc", Order=13)]
		public  string gxTpr_Msgdsc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Msgdsc);
			}

			set {
				sdt.gxTpr_Msgdsc = value;
			}
		}
		#endregion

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
		/// Supplies an empty CFE object before the element's setters run, for the same reason as in
		/// the root wrapper.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDT_Teste_DescargaRecibidos_CFE() ;
			}
		}
	}
	#endregion
}
