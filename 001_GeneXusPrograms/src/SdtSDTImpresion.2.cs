using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs
{

/// <summary>
/// This is the request header holding the company code. XML element and type names keep the dotted
/// SDTImpresion.Encabezado form.
/// </summary>
[XmlRoot(ElementName="SDTImpresion.Encabezado")]
[XmlType(TypeName="SDTImpresion.Encabezado" , Namespace="" )]
[Serializable]
[System.ServiceModel.XmlSerializerFormat]
public class SdtSDTImpresion_Encabezado : GxUserType
{
		public SdtSDTImpresion_Encabezado( )
		{
		}

		public SdtSDTImpresion_Encabezado( IGxContext context )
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
			// The map is never filled, so every lookup returns null. It is static and shared by
			// all instances.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			return  ;
		}

		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTImpresion_Encabezado_Empcodigo ;
			}

			set {
				gxTv_SdtSDTImpresion_Encabezado_Empcodigo = value;
				SetDirty("Empcodigo");
			}

		}

		#endregion

		#region Stateless

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// The backing field is static, so the type info is shared by all instances of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		protected long gxTv_SdtSDTImpresion_Encabezado_Empcodigo;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
#endregion

		public void initialize()
		{
			return  ;
		}

}

/// <summary>
/// This is the JSON view of the header, in which EmpCodigo travels as text, not as a number.
/// </summary>
[GxJsonSerialization("default")]
[DataContract(Name=@"SDTImpresion.Encabezado", Namespace="")]
public class SdtSDTImpresion_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTImpresion_Encabezado>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDTImpresion_Encabezado_RESTInterface() : base()
	{
	}

	public SdtSDTImpresion_Encabezado_RESTInterface(SdtSDTImpresion_Encabezado psdt ) : base(psdt)
	{
	}

	#region Json
	[DataMember(Name="EmpCodigo", Order=0)]
	public  string gxTpr_Empcodigo
	{
		get {
			// The code is sent as a string. Str pads it to width 10 with no decimals and LTrim
			// drops the padding, so 42 becomes "42".
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
		}
		set {
            // Val reads "." as the decimal separator. The cast to long drops any fraction, so
            // "12.7" is stored as 12.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
		}
	}

	#endregion

	public SdtSDTImpresion_Encabezado sdt
	{
		get {
				return (SdtSDTImpresion_Encabezado)Sdt;
		}
		set {
				Sdt = value;
		}
	}

	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if (sdt == null)
		{
			sdt = new SdtSDTImpresion_Encabezado() ;
		}
	}
}

/// <summary>
/// Scalar filters are plain fields, while the range, the list and the print settings are created on
/// demand.
/// </summary>
[XmlRoot(ElementName="SDTImpresion.Filtros")]
[XmlType(TypeName="SDTImpresion.Filtros" , Namespace="" )]
[Serializable]
[System.ServiceModel.XmlSerializerFormat]
public class SdtSDTImpresion_Filtros : GxUserType
{
		/// <summary>
		/// This constructor leaves the context null and the three _N flags false. The context
		/// constructor differs because it runs initialize.
		/// </summary>
		public SdtSDTImpresion_Filtros( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTImpresion_Filtros_Cfeserie = "";

			gxTv_SdtSDTImpresion_Filtros_Cfetipofecha = "";

		}

		public SdtSDTImpresion_Filtros( IGxContext context )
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
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
			AddObjectProperty("CFETipoFecha", gxTpr_Cfetipofecha, false);
			// The date is built by hand as YYYY-MM-DD, with each part left-padded with zeros. A
			// year of 987 becomes "0987" and a month of 3 becomes "03". Unlike the XML property,
			// an unset date is still written here and is never skipped.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfefechaini)), 10, 0));
			// Substring is 1-based here. With a three-digit year, 4 - 3 = 1 zero is taken from
			// "0000".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfefechaini)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfefechaini)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFEFechaIni", sDateCnv, false);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfefechafin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfefechafin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfefechafin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFEFechaFin", sDateCnv, false);

			AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);
			// The fields are read directly, not through the gxTpr_ getters, because those getters
			// create an empty object. A member that was never set is therefore omitted.
			if ( gxTv_SdtSDTImpresion_Filtros_Cfesfaixa != null)
			{
				AddObjectProperty("CFEsFaixa", gxTv_SdtSDTImpresion_Filtros_Cfesfaixa, false);
			}
			if ( gxTv_SdtSDTImpresion_Filtros_Cfesespecificos != null)
			{
				AddObjectProperty("CFEsEspecificos", gxTv_SdtSDTImpresion_Filtros_Cfesespecificos, false);
			}
			if ( gxTv_SdtSDTImpresion_Filtros_Confimpresion != null)
			{
				AddObjectProperty("ConfImpresion", gxTv_SdtSDTImpresion_Filtros_Confimpresion, false);
			}
			return  ;
		}

		[SoapElement(ElementName="CFETipo" )]
		[XmlElement(ElementName="CFETipo"   )]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTImpresion_Filtros_Cfetipo ;
			}

			set {
				gxTv_SdtSDTImpresion_Filtros_Cfetipo = value;
				SetDirty("Cfetipo");
			}

		}

		[SoapElement(ElementName="CFESerie" )]
		[XmlElement(ElementName="CFESerie"   )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTImpresion_Filtros_Cfeserie ;
			}

			set {
				gxTv_SdtSDTImpresion_Filtros_Cfeserie = value;
				SetDirty("Cfeserie");
			}

		}

		[SoapElement(ElementName="CFETipoFecha" )]
		[XmlElement(ElementName="CFETipoFecha"   )]
		public string gxTpr_Cfetipofecha
		{
			get {
				return gxTv_SdtSDTImpresion_Filtros_Cfetipofecha ;
			}

			set {
				gxTv_SdtSDTImpresion_Filtros_Cfetipofecha = value;
				SetDirty("Cfetipofecha");
			}

		}

		[SoapElement(ElementName="CFEFechaIni" )]
		[XmlElement(ElementName="CFEFechaIni"  , IsNullable=true )]
		public string gxTpr_Cfefechaini_Nullable
		{
			// An unset date, held as DateTime.MinValue, is sent as null, which IsNullable=true
			// writes as an xsi:nil element.
			get {
				if ( gxTv_SdtSDTImpresion_Filtros_Cfefechaini == DateTime.MinValue)
				   return null;
				return new GxDateString(gxTv_SdtSDTImpresion_Filtros_Cfefechaini).value ;
			}
			set {
				// This setter writes the field directly, so unlike gxTpr_Cfefechaini it does not
				// mark the member dirty.
				gxTv_SdtSDTImpresion_Filtros_Cfefechaini = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// This property is hidden from XML and SOAP; the date travels only through the string
		/// property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfefechaini
		{
			get {
				return gxTv_SdtSDTImpresion_Filtros_Cfefechaini ;
			}

			set {
				gxTv_SdtSDTImpresion_Filtros_Cfefechaini = value;
				SetDirty("Cfefechaini");
			}

		}

		[SoapElement(ElementName="CFEFechaFin" )]
		[XmlElement(ElementName="CFEFechaFin"  , IsNullable=true )]
		public string gxTpr_Cfefechafin_Nullable
		{
			get {
				if ( gxTv_SdtSDTImpresion_Filtros_Cfefechafin == DateTime.MinValue)
				   return null;
				return new GxDateString(gxTv_SdtSDTImpresion_Filtros_Cfefechafin).value ;
			}
			set {
				gxTv_SdtSDTImpresion_Filtros_Cfefechafin = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfefechafin
		{
			get {
				return gxTv_SdtSDTImpresion_Filtros_Cfefechafin ;
			}

			set {
				gxTv_SdtSDTImpresion_Filtros_Cfefechafin = value;
				SetDirty("Cfefechafin");
			}

		}

		[SoapElement(ElementName="CFEStatus" )]
		[XmlElement(ElementName="CFEStatus"   )]
		public short gxTpr_Cfestatus
		{
			get {
				return gxTv_SdtSDTImpresion_Filtros_Cfestatus ;
			}

			set {
				gxTv_SdtSDTImpresion_Filtros_Cfestatus = value;
				SetDirty("Cfestatus");
			}

		}

		[SoapElement(ElementName="CFEsFaixa" )]
		[XmlElement(ElementName="CFEsFaixa"   )]
		public SdtSDTImpresion_Filtros_CFEsFaixa gxTpr_Cfesfaixa
		{
			// Reading this property creates an empty range if none exists, clears the null flag
			// and marks the member dirty. Even a read therefore makes it appear in ToJSON output.
			get {
				if ( gxTv_SdtSDTImpresion_Filtros_Cfesfaixa == null )
				{
					gxTv_SdtSDTImpresion_Filtros_Cfesfaixa = new SdtSDTImpresion_Filtros_CFEsFaixa(context);
				}
				gxTv_SdtSDTImpresion_Filtros_Cfesfaixa_N = false;
				SetDirty("Cfesfaixa");
				return gxTv_SdtSDTImpresion_Filtros_Cfesfaixa ;
			}

			set {
				gxTv_SdtSDTImpresion_Filtros_Cfesfaixa_N = false;
				gxTv_SdtSDTImpresion_Filtros_Cfesfaixa = value;
				SetDirty("Cfesfaixa");
			}

		}

		public void gxTv_SdtSDTImpresion_Filtros_Cfesfaixa_SetNull()
		{
			gxTv_SdtSDTImpresion_Filtros_Cfesfaixa_N = true;
			gxTv_SdtSDTImpresion_Filtros_Cfesfaixa = null;
		}

		/// <summary>
		/// Only the reference is checked; the _N flag is not consulted.
		/// </summary>
		public bool gxTv_SdtSDTImpresion_Filtros_Cfesfaixa_IsNull()
		{
			return (gxTv_SdtSDTImpresion_Filtros_Cfesfaixa==null) ;
		}

		/// <summary>
		/// This is true whenever a range object exists, since the range's ShouldSerializeSdtJson
		/// always returns true.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfesfaixa_Json()
		{
			return gxTv_SdtSDTImpresion_Filtros_Cfesfaixa!= null && ((SdtSDTImpresion_Filtros_CFEsFaixa)gxTv_SdtSDTImpresion_Filtros_Cfesfaixa).ShouldSerializeSdtJson();
		}

		[SoapElement(ElementName="CFEsEspecificos" )]
		[XmlArray(ElementName="CFEsEspecificos"  )]
		[XmlArrayItemAttribute(ElementName="CFEsEspecificosItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTImpresion_Filtros_CFEsEspecificosItem> gxTpr_Cfesespecificos
		{
			// Like the range getter, a read creates an empty collection and marks it dirty, but
			// the null flag is left as it was.
			get {
				if ( gxTv_SdtSDTImpresion_Filtros_Cfesespecificos == null )
				{
					gxTv_SdtSDTImpresion_Filtros_Cfesespecificos = new GXBaseCollection<SdtSDTImpresion_Filtros_CFEsEspecificosItem>( context, "SDTImpresion.Filtros.CFEsEspecificosItem", "");
				}
				SetDirty("Cfesespecificos");
				return gxTv_SdtSDTImpresion_Filtros_Cfesespecificos ;
			}

			set {
				gxTv_SdtSDTImpresion_Filtros_Cfesespecificos_N = false;
				gxTv_SdtSDTImpresion_Filtros_Cfesespecificos = value;
				SetDirty("Cfesespecificos");
			}

		}

		public void gxTv_SdtSDTImpresion_Filtros_Cfesespecificos_SetNull()
		{
			gxTv_SdtSDTImpresion_Filtros_Cfesespecificos_N = true;
			gxTv_SdtSDTImpresion_Filtros_Cfesespecificos = null;
		}

		public bool gxTv_SdtSDTImpresion_Filtros_Cfesespecificos_IsNull()
		{
			return (gxTv_SdtSDTImpresion_Filtros_Cfesespecificos==null) ;
		}

		/// <summary>
		/// An empty list counts as absent, so JSON omits CFEsEspecificos unless it holds at least
		/// one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfesespecificos_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTImpresion_Filtros_Cfesespecificos != null && ((GXBaseCollection<SdtSDTImpresion_Filtros_CFEsEspecificosItem>)gxTv_SdtSDTImpresion_Filtros_Cfesespecificos).Count > 0;
		}

		[SoapElement(ElementName="ConfImpresion" )]
		[XmlElement(ElementName="ConfImpresion"   )]
		public SdtSDTImpresion_Filtros_ConfImpresion gxTpr_Confimpresion
		{
			// As with the range, a read creates empty print settings, clears the null flag and
			// marks them dirty.
			get {
				if ( gxTv_SdtSDTImpresion_Filtros_Confimpresion == null )
				{
					gxTv_SdtSDTImpresion_Filtros_Confimpresion = new SdtSDTImpresion_Filtros_ConfImpresion(context);
				}
				gxTv_SdtSDTImpresion_Filtros_Confimpresion_N = false;
				SetDirty("Confimpresion");
				return gxTv_SdtSDTImpresion_Filtros_Confimpresion ;
			}

			set {
				gxTv_SdtSDTImpresion_Filtros_Confimpresion_N = false;
				gxTv_SdtSDTImpresion_Filtros_Confimpresion = value;
				SetDirty("Confimpresion");
			}

		}

		public void gxTv_SdtSDTImpresion_Filtros_Confimpresion_SetNull()
		{
			gxTv_SdtSDTImpresion_Filtros_Confimpresion_N = true;
			gxTv_SdtSDTImpresion_Filtros_Confimpresion = null;
		}

		public bool gxTv_SdtSDTImpresion_Filtros_Confimpresion_IsNull()
		{
			return (gxTv_SdtSDTImpresion_Filtros_Confimpresion==null) ;
		}

		public bool ShouldSerializegxTpr_Confimpresion_Json()
		{
			return gxTv_SdtSDTImpresion_Filtros_Confimpresion!= null && ((SdtSDTImpresion_Filtros_ConfImpresion)gxTv_SdtSDTImpresion_Filtros_Confimpresion).ShouldSerializeSdtJson();
		}

		#endregion

		#region Stateless

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		/// <summary>
		/// These are scratch buffers for ToJSON, and they keep the last formatted date between
		/// calls.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected short gxTv_SdtSDTImpresion_Filtros_Cfetipo;
		protected string gxTv_SdtSDTImpresion_Filtros_Cfeserie;
		protected string gxTv_SdtSDTImpresion_Filtros_Cfetipofecha;
		protected DateTime gxTv_SdtSDTImpresion_Filtros_Cfefechaini, gxTv_SdtSDTImpresion_Filtros_Cfefechafin;
		protected short gxTv_SdtSDTImpresion_Filtros_Cfestatus;
		protected bool gxTv_SdtSDTImpresion_Filtros_Cfesfaixa_N;
		protected bool gxTv_SdtSDTImpresion_Filtros_Cfesespecificos_N;
		protected bool gxTv_SdtSDTImpresion_Filtros_Confimpresion_N;

		protected SdtSDTImpresion_Filtros_CFEsFaixa gxTv_SdtSDTImpresion_Filtros_Cfesfaixa = null;
		protected GXBaseCollection<SdtSDTImpresion_Filtros_CFEsEspecificosItem> gxTv_SdtSDTImpresion_Filtros_Cfesespecificos = null;
		protected SdtSDTImpresion_Filtros_ConfImpresion gxTv_SdtSDTImpresion_Filtros_Confimpresion = null;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
#endregion

		/// <summary>
		/// The _N flags start true, marking the range, the list and the print settings as null. A
		/// setter clears them, and so do the range and print settings getters.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTImpresion_Filtros_Cfeserie = "";
			gxTv_SdtSDTImpresion_Filtros_Cfetipofecha = "";
			gxTv_SdtSDTImpresion_Filtros_Cfesfaixa_N = true;
			gxTv_SdtSDTImpresion_Filtros_Cfesespecificos_N = true;
			gxTv_SdtSDTImpresion_Filtros_Confimpresion_N = true;
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

}

/// <summary>
/// This is the JSON view of the filters, in which dates travel as text through DToC2 and CToD2.
/// </summary>
[GxJsonSerialization("default")]
[DataContract(Name=@"SDTImpresion.Filtros", Namespace="")]
public class SdtSDTImpresion_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTImpresion_Filtros>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDTImpresion_Filtros_RESTInterface() : base()
	{
	}

	public SdtSDTImpresion_Filtros_RESTInterface(SdtSDTImpresion_Filtros psdt ) : base(psdt)
	{
	}

	#region Json
	/// <summary>
	/// The scalar members lack EmitDefaultValue=false, so they are always written, zero or empty
	/// values included.
	/// </summary>
	[DataMember(Name="CFETipo", Order=0)]
	public  short gxTpr_Cfetipo
	{
		get {
			return sdt.gxTpr_Cfetipo;
		}
		set {
           
			sdt.gxTpr_Cfetipo = value;
		}
	}

	[DataMember(Name="CFESerie", Order=1)]
	public  string gxTpr_Cfeserie
	{
		get {
			// Trailing spaces are trimmed on output only; the setter stores the value as received.
			return StringUtil.RTrim(sdt.gxTpr_Cfeserie);
		}
		set {
           
			sdt.gxTpr_Cfeserie = value;
		}
	}

	[DataMember(Name="CFETipoFecha", Order=2)]
	public  string gxTpr_Cfetipofecha
	{
		get {
			return StringUtil.RTrim(sdt.gxTpr_Cfetipofecha);
		}
		set {
           
			sdt.gxTpr_Cfetipofecha = value;
		}
	}

	[DataMember(Name="CFEFechaIni", Order=3)]
	public  string gxTpr_Cfefechaini
	{
		get {
			return DateTimeUtil.DToC2(sdt.gxTpr_Cfefechaini);
		}
		set {
           
			sdt.gxTpr_Cfefechaini = DateTimeUtil.CToD2( value);
		}
	}

	[DataMember(Name="CFEFechaFin", Order=4)]
	public  string gxTpr_Cfefechafin
	{
		get {
			return DateTimeUtil.DToC2(sdt.gxTpr_Cfefechafin);
		}
		set {
           
			sdt.gxTpr_Cfefechafin = DateTimeUtil.CToD2( value);
		}
	}

	[DataMember(Name="CFEStatus", Order=5)]
	public  short gxTpr_Cfestatus
	{
		get {
			return sdt.gxTpr_Cfestatus;
		}
		set {
           
			sdt.gxTpr_Cfestatus = value;
		}
	}

	/// <summary>
	/// This is null, and so left out, when the filter holds no range object.
	/// </summary>
	[DataMember(Name="CFEsFaixa", Order=6, EmitDefaultValue=false)]
	public  SdtSDTImpresion_Filtros_CFEsFaixa_RESTInterface gxTpr_Cfesfaixa
	{
		get {
			if ( sdt.ShouldSerializegxTpr_Cfesfaixa_Json() )
			{
				return new SdtSDTImpresion_Filtros_CFEsFaixa_RESTInterface(sdt.gxTpr_Cfesfaixa) ;
			}
			else
			{
				return null ;
			}
		}
		set {
			sdt.gxTpr_Cfesfaixa = value.sdt;
		}
	}

	[DataMember(Name="CFEsEspecificos", Order=7, EmitDefaultValue=false)]
	public  GxGenericCollection<SdtSDTImpresion_Filtros_CFEsEspecificosItem_RESTInterface> gxTpr_Cfesespecificos
	{
		get {
			if ( sdt.ShouldSerializegxTpr_Cfesespecificos_GxSimpleCollection_Json() )
			{
				return new GxGenericCollection<SdtSDTImpresion_Filtros_CFEsEspecificosItem_RESTInterface>(sdt.gxTpr_Cfesespecificos) ;
			}
			else
			{
				return null ;
			}
		}
		set {
			// Items are loaded into the collection returned by the getter, which first creates one
			// if none exists.
			value.LoadCollection(sdt.gxTpr_Cfesespecificos);
		}
	}

	[DataMember(Name="ConfImpresion", Order=8, EmitDefaultValue=false)]
	public  SdtSDTImpresion_Filtros_ConfImpresion_RESTInterface gxTpr_Confimpresion
	{
		get {
			if ( sdt.ShouldSerializegxTpr_Confimpresion_Json() )
			{
				return new SdtSDTImpresion_Filtros_ConfImpresion_RESTInterface(sdt.gxTpr_Confimpresion) ;
			}
			else
			{
				return null ;
			}
		}
		set {
			sdt.gxTpr_Confimpresion = value.sdt;
		}
	}

	#endregion

	public SdtSDTImpresion_Filtros sdt
	{
		get {
				return (SdtSDTImpresion_Filtros)Sdt;
		}
		set {
				Sdt = value;
		}
	}

	/// <summary>
	/// Constructors are skipped during DataContract deserialization, so the wrapped filter is
	/// created here before members are set.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if (sdt == null)
		{
			sdt = new SdtSDTImpresion_Filtros() ;
		}
	}
}

/// <summary>
/// This is the number range filter, and both bounds default to 0.
/// </summary>
[XmlRoot(ElementName="SDTImpresion.Filtros.CFEsFaixa")]
[XmlType(TypeName="SDTImpresion.Filtros.CFEsFaixa" , Namespace="" )]
[Serializable]
[System.ServiceModel.XmlSerializerFormat]
public class SdtSDTImpresion_Filtros_CFEsFaixa : GxUserType
{
		public SdtSDTImpresion_Filtros_CFEsFaixa( )
		{
		}

		public SdtSDTImpresion_Filtros_CFEsFaixa( IGxContext context )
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
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFENroIni", gxTpr_Cfenroini, false);
			AddObjectProperty("CFENroFin", gxTpr_Cfenrofin, false);
			return  ;
		}

		[SoapElement(ElementName="CFENroIni" )]
		[XmlElement(ElementName="CFENroIni"   )]
		public int gxTpr_Cfenroini
		{
			get {
				return gxTv_SdtSDTImpresion_Filtros_CFEsFaixa_Cfenroini ;
			}

			set {
				gxTv_SdtSDTImpresion_Filtros_CFEsFaixa_Cfenroini = value;
				SetDirty("Cfenroini");
			}

		}

		[SoapElement(ElementName="CFENroFin" )]
		[XmlElement(ElementName="CFENroFin"   )]
		public int gxTpr_Cfenrofin
		{
			get {
				return gxTv_SdtSDTImpresion_Filtros_CFEsFaixa_Cfenrofin ;
			}

			set {
				gxTv_SdtSDTImpresion_Filtros_CFEsFaixa_Cfenrofin = value;
				SetDirty("Cfenrofin");
			}

		}

		#endregion

		#region Stateless

		/// <summary>
		/// This always returns true, so a range is serialized whenever the parent holds one.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		protected int gxTv_SdtSDTImpresion_Filtros_CFEsFaixa_Cfenroini;
		protected int gxTv_SdtSDTImpresion_Filtros_CFEsFaixa_Cfenrofin;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
#endregion

		public void initialize()
		{
			return  ;
		}

}
}
