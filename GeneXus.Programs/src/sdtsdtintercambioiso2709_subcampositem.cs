/*
 * Holds one subfield of an ISO 2709 style interchange field as a pair of strings: a subfield code
 * and its content. The pair can be serialized as XML, SOAP or JSON. Setters mark the changed
 * property dirty, and both constructors start the two strings as empty text.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SdtIntercambioIso2709.SubcamposItem")]
	[XmlType(TypeName="SdtIntercambioIso2709.SubcamposItem" , Namespace="Eltarix" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSdtIntercambioIso2709_SubcamposItem : GxUserType
	{
		public SdtSdtIntercambioIso2709_SubcamposItem( )
		{
			gxTv_SdtSdtIntercambioIso2709_SubcamposItem_Codsubcampo = "";
			gxTv_SdtSdtIntercambioIso2709_SubcamposItem_Valconteudo = "";

		}

		public SdtSdtIntercambioIso2709_SubcamposItem(GeneXus.Application.IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by every instance. As in the parent type, no entries are added here, so JsonMap
		/// returns null for any name.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Both values are always written, including empty strings, so each item carries both
			// keys.
			AddObjectProperty("CodSubcampo", gxTpr_Codsubcampo, false);


			AddObjectProperty("ValConteudo", gxTpr_Valconteudo, false);

			return;
		}

		[SoapElement(ElementName="CodSubcampo")]
		[XmlElement(ElementName="CodSubcampo")]
		public string gxTpr_Codsubcampo
		{
			get {
				return gxTv_SdtSdtIntercambioIso2709_SubcamposItem_Codsubcampo; 
			}
			set {
				gxTv_SdtSdtIntercambioIso2709_SubcamposItem_Codsubcampo = (string)(value);
				// Marks the property as changed, so it can be told apart from its empty initial
				// value.
				SetDirty("Codsubcampo");
			}
		}

		[SoapElement(ElementName="ValConteudo")]
		[XmlElement(ElementName="ValConteudo")]
		public string gxTpr_Valconteudo
		{
			get {
				return gxTv_SdtSdtIntercambioIso2709_SubcamposItem_Valconteudo; 
			}
			set {
				gxTv_SdtSdtIntercambioIso2709_SubcamposItem_Valconteudo = (string)(value);
				SetDirty("Valconteudo");
			}
		}

		public void initialize( )
		{
			gxTv_SdtSdtIntercambioIso2709_SubcamposItem_Codsubcampo = "";
			gxTv_SdtSdtIntercambioIso2709_SubcamposItem_Valconteudo = "";


			return  ;
		}



		#region Declaration

		protected string gxTv_SdtSdtIntercambioIso2709_SubcamposItem_Codsubcampo;
		protected string gxTv_SdtSdtIntercambioIso2709_SubcamposItem_Valconteudo;


		#endregion
	}
}
