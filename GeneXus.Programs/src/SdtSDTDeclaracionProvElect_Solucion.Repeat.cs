/*
 * Holds one record with a register type, a from date and a to date, two codes, two strings and an
 * optional list of Proceso items, and serializes it to XML and SOAP through attribute-tagged
 * properties and to JSON through ToJSON. The two dates and the list each have a _N null flag:
 * initialize sets all three to true, the parameterless constructor sets only the two date flags, a
 * typed setter clears its flag, and the SetNull method raises the list flag again. The dates and
 * the decimal product code each have a string twin that XmlSerializer uses, while their typed
 * properties are XmlIgnore. ToJSON writes the dates as year-month-day text built by hand in two
 * scratch fields, and it emits the list only when it exists.
 */
using System;
using System.Collections;
using System.Globalization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
	#pragma warning disable 219, 162
	[XmlRoot(ElementName="SDTDeclaracionProvElect.Solucion")]
	[XmlType(TypeName="SDTDeclaracionProvElect.Solucion" , Namespace="http://cfe.dgi.gub.uy" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDeclaracionProvElect_Solucion : GxUserType
	{
		/// <summary>
		/// XmlSerializer uses this constructor. It marks both dates as null and empties the
		/// strings, but unlike initialize it leaves the Procesos flag at its default of false.
		/// </summary>
		public SdtSDTDeclaracionProvElect_Solucion( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechadesde_N = true;
			gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechahasta_N = true;
			gxTv_SdtSDTDeclaracionProvElect_Solucion_Nombresw = "";

			gxTv_SdtSDTDeclaracionProvElect_Solucion_Modulo = "";

		}

		/// <summary>
		/// Stores the context, which the Procesos getter later passes to the collection it creates,
		/// and then runs initialize.
		/// </summary>
		public SdtSDTDeclaracionProvElect_Solucion(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The table is shared by every instance and never filled here, so JsonMap returns null for
		/// any key.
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

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the properties in a fixed order. The body never reads includeState.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TipoRegistro", gxTpr_Tiporegistro, false);

			// Builds FechaDesde as year, month and day joined by "-". Each part is formatted with
			// no decimals, trimmed, and then zero-padded on the left by taking the first (width
			// minus length) characters of "0000" or "00". For example, year 987 becomes "0987",
			// month 3 becomes "03", and day 12 takes zero characters and stays "12".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechadesde)), 10, 0));
			sDateCnv += (StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad);
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechadesde)), 10, 0));
			sDateCnv += (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad);
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechadesde)), 10, 0));
			sDateCnv += (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad);
			AddObjectProperty("FechaDesde", sDateCnv, false);

			// Repeats the conversion for FechaHasta in the same scratch fields. sDateCnv is
			// cleared first so no text carries over from FechaDesde.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechahasta)), 10, 0));
			sDateCnv += (StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad);
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechahasta)), 10, 0));
			sDateCnv += (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad);
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechahasta)), 10, 0));
			sDateCnv += (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad);
			AddObjectProperty("FechaHasta", sDateCnv, false);

			AddObjectProperty("CodigoSolucion", gxTpr_Codigosolucion, false);

			// Writes the decimal product code as text: Str uses width 20 and no decimals, and
			// LTrim then removes the leading padding.
			AddObjectProperty("CodigoProducto", StringUtil.LTrim( StringUtil.Str( gxTpr_Codigoproducto, 20, 0)), false);

			AddObjectProperty("NombreSW", gxTpr_Nombresw, false);

			AddObjectProperty("Modulo", gxTpr_Modulo, false);
			// Only a null list is skipped; an allocated but empty list is still written, whereas
			// the XML path also requires Count > 0. Reading gxTpr_Procesos allocates the list, so
			// even a plain read makes Procesos appear here.
			if (gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos != null)
			{
				AddObjectProperty("Procesos", gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos, false);
			}
		return;
		}
	#endregion

	#region Properties

		[SoapElement(ElementName="TipoRegistro")]
		[XmlElement(ElementName="TipoRegistro")]
		public short gxTpr_Tiporegistro
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvElect_Solucion_Tiporegistro; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvElect_Solucion_Tiporegistro = value;
				SetDirty("Tiporegistro");
			}
		}

		/// <summary>
		/// This string twin of FechaDesde serves XmlSerializer. DateTime.MinValue, the unset value,
		/// reads as null, so no element is written; any other date is formatted by GxDateString.
		/// The setter parses with CToD2 and writes the field directly, so it neither clears the _N
		/// flag nor calls SetDirty.
		/// </summary>
		[SoapElement(ElementName="FechaDesde")]
		[XmlElement(ElementName="FechaDesde")]
		public string gxTpr_Fechadesde_Nullable
		{
			get {
				if ( gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechadesde == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechadesde).value ;
			}
			set {
				gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechadesde = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// This property gives typed access from code and is hidden from XML, so only the string
		/// twin is serialized. Setting it marks the date as not null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fechadesde
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechadesde; 
			}
			set {
				gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechadesde_N = false;
				gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechadesde = value;
				SetDirty("Fechadesde");
			}
		}
		/// <summary>
		/// Returns whether the date holds anything other than DateTime.MinValue, without consulting
		/// the _N flag.
		/// </summary>
		public bool ShouldSerializegxTpr_Fechadesde()
		{
			return gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechadesde != DateTime.MinValue ;
		}
		/// <summary>
		/// Follows the same string-twin pattern as FechaDesde, including the MinValue-to-null rule
		/// and a setter that skips the flag and SetDirty.
		/// </summary>
		[SoapElement(ElementName="FechaHasta")]
		[XmlElement(ElementName="FechaHasta")]
		public string gxTpr_Fechahasta_Nullable
		{
			get {
				if ( gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechahasta == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechahasta).value ;
			}
			set {
				gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechahasta = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fechahasta
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechahasta; 
			}
			set {
				gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechahasta_N = false;
				gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechahasta = value;
				SetDirty("Fechahasta");
			}
		}
		public bool ShouldSerializegxTpr_Fechahasta()
		{
			return gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechahasta != DateTime.MinValue ;
		}
		[SoapElement(ElementName="CodigoSolucion")]
		[XmlElement(ElementName="CodigoSolucion")]
		public short gxTpr_Codigosolucion
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvElect_Solucion_Codigosolucion; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvElect_Solucion_Codigosolucion = value;
				SetDirty("Codigosolucion");
			}
		}

		/// <summary>
		/// This is the XML form of the decimal code. InvariantCulture keeps "." as the decimal
		/// separator whatever the thread culture, so 1234.5 reads as "1234.5". The setter parses
		/// with NumberUtil.Val and does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="CodigoProducto")]
		[XmlElement(ElementName="CodigoProducto")]
		public string gxTpr_Codigoproducto_double
		{
			get { 
				return Convert.ToString( gxTv_SdtSDTDeclaracionProvElect_Solucion_Codigoproducto, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTDeclaracionProvElect_Solucion_Codigoproducto = NumberUtil.Val( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Codigoproducto
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvElect_Solucion_Codigoproducto; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvElect_Solucion_Codigoproducto = value;
				SetDirty("Codigoproducto");
			}
		}

		[SoapElement(ElementName="NombreSW")]
		[XmlElement(ElementName="NombreSW")]
		public string gxTpr_Nombresw
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvElect_Solucion_Nombresw; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvElect_Solucion_Nombresw = value;
				SetDirty("Nombresw");
			}
		}

		[SoapElement(ElementName="Modulo")]
		[XmlElement(ElementName="Modulo")]
		public string gxTpr_Modulo
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvElect_Solucion_Modulo; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvElect_Solucion_Modulo = value;
				SetDirty("Modulo");
			}
		}

		[SoapElement(ElementName="Procesos")]
		[XmlArray(ElementName="Procesos")]
		[XmlArrayItemAttribute(ElementName="Proceso", IsNullable=false)]
		public GXBaseCollection<SdtSDTDeclaracionProvElect_Solucion_Proceso> gxTpr_Procesos
		{
			// Creates an empty collection on the first read, bound to the current context and the
			// item type name, so callers never receive null. SetDirty runs on every read as well
			// as on every write. Creating the list here does not change the _N flag.
			get { 
				if ( gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos == null )
				{
					gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos = new GXBaseCollection<SdtSDTDeclaracionProvElect_Solucion_Proceso>( context, "SDTDeclaracionProvElect.Solucion.Proceso", "");
				}
				SetDirty("Procesos");
				return gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos; 
			}
			// Any assignment, including null, clears the _N flag. Use the SetNull method to set
			// the flag and drop the list together.
			set {
				gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos_N = false;
				gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos = value;
				SetDirty("Procesos");
			}
		}
		/// <summary>
		/// Drops the list and raises the null flag, so JSON omits Procesos until the getter creates
		/// a new list.
		/// </summary>
		public void gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos_SetNull()
		{
			gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos_N = true;
			gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos = null;
		}

		/// <summary>
		/// Checks only the reference and not the _N flag, so a list created by a mere read counts
		/// as not null.
		/// </summary>
		public bool gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos_IsNull()
		{
			return gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos==null;
		}
		/// <summary>
		/// XML writes Procesos only when the list exists and has items, so an empty list is left
		/// out. The JSON variant below applies the same rule.
		/// </summary>
		public bool ShouldSerializegxTpr_Procesos()
		{
			return (gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos != null) && (gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos.Count > 0);
		}
		public bool ShouldSerializegxTpr_Procesos_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos != null) && (gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos.Count > 0);
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Attributes

		#endregion

		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value;}
		}
		/// <summary>
		/// Flags both dates and the list as null, and empties the strings and the date scratch
		/// buffers. The date values and the numeric fields themselves are not reset.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechadesde_N = true;
			gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechahasta_N = true;
			gxTv_SdtSDTDeclaracionProvElect_Solucion_Nombresw = "";
			gxTv_SdtSDTDeclaracionProvElect_Solucion_Modulo = "";
			gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos_N = true;
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;


		/// <summary>
		/// These are the scratch buffers for the date text in ToJSON. As fields, they belong to
		/// each instance.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected short gxTv_SdtSDTDeclaracionProvElect_Solucion_Tiporegistro;

		protected DateTime gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechadesde;
		protected bool gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechadesde_N;

		protected DateTime gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechahasta;
		protected bool gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechahasta_N;

		protected short gxTv_SdtSDTDeclaracionProvElect_Solucion_Codigosolucion;

		protected decimal gxTv_SdtSDTDeclaracionProvElect_Solucion_Codigoproducto;

		protected string gxTv_SdtSDTDeclaracionProvElect_Solucion_Nombresw;

		protected string gxTv_SdtSDTDeclaracionProvElect_Solucion_Modulo;

		protected bool gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos_N;
		/// <summary>
		/// Stays null until the list is first read through gxTpr_Procesos or assigned.
		/// </summary>
		protected GXBaseCollection<SdtSDTDeclaracionProvElect_Solucion_Proceso> gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos=null ;

	}
	#pragma warning restore 219, 162
}
