using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.ServiceModel;
namespace GeneXus.Programs.api {
   [DataContract(Name = @"SDTValidarRetornoAutenticacao", Namespace = "TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTValidarRetornoAutenticacao_RESTInterface : GxGenericCollectionItem<SdtSDTValidarRetornoAutenticacao>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTValidarRetornoAutenticacao_RESTInterface( ) : base()
      {
      }

      public SdtSDTValidarRetornoAutenticacao_RESTInterface( SdtSDTValidarRetornoAutenticacao psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Ok" , Order = 0 )]
      public bool gxTpr_Ok
      {
         get {
            return sdt.gxTpr_Ok ;
         }

         set {
            sdt.gxTpr_Ok = value;
         }

      }

      [DataMember( Name = "XMLDocumentoFiscal" , Order = 1 )]
      public string gxTpr_Xmldocumentofiscal
      {
         get {
            return sdt.gxTpr_Xmldocumentofiscal ;
         }

         set {
            sdt.gxTpr_Xmldocumentofiscal = value;
         }

      }

      [DataMember( Name = "XMLVenda" , Order = 2 )]
      public string gxTpr_Xmlvenda
      {
         get {
            return sdt.gxTpr_Xmlvenda ;
         }

         set {
            sdt.gxTpr_Xmlvenda = value;
         }

      }

      [DataMember( Name = "XMLNota" , Order = 3 )]
      public string gxTpr_Xmlnota
      {
         get {
            return sdt.gxTpr_Xmlnota ;
         }

         set {
            sdt.gxTpr_Xmlnota = value;
         }

      }

      [DataMember( Name = "XMLImportacao" , Order = 4 )]
      public string gxTpr_Xmlimportacao
      {
         get {
            return sdt.gxTpr_Xmlimportacao ;
         }

         set {
            sdt.gxTpr_Xmlimportacao = value;
         }

      }

      [DataMember( Name = "CodigoExterno" , Order = 5 )]
      public string gxTpr_Codigoexterno
      {
         get {
            return sdt.gxTpr_Codigoexterno ;
         }

         set {
            sdt.gxTpr_Codigoexterno = value;
         }

      }

      [DataMember( Name = "DataHoraSefaz" , Order = 6 )]
      public string gxTpr_Datahorasefaz
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Datahorasefaz) ;
         }

         set {
            sdt.gxTpr_Datahorasefaz = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "PermiteContingenciaOffLineNFCe" , Order = 7 )]
      public bool gxTpr_Permitecontingenciaofflinenfce
      {
         get {
            return sdt.gxTpr_Permitecontingenciaofflinenfce ;
         }

         set {
            sdt.gxTpr_Permitecontingenciaofflinenfce = value;
         }

      }

      [DataMember( Name = "Situacao" , Order = 8 )]
      public short gxTpr_Situacao
      {
         get {
            return sdt.gxTpr_Situacao ;
         }

         set {
            sdt.gxTpr_Situacao = value;
         }

      }

      [DataMember( Name = "NumeroZENLANIA" , Order = 9 )]
      public string gxTpr_Numerosat
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numerosat), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Numerosat = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "NumeroSessao" , Order = 10 )]
      public string gxTpr_Numerosessao
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numerosessao), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Numerosessao = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "NumeroCFE" , Order = 11 )]
      public string gxTpr_Numerocfe
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numerocfe), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Numerocfe = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "DataHoraRegistro" , Order = 12 )]
      public string gxTpr_Datahoraregistro
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Datahoraregistro) ;
         }

         set {
            sdt.gxTpr_Datahoraregistro = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "Protocolo" , Order = 13 )]
      public string gxTpr_Protocolo
      {
         get {
            return sdt.gxTpr_Protocolo ;
         }

         set {
            sdt.gxTpr_Protocolo = value;
         }

      }

      [DataMember( Name = "TransmissaoFisco" , Order = 14 )]
      public short gxTpr_Transmissaofisco
      {
         get {
            return sdt.gxTpr_Transmissaofisco ;
         }

         set {
            sdt.gxTpr_Transmissaofisco = value;
         }

      }

      [DataMember( Name = "ChaveAcesso" , Order = 15 )]
      public string gxTpr_Chaveacesso
      {
         get {
            return sdt.gxTpr_Chaveacesso ;
         }

         set {
            sdt.gxTpr_Chaveacesso = value;
         }

      }

      [DataMember( Name = "CodigoRetorno" , Order = 16 )]
      public string gxTpr_Codigoretorno
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codigoretorno), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Codigoretorno = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CodigoErro" , Order = 17 )]
      public string gxTpr_Codigoerro
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codigoerro), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Codigoerro = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "MensagemRetorno" , Order = 18 )]
      public string gxTpr_Mensagemretorno
      {
         get {
            return sdt.gxTpr_Mensagemretorno ;
         }

         set {
            sdt.gxTpr_Mensagemretorno = value;
         }

      }

      [DataMember( Name = "MensagemErro" , Order = 19 )]
      public string gxTpr_Mensagemerro
      {
         get {
            return sdt.gxTpr_Mensagemerro ;
         }

         set {
            sdt.gxTpr_Mensagemerro = value;
         }

      }

      [DataMember( Name = "MensagemSistema" , Order = 20 )]
      public string gxTpr_Mensagemsistema
      {
         get {
            return sdt.gxTpr_Mensagemsistema ;
         }

         set {
            sdt.gxTpr_Mensagemsistema = value;
         }

      }

      [DataMember( Name = "Erros" , Order = 21 , EmitDefaultValue=false )]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json() ) {
               return sdt.gxTpr_Erros ;
            }
            return null ;
         }

         set {
            sdt.gxTpr_Erros = value;
         }

      }

      public SdtSDTValidarRetornoAutenticacao sdt
      {
         get {
            return (SdtSDTValidarRetornoAutenticacao)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTValidarRetornoAutenticacao() ;
         }
      }

   }

}
namespace GeneXus.Programs.externo {
   [XmlRoot(ElementName="AberturaCaixa")]
   [XmlType(TypeName="AberturaCaixa" , Namespace="TotaliPoS" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTExternoAberturaCaixa : GxUserType
   {
      public SdtSDTExternoAberturaCaixa( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTExternoAberturaCaixa_Inicio = DateTime.MinValue;
         gxTv_SdtSDTExternoAberturaCaixa_Fim = DateTime.MinValue;
         gxTv_SdtSDTExternoAberturaCaixa_Observacao = "";
      }

      public SdtSDTExternoAberturaCaixa(IGxContext context)
      {
         this.context = context;
         initialize();
      }

#if !NETCORE
      private static Hashtable mapper;
#endif
      public override string JsonMap( string value )
      {
#if !NETCORE
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
#else
         return "";
#endif
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Id", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Id), 18, 0)), false);
         AddObjectProperty("COO", gxTpr_Coo, false);
         AddObjectProperty("CRO", gxTpr_Cro, false);
         AddObjectProperty("IdNoServidor", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Idnoservidor), 18, 0)), false);
         datetime_STZ = gxTpr_Inicio;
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
         AddObjectProperty("Inicio", sDateCnv, false);
         datetime_STZ = gxTpr_Fim;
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
         AddObjectProperty("Fim", sDateCnv, false);
         AddObjectProperty("Observacao", gxTpr_Observacao, false);
         AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);
         return  ;
      }

      [SoapAttribute( AttributeName = "Id" )]
      [XmlAttribute( AttributeName = "Id" )]
      public long gxTpr_Id
      {
         get {
            return gxTv_SdtSDTExternoAberturaCaixa_Id ;
         }

         set {
            gxTv_SdtSDTExternoAberturaCaixa_Id = value;
            SetDirty("Id");
         }

      }

      [SoapAttribute( AttributeName = "COO" )]
      [XmlAttribute( AttributeName = "COO" )]
      public int gxTpr_Coo
      {
         get {
            return gxTv_SdtSDTExternoAberturaCaixa_Coo ;
         }

         set {
            gxTv_SdtSDTExternoAberturaCaixa_Coo = value;
            SetDirty("Coo");
         }

      }

      [SoapElement( ElementName = "CRO" )]
      [XmlElement( ElementName = "CRO"   )]
      public short gxTpr_Cro
      {
         get {
            return gxTv_SdtSDTExternoAberturaCaixa_Cro ;
         }

         set {
            gxTv_SdtSDTExternoAberturaCaixa_Cro = value;
            SetDirty("Cro");
         }

      }

      [SoapElement( ElementName = "IdNoServidor" )]
      [XmlElement( ElementName = "IdNoServidor"   )]
      public long gxTpr_Idnoservidor
      {
         get {
            return gxTv_SdtSDTExternoAberturaCaixa_Idnoservidor ;
         }

         set {
            gxTv_SdtSDTExternoAberturaCaixa_Idnoservidor = value;
            SetDirty("Idnoservidor");
         }

      }

      [SoapElement( ElementName = "Inicio" )]
      [XmlElement( ElementName = "Inicio", IsNullable=true )]
      public string gxTpr_Inicio_Nullable
      {
         get {
            if ( gxTv_SdtSDTExternoAberturaCaixa_Inicio == DateTime.MinValue)
            {
               return null;
            }
            return new GxDatetimeString(gxTv_SdtSDTExternoAberturaCaixa_Inicio).value ;
         }

         set {
            gxTv_SdtSDTExternoAberturaCaixa_Inicio = DateTimeUtil.CToT2(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Inicio
      {
         get {
            return gxTv_SdtSDTExternoAberturaCaixa_Inicio ;
         }

         set {
            gxTv_SdtSDTExternoAberturaCaixa_Inicio = value;
            SetDirty("Inicio");
         }

      }

      [SoapElement( ElementName = "Fim" )]
      [XmlElement( ElementName = "Fim", IsNullable=true )]
      public string gxTpr_Fim_Nullable
      {
         get {
            if ( gxTv_SdtSDTExternoAberturaCaixa_Fim == DateTime.MinValue)
            {
               return null;
            }
            return new GxDatetimeString(gxTv_SdtSDTExternoAberturaCaixa_Fim).value ;
         }

         set {
            gxTv_SdtSDTExternoAberturaCaixa_Fim = DateTimeUtil.CToT2(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fim
      {
         get {
            return gxTv_SdtSDTExternoAberturaCaixa_Fim ;
         }

         set {
            gxTv_SdtSDTExternoAberturaCaixa_Fim = value;
            SetDirty("Fim");
         }

      }

      [SoapElement( ElementName = "Observacao" )]
      [XmlElement( ElementName = "Observacao"   )]
      public string gxTpr_Observacao
      {
         get {
            return gxTv_SdtSDTExternoAberturaCaixa_Observacao ;
         }

         set {
            gxTv_SdtSDTExternoAberturaCaixa_Observacao = value;
            SetDirty("Observacao");
         }

      }

      [SoapElement( ElementName = "AssinaturaOk" )]
      [XmlElement( ElementName = "AssinaturaOk"   )]
      public bool gxTpr_Assinaturaok
      {
         get {
            return gxTv_SdtSDTExternoAberturaCaixa_Assinaturaok ;
         }

         set {
            gxTv_SdtSDTExternoAberturaCaixa_Assinaturaok = value;
            SetDirty("Assinaturaok");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoAberturaCaixa_Inicio = DateTime.MinValue;
         gxTv_SdtSDTExternoAberturaCaixa_Fim = DateTime.MinValue;
         gxTv_SdtSDTExternoAberturaCaixa_Observacao = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      protected string sDateCnv;
      protected string sNumToPad;
      protected DateTime datetime_STZ;
      protected long gxTv_SdtSDTExternoAberturaCaixa_Id;
      protected int gxTv_SdtSDTExternoAberturaCaixa_Coo;
      protected short gxTv_SdtSDTExternoAberturaCaixa_Cro;
      protected long gxTv_SdtSDTExternoAberturaCaixa_Idnoservidor;
      protected DateTime gxTv_SdtSDTExternoAberturaCaixa_Inicio;
      protected DateTime gxTv_SdtSDTExternoAberturaCaixa_Fim;
      protected string gxTv_SdtSDTExternoAberturaCaixa_Observacao;
      protected bool gxTv_SdtSDTExternoAberturaCaixa_Assinaturaok;
   }

   [DataContract(Name = @"AberturaCaixa", Namespace = "TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTExternoAberturaCaixa_RESTInterface : GxGenericCollectionItem<SdtSDTExternoAberturaCaixa>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTExternoAberturaCaixa_RESTInterface( ) : base()
      {
      }

      public SdtSDTExternoAberturaCaixa_RESTInterface( SdtSDTExternoAberturaCaixa psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Id" , Order = 0 )]
      public string gxTpr_Id
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "COO" , Order = 1 )]
      public string gxTpr_Coo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Coo), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Coo = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CRO" , Order = 2 )]
      public short gxTpr_Cro
      {
         get {
            return sdt.gxTpr_Cro ;
         }

         set {
            sdt.gxTpr_Cro = value;
         }

      }

      [DataMember( Name = "IdNoServidor" , Order = 3 )]
      public string gxTpr_Idnoservidor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idnoservidor), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Idnoservidor = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "Inicio" , Order = 4 )]
      public string gxTpr_Inicio
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Inicio) ;
         }

         set {
            sdt.gxTpr_Inicio = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "Fim" , Order = 5 )]
      public string gxTpr_Fim
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Fim) ;
         }

         set {
            sdt.gxTpr_Fim = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "Observacao" , Order = 6 )]
      public string gxTpr_Observacao
      {
         get {
            return sdt.gxTpr_Observacao ;
         }

         set {
            sdt.gxTpr_Observacao = value;
         }

      }

      [DataMember( Name = "AssinaturaOk" , Order = 7 )]
      public bool gxTpr_Assinaturaok
      {
         get {
            return sdt.gxTpr_Assinaturaok ;
         }

         set {
            sdt.gxTpr_Assinaturaok = value;
         }

      }

      public SdtSDTExternoAberturaCaixa sdt
      {
         get {
            return (SdtSDTExternoAberturaCaixa)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTExternoAberturaCaixa() ;
         }
      }

   }

}
