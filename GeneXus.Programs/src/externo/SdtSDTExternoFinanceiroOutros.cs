/*
 * Holds a record of five values (Meio, OutrosMeiosChave, Valor, Documento and AssinaturaOk) as a
 * GeneXus user type. It follows the same pattern as the cheque type: typed properties write
 * protected fields and call SetDirty, the XML/SOAP attributes decide the wire shape, and ToJSON
 * emits the values through AddObjectProperty. Meio alone is an XML attribute; the rest are child
 * elements. Valor reaches XML through an invariant-culture string bridge whose setter skips
 * SetDirty.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.externo {
   [XmlType(TypeName =  "OutrosMeios" , Namespace = "MivinoPoS" )]
   [XmlRoot(ElementName = "OutrosMeios" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTExternoFinanceiroOutros : GxUserType
   {
      /// <summary>
      /// Serialization constructor: only the three string fields are set to empty, while Valor
      /// stays 0 and AssinaturaOk stays false.
      /// </summary>
      public SdtSDTExternoFinanceiroOutros( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTExternoFinanceiroOutros_Meio = "";
         gxTv_SdtSDTExternoFinanceiroOutros_Outrosmeioschave = "";
         gxTv_SdtSDTExternoFinanceiroOutros_Documento = "";

      }

      /// <summary>
      /// Stores the context and runs initialize, which empties the same three strings.
      /// </summary>
      public SdtSDTExternoFinanceiroOutros(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static and lazily created, with no entries added anywhere in this class, so JsonMap yields
      /// null for every name.
      /// </summary>
      private static Hashtable mapper;
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override void ToJSON()
      {
         ToJSON(true);
         return  ;
      }

      /// <summary>
      /// Emits all five properties unconditionally; Valor goes in as a decimal rather than as
      /// formatted text.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Meio", gxTpr_Meio, false);


         AddObjectProperty("OutrosMeiosChave", gxTpr_Outrosmeioschave, false);


         AddObjectProperty("Valor", gxTpr_Valor, false);


         AddObjectProperty("Documento", gxTpr_Documento, false);


         AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);
         return;
      }
      #endregion

      #region Properties

      [SoapAttribute( AttributeName = "Meio" )]
      [XmlAttribute( AttributeName = "Meio" )]
      public  string gxTpr_Meio
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroOutros_Meio ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroOutros_Meio = value;
            SetDirty("Meio");
         }

      }

      [SoapElement( ElementName = "OutrosMeiosChave" )]
      [XmlElement( ElementName = "OutrosMeiosChave"   )]
      public  string gxTpr_Outrosmeioschave
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroOutros_Outrosmeioschave ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroOutros_Outrosmeioschave = value;
            SetDirty("Outrosmeioschave");
         }

      }

      /// <summary>
      /// String bridge for XML/SOAP: the invariant culture keeps "." as the separator. A null
      /// string gives 0, malformed text throws FormatException, and the setter bypasses SetDirty.
      /// </summary>
      [SoapElement( ElementName = "Valor" )]
      [XmlElement( ElementName = "Valor"   )]
      public  string gxTpr_Valor_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTExternoFinanceiroOutros_Valor, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTExternoFinanceiroOutros_Valor = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Typed Valor used by code and ToJSON; it is hidden from XML so only the bridge above is
      /// serialized.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public  decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroOutros_Valor ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroOutros_Valor = value;
            SetDirty("Valor");
         }

      }

      [SoapElement( ElementName = "Documento" )]
      [XmlElement( ElementName = "Documento"   )]
      public  string gxTpr_Documento
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroOutros_Documento ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroOutros_Documento = value;
            SetDirty("Documento");
         }

      }

      [SoapElement( ElementName = "AssinaturaOk" )]
      [XmlElement( ElementName = "AssinaturaOk"   )]
      public  bool gxTpr_Assinaturaok
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroOutros_Assinaturaok ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroOutros_Assinaturaok = value;
            SetDirty("Assinaturaok");
         }

      }

      #endregion

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }


      #region Initialization

      /// <summary>
      /// Resets only the string fields; Valor and AssinaturaOk keep whatever they hold.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTExternoFinanceiroOutros_Meio = "";
         gxTv_SdtSDTExternoFinanceiroOutros_Outrosmeioschave = "";
         gxTv_SdtSDTExternoFinanceiroOutros_Documento = "";

         return  ;
      }



      #endregion

      #region Declaration

      /// <summary>
      /// Backing fields read by every getter and serializer path.
      /// </summary>
      protected string gxTv_SdtSDTExternoFinanceiroOutros_Meio ;
      protected string gxTv_SdtSDTExternoFinanceiroOutros_Outrosmeioschave ;
      protected decimal gxTv_SdtSDTExternoFinanceiroOutros_Valor ;
      protected string gxTv_SdtSDTExternoFinanceiroOutros_Documento ;
      protected bool gxTv_SdtSDTExternoFinanceiroOutros_Assinaturaok ;
      #endregion
   }
}
