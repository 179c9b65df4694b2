/*
 * Holds a pair of strings, Cfecampo and Cfecampovalor, that are exposed as the XML/SOAP elements
 * CFECampo and CFECampoValor and written to JSON under the same names. Setters store the value and
 * call SetDirty with the field name, and both constructors start the strings empty.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDT_Campos_CFEItem")]
	[XmlType(TypeName="SDT_Campos_CFEItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Campos_CFE_SDT_Campos_CFEItem : GxUserType
	{
		public SdtSDT_Campos_CFE_SDT_Campos_CFEItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Campos_CFE_SDT_Campos_CFEItem_Cfecampo = "";
			gxTv_SdtSDT_Campos_CFE_SDT_Campos_CFEItem_Cfecampovalor = "";
			return  ;
		}

		public SdtSDT_Campos_CFE_SDT_Campos_CFEItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Lazily creates a static table shared by all instances; nothing in this class adds to it,
		/// so any key looks up to null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)(mapper[value]);
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Writes both strings in a fixed order, whatever includeState is.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFECampo", gxTpr_Cfecampo, false);
			AddObjectProperty("CFECampoValor", gxTpr_Cfecampovalor, false);
			return;
		}
		[SoapElement(ElementName="CFECampo")]
		[XmlElement(ElementName="CFECampo")]
		public string gxTpr_Cfecampo
		{
			get {
				return gxTv_SdtSDT_Campos_CFE_SDT_Campos_CFEItem_Cfecampo ;
			}

			set {
				gxTv_SdtSDT_Campos_CFE_SDT_Campos_CFEItem_Cfecampo = value;
				SetDirty("Cfecampo");
			}
		}

		[SoapElement(ElementName="CFECampoValor")]
		[XmlElement(ElementName="CFECampoValor")]
		public string gxTpr_Cfecampovalor
		{
			get {
				return gxTv_SdtSDT_Campos_CFE_SDT_Campos_CFEItem_Cfecampovalor ;
			}

			set {
				gxTv_SdtSDT_Campos_CFE_SDT_Campos_CFEItem_Cfecampovalor = value;
				SetDirty("Cfecampovalor");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// Static backing field, so the type metadata is shared across all instances.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}
			set
			{
				_typeProps = value;
			}
		}

		public void initialize()
		{
			gxTv_SdtSDT_Campos_CFE_SDT_Campos_CFEItem_Cfecampo = "";
			gxTv_SdtSDT_Campos_CFE_SDT_Campos_CFEItem_Cfecampovalor = "";
			return  ;
		}



		#region Declaration

		protected string gxTv_SdtSDT_Campos_CFE_SDT_Campos_CFEItem_Cfecampo ;
		protected string gxTv_SdtSDT_Campos_CFE_SDT_Campos_CFEItem_Cfecampovalor ;




		[XmlIgnore]
		[SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps ;

		private static Hashtable mapper;
		#endregion
	}
}
