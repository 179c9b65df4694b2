/*
 * Holds seventeen boolean flags in one serializable record that can be written as JSON through
 * AddObjectProperty or as XML/SOAP through matching element attributes. The flags come as five
 * single ones followed by four groups, each group a base flag with _NC and _ND variants. Every
 * flag has one protected backing field, one property and one ToJSON line. The setter is the path
 * that passes the change to SetDirty. No logic links the flags to each other: any combination can
 * be set, and every flag starts false because initialize assigns nothing.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
      /// <summary>
      /// The XmlRoot and XmlType names carry a dot and have to stay as written for XML produced
      /// elsewhere to bind to this class.
      /// </summary>
      [Serializable]
      [XmlRoot(ElementName = "SDTCamposExportar.fillCFETipo")]
      [XmlType(TypeName = "SDTCamposExportar.fillCFETipo", Namespace = "")]
      [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTCamposExportar_fillCFETipo : GxUserType
   {
      /// <summary>
      /// Does not call initialize. Because initialize is empty, this constructor and the context
      /// constructor produce the same state, with all flags false.
      /// </summary>
      public SdtSDTCamposExportar_fillCFETipo()
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// Stores the context for the base class before initialize runs, though initialize currently
      /// changes nothing.
      /// </summary>
      public SdtSDTCamposExportar_fillCFETipo(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by every instance; it is created on first use and nothing
      /// in this class fills it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Returns null for every name because the table stays empty, so no JSON key is renamed
      /// through this map; a null value throws from the Hashtable indexer.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to ToJSON(true); the argument makes no difference because the overload below
      /// never reads it.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true);
         return;
      }

      /// <summary>
      /// Emits all seventeen flags every time, false ones included, in the listed order. For
      /// example, with only gxTpr_Filtro_tpcomprovante_eticket_tela set to true, the output has
      /// FILTRO_TPCOMPROVANTE_ETICKET_TELA true and the other sixteen keys false.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Each JSON key here must match the XmlElement and SoapElement names on its property, or
         // JSON and XML output for the same flag will disagree.
         AddObjectProperty("FILTRO_TPCOMPROVANTE_ETICKET_TELA", gxTpr_Filtro_tpcomprovante_eticket_tela, false);


         AddObjectProperty("FILTRO_TPCOMPROVANTE_EFACTURA_TELA", gxTpr_Filtro_tpcomprovante_efactura_tela, false);


         AddObjectProperty("FILTRO_TPCOMPROVANTE_EREMITO_TELA", gxTpr_Filtro_tpcomprovante_eremito_tela, false);


         AddObjectProperty("FILTRO_TPCOMPROVANTE_ERESGUARDO_TELA", gxTpr_Filtro_tpcomprovante_eresguardo_tela, false);


         AddObjectProperty("FILTRO_TPCOMPROVANTE_EBOLETA_TELA", gxTpr_Filtro_tpcomprovante_eboleta_tela, false);


         // The NORMAL group starts here: the base flag, then its _NC and _ND variants. The
         // CONTINGENCIA, EXPORTACION and CUENTAAJENA groups below keep the same three-key order.
         AddObjectProperty("FILTRO_TPCOMPROVANTE_NORMAL_TELA", gxTpr_Filtro_tpcomprovante_normal_tela, false);


         AddObjectProperty("FILTRO_TPCOMPROVANTE_NORMAL_NC_TELA", gxTpr_Filtro_tpcomprovante_normal_nc_tela, false);


         AddObjectProperty("FILTRO_TPCOMPROVANTE_NORMAL_ND_TELA", gxTpr_Filtro_tpcomprovante_normal_nd_tela, false);


         AddObjectProperty("FILTRO_TPCOMPROVANTE_CONTINGENCIA_TELA", gxTpr_Filtro_tpcomprovante_contingencia_tela, false);


         AddObjectProperty("FILTRO_TPCOMPROVANTE_CONTINGENCIA_NC_TELA", gxTpr_Filtro_tpcomprovante_contingencia_nc_tela, false);


         AddObjectProperty("FILTRO_TPCOMPROVANTE_CONTINGENCIA_ND_TELA", gxTpr_Filtro_tpcomprovante_contingencia_nd_tela, false);


         AddObjectProperty("FILTRO_TPCOMPROVANTE_EXPORTACION_TELA", gxTpr_Filtro_tpcomprovante_exportacion_tela, false);


         AddObjectProperty("FILTRO_TPCOMPROVANTE_EXPORTACION_NC_TELA", gxTpr_Filtro_tpcomprovante_exportacion_nc_tela, false);


         AddObjectProperty("FILTRO_TPCOMPROVANTE_EXPORTACION_ND_TELA", gxTpr_Filtro_tpcomprovante_exportacion_nd_tela, false);


         AddObjectProperty("FILTRO_TPCOMPROVANTE_CUENTAAJENA_TELA", gxTpr_Filtro_tpcomprovante_cuentaajena_tela, false);


         AddObjectProperty("FILTRO_TPCOMPROVANTE_CUENTAAJENA_NC_TELA", gxTpr_Filtro_tpcomprovante_cuentaajena_nc_tela, false);


         AddObjectProperty("FILTRO_TPCOMPROVANTE_CUENTAAJENA_ND_TELA", gxTpr_Filtro_tpcomprovante_cuentaajena_nd_tela, false);
         return;
      }

      /// <summary>
      /// Every property in this class follows the same pattern: the getter returns its backing
      /// field, and the setter stores the value and passes a mixed-case name to SetDirty.
      /// </summary>
      [SoapElement(ElementName = "FILTRO_TPCOMPROVANTE_ETICKET_TELA")]
      [XmlElement(ElementName = "FILTRO_TPCOMPROVANTE_ETICKET_TELA")]
      public bool gxTpr_Filtro_tpcomprovante_eticket_tela
      {
         get
         {
            return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_eticket_tela;
         }

         set
         {
            gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_eticket_tela = value;
            // The name given to SetDirty is the lower-case property suffix, not the upper-case
            // serialized key; when renaming a flag, update both places.
            SetDirty("Filtro_tpcomprovante_eticket_tela");
         }
      }

      [SoapElement(ElementName = "FILTRO_TPCOMPROVANTE_EFACTURA_TELA")]
      [XmlElement(ElementName = "FILTRO_TPCOMPROVANTE_EFACTURA_TELA")]
      public bool gxTpr_Filtro_tpcomprovante_efactura_tela
      {
         get
         {
            return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_efactura_tela;
         }

         set
         {
            gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_efactura_tela = value;
            SetDirty("Filtro_tpcomprovante_efactura_tela");
         }
      }

      [SoapElement(ElementName = "FILTRO_TPCOMPROVANTE_EREMITO_TELA")]
      [XmlElement(ElementName = "FILTRO_TPCOMPROVANTE_EREMITO_TELA")]
      public bool gxTpr_Filtro_tpcomprovante_eremito_tela
      {
         get
         {
            return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_eremito_tela;
         }

         set
         {
            gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_eremito_tela = value;
            SetDirty("Filtro_tpcomprovante_eremito_tela");
         }
      }

      [SoapElement(ElementName = "FILTRO_TPCOMPROVANTE_ERESGUARDO_TELA")]
      [XmlElement(ElementName = "FILTRO_TPCOMPROVANTE_ERESGUARDO_TELA")]
      public bool gxTpr_Filtro_tpcomprovante_eresguardo_tela
      {
         get
         {
            return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_eresguardo_tela;
         }

         set
         {
            gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_eresguardo_tela = value;
            SetDirty("Filtro_tpcomprovante_eresguardo_tela");
         }
      }

      [SoapElement(ElementName = "FILTRO_TPCOMPROVANTE_EBOLETA_TELA")]
      [XmlElement(ElementName = "FILTRO_TPCOMPROVANTE_EBOLETA_TELA")]
      public bool gxTpr_Filtro_tpcomprovante_eboleta_tela
      {
         get
         {
            return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_eboleta_tela;
         }

         set
         {
            gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_eboleta_tela = value;
            SetDirty("Filtro_tpcomprovante_eboleta_tela");
         }
      }

      /// <summary>
      /// First property of the NORMAL group; its _NC and _ND siblings directly below follow the
      /// same pattern.
      /// </summary>
      [SoapElement(ElementName = "FILTRO_TPCOMPROVANTE_NORMAL_TELA")]
      [XmlElement(ElementName = "FILTRO_TPCOMPROVANTE_NORMAL_TELA")]
      public bool gxTpr_Filtro_tpcomprovante_normal_tela
      {
         get
         {
            return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_normal_tela;
         }

         set
         {
            gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_normal_tela = value;
            SetDirty("Filtro_tpcomprovante_normal_tela");
         }
      }

      [SoapElement(ElementName = "FILTRO_TPCOMPROVANTE_NORMAL_NC_TELA")]
      [XmlElement(ElementName = "FILTRO_TPCOMPROVANTE_NORMAL_NC_TELA")]
      public bool gxTpr_Filtro_tpcomprovante_normal_nc_tela
      {
         get
         {
            return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_normal_nc_tela;
         }

         set
         {
            gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_normal_nc_tela = value;
            SetDirty("Filtro_tpcomprovante_normal_nc_tela");
         }
      }

      [SoapElement(ElementName = "FILTRO_TPCOMPROVANTE_NORMAL_ND_TELA")]
      [XmlElement(ElementName = "FILTRO_TPCOMPROVANTE_NORMAL_ND_TELA")]
      public bool gxTpr_Filtro_tpcomprovante_normal_nd_tela
      {
         get
         {
            return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_normal_nd_tela;
         }

         set
         {
            gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_normal_nd_tela = value;
            SetDirty("Filtro_tpcomprovante_normal_nd_tela");
         }
      }

      /// <summary>
      /// First property of the CONTINGENCIA group, again followed by its _NC and _ND siblings.
      /// </summary>
      [SoapElement(ElementName = "FILTRO_TPCOMPROVANTE_CONTINGENCIA_TELA")]
      [XmlElement(ElementName = "FILTRO_TPCOMPROVANTE_CONTINGENCIA_TELA")]
      public bool gxTpr_Filtro_tpcomprovante_contingencia_tela
      {
         get
         {
            return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_contingencia_tela;
         }

         set
         {
            gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_contingencia_tela = value;
            SetDirty("Filtro_tpcomprovante_contingencia_tela");
         }
      }

      [SoapElement(ElementName = "FILTRO_TPCOMPROVANTE_CONTINGENCIA_NC_TELA")]
      [XmlElement(ElementName = "FILTRO_TPCOMPROVANTE_CONTINGENCIA_NC_TELA")]
      public bool gxTpr_Filtro_tpcomprovante_contingencia_nc_tela
      {
         get
         {
            return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_contingencia_nc_tela;
         }

         set
         {
            gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_contingencia_nc_tela = value;
            SetDirty("Filtro_tpcomprovante_contingencia_nc_tela");
         }
      }

      [SoapElement(ElementName = "FILTRO_TPCOMPROVANTE_CONTINGENCIA_ND_TELA")]
      [XmlElement(ElementName = "FILTRO_TPCOMPROVANTE_CONTINGENCIA_ND_TELA")]
      public bool gxTpr_Filtro_tpcomprovante_contingencia_nd_tela
      {
         get
         {
            return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_contingencia_nd_tela;
         }

         set
         {
            gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_contingencia_nd_tela = value;
            SetDirty("Filtro_tpcomprovante_contingencia_nd_tela");
         }
      }

      /// <summary>
      /// First property of the EXPORTACION group; the serialized names use the same upper-case
      /// spelling as in ToJSON.
      /// </summary>
      [SoapElement(ElementName = "FILTRO_TPCOMPROVANTE_EXPORTACION_TELA")]
      [XmlElement(ElementName = "FILTRO_TPCOMPROVANTE_EXPORTACION_TELA")]
      public bool gxTpr_Filtro_tpcomprovante_exportacion_tela
      {
         get
         {
            return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_exportacion_tela;
         }

         set
         {
            gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_exportacion_tela = value;
            SetDirty("Filtro_tpcomprovante_exportacion_tela");
         }
      }

      [SoapElement(ElementName = "FILTRO_TPCOMPROVANTE_EXPORTACION_NC_TELA")]
      [XmlElement(ElementName = "FILTRO_TPCOMPROVANTE_EXPORTACION_NC_TELA")]
      public bool gxTpr_Filtro_tpcomprovante_exportacion_nc_tela
      {
         get
         {
            return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_exportacion_nc_tela;
         }

         set
         {
            gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_exportacion_nc_tela = value;
            SetDirty("Filtro_tpcomprovante_exportacion_nc_tela");
         }
      }

      [SoapElement(ElementName = "FILTRO_TPCOMPROVANTE_EXPORTACION_ND_TELA")]
      [XmlElement(ElementName = "FILTRO_TPCOMPROVANTE_EXPORTACION_ND_TELA")]
      public bool gxTpr_Filtro_tpcomprovante_exportacion_nd_tela
      {
         get
         {
            return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_exportacion_nd_tela;
         }

         set
         {
            gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_exportacion_nd_tela = value;
            SetDirty("Filtro_tpcomprovante_exportacion_nd_tela");
         }
      }

      /// <summary>
      /// First property of the last group, CUENTAAJENA; its _ND sibling is the final flag that
      /// ToJSON writes.
      /// </summary>
      [SoapElement(ElementName = "FILTRO_TPCOMPROVANTE_CUENTAAJENA_TELA")]
      [XmlElement(ElementName = "FILTRO_TPCOMPROVANTE_CUENTAAJENA_TELA")]
      public bool gxTpr_Filtro_tpcomprovante_cuentaajena_tela
      {
         get
         {
            return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_cuentaajena_tela;
         }

         set
         {
            gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_cuentaajena_tela = value;
            SetDirty("Filtro_tpcomprovante_cuentaajena_tela");
         }
      }

      [SoapElement(ElementName = "FILTRO_TPCOMPROVANTE_CUENTAAJENA_NC_TELA")]
      [XmlElement(ElementName = "FILTRO_TPCOMPROVANTE_CUENTAAJENA_NC_TELA")]
      public bool gxTpr_Filtro_tpcomprovante_cuentaajena_nc_tela
      {
         get
         {
            return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_cuentaajena_nc_tela;
         }

         set
         {
            gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_cuentaajena_nc_tela = value;
            SetDirty("Filtro_tpcomprovante_cuentaajena_nc_tela");
         }
      }

      [SoapElement(ElementName = "FILTRO_TPCOMPROVANTE_CUENTAAJENA_ND_TELA")]
      [XmlElement(ElementName = "FILTRO_TPCOMPROVANTE_CUENTAAJENA_ND_TELA")]
      public bool gxTpr_Filtro_tpcomprovante_cuentaajena_nd_tela
      {
         get
         {
            return gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_cuentaajena_nd_tela;
         }

         set
         {
            gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_cuentaajena_nd_tela = value;
            SetDirty("Filtro_tpcomprovante_cuentaajena_nd_tela");
         }
      }

      /// <summary>
      /// Returns true unconditionally, so this check never holds back JSON output for this type.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Backed by a static field, so a value set through any one instance applies to every
      /// instance of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps;
         }

         set
         {
            _typeProps = value;
         }
      }

      /// <summary>
      /// Empty: every flag keeps the C# bool default of false until a setter runs.
      /// </summary>
      public void initialize()
      {
      }

      [XmlIgnore][SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// The backing fields are protected and start false. Assigning one directly from a subclass
      /// stores the value without the SetDirty call that the property setter makes.
      /// </summary>
      protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_eticket_tela;
      protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_efactura_tela;
      protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_eremito_tela;
      protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_eresguardo_tela;
      protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_eboleta_tela;
      protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_normal_tela;
      protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_normal_nc_tela;
      protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_normal_nd_tela;
      protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_contingencia_tela;
      protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_contingencia_nc_tela;
      protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_contingencia_nd_tela;
      protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_exportacion_tela;
      protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_exportacion_nc_tela;
      protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_exportacion_nd_tela;
      protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_cuentaajena_tela;
      protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_cuentaajena_nc_tela;
      protected bool gxTv_SdtSDTCamposExportar_fillCFETipo_Filtro_tpcomprovante_cuentaajena_nd_tela;
   }
}
