/*
 * Holds one data item with three fields (Grupoempresarial, Numempleado, Saldovacaciones) that can
 * be serialized to XML or SOAP through attributes and to JSON through ToJSON. Each property setter
 * stores its value and then calls SetDirty with that field's name. A companion REST wrapper
 * exposes the same three fields as ordered data contract members. The wrapper keeps the item as
 * its underlying Sdt and converts the two integers to and from text.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTWizardCompletarDatosItem")]
	[XmlType(TypeName="SDTWizardCompletarDatosItem" , Namespace="PredictiveSetup" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTWizardCompletarDatos_SDTWizardCompletarDatosItem : GxUserType
	{
		/// <summary>
		/// The string field is set to empty here so it is never null. This constructor leaves
		/// context unset.
		/// </summary>
		public SdtSDTWizardCompletarDatos_SDTWizardCompletarDatosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTWizardCompletarDatos_SDTWizardCompletarDatosItem_Grupoempresarial = "";
		}

		/// <summary>
		/// The context is stored first and then initialize runs. initialize only resets the string
		/// field, so both integers stay at their default of 0.
		/// </summary>
		public SdtSDTWizardCompletarDatos_SDTWizardCompletarDatosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		/// <summary>
		/// mapper is private and static, and no code here adds entries to it. Every lookup
		/// therefore returns null, whatever key is passed.
		/// </summary>
		public override string JsonMap(string value)
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// The overload below ignores includeState, so both forms add the same three
			// properties.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The JSON keys match the XML element names, such as "GrupoEmpresarial", not the
			// lower-case names passed to SetDirty.
			AddObjectProperty("GrupoEmpresarial", gxTpr_Grupoempresarial, false);
			AddObjectProperty("NumEmpleado", gxTpr_Numempleado, false);
			AddObjectProperty("SaldoVacaciones", gxTpr_Saldovacaciones, false);
			return;
		}
		[SoapElement(ElementName="GrupoEmpresarial" )]
		[XmlElement(ElementName="GrupoEmpresarial"   )]
		public string gxTpr_Grupoempresarial
		{
			get {
				return gxTv_SdtSDTWizardCompletarDatos_SDTWizardCompletarDatosItem_Grupoempresarial ;
			}

			set {
				gxTv_SdtSDTWizardCompletarDatos_SDTWizardCompletarDatosItem_Grupoempresarial = value;
				SetDirty("Grupoempresarial");
			}
		}

		[SoapElement(ElementName="NumEmpleado" )]
		[XmlElement(ElementName="NumEmpleado"   )]
		public int gxTpr_Numempleado
		{
			get {
				return gxTv_SdtSDTWizardCompletarDatos_SDTWizardCompletarDatosItem_Numempleado ;
			}

			set {
				gxTv_SdtSDTWizardCompletarDatos_SDTWizardCompletarDatosItem_Numempleado = value;
				SetDirty("Numempleado");
			}
		}

		[SoapElement(ElementName="SaldoVacaciones" )]
		[XmlElement(ElementName="SaldoVacaciones"   )]
		public int gxTpr_Saldovacaciones
		{
			get {
				return gxTv_SdtSDTWizardCompletarDatos_SDTWizardCompletarDatosItem_Saldovacaciones ;
			}

			set {
				gxTv_SdtSDTWizardCompletarDatos_SDTWizardCompletarDatosItem_Saldovacaciones = value;
				SetDirty("Saldovacaciones");
			}
		}


		public void initialize()
		{
			gxTv_SdtSDTWizardCompletarDatos_SDTWizardCompletarDatosItem_Grupoempresarial = "";
			return  ;
		}



		#region Declaraciones

		private static System.Collections.Hashtable mapper;
		protected string gxTv_SdtSDTWizardCompletarDatos_SDTWizardCompletarDatosItem_Grupoempresarial;

		protected int gxTv_SdtSDTWizardCompletarDatos_SDTWizardCompletarDatosItem_Numempleado;

		protected int gxTv_SdtSDTWizardCompletarDatos_SDTWizardCompletarDatosItem_Saldovacaciones;

		#endregion Declaraciones
	}
	#region Rest interface
	/// <summary>
	/// Wraps an item for REST data contract serialization, turning both integer fields into
	/// strings.
	/// </summary>
	[DataContract(Name=@"SDTWizardCompletarDatosItem", Namespace="PredictiveSetup")]
	public class SdtSDTWizardCompletarDatos_SDTWizardCompletarDatosItem_RESTInterface : GxGenericCollectionItem<SdtSDTWizardCompletarDatos_SDTWizardCompletarDatosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWizardCompletarDatos_SDTWizardCompletarDatosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTWizardCompletarDatos_SDTWizardCompletarDatosItem_RESTInterface( SdtSDTWizardCompletarDatos_SDTWizardCompletarDatosItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="GrupoEmpresarial", Order=0)]
		public  string gxTpr_Grupoempresarial
		{
			get {
				return sdt.gxTpr_Grupoempresarial;

			}
			set {
				sdt.gxTpr_Grupoempresarial = value;
			}
		}

		[DataMember(Name="NumEmpleado", Order=1)]
		public  string gxTpr_Numempleado
		{
			get {
				// Str formats the value with width 9 and no decimals, and LTrim drops any leading
				// padding. For example, 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numempleado), 9, 0));

			}
			set {
				// Val reads the text with "." as the decimal separator, and the int cast drops any
				// fraction. For example, "12.7" stores 12.
				sdt.gxTpr_Numempleado = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="SaldoVacaciones", Order=2)]
		public  string gxTpr_Saldovacaciones
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Saldovacaciones), 9, 0));

			}
			set {
				sdt.gxTpr_Saldovacaciones = (int)(NumberUtil.Val( value, "."));
			}
		}

		#endregion

		public SdtSDTWizardCompletarDatos_SDTWizardCompletarDatosItem sdt
		{
			get { 
				// Gives a typed view of the base class's Sdt, which the REST properties above read
				// and write.
				return (SdtSDTWizardCompletarDatos_SDTWizardCompletarDatosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so sdt can be null when
		/// deserializing starts. Creating it here, before members are set, gives the property
		/// setters an item to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWizardCompletarDatos_SDTWizardCompletarDatosItem() ;
			}
		}


	}
	#endregion
}
