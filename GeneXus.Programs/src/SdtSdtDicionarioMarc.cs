/*
 * Holds seven scalar values plus an optional list of SdtSdtDicionarioMarc_SubcamposItem entries.
 * The attributes make it serializable as XML or SOAP, and ToJSON builds its JSON form. Every
 * setter stores the value and then marks that member dirty. The list is created lazily by its
 * getter, and its null state is tracked in two ways: the field itself, and the _N flag, which
 * SetNull and initialize set to 1 and the setter sets to 0. IsNull and ToJSON test only the field.
 * The REST wrapper instead uses ShouldSerializegxTpr_Subcampos_GxSimpleCollection_Json, which also
 * requires at least one item.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	[XmlRoot(ElementName = "SdtDicionarioMarc")]
	[XmlType(TypeName =  "SdtDicionarioMarc" , Namespace = "Eltarix" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSdtDicionarioMarc : GxUserType
	{
		/// <summary>
		/// Strings start empty, while the two short values stay 0 and the list stays null. This
		/// constructor leaves _N at 0 even though no list exists, whereas initialize sets it to 1.
		/// </summary>
		public SdtSdtDicionarioMarc( )
		{
			gxTv_SdtSdtDicionarioMarc_Dictipmaterial = "";
			gxTv_SdtSdtDicionarioMarc_Dicnroetiqueta = "";
			gxTv_SdtSdtDicionarioMarc_Dicnomrotulo = "";
			gxTv_SdtSdtDicionarioMarc_Dicnomcampo = "";
			gxTv_SdtSdtDicionarioMarc_Dicindativo = "";
		}


		/// <summary>
		/// Stores the context that the list getter and setter later pass when creating the list,
		/// then resets fields through initialize.
		/// </summary>
		public SdtSdtDicionarioMarc(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The static mapper is created on the first call, and this class never adds entries to it,
		/// so every lookup returns null.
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
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The seven scalar keys are written on every call, in this order, whatever their
			// values.
			AddObjectProperty("DicTipMaterial", gxTpr_Dictipmaterial, false);
			AddObjectProperty("DicNroSequencia", gxTpr_Dicnrosequencia, false);
			AddObjectProperty("DicNroEtiqueta", gxTpr_Dicnroetiqueta, false);
			AddObjectProperty("DicNomRotulo", gxTpr_Dicnomrotulo, false);
			AddObjectProperty("DicNomCampo", gxTpr_Dicnomcampo, false);
			AddObjectProperty("DicNroOrdemApresentacao", gxTpr_Dicnroordemapresentacao, false);
			AddObjectProperty("DicIndAtivo", gxTpr_Dicindativo, false);
			// Subcampos is written whenever the list object exists, even when it is empty. Reading
			// gxTpr_Subcampos beforehand creates an empty list and makes the key appear.
			if (gxTv_SdtSdtDicionarioMarc_Subcampos != null)
			{
				AddObjectProperty("Subcampos", gxTv_SdtSdtDicionarioMarc_Subcampos, false);
			}
			return;
		}

		[SoapElement(ElementName="DicTipMaterial" )]
		[XmlElement(ElementName="DicTipMaterial")]
		public string gxTpr_Dictipmaterial
		{
			get {
				return gxTv_SdtSdtDicionarioMarc_Dictipmaterial; 
			}
			set {
				gxTv_SdtSdtDicionarioMarc_Dictipmaterial=(string)(value);
				SetDirty("Dictipmaterial");
			}
		}

		[SoapElement(ElementName="DicNroSequencia" )]
		[XmlElement(ElementName="DicNroSequencia")]
		public short gxTpr_Dicnrosequencia
		{
			get {
				return gxTv_SdtSdtDicionarioMarc_Dicnrosequencia; 
			}
			set {
				gxTv_SdtSdtDicionarioMarc_Dicnrosequencia=(short)(value);
				SetDirty("Dicnrosequencia");
			}
		}

		[SoapElement(ElementName="DicNroEtiqueta" )]
		[XmlElement(ElementName="DicNroEtiqueta")]
		public string gxTpr_Dicnroetiqueta
		{
			get {
				return gxTv_SdtSdtDicionarioMarc_Dicnroetiqueta; 
			}
			set {
				gxTv_SdtSdtDicionarioMarc_Dicnroetiqueta=(string)(value);
				SetDirty("Dicnroetiqueta");
			}
		}

		[SoapElement(ElementName="DicNomRotulo" )]
		[XmlElement(ElementName="DicNomRotulo")]
		public string gxTpr_Dicnomrotulo
		{
			get {
				return gxTv_SdtSdtDicionarioMarc_Dicnomrotulo; 
			}
			set {
				gxTv_SdtSdtDicionarioMarc_Dicnomrotulo=(string)(value);
				SetDirty("Dicnomrotulo");
			}
		}

		[SoapElement(ElementName="DicNomCampo" )]
		[XmlElement(ElementName="DicNomCampo")]
		public string gxTpr_Dicnomcampo
		{
			get {
				return gxTv_SdtSdtDicionarioMarc_Dicnomcampo; 
			}
			set {
				gxTv_SdtSdtDicionarioMarc_Dicnomcampo=(string)(value);
				SetDirty("Dicnomcampo");
			}
		}

		[SoapElement(ElementName="DicNroOrdemApresentacao" )]
		[XmlElement(ElementName="DicNroOrdemApresentacao")]
		public short gxTpr_Dicnroordemapresentacao
		{
			get {
				return gxTv_SdtSdtDicionarioMarc_Dicnroordemapresentacao; 
			}
			set {
				gxTv_SdtSdtDicionarioMarc_Dicnroordemapresentacao=(short)(value);
				SetDirty("Dicnroordemapresentacao");
			}
		}

		[SoapElement(ElementName="DicIndAtivo" )]
		[XmlElement(ElementName="DicIndAtivo")]
		public string gxTpr_Dicindativo
		{
			get {
				return gxTv_SdtSdtDicionarioMarc_Dicindativo; 
			}
			set {
				gxTv_SdtSdtDicionarioMarc_Dicindativo=(string)(value);
				SetDirty("Dicindativo");
			}
		}

		[SoapElement(ElementName="Subcampos" )]
		[XmlArray(ElementName="Subcampos"  )]
		[XmlArrayItemAttribute(ElementName="SubcamposItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSdtDicionarioMarc_SubcamposItem> gxTpr_Subcampos
		{
			get {
				// Reading creates an empty list when none exists, so a getter call alone turns
				// IsNull from true to false. The type name passed matches the item class's XmlType
				// name.
				if ( gxTv_SdtSdtDicionarioMarc_Subcampos == null )
				{
					gxTv_SdtSdtDicionarioMarc_Subcampos = new GXBaseCollection<SdtSdtDicionarioMarc_SubcamposItem>(context, "SdtDicionarioMarc.SubcamposItem", "");
				}
				return gxTv_SdtSdtDicionarioMarc_Subcampos; 
			}
			set {
				// The flag is cleared to 0 for any assigned value. Assigning null therefore leaves
				// the field null with _N at 0, and only SetNull sets both the field and the flag.
				if ( gxTv_SdtSdtDicionarioMarc_Subcampos == null )
				{
					gxTv_SdtSdtDicionarioMarc_Subcampos = new GXBaseCollection<SdtSdtDicionarioMarc_SubcamposItem>(context, "SdtDicionarioMarc.SubcamposItem", "");
				}
				gxTv_SdtSdtDicionarioMarc_Subcampos_N = 0;
				gxTv_SdtSdtDicionarioMarc_Subcampos=value;
				SetDirty("Subcampos");
			}
		}
		/// <summary>
		/// Sets the flag and drops the list together, so the next getter call builds a fresh empty
		/// list.
		/// </summary>
		public void gxTv_SdtSdtDicionarioMarc_Subcampos_SetNull()
		{
			gxTv_SdtSdtDicionarioMarc_Subcampos_N = 1;
			gxTv_SdtSdtDicionarioMarc_Subcampos = null;
		}

		/// <summary>
		/// Tests only the field, not _N. It returns true after the parameterless constructor, where
		/// _N is 0.
		/// </summary>
		public bool gxTv_SdtSdtDicionarioMarc_Subcampos_IsNull()
		{
			if (gxTv_SdtSdtDicionarioMarc_Subcampos == null)
			{
				return true;
			}
			return false ;
		}

		/// <summary>
		/// Reads the field directly, so unlike the getter it never creates a list. It returns true
		/// only for a list with at least one item, so a missing list and an empty one both give
		/// false.
		/// </summary>
		public bool ShouldSerializegxTpr_Subcampos_GxSimpleCollection_Json()
		{
			return gxTv_SdtSdtDicionarioMarc_Subcampos != null && gxTv_SdtSdtDicionarioMarc_Subcampos.Count > 0;
		}

		/// <summary>
		/// Resets the strings to empty and marks the list null through the flag. It clears neither
		/// an existing list nor the two short values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtDicionarioMarc_Dictipmaterial = "";
			gxTv_SdtSdtDicionarioMarc_Dicnroetiqueta = "";
			gxTv_SdtSdtDicionarioMarc_Dicnomrotulo = "";
			gxTv_SdtSdtDicionarioMarc_Dicnomcampo = "";
			gxTv_SdtSdtDicionarioMarc_Dicindativo = "";
			gxTv_SdtSdtDicionarioMarc_Subcampos_N = 1;
			return  ;
		}

		#region Properties

		#region Native Properties

		protected string gxTv_SdtSdtDicionarioMarc_Dictipmaterial ;
		protected short gxTv_SdtSdtDicionarioMarc_Dicnrosequencia ;
		protected string gxTv_SdtSdtDicionarioMarc_Dicnroetiqueta ;
		protected string gxTv_SdtSdtDicionarioMarc_Dicnomrotulo ;
		protected string gxTv_SdtSdtDicionarioMarc_Dicnomcampo ;
		protected short gxTv_SdtSdtDicionarioMarc_Dicnroordemapresentacao ;
		protected string gxTv_SdtSdtDicionarioMarc_Dicindativo ;
		/// <summary>
		/// Stays null until the getter or setter runs. The attributes give the XML form a Subcampos
		/// element containing SubcamposItem elements.
		/// </summary>
		protected GXBaseCollection<SdtSdtDicionarioMarc_SubcamposItem> gxTv_SdtSdtDicionarioMarc_Subcampos = null ;
		/// <summary>
		/// 1 marks the list as null and 0 as set. The parameterless constructor leaves it at 0.
		/// </summary>
		protected short gxTv_SdtSdtDicionarioMarc_Subcampos_N ;
		#endregion
		#endregion
	}
}
