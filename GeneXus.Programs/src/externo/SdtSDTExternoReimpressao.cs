/*
 * Holds the five fields of an "Ext_Reimpressao" message and exposes them two ways: to XML/SOAP
 * serialization through attributed properties, and to JSON through ToJSON. The fields are two long
 * identifiers, two strings and a flag. Every property setter writes its backing field and then
 * passes the field's name to SetDirty, so changes made after construction are reported to the base
 * type. The parameterless constructor sets the string defaults inline, and the context constructor
 * gets them from initialize. Either way both strings start empty rather than null, while the ids
 * and the flag keep their zero and false defaults.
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
   [XmlRoot(ElementName = "Ext_Reimpressao")]
   [XmlType(TypeName = "Ext_Reimpressao", Namespace = "TotaliPoS" )]
   [Serializable]
   public class SdtSDTExternoReimpressao : GxUserType
   {
      /// <summary>
      /// Serializers create instances through this constructor without a context, so it sets the
      /// strings itself instead of calling initialize; the two sets of defaults must stay in step.
      /// </summary>
      public SdtSDTExternoReimpressao( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTExternoReimpressao_Emails = "";

         gxTv_SdtSDTExternoReimpressao_Acao = "";

      }

      public SdtSDTExternoReimpressao(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by every instance and created on the first JsonMap call; a name with no entry in
      /// the table comes back as null from the cast lookup.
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
         // Ids are written as text: Str pads to width 18 with no decimals and LTrim strips the
         // leading blanks, so 42 is emitted as "42", not as a JSON number.
         AddObjectProperty("TransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoid), 18, 0)), false);

         AddObjectProperty("FinanceiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeiroid), 18, 0)), false);

         AddObjectProperty("eMails", gxTpr_Emails, false);

         AddObjectProperty("Acao", gxTpr_Acao, false);

         AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);
         return;
      }

      #endregion

      #region Extensions

      #region Properties

      [SoapElement(ElementName = "TransacaoId")]
      [XmlElement(ElementName = "TransacaoId")]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTExternoReimpressao_Transacaoid ;
         }

         set {
            gxTv_SdtSDTExternoReimpressao_Transacaoid = value;
            // The name given to SetDirty is "Transacaoid", while the serialized element is
            // "TransacaoId".
            SetDirty("Transacaoid");
         }

      }

      [SoapElement(ElementName = "FinanceiroId")]
      [XmlElement(ElementName = "FinanceiroId")]
      public long gxTpr_Financeiroid
      {
         get {
            return gxTv_SdtSDTExternoReimpressao_Financeiroid ;
         }

         set {
            gxTv_SdtSDTExternoReimpressao_Financeiroid = value;
            SetDirty("Financeiroid");
         }

      }

      [SoapElement(ElementName = "eMails")]
      [XmlElement(ElementName = "eMails")]
      public string gxTpr_Emails
      {
         get {
            return gxTv_SdtSDTExternoReimpressao_Emails ;
         }

         set {
            gxTv_SdtSDTExternoReimpressao_Emails = value;
            SetDirty("Emails");
         }

      }

      [SoapElement(ElementName = "Acao")]
      [XmlElement(ElementName = "Acao")]
      public string gxTpr_Acao
      {
         get {
            return gxTv_SdtSDTExternoReimpressao_Acao ;
         }

         set {
            gxTv_SdtSDTExternoReimpressao_Acao = value;
            SetDirty("Acao");
         }

      }

      [SoapElement(ElementName = "AssinaturaOk")]
      [XmlElement(ElementName = "AssinaturaOk")]
      public bool gxTpr_Assinaturaok
      {
         get {
            return gxTv_SdtSDTExternoReimpressao_Assinaturaok ;
         }

         set {
            gxTv_SdtSDTExternoReimpressao_Assinaturaok = value;
            SetDirty("Assinaturaok");
         }

      }

      /// <summary>
      /// No condition is checked; every instance reports that it should be serialized as JSON.
      /// </summary>
      public override bool ShouldSerializeSdtJson(){
         return true;
      }

      #endregion

      #endregion

      /// <summary>
      /// Called by the context constructor; resets only the two strings, so the ids and
      /// AssinaturaOk keep whatever they hold.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTExternoReimpressao_Emails = "";
         gxTv_SdtSDTExternoReimpressao_Acao = "";
         return  ;
      }

      #region Declaration

      protected long gxTv_SdtSDTExternoReimpressao_Transacaoid;
      protected long gxTv_SdtSDTExternoReimpressao_Financeiroid;
      protected string gxTv_SdtSDTExternoReimpressao_Emails;
      protected string gxTv_SdtSDTExternoReimpressao_Acao;
      protected bool gxTv_SdtSDTExternoReimpressao_Assinaturaok;
      #endregion
   }

}
