/*
 * Holds one log entry as a serializable user type and keeps each value in a backing field. Typed
 * properties read and write those fields, and each typed setter calls SetDirty with the field
 * name. XML and SOAP serialization go through string-typed companion properties: decimals are
 * rendered with invariant culture and an unset datetime becomes a nil element. ToJSON builds the
 * JSON object property by property, assembling the datetime as a zero-padded text. Both
 * constructors leave every string field as "" rather than null; only the context constructor also
 * resets the date-formatting scratch fields.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Reflection;
using System.Globalization;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType both name the element SDTLogsIntercambioItem with an empty namespace;
	/// XmlSerializerFormat makes the service stack use XmlSerializer, so the SoapElement and
	/// XmlElement names on the members below set the wire names.
	/// </summary>
	[XmlRoot(ElementName = "SDTLogsIntercambioItem")]
	[XmlType(TypeName =  "SDTLogsIntercambioItem" , Namespace = "")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTLogsIntercambio_SDTLogsIntercambioItem : GxUserType
	{
		/// <summary>
		/// Used by serializers: it sets the datetime to MinValue, meaning unset, and every string
		/// to "", while decimals keep their default of zero. No context is assigned here.
		/// </summary>
		public SdtSDTLogsIntercambio_SDTLogsIntercambioItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintdatetime = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintemiempruc = "";
			gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintrcpempruc = "";
			gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintacaointercambio = "";
			gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lginttipo = "";
			gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintwsvurl = "";
			gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lginttecnicoemail = "";
			gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintfilaintercambioestado = "";
			gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintcfeserie = "";
			gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintenviobucket = "";
			gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintenviopathname = "";
			gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintenviofilename = "";
			gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintdescripcion = "";
			gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintruc = "";
			return  ;
		}

		/// <summary>
		/// Keeps the context and then calls initialize, which gives the same defaults as the
		/// parameterless constructor and also clears the scratch fields that ToJSON uses.
		/// </summary>
		public SdtSDTLogsIntercambio_SDTLogsIntercambioItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// A single lookup table shared by all instances and created lazily on the first JsonMap
		/// call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Returns the entry stored under value, or null when the key is absent, because a
		/// Hashtable indexer yields null for missing keys.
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
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the properties in declaration order under their JSON names; the datetime is the one
		/// member converted before it is added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("LgIntSecuencial", gxTpr_Lgintsecuencial, false);

			// Builds yyyy-MM-ddTHH:mm:ss by hand. Each component is turned into trimmed digits and
			// prefixed with enough zeros from a constant pad to reach its width.
			datetime_STZ = gxTpr_Lgintdatetime;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Pads the year to four digits: for 987 the text is "987", Len is 3, and
			// Substring("0000", 1, 1) adds "0", giving "0987".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Pads to two digits: month 5 gives "5", Len 1, Substring("00", 1, 1) prefixes "0" to
			// form "05"; for 12, Len 2 yields an empty prefix.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The text carries no time-zone suffix or fraction of a second. An unset MinValue
			// datetime is still written out as padded components here, unlike the XML property,
			// which emits nil.
			AddObjectProperty("LgIntDatetime", sDateCnv, false);

			AddObjectProperty("LgIntEmiEmpRuc", gxTpr_Lgintemiempruc, false);

			AddObjectProperty("LgIntRcpEmpRuc", gxTpr_Lgintrcpempruc, false);

			AddObjectProperty("LgIntAcaoIntercambio", gxTpr_Lgintacaointercambio, false);

			AddObjectProperty("LgIntTipo", gxTpr_Lginttipo, false);

			AddObjectProperty("LgIntWsvURL", gxTpr_Lgintwsvurl, false);

			AddObjectProperty("LgIntTecnicoEmail", gxTpr_Lginttecnicoemail, false);

			AddObjectProperty("LgIntFilaIntercambioEstado", gxTpr_Lgintfilaintercambioestado, false);

			AddObjectProperty("LgIntEmpCodigo", gxTpr_Lgintempcodigo, false);

			AddObjectProperty("LgIntCFENumero", gxTpr_Lgintcfenumero, false);

			AddObjectProperty("LgIntCFESerie", gxTpr_Lgintcfeserie, false);

			AddObjectProperty("LgIntCFETipo", gxTpr_Lgintcfetipo, false);

			AddObjectProperty("LgIntEnvioBucket", gxTpr_Lgintenviobucket, false);

			AddObjectProperty("LgIntEnvioPathName", gxTpr_Lgintenviopathname, false);

			AddObjectProperty("LgIntEnvioFilename", gxTpr_Lgintenviofilename, false);

			AddObjectProperty("LgIntDescripcion", gxTpr_Lgintdescripcion, false);

			AddObjectProperty("LgIntRUC", gxTpr_Lgintruc, false);
		}

		/// <summary>
		/// XML and SOAP carry the decimal through this string form; InvariantCulture always writes
		/// "." as the separator, whatever the server culture.
		/// </summary>
		[SoapElement(ElementName="LgIntSecuencial")]
		[XmlElement(ElementName="LgIntSecuencial")]
		public string gxTpr_Lgintsecuencial_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintsecuencial, CultureInfo.InvariantCulture);
			}
			set {
				// Writes the backing field directly, so unlike the typed setter below it does not
				// call SetDirty.
				gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintsecuencial = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lgintsecuencial
		{
			get {
				return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintsecuencial;
			}

			set {
				gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintsecuencial = value;
				// Records the change under the field's name, and the other typed setters follow
				// the same pattern with their own names.
				SetDirty("Lgintsecuencial");
			}
		}

		/// <summary>
		/// IsNullable makes a MinValue date appear as a nil element rather than a placeholder date.
		/// On read, the text is converted with CToT2.
		/// </summary>
		[SoapElement(ElementName="LgIntDatetime")]
		[XmlElement(ElementName="LgIntDatetime" , IsNullable=true)]
		public string gxTpr_Lgintdatetime_Nullable
		{
			get {
				if ( gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintdatetime == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintdatetime).value ;
			}

			set {
				gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintdatetime = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Reads return MinValue when the value is unset; the nullable string property above is
		/// what maps that value to nil in XML.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Lgintdatetime
		{
			get {
				return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintdatetime;
			}

			set {
				gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintdatetime = value;
				SetDirty("Lgintdatetime");
			}
		}

		/// <summary>
		/// String members store whatever is assigned, including null, with no trimming. The
		/// constructors only guarantee "" as the starting value.
		/// </summary>
		[SoapElement(ElementName="LgIntEmiEmpRuc")]
		[XmlElement(ElementName="LgIntEmiEmpRuc")]
		public string gxTpr_Lgintemiempruc
		{
			get {
				return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintemiempruc;
			}

			set {
				gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintemiempruc = value;
				SetDirty("Lgintemiempruc");
			}
		}

		[SoapElement(ElementName="LgIntRcpEmpRuc")]
		[XmlElement(ElementName="LgIntRcpEmpRuc")]
		public string gxTpr_Lgintrcpempruc
		{
			get {
				return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintrcpempruc;
			}

			set {
				gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintrcpempruc = value;
				SetDirty("Lgintrcpempruc");
			}
		}

		[SoapElement(ElementName="LgIntAcaoIntercambio")]
		[XmlElement(ElementName="LgIntAcaoIntercambio")]
		public string gxTpr_Lgintacaointercambio
		{
			get {
				return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintacaointercambio;
			}

			set {
				gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintacaointercambio = value;
				SetDirty("Lgintacaointercambio");
			}
		}

		[SoapElement(ElementName="LgIntTipo")]
		[XmlElement(ElementName="LgIntTipo")]
		public string gxTpr_Lginttipo
		{
			get {
				return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lginttipo;
			}

			set {
				gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lginttipo = value;
				SetDirty("Lginttipo");
			}
		}

		[SoapElement(ElementName="LgIntWsvURL")]
		[XmlElement(ElementName="LgIntWsvURL")]
		public string gxTpr_Lgintwsvurl
		{
			get {
				return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintwsvurl;
			}

			set {
				gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintwsvurl = value;
				SetDirty("Lgintwsvurl");
			}
		}

		[SoapElement(ElementName="LgIntTecnicoEmail")]
		[XmlElement(ElementName="LgIntTecnicoEmail")]
		public string gxTpr_Lginttecnicoemail
		{
			get {
				return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lginttecnicoemail;
			}

			set {
				gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lginttecnicoemail = value;
				SetDirty("Lginttecnicoemail");
			}
		}

		[SoapElement(ElementName="LgIntFilaIntercambioEstado")]
		[XmlElement(ElementName="LgIntFilaIntercambioEstado")]
		public string gxTpr_Lgintfilaintercambioestado
		{
			get {
				return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintfilaintercambioestado;
			}

			set {
				gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintfilaintercambioestado = value;
				SetDirty("Lgintfilaintercambioestado");
			}
		}

		/// <summary>
		/// Same string wrapper pattern as the sequence number: invariant-culture output, and
		/// parsing through NumberUtil.Val without SetDirty.
		/// </summary>
		[SoapElement(ElementName="LgIntEmpCodigo")]
		[XmlElement(ElementName="LgIntEmpCodigo")]
		public string gxTpr_Lgintempcodigo_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintempcodigo, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintempcodigo = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lgintempcodigo
		{
			get {
				return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintempcodigo;
			}

			set {
				gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintempcodigo = value;
				SetDirty("Lgintempcodigo");
			}
		}

		[SoapElement(ElementName="LgIntCFENumero")]
		[XmlElement(ElementName="LgIntCFENumero")]
		public string gxTpr_Lgintcfenumero_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintcfenumero, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintcfenumero = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lgintcfenumero
		{
			get {
				return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintcfenumero;
			}

			set {
				gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintcfenumero = value;
				SetDirty("Lgintcfenumero");
			}
		}

		[SoapElement(ElementName="LgIntCFESerie")]
		[XmlElement(ElementName="LgIntCFESerie")]
		public string gxTpr_Lgintcfeserie
		{
			get {
				return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintcfeserie;
			}

			set {
				gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintcfeserie = value;
				SetDirty("Lgintcfeserie");
			}
		}

		/// <summary>
		/// Same string wrapper for the CFE type; a value such as 111 is written as "111", since a
		/// whole decimal gets no fraction digits.
		/// </summary>
		[SoapElement(ElementName="LgIntCFETipo")]
		[XmlElement(ElementName="LgIntCFETipo")]
		public string gxTpr_Lgintcfetipo_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintcfetipo, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintcfetipo = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lgintcfetipo
		{
			get {
				return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintcfetipo;
			}

			set {
				gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintcfetipo = value;
				SetDirty("Lgintcfetipo");
			}
		}

		[SoapElement(ElementName="LgIntEnvioBucket")]
		[XmlElement(ElementName="LgIntEnvioBucket")]
		public string gxTpr_Lgintenviobucket
		{
			get {
				return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintenviobucket;
			}

			set {
				gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintenviobucket = value;
				SetDirty("Lgintenviobucket");
			}
		}

		[SoapElement(ElementName="LgIntEnvioPathName")]
		[XmlElement(ElementName="LgIntEnvioPathName")]
		public string gxTpr_Lgintenviopathname
		{
			get {
				return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintenviopathname;
			}

			set {
				gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintenviopathname = value;
				SetDirty("Lgintenviopathname");
			}
		}

		[SoapElement(ElementName="LgIntEnvioFilename")]
		[XmlElement(ElementName="LgIntEnvioFilename")]
		public string gxTpr_Lgintenviofilename
		{
			get {
				return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintenviofilename;
			}

			set {
				gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintenviofilename = value;
				SetDirty("Lgintenviofilename");
			}
		}

		[SoapElement(ElementName="LgIntDescripcion")]
		[XmlElement(ElementName="LgIntDescripcion")]
		public string gxTpr_Lgintdescripcion
		{
			get {
				return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintdescripcion;
			}

			set {
				gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintdescripcion = value;
				SetDirty("Lgintdescripcion");
			}
		}

		[SoapElement(ElementName="LgIntRUC")]
		[XmlElement(ElementName="LgIntRUC")]
		public string gxTpr_Lgintruc
		{
			get {
				return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintruc;
			}

			set {
				gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintruc = value;
				SetDirty("Lgintruc");
			}
		}

		/// <summary>
		/// Always returns true, so this type is included in JSON output whatever its state.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#region Static Type Properties and Methods

		/// <summary>
		/// Static, so one type-info object is shared by every instance of this class; setting
		/// TypeInfo on any instance changes it for all of them.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		#endregion

		/// <summary>
		/// Resets every string field to "" and the datetime to MinValue; it leaves the three
		/// decimal fields untouched, so they keep their current values when called on an existing
		/// instance.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintdatetime = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintemiempruc = "";
			gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintrcpempruc = "";
			gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintacaointercambio = "";
			gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lginttipo = "";
			gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintwsvurl = "";
			gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lginttecnicoemail = "";
			gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintfilaintercambioestado = "";
			gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintcfeserie = "";
			gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintenviobucket = "";
			gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintenviopathname = "";
			gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintenviofilename = "";
			gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintdescripcion = "";
			gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintruc = "";
			// Clears the scratch state ToJSON writes, so a fresh instance starts with empty
			// conversion buffers.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		#region Private Attributes
		/// <summary>
		/// Scratch fields that ToJSON overwrites on each call; they hold no meaningful value
		/// between calls.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;

		/// <summary>
		/// The three numeric entry fields below, plus this one, are decimals that default to zero.
		/// </summary>
		protected decimal gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintsecuencial ;
		protected DateTime gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintdatetime ;
		protected string gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintemiempruc ;
		protected string gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintrcpempruc ;
		protected string gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintacaointercambio ;
		protected string gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lginttipo ;
		protected string gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintwsvurl ;
		protected string gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lginttecnicoemail ;
		protected string gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintfilaintercambioestado ;
		protected decimal gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintempcodigo ;
		protected decimal gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintcfenumero ;
		protected string gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintcfeserie ;
		protected decimal gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintcfetipo ;
		protected string gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintenviobucket ;
		protected string gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintenviopathname ;
		protected string gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintenviofilename ;
		protected string gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintdescripcion ;
		protected string gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintruc ;
		#endregion
	}
}
