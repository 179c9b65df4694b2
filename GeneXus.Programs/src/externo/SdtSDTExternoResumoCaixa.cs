/*
 * Carries one row of a "ResumoCaixa" summary, made of five text fields and a decimal amount. It
 * serializes to XML/SOAP through attributed properties and to JSON through ToJSON. Each typed
 * setter stores its value and passes the field name to SetDirty. The amount is the only field with
 * two properties: a decimal one for code, hidden from XML, and a string one that the XML
 * serializer reads and writes in invariant-culture form. Both constructors leave every text field
 * empty rather than null, and the amount starts at zero.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using System.ServiceModel;
namespace GeneXus.Programs.externo {
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "ResumoCaixa")]
   [XmlType(TypeName = "ResumoCaixa", Namespace = "TotaliPoS" )]
   [Serializable]
   public class SdtSDTExternoResumoCaixa : GxUserType
   {
      /// <summary>
      /// Sets the same five empty strings as initialize, because serializers create instances here
      /// without a context.
      /// </summary>
      public SdtSDTExternoResumoCaixa( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTExternoResumoCaixa_Origem = "";

         gxTv_SdtSDTExternoResumoCaixa_Serie = "";

         gxTv_SdtSDTExternoResumoCaixa_Meio = "";

         gxTv_SdtSDTExternoResumoCaixa_Condicao = "";

         gxTv_SdtSDTExternoResumoCaixa_Codigo = "";

      }

      public SdtSDTExternoResumoCaixa(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by every instance and created on the first JsonMap call; a name with no entry
      /// yields null.
      /// </summary>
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

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Origem", gxTpr_Origem, false);

         AddObjectProperty("Serie", gxTpr_Serie, false);

         AddObjectProperty("Meio", gxTpr_Meio, false);

         AddObjectProperty("Condicao", gxTpr_Condicao, false);

         AddObjectProperty("Codigo", gxTpr_Codigo, false);

         // The amount is handed over as a decimal, not as formatted text as in the XML form.
         AddObjectProperty("Valor", gxTpr_Valor, false);
         return;
      }

      #endregion

      #region Extensions

      #region Properties

      [SoapElement(ElementName = "Origem")]
      [XmlElement(ElementName = "Origem")]
      public string gxTpr_Origem
      {
         get {
            return gxTv_SdtSDTExternoResumoCaixa_Origem ;
         }

         set {
            gxTv_SdtSDTExternoResumoCaixa_Origem = value;
            SetDirty("Origem");
         }

      }

      [SoapElement(ElementName = "Serie")]
      [XmlElement(ElementName = "Serie")]
      public string gxTpr_Serie
      {
         get {
            return gxTv_SdtSDTExternoResumoCaixa_Serie ;
         }

         set {
            gxTv_SdtSDTExternoResumoCaixa_Serie = value;
            SetDirty("Serie");
         }

      }

      [SoapElement(ElementName = "Meio")]
      [XmlElement(ElementName = "Meio")]
      public string gxTpr_Meio
      {
         get {
            return gxTv_SdtSDTExternoResumoCaixa_Meio ;
         }

         set {
            gxTv_SdtSDTExternoResumoCaixa_Meio = value;
            SetDirty("Meio");
         }

      }

      [SoapElement(ElementName = "Condicao")]
      [XmlElement(ElementName = "Condicao")]
      public string gxTpr_Condicao
      {
         get {
            return gxTv_SdtSDTExternoResumoCaixa_Condicao ;
         }

         set {
            gxTv_SdtSDTExternoResumoCaixa_Condicao = value;
            SetDirty("Condicao");
         }

      }

      [SoapElement(ElementName = "Codigo")]
      [XmlElement(ElementName = "Codigo")]
      public string gxTpr_Codigo
      {
         get {
            return gxTv_SdtSDTExternoResumoCaixa_Codigo ;
         }

         set {
            gxTv_SdtSDTExternoResumoCaixa_Codigo = value;
            SetDirty("Codigo");
         }

      }

      /// <summary>
      /// XML form of Valor. The invariant culture fixes "." as the decimal point whatever the
      /// server's culture, so 12.5 is always written "12.5". On input a comma counts as a group
      /// separator, so "1,234.5" reads as 1234.5. A null string gives zero, text that is not a
      /// number throws FormatException, and this setter skips SetDirty.
      /// </summary>
      [SoapElement(ElementName = "Valor")]
      [XmlElement(ElementName = "Valor")]
      public string gxTpr_Valor_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTExternoResumoCaixa_Valor, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTExternoResumoCaixa_Valor = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Typed form used by code; hidden from XML so the amount is serialized only once, as text.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTExternoResumoCaixa_Valor ;
         }

         set {
            gxTv_SdtSDTExternoResumoCaixa_Valor = value;
            SetDirty("Valor");
         }

      }

      public override bool ShouldSerializeSdtJson(){
         return true;
      }

      #endregion

      #endregion

      /// <summary>
      /// Called by the context constructor; only the five strings are reset, and Valor keeps its
      /// current value.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTExternoResumoCaixa_Origem = "";
         gxTv_SdtSDTExternoResumoCaixa_Serie = "";
         gxTv_SdtSDTExternoResumoCaixa_Meio = "";
         gxTv_SdtSDTExternoResumoCaixa_Condicao = "";
         gxTv_SdtSDTExternoResumoCaixa_Codigo = "";
         return  ;
      }

      #region Declaration

      protected string gxTv_SdtSDTExternoResumoCaixa_Origem ;
      protected string gxTv_SdtSDTExternoResumoCaixa_Serie ;
      protected string gxTv_SdtSDTExternoResumoCaixa_Meio ;
      protected string gxTv_SdtSDTExternoResumoCaixa_Condicao ;
      protected string gxTv_SdtSDTExternoResumoCaixa_Codigo ;
      protected decimal gxTv_SdtSDTExternoResumoCaixa_Valor ;
      #endregion
   }

}
