/*
 * Holds three string values, each paired with an _N flag that stays true until that value's setter
 * runs, and reports each assignment through SetDirty. XML and SOAP output is filtered value by
 * value through the ShouldSerializegxTpr_ methods, which return true only for values that were
 * set. ToJSON, by contrast, adds all three values every time, and ShouldSerializeSdtJson is
 * constant true. Both constructors leave the strings empty and the flags raised; the context
 * constructor does so through initialize.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Security;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Xml;

namespace GeneXus.Programs {
   [XmlRoot(ElementName ="SDTEntradaPreviaCFE.CFEItem.Totales.RetencPercepTotItem")]
   [XmlType(TypeName ="SDTEntradaPreviaCFE.CFEItem.Totales.RetencPercepTotItem" , Namespace ="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem : GxUserType
   {
      /// <summary>
      /// Sets the same starting state as initialize without calling it, and leaves context unset.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret_N = true;

         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc_N = true;

         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal_N = true;

      }

      public SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

		#region Json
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
		/// includeState is not consulted and the _N flags are ignored, so every value is written.
		/// Example: after only gxTpr_Retperccodret = "7", the JSON carries RetPercCodRet "7" plus
		/// the other two as empty strings, while only ShouldSerializegxTpr_Retperccodret returns
		/// true.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RetPercCodRet", gxTpr_Retperccodret, false);


			AddObjectProperty("RetPercValRetPerc", gxTpr_Retpercvalretperc, false);


			AddObjectProperty("RetPercValCreditoFiscal", gxTpr_Retpercvalcreditofiscal, false);
			return;
		}
		#endregion

		[SoapElement(ElementName="RetPercCodRet")]
		[XmlElement(ElementName="RetPercCodRet")]
		public string gxTpr_Retperccodret
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret; 
			}
			// Every assignment, even of an empty string or null, clears _N and calls SetDirty, so
			// a value set back to "" still counts as set.
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret = value;
				SetDirty("Retperccodret");
			}
		}

		/// <summary>
		/// Mirrors the _N flag only; the string's content is not examined, so an unset value is
		/// skipped and a set empty one is kept.
		/// </summary>
		public bool ShouldSerializegxTpr_Retperccodret()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret_N ; 
		}

		[SoapElement(ElementName="RetPercValRetPerc")]
		[XmlElement(ElementName="RetPercValRetPerc")]
		public string gxTpr_Retpercvalretperc
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc = value;
				SetDirty("Retpercvalretperc");
			}
		}

		public bool ShouldSerializegxTpr_Retpercvalretperc()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc_N ; 
		}

		[SoapElement(ElementName="RetPercValCreditoFiscal")]
		[XmlElement(ElementName="RetPercValCreditoFiscal")]
		public string gxTpr_Retpercvalcreditofiscal
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal = value;
				SetDirty("Retpercvalcreditofiscal");
			}
		}

		public bool ShouldSerializegxTpr_Retpercvalcreditofiscal()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal_N ; 
		}



      /// <summary>
      /// Constant true, so the item always reports itself worth serializing, even with every _N
      /// flag still raised.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }


		#region Native Type for Xml Serialize/Deserialize
		#endregion
		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by every instance
		/// of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value;}
		}

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;

      /// <summary>
      /// Resets every value to empty and every flag to not set; calling it after assignments
      /// discards them without any SetDirty call.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal_N = true;
         return  ;
      }

      /// <summary>
      /// Each string is paired with the _N flag that follows it; the flag, not the string's
      /// content, decides the ShouldSerializegxTpr_ answers.
      /// </summary>
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_Retperccodret_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal_N ;
   }
}
