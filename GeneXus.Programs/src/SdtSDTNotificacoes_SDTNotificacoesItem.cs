using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTNotificacoesItem")]
   [XmlType(TypeName="SDTNotificacoesItem" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTNotificacoes_SDTNotificacoesItem : GxUserType
   {
      private static Hashtable mapper;
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      public SdtSDTNotificacoes_SDTNotificacoesItem( )
      {
         gxTv_SdtSDTNotificacoes_SDTNotificacoesItem_Notdescricao = "";
         gxTv_SdtSDTNotificacoes_SDTNotificacoesItem_Notdatahora = (DateTime)(DateTime.MinValue);
      }

      public SdtSDTNotificacoes_SDTNotificacoesItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public  override  string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("NotSequencial", gxTpr_Notsequencial, false);
         AddObjectProperty("NotAcao", gxTpr_Notacao, false);
         AddObjectProperty("NotStatus", gxTpr_Notstatus, false);
         AddObjectProperty("NotDescricao", gxTpr_Notdescricao, false);
         datetime_STZ = gxTpr_Notdatahora;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         AddObjectProperty("NotDataHora", sDateCnv, false);
         AddObjectProperty("NotEmpCodigo", gxTpr_Notempcodigo, false);
         return  ;
      }

      [SoapElement(ElementName="NotSequencial")]
      [XmlElement(ElementName="NotSequencial")]
      public long gxTpr_Notsequencial
      {
         get {
            return gxTv_SdtSDTNotificacoes_SDTNotificacoesItem_Notsequencial ;
         }

         set {
            gxTv_SdtSDTNotificacoes_SDTNotificacoesItem_Notsequencial = value;
            SetDirty("Notsequencial");
         }

      }

      [SoapElement(ElementName="NotAcao")]
      [XmlElement(ElementName="NotAcao")]
      public short gxTpr_Notacao
      {
         get {
            return gxTv_SdtSDTNotificacoes_SDTNotificacoesItem_Notacao ;
         }

         set {
            gxTv_SdtSDTNotificacoes_SDTNotificacoesItem_Notacao = value;
            SetDirty("Notacao");
         }

      }

      [SoapElement(ElementName="NotStatus")]
      [XmlElement(ElementName="NotStatus")]
      public short gxTpr_Notstatus
      {
         get {
            return gxTv_SdtSDTNotificacoes_SDTNotificacoesItem_Notstatus ;
         }

         set {
            gxTv_SdtSDTNotificacoes_SDTNotificacoesItem_Notstatus = value;
            SetDirty("Notstatus");
         }

      }

      [SoapElement(ElementName="NotDescricao")]
      [XmlElement(ElementName="NotDescricao")]
      public string gxTpr_Notdescricao
      {
         get {
            return gxTv_SdtSDTNotificacoes_SDTNotificacoesItem_Notdescricao ;
         }

         set {
            gxTv_SdtSDTNotificacoes_SDTNotificacoesItem_Notdescricao = value;
            SetDirty("Notdescricao");
         }

      }

      [SoapElement(ElementName="NotDataHora" )]
      [XmlElement(ElementName="NotDataHora" , IsNullable=true )]
      public string gxTpr_Notdatahora_Nullable
      {
         get {
            if ( gxTv_SdtSDTNotificacoes_SDTNotificacoesItem_Notdatahora == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTNotificacoes_SDTNotificacoesItem_Notdatahora).value ;
         }

         set {
            gxTv_SdtSDTNotificacoes_SDTNotificacoesItem_Notdatahora = DateTimeUtil.CToT2(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Notdatahora
      {
         get {
            return gxTv_SdtSDTNotificacoes_SDTNotificacoesItem_Notdatahora ;
         }

         set {
            gxTv_SdtSDTNotificacoes_SDTNotificacoesItem_Notdatahora = value;
            SetDirty("Notdatahora");
         }

      }

      [SoapElement(ElementName="NotEmpCodigo")]
      [XmlElement(ElementName="NotEmpCodigo")]
      public long gxTpr_Notempcodigo
      {
         get {
            return gxTv_SdtSDTNotificacoes_SDTNotificacoesItem_Notempcodigo ;
         }

         set {
            gxTv_SdtSDTNotificacoes_SDTNotificacoesItem_Notempcodigo = value;
            SetDirty("Notempcodigo");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      public  void initialize( )
      {
         gxTv_SdtSDTNotificacoes_SDTNotificacoesItem_Notdescricao = "";
         gxTv_SdtSDTNotificacoes_SDTNotificacoesItem_Notdatahora = (DateTime)(DateTime.MinValue);
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;
      protected long gxTv_SdtSDTNotificacoes_SDTNotificacoesItem_Notsequencial ;
      protected short gxTv_SdtSDTNotificacoes_SDTNotificacoesItem_Notacao ;
      protected short gxTv_SdtSDTNotificacoes_SDTNotificacoesItem_Notstatus ;
      protected string gxTv_SdtSDTNotificacoes_SDTNotificacoesItem_Notdescricao ;
      protected DateTime gxTv_SdtSDTNotificacoes_SDTNotificacoesItem_Notdatahora ;
      protected long gxTv_SdtSDTNotificacoes_SDTNotificacoesItem_Notempcodigo ;
   }

   [DataContractAttribute(Name="SDTNotificacoesItem", Namespace="")]
   [GxJsonSerialization(@"wrapped")]
#if NETCORE
   public class SdtSDTNotificacoes_SDTNotificacoesItem_RESTInterface : GxGenericCollectionItem<SdtSDTNotificacoes_SDTNotificacoesItem>
#else
   public class SdtSDTNotificacoes_SDTNotificacoesItem_RESTInterface : GxGenericCollectionItem<SdtSDTNotificacoes_SDTNotificacoesItem>, System.Web.SessionState.IRequiresSessionState
#endif
   {
      public SdtSDTNotificacoes_SDTNotificacoesItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTNotificacoes_SDTNotificacoesItem_RESTInterface( SdtSDTNotificacoes_SDTNotificacoesItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name="NotSequencial" , Order=0 )]
      public  string gxTpr_Notsequencial
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Notsequencial), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Notsequencial = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="NotAcao" , Order=1 )]
      public  short gxTpr_Notacao
      {
         get {
            return sdt.gxTpr_Notacao ;
         }

         set {
            sdt.gxTpr_Notacao = value;
         }

      }

      [DataMember( Name="NotStatus" , Order=2 )]
      public  short gxTpr_Notstatus
      {
         get {
            return sdt.gxTpr_Notstatus ;
         }

         set {
            sdt.gxTpr_Notstatus = value;
         }

      }

      [DataMember( Name="NotDescricao" , Order=3 )]
      public  string gxTpr_Notdescricao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Notdescricao) ;
         }

         set {
            sdt.gxTpr_Notdescricao = value;
         }

      }

      [DataMember( Name="NotDataHora" , Order=4 )]
      public  string gxTpr_Notdatahora
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Notdatahora, context) ;
         }

         set {
            sdt.gxTpr_Notdatahora = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name="NotEmpCodigo" , Order=5 )]
      public  string gxTpr_Notempcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Notempcodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Notempcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      public SdtSDTNotificacoes_SDTNotificacoesItem sdt
      {
         get {
            return (SdtSDTNotificacoes_SDTNotificacoesItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTNotificacoes_SDTNotificacoesItem() ;
         }
      }
   }
}
