/*
 * Carries one flat record of 66 values, 48 strings and 18 integers, through the XML and SOAP
 * serialization the class is marked for and through the JSON writer it inherits. Each value lives
 * in a protected field. A public property reads that field, and its setter stores the value and
 * then passes the property name to SetDirty. ToJSON walks the same 66 properties in declaration
 * order and hands each one to AddObjectProperty under the lowercase name also used by the XML
 * attributes. Both constructors set every string to "" and leave every integer at 0, so a new
 * instance holds no null string.
 */
namespace GeneXus.Programs
{
	using System;
	using System.ServiceModel;
	using System.Xml;
	using System.Xml.Serialization;
	using GeneXus.Application;
	using GeneXus.Utils;
	/// <summary>
	/// XmlType sets the schema type name and namespace that XmlSerializer uses for this class, and
	/// XmlRoot names the element when an instance is the document root. XmlSerializerFormat makes a
	/// WCF contract that uses this type serialize it with XmlSerializer, so the XmlElement and
	/// SoapElement attributes on the properties below decide the names on the wire. Renaming a C#
	/// property does not change the message, but editing an ElementName string changes the message
	/// shape for every caller.
	/// </summary>
	[XmlType(TypeName ="TOPoPvdorComplex" , Namespace ="http://seven/" )]
	[SerializableAttribute()]
	[XmlRoot(ElementName = "TOPoPvdorComplex")]
	[XmlSerializerFormat]
	public class SdtSIEWSSECTOPoPvdorComplex : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor like this one to create instances
		/// while reading a message. It calls the base constructor, leaves context unset and blanks
		/// the 48 string fields; the 18 integer fields are not touched and keep the C# default of
		/// 0. These assignments repeat initialize() rather than calling it, so a new string field
		/// has to be added both here and there, or the two constructors will produce different
		/// starting states.
		/// </summary>
		public SdtSIEWSSECTOPoPvdorComplex() : base()
		{
			// Starting strings at "" rather than null means the getters and ToJSON return an empty
			// value. XmlSerializer also writes an empty element for "", whereas it leaves the
			// element out entirely for a null string.
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Ite_codi_cope = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_coda = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_nomb = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_apel = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_noco = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_clad = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Arb_csuc = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_nume = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_idba = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_tipo = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvr_riva = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvr_auto = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvr_reau = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_tdba = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_tcta = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib04 = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib05 = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib06 = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib07 = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib08 = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib09 = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib10 = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_dire = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_ntel = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_mail = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_numi = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_nomi = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Ban_dire = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_coab = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_coib = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_coas = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_cobi = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_clas = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_apar = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_nfax = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_cloc = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_nomb = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_esta = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_audp = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_moin = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_mrpu = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_serp = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvr_esta = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_nmat = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_cate = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_tipo = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_claf = "";
			// Arb_codi is the last of the 48 string assignments; no integer field is assigned in
			// this constructor.
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Arb_codi = "";

		}

		/// <summary>
		/// Used when code builds an instance with an IGxContext. The context is stored in the
		/// inherited context field, and initialize() then blanks the strings. No base constructor
		/// is named, so the implicit parameterless base constructor runs first, and integers again
		/// stay at 0.
		/// </summary>
		public SdtSIEWSSECTOPoPvdorComplex(IGxContext context)
		{
			this.context = context;
			// initialize() runs after context is assigned, so anything added to it can already
			// read context.
			initialize();
		}

		/// <summary>
		/// mapper is static, so one table is shared by every instance of this class for the life of
		/// the process. It is private, and no line in this class adds an entry to it, so every
		/// lookup finds nothing.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// JsonMap translates a name through mapper and creates the table on the first call. With
		/// the table empty, the result is null for every input; for example, JsonMap("pvd_nomb")
		/// returns null rather than "pvd_nomb", so a caller must handle null rather than expect the
		/// name back.
		/// </summary>
		public override string JsonMap(string value)
		{
			// The table is created the first time any instance calls JsonMap; later calls from any
			// instance reuse the same table.
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// The Hashtable indexer returns null for a key it does not hold, and casting null to
			// string does not throw, so this line returns null instead of failing.
			return (string)mapper[value];
		}

		/// <summary>
		/// Forwards with includeState set to true; since the other overload ignores that flag, both
		/// overloads write the same properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is never read, so true and false give identical output: 66
		/// AddObjectProperty calls, one per field, in the order below. Each call passes the
		/// property getter, not the raw field, and passes false as the third argument. The JSON
		/// keys are the same lowercase names as the XmlElement ElementName values, so keeping the
		/// two lists in step keeps the JSON and XML field names matching.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Keys are fixed string literals; renaming a property leaves its JSON key unchanged
			// until this literal is edited too. A string property that was never set is written as
			// "".
			AddObjectProperty("ite_codi_cope", gxTpr_Ite_codi_cope, false);


			// Integer properties are passed as int. One that was never assigned is written as 0,
			// so an unset value and a real 0 look the same in the JSON.
			AddObjectProperty("emp_codi", gxTpr_Emp_codi, false);


			AddObjectProperty("tip_codi", gxTpr_Tip_codi, false);


			AddObjectProperty("pvd_coda", gxTpr_Pvd_coda, false);


			AddObjectProperty("pvd_dive", gxTpr_Pvd_dive, false);


			AddObjectProperty("pvd_nomb", gxTpr_Pvd_nomb, false);


			AddObjectProperty("pvd_apel", gxTpr_Pvd_apel, false);


			AddObjectProperty("pvd_noco", gxTpr_Pvd_noco, false);


			AddObjectProperty("pai_codi", gxTpr_Pai_codi, false);


			AddObjectProperty("dep_codi", gxTpr_Dep_codi, false);


			AddObjectProperty("mun_codi", gxTpr_Mun_codi, false);


			AddObjectProperty("tpr_codi", gxTpr_Tpr_codi, false);


			AddObjectProperty("pvd_clad", gxTpr_Pvd_clad, false);


			AddObjectProperty("arb_csuc", gxTpr_Arb_csuc, false);


			AddObjectProperty("cal_codi", gxTpr_Cal_codi, false);


			AddObjectProperty("coc_codi", gxTpr_Coc_codi, false);


			AddObjectProperty("cim_codi", gxTpr_Cim_codi, false);


			AddObjectProperty("act_codi", gxTpr_Act_codi, false);


			AddObjectProperty("mon_codi", gxTpr_Mon_codi, false);


			AddObjectProperty("cup_nume", gxTpr_Cup_nume, false);


			AddObjectProperty("cup_idba", gxTpr_Cup_idba, false);


			AddObjectProperty("ban_codi", gxTpr_Ban_codi, false);


			AddObjectProperty("sub_codi", gxTpr_Sub_codi, false);


			AddObjectProperty("cup_tipo", gxTpr_Cup_tipo, false);


			AddObjectProperty("pvr_riva", gxTpr_Pvr_riva, false);


			AddObjectProperty("pvr_auto", gxTpr_Pvr_auto, false);


			AddObjectProperty("pvr_reau", gxTpr_Pvr_reau, false);


			AddObjectProperty("cup_tdba", gxTpr_Cup_tdba, false);


			AddObjectProperty("cup_tcta", gxTpr_Cup_tcta, false);


			// The numbered cup_ib keys run from 04 to 10, which is seven string properties written
			// one after another.
			AddObjectProperty("cup_ib04", gxTpr_Cup_ib04, false);


			AddObjectProperty("cup_ib05", gxTpr_Cup_ib05, false);


			AddObjectProperty("cup_ib06", gxTpr_Cup_ib06, false);


			AddObjectProperty("cup_ib07", gxTpr_Cup_ib07, false);


			AddObjectProperty("cup_ib08", gxTpr_Cup_ib08, false);


			AddObjectProperty("cup_ib09", gxTpr_Cup_ib09, false);


			AddObjectProperty("cup_ib10", gxTpr_Cup_ib10, false);


			AddObjectProperty("dep_dire", gxTpr_Dep_dire, false);


			AddObjectProperty("dep_ntel", gxTpr_Dep_ntel, false);


			AddObjectProperty("dep_mail", gxTpr_Dep_mail, false);


			// dep_codd and dep_codi are two separate integer properties whose keys differ only in
			// the last letter. Swapping them still compiles and moves the value under the other
			// key.
			AddObjectProperty("dep_codd", gxTpr_Dep_codd, false);


			AddObjectProperty("cup_numi", gxTpr_Cup_numi, false);


			AddObjectProperty("cup_nomi", gxTpr_Cup_nomi, false);


			// ban_coin is an integer property distinct from ban_codi; each gets its own key.
			AddObjectProperty("ban_coin", gxTpr_Ban_coin, false);


			AddObjectProperty("ban_dire", gxTpr_Ban_dire, false);


			AddObjectProperty("cup_coab", gxTpr_Cup_coab, false);


			AddObjectProperty("cup_coib", gxTpr_Cup_coib, false);


			AddObjectProperty("cup_coas", gxTpr_Cup_coas, false);


			AddObjectProperty("cup_cobi", gxTpr_Cup_cobi, false);


			AddObjectProperty("cup_clas", gxTpr_Cup_clas, false);


			AddObjectProperty("dep_apar", gxTpr_Dep_apar, false);


			AddObjectProperty("dep_nfax", gxTpr_Dep_nfax, false);


			AddObjectProperty("dep_cloc", gxTpr_Dep_cloc, false);


			AddObjectProperty("dep_nomb", gxTpr_Dep_nomb, false);


			AddObjectProperty("cup_esta", gxTpr_Cup_esta, false);


			AddObjectProperty("pvd_audp", gxTpr_Pvd_audp, false);


			AddObjectProperty("pvd_moin", gxTpr_Pvd_moin, false);


			AddObjectProperty("pvd_mrpu", gxTpr_Pvd_mrpu, false);


			AddObjectProperty("pvd_serp", gxTpr_Pvd_serp, false);


			AddObjectProperty("pvr_esta", gxTpr_Pvr_esta, false);


			AddObjectProperty("pvd_nmat", gxTpr_Pvd_nmat, false);


			AddObjectProperty("pvd_cate", gxTpr_Pvd_cate, false);


			AddObjectProperty("pvd_tipo", gxTpr_Pvd_tipo, false);


			AddObjectProperty("pvd_claf", gxTpr_Pvd_claf, false);


			AddObjectProperty("arb_codi", gxTpr_Arb_codi, false);


			// ite_cope is an integer and is a different property from the string ite_codi_cope
			// written first; both are emitted.
			AddObjectProperty("ite_cope", gxTpr_Ite_cope, false);


			// cas_cont is the last of the 66 properties. A new property also needs a matching line
			// here, or it will appear in the XML but not in the JSON.
			AddObjectProperty("cas_cont", gxTpr_Cas_cont, false);
			return;
		}




		/// <summary>
		/// Every property below follows this pattern. XmlElement gives the element name plus the
		/// type's namespace for XmlSerializer, and SoapElement gives the same name for SOAP-encoded
		/// serialization. The getter returns the backing field unchanged, and the setter stores the
		/// value before calling SetDirty.
		/// </summary>
		[XmlElement(ElementName = "ite_codi_cope", Namespace = "http://seven/")]
		[SoapElement(ElementName = "ite_codi_cope")]
		public  string gxTpr_Ite_codi_cope
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Ite_codi_cope; 
			}
			set {
				// The value is stored as given, with no trimming, length check or null check.
				// Assigning null therefore makes the getter return null and replaces the "" set by
				// the constructors.
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Ite_codi_cope = value;
				// The name passed to SetDirty is capitalized ("Ite_codi_cope"), while the JSON key
				// and XML element are lowercase ("ite_codi_cope"), so code that compares these
				// names must allow for the difference in case. SetDirty is called on every set,
				// even when the new value equals the old one.
				SetDirty("Ite_codi_cope");
			}
		}




		/// <summary>
		/// Integer properties share the same pattern but, as value types, can never be null. When
		/// XmlSerializer reads a message without an emp_codi element, the field stays at the 0 left
		/// by the constructor.
		/// </summary>
		[XmlElement(ElementName = "emp_codi", Namespace = "http://seven/")]
		[SoapElement(ElementName = "emp_codi")]
		public  int gxTpr_Emp_codi
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Emp_codi; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Emp_codi = value;
				SetDirty("Emp_codi");
			}
		}




		[XmlElement(ElementName = "tip_codi", Namespace = "http://seven/")]
		[SoapElement(ElementName = "tip_codi")]
		public  int gxTpr_Tip_codi
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Tip_codi; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Tip_codi = value;
				SetDirty("Tip_codi");
			}
		}




		[XmlElement(ElementName = "pvd_coda", Namespace = "http://seven/")]
		[SoapElement(ElementName = "pvd_coda")]
		public  string gxTpr_Pvd_coda
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_coda; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_coda = value;
				SetDirty("Pvd_coda");
			}
		}




		/// <summary>
		/// pvd_dive is an integer, while the other pvd_ properties are strings. When XmlSerializer
		/// reads the message, the element text must therefore parse as an int, or deserialization
		/// fails.
		/// </summary>
		[XmlElement(ElementName = "pvd_dive", Namespace = "http://seven/")]
		[SoapElement(ElementName = "pvd_dive")]
		public  int gxTpr_Pvd_dive
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_dive; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_dive = value;
				SetDirty("Pvd_dive");
			}
		}




		[XmlElement(ElementName = "pvd_nomb", Namespace = "http://seven/")]
		[SoapElement(ElementName = "pvd_nomb")]
		public  string gxTpr_Pvd_nomb
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_nomb; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_nomb = value;
				SetDirty("Pvd_nomb");
			}
		}




		[XmlElement(ElementName = "pvd_apel", Namespace = "http://seven/")]
		[SoapElement(ElementName = "pvd_apel")]
		public  string gxTpr_Pvd_apel
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_apel; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_apel = value;
				SetDirty("Pvd_apel");
			}
		}




		[XmlElement(ElementName = "pvd_noco", Namespace = "http://seven/")]
		[SoapElement(ElementName = "pvd_noco")]
		public  string gxTpr_Pvd_noco
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_noco; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_noco = value;
				SetDirty("Pvd_noco");
			}
		}




		[XmlElement(ElementName = "pai_codi", Namespace = "http://seven/")]
		[SoapElement(ElementName = "pai_codi")]
		public  int gxTpr_Pai_codi
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Pai_codi; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Pai_codi = value;
				SetDirty("Pai_codi");
			}
		}




		/// <summary>
		/// dep_codi is an integer, while most other dep_ properties are strings; the integer
		/// dep_codd is declared further down.
		/// </summary>
		[XmlElement(ElementName = "dep_codi", Namespace = "http://seven/")]
		[SoapElement(ElementName = "dep_codi")]
		public  int gxTpr_Dep_codi
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_codi; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_codi = value;
				SetDirty("Dep_codi");
			}
		}




		[XmlElement(ElementName = "mun_codi", Namespace = "http://seven/")]
		[SoapElement(ElementName = "mun_codi")]
		public  int gxTpr_Mun_codi
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Mun_codi; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Mun_codi = value;
				SetDirty("Mun_codi");
			}
		}




		[XmlElement(ElementName = "tpr_codi", Namespace = "http://seven/")]
		[SoapElement(ElementName = "tpr_codi")]
		public  int gxTpr_Tpr_codi
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Tpr_codi; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Tpr_codi = value;
				SetDirty("Tpr_codi");
			}
		}




		[XmlElement(ElementName = "pvd_clad", Namespace = "http://seven/")]
		[SoapElement(ElementName = "pvd_clad")]
		public  string gxTpr_Pvd_clad
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_clad; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_clad = value;
				SetDirty("Pvd_clad");
			}
		}




		[XmlElement(ElementName = "arb_csuc", Namespace = "http://seven/")]
		[SoapElement(ElementName = "arb_csuc")]
		public  string gxTpr_Arb_csuc
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Arb_csuc; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Arb_csuc = value;
				SetDirty("Arb_csuc");
			}
		}




		[XmlElement(ElementName = "cal_codi", Namespace = "http://seven/")]
		[SoapElement(ElementName = "cal_codi")]
		public  int gxTpr_Cal_codi
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Cal_codi; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Cal_codi = value;
				SetDirty("Cal_codi");
			}
		}




		[XmlElement(ElementName = "coc_codi", Namespace = "http://seven/")]
		[SoapElement(ElementName = "coc_codi")]
		public  int gxTpr_Coc_codi
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Coc_codi; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Coc_codi = value;
				SetDirty("Coc_codi");
			}
		}




		[XmlElement(ElementName = "cim_codi", Namespace = "http://seven/")]
		[SoapElement(ElementName = "cim_codi")]
		public  int gxTpr_Cim_codi
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Cim_codi; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Cim_codi = value;
				SetDirty("Cim_codi");
			}
		}




		[XmlElement(ElementName = "act_codi", Namespace = "http://seven/")]
		[SoapElement(ElementName = "act_codi")]
		public  int gxTpr_Act_codi
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Act_codi; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Act_codi = value;
				SetDirty("Act_codi");
			}
		}




		[XmlElement(ElementName = "mon_codi", Namespace = "http://seven/")]
		[SoapElement(ElementName = "mon_codi")]
		public  int gxTpr_Mon_codi
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Mon_codi; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Mon_codi = value;
				SetDirty("Mon_codi");
			}
		}




		/// <summary>
		/// cup_nume is held as text, so the value incoming XML carries, including any leading
		/// zeros, is kept exactly as received.
		/// </summary>
		[XmlElement(ElementName = "cup_nume", Namespace = "http://seven/")]
		[SoapElement(ElementName = "cup_nume")]
		public  string gxTpr_Cup_nume
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_nume; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_nume = value;
				SetDirty("Cup_nume");
			}
		}




		[XmlElement(ElementName = "cup_idba", Namespace = "http://seven/")]
		[SoapElement(ElementName = "cup_idba")]
		public  string gxTpr_Cup_idba
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_idba; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_idba = value;
				SetDirty("Cup_idba");
			}
		}




		/// <summary>
		/// ban_codi and the later ban_coin are both integers but separate fields, each with its own
		/// XML element and JSON key.
		/// </summary>
		[XmlElement(ElementName = "ban_codi", Namespace = "http://seven/")]
		[SoapElement(ElementName = "ban_codi")]
		public  int gxTpr_Ban_codi
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Ban_codi; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Ban_codi = value;
				SetDirty("Ban_codi");
			}
		}




		[XmlElement(ElementName = "sub_codi", Namespace = "http://seven/")]
		[SoapElement(ElementName = "sub_codi")]
		public  int gxTpr_Sub_codi
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Sub_codi; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Sub_codi = value;
				SetDirty("Sub_codi");
			}
		}




		[XmlElement(ElementName = "cup_tipo", Namespace = "http://seven/")]
		[SoapElement(ElementName = "cup_tipo")]
		public  string gxTpr_Cup_tipo
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_tipo; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_tipo = value;
				SetDirty("Cup_tipo");
			}
		}




		[XmlElement(ElementName = "pvr_riva", Namespace = "http://seven/")]
		[SoapElement(ElementName = "pvr_riva")]
		public  string gxTpr_Pvr_riva
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvr_riva; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvr_riva = value;
				SetDirty("Pvr_riva");
			}
		}




		[XmlElement(ElementName = "pvr_auto", Namespace = "http://seven/")]
		[SoapElement(ElementName = "pvr_auto")]
		public  string gxTpr_Pvr_auto
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvr_auto; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvr_auto = value;
				SetDirty("Pvr_auto");
			}
		}




		[XmlElement(ElementName = "pvr_reau", Namespace = "http://seven/")]
		[SoapElement(ElementName = "pvr_reau")]
		public  string gxTpr_Pvr_reau
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvr_reau; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvr_reau = value;
				SetDirty("Pvr_reau");
			}
		}




		[XmlElement(ElementName = "cup_tdba", Namespace = "http://seven/")]
		[SoapElement(ElementName = "cup_tdba")]
		public  string gxTpr_Cup_tdba
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_tdba; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_tdba = value;
				SetDirty("Cup_tdba");
			}
		}




		[XmlElement(ElementName = "cup_tcta", Namespace = "http://seven/")]
		[SoapElement(ElementName = "cup_tcta")]
		public  string gxTpr_Cup_tcta
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_tcta; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_tcta = value;
				SetDirty("Cup_tcta");
			}
		}




		/// <summary>
		/// The first of seven numbered string properties, cup_ib04 through cup_ib10. Each has its
		/// own field, element and SetDirty name, and nothing in the class treats them as a group.
		/// </summary>
		[XmlElement(ElementName = "cup_ib04", Namespace = "http://seven/")]
		[SoapElement(ElementName = "cup_ib04")]
		public  string gxTpr_Cup_ib04
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib04; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib04 = value;
				SetDirty("Cup_ib04");
			}
		}




		[XmlElement(ElementName = "cup_ib05", Namespace = "http://seven/")]
		[SoapElement(ElementName = "cup_ib05")]
		public  string gxTpr_Cup_ib05
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib05; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib05 = value;
				SetDirty("Cup_ib05");
			}
		}




		[XmlElement(ElementName = "cup_ib06", Namespace = "http://seven/")]
		[SoapElement(ElementName = "cup_ib06")]
		public  string gxTpr_Cup_ib06
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib06; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib06 = value;
				SetDirty("Cup_ib06");
			}
		}




		[XmlElement(ElementName = "cup_ib07", Namespace = "http://seven/")]
		[SoapElement(ElementName = "cup_ib07")]
		public  string gxTpr_Cup_ib07
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib07; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib07 = value;
				SetDirty("Cup_ib07");
			}
		}




		[XmlElement(ElementName = "cup_ib08", Namespace = "http://seven/")]
		[SoapElement(ElementName = "cup_ib08")]
		public  string gxTpr_Cup_ib08
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib08; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib08 = value;
				SetDirty("Cup_ib08");
			}
		}




		[XmlElement(ElementName = "cup_ib09", Namespace = "http://seven/")]
		[SoapElement(ElementName = "cup_ib09")]
		public  string gxTpr_Cup_ib09
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib09; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib09 = value;
				SetDirty("Cup_ib09");
			}
		}




		[XmlElement(ElementName = "cup_ib10", Namespace = "http://seven/")]
		[SoapElement(ElementName = "cup_ib10")]
		public  string gxTpr_Cup_ib10
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib10; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib10 = value;
				SetDirty("Cup_ib10");
			}
		}




		[XmlElement(ElementName = "dep_dire", Namespace = "http://seven/")]
		[SoapElement(ElementName = "dep_dire")]
		public  string gxTpr_Dep_dire
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_dire; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_dire = value;
				SetDirty("Dep_dire");
			}
		}




		[XmlElement(ElementName = "dep_ntel", Namespace = "http://seven/")]
		[SoapElement(ElementName = "dep_ntel")]
		public  string gxTpr_Dep_ntel
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_ntel; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_ntel = value;
				SetDirty("Dep_ntel");
			}
		}




		[XmlElement(ElementName = "dep_mail", Namespace = "http://seven/")]
		[SoapElement(ElementName = "dep_mail")]
		public  string gxTpr_Dep_mail
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_mail; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_mail = value;
				SetDirty("Dep_mail");
			}
		}




		/// <summary>
		/// dep_codd is a separate integer from dep_codi. Assigning one never changes the other, and
		/// each reports its own name to SetDirty.
		/// </summary>
		[XmlElement(ElementName = "dep_codd", Namespace = "http://seven/")]
		[SoapElement(ElementName = "dep_codd")]
		public  int gxTpr_Dep_codd
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_codd; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_codd = value;
				SetDirty("Dep_codd");
			}
		}




		[XmlElement(ElementName = "cup_numi", Namespace = "http://seven/")]
		[SoapElement(ElementName = "cup_numi")]
		public  string gxTpr_Cup_numi
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_numi; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_numi = value;
				SetDirty("Cup_numi");
			}
		}




		[XmlElement(ElementName = "cup_nomi", Namespace = "http://seven/")]
		[SoapElement(ElementName = "cup_nomi")]
		public  string gxTpr_Cup_nomi
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_nomi; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_nomi = value;
				SetDirty("Cup_nomi");
			}
		}




		[XmlElement(ElementName = "ban_coin", Namespace = "http://seven/")]
		[SoapElement(ElementName = "ban_coin")]
		public  int gxTpr_Ban_coin
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Ban_coin; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Ban_coin = value;
				SetDirty("Ban_coin");
			}
		}




		[XmlElement(ElementName = "ban_dire", Namespace = "http://seven/")]
		[SoapElement(ElementName = "ban_dire")]
		public  string gxTpr_Ban_dire
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Ban_dire; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Ban_dire = value;
				SetDirty("Ban_dire");
			}
		}




		[XmlElement(ElementName = "cup_coab", Namespace = "http://seven/")]
		[SoapElement(ElementName = "cup_coab")]
		public  string gxTpr_Cup_coab
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_coab; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_coab = value;
				SetDirty("Cup_coab");
			}
		}




		[XmlElement(ElementName = "cup_coib", Namespace = "http://seven/")]
		[SoapElement(ElementName = "cup_coib")]
		public  string gxTpr_Cup_coib
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_coib; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_coib = value;
				SetDirty("Cup_coib");
			}
		}




		[XmlElement(ElementName = "cup_coas", Namespace = "http://seven/")]
		[SoapElement(ElementName = "cup_coas")]
		public  string gxTpr_Cup_coas
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_coas; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_coas = value;
				SetDirty("Cup_coas");
			}
		}




		[XmlElement(ElementName = "cup_cobi", Namespace = "http://seven/")]
		[SoapElement(ElementName = "cup_cobi")]
		public  string gxTpr_Cup_cobi
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_cobi; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_cobi = value;
				SetDirty("Cup_cobi");
			}
		}




		[XmlElement(ElementName = "cup_clas", Namespace = "http://seven/")]
		[SoapElement(ElementName = "cup_clas")]
		public  string gxTpr_Cup_clas
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_clas; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_clas = value;
				SetDirty("Cup_clas");
			}
		}




		[XmlElement(ElementName = "dep_apar", Namespace = "http://seven/")]
		[SoapElement(ElementName = "dep_apar")]
		public  string gxTpr_Dep_apar
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_apar; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_apar = value;
				SetDirty("Dep_apar");
			}
		}




		[XmlElement(ElementName = "dep_nfax", Namespace = "http://seven/")]
		[SoapElement(ElementName = "dep_nfax")]
		public  string gxTpr_Dep_nfax
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_nfax; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_nfax = value;
				SetDirty("Dep_nfax");
			}
		}




		[XmlElement(ElementName = "dep_cloc", Namespace = "http://seven/")]
		[SoapElement(ElementName = "dep_cloc")]
		public  string gxTpr_Dep_cloc
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_cloc; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_cloc = value;
				SetDirty("Dep_cloc");
			}
		}




		[XmlElement(ElementName = "dep_nomb", Namespace = "http://seven/")]
		[SoapElement(ElementName = "dep_nomb")]
		public  string gxTpr_Dep_nomb
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_nomb; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_nomb = value;
				SetDirty("Dep_nomb");
			}
		}




		/// <summary>
		/// cup_esta and the later pvr_esta are independent string properties; setting one leaves
		/// the other unchanged.
		/// </summary>
		[XmlElement(ElementName = "cup_esta", Namespace = "http://seven/")]
		[SoapElement(ElementName = "cup_esta")]
		public  string gxTpr_Cup_esta
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_esta; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_esta = value;
				SetDirty("Cup_esta");
			}
		}




		[XmlElement(ElementName = "pvd_audp", Namespace = "http://seven/")]
		[SoapElement(ElementName = "pvd_audp")]
		public  string gxTpr_Pvd_audp
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_audp; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_audp = value;
				SetDirty("Pvd_audp");
			}
		}




		[XmlElement(ElementName = "pvd_moin", Namespace = "http://seven/")]
		[SoapElement(ElementName = "pvd_moin")]
		public  string gxTpr_Pvd_moin
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_moin; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_moin = value;
				SetDirty("Pvd_moin");
			}
		}




		[XmlElement(ElementName = "pvd_mrpu", Namespace = "http://seven/")]
		[SoapElement(ElementName = "pvd_mrpu")]
		public  string gxTpr_Pvd_mrpu
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_mrpu; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_mrpu = value;
				SetDirty("Pvd_mrpu");
			}
		}




		[XmlElement(ElementName = "pvd_serp", Namespace = "http://seven/")]
		[SoapElement(ElementName = "pvd_serp")]
		public  string gxTpr_Pvd_serp
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_serp; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_serp = value;
				SetDirty("Pvd_serp");
			}
		}




		[XmlElement(ElementName = "pvr_esta", Namespace = "http://seven/")]
		[SoapElement(ElementName = "pvr_esta")]
		public  string gxTpr_Pvr_esta
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvr_esta; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvr_esta = value;
				SetDirty("Pvr_esta");
			}
		}




		[XmlElement(ElementName = "pvd_nmat", Namespace = "http://seven/")]
		[SoapElement(ElementName = "pvd_nmat")]
		public  string gxTpr_Pvd_nmat
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_nmat; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_nmat = value;
				SetDirty("Pvd_nmat");
			}
		}




		[XmlElement(ElementName = "pvd_cate", Namespace = "http://seven/")]
		[SoapElement(ElementName = "pvd_cate")]
		public  string gxTpr_Pvd_cate
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_cate; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_cate = value;
				SetDirty("Pvd_cate");
			}
		}




		[XmlElement(ElementName = "pvd_tipo", Namespace = "http://seven/")]
		[SoapElement(ElementName = "pvd_tipo")]
		public  string gxTpr_Pvd_tipo
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_tipo; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_tipo = value;
				SetDirty("Pvd_tipo");
			}
		}




		[XmlElement(ElementName = "pvd_claf", Namespace = "http://seven/")]
		[SoapElement(ElementName = "pvd_claf")]
		public  string gxTpr_Pvd_claf
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_claf; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_claf = value;
				SetDirty("Pvd_claf");
			}
		}




		/// <summary>
		/// arb_codi is a string, like arb_csuc, and it is the last string field that both
		/// constructors set to "".
		/// </summary>
		[XmlElement(ElementName = "arb_codi", Namespace = "http://seven/")]
		[SoapElement(ElementName = "arb_codi")]
		public  string gxTpr_Arb_codi
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Arb_codi; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Arb_codi = value;
				SetDirty("Arb_codi");
			}
		}




		/// <summary>
		/// ite_cope is an integer property separate from the string ite_codi_cope. The two names
		/// differ only by the middle codi_ part, so a mix-up between them may not show until the
		/// value types clash.
		/// </summary>
		[XmlElement(ElementName = "ite_cope", Namespace = "http://seven/")]
		[SoapElement(ElementName = "ite_cope")]
		public  int gxTpr_Ite_cope
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Ite_cope; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Ite_cope = value;
				SetDirty("Ite_cope");
			}
		}




		/// <summary>
		/// cas_cont is the last property in the class and the last key ToJSON writes; it is an
		/// integer and starts at 0.
		/// </summary>
		[XmlElement(ElementName = "cas_cont", Namespace = "http://seven/")]
		[SoapElement(ElementName = "cas_cont")]
		public  int gxTpr_Cas_cont
		{
			get {
				return gxTv_SdtSIEWSSECTOPoPvdorComplex_Cas_cont; 
			}
			set {
				gxTv_SdtSIEWSSECTOPoPvdorComplex_Cas_cont = value;
				SetDirty("Cas_cont");
			}
		}

		#region Initialization

		/// <summary>
		/// Sets the same 48 string fields to "" as the parameterless constructor, in the same
		/// order, and leaves the 18 integers alone. Calling it on an instance already in use resets
		/// only the strings, so integer values such as emp_codi keep their values. SetDirty is not
		/// called, because the fields are assigned directly rather than through the properties.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Ite_codi_cope = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_coda = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_nomb = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_apel = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_noco = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_clad = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Arb_csuc = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_nume = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_idba = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_tipo = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvr_riva = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvr_auto = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvr_reau = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_tdba = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_tcta = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib04 = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib05 = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib06 = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib07 = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib08 = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib09 = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib10 = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_dire = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_ntel = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_mail = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_numi = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_nomi = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Ban_dire = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_coab = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_coib = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_coas = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_cobi = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_clas = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_apar = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_nfax = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_cloc = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_nomb = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_esta = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_audp = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_moin = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_mrpu = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_serp = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvr_esta = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_nmat = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_cate = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_tipo = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_claf = "";
			gxTv_SdtSIEWSSECTOPoPvdorComplex_Arb_codi = "";

		}
		#endregion

		#region Declaration

		/// <summary>
		/// Backing fields, one per property, listed in the same order as the properties and the
		/// ToJSON calls. They are protected, so a subclass can change them directly, which skips
		/// the setters and therefore SetDirty.
		/// </summary>
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Ite_codi_cope;
		/// <summary>
		/// The integer fields get no explicit initializer anywhere in the class and rely on the C#
		/// default of 0.
		/// </summary>
		protected int gxTv_SdtSIEWSSECTOPoPvdorComplex_Emp_codi;
		protected int gxTv_SdtSIEWSSECTOPoPvdorComplex_Tip_codi;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_coda;
		protected int gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_dive;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_nomb;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_apel;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_noco;
		protected int gxTv_SdtSIEWSSECTOPoPvdorComplex_Pai_codi;
		protected int gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_codi;
		protected int gxTv_SdtSIEWSSECTOPoPvdorComplex_Mun_codi;
		protected int gxTv_SdtSIEWSSECTOPoPvdorComplex_Tpr_codi;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_clad;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Arb_csuc;
		protected int gxTv_SdtSIEWSSECTOPoPvdorComplex_Cal_codi;
		protected int gxTv_SdtSIEWSSECTOPoPvdorComplex_Coc_codi;
		protected int gxTv_SdtSIEWSSECTOPoPvdorComplex_Cim_codi;
		protected int gxTv_SdtSIEWSSECTOPoPvdorComplex_Act_codi;
		protected int gxTv_SdtSIEWSSECTOPoPvdorComplex_Mon_codi;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_nume;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_idba;
		protected int gxTv_SdtSIEWSSECTOPoPvdorComplex_Ban_codi;
		protected int gxTv_SdtSIEWSSECTOPoPvdorComplex_Sub_codi;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_tipo;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvr_riva;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvr_auto;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvr_reau;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_tdba;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_tcta;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib04;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib05;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib06;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib07;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib08;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib09;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_ib10;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_dire;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_ntel;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_mail;
		protected int gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_codd;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_numi;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_nomi;
		protected int gxTv_SdtSIEWSSECTOPoPvdorComplex_Ban_coin;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Ban_dire;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_coab;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_coib;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_coas;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_cobi;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_clas;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_apar;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_nfax;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_cloc;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Dep_nomb;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Cup_esta;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_audp;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_moin;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_mrpu;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_serp;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvr_esta;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_nmat;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_cate;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_tipo;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Pvd_claf;
		protected string gxTv_SdtSIEWSSECTOPoPvdorComplex_Arb_codi;
		/// <summary>
		/// Ite_cope and Cas_cont close the list. Like the other integer fields, they appear in
		/// neither constructor nor in initialize().
		/// </summary>
		protected int gxTv_SdtSIEWSSECTOPoPvdorComplex_Ite_cope;
		protected int gxTv_SdtSIEWSSECTOPoPvdorComplex_Cas_cont;

		#endregion
	}
}
