/*
 * Collects the control totals of one wizard run as a GeneXus user type and serializes them to
 * JSON, XML and SOAP: an id, a state text, an MB_Epr_Cod code and sixteen short counters. Every
 * setter stores its value and then calls SetDirty with the member's name, so the base class
 * records which members were assigned. ToJSON writes all nineteen members in declaration order
 * under their external names. Both constructors leave the two strings empty, and every counter
 * starts at 0 until it is set.
 */
using System ;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using System.Xml;
using GeneXus.Xml;
using GeneXus;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Sessions;
namespace GeneXus.Programs.servicios
{
	/// <summary>
	/// The XML root and type names match the JSON and SOAP names, and all of them use the
	/// PredictiveSetup namespace.
	/// </summary>
	[XmlRoot(ElementName = "SDTWizardCifrasControl" )]
	[XmlType(TypeName =  "SDTWizardCifrasControl" , Namespace = "PredictiveSetup" )]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtSDTWizardCifrasControl : GxUserType
	{
		/// <summary>
		/// Serializer constructor; without a context it skips initialize and clears the two strings
		/// itself, so neither string is null after construction.
		/// </summary>
		public SdtSDTWizardCifrasControl( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTWizardCifrasControl_Wizardestado = "";
			gxTv_SdtSDTWizardCifrasControl_Mb_epr_cod = "";
		}

		/// <summary>
		/// Context constructor; initialize clears the same two strings as the parameterless
		/// constructor, which keeps both construction paths in the same starting state.
		/// </summary>
		public SdtSDTWizardCifrasControl(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Shared across instances and built on first use; no code here fills it, so JsonMap yields
		/// null for every name it is asked about.
		/// </summary>
		static Hashtable mapper;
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
		/// Writes the members in a fixed order and never consults includeState, so the result is
		/// the same whatever is passed. The external names keep their own casing, for example
		/// MB_Epr_Cod and TotalFIELDescargado, and they differ from the SetDirty names, which use
		/// the lower-case form such as Mb_epr_cod.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("WizardId", gxTpr_Wizardid, false);

			AddObjectProperty("WizardEstado", gxTpr_Wizardestado, false);

			AddObjectProperty("MB_Epr_Cod", gxTpr_Mb_epr_cod, false);

			AddObjectProperty("TotalRazonesSociales", gxTpr_Totalrazonessociales, false);

			AddObjectProperty("TotalRegistrosPatronales", gxTpr_Totalregistrospatronales, false);

			AddObjectProperty("TotalPuestos", gxTpr_Totalpuestos, false);

			AddObjectProperty("TotalDepartamentos", gxTpr_Totaldepartamentos, false);

			AddObjectProperty("TotalEmpleados", gxTpr_Totalempleados, false);

			AddObjectProperty("TotalNominas", gxTpr_Totalnominas, false);

			AddObjectProperty("TotalDatosFiel", gxTpr_Totaldatosfiel, false);

			AddObjectProperty("TotalRazonesSocialesDescargadas", gxTpr_Totalrazonessocialesdescargadas, false);

			AddObjectProperty("TotalSUA", gxTpr_Totalsua, false);

			AddObjectProperty("TotalEMA", gxTpr_Totalema, false);

			AddObjectProperty("TotalEBA", gxTpr_Totaleba, false);

			AddObjectProperty("TotalEmpleadosSinDepto", gxTpr_Totalempleadossindepto, false);

			AddObjectProperty("TotalSUADescargado", gxTpr_Totalsuadescargado, false);

			AddObjectProperty("TotalEMADescargado", gxTpr_Totalemadescargado, false);

			AddObjectProperty("TotalEBADescargado", gxTpr_Totalebadescargado, false);

			AddObjectProperty("TotalFIELDescargado", gxTpr_Totalfieldescargado, false);
			return;
		}
		/// <summary>
		/// WizardId is a long, so unlike the counters it can hold values well beyond the short
		/// range.
		/// </summary>
		[SoapElement(ElementName = "WizardId" )]
		[XmlElement(ElementName = "WizardId"   )]
		public long gxTpr_Wizardid
		{
			get {
				return gxTv_SdtSDTWizardCifrasControl_Wizardid ;
			}

			set {
				gxTv_SdtSDTWizardCifrasControl_Wizardid = value;
				SetDirty("Wizardid");
			}

		}

		/// <summary>
		/// Free text; this class puts no limit and no allowed set of values on it.
		/// </summary>
		[SoapElement(ElementName = "WizardEstado" )]
		[XmlElement(ElementName = "WizardEstado"   )]
		public string gxTpr_Wizardestado
		{
			get {
				return gxTv_SdtSDTWizardCifrasControl_Wizardestado ;
			}

			set {
				gxTv_SdtSDTWizardCifrasControl_Wizardestado = value;
				SetDirty("Wizardestado");
			}

		}

		/// <summary>
		/// Stored exactly as given; an empty string is its starting value from either constructor.
		/// </summary>
		[SoapElement(ElementName = "MB_Epr_Cod" )]
		[XmlElement(ElementName = "MB_Epr_Cod"   )]
		public string gxTpr_Mb_epr_cod
		{
			get {
				return gxTv_SdtSDTWizardCifrasControl_Mb_epr_cod ;
			}

			set {
				gxTv_SdtSDTWizardCifrasControl_Mb_epr_cod = value;
				SetDirty("Mb_epr_cod");
			}

		}

		/// <summary>
		/// The counters are short, so each one holds -32768 to 32767. A caller with a larger int
		/// must cast, and an unchecked cast wraps around, so 40000 becomes -25536.
		/// </summary>
		[SoapElement(ElementName = "TotalRazonesSociales" )]
		[XmlElement(ElementName = "TotalRazonesSociales"   )]
		public short gxTpr_Totalrazonessociales
		{
			get {
				return gxTv_SdtSDTWizardCifrasControl_Totalrazonessociales ;
			}

			set {
				gxTv_SdtSDTWizardCifrasControl_Totalrazonessociales = value;
				SetDirty("Totalrazonessociales");
			}

		}

		/// <summary>
		/// Each setter marks only its own member dirty, and assigning the same value again still
		/// calls SetDirty.
		/// </summary>
		[SoapElement(ElementName = "TotalRegistrosPatronales" )]
		[XmlElement(ElementName = "TotalRegistrosPatronales"   )]
		public short gxTpr_Totalregistrospatronales
		{
			get {
				return gxTv_SdtSDTWizardCifrasControl_Totalregistrospatronales ;
			}

			set {
				gxTv_SdtSDTWizardCifrasControl_Totalregistrospatronales = value;
				SetDirty("Totalregistrospatronales");
			}

		}

		[SoapElement(ElementName = "TotalPuestos" )]
		[XmlElement(ElementName = "TotalPuestos"   )]
		public short gxTpr_Totalpuestos
		{
			get {
				return gxTv_SdtSDTWizardCifrasControl_Totalpuestos ;
			}

			set {
				gxTv_SdtSDTWizardCifrasControl_Totalpuestos = value;
				SetDirty("Totalpuestos");
			}

		}

		[SoapElement(ElementName = "TotalDepartamentos" )]
		[XmlElement(ElementName = "TotalDepartamentos"   )]
		public short gxTpr_Totaldepartamentos
		{
			get {
				return gxTv_SdtSDTWizardCifrasControl_Totaldepartamentos ;
			}

			set {
				gxTv_SdtSDTWizardCifrasControl_Totaldepartamentos = value;
				SetDirty("Totaldepartamentos");
			}

		}

		[SoapElement(ElementName = "TotalEmpleados" )]
		[XmlElement(ElementName = "TotalEmpleados"   )]
		public short gxTpr_Totalempleados
		{
			get {
				return gxTv_SdtSDTWizardCifrasControl_Totalempleados ;
			}

			set {
				gxTv_SdtSDTWizardCifrasControl_Totalempleados = value;
				SetDirty("Totalempleados");
			}

		}

		[SoapElement(ElementName = "TotalNominas" )]
		[XmlElement(ElementName = "TotalNominas"   )]
		public short gxTpr_Totalnominas
		{
			get {
				return gxTv_SdtSDTWizardCifrasControl_Totalnominas ;
			}

			set {
				gxTv_SdtSDTWizardCifrasControl_Totalnominas = value;
				SetDirty("Totalnominas");
			}

		}

		[SoapElement(ElementName = "TotalDatosFiel" )]
		[XmlElement(ElementName = "TotalDatosFiel"   )]
		public short gxTpr_Totaldatosfiel
		{
			get {
				return gxTv_SdtSDTWizardCifrasControl_Totaldatosfiel ;
			}

			set {
				gxTv_SdtSDTWizardCifrasControl_Totaldatosfiel = value;
				SetDirty("Totaldatosfiel");
			}

		}

		/// <summary>
		/// Stored independently of TotalRazonesSociales; this class enforces no relation between a
		/// total and its downloaded count.
		/// </summary>
		[SoapElement(ElementName = "TotalRazonesSocialesDescargadas" )]
		[XmlElement(ElementName = "TotalRazonesSocialesDescargadas"   )]
		public short gxTpr_Totalrazonessocialesdescargadas
		{
			get {
				return gxTv_SdtSDTWizardCifrasControl_Totalrazonessocialesdescargadas ;
			}

			set {
				gxTv_SdtSDTWizardCifrasControl_Totalrazonessocialesdescargadas = value;
				SetDirty("Totalrazonessocialesdescargadas");
			}

		}

		[SoapElement(ElementName = "TotalSUA" )]
		[XmlElement(ElementName = "TotalSUA"   )]
		public short gxTpr_Totalsua
		{
			get {
				return gxTv_SdtSDTWizardCifrasControl_Totalsua ;
			}

			set {
				gxTv_SdtSDTWizardCifrasControl_Totalsua = value;
				SetDirty("Totalsua");
			}

		}

		[SoapElement(ElementName = "TotalEMA" )]
		[XmlElement(ElementName = "TotalEMA"   )]
		public short gxTpr_Totalema
		{
			get {
				return gxTv_SdtSDTWizardCifrasControl_Totalema ;
			}

			set {
				gxTv_SdtSDTWizardCifrasControl_Totalema = value;
				SetDirty("Totalema");
			}

		}

		[SoapElement(ElementName = "TotalEBA" )]
		[XmlElement(ElementName = "TotalEBA"   )]
		public short gxTpr_Totaleba
		{
			get {
				return gxTv_SdtSDTWizardCifrasControl_Totaleba ;
			}

			set {
				gxTv_SdtSDTWizardCifrasControl_Totaleba = value;
				SetDirty("Totaleba");
			}

		}

		/// <summary>
		/// As with the other counters, negative values are kept exactly as set, and nothing here
		/// clamps them.
		/// </summary>
		[SoapElement(ElementName = "TotalEmpleadosSinDepto" )]
		[XmlElement(ElementName = "TotalEmpleadosSinDepto"   )]
		public short gxTpr_Totalempleadossindepto
		{
			get {
				return gxTv_SdtSDTWizardCifrasControl_Totalempleadossindepto ;
			}

			set {
				gxTv_SdtSDTWizardCifrasControl_Totalempleadossindepto = value;
				SetDirty("Totalempleadossindepto");
			}

		}

		/// <summary>
		/// TotalSUADescargado, TotalEMADescargado, TotalEBADescargado and TotalFIELDescargado are
		/// plain shorts like the totals they sit beside, and each one is marked dirty when it is
		/// assigned.
		/// </summary>
		[SoapElement(ElementName = "TotalSUADescargado" )]
		[XmlElement(ElementName = "TotalSUADescargado"   )]
		public short gxTpr_Totalsuadescargado
		{
			get {
				return gxTv_SdtSDTWizardCifrasControl_Totalsuadescargado ;
			}

			set {
				gxTv_SdtSDTWizardCifrasControl_Totalsuadescargado = value;
				SetDirty("Totalsuadescargado");
			}

		}

		[SoapElement(ElementName = "TotalEMADescargado" )]
		[XmlElement(ElementName = "TotalEMADescargado"   )]
		public short gxTpr_Totalemadescargado
		{
			get {
				return gxTv_SdtSDTWizardCifrasControl_Totalemadescargado ;
			}

			set {
				gxTv_SdtSDTWizardCifrasControl_Totalemadescargado = value;
				SetDirty("Totalemadescargado");
			}

		}

		[SoapElement(ElementName = "TotalEBADescargado" )]
		[XmlElement(ElementName = "TotalEBADescargado"   )]
		public short gxTpr_Totalebadescargado
		{
			get {
				return gxTv_SdtSDTWizardCifrasControl_Totalebadescargado ;
			}

			set {
				gxTv_SdtSDTWizardCifrasControl_Totalebadescargado = value;
				SetDirty("Totalebadescargado");
			}

		}

		[SoapElement(ElementName = "TotalFIELDescargado" )]
		[XmlElement(ElementName = "TotalFIELDescargado"   )]
		public short gxTpr_Totalfieldescargado
		{
			get {
				return gxTv_SdtSDTWizardCifrasControl_Totalfieldescargado ;
			}

			set {
				gxTv_SdtSDTWizardCifrasControl_Totalfieldescargado = value;
				SetDirty("Totalfieldescargado");
			}

		}

		/// <summary>
		/// Only the strings need setting here, because the long and short fields already default to
		/// 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTWizardCifrasControl_Wizardestado = "";
			gxTv_SdtSDTWizardCifrasControl_Mb_epr_cod = "";
			return  ;
		}

		#region Declaration
		/// <summary>
		/// The backing fields are protected, so a subclass can assign them directly, and a direct
		/// assignment does not call SetDirty.
		/// </summary>
		protected long gxTv_SdtSDTWizardCifrasControl_Wizardid;
		protected string gxTv_SdtSDTWizardCifrasControl_Wizardestado;
		protected string gxTv_SdtSDTWizardCifrasControl_Mb_epr_cod;
		protected short gxTv_SdtSDTWizardCifrasControl_Totalrazonessociales;
		protected short gxTv_SdtSDTWizardCifrasControl_Totalregistrospatronales;
		protected short gxTv_SdtSDTWizardCifrasControl_Totalpuestos;
		protected short gxTv_SdtSDTWizardCifrasControl_Totaldepartamentos;
		protected short gxTv_SdtSDTWizardCifrasControl_Totalempleados;
		protected short gxTv_SdtSDTWizardCifrasControl_Totalnominas;
		protected short gxTv_SdtSDTWizardCifrasControl_Totaldatosfiel;
		protected short gxTv_SdtSDTWizardCifrasControl_Totalrazonessocialesdescargadas;
		protected short gxTv_SdtSDTWizardCifrasControl_Totalsua;
		protected short gxTv_SdtSDTWizardCifrasControl_Totalema;
		protected short gxTv_SdtSDTWizardCifrasControl_Totaleba;
		protected short gxTv_SdtSDTWizardCifrasControl_Totalempleadossindepto;
		protected short gxTv_SdtSDTWizardCifrasControl_Totalsuadescargado;
		protected short gxTv_SdtSDTWizardCifrasControl_Totalemadescargado;
		protected short gxTv_SdtSDTWizardCifrasControl_Totalebadescargado;
		protected short gxTv_SdtSDTWizardCifrasControl_Totalfieldescargado;
		#endregion
	}
}
