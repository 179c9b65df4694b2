using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	// The XmlRoot and XmlType attributes fix the element name and namespace that XmlSerializer
	// reads and writes. Renaming the class or its properties leaves the wire names unchanged,
	// because those names come from the ElementName values and not from the C# identifiers.
	[XmlRoot(ElementName="TOFaClien" )]
	[XmlType(TypeName="TOFaClien" , Namespace="http://seven/" )]
	[Serializable]
	[XmlSerializerFormat]
#pragma warning disable AA1601
	public class SdtSIEWSSECTOFaClien : GxUserType
	{
      /// <summary>
      /// This map is static, so one instance is shared by every object of this class. It is created
      /// lazily by JsonMap, and nothing in this class adds entries to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
		// -------- Serialization Members ---------
		public SdtSIEWSSECTOFaClien( )
      {
         // If this call is skipped, every string property stays null. ToJSON would then pass null
         // values to AddObjectProperty.
         initialize();
      }

	   public SdtSIEWSSECTOFaClien( IGxContext context )
		{
         // The context is stored before initialize runs, so it is already set during
         // initialization.
         this.context = context;	
         
         initialize();
		}

      /// <summary>
      /// Only the 23 string fields are reset here. The int fields and the decimal ven_codi field
      /// are not touched, so they hold zero on a new object. On an object that is already in use,
      /// they keep whatever value they had.
      /// </summary>
      public void initialize()
		{
			// Strings start as "" rather than null, so a fresh object serializes empty text for
			// these fields instead of a null value.
			gxTv_SdtSIEWSSECTOFaClien_Ter_coda = "";
			gxTv_SdtSIEWSSECTOFaClien_Cli_nomb = "";
			gxTv_SdtSIEWSSECTOFaClien_Cli_apel = "";
			gxTv_SdtSIEWSSECTOFaClien_Cli_noco = "";
			gxTv_SdtSIEWSSECTOFaClien_Cli_coda = "";
			gxTv_SdtSIEWSSECTOFaClien_Arb_csuc = "";
			gxTv_SdtSIEWSSECTOFaClien_Dcl_dire = "";
			gxTv_SdtSIEWSSECTOFaClien_Dcl_ntel = "";
			gxTv_SdtSIEWSSECTOFaClien_Dcl_mail = "";
			gxTv_SdtSIEWSSECTOFaClien_Dcl_nfax = "";
			gxTv_SdtSIEWSSECTOFaClien_Arb_clte = "";
			gxTv_SdtSIEWSSECTOFaClien_Cli_inna = "";
			gxTv_SdtSIEWSSECTOFaClien_Arb_ccec = "";
			gxTv_SdtSIEWSSECTOFaClien_Dcl_obse = "";
			gxTv_SdtSIEWSSECTOFaClien_Dcl_apar = "";
			gxTv_SdtSIEWSSECTOFaClien_Dcl_cloc = "";
			gxTv_SdtSIEWSSECTOFaClien_Cli_anex = "";
			gxTv_SdtSIEWSSECTOFaClien_Cli_hpra = "";
			gxTv_SdtSIEWSSECTOFaClien_Cli_audp = "";
			gxTv_SdtSIEWSSECTOFaClien_Arb_cpro = "";
			gxTv_SdtSIEWSSECTOFaClien_Arb_care = "";
			gxTv_SdtSIEWSSECTOFaClien_Act_codi = "";
			gxTv_SdtSIEWSSECTOFaClien_Cli_esta = "";
		}

		/// <summary>
		/// Looks up a replacement JSON name for the given key. A Hashtable indexer returns null for
		/// a key it does not hold, so with the empty map shown here every lookup returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			// The map is built on first use rather than in a static initializer. Later calls reuse
			// the same instance.
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// The cast to String succeeds on null, so a missing key returns null and does not
			// throw.
			return (String)(mapper[value]);
		}

		/// <summary>
		/// The parameterless form delegates with includeState set to true, so both overloads
		/// produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read in this method, so true and false produce the same properties.
		/// The calls run in declaration order, and that order decides the order in which
		/// AddObjectProperty receives the keys.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Each key is written in lowercase to match the XmlElement name of the same member.
			// JSON and XML therefore share one vocabulary. Int values are passed through
			// unchanged.
			AddObjectProperty("emp_codi", gxTpr_Emp_codi, false);


			AddObjectProperty("tip_codi", gxTpr_Tip_codi, false);


			AddObjectProperty("ter_coda", gxTpr_Ter_coda, false);


			AddObjectProperty("cli_dive", gxTpr_Cli_dive, false);


			AddObjectProperty("cli_nomb", gxTpr_Cli_nomb, false);


			AddObjectProperty("cli_apel", gxTpr_Cli_apel, false);


			AddObjectProperty("cli_noco", gxTpr_Cli_noco, false);


			AddObjectProperty("mod_codi", gxTpr_Mod_codi, false);


			AddObjectProperty("pai_codi", gxTpr_Pai_codi, false);


			AddObjectProperty("dep_codi", gxTpr_Dep_codi, false);


			AddObjectProperty("mun_codi", gxTpr_Mun_codi, false);


			AddObjectProperty("cli_coda", gxTpr_Cli_coda, false);


			AddObjectProperty("tcl_codi", gxTpr_Tcl_codi, false);


			AddObjectProperty("cal_codi", gxTpr_Cal_codi, false);


			AddObjectProperty("coc_codi", gxTpr_Coc_codi, false);


			AddObjectProperty("cim_codi", gxTpr_Cim_codi, false);


			AddObjectProperty("arb_csuc", gxTpr_Arb_csuc, false);


			AddObjectProperty("dcl_dire", gxTpr_Dcl_dire, false);


			AddObjectProperty("dcl_ntel", gxTpr_Dcl_ntel, false);


			AddObjectProperty("dcl_mail", gxTpr_Dcl_mail, false);


			AddObjectProperty("dcl_nfax", gxTpr_Dcl_nfax, false);


			AddObjectProperty("arb_clte", gxTpr_Arb_clte, false);


			AddObjectProperty("cli_inna", gxTpr_Cli_inna, false);


			// ven_codi is the only value converted to text before it is added. StringUtil.Str lays
			// the decimal out in an 18-character field with two decimals, padded on the left, and
			// LTrim removes that padding. For example, 1234.5 becomes "1234.50" and 0 becomes
			// "0.00". Digits beyond the second decimal place do not appear in the output.
			AddObjectProperty("ven_codi", StringUtil.LTrim( StringUtil.Str( gxTpr_Ven_codi, 18, 2)), false);


			AddObjectProperty("arb_ccec", gxTpr_Arb_ccec, false);


			AddObjectProperty("lis_codi", gxTpr_Lis_codi, false);


			AddObjectProperty("dcl_obse", gxTpr_Dcl_obse, false);


			AddObjectProperty("dcl_apar", gxTpr_Dcl_apar, false);


			AddObjectProperty("dcl_cloc", gxTpr_Dcl_cloc, false);


			AddObjectProperty("cli_anex", gxTpr_Cli_anex, false);


			AddObjectProperty("cli_hpra", gxTpr_Cli_hpra, false);


			// cli_fecm and cli_feca are ints, so they go out as numbers with no date formatting
			// applied.
			AddObjectProperty("cli_fecm", gxTpr_Cli_fecm, false);


			AddObjectProperty("cli_feca", gxTpr_Cli_feca, false);


			AddObjectProperty("cli_audp", gxTpr_Cli_audp, false);


			AddObjectProperty("arb_cpro", gxTpr_Arb_cpro, false);


			AddObjectProperty("arb_care", gxTpr_Arb_care, false);


			AddObjectProperty("act_codi", gxTpr_Act_codi, false);


			AddObjectProperty("cli_esta", gxTpr_Cli_esta, false);


			AddObjectProperty("cas_cont", gxTpr_Cas_cont, false);


			AddObjectProperty("ase_codi", gxTpr_Ase_codi, false);


			AddObjectProperty("cob_cont", gxTpr_Cob_cont, false);

			// Nothing is returned. The properties accumulate through AddObjectProperty on the
			// inherited object state.
			return;
		}

		#region Properties

		/// <summary>
		/// Every property below follows this shape. The getter returns the backing field. The
		/// setter stores the value and then reports the member name to SetDirty. The name passed to
		/// SetDirty uses the capitalised form, here Emp_codi, not the lowercase element name.
		/// </summary>
		[SoapElement(ElementName="emp_codi" )]
		[XmlElement(ElementName="emp_codi"   , Namespace = "http://seven/")]
		public int gxTpr_Emp_codi
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Emp_codi ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Emp_codi = value;
				// SetDirty runs after the store and receives the same name for every write, even
				// when the new value equals the old one.
				SetDirty("Emp_codi");
			}
		}




		[SoapElement(ElementName="tip_codi" )]
		[XmlElement(ElementName="tip_codi"   , Namespace = "http://seven/")]
		public int gxTpr_Tip_codi
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Tip_codi ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Tip_codi = value;
				SetDirty("Tip_codi");
			}
		}




		/// <summary>
		/// String properties do not check their input, so a caller can assign null here and replace
		/// the empty string set by initialize.
		/// </summary>
		[SoapElement(ElementName="ter_coda" )]
		[XmlElement(ElementName="ter_coda"   , Namespace = "http://seven/")]
		public string gxTpr_Ter_coda
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Ter_coda ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Ter_coda = value;
				SetDirty("Ter_coda");
			}
		}




		[SoapElement(ElementName="cli_dive" )]
		[XmlElement(ElementName="cli_dive"   , Namespace = "http://seven/")]
		public int gxTpr_Cli_dive
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Cli_dive ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Cli_dive = value;
				SetDirty("Cli_dive");
			}
		}




		[SoapElement(ElementName="cli_nomb" )]
		[XmlElement(ElementName="cli_nomb"   , Namespace = "http://seven/")]
		public string gxTpr_Cli_nomb
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Cli_nomb ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Cli_nomb = value;
				SetDirty("Cli_nomb");
			}
		}




		[SoapElement(ElementName="cli_apel" )]
		[XmlElement(ElementName="cli_apel"   , Namespace = "http://seven/")]
		public string gxTpr_Cli_apel
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Cli_apel ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Cli_apel = value;
				SetDirty("Cli_apel");
			}
		}




		[SoapElement(ElementName="cli_noco" )]
		[XmlElement(ElementName="cli_noco"   , Namespace = "http://seven/")]
		public string gxTpr_Cli_noco
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Cli_noco ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Cli_noco = value;
				SetDirty("Cli_noco");
			}
		}




		[SoapElement(ElementName="mod_codi" )]
		[XmlElement(ElementName="mod_codi"   , Namespace = "http://seven/")]
		public int gxTpr_Mod_codi
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Mod_codi ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Mod_codi = value;
				SetDirty("Mod_codi");
			}
		}




		[SoapElement(ElementName="pai_codi" )]
		[XmlElement(ElementName="pai_codi"   , Namespace = "http://seven/")]
		public int gxTpr_Pai_codi
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Pai_codi ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Pai_codi = value;
				SetDirty("Pai_codi");
			}
		}




		[SoapElement(ElementName="dep_codi" )]
		[XmlElement(ElementName="dep_codi"   , Namespace = "http://seven/")]
		public int gxTpr_Dep_codi
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Dep_codi ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Dep_codi = value;
				SetDirty("Dep_codi");
			}
		}




		[SoapElement(ElementName="mun_codi" )]
		[XmlElement(ElementName="mun_codi"   , Namespace = "http://seven/")]
		public int gxTpr_Mun_codi
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Mun_codi ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Mun_codi = value;
				SetDirty("Mun_codi");
			}
		}




		[SoapElement(ElementName="cli_coda" )]
		[XmlElement(ElementName="cli_coda"   , Namespace = "http://seven/")]
		public string gxTpr_Cli_coda
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Cli_coda ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Cli_coda = value;
				SetDirty("Cli_coda");
			}
		}




		[SoapElement(ElementName="tcl_codi" )]
		[XmlElement(ElementName="tcl_codi"   , Namespace = "http://seven/")]
		public int gxTpr_Tcl_codi
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Tcl_codi ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Tcl_codi = value;
				SetDirty("Tcl_codi");
			}
		}




		[SoapElement(ElementName="cal_codi" )]
		[XmlElement(ElementName="cal_codi"   , Namespace = "http://seven/")]
		public int gxTpr_Cal_codi
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Cal_codi ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Cal_codi = value;
				SetDirty("Cal_codi");
			}
		}




		[SoapElement(ElementName="coc_codi" )]
		[XmlElement(ElementName="coc_codi"   , Namespace = "http://seven/")]
		public int gxTpr_Coc_codi
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Coc_codi ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Coc_codi = value;
				SetDirty("Coc_codi");
			}
		}




		[SoapElement(ElementName="cim_codi" )]
		[XmlElement(ElementName="cim_codi"   , Namespace = "http://seven/")]
		public int gxTpr_Cim_codi
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Cim_codi ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Cim_codi = value;
				SetDirty("Cim_codi");
			}
		}




		[SoapElement(ElementName="arb_csuc" )]
		[XmlElement(ElementName="arb_csuc"   , Namespace = "http://seven/")]
		public string gxTpr_Arb_csuc
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Arb_csuc ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Arb_csuc = value;
				SetDirty("Arb_csuc");
			}
		}




		[SoapElement(ElementName="dcl_dire" )]
		[XmlElement(ElementName="dcl_dire"   , Namespace = "http://seven/")]
		public string gxTpr_Dcl_dire
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Dcl_dire ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Dcl_dire = value;
				SetDirty("Dcl_dire");
			}
		}




		[SoapElement(ElementName="dcl_ntel" )]
		[XmlElement(ElementName="dcl_ntel"   , Namespace = "http://seven/")]
		public string gxTpr_Dcl_ntel
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Dcl_ntel ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Dcl_ntel = value;
				SetDirty("Dcl_ntel");
			}
		}




		[SoapElement(ElementName="dcl_mail" )]
		[XmlElement(ElementName="dcl_mail"   , Namespace = "http://seven/")]
		public string gxTpr_Dcl_mail
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Dcl_mail ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Dcl_mail = value;
				SetDirty("Dcl_mail");
			}
		}




		[SoapElement(ElementName="dcl_nfax" )]
		[XmlElement(ElementName="dcl_nfax"   , Namespace = "http://seven/")]
		public string gxTpr_Dcl_nfax
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Dcl_nfax ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Dcl_nfax = value;
				SetDirty("Dcl_nfax");
			}
		}




		[SoapElement(ElementName="arb_clte" )]
		[XmlElement(ElementName="arb_clte"   , Namespace = "http://seven/")]
		public string gxTpr_Arb_clte
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Arb_clte ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Arb_clte = value;
				SetDirty("Arb_clte");
			}
		}




		[SoapElement(ElementName="cli_inna" )]
		[XmlElement(ElementName="cli_inna"   , Namespace = "http://seven/")]
		public string gxTpr_Cli_inna
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Cli_inna ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Cli_inna = value;
				SetDirty("Cli_inna");
			}
		}




		/// <summary>
		/// This string property, not the decimal one, is what XmlSerializer and SOAP bind to the
		/// ven_codi element. The decimal value crosses the wire as text in invariant culture, so a
		/// server that uses a comma as its decimal mark still reads and writes a point.
		/// </summary>
		[SoapElement(ElementName="ven_codi" )]
		[XmlElement(ElementName="ven_codi"   , Namespace = "http://seven/")]
		public string gxTpr_Ven_codi_double
		{
			get {
				// A decimal keeps its scale when converted, so 1234.50 is written as "1234.50" and
				// 1234.5 as "1234.5". The text can therefore differ from the two-decimal JSON
				// form.
				return  Convert.ToString(gxTv_SdtSIEWSSECTOFaClien_Ven_codi, System.Globalization.CultureInfo.InvariantCulture) ;
			}
			set {
				// Parsing uses the invariant culture, so "1234.50" always yields 1234.50. A null
				// string gives 0, and text that is not a number throws a FormatException. This
				// setter writes the field directly and does not call SetDirty, unlike
				// gxTpr_Ven_codi below.
				gxTv_SdtSIEWSSECTOFaClien_Ven_codi =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// This decimal view is hidden from XML and SOAP by the ignore attributes, so that the
		/// element is not emitted twice. Code should use this property when setting ven_codi if the
		/// change must be recorded through SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Ven_codi
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Ven_codi ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Ven_codi = value;
				// This is the only path that marks Ven_codi dirty. Assignments made through the
				// string property leave no such record.
				SetDirty("Ven_codi");
			}
		}



		[SoapElement(ElementName="arb_ccec" )]
		[XmlElement(ElementName="arb_ccec"   , Namespace = "http://seven/")]
		public string gxTpr_Arb_ccec
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Arb_ccec ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Arb_ccec = value;
				SetDirty("Arb_ccec");
			}
		}




		[SoapElement(ElementName="lis_codi" )]
		[XmlElement(ElementName="lis_codi"   , Namespace = "http://seven/")]
		public int gxTpr_Lis_codi
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Lis_codi ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Lis_codi = value;
				SetDirty("Lis_codi");
			}
		}




		[SoapElement(ElementName="dcl_obse" )]
		[XmlElement(ElementName="dcl_obse"   , Namespace = "http://seven/")]
		public string gxTpr_Dcl_obse
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Dcl_obse ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Dcl_obse = value;
				SetDirty("Dcl_obse");
			}
		}




		[SoapElement(ElementName="dcl_apar" )]
		[XmlElement(ElementName="dcl_apar"   , Namespace = "http://seven/")]
		public string gxTpr_Dcl_apar
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Dcl_apar ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Dcl_apar = value;
				SetDirty("Dcl_apar");
			}
		}




		[SoapElement(ElementName="dcl_cloc" )]
		[XmlElement(ElementName="dcl_cloc"   , Namespace = "http://seven/")]
		public string gxTpr_Dcl_cloc
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Dcl_cloc ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Dcl_cloc = value;
				SetDirty("Dcl_cloc");
			}
		}




		[SoapElement(ElementName="cli_anex" )]
		[XmlElement(ElementName="cli_anex"   , Namespace = "http://seven/")]
		public string gxTpr_Cli_anex
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Cli_anex ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Cli_anex = value;
				SetDirty("Cli_anex");
			}
		}




		[SoapElement(ElementName="cli_hpra" )]
		[XmlElement(ElementName="cli_hpra"   , Namespace = "http://seven/")]
		public string gxTpr_Cli_hpra
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Cli_hpra ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Cli_hpra = value;
				SetDirty("Cli_hpra");
			}
		}




		/// <summary>
		/// cli_fecm is typed as int. Any value range or encoding it carries is not checked here.
		/// </summary>
		[SoapElement(ElementName="cli_fecm" )]
		[XmlElement(ElementName="cli_fecm"   , Namespace = "http://seven/")]
		public int gxTpr_Cli_fecm
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Cli_fecm ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Cli_fecm = value;
				SetDirty("Cli_fecm");
			}
		}




		[SoapElement(ElementName="cli_feca" )]
		[XmlElement(ElementName="cli_feca"   , Namespace = "http://seven/")]
		public int gxTpr_Cli_feca
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Cli_feca ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Cli_feca = value;
				SetDirty("Cli_feca");
			}
		}




		[SoapElement(ElementName="cli_audp" )]
		[XmlElement(ElementName="cli_audp"   , Namespace = "http://seven/")]
		public string gxTpr_Cli_audp
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Cli_audp ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Cli_audp = value;
				SetDirty("Cli_audp");
			}
		}




		[SoapElement(ElementName="arb_cpro" )]
		[XmlElement(ElementName="arb_cpro"   , Namespace = "http://seven/")]
		public string gxTpr_Arb_cpro
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Arb_cpro ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Arb_cpro = value;
				SetDirty("Arb_cpro");
			}
		}




		[SoapElement(ElementName="arb_care" )]
		[XmlElement(ElementName="arb_care"   , Namespace = "http://seven/")]
		public string gxTpr_Arb_care
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Arb_care ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Arb_care = value;
				SetDirty("Arb_care");
			}
		}




		[SoapElement(ElementName="act_codi" )]
		[XmlElement(ElementName="act_codi"   , Namespace = "http://seven/")]
		public string gxTpr_Act_codi
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Act_codi ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Act_codi = value;
				SetDirty("Act_codi");
			}
		}




		[SoapElement(ElementName="cli_esta" )]
		[XmlElement(ElementName="cli_esta"   , Namespace = "http://seven/")]
		public string gxTpr_Cli_esta
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Cli_esta ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Cli_esta = value;
				SetDirty("Cli_esta");
			}
		}




		/// <summary>
		/// The last three int properties, cas_cont, ase_codi and cob_cont, follow the same
		/// store-then-SetDirty pattern. ToJSON emits them last.
		/// </summary>
		[SoapElement(ElementName="cas_cont" )]
		[XmlElement(ElementName="cas_cont"   , Namespace = "http://seven/")]
		public int gxTpr_Cas_cont
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Cas_cont ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Cas_cont = value;
				SetDirty("Cas_cont");
			}
		}




		[SoapElement(ElementName="ase_codi" )]
		[XmlElement(ElementName="ase_codi"   , Namespace = "http://seven/")]
		public int gxTpr_Ase_codi
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Ase_codi ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Ase_codi = value;
				SetDirty("Ase_codi");
			}
		}




		[SoapElement(ElementName="cob_cont" )]
		[XmlElement(ElementName="cob_cont"   , Namespace = "http://seven/")]
		public int gxTpr_Cob_cont
		{
			get {
				return gxTv_SdtSIEWSSECTOFaClien_Cob_cont ;
			}
			set {
				gxTv_SdtSIEWSSECTOFaClien_Cob_cont = value;
				SetDirty("Cob_cont");
			}
		}



		#endregion

		#region Generated Declarations

		/// <summary>
		/// The backing fields are protected, so a derived class can write them directly. Direct
		/// writes bypass SetDirty. Their declaration order matches the order of the properties and
		/// of the ToJSON calls.
		/// </summary>
		protected int gxTv_SdtSIEWSSECTOFaClien_Emp_codi;

		protected int gxTv_SdtSIEWSSECTOFaClien_Tip_codi;

		/// <summary>
		/// String fields like this one begin as "" because initialize sets them. The int fields
		/// around them begin at zero.
		/// </summary>
		protected string gxTv_SdtSIEWSSECTOFaClien_Ter_coda;

		protected int gxTv_SdtSIEWSSECTOFaClien_Cli_dive;

		protected string gxTv_SdtSIEWSSECTOFaClien_Cli_nomb;

		protected string gxTv_SdtSIEWSSECTOFaClien_Cli_apel;

		protected string gxTv_SdtSIEWSSECTOFaClien_Cli_noco;

		protected int gxTv_SdtSIEWSSECTOFaClien_Mod_codi;

		protected int gxTv_SdtSIEWSSECTOFaClien_Pai_codi;

		protected int gxTv_SdtSIEWSSECTOFaClien_Dep_codi;

		protected int gxTv_SdtSIEWSSECTOFaClien_Mun_codi;

		protected string gxTv_SdtSIEWSSECTOFaClien_Cli_coda;

		protected int gxTv_SdtSIEWSSECTOFaClien_Tcl_codi;

		protected int gxTv_SdtSIEWSSECTOFaClien_Cal_codi;

		protected int gxTv_SdtSIEWSSECTOFaClien_Coc_codi;

		protected int gxTv_SdtSIEWSSECTOFaClien_Cim_codi;

		protected string gxTv_SdtSIEWSSECTOFaClien_Arb_csuc;

		protected string gxTv_SdtSIEWSSECTOFaClien_Dcl_dire;

		protected string gxTv_SdtSIEWSSECTOFaClien_Dcl_ntel;

		protected string gxTv_SdtSIEWSSECTOFaClien_Dcl_mail;

		protected string gxTv_SdtSIEWSSECTOFaClien_Dcl_nfax;

		protected string gxTv_SdtSIEWSSECTOFaClien_Arb_clte;

		protected string gxTv_SdtSIEWSSECTOFaClien_Cli_inna;

		/// <summary>
		/// This is the only decimal field. Both gxTpr_Ven_codi_double and gxTpr_Ven_codi read and
		/// write this one field, so a change through either property is visible through the other.
		/// </summary>
		protected decimal gxTv_SdtSIEWSSECTOFaClien_Ven_codi;

		protected string gxTv_SdtSIEWSSECTOFaClien_Arb_ccec;

		protected int gxTv_SdtSIEWSSECTOFaClien_Lis_codi;

		protected string gxTv_SdtSIEWSSECTOFaClien_Dcl_obse;

		protected string gxTv_SdtSIEWSSECTOFaClien_Dcl_apar;

		protected string gxTv_SdtSIEWSSECTOFaClien_Dcl_cloc;

		protected string gxTv_SdtSIEWSSECTOFaClien_Cli_anex;

		protected string gxTv_SdtSIEWSSECTOFaClien_Cli_hpra;

		protected int gxTv_SdtSIEWSSECTOFaClien_Cli_fecm;

		protected int gxTv_SdtSIEWSSECTOFaClien_Cli_feca;

		protected string gxTv_SdtSIEWSSECTOFaClien_Cli_audp;

		protected string gxTv_SdtSIEWSSECTOFaClien_Arb_cpro;

		protected string gxTv_SdtSIEWSSECTOFaClien_Arb_care;

		protected string gxTv_SdtSIEWSSECTOFaClien_Act_codi;

		protected string gxTv_SdtSIEWSSECTOFaClien_Cli_esta;

		protected int gxTv_SdtSIEWSSECTOFaClien_Cas_cont;

		protected int gxTv_SdtSIEWSSECTOFaClien_Ase_codi;

		/// <summary>
		/// This is the last field emitted by ToJSON. New members need a field, a property with
		/// matching XmlElement and SoapElement names, and an AddObjectProperty call to appear in
		/// both XML and JSON.
		/// </summary>
		protected int gxTv_SdtSIEWSSECTOFaClien_Cob_cont;
		#endregion
	}
#pragma warning restore AA1601
	 

}
