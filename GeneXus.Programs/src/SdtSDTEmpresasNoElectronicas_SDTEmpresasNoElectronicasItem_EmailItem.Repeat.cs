/*
 * Holds one e-mail entry of a company item as a serializable user type with two values, a flag and
 * an address, for XML, SOAP and JSON. Each public property reads or writes its protected backing
 * field, and each setter also passes its field name to SetDirty. ToJSON emits both values under
 * their external names. JsonMap looks names up in a static table that this class creates empty and
 * never fills.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlSerializerFormat()]
	[XmlRootAttribute(ElementName="SDTEmpresasNoElectronicas.SDTEmpresasNoElectronicasItem.EmailItem")]
	[XmlTypeAttribute(TypeName="SDTEmpresasNoElectronicas.SDTEmpresasNoElectronicasItem.EmailItem", Namespace="")]
	[Serializable]
	public class SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem : GxUserType
	{
		/// <summary>
		/// Shared by every instance of the class and created on the first JsonMap call.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Leaves context unset. Only the address needs a value here, since the flag already
		/// defaults to false.
		/// </summary>
		public SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem_Email = "";
		}

		public SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// No entries are added anywhere in this class, so this returns null for any key. A
			// null key makes Hashtable throw.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The flag is added first and the address second, under the same names as the XML
			// elements.
			AddObjectProperty("isEmailDeIntegracao", gxTpr_Isemaildeintegracao, false);


			AddObjectProperty("Email", gxTpr_Email, false);
			return;
		}
		#region Attributes

		[XmlElement(ElementName="isEmailDeIntegracao")]
		[SoapElement(ElementName="isEmailDeIntegracao")]
		public bool gxTpr_Isemaildeintegracao
		{
			get { 
				return gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem_Isemaildeintegracao; 
			}
			set { 
					gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem_Isemaildeintegracao = value;
					// The name passed to SetDirty differs in case from the element name
					// isEmailDeIntegracao.
					SetDirty("Isemaildeintegracao");
			}
		}

		[XmlElement(ElementName="Email")]
		[SoapElement(ElementName="Email")]
		public string gxTpr_Email
		{
			get { 
				return gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem_Email; 
			}
			set { 
					gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem_Email = value;
					SetDirty("Email");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem_Email = "";
			return  ;
		}
		#endregion

		#region Declaration
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo {
			get {
					return _typeProps;
			}
			set {
				_typeProps = value; 
			}
		}

		protected bool gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem_Isemaildeintegracao;
		protected string gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem_Email;
		#endregion
	}
}
