/*
 * Defines the web-service settings of a company configuration entry and a REST wrapper for them.
 * Four numeric settings are held as decimals, and each is exposed three ways. A decimal property
 * marks the member dirty. A string property serves XML/SOAP and is converted with the invariant
 * culture. A wrapper string is formatted by StringUtil.Str and parsed back with NumberUtil.Val. UF
 * is a string and the two flags are booleans, and all three pass through unchanged. The wrapper
 * forwards all access to its inner record, which checkSdt creates before deserialization.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   [XmlRoot(ElementName="SDTMiddlewareParametros.Config.ListaCfgEmpresaItem.WebService")]
   [XmlType(TypeName="SDTMiddlewareParametros.Config.ListaCfgEmpresaItem.WebService" , Namespace="MivinoPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService : GxUserType
   {
      /// <summary>
      /// Same lazily created, empty map as in the certificate record, so JsonMap yields null for
      /// any non-null name.
      /// </summary>
      static Hashtable mapper;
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
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // ToJSON passes the decimal properties, not their string forms, while XML uses the
         // invariant-culture text.
         AddObjectProperty("Ambiente", gxTpr_Ambiente, false);
         AddObjectProperty("UF", gxTpr_Uf, false);
         AddObjectProperty("Visualizar", gxTpr_Visualizar, false);
         AddObjectProperty("ProcessamentoAssincronoNFe", gxTpr_Processamentoassincrononfe, false);
         AddObjectProperty("TimeOutNFe", gxTpr_Timeoutnfe, false);
         AddObjectProperty("TimeOutNFCe", gxTpr_Timeoutnfce, false);
         AddObjectProperty("TimeOutInutilizacao", gxTpr_Timeoutinutilizacao, false);
         return  ;
      }

      /// <summary>
      /// The XML element Ambiente maps to this string property, and the decimal one below is
      /// ignored for XML. XML therefore goes through Convert with the invariant culture, so 12.5 is
      /// written as "12.5" whatever the server's culture is.
      /// </summary>
      [SoapElement(ElementName="Ambiente" )]
      [XmlElement(ElementName="Ambiente"   )]
      public string gxTpr_Ambiente_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_Ambiente, CultureInfo.InvariantCulture) ;
         }

         set {
            // Convert.ToDecimal returns 0 for a null string and throws FormatException for text it
            // cannot parse. This setter writes the field directly, so unlike gxTpr_Ambiente it
            // does not call SetDirty.
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_Ambiente = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Ambiente
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_Ambiente ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_Ambiente = value;
            // In this class, the decimal setters are the only path that marks the numeric members
            // dirty.
            SetDirty("Ambiente");
         }

      }

      [SoapElement(ElementName="UF" )]
      [XmlElement(ElementName="UF"   )]
      public string gxTpr_Uf
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_Uf ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_Uf = value;
            SetDirty("Uf");
         }

      }

      [SoapElement(ElementName="Visualizar" )]
      [XmlElement(ElementName="Visualizar"   )]
      public bool gxTpr_Visualizar
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_Visualizar ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_Visualizar = value;
            SetDirty("Visualizar");
         }

      }

      [SoapElement(ElementName="ProcessamentoAssincronoNFe" )]
      [XmlElement(ElementName="ProcessamentoAssincronoNFe"   )]
      public bool gxTpr_Processamentoassincrononfe
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_Processamentoassincrononfe ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_Processamentoassincrononfe = value;
            SetDirty("Processamentoassincrononfe");
         }

      }

      /// <summary>
      /// Same pairing as Ambiente: XML uses this invariant-culture string, and code uses the
      /// decimal property below.
      /// </summary>
      [SoapElement(ElementName="TimeOutNFe" )]
      [XmlElement(ElementName="TimeOutNFe"   )]
      public string gxTpr_Timeoutnfe_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_Timeoutnfe, CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_Timeoutnfe = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Timeoutnfe
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_Timeoutnfe ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_Timeoutnfe = value;
            SetDirty("Timeoutnfe");
         }

      }

      [SoapElement(ElementName="TimeOutNFCe" )]
      [XmlElement(ElementName="TimeOutNFCe"   )]
      public string gxTpr_Timeoutnfce_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_Timeoutnfce, CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_Timeoutnfce = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Timeoutnfce
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_Timeoutnfce ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_Timeoutnfce = value;
            SetDirty("Timeoutnfce");
         }

      }

      [SoapElement(ElementName="TimeOutInutilizacao" )]
      [XmlElement(ElementName="TimeOutInutilizacao"   )]
      public string gxTpr_Timeoutinutilizacao_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_Timeoutinutilizacao, CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_Timeoutinutilizacao = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Timeoutinutilizacao
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_Timeoutinutilizacao ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_Timeoutinutilizacao = value;
            SetDirty("Timeoutinutilizacao");
         }

      }

      /// <summary>
      /// Always true, so whether this group appears inside a company entry depends on the parent
      /// record's ShouldSerializegxTpr_Webservice_Json.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Only Uf needs a value here, because the decimals start at 0 and the booleans at false by
      /// language default. Uf starts as an empty string rather than null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_Uf = "";
         return  ;
      }

      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService( )
      {
         initialize();
      }

      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      protected decimal gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_Ambiente ;
      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_Uf ;
      protected bool gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_Visualizar ;
      protected bool gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_Processamentoassincrononfe ;
      protected decimal gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_Timeoutnfe ;
      protected decimal gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_Timeoutnfce ;
      protected decimal gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_Timeoutinutilizacao ;
   }

   /// <summary>
   /// Keeps the same wire names as the record's XML elements but sends the four numeric members as
   /// strings.
   /// </summary>
   [DataContract(Name = @"SDTMiddlewareParametros.Config.ListaCfgEmpresaItem.WebService", Namespace = "MivinoPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_RESTInterface : GxGenericCollectionItem<SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_RESTInterface( ) : base()
      {
      }

      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_RESTInterface( SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService psdt ) : base(psdt)
      {
      }
      #region Rest Properties
      /// <summary>
      /// JSON carries this number as text. Str formats it to width 10 with 5 decimals, and LTrim
      /// removes the left padding, so 30 is sent as "30.00000".
      /// </summary>
      [DataMember( Name = "Ambiente", Order = 0 )]
      public  string gxTpr_Ambiente
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Ambiente, 10, 5)) ;
         }

         set {
            // NumberUtil.Val reads the text with "." as the decimal separator, so "30.5" becomes
            // 30.5. The write goes through the decimal setter and therefore marks Ambiente dirty.
            sdt.gxTpr_Ambiente = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "UF", Order = 1 )]
      public  string gxTpr_Uf
      {
         get {
            return sdt.gxTpr_Uf ;
         }

         set {
            sdt.gxTpr_Uf = value;
         }

      }

      /// <summary>
      /// The booleans pass through as JSON true/false with no conversion.
      /// </summary>
      [DataMember( Name = "Visualizar", Order = 2 )]
      public bool gxTpr_Visualizar
      {
         get {
            return sdt.gxTpr_Visualizar ;
         }

         set {
            sdt.gxTpr_Visualizar = value;
         }

      }

      [DataMember( Name = "ProcessamentoAssincronoNFe", Order = 3 )]
      public bool gxTpr_Processamentoassincrononfe
      {
         get {
            return sdt.gxTpr_Processamentoassincrononfe ;
         }

         set {
            sdt.gxTpr_Processamentoassincrononfe = value;
         }

      }

      [DataMember( Name = "TimeOutNFe", Order = 4 )]
      public  string gxTpr_Timeoutnfe
      {
         get {
            // Formatted the same way as Ambiente. With 5 decimals and the point inside width 10,
            // the integer part has room for four digits.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Timeoutnfe, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Timeoutnfe = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "TimeOutNFCe", Order = 5 )]
      public  string gxTpr_Timeoutnfce
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Timeoutnfce, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Timeoutnfce = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "TimeOutInutilizacao", Order = 6 )]
      public  string gxTpr_Timeoutinutilizacao
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Timeoutinutilizacao, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Timeoutinutilizacao = NumberUtil.Val( value, ".");
         }

      }

      #endregion

      /// <summary>
      /// Typed access to the base's Sdt, which every wrapper property above dereferences.
      /// </summary>
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService sdt
      {
         get {
            return (SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates the inner record before members are deserialized, since the serializer calls no
      /// constructor and each setter here writes through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService() ;
         }
      }

   }
}
