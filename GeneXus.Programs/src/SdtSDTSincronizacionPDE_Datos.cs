/*
 * Holds one synchronization data record: text fields, a date-time, numeric limits and version
 * counters, plus three child collections of companies, branches and CAEs. Callers write through
 * the gxTpr_ properties, whose setters report the changed name to SetDirty and, for optional
 * fields, clear a matching _N flag. XmlSerializer checks the ShouldSerialize methods, so optional
 * fields still flagged _N are left out of XML. ToJSON writes every scalar, builds the date text by
 * hand, and adds a collection only when its field is non-null. The context constructor runs
 * initialize, which also resets the collection flags and the scratch fields ToJSON uses.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using System.ServiceModel;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTSincronizacionPDE.Datos")]
	[XmlType(TypeName="SDTSincronizacionPDE.Datos" , Namespace="" )]
	[Serializable]
	public class SdtSDTSincronizacionPDE_Datos : GxUserType
	{
		/// <summary>
		/// Used by the serializer. Optional fields start flagged _N so they are omitted until
		/// assigned. Unlike initialize, it leaves context unset and the collection _N flags at
		/// their default false.
		/// </summary>
		public SdtSDTSincronizacionPDE_Datos( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSincronizacionPDE_Datos_Apodo = "";
			// DateTime.MinValue stands for the empty date: gxTpr_Fchhorsincronizacion_Nullable
			// returns null for it.
			gxTv_SdtSDTSincronizacionPDE_Datos_Fchhorsincronizacion = (DateTime)(DateTime.MinValue);

			gxTv_SdtSDTSincronizacionPDE_Datos_Version = "";
			gxTv_SdtSDTSincronizacionPDE_Datos_Version_N = true;

			gxTv_SdtSDTSincronizacionPDE_Datos_Fchhoractualizacion = "";
			gxTv_SdtSDTSincronizacionPDE_Datos_Fchhoractualizacion_N = true;

			gxTv_SdtSDTSincronizacionPDE_Datos_Emisionoffline = "";
			gxTv_SdtSDTSincronizacionPDE_Datos_Emisionoffline_N = true;

			gxTv_SdtSDTSincronizacionPDE_Datos_Timeout_N = true;

			gxTv_SdtSDTSincronizacionPDE_Datos_Timeoutbloqueo_N = true;

		}

		/// <summary>
		/// The stored context is what the lazy collection getters pass to each new
		/// GXBaseCollection.
		/// </summary>
		public SdtSDTSincronizacionPDE_Datos(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// mapper is private and no code here adds entries, so this lookup returns null for any
		/// key; the Hashtable is only created on first call.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState set to true; the overload below does not read that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Scalars are added in a fixed order. The _N flags are not consulted here, so Version,
		/// Timeout and the other optional fields appear in JSON even before they are assigned.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("Apodo", gxTpr_Apodo, false);



			// Builds the date as yyyy-MM-ddTHH:mm:ss with no zone. Each part is trimmed and then
			// left-padded with zeros to its width: for year 987, "987" has length 3, so one "0" is
			// taken and the result is "0987". The empty date gives "0001-01-01T00:00:00".
			// datetime_STZ, sDateCnv and sNumToPad are instance scratch fields overwritten on
			// every call.
			datetime_STZ = gxTpr_Fchhorsincronizacion;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("FchHorSincronizacion", sDateCnv, false);



			// Str formats the long with no decimals in an 18-character field, and LTrim removes
			// the leading padding, so 42 becomes "42". The long is therefore sent as JSON text,
			// while the short fields below go out as numbers.
			AddObjectProperty("MaxSincronizacion", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Maxsincronizacion), 18, 0)), false);




			AddObjectProperty("Version", gxTpr_Version, false);



			AddObjectProperty("FchHorActualizacion", gxTpr_Fchhoractualizacion, false);



			AddObjectProperty("EmisionOffline", gxTpr_Emisionoffline, false);



			// Timeout and TimeoutBloqueo are emitted even when their _N flag is still true; the
			// value is then 0.
			AddObjectProperty("Timeout", gxTpr_Timeout, false);




			AddObjectProperty("TimeoutBloqueo", gxTpr_Timeoutbloqueo, false);



			AddObjectProperty("PdeLmtAtualizacoes", gxTpr_Pdelmtatualizacoes, false);



			AddObjectProperty("PdeFalhaAtualizacao", gxTpr_Pdefalhaatualizacao, false);




			AddObjectProperty("ParVerDados", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Parverdados), 18, 0)), false);




			AddObjectProperty("PdeVerDados", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Pdeverdados), 18, 0)), false);





			// Only a null field is skipped. Reading gxTpr_Empresas creates an empty collection, so
			// after any read an empty "Empresas" is written.
			if (gxTv_SdtSDTSincronizacionPDE_Datos_Empresas != null)
			{
				AddObjectProperty("Empresas", gxTv_SdtSDTSincronizacionPDE_Datos_Empresas, false);
			}

			if (gxTv_SdtSDTSincronizacionPDE_Datos_Sucursais != null)
			{
				AddObjectProperty("Sucursais", gxTv_SdtSDTSincronizacionPDE_Datos_Sucursais, false);
			}

			if (gxTv_SdtSDTSincronizacionPDE_Datos_Caes != null)
			{
				AddObjectProperty("CAEs", gxTv_SdtSDTSincronizacionPDE_Datos_Caes, false);
			}
		}

		[SoapElement(ElementName="Apodo" )]
		[XmlElement(ElementName="Apodo"   )]
		public string gxTpr_Apodo
		{
			get {
				return gxTv_SdtSDTSincronizacionPDE_Datos_Apodo ;
			}

			set {
				gxTv_SdtSDTSincronizacionPDE_Datos_Apodo = value;
				SetDirty("Apodo");
			}

		}

		/// <summary>
		/// XML view of the date. A null or missing element comes from the MinValue case. Incoming
		/// text is parsed by CToT2. This setter does not call SetDirty, unlike the DateTime
		/// property below.
		/// </summary>
		[SoapElement(ElementName="FchHorSincronizacion" )]
		[XmlElement(ElementName="FchHorSincronizacion" , IsNullable=true )]
		public string gxTpr_Fchhorsincronizacion_Nullable
		{
			get {
				if ( gxTv_SdtSDTSincronizacionPDE_Datos_Fchhorsincronizacion == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTSincronizacionPDE_Datos_Fchhorsincronizacion).value ;
			}

			set {
				gxTv_SdtSDTSincronizacionPDE_Datos_Fchhorsincronizacion = DateTimeUtil.CToT2(value);
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP so the date is serialized only through the nullable string
		/// property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fchhorsincronizacion
		{
			get {
				return gxTv_SdtSDTSincronizacionPDE_Datos_Fchhorsincronizacion ;
			}

			set {
				gxTv_SdtSDTSincronizacionPDE_Datos_Fchhorsincronizacion = value;
				SetDirty("Fchhorsincronizacion");
			}

		}

		[SoapElement(ElementName="MaxSincronizacion" )]
		[System.Xml.Serialization.XmlElement(ElementName="MaxSincronizacion"   )]
		public long gxTpr_Maxsincronizacion
		{
			get {
				return gxTv_SdtSDTSincronizacionPDE_Datos_Maxsincronizacion ;
			}

			set {
				gxTv_SdtSDTSincronizacionPDE_Datos_Maxsincronizacion = value;
				SetDirty("Maxsincronizacion");
			}

		}

		/// <summary>
		/// Optional field. The setter clears Version_N before storing, so the value counts as set
		/// even when null or "" is assigned.
		/// </summary>
		[SoapElement(ElementName="Version" )]
		[XmlElement(ElementName="Version"   )]
		public string gxTpr_Version
		{
			get {
				return gxTv_SdtSDTSincronizacionPDE_Datos_Version ;
			}

			set {
				gxTv_SdtSDTSincronizacionPDE_Datos_Version_N = false;
				gxTv_SdtSDTSincronizacionPDE_Datos_Version = value;
				SetDirty("Version");
			}

		}

		/// <summary>
		/// Matches the ShouldSerialize{Property} pattern that XmlSerializer recognizes. Version is
		/// therefore omitted from XML until its setter has been called once.
		/// </summary>
		public bool ShouldSerializegxTpr_Version()
		{
			return !gxTv_SdtSDTSincronizacionPDE_Datos_Version_N;
		}

		[SoapElement(ElementName="FchHorActualizacion" )]
		[XmlElement(ElementName="FchHorActualizacion"   )]
		public string gxTpr_Fchhoractualizacion
		{
			get {
				return gxTv_SdtSDTSincronizacionPDE_Datos_Fchhoractualizacion ;
			}

			set {
				gxTv_SdtSDTSincronizacionPDE_Datos_Fchhoractualizacion_N = false;
				gxTv_SdtSDTSincronizacionPDE_Datos_Fchhoractualizacion = value;
				SetDirty("Fchhoractualizacion");
			}

		}

		public bool ShouldSerializegxTpr_Fchhoractualizacion()
		{
			return !gxTv_SdtSDTSincronizacionPDE_Datos_Fchhoractualizacion_N;
		}

		[SoapElement(ElementName="EmisionOffline" )]
		[XmlElement(ElementName="EmisionOffline"   )]
		public string gxTpr_Emisionoffline
		{
			get {
				return gxTv_SdtSDTSincronizacionPDE_Datos_Emisionoffline ;
			}

			set {
				gxTv_SdtSDTSincronizacionPDE_Datos_Emisionoffline_N = false;
				gxTv_SdtSDTSincronizacionPDE_Datos_Emisionoffline = value;
				SetDirty("Emisionoffline");
			}

		}

		public bool ShouldSerializegxTpr_Emisionoffline()
		{
			return !gxTv_SdtSDTSincronizacionPDE_Datos_Emisionoffline_N;
		}

		/// <summary>
		/// Optional short field. 0 is written to XML only after an explicit assignment clears
		/// Timeout_N.
		/// </summary>
		[SoapElement(ElementName="Timeout" )]
		[XmlElement(ElementName="Timeout"   )]
		public short gxTpr_Timeout
		{
			get {
				return gxTv_SdtSDTSincronizacionPDE_Datos_Timeout ;
			}

			set {
				gxTv_SdtSDTSincronizacionPDE_Datos_Timeout_N = false;
				gxTv_SdtSDTSincronizacionPDE_Datos_Timeout = value;
				SetDirty("Timeout");
			}

		}

		public bool ShouldSerializegxTpr_Timeout()
		{
			return !gxTv_SdtSDTSincronizacionPDE_Datos_Timeout_N;
		}

		[SoapElement(ElementName="TimeoutBloqueo" )]
		[XmlElement(ElementName="TimeoutBloqueo"   )]
		public short gxTpr_Timeoutbloqueo
		{
			get {
				return gxTv_SdtSDTSincronizacionPDE_Datos_Timeoutbloqueo ;
			}

			set {
				gxTv_SdtSDTSincronizacionPDE_Datos_Timeoutbloqueo_N = false;
				gxTv_SdtSDTSincronizacionPDE_Datos_Timeoutbloqueo = value;
				SetDirty("Timeoutbloqueo");
			}

		}

		public bool ShouldSerializegxTpr_Timeoutbloqueo()
		{
			return !gxTv_SdtSDTSincronizacionPDE_Datos_Timeoutbloqueo_N;
		}

		/// <summary>
		/// No _N flag, so this value and the fields that follow are always serialized, with 0 or
		/// false as defaults.
		/// </summary>
		[SoapElement(ElementName="PdeLmtAtualizacoes" )]
		[XmlElement(ElementName="PdeLmtAtualizacoes"   )]
		public short gxTpr_Pdelmtatualizacoes
		{
			get {
				return gxTv_SdtSDTSincronizacionPDE_Datos_Pdelmtatualizacoes ;
			}

			set {
				gxTv_SdtSDTSincronizacionPDE_Datos_Pdelmtatualizacoes = value;
				SetDirty("Pdelmtatualizacoes");
			}

		}

		[SoapElement(ElementName="PdeFalhaAtualizacao" )]
		[XmlElement(ElementName="PdeFalhaAtualizacao"   )]
		public bool gxTpr_Pdefalhaatualizacao
		{
			get {
				return gxTv_SdtSDTSincronizacionPDE_Datos_Pdefalhaatualizacao ;
			}

			set {
				gxTv_SdtSDTSincronizacionPDE_Datos_Pdefalhaatualizacao = value;
				SetDirty("Pdefalhaatualizacao");
			}

		}

		[SoapElement(ElementName="ParVerDados" )]
		[XmlElement(ElementName="ParVerDados"   )]
		public long gxTpr_Parverdados
		{
			get {
				return gxTv_SdtSDTSincronizacionPDE_Datos_Parverdados ;
			}

			set {
				gxTv_SdtSDTSincronizacionPDE_Datos_Parverdados = value;
				SetDirty("Parverdados");
			}

		}

		[SoapElement(ElementName="PdeVerDados" )]
		[XmlElement(ElementName="PdeVerDados"   )]
		public long gxTpr_Pdeverdados
		{
			get {
				return gxTv_SdtSDTSincronizacionPDE_Datos_Pdeverdados ;
			}

			set {
				gxTv_SdtSDTSincronizacionPDE_Datos_Pdeverdados = value;
				SetDirty("Pdeverdados");
			}

		}

		/// <summary>
		/// The getter creates an empty collection on first read and calls SetDirty on every read,
		/// even when nothing changes. The setter clears Empresas_N and accepts null.
		/// </summary>
		[SoapElement(ElementName="Empresas" )]
		[XmlArray(ElementName="Empresas"  )]
		[XmlArrayItem(ElementName="Empresa" , IsNullable=false )]
		public GXBaseCollection<SdtSDTSincronizacionPDE_Datos_Empresa> gxTpr_Empresas
		{
			get {
				if ( gxTv_SdtSDTSincronizacionPDE_Datos_Empresas == null )
				{
					gxTv_SdtSDTSincronizacionPDE_Datos_Empresas = new GXBaseCollection<SdtSDTSincronizacionPDE_Datos_Empresa>( context, "SDTSincronizacionPDE.Datos.Empresa", "");
				}
				SetDirty("Empresas");
				return gxTv_SdtSDTSincronizacionPDE_Datos_Empresas ;
			}

			set {
				gxTv_SdtSDTSincronizacionPDE_Datos_Empresas_N = false;
				gxTv_SdtSDTSincronizacionPDE_Datos_Empresas = value;
				SetDirty("Empresas");
			}

		}

		/// <summary>
		/// Marks the collection as null and drops it. The next getter read creates a new empty
		/// collection.
		/// </summary>
		public void gxTv_SdtSDTSincronizacionPDE_Datos_Empresas_SetNull()
		{
			gxTv_SdtSDTSincronizacionPDE_Datos_Empresas_N = true;
			gxTv_SdtSDTSincronizacionPDE_Datos_Empresas = null;
		}

		/// <summary>
		/// Checks the field itself, not Empresas_N. After the setter is given null, this returns
		/// true while the flag stays false.
		/// </summary>
		public bool gxTv_SdtSDTSincronizacionPDE_Datos_Empresas_IsNull()
		{
			return (gxTv_SdtSDTSincronizacionPDE_Datos_Empresas==null) ;
		}
		/// <summary>
		/// True only for a collection that exists and has at least one item. An empty collection
		/// counts the same as a null one here.
		/// </summary>
		public bool ShouldSerializegxTpr_Empresas_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTSincronizacionPDE_Datos_Empresas != null  &&  gxTv_SdtSDTSincronizacionPDE_Datos_Empresas.Count > 0 ;
		}

		/// <summary>
		/// Same lazy creation, dirty marking and _N handling as Empresas, with Sucursal items.
		/// </summary>
		[SoapElement(ElementName="Sucursais" )]
		[XmlArray(ElementName="Sucursais"  )]
		[XmlArrayItem(ElementName="Sucursal" , IsNullable=false )]
		public GXBaseCollection<SdtSDTSincronizacionPDE_Datos_Sucursal> gxTpr_Sucursais
		{
			get {
				if ( gxTv_SdtSDTSincronizacionPDE_Datos_Sucursais == null )
				{
					gxTv_SdtSDTSincronizacionPDE_Datos_Sucursais = new GXBaseCollection<SdtSDTSincronizacionPDE_Datos_Sucursal>( context, "SDTSincronizacionPDE.Datos.Sucursal", "");
				}
				SetDirty("Sucursais");
				return gxTv_SdtSDTSincronizacionPDE_Datos_Sucursais ;
			}

			set {
				gxTv_SdtSDTSincronizacionPDE_Datos_Sucursais_N = false;
				gxTv_SdtSDTSincronizacionPDE_Datos_Sucursais = value;
				SetDirty("Sucursais");
			}

		}

		public void gxTv_SdtSDTSincronizacionPDE_Datos_Sucursais_SetNull()
		{
			gxTv_SdtSDTSincronizacionPDE_Datos_Sucursais_N = true;
			gxTv_SdtSDTSincronizacionPDE_Datos_Sucursais = null;
		}

		public bool gxTv_SdtSDTSincronizacionPDE_Datos_Sucursais_IsNull()
		{
			return (gxTv_SdtSDTSincronizacionPDE_Datos_Sucursais==null) ;
		}
		public bool ShouldSerializegxTpr_Sucursais_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTSincronizacionPDE_Datos_Sucursais != null  &&  gxTv_SdtSDTSincronizacionPDE_Datos_Sucursais.Count > 0 ;
		}

		/// <summary>
		/// Same pattern again for the CAE items. SetDirty records the name "Caes", while the
		/// element name is "CAEs".
		/// </summary>
		[SoapElement(ElementName="CAEs" )]
		[XmlArray(ElementName="CAEs"  )]
		[XmlArrayItem(ElementName="CAE" , IsNullable=false )]
		public GXBaseCollection<SdtSDTSincronizacionPDE_Datos_CAE> gxTpr_Caes
		{
			get {
				if ( gxTv_SdtSDTSincronizacionPDE_Datos_Caes == null )
				{
					gxTv_SdtSDTSincronizacionPDE_Datos_Caes = new GXBaseCollection<SdtSDTSincronizacionPDE_Datos_CAE>( context, "SDTSincronizacionPDE.Datos.CAE", "");
				}
				SetDirty("Caes");
				return gxTv_SdtSDTSincronizacionPDE_Datos_Caes ;
			}

			set {
				gxTv_SdtSDTSincronizacionPDE_Datos_Caes_N = false;
				gxTv_SdtSDTSincronizacionPDE_Datos_Caes = value;
				SetDirty("Caes");
			}

		}

		public void gxTv_SdtSDTSincronizacionPDE_Datos_Caes_SetNull()
		{
			gxTv_SdtSDTSincronizacionPDE_Datos_Caes_N = true;
			gxTv_SdtSDTSincronizacionPDE_Datos_Caes = null;
		}

		public bool gxTv_SdtSDTSincronizacionPDE_Datos_Caes_IsNull()
		{
			return (gxTv_SdtSDTSincronizacionPDE_Datos_Caes==null) ;
		}
		public bool ShouldSerializegxTpr_Caes_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTSincronizacionPDE_Datos_Caes != null  &&  gxTv_SdtSDTSincronizacionPDE_Datos_Caes.Count > 0 ;
		}

		/// <summary>
		/// Always true, so SDT JSON output is never suppressed at this level.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// The backing field is static, so a value set through any instance applies to every
		/// instance of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets the strings, the date and every _N flag, including the three collection flags.
		/// The numeric fields and the collection fields themselves keep their current values.
		/// </summary>
		public void initialize( )
		{
		
			gxTv_SdtSDTSincronizacionPDE_Datos_Apodo = "";



			gxTv_SdtSDTSincronizacionPDE_Datos_Fchhorsincronizacion = (DateTime)(DateTime.MinValue);



			gxTv_SdtSDTSincronizacionPDE_Datos_Version = "";
			gxTv_SdtSDTSincronizacionPDE_Datos_Version_N = true;



			gxTv_SdtSDTSincronizacionPDE_Datos_Fchhoractualizacion = "";
			gxTv_SdtSDTSincronizacionPDE_Datos_Fchhoractualizacion_N = true;



			gxTv_SdtSDTSincronizacionPDE_Datos_Emisionoffline = "";
			gxTv_SdtSDTSincronizacionPDE_Datos_Emisionoffline_N = true;





			gxTv_SdtSDTSincronizacionPDE_Datos_Timeout_N = true;




			gxTv_SdtSDTSincronizacionPDE_Datos_Timeoutbloqueo_N = true;










			gxTv_SdtSDTSincronizacionPDE_Datos_Empresas_N = true;
			gxTv_SdtSDTSincronizacionPDE_Datos_Sucursais_N = true;
			gxTv_SdtSDTSincronizacionPDE_Datos_Caes_N = true;

			// Clears the scratch state ToJSON uses while building the date text.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}


		/// <summary>
		/// Shared by all instances; JsonMap creates it empty on first use.
		/// </summary>
		private static Hashtable mapper;

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;


		/// <summary>
		/// Timeout and TimeoutBloqueo are paired with _N flags; the other numeric fields below are
		/// not.
		/// </summary>
		protected short gxTv_SdtSDTSincronizacionPDE_Datos_Timeout;

		protected short gxTv_SdtSDTSincronizacionPDE_Datos_Timeoutbloqueo;

		protected short gxTv_SdtSDTSincronizacionPDE_Datos_Pdelmtatualizacoes;

		protected bool gxTv_SdtSDTSincronizacionPDE_Datos_Pdefalhaatualizacao;

		protected long gxTv_SdtSDTSincronizacionPDE_Datos_Parverdados;

		protected long gxTv_SdtSDTSincronizacionPDE_Datos_Pdeverdados;


		protected long gxTv_SdtSDTSincronizacionPDE_Datos_Maxsincronizacion;


		protected string gxTv_SdtSDTSincronizacionPDE_Datos_Apodo;

		protected string gxTv_SdtSDTSincronizacionPDE_Datos_Version;

		protected string gxTv_SdtSDTSincronizacionPDE_Datos_Fchhoractualizacion;

		protected string gxTv_SdtSDTSincronizacionPDE_Datos_Emisionoffline;

		/// <summary>
		/// Working strings for the date text in ToJSON: sNumToPad holds one trimmed part, and
		/// sDateCnv accumulates the result.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;

		protected DateTime gxTv_SdtSDTSincronizacionPDE_Datos_Fchhorsincronizacion;
		protected DateTime datetime_STZ;

		/// <summary>
		/// When true, the matching optional field is treated as unassigned, and its ShouldSerialize
		/// method returns false.
		/// </summary>
		protected bool gxTv_SdtSDTSincronizacionPDE_Datos_Version_N;
		protected bool gxTv_SdtSDTSincronizacionPDE_Datos_Fchhoractualizacion_N;
		protected bool gxTv_SdtSDTSincronizacionPDE_Datos_Emisionoffline_N;
		protected bool gxTv_SdtSDTSincronizacionPDE_Datos_Timeout_N;
		protected bool gxTv_SdtSDTSincronizacionPDE_Datos_Timeoutbloqueo_N;

		/// <summary>
		/// Set by initialize and SetNull, cleared by the setters. The getters and ToJSON go by
		/// whether the collection field is null.
		/// </summary>
		protected bool gxTv_SdtSDTSincronizacionPDE_Datos_Empresas_N;
		protected bool gxTv_SdtSDTSincronizacionPDE_Datos_Sucursais_N;
		protected bool gxTv_SdtSDTSincronizacionPDE_Datos_Caes_N;



		/// <summary>
		/// Each collection stays null until its getter is read or a value is assigned.
		/// </summary>
		protected GXBaseCollection<SdtSDTSincronizacionPDE_Datos_Empresa> gxTv_SdtSDTSincronizacionPDE_Datos_Empresas = null;
		protected GXBaseCollection<SdtSDTSincronizacionPDE_Datos_Sucursal> gxTv_SdtSDTSincronizacionPDE_Datos_Sucursais = null;
		protected GXBaseCollection<SdtSDTSincronizacionPDE_Datos_CAE> gxTv_SdtSDTSincronizacionPDE_Datos_Caes = null;
	}
}
