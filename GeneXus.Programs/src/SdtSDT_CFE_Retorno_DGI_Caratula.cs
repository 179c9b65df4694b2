/*
 * Holds nine values (three strings, three longs, a short and two timestamps). Each value is paired
 * with a flag that stays true until the value is assigned through its typed property. The XML/SOAP
 * layer reads these flags through the ShouldSerialize methods, so unassigned values are left out.
 * ToJSON instead writes every key in a fixed order and builds text for both timestamps by hand,
 * using instance scratch fields. A second class wraps one instance for DataContract-based REST
 * exchange, carrying most values as text and routing every write through the wrapped object's
 * typed setters.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Reflection;
using System.Xml;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType fix the element name and namespace XmlSerializer uses to write or read
	/// this type, and Serializable allows runtime serialization of its fields.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDT_CFE_Retorno_DGI.Caratula")]
	[XmlType(TypeName = @"SDT_CFE_Retorno_DGI.Caratula", Namespace = "http://cfe.dgi.gub.uy")]
	[Serializable]
	public class SdtSDT_CFE_Retorno_DGI_Caratula : GxUserType
	{
		/// <summary>
		/// Applies the same defaults as initialize, except the ToJSON scratch fields, with every
		/// flag true so nothing counts as assigned; the long and short values keep their default
		/// zero.
		/// </summary>
		public SdtSDT_CFE_Retorno_DGI_Caratula()
			: base()
		{
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Rucreceptor = "";
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Rucreceptor_N = true;
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Rucemisor = "";
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Rucemisor_N = true;
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Idrespuesta_N = true;
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Nomarch = "";
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Nomarch_N = true;
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Fechrecibido = ((DateTime)(DateTime.MinValue));
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Fechrecibido_N = true;
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Idemisor_N = true;
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Idreceptor_N = true;
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Cantidadcfe_N = true;
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Tmst = ((DateTime)(DateTime.MinValue));
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Tmst_N = true;
			return;
		}

		/// <summary>
		/// Keeps the supplied context on the instance, then resets everything through initialize,
		/// which also clears the ToJSON scratch fields.
		/// </summary>
		public SdtSDT_CFE_Retorno_DGI_Caratula(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by every instance and is only created on the first
		/// JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Hashtable returns null for a key it does not hold, so any name absent from the table
			// yields null.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true; the overload below does not read that argument.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Calls AddObjectProperty for all nine values without checking their flags, so unlike the
		/// XML path every key appears even when never assigned.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RUCReceptor", gxTpr_Rucreceptor, false);

			AddObjectProperty("RUCEmisor", gxTpr_Rucemisor, false);

			AddObjectProperty("IDRespuesta", gxTpr_Idrespuesta, false);

			AddObjectProperty("NomArch", gxTpr_Nomarch, false);
			// datetime_STZ, sDateCnv and sNumToPad are instance fields reused by both timestamp
			// blocks, which is why each block resets sDateCnv before appending.
			datetime_STZ = gxTpr_Fechrecibido;
			sDateCnv = "";
			// Str renders the year with no decimals and Trim leaves only its digits, whose count
			// drives the padding on the next line.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Prefixes four minus the digit count zeros: a year of 987 has Len 3, takes one zero
			// and gives "0987", while a four-digit year takes an empty prefix.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad ;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Same scheme padded to two places: month 3 becomes "03", while 12 takes a zero-length
			// prefix and stays "12".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
			// The separators give year-month-day, then T, then hour:minute:second, with no
			// fractional seconds and no zone offset.
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
			// The JSON key uses the same spelling as the XML element, not the property name.
			AddObjectProperty("FecHRecibido", sDateCnv, false);

			AddObjectProperty("IDEmisor", gxTpr_Idemisor, false);

			AddObjectProperty("IDReceptor", gxTpr_Idreceptor, false);

			AddObjectProperty("CantidadCFE", gxTpr_Cantidadcfe, false);
			// Repeats the same conversion for the second timestamp, starting from a fresh
			// sDateCnv.
			datetime_STZ = gxTpr_Tmst;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad ;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
			AddObjectProperty("Tmst", sDateCnv, false);
			return;
		}

		/// <summary>
		/// The setter clears the unassigned flag and calls SetDirty, so even an empty string
		/// assigned here counts as assigned and is then written to XML.
		/// </summary>
		[SoapElement(ElementName = "RUCReceptor")]
		[XmlElement(ElementName = "RUCReceptor")]
		public string gxTpr_Rucreceptor
		{
			get {
				return gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Rucreceptor; 
			}
			set {
				gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Rucreceptor_N = false;
				gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Rucreceptor = value;
				SetDirty("Rucreceptor");
			}
		}

		/// <summary>
		/// XmlSerializer calls a ShouldSerialize method named after a property to decide whether to
		/// write that element, so RUCReceptor stays out until the setter has run.
		/// </summary>
		public bool ShouldSerializegxTpr_Rucreceptor()
		{
			return !gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Rucreceptor_N;
		}

		[SoapElement(ElementName = "RUCEmisor")]
		[XmlElement(ElementName = "RUCEmisor")]
		public string gxTpr_Rucemisor
		{
			get {
				return gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Rucemisor; 
			}
			set {
				gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Rucemisor_N = false;
				gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Rucemisor = value;
				SetDirty("Rucemisor");
			}
		}

		public bool ShouldSerializegxTpr_Rucemisor()
		{
			return !gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Rucemisor_N;
		}

		/// <summary>
		/// Because the flag, not the value, decides, a zero assigned through this setter is
		/// written, while an unassigned zero is not.
		/// </summary>
		[SoapElement(ElementName = "IDRespuesta")]
		[XmlElement(ElementName = "IDRespuesta")]
		public long gxTpr_Idrespuesta
		{
			get {
				return gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Idrespuesta; 
			}
			set {
				gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Idrespuesta_N = false;
				gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Idrespuesta = value;
				SetDirty("Idrespuesta");
			}
		}

		public bool ShouldSerializegxTpr_Idrespuesta()
		{
			return !gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Idrespuesta_N;
		}

		[SoapElement(ElementName = "NomArch")]
		[XmlElement(ElementName = "NomArch")]
		public string gxTpr_Nomarch
		{
			get {
				return gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Nomarch; 
			}
			set {
				gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Nomarch_N = false;
				gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Nomarch = value;
				SetDirty("Nomarch");
			}
		}

		public bool ShouldSerializegxTpr_Nomarch()
		{
			return !gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Nomarch_N;
		}

		/// <summary>
		/// The XML carrier for the first timestamp: the getter returns null for DateTime.MinValue,
		/// so XmlSerializer omits the element, and otherwise returns GxDatetimeString's text.
		/// </summary>
		[SoapElement(ElementName = "FecHRecibido")]
		[XmlElement(ElementName = "FecHRecibido")]
		public string gxTpr_Fechrecibido_Nullable
		{
			get {
				if ( gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Fechrecibido == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Fechrecibido).value ;
			}

			// Writes the field directly through CToT2, so reading XML neither clears the flag nor
			// calls SetDirty.
			set {
				 gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Fechrecibido = DateTimeUtil.CToT2(value);
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP so the timestamp is written once, through the string property
		/// above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fechrecibido
		{
			get {
				return gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Fechrecibido; 
			}
			set {
				gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Fechrecibido_N = false;
				gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Fechrecibido = value;
				SetDirty("Fechrecibido");
			}
		}

		/// <summary>
		/// Judges by value instead of by flag, so a DateTime.MinValue assigned through the setter
		/// still reports false.
		/// </summary>
		public bool ShouldSerializegxTpr_Fechrecibido()
		{
			return ( gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Fechrecibido != DateTime.MinValue );
		}

		[SoapElement(ElementName = "IDEmisor")]
		[XmlElement(ElementName = "IDEmisor")]
		public long gxTpr_Idemisor
		{
			get {
				return gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Idemisor; 
			}
			set {
				gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Idemisor_N = false;
				gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Idemisor = value;
				SetDirty("Idemisor");
			}
		}

		public bool ShouldSerializegxTpr_Idemisor()
		{
			return !gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Idemisor_N;
		}

		[SoapElement(ElementName = "IDReceptor")]
		[XmlElement(ElementName = "IDReceptor")]
		public long gxTpr_Idreceptor
		{
			get {
				return gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Idreceptor; 
			}
			set {
				gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Idreceptor_N = false;
				gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Idreceptor = value;
				SetDirty("Idreceptor");
			}
		}

		public bool ShouldSerializegxTpr_Idreceptor()
		{
			return !gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Idreceptor_N;
		}

		/// <summary>
		/// Stored as a short, so only values from -32768 to 32767 fit.
		/// </summary>
		[SoapElement(ElementName = "CantidadCFE")]
		[XmlElement(ElementName = "CantidadCFE")]
		public short gxTpr_Cantidadcfe
		{
			get {
				return gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Cantidadcfe; 
			}
			set {
				gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Cantidadcfe_N = false;
				gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Cantidadcfe = value;
				SetDirty("Cantidadcfe");
			}
		}

		public bool ShouldSerializegxTpr_Cantidadcfe()
		{
			return !gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Cantidadcfe_N;
		}

		/// <summary>
		/// Same null-at-MinValue scheme as FecHRecibido, applied to the second timestamp.
		/// </summary>
		[SoapElement(ElementName = "Tmst")]
		[XmlElement(ElementName = "Tmst")]
		public string gxTpr_Tmst_Nullable
		{
			get {
				if ( gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Tmst == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Tmst).value ;
			}

			set {
				 gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Tmst = DateTimeUtil.CToT2(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Tmst
		{
			get {
				return gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Tmst; 
			}
			set {
				gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Tmst_N = false;
				gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Tmst = value;
				SetDirty("Tmst");
			}
		}

		public bool ShouldSerializegxTpr_Tmst()
		{
			return ( gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Tmst != DateTime.MinValue );
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Static, so type information assigned through TypeInfo on any instance is seen by every
		/// instance.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Raises every flag and blanks the strings and timestamps, but leaves the long and short
		/// values as they were, so an old number survives a reset while being flagged unassigned.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Rucreceptor = "";
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Rucreceptor_N = true;
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Rucemisor = "";
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Rucemisor_N = true;
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Idrespuesta_N = true;
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Nomarch = "";
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Nomarch_N = true;
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Fechrecibido = ((DateTime)(DateTime.MinValue));
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Fechrecibido_N = true;
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Idemisor_N = true;
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Idreceptor_N = true;
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Cantidadcfe_N = true;
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Tmst = ((DateTime)(DateTime.MinValue));
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Tmst_N = true;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";

		}

		/// <summary>
		/// Protected, so XmlSerializer ignores them; these hold only intermediate text and the
		/// timestamp being converted in ToJSON.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ ;
		/// <summary>
		/// Each value field is paired with an _N flag: true means not assigned through its typed
		/// property.
		/// </summary>
		protected string gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Rucreceptor;
		protected bool gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Rucreceptor_N;
		protected string gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Rucemisor;
		protected bool gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Rucemisor_N;
		protected long gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Idrespuesta;
		protected bool gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Idrespuesta_N;
		protected string gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Nomarch;
		protected bool gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Nomarch_N;
		protected DateTime gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Fechrecibido;
		protected bool gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Fechrecibido_N;
		protected long gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Idemisor;
		protected bool gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Idemisor_N;
		protected long gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Idreceptor;
		protected bool gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Idreceptor_N;
		protected short gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Cantidadcfe;
		protected bool gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Cantidadcfe_N;
		protected DateTime gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Tmst;
		protected bool gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_Tmst_N;
	}

	/// <summary>
	/// DataMember names and Order fix the key names and their sequence 0 to 8, and
	/// IRequiresSessionState is the ASP.NET marker asking for session state; every setter writes
	/// through the wrapped object's typed setters, so flags and SetDirty behave as they do there.
	/// </summary>
	[DataContract(Name = @"SDT_CFE_Retorno_DGI.Caratula", Namespace = "http://cfe.dgi.gub.uy")]
	[GxJsonSerialization("default")]
	public class SdtSDT_CFE_Retorno_DGI_Caratula_RESTInterface : GxGenericCollectionItem<SdtSDT_CFE_Retorno_DGI_Caratula>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_CFE_Retorno_DGI_Caratula_RESTInterface() : base()
		{	
		}

		public SdtSDT_CFE_Retorno_DGI_Caratula_RESTInterface( SdtSDT_CFE_Retorno_DGI_Caratula psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Strings are right-trimmed when read and passed through unchanged when written.
		/// </summary>
		[DataMember(Name = "RUCReceptor", Order = 0)]
		public  string gxTpr_Rucreceptor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rucreceptor);
			}

			set { 
				 sdt.gxTpr_Rucreceptor = value;
			}

		}

		[DataMember(Name = "RUCEmisor", Order = 1)]
		public  string gxTpr_Rucemisor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rucemisor);
			}

			set { 
				 sdt.gxTpr_Rucemisor = value;
			}

		}

		[DataMember(Name = "IDRespuesta", Order = 2)]
		public  string gxTpr_Idrespuesta
		{
			// Longs travel as text: Str with width 10 and no decimals, then LTrim; the setter
			// parses with "." as decimal separator and casts the result to long.
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idrespuesta), 10, 0));
			}

			set { 
				sdt.gxTpr_Idrespuesta = (long) NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name = "NomArch", Order = 3)]
		public  string gxTpr_Nomarch
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nomarch);
			}

			set { 
				 sdt.gxTpr_Nomarch = value;
			}

		}

		[DataMember(Name = "FecHRecibido", Order = 4)]
		public  string gxTpr_Fechrecibido
		{
			// The request context takes part in converting the date to and from text, in both
			// directions.
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechrecibido, context);
			}

			set { 
				sdt.gxTpr_Fechrecibido = DateTimeUtil.CToT2( value, context);
			}

		}

		[DataMember(Name = "IDEmisor", Order = 5)]
		public  string gxTpr_Idemisor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idemisor), 10, 0));
			}

			set { 
				sdt.gxTpr_Idemisor = (long) NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name = "IDReceptor", Order = 6)]
		public  string gxTpr_Idreceptor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idreceptor), 10, 0));
			}

			set { 
				sdt.gxTpr_Idreceptor = (long) NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name = "CantidadCFE", Order = 7)]
		public  short gxTpr_Cantidadcfe
		{
			get { 
				return sdt.gxTpr_Cantidadcfe;
			}

			set { 
				 sdt.gxTpr_Cantidadcfe = value;
			}

		}

		[DataMember(Name = "Tmst", Order = 8)]
		public  string gxTpr_Tmst
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Tmst, context);
			}

			set { 
				sdt.gxTpr_Tmst = DateTimeUtil.CToT2( value, context);
			}

		}

		#endregion

		/// <summary>
		/// Typed view of the base Sdt; the cast throws InvalidCastException if the base holds
		/// another type.
		/// </summary>
		public SdtSDT_CFE_Retorno_DGI_Caratula sdt
		{
			get { 
				return (SdtSDT_CFE_Retorno_DGI_Caratula)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContractSerializer builds objects without running constructors, so this runs before
		/// members are read and supplies an instance for the property setters to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_CFE_Retorno_DGI_Caratula() ;
			}
		}
	}
}
