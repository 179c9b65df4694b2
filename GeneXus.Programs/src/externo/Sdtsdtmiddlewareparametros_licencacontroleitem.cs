/*
 * Holds five text values, CNPJ, DataUltimaComunicacao, DataMaximaParaUso, Assinatura and Aviso,
 * serialized as XML/SOAP elements and as a JSON object built by ToJSON. Every member is a plain
 * string: nothing here parses, validates or formats the content, so text is stored and emitted
 * exactly as set. Each typed setter records the change with SetDirty, and both constructors start
 * all five values as empty strings.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   [XmlRoot(ElementName="SDTMiddlewareParametros.LicencaControleItem")]
   [XmlType(TypeName="SDTMiddlewareParametros.LicencaControleItem" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTMiddlewareParametros_LicencaControleItem : GxUserType
   {
      private static Hashtable mapper;
      /// <summary>
      /// Parameterless path used by XmlSerializer; it assigns the empty defaults itself because
      /// initialize is not called here.
      /// </summary>
      public SdtSDTMiddlewareParametros_LicencaControleItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMiddlewareParametros_LicencaControleItem_Cnpj = "";
         gxTv_SdtSDTMiddlewareParametros_LicencaControleItem_Dataultimacomunicacao = "";
         gxTv_SdtSDTMiddlewareParametros_LicencaControleItem_Datamaximaparauso = "";
         gxTv_SdtSDTMiddlewareParametros_LicencaControleItem_Assinatura = "";
         gxTv_SdtSDTMiddlewareParametros_LicencaControleItem_Aviso = "";
      }

      /// <summary>
      /// Stores the context, then initialize applies the same five empty defaults.
      /// </summary>
      public SdtSDTMiddlewareParametros_LicencaControleItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// mapper is shared by all instances, built empty on first call and not filled here, so
      /// lookups return null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// includeState is ignored. JSON keys are the external names, such as CNPJ, while SetDirty
      /// below uses the member spelling, such as Cnpj, so the two name sets differ in case.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CNPJ", gxTpr_Cnpj, false);
         AddObjectProperty("DataUltimaComunicacao", gxTpr_Dataultimacomunicacao, false);
         AddObjectProperty("DataMaximaParaUso", gxTpr_Datamaximaparauso, false);
         AddObjectProperty("Assinatura", gxTpr_Assinatura, false);
         AddObjectProperty("Aviso", gxTpr_Aviso, false);
      }

      [SoapElement(ElementName="CNPJ" )]
      [XmlElement(ElementName="CNPJ"   )]
      public string gxTpr_Cnpj
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_LicencaControleItem_Cnpj ;
         }

         // The cast does not guard against null, so assigning null replaces the empty default and
         // the field holds null from then on.
         set {
            gxTv_SdtSDTMiddlewareParametros_LicencaControleItem_Cnpj = (string)(value);
            SetDirty("Cnpj");
         }

      }

      [SoapElement(ElementName="DataUltimaComunicacao" )]
      [XmlElement(ElementName="DataUltimaComunicacao"   )]
      public string gxTpr_Dataultimacomunicacao
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_LicencaControleItem_Dataultimacomunicacao ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_LicencaControleItem_Dataultimacomunicacao = (string)(value);
            SetDirty("Dataultimacomunicacao");
         }

      }

      [SoapElement(ElementName="DataMaximaParaUso" )]
      [XmlElement(ElementName="DataMaximaParaUso"  )]
      public string gxTpr_Datamaximaparauso
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_LicencaControleItem_Datamaximaparauso ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_LicencaControleItem_Datamaximaparauso = (string)(value);
            SetDirty("Datamaximaparauso");
         }

      }

      [SoapElement(ElementName="Assinatura" )]
      [XmlElement(ElementName="Assinatura"   )]
      public string gxTpr_Assinatura
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_LicencaControleItem_Assinatura ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_LicencaControleItem_Assinatura = (string)(value);
            SetDirty("Assinatura");
         }

      }

      [SoapElement(ElementName="Aviso" )]
      [XmlElement(ElementName="Aviso"   )]
      public string gxTpr_Aviso
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_LicencaControleItem_Aviso ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_LicencaControleItem_Aviso = (string)(value);
            SetDirty("Aviso");
         }

      }

      /// <summary>
      /// Returns true unconditionally; no member state affects the answer.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Public and repeatable: calling it again clears all five values back to empty strings, with
      /// no SetDirty calls.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTMiddlewareParametros_LicencaControleItem_Cnpj = "";
         gxTv_SdtSDTMiddlewareParametros_LicencaControleItem_Dataultimacomunicacao = "";
         gxTv_SdtSDTMiddlewareParametros_LicencaControleItem_Datamaximaparauso = "";
         gxTv_SdtSDTMiddlewareParametros_LicencaControleItem_Assinatura = "";
         gxTv_SdtSDTMiddlewareParametros_LicencaControleItem_Aviso = "";
         return  ;
      }

      /// <summary>
      /// Backing fields read directly by the getters; every one is a string, so no type conversion
      /// happens anywhere in this class.
      /// </summary>
      protected string gxTv_SdtSDTMiddlewareParametros_LicencaControleItem_Cnpj;
      protected string gxTv_SdtSDTMiddlewareParametros_LicencaControleItem_Dataultimacomunicacao;
      protected string gxTv_SdtSDTMiddlewareParametros_LicencaControleItem_Datamaximaparauso;
      protected string gxTv_SdtSDTMiddlewareParametros_LicencaControleItem_Assinatura;
      protected string gxTv_SdtSDTMiddlewareParametros_LicencaControleItem_Aviso;
   }

}
