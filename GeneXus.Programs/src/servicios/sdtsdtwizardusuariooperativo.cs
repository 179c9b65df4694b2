/*
 * Defines the SDTWizardUsuarioOperativo record, which holds a long wizard id, a short user id and
 * four strings. Each value is set through a property that also reports the change to SetDirty.
 * ToJSON writes all six members in declaration order under the same names as their XmlElement
 * attributes. Both constructors leave the strings empty and the numbers at 0.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs.servicios
{
   [XmlRoot(ElementName = "SDTWizardUsuarioOperativo")]
   [XmlType(TypeName =  "SDTWizardUsuarioOperativo" , Namespace = "PredictiveSetup" )]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtSDTWizardUsuarioOperativo : GxUserType
	{
		  /// <summary>
		  /// Shared by all instances and created on the first JsonMap call; nothing in this class
		  /// adds entries to it.
		  /// </summary>
		  private static System.Collections.Hashtable mapper;

		  protected long gxTv_SdtSDTWizardUsuarioOperativo_Wizardid;

		  /// <summary>
		  /// Unlike WizardId, this id is a short, so it only holds values from -32768 to 32767.
		  /// </summary>
		  protected short gxTv_SdtSDTWizardUsuarioOperativo_Wizardusuid;

		  protected string gxTv_SdtSDTWizardUsuarioOperativo_Wizardusunombre;

		  protected string gxTv_SdtSDTWizardUsuarioOperativo_Wizardusuemail;

		  protected string gxTv_SdtSDTWizardUsuarioOperativo_Wizardusuperfil;

		  protected string gxTv_SdtSDTWizardUsuarioOperativo_Wizardusucliente;

		/// <summary>
		/// Serializer constructor; it sets the four strings to "" so they serialize as empty rather
		/// than null, and both ids stay at 0.
		/// </summary>
		public SdtSDTWizardUsuarioOperativo( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTWizardUsuarioOperativo_Wizardusunombre = "";


			gxTv_SdtSDTWizardUsuarioOperativo_Wizardusuemail = "";


			gxTv_SdtSDTWizardUsuarioOperativo_Wizardusuperfil = "";


			gxTv_SdtSDTWizardUsuarioOperativo_Wizardusucliente = "";


		}

		/// <summary>
		/// Stores the context in the inherited field, then applies the same empty-string defaults
		/// through initialize.
		/// </summary>
		public SdtSDTWizardUsuarioOperativo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

	   /// <summary>
	   /// Hashtable's indexer returns null for an absent key, so with no entries added in this
	   /// class every key maps to null.
	   /// </summary>
	   public override string JsonMap( string value )
	   {
		 if (mapper == null) {
			 mapper = new System.Collections.Hashtable();
		 }
		return (string)mapper[value];
	   } 

		/// <summary>
		/// Delegates to the overload below with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The includeState flag is not read; the six members are always added in this fixed order
		/// through their getters.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("WizardId", gxTpr_Wizardid, false);


			AddObjectProperty("WizardUsuId", gxTpr_Wizardusuid, false);


			AddObjectProperty("WizardUsuNombre", gxTpr_Wizardusunombre, false);


			AddObjectProperty("WizardUsuEMail", gxTpr_Wizardusuemail, false);


			AddObjectProperty("WizardUsuPerfil", gxTpr_Wizardusuperfil, false);


			AddObjectProperty("WizardUsuCliente", gxTpr_Wizardusucliente, false);
			return;
		}

		#region Properties

		[  SoapElement( ElementName = "WizardId" )]
		[  XmlElement( ElementName = "WizardId"   )]
		public long gxTpr_Wizardid
		{
			get {
				return gxTv_SdtSDTWizardUsuarioOperativo_Wizardid; 
			}
			set { 
				 gxTv_SdtSDTWizardUsuarioOperativo_Wizardid = value;
				SetDirty("Wizardid");
			}
		}




		/// <summary>
		/// As with every setter here, the value is stored first and then the property name is
		/// passed to SetDirty on each assignment.
		/// </summary>
		[  SoapElement( ElementName = "WizardUsuId" )]
		[  XmlElement( ElementName = "WizardUsuId"   )]
		public short gxTpr_Wizardusuid
		{
			get {
				return gxTv_SdtSDTWizardUsuarioOperativo_Wizardusuid; 
			}
			set { 
				 gxTv_SdtSDTWizardUsuarioOperativo_Wizardusuid = value;
				SetDirty("Wizardusuid");
			}
		}




		[  SoapElement( ElementName = "WizardUsuNombre" )]
		[  XmlElement( ElementName = "WizardUsuNombre"   )]
		public string gxTpr_Wizardusunombre
		{
			get {
				return gxTv_SdtSDTWizardUsuarioOperativo_Wizardusunombre; 
			}
			set { 
				 gxTv_SdtSDTWizardUsuarioOperativo_Wizardusunombre = value;
				SetDirty("Wizardusunombre");
			}
		}




		[  SoapElement( ElementName = "WizardUsuEMail" )]
		[  XmlElement( ElementName = "WizardUsuEMail"   )]
		public string gxTpr_Wizardusuemail
		{
			get {
				return gxTv_SdtSDTWizardUsuarioOperativo_Wizardusuemail; 
			}
			set { 
				 gxTv_SdtSDTWizardUsuarioOperativo_Wizardusuemail = value;
				SetDirty("Wizardusuemail");
			}
		}




		[  SoapElement( ElementName = "WizardUsuPerfil" )]
		[  XmlElement( ElementName = "WizardUsuPerfil"   )]
		public string gxTpr_Wizardusuperfil
		{
			get {
				return gxTv_SdtSDTWizardUsuarioOperativo_Wizardusuperfil; 
			}
			set { 
				 gxTv_SdtSDTWizardUsuarioOperativo_Wizardusuperfil = value;
				SetDirty("Wizardusuperfil");
			}
		}




		[  SoapElement( ElementName = "WizardUsuCliente" )]
		[  XmlElement( ElementName = "WizardUsuCliente"   )]
		public string gxTpr_Wizardusucliente
		{
			get {
				return gxTv_SdtSDTWizardUsuarioOperativo_Wizardusucliente; 
			}
			set { 
				 gxTv_SdtSDTWizardUsuarioOperativo_Wizardusucliente = value;
				SetDirty("Wizardusucliente");
			}
		}




		#endregion

		/// <summary>
		/// Resets the four strings only; the two numeric ids are left untouched.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTWizardUsuarioOperativo_Wizardusunombre = "";


			gxTv_SdtSDTWizardUsuarioOperativo_Wizardusuemail = "";


			gxTv_SdtSDTWizardUsuarioOperativo_Wizardusuperfil = "";


			gxTv_SdtSDTWizardUsuarioOperativo_Wizardusucliente = "";

			return  ;
		}



	}
}
