/*
 * Exposes one user record as a serializable data contract for JSON over REST by wrapping a
 * SdtUsuario and forwarding every member to it. Each property's getter reads the wrapped object
 * and its setter writes back into it, so the wrapped object holds all the state. Numeric ids and
 * decimal amounts travel as text and are converted on each read and write, while dates go through
 * DateTimeUtil. A hash member serialized last is computed on first read and cached. Because the
 * serializer fills members without running a constructor, a hook before deserialization creates
 * the wrapped object that the setters need.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// The data-contract name and namespace fix the JSON shape, and each DataMember Order decides
   /// where its member appears when serialized, from 0 up to the hash at 34.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="Usuario", Namespace="TotaliPoS")]
   public class SdtUsuario_RESTInterface : GxGenericCollectionItem<SdtUsuario>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtUsuario_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps psdt as the object that every property below reads and writes.
      /// </summary>
      public SdtUsuario_RESTInterface( SdtUsuario psdt ) : base(psdt)
      {	
      }

      #region Json

      [GxSeudo()] 
      [DataMember( Name = "UsuarioId" , Order = 0 )]
      public  string gxTpr_Usuarioid
      {
         // Formats the long with zero decimals in an 18-character field and left-trims the
         // padding, so an id of 42 serializes as "42". The other id members use the same
         // conversion.
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usuarioid), 18, 0));
         }

         // Parses the text with "." as the decimal separator and rounds to 18 decimals, which
         // keeps any fraction, so the cast to long truncates toward zero: "12.7" is stored as 12.
         // Negative text such as "-3.9" becomes -3.
         set { 
            sdt.gxTpr_Usuarioid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      /// <summary>
      /// Plain string members pass the value through unchanged in both directions, with no trimming
      /// or length check here.
      /// </summary>
      [DataMember( Name = "UsuarioChave" , Order = 1 )]
      [GxSeudo()] 
      public  string gxTpr_Usuariochave
      {
         get { 
            return sdt.gxTpr_Usuariochave;
         }

         set { 
            sdt.gxTpr_Usuariochave = (string)(value);
         }

      }

      [DataMember( Name = "UsuarioApelido" , Order = 2 )]
      [GxSeudo()] 
      public  string gxTpr_Usuarioapelido
      {
         get { 
            return sdt.gxTpr_Usuarioapelido;
         }

         set { 
            sdt.gxTpr_Usuarioapelido = (string)(value);
         }

      }

      [GxSeudo()] 
      [DataMember( Name = "UsuarioLista" , Order = 3 )]
      public  string gxTpr_Usuariolista
      {
         get { 
            return sdt.gxTpr_Usuariolista;
         }

         set { 
            sdt.gxTpr_Usuariolista = (string)(value);
         }

      }

      [GxSeudo()] 
      [DataMember( Name = "UsuarioParticipanteId" , Order = 4 )]
      public  string gxTpr_Usuarioparticipanteid
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usuarioparticipanteid), 18, 0));
         }

         set { 
            sdt.gxTpr_Usuarioparticipanteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "UsuarioParticipanteChave" , Order = 5 )]
      [GxSeudo()] 
      public  string gxTpr_Usuarioparticipantechave
      {
         get { 
            return sdt.gxTpr_Usuarioparticipantechave;
         }

         set { 
            sdt.gxTpr_Usuarioparticipantechave = (string)(value);
         }

      }

      [GxSeudo()] 
      [DataMember( Name = "UsuarioParticipanteNome" , Order = 6 )]
      public  string gxTpr_Usuarioparticipantenome
      {
         get { 
            return sdt.gxTpr_Usuarioparticipantenome;
         }

         set { 
            sdt.gxTpr_Usuarioparticipantenome = (string)(value);
         }

      }

      [GxSeudo()] 
      [DataMember( Name = "UsuarioParticipanteSobrenome" , Order = 7 )]
      public  string gxTpr_Usuarioparticipantesobrenome
      {
         get { 
            return sdt.gxTpr_Usuarioparticipantesobrenome;
         }

         set { 
            sdt.gxTpr_Usuarioparticipantesobrenome = (string)(value);
         }

      }

      [DataMember( Name = "UsuarioParticipanteDocumento" , Order = 8 )]
      [GxSeudo()] 
      public  string gxTpr_Usuarioparticipantedocumento
      {
         get { 
            return sdt.gxTpr_Usuarioparticipantedocumento;
         }

         set { 
            sdt.gxTpr_Usuarioparticipantedocumento = (string)(value);
         }

      }

      [GxSeudo()] 
      [DataMember( Name = "UsuarioNome" , Order = 9 )]
      public  string gxTpr_Usuarionome
      {
         get { 
            return sdt.gxTpr_Usuarionome;
         }

         set { 
            sdt.gxTpr_Usuarionome = (string)(value);
         }

      }

      [GxSeudo()] 
      [DataMember( Name = "UsuarioMatricula" , Order = 10 )]
      public  string gxTpr_Usuariomatricula
      {
         get { 
            return sdt.gxTpr_Usuariomatricula;
         }

         set { 
            sdt.gxTpr_Usuariomatricula = (string)(value);
         }

      }

      /// <summary>
      /// The only member sent as a nullable number, so a client may send null or leave it out.
      /// </summary>
      [DataMember( Name = "UsuarioNivel" , Order = 11 )]
      [GxSeudo()] 
      public  Nullable<short> gxTpr_Usuarionivel
      {
         get { 
            return sdt.gxTpr_Usuarionivel ;
         }

         set { 
            // A null from the client is stored as 0, because the wrapped object takes a plain
            // short.
            sdt.gxTpr_Usuarionivel = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [GxSeudo()] 
      [DataMember( Name = "UsuarioPermissoes" , Order = 12 )]
      public  string gxTpr_Usuariopermissoes
      {
         get { 
            return sdt.gxTpr_Usuariopermissoes;
         }

         set { 
            sdt.gxTpr_Usuariopermissoes = (string)(value);
         }

      }

      [GxSeudo()] 
      [DataMember( Name = "UsuarioComissao" , Order = 13 )]
      public  string gxTpr_Usuariocomissao
      {
         // Formats with four decimals in an 8-character field and left-trims, so 12.5 serializes
         // as "12.5000".
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Usuariocomissao, 8, 4));
         }

         set { 
            // Parsed with "." as the decimal separator and stored as the decimal without rounding,
            // unlike the id setters.
            sdt.gxTpr_Usuariocomissao = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "UsuarioContaDiferencaId" , Order = 14 )]
      [GxSeudo()] 
      public  string gxTpr_Usuariocontadiferencaid
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usuariocontadiferencaid), 18, 0));
         }

         set { 
            sdt.gxTpr_Usuariocontadiferencaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()] 
      [DataMember( Name = "UsuarioContaDiferencaChave" , Order = 15 )]
      public  string gxTpr_Usuariocontadiferencachave
      {
         get { 
            return sdt.gxTpr_Usuariocontadiferencachave;
         }

         set { 
            sdt.gxTpr_Usuariocontadiferencachave = (string)(value);
         }

      }

      [DataMember( Name = "UsuarioContaDiferencaLista" , Order = 16 )]
      [GxSeudo()] 
      public  string gxTpr_Usuariocontadiferencalista
      {
         get { 
            return sdt.gxTpr_Usuariocontadiferencalista;
         }

         set { 
            sdt.gxTpr_Usuariocontadiferencalista = (string)(value);
         }

      }

      [DataMember( Name = "UsuarioContaDiferencaTituloCurto" , Order = 17 )]
      [GxSeudo()] 
      public  string gxTpr_Usuariocontadiferencatitulocurto
      {
         get { 
            return sdt.gxTpr_Usuariocontadiferencatitulocurto;
         }

         set { 
            sdt.gxTpr_Usuariocontadiferencatitulocurto = (string)(value);
         }

      }

      /// <summary>
      /// Booleans are sent as JSON booleans and assigned directly, with no text conversion.
      /// </summary>
      [DataMember( Name = "UsuarioContaDiferencaAtiva" , Order = 18 )]
      [GxSeudo()] 
      public  bool gxTpr_Usuariocontadiferencaativa
      {
         get { 
            return sdt.gxTpr_Usuariocontadiferencaativa;
         }

         set { 
            sdt.gxTpr_Usuariocontadiferencaativa = value;
         }

      }

      [GxSeudo()] 
      [DataMember( Name = "UsuarioFilialId" , Order = 19 )]
      public  string gxTpr_Usuariofilialid
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usuariofilialid), 18, 0));
         }

         set { 
            sdt.gxTpr_Usuariofilialid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()] 
      [DataMember( Name = "UsuarioFilialChave" , Order = 20 )]
      public  string gxTpr_Usuariofilialchave
      {
         get { 
            return sdt.gxTpr_Usuariofilialchave;
         }

         set { 
            sdt.gxTpr_Usuariofilialchave = (string)(value);
         }

      }

      [DataMember( Name = "UsuarioFilialLista" , Order = 21 )]
      [GxSeudo()] 
      public  string gxTpr_Usuariofiliallista
      {
         get { 
            return sdt.gxTpr_Usuariofiliallista;
         }

         set { 
            sdt.gxTpr_Usuariofiliallista = (string)(value);
         }

      }

      [GxSeudo()] 
      [DataMember( Name = "UsuarioFilialApelido" , Order = 22 )]
      public  string gxTpr_Usuariofilialapelido
      {
         get { 
            return sdt.gxTpr_Usuariofilialapelido;
         }

         set { 
            sdt.gxTpr_Usuariofilialapelido = (string)(value);
         }

      }

      [DataMember( Name = "UsuarioFilialAtiva" , Order = 23 )]
      [GxSeudo()] 
      public  bool gxTpr_Usuariofilialativa
      {
         get { 
            return sdt.gxTpr_Usuariofilialativa;
         }

         set { 
            sdt.gxTpr_Usuariofilialativa = value;
         }

      }

      [GxSeudo()] 
      [DataMember( Name = "UsuarioSenha" , Order = 24 )]
      public  string gxTpr_Usuariosenha
      {
         get { 
            return sdt.gxTpr_Usuariosenha;
         }

         set { 
            sdt.gxTpr_Usuariosenha = (string)(value);
         }

      }

      [DataMember( Name = "UsuarioSenhaValidade" , Order = 25 )]
      [GxSeudo()] 
      public  string gxTpr_Usuariosenhavalidade
      {
         // Dates go out as text through DToC2 and come back through CToD2. Those two calls have to
         // stay a matching pair, or a value read and then written back would not round-trip.
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Usuariosenhavalidade);
         }

         set { 
            sdt.gxTpr_Usuariosenhavalidade = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Unlike most members this one has no GxSeudo attribute, and the same holds for UsuarioBusca
      /// and UsuarioDadosAssinados. It is still serialized as an ordinary string.
      /// </summary>
      [DataMember( Name = "UsuarioPreferencias" , Order = 26 )]
      public  string gxTpr_Usuariopreferencias
      {
         get { 
            return sdt.gxTpr_Usuariopreferencias;
         }

         set { 
            sdt.gxTpr_Usuariopreferencias = (string)(value);
         }

      }

      [DataMember( Name = "UsuarioAtivo" , Order = 27 )]
      [GxSeudo()] 
      public  bool gxTpr_Usuarioativo
      {
         get { 
            return sdt.gxTpr_Usuarioativo;
         }

         set { 
            sdt.gxTpr_Usuarioativo = value;
         }

      }

      [DataMember( Name = "UsuarioBusca" , Order = 28 )]
      public  string gxTpr_Usuariobusca
      {
         get { 
            return sdt.gxTpr_Usuariobusca;
         }

         set { 
            sdt.gxTpr_Usuariobusca = (string)(value);
         }

      }

      [GxSeudo()] 
      [DataMember( Name = "UsuarioInclusaoDataHora" , Order = 29 )]
      public  string gxTpr_Usuarioinclusaodatahora
      {
         // Date-times use the TToC2 and CToT2 pair, which differs from the date-only pair above.
         get { 
            return DateTimeUtil.TToC2( sdt.gxTpr_Usuarioinclusaodatahora);
         }

         set { 
            sdt.gxTpr_Usuarioinclusaodatahora = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "UsuarioAlteracaoDataHora" , Order = 30 )]
      [GxSeudo()] 
      public  string gxTpr_Usuarioalteracaodatahora
      {
         get { 
            return DateTimeUtil.TToC2( sdt.gxTpr_Usuarioalteracaodatahora);
         }

         set { 
            sdt.gxTpr_Usuarioalteracaodatahora = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "UsuarioDescontoMaximo" , Order = 31 )]
      [GxSeudo()] 
      public  string gxTpr_Usuariodescontomaximo
      {
         // Uses the same text format and parsing as the commission member.
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Usuariodescontomaximo, 8, 4));
         }

         set { 
            sdt.gxTpr_Usuariodescontomaximo = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "UsuarioDadosAssinados" , Order = 32 )]
      public  string gxTpr_Usuariodadosassinados
      {
         get { 
            return sdt.gxTpr_Usuariodadosassinados;
         }

         set { 
            sdt.gxTpr_Usuariodadosassinados = (string)(value);
         }

      }

      [GxSeudo()] 
      [DataMember( Name = "UsuarioAssinatura" , Order = 33 )]
      public  string gxTpr_Usuarioassinatura
      {
         get { 
            return sdt.gxTpr_Usuarioassinatura;
         }

         set { 
            sdt.gxTpr_Usuarioassinatura = (string)(value);
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt. Every property above goes through it, so it must be
      /// non-null before any of them is touched.
      /// </summary>
      public SdtUsuario sdt
      {
         get { 
            return (SdtUsuario)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// The DataContract serializer builds the object without calling a constructor, so Sdt would
      /// still be null when the member setters run. This hook runs before any member is assigned
      /// and creates an empty SdtUsuario for them to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtUsuario() ;
         }
      }

      /// <summary>
      /// Serialized after all data members. A value supplied by the client is stored as is and
      /// never checked against the data here.
      /// </summary>
      [DataMember( Name = "gx_md5_hash", Order = 34 )]
      public string Hash
      {
         get {
            // On the first read, while the cached field still compares equal to null through
            // StrCmp, the base class's getHash produces the value. Later reads return the cached
            // string.
            if (StringUtil.StrCmp(md5Hash, null) == 0)
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash ;
         }

         set {
            md5Hash = value ;
         }

      }

      /// <summary>
      /// Holds either the lazily computed hash or whatever the setter last received.
      /// </summary>
      private string md5Hash ;
   }
}
