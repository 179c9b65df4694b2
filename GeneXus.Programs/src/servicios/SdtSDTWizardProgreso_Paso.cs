/*
 * Holds one wizard step as a serializable data type, with a companion wrapper for the
 * data-contract (REST) layer. The step has a short number and three strings: name, state and
 * observation. The main class keeps these values in protected fields behind gxTpr_ properties,
 * whose setters store the value and then call SetDirty with the property name. ToJSON writes the
 * same properties through AddObjectProperty under the WizardPaso* keys. The wrapper keeps no
 * values of its own: each of its properties reads or writes through the wrapped instance, which it
 * creates just before data-contract deserialization fills it.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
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
	/// The XmlRoot and XmlType names, in the PredictiveSetup namespace, fix the element name on the
	/// wire. Renaming the class does not change them, but editing these attributes does.
	/// </summary>
	[XmlRoot(ElementName="SDTWizardProgreso.Paso")]
	[XmlType(TypeName="SDTWizardProgreso.Paso" , Namespace="PredictiveSetup" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTWizardProgreso_Paso : GxUserType
	{
		/// <summary>
		/// Strings start as empty rather than null, and the short step number keeps its C# default
		/// of 0.
		/// </summary>
		public SdtSDTWizardProgreso_Paso( )
		{
			gxTv_SdtSDTWizardProgreso_Paso_Wizardpasonombre = "";
			gxTv_SdtSDTWizardProgreso_Paso_Wizardpasoestado = "";
			gxTv_SdtSDTWizardProgreso_Paso_Wizardpasoobservacion = "";
			return  ;
		}

		/// <summary>
		/// Stores the context, then calls initialize, which sets the same empty-string defaults as
		/// the parameterless constructor.
		/// </summary>
		public SdtSDTWizardProgreso_Paso(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so every instance shares it. It is created on the first JsonMap call and nothing
		/// in this class adds entries, so JsonMap returns null for any key.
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
		/// Writes the four properties in a fixed order whatever includeState is. The keys match the
		/// XmlElement and DataMember names used below.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("WizardPasoNumero", gxTpr_Wizardpasonumero, false);
			AddObjectProperty("WizardPasoNombre", gxTpr_Wizardpasonombre, false);
			AddObjectProperty("WizardPasoEstado", gxTpr_Wizardpasoestado, false);
			AddObjectProperty("WizardPasoObservacion", gxTpr_Wizardpasoobservacion, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// The setter calls SetDirty with the property name on every assignment, even when the
		/// value is unchanged.
		/// </summary>
		[SoapElement(ElementName="WizardPasoNumero")]
		[XmlElement(ElementName="WizardPasoNumero")]
		public short gxTpr_Wizardpasonumero
		{
			get {	
				return gxTv_SdtSDTWizardProgreso_Paso_Wizardpasonumero ;
			}

			set {
				gxTv_SdtSDTWizardProgreso_Paso_Wizardpasonumero = value;
				SetDirty("Wizardpasonumero");
			}

		}

		[SoapElement(ElementName="WizardPasoNombre")]
		[XmlElement(ElementName="WizardPasoNombre")]
		public string gxTpr_Wizardpasonombre
		{
			get {	
				return gxTv_SdtSDTWizardProgreso_Paso_Wizardpasonombre ;
			}

			set {
				gxTv_SdtSDTWizardProgreso_Paso_Wizardpasonombre = value;
				SetDirty("Wizardpasonombre");
			}

		}

		[SoapElement(ElementName="WizardPasoEstado")]
		[XmlElement(ElementName="WizardPasoEstado")]
		public string gxTpr_Wizardpasoestado
		{
			get {	
				return gxTv_SdtSDTWizardProgreso_Paso_Wizardpasoestado ;
			}

			set {
				gxTv_SdtSDTWizardProgreso_Paso_Wizardpasoestado = value;
				SetDirty("Wizardpasoestado");
			}

		}

		[SoapElement(ElementName="WizardPasoObservacion")]
		[XmlElement(ElementName="WizardPasoObservacion")]
		public string gxTpr_Wizardpasoobservacion
		{
			get {	
				return gxTv_SdtSDTWizardProgreso_Paso_Wizardpasoobservacion ;
			}

			set {
				gxTv_SdtSDTWizardProgreso_Paso_Wizardpasoobservacion = value;
				SetDirty("Wizardpasoobservacion");
			}

		}

		#endregion

		#region Initialization

		/// <summary>
		/// Kept in step with the parameterless constructor. A string field added to the class needs
		/// its empty default in both places, or it stays null on one construction path.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTWizardProgreso_Paso_Wizardpasonombre = "";
			gxTv_SdtSDTWizardProgreso_Paso_Wizardpasoestado = "";
			gxTv_SdtSDTWizardProgreso_Paso_Wizardpasoobservacion = "";
			return  ;
		}



		#endregion

		#region Private

		protected short gxTv_SdtSDTWizardProgreso_Paso_Wizardpasonumero;
		protected string gxTv_SdtSDTWizardProgreso_Paso_Wizardpasonombre;
		protected string gxTv_SdtSDTWizardProgreso_Paso_Wizardpasoestado;
		protected string gxTv_SdtSDTWizardProgreso_Paso_Wizardpasoobservacion;
		#endregion
	}
	#region Rest interface

	/// <summary>
	/// The data-contract name and namespace match the XmlType on the main class, so both
	/// serializers use the same element name.
	/// </summary>
	[DataContract(Name="SDTWizardProgreso.Paso", Namespace= "PredictiveSetup")]
	public class SdtSDTWizardProgreso_Paso_RESTInterface : GxGenericCollectionItem<SdtSDTWizardProgreso_Paso>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWizardProgreso_Paso_RESTInterface(): base()
		{
		}

		public SdtSDTWizardProgreso_Paso_RESTInterface( SdtSDTWizardProgreso_Paso psdt ): base(psdt)
		{
		}

		#region Json
		/// <summary>
		/// Order values 0 to 3 fix the member order in data-contract output. Each getter and setter
		/// goes straight to the wrapped instance, so writes here also reach its SetDirty calls.
		/// </summary>
		[DataMemberAttribute(Name="WizardPasoNumero", Order=0)]
		public  short gxTpr_Wizardpasonumero
		{
			get { 
				return sdt.gxTpr_Wizardpasonumero;
			}
			set { 
				sdt.gxTpr_Wizardpasonumero = value;
			}
		}

		[DataMemberAttribute(Name="WizardPasoNombre", Order=1)]
		public  string gxTpr_Wizardpasonombre
		{
			get { 
				return sdt.gxTpr_Wizardpasonombre;
			}
			set { 
				sdt.gxTpr_Wizardpasonombre = value;
			}
		}

		[DataMemberAttribute(Name="WizardPasoEstado", Order=2)]
		public  string gxTpr_Wizardpasoestado
		{
			get { 
				return sdt.gxTpr_Wizardpasoestado;
			}
			set { 
				sdt.gxTpr_Wizardpasoestado = value;
			}
		}

		[DataMemberAttribute(Name="WizardPasoObservacion", Order=3)]
		public  string gxTpr_Wizardpasoobservacion
		{
			get { 
				return sdt.gxTpr_Wizardpasoobservacion;
			}
			set { 
				sdt.gxTpr_Wizardpasoobservacion = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt. The explicit cast throws if Sdt holds an object of
		/// another type; a null passes through.
		/// </summary>
		public SdtSDTWizardProgreso_Paso sdt
		{
			get { 
				return (SdtSDTWizardProgreso_Paso)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this hook sdt would
		/// be null when the member setters run. The new instance gets the parameterless
		/// constructor's empty-string defaults.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWizardProgreso_Paso() ;
			}
		}
	}
	#endregion
}
