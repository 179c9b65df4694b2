/*
 * Exposes a Caixa record (SdtCaixa) to the REST layer through two data-contract wrappers that hold
 * no data of their own. Each property reads and writes straight through to the SdtCaixa that the
 * GxGenericCollectionItem base keeps. SdtCaixa_RESTInterface publishes the full record. It turns
 * long ids into plain digit strings, converts dates to and from text, trims two fixed-width text
 * fields on read, and appends a cached hash. SdtCaixa_RESTLInterface publishes only
 * CaixaUsuarioMatricula and a uri member, under the same contract name and namespace. Both classes
 * create an empty SdtCaixa before deserialization so the setters have an object to write to.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using GeneXus.Encryption;
   using GeneXus.Http.Server;
   using System.Web.SessionState;
   /// <summary>
   /// The contract name Caixa and namespace TotaliPoS set the serialized names. The DataMember
   /// Order values 0 to 23 fix the member order, with gx_md5_hash last.
   /// </summary>
   [DataContract(Name=@"Caixa", Namespace=@"TotaliPoS")]
   public class SdtCaixa_RESTInterface : GxGenericCollectionItem<SdtCaixa>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Deserialization does not run constructors, so when a request body is read, checkSdt
      /// supplies the SdtCaixa rather than this constructor.
      /// </summary>
      public SdtCaixa_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base, which backs sdt and therefore every property below.
      /// </summary>
      public SdtCaixa_RESTInterface( SdtCaixa psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Long ids cross the contract as strings. The getter formats with Str(value, 18, 0), which
      /// pads to width 18, and LTrim drops the padding, so 42 becomes "42". The setter parses with
      /// Val using '.' as the decimal separator and rounds to 18 decimals. The cast to long then
      /// truncates, so "7.9" stores 7.
      /// </summary>
      [DataMember( Name = "CaixaId" , Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Caixaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caixaid), 18, 0));
         }

         set {
            sdt.gxTpr_Caixaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      /// <summary>
      /// The same string-to-long conversion as CaixaId applies here and to every other Id member
      /// below.
      /// </summary>
      [DataMember( Name = "CaixaUsuarioId" , Order = 1 )]
      [GxSeudo()]
      public  string gxTpr_Caixausuarioid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caixausuarioid), 18, 0));
         }

         set {
            sdt.gxTpr_Caixausuarioid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      /// <summary>
      /// Plain text members like this one pass the value through unchanged in both directions.
      /// </summary>
      [DataMember( Name = "CaixaUsuarioMatricula" , Order = 2 )]
      [GxSeudo()]
      public  string gxTpr_Caixausuariomatricula
      {
         get {
            return sdt.gxTpr_Caixausuariomatricula ;
         }

         set {
            sdt.gxTpr_Caixausuariomatricula = (string)(value);
         }

      }

      [DataMember( Name = "CaixaUsuarioChave" , Order = 3 )]
      [GxSeudo()]
      public  string gxTpr_Caixausuariochave
      {
         get {
            return sdt.gxTpr_Caixausuariochave ;
         }

         set {
            sdt.gxTpr_Caixausuariochave = (string)(value);
         }

      }

      [DataMember( Name = "CaixaUsuarioNome" , Order = 4 )]
      [GxSeudo()]
      public  string gxTpr_Caixausuarionome
      {
         get {
            return sdt.gxTpr_Caixausuarionome ;
         }

         set {
            sdt.gxTpr_Caixausuarionome = (string)(value);
         }

      }

      [DataMember( Name = "CaixaUsuarioApelido" , Order = 5 )]
      [GxSeudo()]
      public  string gxTpr_Caixausuarioapelido
      {
         get {
            return sdt.gxTpr_Caixausuarioapelido ;
         }

         set {
            sdt.gxTpr_Caixausuarioapelido = (string)(value);
         }

      }

      [DataMember( Name = "CaixaUsuarioContaDiferencaId" , Order = 6 )]
      [GxSeudo()]
      public  string gxTpr_Caixausuariocontadiferencaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caixausuariocontadiferencaid), 18, 0));
         }

         set {
            sdt.gxTpr_Caixausuariocontadiferencaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "CaixaUsuarioParticipanteId" , Order = 7 )]
      [GxSeudo()]
      public  string gxTpr_Caixausuarioparticipanteid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caixausuarioparticipanteid), 18, 0));
         }

         set {
            sdt.gxTpr_Caixausuarioparticipanteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "CaixaUsuarioParticipanteNome" , Order = 8 )]
      [GxSeudo()]
      public  string gxTpr_Caixausuarioparticipantenome
      {
         get {
            return sdt.gxTpr_Caixausuarioparticipantenome ;
         }

         set {
            sdt.gxTpr_Caixausuarioparticipantenome = (string)(value);
         }

      }

      [DataMember( Name = "CaixaUsuarioParticipanteSobrenome" , Order = 9 )]
      [GxSeudo()]
      public  string gxTpr_Caixausuarioparticipantesobrenome
      {
         get {
            return sdt.gxTpr_Caixausuarioparticipantesobrenome ;
         }

         set {
            sdt.gxTpr_Caixausuarioparticipantesobrenome = (string)(value);
         }

      }

      /// <summary>
      /// The getter strips trailing spaces, but the setter stores the value as sent, so "A  "
      /// written in reads back as "A".
      /// </summary>
      [DataMember( Name = "CaixaSituacao" , Order = 10 )]
      [GxSeudo()]
      public  string gxTpr_Caixasituacao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caixasituacao) ;
         }

         set {
            sdt.gxTpr_Caixasituacao = (string)(value);
         }

      }

      /// <summary>
      /// Trims trailing spaces on read only, in the same way as CaixaSituacao.
      /// </summary>
      [DataMember( Name = "CaixaAberto" , Order = 11 )]
      [GxSeudo()]
      public  string gxTpr_Caixaaberto
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caixaaberto) ;
         }

         set {
            sdt.gxTpr_Caixaaberto = (string)(value);
         }

      }

      [DataMember( Name = "CaixaCedulas" , Order = 12 )]
      public  string gxTpr_Caixacedulas
      {
         get {
            return sdt.gxTpr_Caixacedulas ;
         }

         set {
            sdt.gxTpr_Caixacedulas = (string)(value);
         }

      }

      [DataMember( Name = "CaixaDiaId" , Order = 13 )]
      [GxSeudo()]
      public  string gxTpr_Caixadiaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caixadiaid), 18, 0));
         }

         set {
            sdt.gxTpr_Caixadiaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      /// <summary>
      /// The date is rendered to text with DateTimeUtil.DToC2 and parsed back with CToD2, so the
      /// wire format is whatever that pair produces and accepts; CaixaDataFiscal works the same
      /// way.
      /// </summary>
      [DataMember( Name = "CaixaDiaData" , Order = 14 )]
      [GxSeudo()]
      public  string gxTpr_Caixadiadata
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Caixadiadata) ;
         }

         set {
            sdt.gxTpr_Caixadiadata = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "CaixaDataFiscal" , Order = 15 )]
      [GxSeudo()]
      public  string gxTpr_Caixadatafiscal
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Caixadatafiscal) ;
         }

         set {
            sdt.gxTpr_Caixadatafiscal = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// The only member that is not a string; the bool passes through as is.
      /// </summary>
      [DataMember( Name = "CaixaSemContagem" , Order = 16 )]
      [GxSeudo()]
      public  bool gxTpr_Caixasemcontagem
      {
         get {
            return sdt.gxTpr_Caixasemcontagem ;
         }

         set {
            sdt.gxTpr_Caixasemcontagem = value;
         }

      }

      [DataMember( Name = "CaixaSupervisorId" , Order = 17 )]
      [GxSeudo()]
      public  string gxTpr_Caixasupervisorid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caixasupervisorid), 18, 0));
         }

         set {
            sdt.gxTpr_Caixasupervisorid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "CaixaSupervisorApelido" , Order = 18 )]
      [GxSeudo()]
      public  string gxTpr_Caixasupervisorapelido
      {
         get {
            return sdt.gxTpr_Caixasupervisorapelido ;
         }

         set {
            sdt.gxTpr_Caixasupervisorapelido = (string)(value);
         }

      }

      [DataMember( Name = "CaixaSupervisorMatricula" , Order = 19 )]
      [GxSeudo()]
      public  string gxTpr_Caixasupervisormatricula
      {
         get {
            return sdt.gxTpr_Caixasupervisormatricula ;
         }

         set {
            sdt.gxTpr_Caixasupervisormatricula = (string)(value);
         }

      }

      [DataMember( Name = "CaixaSupervisorChave" , Order = 20 )]
      [GxSeudo()]
      public  string gxTpr_Caixasupervisorchave
      {
         get {
            return sdt.gxTpr_Caixasupervisorchave ;
         }

         set {
            sdt.gxTpr_Caixasupervisorchave = (string)(value);
         }

      }

      [DataMember( Name = "CaixaDadosAssinados" , Order = 21 )]
      public  string gxTpr_Caixadadosassinados
      {
         get {
            return sdt.gxTpr_Caixadadosassinados ;
         }

         set {
            sdt.gxTpr_Caixadadosassinados = (string)(value);
         }

      }

      [DataMember( Name = "CaixaAssinatura" , Order = 22 )]
      [GxSeudo()]
      public  string gxTpr_Caixaassinatura
      {
         get {
            return sdt.gxTpr_Caixaassinatura ;
         }

         set {
            sdt.gxTpr_Caixaassinatura = (string)(value);
         }

      }

      /// <summary>
      /// Typed view of the base's Sdt. Every property above depends on it being non-null, and the
      /// cast assumes the base holds an SdtCaixa.
      /// </summary>
      public SdtCaixa sdt
      {
         get {
            return (SdtCaixa)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not call constructors, so without this hook sdt would be null
      /// when the first member setter runs. The hook creates an empty SdtCaixa before any member is
      /// read in.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtCaixa() ;
         }
      }

      /// <summary>
      /// Order 23 places the hash after every data member.
      /// </summary>
      [DataMember( Name = "gx_md5_hash", Order = 23 )]
      public string Hash
      {
         get 
         {
            // On first read, while no hash is stored, the hash is computed with the base's getHash
            // and cached. A value assigned through the setter is returned unchanged. The cache is
            // not cleared when other members change, so a hash read before a later edit stays as
            // it was.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = getHash() ;
               return md5Hash ;
            }
            return md5Hash ;
         }

         set { md5Hash = (string)(value); }

      }

      private string md5Hash ;
   }

   /// <summary>
   /// Reduced variant with the same contract name and namespace, carrying only
   /// CaixaUsuarioMatricula and uri.
   /// </summary>
   [DataContract(Name=@"Caixa", Namespace=@"TotaliPoS")]
   public class SdtCaixa_RESTLInterface : GxGenericCollectionItem<SdtCaixa>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtCaixa_RESTLInterface( ) : base()
      {
      }

      public SdtCaixa_RESTLInterface( SdtCaixa psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "CaixaUsuarioMatricula" , Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Caixausuariomatricula
      {
         get {
            return sdt.gxTpr_Caixausuariomatricula ;
         }

         set {
            sdt.gxTpr_Caixausuariomatricula = (string)(value);
         }

      }

      /// <summary>
      /// The setter discards incoming values, so uri never reaches the wrapped SdtCaixa.
      /// </summary>
      [DataMember( Name = "uri", Order = 1 )]
      public string Uri
      {
         get {
            return "" ;
         }

         set {
         }

      }

      public SdtCaixa sdt
      {
         get {
            return (SdtCaixa)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Applies the same pre-deserialization guard as the full interface.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtCaixa() ;
         }
      }

   }

}
