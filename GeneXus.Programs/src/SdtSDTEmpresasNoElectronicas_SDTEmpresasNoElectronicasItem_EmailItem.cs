/*
 * Defines one email entry with an address and a boolean integration flag, serialized as an
 * XML/SOAP type whose name nests under the company item, or as JSON through ToJSON. Setters store
 * the value and report the field through SetDirty. The flag keeps its C# default of false unless
 * it is assigned, and both constructors start the address as an empty string.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTEmpresasNoElectronicas.SDTEmpresasNoElectronicasItem.EmailItem")]
	[XmlType(TypeName = "SDTEmpresasNoElectronicas.SDTEmpresasNoElectronicasItem.EmailItem", Namespace = "")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem : GxUserType
	{
		/// <summary>
		/// Shared by all email entries and created on the first JsonMap call, which returns null
		/// for any key without an entry.
		/// </summary>
		static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		protected bool gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem_Isemaildeintegracao;
		protected string gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem_Email;
		public SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem()
		{
			gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem_Email = "";
		}

		/// <summary>
		/// Stores the context first and then runs initialize, leaving the address empty and the
		/// flag untouched.
		/// </summary>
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
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// includeState is not used; both members are always written, the flag as a boolean and the
		/// address as text, even when empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("isEmailDeIntegracao", gxTpr_Isemaildeintegracao, false);
			AddObjectProperty("Email", gxTpr_Email, false);
			return;
		}

		[SoapElement(ElementName = "isEmailDeIntegracao")]
		[XmlElement(ElementName = "isEmailDeIntegracao")]
		public bool gxTpr_Isemaildeintegracao
		{
			get {
				return gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem_Isemaildeintegracao; 
			}
			set {
				gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem_Isemaildeintegracao = value;
				// The dirty marker uses the internal spelling "Isemaildeintegracao".
				SetDirty("Isemaildeintegracao");
			}
		}

		[SoapElement(ElementName = "Email")]
		[XmlElement(ElementName = "Email")]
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

		override protected GXTypeInfo TypeInfo
		{
			get{ 
				return _typeProps;
			}
			set{ 
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets only the address; a flag set earlier keeps its value.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem_Email = "";
		}

	}
}
