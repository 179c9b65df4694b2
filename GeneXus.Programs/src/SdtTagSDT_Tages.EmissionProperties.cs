/*
 * Exposes each report field of this data type as properties that XmlSerializer and the SOAP
 * formatter map to upper-case element names, with the XML elements in the "EvvorioReport"
 * namespace. Decimal and DateTime fields get two properties over one shared backing field: a
 * string wrapper that the serializers read and write, and a typed property hidden from them that
 * application code uses. Only the typed setters and the plain string, int and long setters call
 * SetDirty with the field's name. The string wrappers write straight to the backing field, so
 * values loaded from XML are not marked as changed. ShouldSerializeSdtJson closes the class by
 * always allowing JSON output.
 */
using System;
using System.Globalization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Properties;
using DateTimeUtil = GeneXus.Utils.DateTimeUtil;
namespace GeneXus.Programs
{
	public partial class SdtTagSDT_Tages : GxUserType
	{
		/// <summary>
		/// The serialized text of the decimal field: the getter uses the invariant culture, so
		/// 1234.5 is always written as "1234.5", never "1234,5", whatever the thread culture is.
		/// </summary>
		[XmlElement(ElementName="VB_UEBERLAND" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="VB_UEBERLAND")]
		public string gxTpr_Vb_ueberland_double
		{
			get {
				return Convert.ToString( gxTv_SdtTagSDT_Tages_Vb_ueberland, CultureInfo.InvariantCulture);
			}

			set {
				 // Parsing also uses the invariant culture, so the text must use "." as the
				 // decimal point. A null string converts to 0, and non-numeric text throws a
				 // FormatException out of the deserializer. SetDirty is not called on this path.
				 gxTv_SdtTagSDT_Tages_Vb_ueberland = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// This is the typed view of the same backing field the VB_UEBERLAND wrapper fills, so a
		/// value read from XML shows up here directly. The serializers ignore it, which keeps the
		/// element from being written twice.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vb_ueberland
		{
			get {
				return gxTv_SdtTagSDT_Tages_Vb_ueberland; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Vb_ueberland = value;
				// The string given to SetDirty must stay in step with the property's name suffix,
				// because it is the key under which the change is recorded.
				SetDirty("Vb_ueberland");
			}
		}




		/// <summary>
		/// This is the same wrapper-and-typed pair as VB_UEBERLAND, applied to the VB_GESAMT
		/// decimal: invariant-culture text on the wire and change tracking only through
		/// gxTpr_Vb_gesamt.
		/// </summary>
		[XmlElement(ElementName="VB_GESAMT" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="VB_GESAMT")]
		public string gxTpr_Vb_gesamt_double
		{
			get {
				return Convert.ToString( gxTv_SdtTagSDT_Tages_Vb_gesamt, CultureInfo.InvariantCulture);
			}

			set {
				 gxTv_SdtTagSDT_Tages_Vb_gesamt = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Setting through this property, rather than the VB_GESAMT wrapper, is what records
		/// "Vb_gesamt" as changed.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vb_gesamt
		{
			get {
				return gxTv_SdtTagSDT_Tages_Vb_gesamt; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Vb_gesamt = value;
				SetDirty("Vb_gesamt");
			}
		}




		/// <summary>
		/// CO2 is held as text, not as a number, so it goes out exactly as stored with no culture
		/// conversion; a null value stays null.
		/// </summary>
		[SoapElement(ElementName="CO2" )]
		[XmlElement(ElementName="CO2"   , Namespace="EvvorioReport")]
		public string gxTpr_Co2
		{
			get {
				return gxTv_SdtTagSDT_Tages_Co2; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Co2 = value;
				SetDirty("Co2");
			}
		}




		/// <summary>
		/// PART, like the other string-typed fields below, is a single property whose setter both
		/// stores the value and marks it dirty, so deserialized values are tracked for these
		/// fields.
		/// </summary>
		[XmlElement(ElementName="PART" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="PART")]
		public string gxTpr_Part
		{
			get {
				return gxTv_SdtTagSDT_Tages_Part; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Part = value;
				SetDirty("Part");
			}
		}




		[XmlElement(ElementName="PGWE" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="PGWE")]
		public string gxTpr_Pgwe
		{
			get {
				return gxTv_SdtTagSDT_Tages_Pgwe; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Pgwe = value;
				SetDirty("Pgwe");
			}
		}




		/// <summary>
		/// The SOAP and XML attributes appear in the opposite order here, which changes nothing.
		/// NOX follows the same decimal wrapper pattern as VB_UEBERLAND.
		/// </summary>
		[SoapElement(ElementName="NOX" )]
		[XmlElement(ElementName="NOX"   , Namespace="EvvorioReport")]
		public string gxTpr_Nox_double
		{
			get {
				return Convert.ToString( gxTv_SdtTagSDT_Tages_Nox, CultureInfo.InvariantCulture);
			}

			set {
				 gxTv_SdtTagSDT_Tages_Nox = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Application code should set NOX through this property so that "Nox" is recorded; the NOX
		/// wrapper above skips that step.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Nox
		{
			get {
				return gxTv_SdtTagSDT_Tages_Nox; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Nox = value;
				SetDirty("Nox");
			}
		}




		[XmlElement(ElementName="VARIA" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="VARIA")]
		public string gxTpr_Varia
		{
			get {
				return gxTv_SdtTagSDT_Tages_Varia; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Varia = value;
				SetDirty("Varia");
			}
		}




		/// <summary>
		/// IsNullable=true makes XmlSerializer write a null result as an element marked xsi:nil,
		/// rather than leaving the ZP8 element out.
		/// </summary>
		[XmlElement(ElementName="ZP8" , Namespace="EvvorioReport", IsNullable=true)]
		[SoapElement(ElementName="ZP8" )]
		public string gxTpr_Zp8_Nullable
		{
			get {
				// DateTime.MinValue serves as the "no date" value. It is sent as null, so an unset
				// date never appears as year 0001 in the output.
				if ( gxTv_SdtTagSDT_Tages_Zp8 == DateTime.MinValue)
					return null;
				// Any other value is turned into text by GxDatetimeString, and its value is the
				// element content.
				return new GxDatetimeString(gxTv_SdtTagSDT_Tages_Zp8).value ;
			}

			set {
				 // Incoming text is parsed with DateTimeUtil.CToT2. As with the decimal wrappers,
				 // this path does not call SetDirty, so a deserialized date is not reported as a
				 // changed field.
				 gxTv_SdtTagSDT_Tages_Zp8 = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// This is the typed date behind ZP8. A default-constructed DateTime equals MinValue, so a
		/// date that was never assigned reads back as null through the wrapper.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Zp8
		{
			get {
				return gxTv_SdtTagSDT_Tages_Zp8; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Zp8 = value;
				SetDirty("Zp8");
			}
		}




		[XmlElement(ElementName="FIN_ART" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="FIN_ART")]
		public string gxTpr_Fin_art
		{
			get {
				return gxTv_SdtTagSDT_Tages_Fin_art; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Fin_art = value;
				SetDirty("Fin_art");
			}
		}




		[XmlElement(ElementName="ZOLLSTATUS" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="ZOLLSTATUS")]
		public string gxTpr_Zollstatus
		{
			get {
				return gxTv_SdtTagSDT_Tages_Zollstatus; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Zollstatus = value;
				SetDirty("Zollstatus");
			}
		}




		[SoapElement(ElementName="ZOLLTEXT" )]
		[XmlElement(ElementName="ZOLLTEXT"   , Namespace="EvvorioReport")]
		public string gxTpr_Zolltext
		{
			get {
				return gxTv_SdtTagSDT_Tages_Zolltext; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Zolltext = value;
				SetDirty("Zolltext");
			}
		}




		/// <summary>
		/// FOBPREIS is plain text, while GI_FOBPREIS below is a decimal with invariant-culture
		/// conversion, so the two price elements can differ in format.
		/// </summary>
		[XmlElement(ElementName="FOBPREIS" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="FOBPREIS")]
		public string gxTpr_Fobpreis
		{
			get {
				return gxTv_SdtTagSDT_Tages_Fobpreis; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Fobpreis = value;
				SetDirty("Fobpreis");
			}
		}




		/// <summary>
		/// FAKTURA_SUMME uses the decimal wrapper pattern. For example, 1500.75 set on
		/// gxTpr_Faktura_summe is serialized as "1500.75".
		/// </summary>
		[XmlElement(ElementName="FAKTURA_SUMME" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="FAKTURA_SUMME")]
		public string gxTpr_Faktura_summe_double
		{
			get {
				return Convert.ToString( gxTv_SdtTagSDT_Tages_Faktura_summe, CultureInfo.InvariantCulture);
			}

			set {
				 gxTv_SdtTagSDT_Tages_Faktura_summe = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Faktura_summe
		{
			get {
				return gxTv_SdtTagSDT_Tages_Faktura_summe; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Faktura_summe = value;
				SetDirty("Faktura_summe");
			}
		}




		/// <summary>
		/// GI_FOBPREIS has the same two-property layout. Its wrapper setter parses without marking
		/// the field dirty.
		/// </summary>
		[XmlElement(ElementName="GI_FOBPREIS" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="GI_FOBPREIS")]
		public string gxTpr_Gi_fobpreis_double
		{
			get {
				return Convert.ToString( gxTv_SdtTagSDT_Tages_Gi_fobpreis, CultureInfo.InvariantCulture);
			}

			set {
				 gxTv_SdtTagSDT_Tages_Gi_fobpreis = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Gi_fobpreis
		{
			get {
				return gxTv_SdtTagSDT_Tages_Gi_fobpreis; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Gi_fobpreis = value;
				SetDirty("Gi_fobpreis");
			}
		}




		/// <summary>
		/// The standing-day counts are carried as strings, so no numeric check happens when they
		/// are assigned or deserialized.
		/// </summary>
		[XmlElement(ElementName="STANDTAGE_GI" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="STANDTAGE_GI")]
		public string gxTpr_Standtage_gi
		{
			get {
				return gxTv_SdtTagSDT_Tages_Standtage_gi; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Standtage_gi = value;
				SetDirty("Standtage_gi");
			}
		}




		[XmlElement(ElementName="STANDTAGE_HDL" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="STANDTAGE_HDL")]
		public string gxTpr_Standtage_hdl
		{
			get {
				return gxTv_SdtTagSDT_Tages_Standtage_hdl; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Standtage_hdl = value;
				SetDirty("Standtage_hdl");
			}
		}




		[SoapElement(ElementName="FORUM" )]
		[XmlElement(ElementName="FORUM"   , Namespace="EvvorioReport")]
		public string gxTpr_Forum
		{
			get {
				return gxTv_SdtTagSDT_Tages_Forum; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Forum = value;
				SetDirty("Forum");
			}
		}




		/// <summary>
		/// FAKTURENWERT_PESOS is a decimal carried as invariant-culture text. It is a separate
		/// field from the long FAKTURENWERTPESOS just below, and each has its own backing field and
		/// dirty key.
		/// </summary>
		[XmlElement(ElementName="FAKTURENWERT_PESOS" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="FAKTURENWERT_PESOS")]
		public string gxTpr_Fakturenwert_pesos_double
		{
			get {
				return Convert.ToString( gxTv_SdtTagSDT_Tages_Fakturenwert_pesos, CultureInfo.InvariantCulture);
			}

			set {
				 gxTv_SdtTagSDT_Tages_Fakturenwert_pesos = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Fakturenwert_pesos
		{
			get {
				return gxTv_SdtTagSDT_Tages_Fakturenwert_pesos; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Fakturenwert_pesos = value;
				SetDirty("Fakturenwert_pesos");
			}
		}




		/// <summary>
		/// A long needs no string wrapper: XmlSerializer writes and parses it itself, and text that
		/// does not fit a long fails during deserialization.
		/// </summary>
		[SoapElement(ElementName="FAKTURENWERTPESOS" )]
		[XmlElement(ElementName="FAKTURENWERTPESOS"   , Namespace="EvvorioReport")]
		public long gxTpr_Fakturenwertpesos
		{
			get {
				return gxTv_SdtTagSDT_Tages_Fakturenwertpesos; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Fakturenwertpesos = value;
				SetDirty("Fakturenwertpesos");
			}
		}




		[XmlElement(ElementName="FARBBEZEICHNUNG" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="FARBBEZEICHNUNG")]
		public string gxTpr_Farbbezeichnung
		{
			get {
				return gxTv_SdtTagSDT_Tages_Farbbezeichnung; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Farbbezeichnung = value;
				SetDirty("Farbbezeichnung");
			}
		}




		/// <summary>
		/// BLANKO_TS_NR is another long that is serialized directly; assigning it marks
		/// "Blanko_ts_nr" dirty.
		/// </summary>
		[XmlElement(ElementName="BLANKO_TS_NR" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="BLANKO_TS_NR")]
		public long gxTpr_Blanko_ts_nr
		{
			get {
				return gxTv_SdtTagSDT_Tages_Blanko_ts_nr; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Blanko_ts_nr = value;
				SetDirty("Blanko_ts_nr");
			}
		}




		[XmlElement(ElementName="VERSION" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="VERSION")]
		public string gxTpr_Version
		{
			get {
				return gxTv_SdtTagSDT_Tages_Version; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Version = value;
				SetDirty("Version");
			}
		}




		/// <summary>
		/// Both HZL weight fields are int, so values above int.MaxValue cannot be represented or
		/// deserialized.
		/// </summary>
		[XmlElement(ElementName="HZL_GESGEWICHT" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="HZL_GESGEWICHT")]
		public int gxTpr_Hzl_gesgewicht
		{
			get {
				return gxTv_SdtTagSDT_Tages_Hzl_gesgewicht; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Hzl_gesgewicht = value;
				SetDirty("Hzl_gesgewicht");
			}
		}




		[XmlElement(ElementName="HZL_NUTZLAST" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="HZL_NUTZLAST")]
		public int gxTpr_Hzl_nutzlast
		{
			get {
				return gxTv_SdtTagSDT_Tages_Hzl_nutzlast; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Hzl_nutzlast = value;
				SetDirty("Hzl_nutzlast");
			}
		}




		[XmlElement(ElementName="FCPCPART" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="FCPCPART")]
		public string gxTpr_Fcpcpart
		{
			get {
				return gxTv_SdtTagSDT_Tages_Fcpcpart; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Fcpcpart = value;
				SetDirty("Fcpcpart");
			}
		}




		[XmlElement(ElementName="FZAMJCOM" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="FZAMJCOM")]
		public string gxTpr_Fzamjcom
		{
			get {
				return gxTv_SdtTagSDT_Tages_Fzamjcom; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Fzamjcom = value;
				SetDirty("Fzamjcom");
			}
		}




		[SoapElement(ElementName="FVDVSA" )]
		[XmlElement(ElementName="FVDVSA"   , Namespace="EvvorioReport")]
		public string gxTpr_Fvdvsa
		{
			get {
				return gxTv_SdtTagSDT_Tages_Fvdvsa; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Fvdvsa = value;
				SetDirty("Fvdvsa");
			}
		}




		/// <summary>
		/// FVDLNR is a long, while FVDTNR just below is a string, so the two elements are checked
		/// differently when read.
		/// </summary>
		[XmlElement(ElementName="FVDLNR" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="FVDLNR")]
		public long gxTpr_Fvdlnr
		{
			get {
				return gxTv_SdtTagSDT_Tages_Fvdlnr; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Fvdlnr = value;
				SetDirty("Fvdlnr");
			}
		}




		[SoapElement(ElementName="FVDTNR" )]
		[XmlElement(ElementName="FVDTNR"   , Namespace="EvvorioReport")]
		public string gxTpr_Fvdtnr
		{
			get {
				return gxTv_SdtTagSDT_Tages_Fvdtnr; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Fvdtnr = value;
				SetDirty("Fvdtnr");
			}
		}




		[SoapElement(ElementName="FZGWERK" )]
		[XmlElement(ElementName="FZGWERK"   , Namespace="EvvorioReport")]
		public string gxTpr_Fzgwerk
		{
			get {
				return gxTv_SdtTagSDT_Tages_Fzgwerk; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Fzgwerk = value;
				SetDirty("Fzgwerk");
			}
		}




		[XmlElement(ElementName="FGLCDWBEZ" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="FGLCDWBEZ")]
		public string gxTpr_Fglcdwbez
		{
			get {
				return gxTv_SdtTagSDT_Tages_Fglcdwbez; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Fglcdwbez = value;
				SetDirty("Fglcdwbez");
			}
		}




		/// <summary>
		/// FPRSVKBHDL follows the decimal pattern: the wrapper uses invariant-culture text and the
		/// typed gxTpr_Fprsvkbhdl property does the dirty tracking.
		/// </summary>
		[XmlElement(ElementName="FPRSVKBHDL" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="FPRSVKBHDL")]
		public string gxTpr_Fprsvkbhdl_double
		{
			get {
				return Convert.ToString( gxTv_SdtTagSDT_Tages_Fprsvkbhdl, CultureInfo.InvariantCulture);
			}

			set {
				 gxTv_SdtTagSDT_Tages_Fprsvkbhdl = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Fprsvkbhdl
		{
			get {
				return gxTv_SdtTagSDT_Tages_Fprsvkbhdl; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Fprsvkbhdl = value;
				SetDirty("Fprsvkbhdl");
			}
		}




		[SoapElement(ElementName="FZGJEV" )]
		[XmlElement(ElementName="FZGJEV"   , Namespace="EvvorioReport")]
		public string gxTpr_Fzgjev
		{
			get {
				return gxTv_SdtTagSDT_Tages_Fzgjev; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Fzgjev = value;
				SetDirty("Fzgjev");
			}
		}




		[XmlElement(ElementName="FZGVLWO" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="FZGVLWO")]
		public string gxTpr_Fzgvlwo
		{
			get {
				return gxTv_SdtTagSDT_Tages_Fzgvlwo; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Fzgvlwo = value;
				SetDirty("Fzgvlwo");
			}
		}




		[XmlElement(ElementName="FHDHDLFP" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="FHDHDLFP")]
		public long gxTpr_Fhdhdlfp
		{
			get {
				return gxTv_SdtTagSDT_Tages_Fhdhdlfp; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Fhdhdlfp = value;
				SetDirty("Fhdhdlfp");
			}
		}




		/// <summary>
		/// FHDHDLFPDAT repeats the nullable date pattern of ZP8: MinValue is written as a nil
		/// element, and any other value is formatted by GxDatetimeString.
		/// </summary>
		[XmlElement(ElementName="FHDHDLFPDAT" , Namespace="EvvorioReport", IsNullable=true)]
		[SoapElement(ElementName="FHDHDLFPDAT" )]
		public string gxTpr_Fhdhdlfpdat_Nullable
		{
			get {
				if ( gxTv_SdtTagSDT_Tages_Fhdhdlfpdat == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTagSDT_Tages_Fhdhdlfpdat).value ;
			}

			set {
				 // Code that needs "Fhdhdlfpdat" reported as changed must assign gxTpr_Fhdhdlfpdat
				 // instead of this wrapper.
				 gxTv_SdtTagSDT_Tages_Fhdhdlfpdat = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fhdhdlfpdat
		{
			get {
				return gxTv_SdtTagSDT_Tages_Fhdhdlfpdat; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Fhdhdlfpdat = value;
				SetDirty("Fhdhdlfpdat");
			}
		}




		[XmlElement(ElementName="FZGOSALE" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="FZGOSALE")]
		public string gxTpr_Fzgosale
		{
			get {
				return gxTv_SdtTagSDT_Tages_Fzgosale; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Fzgosale = value;
				SetDirty("Fzgosale");
			}
		}




		/// <summary>
		/// TREIBKEY is a long and is marked dirty on every assignment, even when the new value
		/// equals the old one.
		/// </summary>
		[XmlElement(ElementName="TREIBKEY" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="TREIBKEY")]
		public long gxTpr_Treibkey
		{
			get {
				return gxTv_SdtTagSDT_Tages_Treibkey; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Treibkey = value;
				SetDirty("Treibkey");
			}
		}




		[SoapElement(ElementName="FKDLOCTAX" )]
		[XmlElement(ElementName="FKDLOCTAX"   , Namespace="EvvorioReport")]
		public string gxTpr_Fkdloctax
		{
			get {
				return gxTv_SdtTagSDT_Tages_Fkdloctax; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Fkdloctax = value;
				SetDirty("Fkdloctax");
			}
		}




		[XmlElement(ElementName="FKDPERSONID" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="FKDPERSONID")]
		public string gxTpr_Fkdpersonid
		{
			get {
				return gxTv_SdtTagSDT_Tages_Fkdpersonid; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Fkdpersonid = value;
				SetDirty("Fkdpersonid");
			}
		}




		[SoapElement(ElementName="BRABRCD" )]
		[XmlElement(ElementName="BRABRCD"   , Namespace="EvvorioReport")]
		public long gxTpr_Brabrcd
		{
			get {
				return gxTv_SdtTagSDT_Tages_Brabrcd; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Brabrcd = value;
				SetDirty("Brabrcd");
			}
		}




		[XmlElement(ElementName="FZATIND" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="FZATIND")]
		public string gxTpr_Fzatind
		{
			get {
				return gxTv_SdtTagSDT_Tages_Fzatind; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Fzatind = value;
				SetDirty("Fzatind");
			}
		}




		[SoapElement(ElementName="FTECHFZGKL" )]
		[XmlElement(ElementName="FTECHFZGKL"   , Namespace="EvvorioReport")]
		public string gxTpr_Ftechfzgkl
		{
			get {
				return gxTv_SdtTagSDT_Tages_Ftechfzgkl; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Ftechfzgkl = value;
				SetDirty("Ftechfzgkl");
			}
		}




		/// <summary>
		/// FWRWRPR_FRIN_SUM is the last decimal field with a string wrapper. Its invariant-culture
		/// parsing rejects text with a comma used as the decimal separator in the same way as the
		/// others.
		/// </summary>
		[XmlElement(ElementName="FWRWRPR_FRIN_SUM" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="FWRWRPR_FRIN_SUM")]
		public string gxTpr_Fwrwrpr_frin_sum_double
		{
			get {
				return Convert.ToString( gxTv_SdtTagSDT_Tages_Fwrwrpr_frin_sum, CultureInfo.InvariantCulture);
			}

			set {
				 gxTv_SdtTagSDT_Tages_Fwrwrpr_frin_sum = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Fwrwrpr_frin_sum
		{
			get {
				return gxTv_SdtTagSDT_Tages_Fwrwrpr_frin_sum; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Fwrwrpr_frin_sum = value;
				SetDirty("Fwrwrpr_frin_sum");
			}
		}




		[SoapElement(ElementName="FKDBRAN" )]
		[XmlElement(ElementName="FKDBRAN"   , Namespace="EvvorioReport")]
		public string gxTpr_Fkdbran
		{
			get {
				return gxTv_SdtTagSDT_Tages_Fkdbran; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Fkdbran = value;
				SetDirty("Fkdbran");
			}
		}




		/// <summary>
		/// ACTAFLAG is kept as free text; the class itself enforces no set of allowed flag values.
		/// </summary>
		[XmlElement(ElementName="ACTAFLAG" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="ACTAFLAG")]
		public string gxTpr_Actaflag
		{
			get {
				return gxTv_SdtTagSDT_Tages_Actaflag; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Actaflag = value;
				SetDirty("Actaflag");
			}
		}




		[XmlElement(ElementName="VFABFAB" , Namespace="EvvorioReport")]
		[SoapElement(ElementName="VFABFAB")]
		public string gxTpr_Vfabfab
		{
			get {
				return gxTv_SdtTagSDT_Tages_Vfabfab; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Vfabfab = value;
				SetDirty("Vfabfab");
			}
		}




		/// <summary>
		/// The last-update time is a plain string, separate from the DateTime
		/// FechaUltimaActualizacion below, so the two are never checked against each other here.
		/// </summary>
		[SoapElement(ElementName="HoraUltimaActualizacion" )]
		[XmlElement(ElementName="HoraUltimaActualizacion"   , Namespace="EvvorioReport")]
		public string gxTpr_Horaultimaactualizacion
		{
			get {
				return gxTv_SdtTagSDT_Tages_Horaultimaactualizacion; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Horaultimaactualizacion = value;
				SetDirty("Horaultimaactualizacion");
			}
		}




		/// <summary>
		/// This element keeps its mixed-case name, unlike the upper-case elements above. It uses
		/// the nullable date wrapper, so an unset date (MinValue) is written as a nil element.
		/// </summary>
		[XmlElement(ElementName="FechaUltimaActualizacion" , Namespace="EvvorioReport", IsNullable=true)]
		[SoapElement(ElementName="FechaUltimaActualizacion" )]
		public string gxTpr_Fechaultimaactualizacion_Nullable
		{
			get {
				if ( gxTv_SdtTagSDT_Tages_Fechaultimaactualizacion == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTagSDT_Tages_Fechaultimaactualizacion).value ;
			}

			set {
				 gxTv_SdtTagSDT_Tages_Fechaultimaactualizacion = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Assigning here marks "Fechaultimaactualizacion" dirty. The wrapper setter above only
		/// parses the text with CToT2.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fechaultimaactualizacion
		{
			get {
				return gxTv_SdtTagSDT_Tages_Fechaultimaactualizacion; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Fechaultimaactualizacion = value;
				SetDirty("Fechaultimaactualizacion");
			}
		}



		/// <summary>
		/// This override of the base-type hook returns true whatever the field values are, so this
		/// type is always eligible for JSON serialization.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
	}
}
