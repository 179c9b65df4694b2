/*
 * Holds one item of the Subcampos list: two short values and three strings. Attributes set the XML
 * and SOAP names, and ToJSON builds the JSON form. Each setter stores the value and then marks
 * that member dirty. The XmlType name matches the type name that SdtSdtDicionarioMarc passes when
 * it creates its list of these items.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	[XmlRoot(ElementName = "SdtDicionarioMarc.SubcamposItem")]
	[XmlType(TypeName =  "SdtDicionarioMarc.SubcamposItem" , Namespace = "Eltarix" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSdtDicionarioMarc_SubcamposItem : GxUserType
	{
		/// <summary>
		/// Starts the three strings empty rather than null. The short values stay 0, and no context
		/// is set.
		/// </summary>
		public SdtSdtDicionarioMarc_SubcamposItem( )
		{
			gxTv_SdtSdtDicionarioMarc_SubcamposItem_Discodsubcampo = "";
			gxTv_SdtSdtDicionarioMarc_SubcamposItem_Disnomsubcampo = "";
			gxTv_SdtSdtDicionarioMarc_SubcamposItem_Disindativo = "";
		}


		/// <summary>
		/// Stores the context, then resets the strings through initialize. The two short values
		/// keep their default of 0.
		/// </summary>
		public SdtSdtDicionarioMarc_SubcamposItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The static mapper is created on the first call and never filled in this class, so every
		/// key maps to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; 
		}

		public override void ToJSON()
		{
			// Delegates with includeState true, a flag the other overload does not read.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Writes all five members in this fixed order on every call. None is skipped for empty
			// or zero values.
			AddObjectProperty("DisNroSequenciaSubcampo", gxTpr_Disnrosequenciasubcampo, false);
			AddObjectProperty("DisCodSubcampo", gxTpr_Discodsubcampo, false);
			AddObjectProperty("DisNomSubcampo", gxTpr_Disnomsubcampo, false);
			AddObjectProperty("DisNroOrdemApresentacao", gxTpr_Disnroordemapresentacao, false);
			AddObjectProperty("DisIndAtivo", gxTpr_Disindativo, false);
			return;
		}

		[SoapElement(ElementName="DisNroSequenciaSubcampo" )]
		[XmlElement(ElementName="DisNroSequenciaSubcampo")]
		public short gxTpr_Disnrosequenciasubcampo
		{
			get {
				return gxTv_SdtSdtDicionarioMarc_SubcamposItem_Disnrosequenciasubcampo; 
			}
			set {
				gxTv_SdtSdtDicionarioMarc_SubcamposItem_Disnrosequenciasubcampo=(short)(value);
				SetDirty("Disnrosequenciasubcampo");
			}
		}

		[SoapElement(ElementName="DisCodSubcampo" )]
		[XmlElement(ElementName="DisCodSubcampo")]
		public string gxTpr_Discodsubcampo
		{
			get {
				return gxTv_SdtSdtDicionarioMarc_SubcamposItem_Discodsubcampo; 
			}
			set {
				gxTv_SdtSdtDicionarioMarc_SubcamposItem_Discodsubcampo=(string)(value);
				SetDirty("Discodsubcampo");
			}
		}

		[SoapElement(ElementName="DisNomSubcampo" )]
		[XmlElement(ElementName="DisNomSubcampo")]
		public string gxTpr_Disnomsubcampo
		{
			get {
				return gxTv_SdtSdtDicionarioMarc_SubcamposItem_Disnomsubcampo; 
			}
			set {
				gxTv_SdtSdtDicionarioMarc_SubcamposItem_Disnomsubcampo=(string)(value);
				SetDirty("Disnomsubcampo");
			}
		}

		[SoapElement(ElementName="DisNroOrdemApresentacao" )]
		[XmlElement(ElementName="DisNroOrdemApresentacao")]
		public short gxTpr_Disnroordemapresentacao
		{
			get {
				return gxTv_SdtSdtDicionarioMarc_SubcamposItem_Disnroordemapresentacao; 
			}
			set {
				gxTv_SdtSdtDicionarioMarc_SubcamposItem_Disnroordemapresentacao=(short)(value);
				SetDirty("Disnroordemapresentacao");
			}
		}

		[SoapElement(ElementName="DisIndAtivo" )]
		[XmlElement(ElementName="DisIndAtivo")]
		public string gxTpr_Disindativo
		{
			get {
				return gxTv_SdtSdtDicionarioMarc_SubcamposItem_Disindativo; 
			}
			set {
				gxTv_SdtSdtDicionarioMarc_SubcamposItem_Disindativo=(string)(value);
				SetDirty("Disindativo");
			}
		}

		/// <summary>
		/// Resets only the strings. The two short values keep whatever they hold, so calling this
		/// on a used instance does not zero them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtDicionarioMarc_SubcamposItem_Discodsubcampo = "";
			gxTv_SdtSdtDicionarioMarc_SubcamposItem_Disnomsubcampo = "";
			gxTv_SdtSdtDicionarioMarc_SubcamposItem_Disindativo = "";
			return  ;
		}

		#region Properties

		#region Native Properties

		protected short gxTv_SdtSdtDicionarioMarc_SubcamposItem_Disnrosequenciasubcampo ;
		protected string gxTv_SdtSdtDicionarioMarc_SubcamposItem_Discodsubcampo ;
		protected string gxTv_SdtSdtDicionarioMarc_SubcamposItem_Disnomsubcampo ;
		protected short gxTv_SdtSdtDicionarioMarc_SubcamposItem_Disnroordemapresentacao ;
		protected string gxTv_SdtSdtDicionarioMarc_SubcamposItem_Disindativo ;
		#endregion
		#endregion
	}
}
