/*
 * Holds one record of 65 concept values as a serializable data object that can be written to and
 * read from XML, SOAP and JSON. Each value lives in a protected field and is reached through a
 * public typed property whose setter stores the value and then calls SetDirty with a key taken
 * from the field name, so the base class can record which members were assigned. The twelve
 * decimal values each have a second string property, and that string form is the only one XML and
 * SOAP see, converted with the invariant culture. ToJSON reads every typed property in declaration
 * order and passes each to AddObjectProperty under the same name its XML element uses.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Security;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;


namespace GeneXus.Programs
{
  /// <summary>
  /// The root element and the type both use the name SDTConcept.ConceptData, and the type sits in
  /// the namespace given here. XML or SOAP payloads must match these names, so renaming either
  /// changes the wire format. XmlSerializerFormat makes WCF serialize with XmlSerializer, which
  /// means the XmlElement and XmlIgnore attributes on the properties below decide which elements
  /// appear and what they are called.
  /// </summary>
  [XmlRoot(ElementName = "SDTConcept.ConceptData")]
  [XmlType(TypeName = "SDTConcept.ConceptData", Namespace = "Gentexxxxgx16" )]
  [System.Serializable]
  [XmlSerializerFormat]
  public class SdtSDTConcept_ConceptData : GxUserType
  {
    /// <summary>
    /// Static, so one table is shared by every instance. JsonMap creates it lazily, and nothing in
    /// this class ever adds an entry, so it stays empty.
    /// </summary>
    private static System.Collections.Hashtable mapper;
		/// <summary>
		/// All backing fields follow one pattern. The short and decimal fields start at zero, the
		/// default for their type. Each string field is set to an empty string by both
		/// constructors, so the string properties return null only if a caller assigns null.
		/// </summary>
		protected short gxTv_SdtSDTConcept_ConceptData_Conid;
		protected string gxTv_SdtSDTConcept_ConceptData_Condesc;
		protected short gxTv_SdtSDTConcept_ConceptData_Conactivo;
		protected short gxTv_SdtSDTConcept_ConceptData_Contipo;
		protected string gxTv_SdtSDTConcept_ConceptData_Conclase;
		protected string gxTv_SdtSDTConcept_ConceptData_Conaguinaldo;
		protected string gxTv_SdtSDTConcept_ConceptData_Congrupo;
		protected string gxTv_SdtSDTConcept_ConceptData_Concant;
		/// <summary>
		/// Kept as decimal so the value is exact. XML and SOAP see it only as text, through
		/// gxTpr_Confracc_double.
		/// </summary>
		protected decimal gxTv_SdtSDTConcept_ConceptData_Confracc;
		protected string gxTv_SdtSDTConcept_ConceptData_Concant0;
		protected string gxTv_SdtSDTConcept_ConceptData_Confijo;
		protected string gxTv_SdtSDTConcept_ConceptData_Condetmodificable;
		protected short gxTv_SdtSDTConcept_ConceptData_Concolectivo;
		protected short gxTv_SdtSDTConcept_ConceptData_Conpidesubrogado;
		/// <summary>
		/// Decimal, with the same pair of properties as Confracc: a typed one for code and JSON,
		/// and a string one for XML and SOAP.
		/// </summary>
		protected decimal gxTv_SdtSDTConcept_ConceptData_Conporgravado;
		protected short gxTv_SdtSDTConcept_ConceptData_Aporid;
		/// <summary>
		/// Ten numbered decimal values, each exposed the same way as Confracc. Their dirty keys run
		/// from Conporr1 to Conporr10.
		/// </summary>
		protected decimal gxTv_SdtSDTConcept_ConceptData_Conporr1;
		protected decimal gxTv_SdtSDTConcept_ConceptData_Conporr2;
		protected decimal gxTv_SdtSDTConcept_ConceptData_Conporr3;
		protected decimal gxTv_SdtSDTConcept_ConceptData_Conporr4;
		protected decimal gxTv_SdtSDTConcept_ConceptData_Conporr5;
		protected decimal gxTv_SdtSDTConcept_ConceptData_Conporr6;
		protected decimal gxTv_SdtSDTConcept_ConceptData_Conporr7;
		protected decimal gxTv_SdtSDTConcept_ConceptData_Conporr8;
		protected decimal gxTv_SdtSDTConcept_ConceptData_Conporr9;
		protected decimal gxTv_SdtSDTConcept_ConceptData_Conporr10;
		/// <summary>
		/// Three short values whose element names use the mixed case shown on their properties:
		/// BasIdTope, BasIdAFAP and BasIdBPC. Their SetDirty keys are the lower-case forms
		/// Basidtope, Basidafap and Basidbpc.
		/// </summary>
		protected short gxTv_SdtSDTConcept_ConceptData_Basidtope;
		protected short gxTv_SdtSDTConcept_ConceptData_Basidafap;
		protected short gxTv_SdtSDTConcept_ConceptData_Basidbpc;
		protected string gxTv_SdtSDTConcept_ConceptData_Conmonextranjera;
		protected string gxTv_SdtSDTConcept_ConceptData_Conliquido;
		protected short gxTv_SdtSDTConcept_ConceptData_Conprioridad;
		protected string gxTv_SdtSDTConcept_ConceptData_Conimp0;
		protected short gxTv_SdtSDTConcept_ConceptData_Condescontar;
		protected string gxTv_SdtSDTConcept_ConceptData_Conacreiteracion;
		protected string gxTv_SdtSDTConcept_ConceptData_Conbensocial;
		protected string gxTv_SdtSDTConcept_ConceptData_Conplanrec;
		protected string gxTv_SdtSDTConcept_ConceptData_Conimpcant;
		protected string gxTv_SdtSDTConcept_ConceptData_Conimpret;
		protected short gxTv_SdtSDTConcept_ConceptData_Conpbid;
		protected short gxTv_SdtSDTConcept_ConceptData_Conrefauxiliar;
		protected short gxTv_SdtSDTConcept_ConceptData_Conconccb;
		protected short gxTv_SdtSDTConcept_ConceptData_Congracc;
		protected string gxTv_SdtSDTConcept_ConceptData_Conccid;
		protected short gxTv_SdtSDTConcept_ConceptData_Conconvjornales;
		protected string gxTv_SdtSDTConcept_ConceptData_Consumariza;
		protected string gxTv_SdtSDTConcept_ConceptData_Concanthl;
		protected string gxTv_SdtSDTConcept_ConceptData_Conconchl;
		protected short gxTv_SdtSDTConcept_ConceptData_Conconcfocer;
		/// <summary>
		/// String field whose name contains digits. Its element name is ConL17829 and its dirty key
		/// is Conl17829.
		/// </summary>
		protected string gxTv_SdtSDTConcept_ConceptData_Conl17829;
		protected short gxTv_SdtSDTConcept_ConceptData_Conexe20nogravado;
		protected short gxTv_SdtSDTConcept_ConceptData_Conirpfdeduccion;
		protected short gxTv_SdtSDTConcept_ConceptData_Condtm;
		protected short gxTv_SdtSDTConcept_ConceptData_Condtd;
		protected short gxTv_SdtSDTConcept_ConceptData_Condfpl;
		protected short gxTv_SdtSDTConcept_ConceptData_Condlgm;
		protected short gxTv_SdtSDTConcept_ConceptData_Condlgd;
		protected short gxTv_SdtSDTConcept_ConceptData_Condllm;
		protected short gxTv_SdtSDTConcept_ConceptData_Condlld;
		protected string gxTv_SdtSDTConcept_ConceptData_Conlinadlic;
		protected string gxTv_SdtSDTConcept_ConceptData_Conimprec;
		protected short gxTv_SdtSDTConcept_ConceptData_Conforma;
		protected string gxTv_SdtSDTConcept_ConceptData_Conficcod;
		protected string gxTv_SdtSDTConcept_ConceptData_Connotas;
		protected string gxTv_SdtSDTConcept_ConceptData_Conexpande;

		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to rebuild an object from XML,
		/// and it calls this one before any property setter runs. The constructor does not assign
		/// context, and it leaves all short and decimal fields at zero.
		/// </summary>
		public SdtSDTConcept_ConceptData()
		{
			// These are the same 26 string assignments that initialize() makes, in the same order.
			// A new string field needs an empty-string line in both places, or one construction
			// path will leave it null.
			gxTv_SdtSDTConcept_ConceptData_Condesc = "";
			gxTv_SdtSDTConcept_ConceptData_Conclase = "";
			gxTv_SdtSDTConcept_ConceptData_Conaguinaldo = "";
			gxTv_SdtSDTConcept_ConceptData_Congrupo = "";
			gxTv_SdtSDTConcept_ConceptData_Concant = "";
			gxTv_SdtSDTConcept_ConceptData_Concant0 = "";
			gxTv_SdtSDTConcept_ConceptData_Confijo = "";
			gxTv_SdtSDTConcept_ConceptData_Condetmodificable = "";
			gxTv_SdtSDTConcept_ConceptData_Conmonextranjera = "";
			gxTv_SdtSDTConcept_ConceptData_Conliquido = "";
			gxTv_SdtSDTConcept_ConceptData_Conimp0 = "";
			gxTv_SdtSDTConcept_ConceptData_Conacreiteracion = "";
			gxTv_SdtSDTConcept_ConceptData_Conbensocial = "";
			gxTv_SdtSDTConcept_ConceptData_Conplanrec = "";
			gxTv_SdtSDTConcept_ConceptData_Conimpcant = "";
			gxTv_SdtSDTConcept_ConceptData_Conimpret = "";
			gxTv_SdtSDTConcept_ConceptData_Conccid = "";
			gxTv_SdtSDTConcept_ConceptData_Consumariza = "";
			gxTv_SdtSDTConcept_ConceptData_Concanthl = "";
			gxTv_SdtSDTConcept_ConceptData_Conconchl = "";
			gxTv_SdtSDTConcept_ConceptData_Conl17829 = "";
			gxTv_SdtSDTConcept_ConceptData_Conlinadlic = "";
			gxTv_SdtSDTConcept_ConceptData_Conimprec = "";
			gxTv_SdtSDTConcept_ConceptData_Conficcod = "";
			gxTv_SdtSDTConcept_ConceptData_Connotas = "";
			gxTv_SdtSDTConcept_ConceptData_Conexpande = "";

		}

    /// <summary>
    /// Stores the supplied context first and then calls initialize, which empties the 26 string
    /// fields. Numeric fields keep their zero defaults, because initialize writes only strings.
    /// </summary>
    public SdtSDTConcept_ConceptData(IGxContext context)
    {
      this.context = context;
      // After this call the object holds the same empty-string state that the parameterless
      // constructor produces.
      initialize();
    }

  	/// <summary>
  	/// Looks up a JSON name in the shared mapper table and casts the result to string. The table is
  	/// never filled here, so any lookup, for example JsonMap("ConId"), finds no entry, the
  	/// Hashtable indexer returns null, and the cast passes that null through. A null key makes the
  	/// Hashtable indexer throw ArgumentNullException.
  	/// </summary>
  	public override string JsonMap( string value )
  	{
  		// The table is created on the first call from any instance, and every later call on any
  		// instance reuses that same table.
  		if ( mapper == null )
  		{
				mapper = new System.Collections.Hashtable();
  		}
  		// The cast cannot fail, because a missing key yields null rather than a value of another
  		// type.
  		return (string)mapper[value];
  	}

		/// <summary>
		/// Forwards true, so a caller without arguments gets the same output as ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Makes one AddObjectProperty call per member, 65 calls in total, in declaration order.
		/// Values are read through the typed gxTpr properties, so the decimals are passed as
		/// decimal, not as the invariant-culture strings used for XML. Each JSON name matches the
		/// member's XmlElement name exactly, including case. A member added to the class appears in
		/// JSON only if a call for it is added here too.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Every call passes the same third argument, false. Only the name and the value change
			// from line to line.
			AddObjectProperty("ConId", gxTpr_Conid, false);

			AddObjectProperty("ConDesc", gxTpr_Condesc, false);

			AddObjectProperty("ConActivo", gxTpr_Conactivo, false);

			AddObjectProperty("ConTipo", gxTpr_Contipo, false);

			AddObjectProperty("ConClase", gxTpr_Conclase, false);

			AddObjectProperty("ConAguinaldo", gxTpr_Conaguinaldo, false);

			AddObjectProperty("ConGrupo", gxTpr_Congrupo, false);

			AddObjectProperty("ConCant", gxTpr_Concant, false);

			// Reads gxTpr_Confracc, the decimal property, rather than its string twin
			// gxTpr_Confracc_double.
			AddObjectProperty("ConFracc", gxTpr_Confracc, false);

			AddObjectProperty("ConCant0", gxTpr_Concant0, false);

			AddObjectProperty("ConFijo", gxTpr_Confijo, false);

			AddObjectProperty("ConDetModificable", gxTpr_Condetmodificable, false);

			AddObjectProperty("ConColectivo", gxTpr_Concolectivo, false);

			AddObjectProperty("ConPideSubrogado", gxTpr_Conpidesubrogado, false);

			// Like Confracc, ConPorGravado goes to JSON as a decimal value.
			AddObjectProperty("ConPorGravado", gxTpr_Conporgravado, false);

			AddObjectProperty("AporId", gxTpr_Aporid, false);

			// The ten numbered ConPorR values are added consecutively, from ConPorR1 to ConPorR10.
			AddObjectProperty("ConPorR1", gxTpr_Conporr1, false);

			AddObjectProperty("ConPorR2", gxTpr_Conporr2, false);

			AddObjectProperty("ConPorR3", gxTpr_Conporr3, false);

			AddObjectProperty("ConPorR4", gxTpr_Conporr4, false);

			AddObjectProperty("ConPorR5", gxTpr_Conporr5, false);

			AddObjectProperty("ConPorR6", gxTpr_Conporr6, false);

			AddObjectProperty("ConPorR7", gxTpr_Conporr7, false);

			AddObjectProperty("ConPorR8", gxTpr_Conporr8, false);

			AddObjectProperty("ConPorR9", gxTpr_Conporr9, false);

			AddObjectProperty("ConPorR10", gxTpr_Conporr10, false);

			// Element and JSON names keep the upper-case parts shown here, such as AFAP and BPC,
			// even though the properties use lower case.
			AddObjectProperty("BasIdTope", gxTpr_Basidtope, false);

			AddObjectProperty("BasIdAFAP", gxTpr_Basidafap, false);

			AddObjectProperty("BasIdBPC", gxTpr_Basidbpc, false);

			AddObjectProperty("ConMonExtranjera", gxTpr_Conmonextranjera, false);

			AddObjectProperty("ConLiquido", gxTpr_Conliquido, false);

			AddObjectProperty("ConPrioridad", gxTpr_Conprioridad, false);

			AddObjectProperty("ConImp0", gxTpr_Conimp0, false);

			AddObjectProperty("ConDescontar", gxTpr_Condescontar, false);

			AddObjectProperty("ConAcReiteracion", gxTpr_Conacreiteracion, false);

			AddObjectProperty("ConBenSocial", gxTpr_Conbensocial, false);

			AddObjectProperty("ConPlanRec", gxTpr_Conplanrec, false);

			AddObjectProperty("ConImpCant", gxTpr_Conimpcant, false);

			AddObjectProperty("ConImpRet", gxTpr_Conimpret, false);

			AddObjectProperty("ConPBId", gxTpr_Conpbid, false);

			AddObjectProperty("ConRefAuxiliar", gxTpr_Conrefauxiliar, false);

			AddObjectProperty("ConConcCB", gxTpr_Conconccb, false);

			AddObjectProperty("ConGraCC", gxTpr_Congracc, false);

			AddObjectProperty("ConCCId", gxTpr_Conccid, false);

			AddObjectProperty("ConConvJornales", gxTpr_Conconvjornales, false);

			AddObjectProperty("ConSumariza", gxTpr_Consumariza, false);

			AddObjectProperty("ConCantHL", gxTpr_Concanthl, false);

			AddObjectProperty("ConConcHL", gxTpr_Conconchl, false);

			AddObjectProperty("ConConcFocer", gxTpr_Conconcfocer, false);

			AddObjectProperty("ConL17829", gxTpr_Conl17829, false);

			AddObjectProperty("ConExe20NoGravado", gxTpr_Conexe20nogravado, false);

			AddObjectProperty("ConIrpfDeduccion", gxTpr_Conirpfdeduccion, false);

			AddObjectProperty("ConDTM", gxTpr_Condtm, false);

			AddObjectProperty("ConDTD", gxTpr_Condtd, false);

			AddObjectProperty("ConDFPL", gxTpr_Condfpl, false);

			AddObjectProperty("ConDLGM", gxTpr_Condlgm, false);

			AddObjectProperty("ConDLGD", gxTpr_Condlgd, false);

			AddObjectProperty("ConDLLM", gxTpr_Condllm, false);

			AddObjectProperty("ConDLLD", gxTpr_Condlld, false);

			AddObjectProperty("ConLinAdLic", gxTpr_Conlinadlic, false);

			AddObjectProperty("ConImpRec", gxTpr_Conimprec, false);

			AddObjectProperty("ConForma", gxTpr_Conforma, false);

			AddObjectProperty("ConFicCod", gxTpr_Conficcod, false);

			AddObjectProperty("ConNotas", gxTpr_Connotas, false);

			// ConExpande is the last of the 65 members added.
			AddObjectProperty("ConExpande", gxTpr_Conexpande, false);
			return;
		}



		/// <summary>
		/// Each typed property has the same shape. The getter returns the backing field. The setter
		/// stores the value and then calls SetDirty with the field's suffix, for example Conid
		/// rather than the element name ConId. The SoapElement and XmlElement names are the same as
		/// the JSON names used in ToJSON.
		/// </summary>
		[SoapElement(ElementName="ConId")]
		[XmlElement(ElementName="ConId")]
		public short gxTpr_Conid
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conid;
			}

			// The setter does not compare values, so assigning the value already stored still
			// calls SetDirty.
			set {
				gxTv_SdtSDTConcept_ConceptData_Conid = value;
				SetDirty("Conid");
			}
		}

		[SoapElement(ElementName="ConDesc")]
		[XmlElement(ElementName="ConDesc")]
		public string gxTpr_Condesc
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Condesc;
			}

			// A null assigned here is stored as null; the empty-string default exists only until a
			// setter replaces it.
			set {
				gxTv_SdtSDTConcept_ConceptData_Condesc = value;
				SetDirty("Condesc");
			}
		}

		[SoapElement(ElementName="ConActivo")]
		[XmlElement(ElementName="ConActivo")]
		public short gxTpr_Conactivo
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conactivo;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conactivo = value;
				SetDirty("Conactivo");
			}
		}

		[SoapElement(ElementName="ConTipo")]
		[XmlElement(ElementName="ConTipo")]
		public short gxTpr_Contipo
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Contipo;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Contipo = value;
				SetDirty("Contipo");
			}
		}

		[SoapElement(ElementName="ConClase")]
		[XmlElement(ElementName="ConClase")]
		public string gxTpr_Conclase
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conclase;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conclase = value;
				SetDirty("Conclase");
			}
		}

		[SoapElement(ElementName="ConAguinaldo")]
		[XmlElement(ElementName="ConAguinaldo")]
		public string gxTpr_Conaguinaldo
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conaguinaldo;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conaguinaldo = value;
				SetDirty("Conaguinaldo");
			}
		}

		[SoapElement(ElementName="ConGrupo")]
		[XmlElement(ElementName="ConGrupo")]
		public string gxTpr_Congrupo
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Congrupo;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Congrupo = value;
				SetDirty("Congrupo");
			}
		}

		[SoapElement(ElementName="ConCant")]
		[XmlElement(ElementName="ConCant")]
		public string gxTpr_Concant
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Concant;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Concant = value;
				SetDirty("Concant");
			}
		}

		/// <summary>
		/// Text form of Confracc, used only by XML and SOAP. The getter formats with the invariant
		/// culture, so 0.25m becomes "0.25" whatever the machine's culture. The setter parses the
		/// same way, so "0.25" reads back as 0.25 even where the local decimal separator is a
		/// comma. Text that is not a number makes Convert.ToDecimal throw FormatException, and a
		/// null string gives 0. This setter writes the field directly and does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="ConFracc")]
		[XmlElement(ElementName="ConFracc")]
		public string gxTpr_Confracc_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTConcept_ConceptData_Confracc, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Confracc = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// XmlIgnore and SoapIgnore keep this property off the wire, so the ConFracc element is
		/// produced only once, by the string twin. Code and ToJSON use this decimal property, and
		/// only this setter marks Confracc dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Confracc
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Confracc;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Confracc = value;
				SetDirty("Confracc");
			}
		}

		[SoapElement(ElementName="ConCant0")]
		[XmlElement(ElementName="ConCant0")]
		public string gxTpr_Concant0
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Concant0;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Concant0 = value;
				SetDirty("Concant0");
			}
		}

		[SoapElement(ElementName="ConFijo")]
		[XmlElement(ElementName="ConFijo")]
		public string gxTpr_Confijo
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Confijo;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Confijo = value;
				SetDirty("Confijo");
			}
		}

		[SoapElement(ElementName="ConDetModificable")]
		[XmlElement(ElementName="ConDetModificable")]
		public string gxTpr_Condetmodificable
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Condetmodificable;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Condetmodificable = value;
				SetDirty("Condetmodificable");
			}
		}

		[SoapElement(ElementName="ConColectivo")]
		[XmlElement(ElementName="ConColectivo")]
		public short gxTpr_Concolectivo
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Concolectivo;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Concolectivo = value;
				SetDirty("Concolectivo");
			}
		}

		[SoapElement(ElementName="ConPideSubrogado")]
		[XmlElement(ElementName="ConPideSubrogado")]
		public short gxTpr_Conpidesubrogado
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conpidesubrogado;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conpidesubrogado = value;
				SetDirty("Conpidesubrogado");
			}
		}

		/// <summary>
		/// Same text conversion as ConFracc. The decimal 12.5 is written as "12.5". Element text
		/// "12.50" reads back as 12.50 and keeps both decimal places, because decimal preserves
		/// scale, and it is written out again as "12.50".
		/// </summary>
		[SoapElement(ElementName="ConPorGravado")]
		[XmlElement(ElementName="ConPorGravado")]
		public string gxTpr_Conporgravado_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTConcept_ConceptData_Conporgravado, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conporgravado = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Decimal view of ConPorGravado, hidden from XML. Its dirty key is Conporgravado.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Conporgravado
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conporgravado;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conporgravado = value;
				SetDirty("Conporgravado");
			}
		}

		/// <summary>
		/// Short value. The element and JSON name is AporId, and the dirty key is Aporid.
		/// </summary>
		[SoapElement(ElementName="AporId")]
		[XmlElement(ElementName="AporId")]
		public short gxTpr_Aporid
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Aporid;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Aporid = value;
				SetDirty("Aporid");
			}
		}

		/// <summary>
		/// Each of the ten ConPorR string twins repeats this pair of invariant-culture conversions.
		/// A change to the conversion must be made in every one of them for the numbered values to
		/// serialize alike.
		/// </summary>
		[SoapElement(ElementName="ConPorR1")]
		[XmlElement(ElementName="ConPorR1")]
		public string gxTpr_Conporr1_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTConcept_ConceptData_Conporr1, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conporr1 = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Decimal view of ConPorR1. Its dirty key is Conporr1, lower case after the first letter,
		/// not the element name ConPorR1.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Conporr1
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conporr1;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conporr1 = value;
				SetDirty("Conporr1");
			}
		}

		/// <summary>
		/// String twin of ConPorR2. Like the other twins, it bypasses SetDirty when written during
		/// XML deserialization.
		/// </summary>
		[SoapElement(ElementName="ConPorR2")]
		[XmlElement(ElementName="ConPorR2")]
		public string gxTpr_Conporr2_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTConcept_ConceptData_Conporr2, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conporr2 = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Decimal view of ConPorR2, marked dirty as Conporr2.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Conporr2
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conporr2;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conporr2 = value;
				SetDirty("Conporr2");
			}
		}

		/// <summary>
		/// String twin of ConPorR3. A value such as 7 is written as "7", with no decimal places
		/// added.
		/// </summary>
		[SoapElement(ElementName="ConPorR3")]
		[XmlElement(ElementName="ConPorR3")]
		public string gxTpr_Conporr3_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTConcept_ConceptData_Conporr3, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conporr3 = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Conporr3
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conporr3;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conporr3 = value;
				SetDirty("Conporr3");
			}
		}

		/// <summary>
		/// String twin of ConPorR4. Invalid text throws FormatException from the setter, before the
		/// field changes.
		/// </summary>
		[SoapElement(ElementName="ConPorR4")]
		[XmlElement(ElementName="ConPorR4")]
		public string gxTpr_Conporr4_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTConcept_ConceptData_Conporr4, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conporr4 = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Conporr4
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conporr4;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conporr4 = value;
				SetDirty("Conporr4");
			}
		}

		/// <summary>
		/// String twin of ConPorR5, converted the same way as ConPorR1.
		/// </summary>
		[SoapElement(ElementName="ConPorR5")]
		[XmlElement(ElementName="ConPorR5")]
		public string gxTpr_Conporr5_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTConcept_ConceptData_Conporr5, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conporr5 = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Conporr5
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conporr5;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conporr5 = value;
				SetDirty("Conporr5");
			}
		}

		/// <summary>
		/// String twin of ConPorR6, converted the same way as ConPorR1.
		/// </summary>
		[SoapElement(ElementName="ConPorR6")]
		[XmlElement(ElementName="ConPorR6")]
		public string gxTpr_Conporr6_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTConcept_ConceptData_Conporr6, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conporr6 = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Conporr6
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conporr6;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conporr6 = value;
				SetDirty("Conporr6");
			}
		}

		/// <summary>
		/// String twin of ConPorR7, converted the same way as ConPorR1.
		/// </summary>
		[SoapElement(ElementName="ConPorR7")]
		[XmlElement(ElementName="ConPorR7")]
		public string gxTpr_Conporr7_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTConcept_ConceptData_Conporr7, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conporr7 = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Conporr7
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conporr7;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conporr7 = value;
				SetDirty("Conporr7");
			}
		}

		/// <summary>
		/// String twin of ConPorR8, converted the same way as ConPorR1.
		/// </summary>
		[SoapElement(ElementName="ConPorR8")]
		[XmlElement(ElementName="ConPorR8")]
		public string gxTpr_Conporr8_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTConcept_ConceptData_Conporr8, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conporr8 = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Conporr8
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conporr8;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conporr8 = value;
				SetDirty("Conporr8");
			}
		}

		/// <summary>
		/// String twin of ConPorR9, converted the same way as ConPorR1.
		/// </summary>
		[SoapElement(ElementName="ConPorR9")]
		[XmlElement(ElementName="ConPorR9")]
		public string gxTpr_Conporr9_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTConcept_ConceptData_Conporr9, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conporr9 = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Conporr9
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conporr9;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conporr9 = value;
				SetDirty("Conporr9");
			}
		}

		/// <summary>
		/// String twin of ConPorR10, the last numbered value. Its typed property below uses the
		/// dirty key Conporr10.
		/// </summary>
		[SoapElement(ElementName="ConPorR10")]
		[XmlElement(ElementName="ConPorR10")]
		public string gxTpr_Conporr10_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTConcept_ConceptData_Conporr10, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conporr10 = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Conporr10
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conporr10;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conporr10 = value;
				SetDirty("Conporr10");
			}
		}

		/// <summary>
		/// Short value with the range of a short, -32768 to 32767. XmlSerializer cannot read
		/// element text outside that range into this property.
		/// </summary>
		[SoapElement(ElementName="BasIdTope")]
		[XmlElement(ElementName="BasIdTope")]
		public short gxTpr_Basidtope
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Basidtope;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Basidtope = value;
				SetDirty("Basidtope");
			}
		}

		[SoapElement(ElementName="BasIdAFAP")]
		[XmlElement(ElementName="BasIdAFAP")]
		public short gxTpr_Basidafap
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Basidafap;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Basidafap = value;
				SetDirty("Basidafap");
			}
		}

		[SoapElement(ElementName="BasIdBPC")]
		[XmlElement(ElementName="BasIdBPC")]
		public short gxTpr_Basidbpc
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Basidbpc;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Basidbpc = value;
				SetDirty("Basidbpc");
			}
		}

		/// <summary>
		/// String value. The empty string set by the constructors is what XML and JSON carry when
		/// nothing was assigned.
		/// </summary>
		[SoapElement(ElementName="ConMonExtranjera")]
		[XmlElement(ElementName="ConMonExtranjera")]
		public string gxTpr_Conmonextranjera
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conmonextranjera;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conmonextranjera = value;
				SetDirty("Conmonextranjera");
			}
		}

		[SoapElement(ElementName="ConLiquido")]
		[XmlElement(ElementName="ConLiquido")]
		public string gxTpr_Conliquido
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conliquido;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conliquido = value;
				SetDirty("Conliquido");
			}
		}

		/// <summary>
		/// Short value, stored exactly as given. The setter does no range or order check against
		/// other records.
		/// </summary>
		[SoapElement(ElementName="ConPrioridad")]
		[XmlElement(ElementName="ConPrioridad")]
		public short gxTpr_Conprioridad
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conprioridad;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conprioridad = value;
				SetDirty("Conprioridad");
			}
		}

		[SoapElement(ElementName="ConImp0")]
		[XmlElement(ElementName="ConImp0")]
		public string gxTpr_Conimp0
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conimp0;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conimp0 = value;
				SetDirty("Conimp0");
			}
		}

		/// <summary>
		/// Short value. Its dirty key is Condescontar.
		/// </summary>
		[SoapElement(ElementName="ConDescontar")]
		[XmlElement(ElementName="ConDescontar")]
		public short gxTpr_Condescontar
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Condescontar;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Condescontar = value;
				SetDirty("Condescontar");
			}
		}

		[SoapElement(ElementName="ConAcReiteracion")]
		[XmlElement(ElementName="ConAcReiteracion")]
		public string gxTpr_Conacreiteracion
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conacreiteracion;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conacreiteracion = value;
				SetDirty("Conacreiteracion");
			}
		}

		[SoapElement(ElementName="ConBenSocial")]
		[XmlElement(ElementName="ConBenSocial")]
		public string gxTpr_Conbensocial
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conbensocial;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conbensocial = value;
				SetDirty("Conbensocial");
			}
		}

		[SoapElement(ElementName="ConPlanRec")]
		[XmlElement(ElementName="ConPlanRec")]
		public string gxTpr_Conplanrec
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conplanrec;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conplanrec = value;
				SetDirty("Conplanrec");
			}
		}

		[SoapElement(ElementName="ConImpCant")]
		[XmlElement(ElementName="ConImpCant")]
		public string gxTpr_Conimpcant
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conimpcant;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conimpcant = value;
				SetDirty("Conimpcant");
			}
		}

		[SoapElement(ElementName="ConImpRet")]
		[XmlElement(ElementName="ConImpRet")]
		public string gxTpr_Conimpret
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conimpret;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conimpret = value;
				SetDirty("Conimpret");
			}
		}

		/// <summary>
		/// Short value. The element and JSON name is ConPBId, and the dirty key is Conpbid.
		/// </summary>
		[SoapElement(ElementName="ConPBId")]
		[XmlElement(ElementName="ConPBId")]
		public short gxTpr_Conpbid
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conpbid;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conpbid = value;
				SetDirty("Conpbid");
			}
		}

		[SoapElement(ElementName="ConRefAuxiliar")]
		[XmlElement(ElementName="ConRefAuxiliar")]
		public short gxTpr_Conrefauxiliar
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conrefauxiliar;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conrefauxiliar = value;
				SetDirty("Conrefauxiliar");
			}
		}

		[SoapElement(ElementName="ConConcCB")]
		[XmlElement(ElementName="ConConcCB")]
		public short gxTpr_Conconccb
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conconccb;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conconccb = value;
				SetDirty("Conconccb");
			}
		}

		[SoapElement(ElementName="ConGraCC")]
		[XmlElement(ElementName="ConGraCC")]
		public short gxTpr_Congracc
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Congracc;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Congracc = value;
				SetDirty("Congracc");
			}
		}

		/// <summary>
		/// String value, unlike most names ending in Id in this class, which are shorts.
		/// </summary>
		[SoapElement(ElementName="ConCCId")]
		[XmlElement(ElementName="ConCCId")]
		public string gxTpr_Conccid
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conccid;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conccid = value;
				SetDirty("Conccid");
			}
		}

		[SoapElement(ElementName="ConConvJornales")]
		[XmlElement(ElementName="ConConvJornales")]
		public short gxTpr_Conconvjornales
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conconvjornales;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conconvjornales = value;
				SetDirty("Conconvjornales");
			}
		}

		[SoapElement(ElementName="ConSumariza")]
		[XmlElement(ElementName="ConSumariza")]
		public string gxTpr_Consumariza
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Consumariza;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Consumariza = value;
				SetDirty("Consumariza");
			}
		}

		[SoapElement(ElementName="ConCantHL")]
		[XmlElement(ElementName="ConCantHL")]
		public string gxTpr_Concanthl
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Concanthl;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Concanthl = value;
				SetDirty("Concanthl");
			}
		}

		[SoapElement(ElementName="ConConcHL")]
		[XmlElement(ElementName="ConConcHL")]
		public string gxTpr_Conconchl
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conconchl;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conconchl = value;
				SetDirty("Conconchl");
			}
		}

		[SoapElement(ElementName="ConConcFocer")]
		[XmlElement(ElementName="ConConcFocer")]
		public short gxTpr_Conconcfocer
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conconcfocer;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conconcfocer = value;
				SetDirty("Conconcfocer");
			}
		}

		/// <summary>
		/// String value whose dirty key keeps the digits of the field name, Conl17829.
		/// </summary>
		[SoapElement(ElementName="ConL17829")]
		[XmlElement(ElementName="ConL17829")]
		public string gxTpr_Conl17829
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conl17829;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conl17829 = value;
				SetDirty("Conl17829");
			}
		}

		/// <summary>
		/// Held as a short. The element and JSON name is ConExe20NoGravado, and the dirty key is
		/// Conexe20nogravado.
		/// </summary>
		[SoapElement(ElementName="ConExe20NoGravado")]
		[XmlElement(ElementName="ConExe20NoGravado")]
		public short gxTpr_Conexe20nogravado
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conexe20nogravado;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conexe20nogravado = value;
				SetDirty("Conexe20nogravado");
			}
		}

		[SoapElement(ElementName="ConIrpfDeduccion")]
		[XmlElement(ElementName="ConIrpfDeduccion")]
		public short gxTpr_Conirpfdeduccion
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conirpfdeduccion;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conirpfdeduccion = value;
				SetDirty("Conirpfdeduccion");
			}
		}

		/// <summary>
		/// The seven short values ConDTM through ConDLLD follow one after another, each with an
		/// upper-case element name and a lower-case dirty key such as Condtm.
		/// </summary>
		[SoapElement(ElementName="ConDTM")]
		[XmlElement(ElementName="ConDTM")]
		public short gxTpr_Condtm
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Condtm;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Condtm = value;
				SetDirty("Condtm");
			}
		}

		[SoapElement(ElementName="ConDTD")]
		[XmlElement(ElementName="ConDTD")]
		public short gxTpr_Condtd
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Condtd;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Condtd = value;
				SetDirty("Condtd");
			}
		}

		[SoapElement(ElementName="ConDFPL")]
		[XmlElement(ElementName="ConDFPL")]
		public short gxTpr_Condfpl
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Condfpl;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Condfpl = value;
				SetDirty("Condfpl");
			}
		}

		[SoapElement(ElementName="ConDLGM")]
		[XmlElement(ElementName="ConDLGM")]
		public short gxTpr_Condlgm
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Condlgm;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Condlgm = value;
				SetDirty("Condlgm");
			}
		}

		[SoapElement(ElementName="ConDLGD")]
		[XmlElement(ElementName="ConDLGD")]
		public short gxTpr_Condlgd
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Condlgd;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Condlgd = value;
				SetDirty("Condlgd");
			}
		}

		[SoapElement(ElementName="ConDLLM")]
		[XmlElement(ElementName="ConDLLM")]
		public short gxTpr_Condllm
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Condllm;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Condllm = value;
				SetDirty("Condllm");
			}
		}

		[SoapElement(ElementName="ConDLLD")]
		[XmlElement(ElementName="ConDLLD")]
		public short gxTpr_Condlld
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Condlld;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Condlld = value;
				SetDirty("Condlld");
			}
		}

		[SoapElement(ElementName="ConLinAdLic")]
		[XmlElement(ElementName="ConLinAdLic")]
		public string gxTpr_Conlinadlic
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conlinadlic;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conlinadlic = value;
				SetDirty("Conlinadlic");
			}
		}

		[SoapElement(ElementName="ConImpRec")]
		[XmlElement(ElementName="ConImpRec")]
		public string gxTpr_Conimprec
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conimprec;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conimprec = value;
				SetDirty("Conimprec");
			}
		}

		/// <summary>
		/// Short value. Its dirty key is Conforma.
		/// </summary>
		[SoapElement(ElementName="ConForma")]
		[XmlElement(ElementName="ConForma")]
		public short gxTpr_Conforma
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conforma;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conforma = value;
				SetDirty("Conforma");
			}
		}

		[SoapElement(ElementName="ConFicCod")]
		[XmlElement(ElementName="ConFicCod")]
		public string gxTpr_Conficcod
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conficcod;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conficcod = value;
				SetDirty("Conficcod");
			}
		}

		[SoapElement(ElementName="ConNotas")]
		[XmlElement(ElementName="ConNotas")]
		public string gxTpr_Connotas
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Connotas;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Connotas = value;
				SetDirty("Connotas");
			}
		}

		/// <summary>
		/// Last property, in the same last position that ConExpande has in ToJSON.
		/// </summary>
		[SoapElement(ElementName="ConExpande")]
		[XmlElement(ElementName="ConExpande")]
		public string gxTpr_Conexpande
		{
			get {
				return gxTv_SdtSDTConcept_ConceptData_Conexpande;
			}

			set {
				gxTv_SdtSDTConcept_ConceptData_Conexpande = value;
				SetDirty("Conexpande");
			}
		}




    /// <summary>
    /// Checks no state and answers true for every instance.
    /// </summary>
    public override bool ShouldSerializeSdtJson()
    {
      return true;
		}


    /// <summary>
    /// Resets only the 26 string fields to empty strings. Short and decimal fields keep their
    /// current values, so calling it on an object in use does not zero ConId or any decimal value.
    /// It writes the fields directly and never calls SetDirty, so the cleared strings are not
    /// marked as assigned.
    /// </summary>
    public void initialize( )
    {
			// Same list and order as the parameterless constructor, and the two must be kept in
			// step.
			gxTv_SdtSDTConcept_ConceptData_Condesc = "";
			gxTv_SdtSDTConcept_ConceptData_Conclase = "";
			gxTv_SdtSDTConcept_ConceptData_Conaguinaldo = "";
			gxTv_SdtSDTConcept_ConceptData_Congrupo = "";
			gxTv_SdtSDTConcept_ConceptData_Concant = "";
			gxTv_SdtSDTConcept_ConceptData_Concant0 = "";
			gxTv_SdtSDTConcept_ConceptData_Confijo = "";
			gxTv_SdtSDTConcept_ConceptData_Condetmodificable = "";
			gxTv_SdtSDTConcept_ConceptData_Conmonextranjera = "";
			gxTv_SdtSDTConcept_ConceptData_Conliquido = "";
			gxTv_SdtSDTConcept_ConceptData_Conimp0 = "";
			gxTv_SdtSDTConcept_ConceptData_Conacreiteracion = "";
			gxTv_SdtSDTConcept_ConceptData_Conbensocial = "";
			gxTv_SdtSDTConcept_ConceptData_Conplanrec = "";
			gxTv_SdtSDTConcept_ConceptData_Conimpcant = "";
			gxTv_SdtSDTConcept_ConceptData_Conimpret = "";
			gxTv_SdtSDTConcept_ConceptData_Conccid = "";
			gxTv_SdtSDTConcept_ConceptData_Consumariza = "";
			gxTv_SdtSDTConcept_ConceptData_Concanthl = "";
			gxTv_SdtSDTConcept_ConceptData_Conconchl = "";
			gxTv_SdtSDTConcept_ConceptData_Conl17829 = "";
			gxTv_SdtSDTConcept_ConceptData_Conlinadlic = "";
			gxTv_SdtSDTConcept_ConceptData_Conimprec = "";
			gxTv_SdtSDTConcept_ConceptData_Conficcod = "";
			gxTv_SdtSDTConcept_ConceptData_Connotas = "";
			gxTv_SdtSDTConcept_ConceptData_Conexpande = "";

		}

  }
}
