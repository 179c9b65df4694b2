/*
 * Carries FinanceiroId, MeioTipo, TransacaoId and ContaCorrenteId between the GeneXus JSON writer,
 * XML/SOAP serialization and a DataContract REST wrapper. Every typed setter calls SetDirty with
 * its member name. The REST wrapper stores nothing itself and forwards each property to the
 * wrapped instance through sdt. The three ids travel as trimmed integer text on both JSON paths,
 * and MeioTipo starts as an empty string with either constructor.
 */
using System;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
namespace GeneXus.Programs.frentecaixa
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTRotearPlanoPagamento")]
   [XmlType(TypeName="SDTRotearPlanoPagamento" , Namespace="TotaliPoS" )]
   [Serializable]
   public class SdtSDTRotearPlanoPagamento : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Shared by all instances and created lazily by JsonMap. Nothing in this class fills it, so
      /// every lookup returns null.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Sets MeioTipo to an empty string directly instead of calling initialize, so both
      /// constructors agree on that field.
      /// </summary>
      public SdtSDTRotearPlanoPagamento( )
      {
         gxTv_SdtSDTRotearPlanoPagamento_Meiotipo = "";
      }

      public SdtSDTRotearPlanoPagamento( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes the four members in a fixed order. Each id goes through StringUtil.Str at width 18
      /// with no decimals and is left-trimmed, so 1234 is written as "1234". MeioTipo is written
      /// exactly as stored.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("FinanceiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeiroid), 18, 0)), false);

         AddObjectProperty("MeioTipo", gxTpr_Meiotipo, false);

         AddObjectProperty("TransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoid), 18, 0)), false);

         AddObjectProperty("ContaCorrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Contacorrenteid), 18, 0)), false);
         return;
      }

      [SoapElement(ElementName="FinanceiroId" )]
      [XmlElement(ElementName="FinanceiroId"   )]
      public long gxTpr_Financeiroid
      {
         get {
            return gxTv_SdtSDTRotearPlanoPagamento_Financeiroid ;
         }

         set {
            gxTv_SdtSDTRotearPlanoPagamento_Financeiroid = value;
            SetDirty("Financeiroid");
         }

      }

      [SoapElement(ElementName="MeioTipo" )]
      [XmlElement(ElementName="MeioTipo"   )]
      public String gxTpr_Meiotipo
      {
         get {
            return gxTv_SdtSDTRotearPlanoPagamento_Meiotipo ;
         }

         set {
            gxTv_SdtSDTRotearPlanoPagamento_Meiotipo = value;
            SetDirty("Meiotipo");
         }

      }

      [SoapElement(ElementName="TransacaoId" )]
      [XmlElement(ElementName="TransacaoId"   )]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTRotearPlanoPagamento_Transacaoid ;
         }

         set {
            gxTv_SdtSDTRotearPlanoPagamento_Transacaoid = value;
            SetDirty("Transacaoid");
         }

      }

      [SoapElement(ElementName="ContaCorrenteId" )]
      [XmlElement(ElementName="ContaCorrenteId"   )]
      public long gxTpr_Contacorrenteid
      {
         get {
            return gxTv_SdtSDTRotearPlanoPagamento_Contacorrenteid ;
         }

         set {
            gxTv_SdtSDTRotearPlanoPagamento_Contacorrenteid = value;
            SetDirty("Contacorrenteid");
         }

      }

      /// <summary>
      /// Always true, so this object always takes part in JSON serialization.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Only resets MeioTipo to an empty string; the three ids keep their default of 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRotearPlanoPagamento_Meiotipo = "";
         return  ;
      }

      protected long gxTv_SdtSDTRotearPlanoPagamento_Financeiroid;
      protected string gxTv_SdtSDTRotearPlanoPagamento_Meiotipo;
      protected long gxTv_SdtSDTRotearPlanoPagamento_Transacaoid;
      protected long gxTv_SdtSDTRotearPlanoPagamento_Contacorrenteid;
   }

   /// <summary>
   /// DataContract wrapper for REST, with member order 0 to 3. It has no fields of its own and
   /// forwards every property to the wrapped instance.
   /// </summary>
   [DataContract(Name=@"SDTRotearPlanoPagamento", Namespace="TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTRotearPlanoPagamento_RESTInterface : GxGenericCollectionItem<SdtSDTRotearPlanoPagamento>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRotearPlanoPagamento_RESTInterface( ) : base()
      {
      }

      public SdtSDTRotearPlanoPagamento_RESTInterface( SdtSDTRotearPlanoPagamento psdt ) : base(psdt)
      {
      }

      #region Json
      /// <summary>
      /// Ids are exchanged as text. NumberUtil.Val parses with "." as the decimal separator, and
      /// the cast to long drops the fraction, so "12.9" is stored as 12.
      /// </summary>
      [DataMember(Name="FinanceiroId", Order=0)]
      public  String gxTpr_Financeiroid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Financeiroid = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Trailing spaces are trimmed on output only; the setter stores the incoming text unchanged.
      /// </summary>
      [DataMember(Name="MeioTipo", Order=1)]
      public  String gxTpr_Meiotipo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Meiotipo) ;
         }

         set {
            sdt.gxTpr_Meiotipo = value;
         }

      }

      [DataMember(Name="TransacaoId", Order=2)]
      public  String gxTpr_Transacaoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Transacaoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="ContaCorrenteId", Order=3)]
      public  String gxTpr_Contacorrenteid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Contacorrenteid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Contacorrenteid = (long)(NumberUtil.Val( value, "."));
         }

      }

      #endregion

      public SdtSDTRotearPlanoPagamento sdt
      {
         get {
            return (SdtSDTRotearPlanoPagamento)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before DataContract fills the members. Since that process bypasses constructors, this
      /// ensures the wrapped object exists before any setter uses sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRotearPlanoPagamento() ;
         }
      }

   }
}
