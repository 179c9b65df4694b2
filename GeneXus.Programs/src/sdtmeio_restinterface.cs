/*
 * Exposes an SdtMeio as a JSON data contract named "Meio" in the "TotaliPoS" namespace, and each
 * member forwards to the wrapped object held by the base class. Members are written in their Order
 * values, with the hash last. Ids and decimal amounts travel as strings: getters format them with
 * StringUtil.Str and strip the padding, and setters parse them with "." as the decimal separator.
 * Nullable short members turn a JSON null into 0 on the way in, and checkSdt makes sure a wrapped
 * object exists before deserialization fills any member.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messages;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebPanels;
using GeneXus.XML;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   [DataContract(Name = @"Meio", Namespace = "TotaliPoS")]
   public class SdtMeio_RESTInterface : GxGenericCollectionItem<SdtMeio>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtMeio_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing SdtMeio; every member below reads and writes through the sdt property.
      /// </summary>
      public SdtMeio_RESTInterface( SdtMeio psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember(Name="MeioId", Order=0)]
      [GxSeudo()]
      public  string gxTpr_Meioid
      {
         get {
            // Str formats the long with width 18 and no decimals, and LTrim removes the left
            // padding, so id 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Meioid), 18, 0)) ;
         }

         set {
            // The text is parsed with "." as the decimal separator and cast to long, so "42"
            // stores 42.
            sdt.gxTpr_Meioid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember(Name="MeioDescricao", Order=1)]
      [GxSeudo()]
      public  string gxTpr_Meiodescricao
      {
         get {
            // Plain text members pass through unchanged in both directions.
            return sdt.gxTpr_Meiodescricao ;
         }

         set {
            sdt.gxTpr_Meiodescricao = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember(Name="MeioLetra", Order=2)]
      public  string gxTpr_Meioletra
      {
         get {
            return sdt.gxTpr_Meioletra ;
         }

         set {
            sdt.gxTpr_Meioletra = (string)(value);
         }

      }

      [DataMember(Name="MeioTipo", Order=3)]
      [GxSeudo()]
      public  string gxTpr_Meiotipo
      {
         get {
            // Only this text member is right-trimmed on output, so trailing blanks in the stored
            // value are not sent; the setter stores its input unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Meiotipo) ;
         }

         set {
            sdt.gxTpr_Meiotipo = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember(Name="MeioGrupo", Order=4)]
      public  string gxTpr_Meiogrupo
      {
         get {
            return sdt.gxTpr_Meiogrupo ;
         }

         set {
            sdt.gxTpr_Meiogrupo = (string)(value);
         }

      }

      [DataMember(Name="MeioTipoId", Order=5)]
      [GxSeudo()]
      public Nullable<short> gxTpr_Meiotipoid
      {
         get {
            // The short converts implicitly, so this getter never yields null even though its type
            // is nullable.
            return sdt.gxTpr_Meiotipoid ;
         }

         set {
            // A JSON null arrives as an empty Nullable and is stored as 0; the same holds for
            // every Nullable<short> member here.
            sdt.gxTpr_Meiotipoid = (short)(((value.HasValue) ? value.Value : 0));
         }

      }

      [GxSeudo()]
      [DataMember(Name="MeioLinkImagem", Order=6)]
      public  string gxTpr_Meiolinkimagem
      {
         get {
            return sdt.gxTpr_Meiolinkimagem ;
         }

         set {
            sdt.gxTpr_Meiolinkimagem = (string)(value);
         }

      }

      [DataMember(Name="MeioNivelTela", Order=7)]
      [GxSeudo()]
      public Nullable<short> gxTpr_Meioniveltela
      {
         get {
            return sdt.gxTpr_Meioniveltela ;
         }

         set {
            sdt.gxTpr_Meioniveltela = (short)(((value.HasValue) ? value.Value : 0));
         }

      }

      [DataMember(Name="MeioConsumidor", Order=8)]
      [GxSeudo()]
      public bool gxTpr_Meioconsumidor
      {
         get {
            return sdt.gxTpr_Meioconsumidor ;
         }

         set {
            // Booleans pass through as JSON true or false with no conversion.
            sdt.gxTpr_Meioconsumidor = value;
         }

      }

      [GxSeudo()]
      [DataMember(Name="MeioParticipante", Order=9)]
      public bool gxTpr_Meioparticipante
      {
         get {
            return sdt.gxTpr_Meioparticipante ;
         }

         set {
            sdt.gxTpr_Meioparticipante = value;
         }

      }

      [DataMember(Name="MeioAVista", Order=10)]
      [GxSeudo()]
      public bool gxTpr_Meioavista
      {
         get {
            return sdt.gxTpr_Meioavista ;
         }

         set {
            sdt.gxTpr_Meioavista = value;
         }

      }

      [GxSeudo()]
      [DataMember(Name="MeioTipoTrocoAceito", Order=11)]
      public Nullable<short> gxTpr_Meiotipotrocoaceito
      {
         get {
            return sdt.gxTpr_Meiotipotrocoaceito ;
         }

         set {
            sdt.gxTpr_Meiotipotrocoaceito = (short)(((value.HasValue) ? value.Value : 0));
         }

      }

      [DataMember(Name="MeioUsadoComoTroco", Order=12)]
      [GxSeudo()]
      public bool gxTpr_Meiousadocomotroco
      {
         get {
            return sdt.gxTpr_Meiousadocomotroco ;
         }

         set {
            sdt.gxTpr_Meiousadocomotroco = value;
         }

      }

      [GxSeudo()]
      [DataMember(Name="MeioSangriaReforco", Order=13)]
      public bool gxTpr_Meiosangriareforco
      {
         get {
            return sdt.gxTpr_Meiosangriareforco ;
         }

         set {
            sdt.gxTpr_Meiosangriareforco = value;
         }

      }

      [GxSeudo()]
      [DataMember(Name="MeioLimiteNoCaixa", Order=14)]
      public  string gxTpr_Meiolimitenocaixa
      {
         get {
            // Two decimals are always written, so 1500.5 goes out as "1500.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Meiolimitenocaixa, 14, 2)) ;
         }

         set {
            // Val parses with "." as the decimal separator, so "1500.50" stores 1500.5.
            sdt.gxTpr_Meiolimitenocaixa = NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="MeioExigeComplemento", Order=15)]
      [GxSeudo()]
      public bool gxTpr_Meioexigecomplemento
      {
         get {
            return sdt.gxTpr_Meioexigecomplemento ;
         }

         set {
            sdt.gxTpr_Meioexigecomplemento = value;
         }

      }

      [GxSeudo()]
      [DataMember(Name="MeioChave", Order=16)]
      public Nullable<short> gxTpr_Meiochave
      {
         get {
            return sdt.gxTpr_Meiochave ;
         }

         set {
            sdt.gxTpr_Meiochave = (short)(((value.HasValue) ? value.Value : 0));
         }

      }

      [GxSeudo()]
      [DataMember(Name="MeioAceitaDepositoRetirada", Order=17)]
      public bool gxTpr_Meioaceitadepositoretirada
      {
         get {
            return sdt.gxTpr_Meioaceitadepositoretirada ;
         }

         set {
            sdt.gxTpr_Meioaceitadepositoretirada = value;
         }

      }

      [DataMember(Name="MeioRegistradorECF", Order=18)]
      [GxSeudo()]
      public  string gxTpr_Meioregistradorecf
      {
         get {
            return sdt.gxTpr_Meioregistradorecf ;
         }

         set {
            sdt.gxTpr_Meioregistradorecf = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember(Name="MeioOrdem", Order=19)]
      public  string gxTpr_Meioordem
      {
         get {
            return sdt.gxTpr_Meioordem ;
         }

         set {
            sdt.gxTpr_Meioordem = (string)(value);
         }

      }

      [DataMember(Name="MeioTamanhoAutorizacao", Order=20)]
      [GxSeudo()]
      public Nullable<short> gxTpr_Meiotamanhoautorizacao
      {
         get {
            return sdt.gxTpr_Meiotamanhoautorizacao ;
         }

         set {
            sdt.gxTpr_Meiotamanhoautorizacao = (short)(((value.HasValue) ? value.Value : 0));
         }

      }

      [GxSeudo()]
      [DataMember(Name="MeioEditaPrimeiraParcela", Order=21)]
      public bool gxTpr_Meioeditaprimeiraparcela
      {
         get {
            return sdt.gxTpr_Meioeditaprimeiraparcela ;
         }

         set {
            sdt.gxTpr_Meioeditaprimeiraparcela = value;
         }

      }

      [DataMember(Name="MeioValorBonus", Order=22)]
      [GxSeudo()]
      public  string gxTpr_Meiovalorbonus
      {
         get {
            // The pattern is the same as for the limit but with four decimals, so 12.5 goes out as
            // "12.5000".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Meiovalorbonus, 14, 4)) ;
         }

         set {
            sdt.gxTpr_Meiovalorbonus = NumberUtil.Val( value, ".");
         }

      }

      [GxSeudo()]
      [DataMember(Name="MeioPlanosEspecificos", Order=23)]
      public bool gxTpr_Meioplanosespecificos
      {
         get {
            return sdt.gxTpr_Meioplanosespecificos ;
         }

         set {
            sdt.gxTpr_Meioplanosespecificos = value;
         }

      }

      [DataMember(Name="MeioAtivo", Order=24)]
      [GxSeudo()]
      public bool gxTpr_Meioativo
      {
         get {
            return sdt.gxTpr_Meioativo ;
         }

         set {
            sdt.gxTpr_Meioativo = value;
         }

      }

      [DataMember(Name="MeioDadosAssinados", Order=25)]
      public  string gxTpr_Meiodadosassinados
      {
         get {
            return sdt.gxTpr_Meiodadosassinados ;
         }

         set {
            sdt.gxTpr_Meiodadosassinados = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember(Name="MeioAssinatura", Order=26)]
      public  string gxTpr_Meioassinatura
      {
         get {
            return sdt.gxTpr_Meioassinatura ;
         }

         set {
            sdt.gxTpr_Meioassinatura = (string)(value);
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt; every member above needs it to be non-null.
      /// </summary>
      public SdtMeio sdt
      {
         get {
            return (SdtMeio)Sdt ;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// The data-contract serializer creates the object without running a constructor, so Sdt
      /// would still be null when the first member setter runs; this hook supplies an empty SdtMeio
      /// first.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMeio() ;
         }
      }

      [DataMember( Name = "gx_md5_hash", Order = 27)]
      public string Hash
      {
         get {
            // The hash is computed by getHash on the first read and then cached. Later changes to
            // sdt do not update it unless null is assigned again, and a value received from JSON
            // is returned as given.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = getHash();
            }
            return md5Hash ;
         }

         set {
            md5Hash = value ;
         }

      }

      /// <summary>
      /// Null until Hash is first read or assigned.
      /// </summary>
      private string md5Hash ;
   }
}
