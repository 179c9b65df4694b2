/*
 * Carries one wizard entry of twenty values as a serializable data type: four long ids or codes,
 * two flags and fourteen strings. Values live in protected fields behind gxTpr_ properties, whose
 * setters store the value and then call SetDirty with the property name. The same properties feed
 * XML and SOAP through their element attributes, and JSON through ToJSON. Both constructors leave
 * every string empty, never null, and rely on the C# defaults of 0 and false for the numbers and
 * flags.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxWebStandard;

namespace GeneXus.Programs.servicios
{
	/// <summary>
	/// Element and type names match the class name in the PredictiveSetup namespace. XML readers
	/// and writers depend on these attributes, not on the C# class name.
	/// </summary>
	[XmlRoot(ElementName="SDTWizardRazonSocial")]
	[XmlType(TypeName="SDTWizardRazonSocial" , Namespace="PredictiveSetup" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTWizardRazonSocial : GxUserType
	{
		/// <summary>
		/// Sets the fourteen string fields to empty. The four longs and two bools are not set here
		/// and keep 0 and false, so a fresh record has WizardId 0 and both flags false.
		/// </summary>
		public SdtSDTWizardRazonSocial( )
		{
			gxTv_SdtSDTWizardRazonSocial_Razonsocialrfc = "";
			gxTv_SdtSDTWizardRazonSocial_Razonsocialnombre = "";
			gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialpass = "";
			gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialstatus = "";
			gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialobs = "";
			gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialcerruta = "";
			gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialkeyruta = "";
			gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialdireccion = "";
			gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialpais = "";
			gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialregimensat = "";
			gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialtipopersona = "";
			gxTv_SdtSDTWizardRazonSocial_Mb_epr_cod = "";
			gxTv_SdtSDTWizardRazonSocial_Grupoempresarialnombre = "";
			gxTv_SdtSDTWizardRazonSocial_Estatusdesc = "";
			return  ;
		}

		/// <summary>
		/// Stores the context, then calls initialize, which sets the same string defaults, so both
		/// construction paths start from equal values.
		/// </summary>
		public SdtSDTWizardRazonSocial(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared across instances and never filled here. The first JsonMap call creates it empty,
		/// and every lookup returns null.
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
		/// Emits all twenty properties in declaration order, whatever includeState is. Key names
		/// equal the XmlElement names, including WizardRazonSocialRegimenZenlania, which differs
		/// from the Wizardrazonsocialregimensat member that supplies its value.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("WizardId", gxTpr_Wizardid, false);
			AddObjectProperty("WizardRazonSocialId", gxTpr_Wizardrazonsocialid, false);
			AddObjectProperty("RazonSocialID", gxTpr_Razonsocialid, false);
			AddObjectProperty("RazonSocialRFC", gxTpr_Razonsocialrfc, false);
			AddObjectProperty("RazonSocialNombre", gxTpr_Razonsocialnombre, false);
			AddObjectProperty("WizardRazonSocialPASS", gxTpr_Wizardrazonsocialpass, false);
			AddObjectProperty("WizardRazonSocialStatus", gxTpr_Wizardrazonsocialstatus, false);
			AddObjectProperty("WizardRazonSocialFIEL", gxTpr_Wizardrazonsocialfiel, false);
			AddObjectProperty("WizardRazonSocialObs", gxTpr_Wizardrazonsocialobs, false);
			AddObjectProperty("WizardRazonSocialCERRuta", gxTpr_Wizardrazonsocialcerruta, false);
			AddObjectProperty("WizardRazonSocialKEYRuta", gxTpr_Wizardrazonsocialkeyruta, false);
			AddObjectProperty("WizardRazonSocialDireccion", gxTpr_Wizardrazonsocialdireccion, false);
			AddObjectProperty("WizardRazonSocialPais", gxTpr_Wizardrazonsocialpais, false);
			AddObjectProperty("WizardRazonSocialRegimenZenlania", gxTpr_Wizardrazonsocialregimensat, false);
			AddObjectProperty("WizardRazonSocialTipoPersona", gxTpr_Wizardrazonsocialtipopersona, false);
			AddObjectProperty("Mb_Epr_cod", gxTpr_Mb_epr_cod, false);
			AddObjectProperty("GrupoEmpresarialNombre", gxTpr_Grupoempresarialnombre, false);
			AddObjectProperty("EstatusCod", gxTpr_Estatuscod, false);
			AddObjectProperty("EstatusDesc", gxTpr_Estatusdesc, false);
			AddObjectProperty("TieneDatosInicializados", gxTpr_Tienedatosinicializados, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// WizardId, WizardRazonSocialId and RazonSocialID are three separate long values. No
		/// setter checks one against another, and each assignment calls SetDirty with its own
		/// property name.
		/// </summary>
		[SoapElement(ElementName="WizardId")]
		[XmlElement(ElementName="WizardId")]
		public long gxTpr_Wizardid
		{
			get {	
				return gxTv_SdtSDTWizardRazonSocial_Wizardid ;
			}

			set {
				gxTv_SdtSDTWizardRazonSocial_Wizardid = value;
				SetDirty("Wizardid");
			}

		}

		[SoapElement(ElementName="WizardRazonSocialId")]
		[XmlElement(ElementName="WizardRazonSocialId")]
		public long gxTpr_Wizardrazonsocialid
		{
			get {	
				return gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialid ;
			}

			set {
				gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialid = value;
				SetDirty("Wizardrazonsocialid");
			}

		}

		[SoapElement(ElementName="RazonSocialID")]
		[XmlElement(ElementName="RazonSocialID")]
		public long gxTpr_Razonsocialid
		{
			get {	
				return gxTv_SdtSDTWizardRazonSocial_Razonsocialid ;
			}

			set {
				gxTv_SdtSDTWizardRazonSocial_Razonsocialid = value;
				SetDirty("Razonsocialid");
			}

		}

		/// <summary>
		/// Strings are stored exactly as given: the setter does no trimming, length check or null
		/// replacement. Assigning null therefore leaves the field null despite the empty default.
		/// </summary>
		[SoapElement(ElementName="RazonSocialRFC")]
		[XmlElement(ElementName="RazonSocialRFC")]
		public string gxTpr_Razonsocialrfc
		{
			get {	
				return gxTv_SdtSDTWizardRazonSocial_Razonsocialrfc ;
			}

			set {
				gxTv_SdtSDTWizardRazonSocial_Razonsocialrfc = value;
				SetDirty("Razonsocialrfc");
			}

		}

		[SoapElement(ElementName="RazonSocialNombre")]
		[XmlElement(ElementName="RazonSocialNombre")]
		public string gxTpr_Razonsocialnombre
		{
			get {	
				return gxTv_SdtSDTWizardRazonSocial_Razonsocialnombre ;
			}

			set {
				gxTv_SdtSDTWizardRazonSocial_Razonsocialnombre = value;
				SetDirty("Razonsocialnombre");
			}

		}

		/// <summary>
		/// Serialized under WizardRazonSocialPASS in XML, SOAP and JSON alike. The setter stores
		/// the value unchanged, and ToJSON writes it along with the other properties.
		/// </summary>
		[SoapElement(ElementName="WizardRazonSocialPASS")]
		[XmlElement(ElementName="WizardRazonSocialPASS")]
		public string gxTpr_Wizardrazonsocialpass
		{
			get {	
				return gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialpass ;
			}

			set {
				gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialpass = value;
				SetDirty("Wizardrazonsocialpass");
			}

		}

		/// <summary>
		/// A text status, kept apart from the numeric EstatusCod and its EstatusDesc text; nothing
		/// in this class keeps the three consistent with one another.
		/// </summary>
		[SoapElement(ElementName="WizardRazonSocialStatus")]
		[XmlElement(ElementName="WizardRazonSocialStatus")]
		public string gxTpr_Wizardrazonsocialstatus
		{
			get {	
				return gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialstatus ;
			}

			set {
				gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialstatus = value;
				SetDirty("Wizardrazonsocialstatus");
			}

		}

		/// <summary>
		/// Flag with a default of false. XmlSerializer writes it as true or false under
		/// WizardRazonSocialFIEL.
		/// </summary>
		[SoapElement(ElementName="WizardRazonSocialFIEL")]
		[XmlElement(ElementName="WizardRazonSocialFIEL")]
		public bool gxTpr_Wizardrazonsocialfiel
		{
			get {	
				return gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialfiel ;
			}

			set {
				gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialfiel = value;
				SetDirty("Wizardrazonsocialfiel");
			}

		}

		[SoapElement(ElementName="WizardRazonSocialObs")]
		[XmlElement(ElementName="WizardRazonSocialObs")]
		public string gxTpr_Wizardrazonsocialobs
		{
			get {	
				return gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialobs ;
			}

			set {
				gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialobs = value;
				SetDirty("Wizardrazonsocialobs");
			}

		}

		/// <summary>
		/// Plain string under WizardRazonSocialCERRuta. This type neither reads nor checks what the
		/// string refers to.
		/// </summary>
		[SoapElement(ElementName="WizardRazonSocialCERRuta")]
		[XmlElement(ElementName="WizardRazonSocialCERRuta")]
		public string gxTpr_Wizardrazonsocialcerruta
		{
			get {	
				return gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialcerruta ;
			}

			set {
				gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialcerruta = value;
				SetDirty("Wizardrazonsocialcerruta");
			}

		}

		/// <summary>
		/// Like the CERRuta member, stored and serialized unchanged under its own element name.
		/// </summary>
		[SoapElement(ElementName="WizardRazonSocialKEYRuta")]
		[XmlElement(ElementName="WizardRazonSocialKEYRuta")]
		public string gxTpr_Wizardrazonsocialkeyruta
		{
			get {	
				return gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialkeyruta ;
			}

			set {
				gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialkeyruta = value;
				SetDirty("Wizardrazonsocialkeyruta");
			}

		}

		[SoapElement(ElementName="WizardRazonSocialDireccion")]
		[XmlElement(ElementName="WizardRazonSocialDireccion")]
		public string gxTpr_Wizardrazonsocialdireccion
		{
			get {	
				return gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialdireccion ;
			}

			set {
				gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialdireccion = value;
				SetDirty("Wizardrazonsocialdireccion");
			}

		}

		[SoapElement(ElementName="WizardRazonSocialPais")]
		[XmlElement(ElementName="WizardRazonSocialPais")]
		public string gxTpr_Wizardrazonsocialpais
		{
			get {	
				return gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialpais ;
			}

			set {
				gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialpais = value;
				SetDirty("Wizardrazonsocialpais");
			}

		}

		/// <summary>
		/// The member and field use the regimensat name, but every serialized form uses
		/// WizardRazonSocialRegimenZenlania. Renaming the member leaves the wire name as it is,
		/// while editing the attributes or the ToJSON key changes what clients see.
		/// </summary>
		[SoapElement(ElementName="WizardRazonSocialRegimenZenlania")]
		[XmlElement(ElementName="WizardRazonSocialRegimenZenlania")]
		public string gxTpr_Wizardrazonsocialregimensat
		{
			get {	
				return gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialregimensat ;
			}

			set {
				gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialregimensat = value;
				SetDirty("Wizardrazonsocialregimensat");
			}

		}

		[SoapElement(ElementName="WizardRazonSocialTipoPersona")]
		[XmlElement(ElementName="WizardRazonSocialTipoPersona")]
		public string gxTpr_Wizardrazonsocialtipopersona
		{
			get {	
				return gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialtipopersona ;
			}

			set {
				gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialtipopersona = value;
				SetDirty("Wizardrazonsocialtipopersona");
			}

		}

		/// <summary>
		/// Serialized as Mb_Epr_cod, the same element name the progress wrapper uses for its own
		/// Mb_epr_cod member.
		/// </summary>
		[SoapElement(ElementName="Mb_Epr_cod")]
		[XmlElement(ElementName="Mb_Epr_cod")]
		public string gxTpr_Mb_epr_cod
		{
			get {	
				return gxTv_SdtSDTWizardRazonSocial_Mb_epr_cod ;
			}

			set {
				gxTv_SdtSDTWizardRazonSocial_Mb_epr_cod = value;
				SetDirty("Mb_epr_cod");
			}

		}

		[SoapElement(ElementName="GrupoEmpresarialNombre")]
		[XmlElement(ElementName="GrupoEmpresarialNombre")]
		public string gxTpr_Grupoempresarialnombre
		{
			get {	
				return gxTv_SdtSDTWizardRazonSocial_Grupoempresarialnombre ;
			}

			set {
				gxTv_SdtSDTWizardRazonSocial_Grupoempresarialnombre = value;
				SetDirty("Grupoempresarialnombre");
			}

		}

		/// <summary>
		/// Numeric status code, 0 by default, paired with the EstatusDesc text below; the setter
		/// accepts any long value.
		/// </summary>
		[SoapElement(ElementName="EstatusCod")]
		[XmlElement(ElementName="EstatusCod")]
		public long gxTpr_Estatuscod
		{
			get {	
				return gxTv_SdtSDTWizardRazonSocial_Estatuscod ;
			}

			set {
				gxTv_SdtSDTWizardRazonSocial_Estatuscod = value;
				SetDirty("Estatuscod");
			}

		}

		[SoapElement(ElementName="EstatusDesc")]
		[XmlElement(ElementName="EstatusDesc")]
		public string gxTpr_Estatusdesc
		{
			get {	
				return gxTv_SdtSDTWizardRazonSocial_Estatusdesc ;
			}

			set {
				gxTv_SdtSDTWizardRazonSocial_Estatusdesc = value;
				SetDirty("Estatusdesc");
			}

		}

		/// <summary>
		/// Flag defaulting to false. SetDirty is called on each assignment through this property,
		/// including one that writes false over false.
		/// </summary>
		[SoapElement(ElementName="TieneDatosInicializados")]
		[XmlElement(ElementName="TieneDatosInicializados")]
		public bool gxTpr_Tienedatosinicializados
		{
			get {	
				return gxTv_SdtSDTWizardRazonSocial_Tienedatosinicializados ;
			}

			set {
				gxTv_SdtSDTWizardRazonSocial_Tienedatosinicializados = value;
				SetDirty("Tienedatosinicializados");
			}

		}

		#endregion

		#region Initialization

		/// <summary>
		/// Must list the same fourteen strings as the parameterless constructor. A string field
		/// left out here would stay null on the context-based path.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTWizardRazonSocial_Razonsocialrfc = "";
			gxTv_SdtSDTWizardRazonSocial_Razonsocialnombre = "";
			gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialpass = "";
			gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialstatus = "";
			gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialobs = "";
			gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialcerruta = "";
			gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialkeyruta = "";
			gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialdireccion = "";
			gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialpais = "";
			gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialregimensat = "";
			gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialtipopersona = "";
			gxTv_SdtSDTWizardRazonSocial_Mb_epr_cod = "";
			gxTv_SdtSDTWizardRazonSocial_Grupoempresarialnombre = "";
			gxTv_SdtSDTWizardRazonSocial_Estatusdesc = "";
			return  ;
		}



		#endregion

		#region Private

		/// <summary>
		/// Backing fields are protected, so a subclass can change them directly without SetDirty
		/// being called.
		/// </summary>
		protected long gxTv_SdtSDTWizardRazonSocial_Wizardid;
		protected long gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialid;
		protected long gxTv_SdtSDTWizardRazonSocial_Razonsocialid;
		protected string gxTv_SdtSDTWizardRazonSocial_Razonsocialrfc;
		protected string gxTv_SdtSDTWizardRazonSocial_Razonsocialnombre;
		protected string gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialpass;
		protected string gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialstatus;
		protected bool gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialfiel;
		protected string gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialobs;
		protected string gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialcerruta;
		protected string gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialkeyruta;
		protected string gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialdireccion;
		protected string gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialpais;
		protected string gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialregimensat;
		protected string gxTv_SdtSDTWizardRazonSocial_Wizardrazonsocialtipopersona;
		protected string gxTv_SdtSDTWizardRazonSocial_Mb_epr_cod;
		protected string gxTv_SdtSDTWizardRazonSocial_Grupoempresarialnombre;
		protected long gxTv_SdtSDTWizardRazonSocial_Estatuscod;
		protected string gxTv_SdtSDTWizardRazonSocial_Estatusdesc;
		protected bool gxTv_SdtSDTWizardRazonSocial_Tienedatosinicializados;
		#endregion
	}
}
