/*
 * Holds the fields of the SDTValidacionCFERetorno.CFE.CFEDatosAvanzados type and lets them be
 * written to XML or SOAP through serializer attributes, and to JSON through ToJSON. Each value
 * lives in a protected backing field, and most have a companion _N flag that starts true and is
 * cleared by the typed property setter, which also calls SetDirty with the field's name.
 * XmlSerializer calls the matching ShouldSerialize methods, which test those flags, so a field
 * assigned in code is written and an untouched one is left out. The two DateTime fields travel
 * through XML as string _Nullable wrappers, while ToJSON pads their parts into text by hand using
 * instance scratch fields.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Reflection;
namespace GeneXus.Programs {
	/// <summary>
	/// The element and type names contain dots and use an empty namespace, so the serialized
	/// elements are unqualified and must match these exact names when read back.
	/// </summary>
	[XmlRoot(ElementName="SDTValidacionCFERetorno.CFE.CFEDatosAvanzados")]
	[XmlType(TypeName="SDTValidacionCFERetorno.CFE.CFEDatosAvanzados" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados : GxUserType
	{
		/// <summary>
		/// XmlSerializer builds instances with this constructor. It sets the same field defaults as
		/// initialize but leaves context and the three scratch fields unassigned. The numeric
		/// fields keep their C# default of 0, and Cfecaefchvenc keeps default(DateTime), which
		/// equals DateTime.MinValue, so its ShouldSerialize check reports it as unset.
		/// </summary>
		public SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfehash = "";
				// A true _N flag means the field was never assigned through its typed setter, so
				// its ShouldSerialize method returns false and XML output omits it.
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfehash_N = true;
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma = (DateTime)(DateTime.MinValue);
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma_N = true;
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaeid_N = true;
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaenroini_N = true;
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaenrofin_N = true;
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc_N = true;
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaeespecial = "";
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaecausal = "";
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cferutemisor = "";
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cferutemisor_N = true;
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfetotmntpagar_N = true;
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Numresautorizadora_N = true;
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Anoresautorizadora_N = true;
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Direcciondorraviaweb = "";
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Direcciondorraviaweb_N = true;
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagprimera = "";
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagprimera_N = true;
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagsegunda = "";
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagsegunda_N = true;
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarabtprimera = "";
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarabtprimera_N = true;
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarabtsegunda = "";
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarabtsegunda_N = true;
			return;
		}

		/// <summary>
		/// Code that has an IGxContext uses this path; the context is stored before initialize
		/// runs.
		/// </summary>
		public SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados(IGxContext context)
		{
			this.context = context;	
			// initialize repeats the parameterless constructor's defaults and also clears the
			// scratch fields. A new field needs its default added in both places, or the two
			// construction paths will start from different states.
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance; nothing in this class ever adds an
		/// entry to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Creates the table on first call and then looks the key up; with the table empty, the
		/// Hashtable indexer returns null for every key.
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
		/// Same as calling ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Adds every property whatever its _N flag, so unassigned fields still appear with their
		/// defaults: empty strings, zeros, and padded MinValue parts for the dates. This differs
		/// from XML output, which drops them.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("CFEHASH", gxTpr_Cfehash, false);
			// The signing timestamp is copied into datetime_STZ, and each part is then read from
			// that copy.
			datetime_STZ = gxTpr_Cfefchhorfirma;
			sDateCnv = "";
			// Each part is formatted by Str with no decimals and trimmed, then left-padded with a
			// slice of zeros. Month 7 gives "7", Substring("00", 1, 1) adds "0", and the result is
			// "07". A four-digit year takes a zero-length slice. DateTime years never pass 9999,
			// so the slice length is never negative.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The time is appended after a literal T with no fractional seconds and no offset or
			// zone suffix.
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// An unset timestamp (DateTime.MinValue) still yields a full padded string here rather
			// than being skipped.
			AddObjectProperty("CFEFchHorFirma", sDateCnv, false);
			AddObjectProperty("CFECAEId", gxTpr_Cfecaeid, false);
			AddObjectProperty("CFECAENroIni", gxTpr_Cfecaenroini, false);
			AddObjectProperty("CFECAENroFin", gxTpr_Cfecaenrofin, false);
			// Reset before the second date, because the conversion only appends; without it the
			// due date would be tacked onto the signing timestamp.
			sDateCnv = "";
			// The due date reads its parts from the property directly and builds only
			// year-month-day, with no time part.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfecaefchvenc)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfecaefchvenc)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfecaefchvenc)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFECAEFchVenc", sDateCnv, false);
			AddObjectProperty("CFECAEEspecial", gxTpr_Cfecaeespecial, false);
			AddObjectProperty("CFECAECausal", gxTpr_Cfecaecausal, false);
			AddObjectProperty("CFERUTEmisor", gxTpr_Cferutemisor, false);
			// The amount goes through Str with 18 characters and 2 decimals, and LTrim removes the
			// left padding, so JSON gets a string with two decimals rather than a number.
			AddObjectProperty("CFETotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntpagar, 18, 2)), false);
			AddObjectProperty("NumResAutorizadora", gxTpr_Numresautorizadora, false);
			AddObjectProperty("AnoResAutorizadora", gxTpr_Anoresautorizadora, false);
			AddObjectProperty("DireccionDorraViaWeb", gxTpr_Direcciondorraviaweb, false);
			AddObjectProperty("CodBarRedPagPrimera", gxTpr_Codbarredpagprimera, false);
			AddObjectProperty("CodBarRedPagSegunda", gxTpr_Codbarredpagsegunda, false);
			AddObjectProperty("CodBarAbtPrimera", gxTpr_Codbarabtprimera, false);
			AddObjectProperty("CodBarAbtSegunda", gxTpr_Codbarabtsegunda, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Typed setters follow one order: clear the _N flag, store the value, then SetDirty with
		/// the field name. Writing to the backing field directly skips both the flag and the dirty
		/// mark.
		/// </summary>
		[SoapElement(ElementName="CFEHASH")]
		[XmlElement(ElementName="CFEHASH")]
		public string gxTpr_Cfehash
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfehash; 
			}
			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfehash_N = false;

				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfehash = value;
				SetDirty("Cfehash");
			}
		}


		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus the property name for each member and omits the
		/// element when it returns false; here that follows the _N flag only.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfehash()
		{
			return (gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfehash_N==false) ;
		}

		/// <summary>
		/// The XML-facing form of the signing timestamp. The getter returns null for
		/// DateTime.MinValue, and XmlSerializer omits null elements. Any other value is converted
		/// to text through GxDatetimeString.
		/// </summary>
		[SoapElement(ElementName="CFEFchHorFirma")]
		[XmlElement(ElementName="CFEFchHorFirma")]
		public string gxTpr_Cfefchhorfirma_Nullable
		{
			get {
				if ( gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma).value ;
			}
			// This path, used when reading XML, parses with CToT2 and assigns the field directly.
			// It leaves the _N flag and the dirty tracking untouched, unlike the DateTime setter.
			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Code works with this typed DateTime form, which the serializer ignores; its XML
		/// representation is the _Nullable string property above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Cfefchhorfirma
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma; 
			}
			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma_N = false;

				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma = value;
				SetDirty("Cfefchhorfirma");
			}
		}


		/// <summary>
		/// Tests the stored value against DateTime.MinValue rather than the _N flag, so a value set
		/// through the DateTime setter to MinValue still counts as absent.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfefchhorfirma()
		{
			return (gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma!=DateTime.MinValue) ;
		}

		[SoapElement(ElementName="CFECAEId")]
		[XmlElement(ElementName="CFECAEId")]
		public long gxTpr_Cfecaeid
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaeid; 
			}
			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaeid_N = false;

				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaeid = value;
				SetDirty("Cfecaeid");
			}
		}


		public bool ShouldSerializegxTpr_Cfecaeid()
		{
			return (gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaeid_N==false) ;
		}

		[SoapElement(ElementName="CFECAENroIni")]
		[XmlElement(ElementName="CFECAENroIni")]
		public int gxTpr_Cfecaenroini
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaenroini; 
			}
			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaenroini_N = false;

				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaenroini = value;
				SetDirty("Cfecaenroini");
			}
		}


		public bool ShouldSerializegxTpr_Cfecaenroini()
		{
			return (gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaenroini_N==false) ;
		}

		[SoapElement(ElementName="CFECAENroFin")]
		[XmlElement(ElementName="CFECAENroFin")]
		public int gxTpr_Cfecaenrofin
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaenrofin; 
			}
			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaenrofin_N = false;

				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaenrofin = value;
				SetDirty("Cfecaenrofin");
			}
		}


		public bool ShouldSerializegxTpr_Cfecaenrofin()
		{
			return (gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaenrofin_N==false) ;
		}

		/// <summary>
		/// The due date in XML, handled like the signing timestamp but as a date only: MinValue
		/// becomes null and is omitted, and other values go through GxDateString.
		/// </summary>
		[SoapElement(ElementName="CFECAEFchVenc")]
		[XmlElement(ElementName="CFECAEFchVenc")]
		public string gxTpr_Cfecaefchvenc_Nullable
		{
			get {
				if ( gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc).value ;
			}
			// Reading XML parses the text with CToD2 straight into the field, so the _N flag stays
			// true and no SetDirty call is made.
			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc = DateTimeUtil.CToD2(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Cfecaefchvenc
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc; 
			}
			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc_N = false;

				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc = value;
				SetDirty("Cfecaefchvenc");
			}
		}


		/// <summary>
		/// As with the signing timestamp, this checks the value against MinValue, not the _N flag.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfecaefchvenc()
		{
			return (gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc!=DateTime.MinValue) ;
		}

		/// <summary>
		/// Neither this field nor CFECAECausal has an _N flag or a ShouldSerialize method.
		/// XmlSerializer therefore writes them whenever they are non-null, including as empty
		/// elements when they still hold "".
		/// </summary>
		[SoapElement(ElementName="CFECAEEspecial")]
		[XmlElement(ElementName="CFECAEEspecial")]
		public string gxTpr_Cfecaeespecial
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaeespecial; 
			}
			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaeespecial = value;
				SetDirty("Cfecaeespecial");
			}
		}


		/// <summary>
		/// Like CFECAEEspecial, the setter only stores the value and marks it dirty.
		/// </summary>
		[SoapElement(ElementName="CFECAECausal")]
		[XmlElement(ElementName="CFECAECausal")]
		public string gxTpr_Cfecaecausal
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaecausal; 
			}
			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaecausal = value;
				SetDirty("Cfecaecausal");
			}
		}


		[SoapElement(ElementName="CFERUTEmisor")]
		[XmlElement(ElementName="CFERUTEmisor")]
		public string gxTpr_Cferutemisor
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cferutemisor; 
			}
			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cferutemisor_N = false;

				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cferutemisor = value;
				SetDirty("Cferutemisor");
			}
		}


		public bool ShouldSerializegxTpr_Cferutemisor()
		{
			return (gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cferutemisor_N==false) ;
		}

		/// <summary>
		/// In XML this decimal is written by XmlSerializer's own number formatting, while ToJSON
		/// formats it through Str with two decimals, so the two outputs can differ in trailing
		/// zeros.
		/// </summary>
		[SoapElement(ElementName="CFETotMntPagar")]
		[XmlElement(ElementName="CFETotMntPagar")]
		public decimal gxTpr_Cfetotmntpagar
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfetotmntpagar; 
			}
			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfetotmntpagar_N = false;

				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfetotmntpagar = value;
				SetDirty("Cfetotmntpagar");
			}
		}


		public bool ShouldSerializegxTpr_Cfetotmntpagar()
		{
			return (gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfetotmntpagar_N==false) ;
		}

		[SoapElement(ElementName="NumResAutorizadora")]
		[XmlElement(ElementName="NumResAutorizadora")]
		public long gxTpr_Numresautorizadora
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Numresautorizadora; 
			}
			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Numresautorizadora_N = false;

				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Numresautorizadora = value;
				SetDirty("Numresautorizadora");
			}
		}


		public bool ShouldSerializegxTpr_Numresautorizadora()
		{
			return (gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Numresautorizadora_N==false) ;
		}

		/// <summary>
		/// A short, so values are limited to the range -32768 to 32767.
		/// </summary>
		[SoapElement(ElementName="AnoResAutorizadora")]
		[XmlElement(ElementName="AnoResAutorizadora")]
		public short gxTpr_Anoresautorizadora
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Anoresautorizadora; 
			}
			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Anoresautorizadora_N = false;

				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Anoresautorizadora = value;
				SetDirty("Anoresautorizadora");
			}
		}


		public bool ShouldSerializegxTpr_Anoresautorizadora()
		{
			return (gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Anoresautorizadora_N==false) ;
		}

		[SoapElement(ElementName="DireccionDorraViaWeb")]
		[XmlElement(ElementName="DireccionDorraViaWeb")]
		public string gxTpr_Direcciondorraviaweb
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Direcciondorraviaweb; 
			}
			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Direcciondorraviaweb_N = false;

				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Direcciondorraviaweb = value;
				SetDirty("Direcciondorraviaweb");
			}
		}


		public bool ShouldSerializegxTpr_Direcciondorraviaweb()
		{
			return (gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Direcciondorraviaweb_N==false) ;
		}

		[SoapElement(ElementName="CodBarRedPagPrimera")]
		[XmlElement(ElementName="CodBarRedPagPrimera")]
		public string gxTpr_Codbarredpagprimera
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagprimera; 
			}
			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagprimera_N = false;

				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagprimera = value;
				SetDirty("Codbarredpagprimera");
			}
		}


		public bool ShouldSerializegxTpr_Codbarredpagprimera()
		{
			return (gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagprimera_N==false) ;
		}

		[SoapElement(ElementName="CodBarRedPagSegunda")]
		[XmlElement(ElementName="CodBarRedPagSegunda")]
		public string gxTpr_Codbarredpagsegunda
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagsegunda; 
			}
			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagsegunda_N = false;

				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagsegunda = value;
				SetDirty("Codbarredpagsegunda");
			}
		}


		public bool ShouldSerializegxTpr_Codbarredpagsegunda()
		{
			return (gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagsegunda_N==false) ;
		}

		[SoapElement(ElementName="CodBarAbtPrimera")]
		[XmlElement(ElementName="CodBarAbtPrimera")]
		public string gxTpr_Codbarabtprimera
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarabtprimera; 
			}
			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarabtprimera_N = false;

				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarabtprimera = value;
				SetDirty("Codbarabtprimera");
			}
		}


		public bool ShouldSerializegxTpr_Codbarabtprimera()
		{
			return (gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarabtprimera_N==false) ;
		}

		[SoapElement(ElementName="CodBarAbtSegunda")]
		[XmlElement(ElementName="CodBarAbtSegunda")]
		public string gxTpr_Codbarabtsegunda
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarabtsegunda; 
			}
			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarabtsegunda_N = false;

				gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarabtsegunda = value;
				SetDirty("Codbarabtsegunda");
			}
		}


		public bool ShouldSerializegxTpr_Codbarabtsegunda()
		{
			return (gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarabtsegunda_N==false) ;
		}



		/// <summary>
		/// Always true, so JSON serialization is never suppressed for this type.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Backed by a static field, so assigning TypeInfo through any instance changes it for
		/// every instance of this class.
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

		#endregion

		#region Initialization

		/// <summary>
		/// Restores every field to its unset state: strings to "", DateTimes to MinValue, and _N
		/// flags to true. Numeric backing values are not reset, so a later ShouldSerialize check
		/// still reports them absent through their flags.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfehash = "";
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfehash_N = true;
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma_N = true;
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaeid_N = true;
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaenroini_N = true;
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaenrofin_N = true;
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc_N = true;
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaeespecial = "";
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaecausal = "";
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cferutemisor = "";
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cferutemisor_N = true;
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfetotmntpagar_N = true;
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Numresautorizadora_N = true;
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Anoresautorizadora_N = true;
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Direcciondorraviaweb = "";
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Direcciondorraviaweb_N = true;
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagprimera = "";
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagprimera_N = true;
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagsegunda = "";
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagsegunda_N = true;
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarabtprimera = "";
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarabtprimera_N = true;
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarabtsegunda = "";
			gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarabtsegunda_N = true;
			// Clears the scratch fields that ToJSON overwrites on each call.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#endregion

		#region Declaration
		/// <summary>
		/// One GXTypeInfo shared across all instances, exposed through the TypeInfo property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Scratch state for ToJSON: sDateCnv collects the formatted date, sNumToPad holds the
		/// current part before padding, and datetime_STZ holds the copied timestamp. They are
		/// instance fields, so each ToJSON call overwrites them.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		protected string gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfehash;
		/// <summary>
		/// Each _N flag pairs with the backing field above it: true means not yet set through the
		/// typed setter. ShouldSerialize reads the flag for the non-date fields.
		/// </summary>
		protected bool gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfehash_N;
		protected DateTime gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma;
		protected bool gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma_N;
		/// <summary>
		/// Numeric backing fields get no explicit default in either construction path, so they
		/// start at 0.
		/// </summary>
		protected long gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaeid;
		protected bool gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaeid_N;
		protected int gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaenroini;
		protected bool gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaenroini_N;
		protected int gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaenrofin;
		protected bool gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaenrofin_N;
		protected DateTime gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc;
		protected bool gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc_N;
		/// <summary>
		/// The only stored values without an _N companion, which matches their lack of
		/// ShouldSerialize methods.
		/// </summary>
		protected string gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaeespecial;
		protected string gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfecaecausal;
		protected string gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cferutemisor;
		protected bool gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cferutemisor_N;
		protected decimal gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfetotmntpagar;
		protected bool gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Cfetotmntpagar_N;
		protected long gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Numresautorizadora;
		protected bool gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Numresautorizadora_N;
		protected short gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Anoresautorizadora;
		protected bool gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Anoresautorizadora_N;
		protected string gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Direcciondorraviaweb;
		protected bool gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Direcciondorraviaweb_N;
		protected string gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagprimera;
		protected bool gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagprimera_N;
		protected string gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagsegunda;
		protected bool gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagsegunda_N;
		protected string gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarabtprimera;
		protected bool gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarabtprimera_N;
		protected string gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarabtsegunda;
		protected bool gxTv_SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_Codbarabtsegunda_N;
		#endregion
	}
}
