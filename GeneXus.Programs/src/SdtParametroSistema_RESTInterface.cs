/*
 * Exposes a SdtParametroSistema record to the REST layer through two data-contract wrappers, both
 * serialized under the name ParametroSistema. One is full: it carries every field plus a hash. The
 * other is light: it carries only the name and an empty uri. Neither wrapper keeps field values of
 * its own. Every property reads or writes the wrapped record through the sdt property, turning
 * numbers, dates and date-times into strings on output and parsing them on input. During
 * deserialization checkSdt runs first, so the setters always have a record to write into.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Storage;
namespace GeneXus.Programs
{
   /// <summary>
   /// Full representation: DataMember Order fixes the element sequence from ParametroSistemaId (0)
   /// through gx_md5_hash (25). IRequiresSessionState is the ASP.NET marker interface that asks for
   /// read/write session state.
   /// </summary>
   [DataContract(Name=@"ParametroSistema", Namespace="TotaliPoS")]
   public class SdtParametroSistema_RESTInterface : GxGenericCollectionItem<SdtParametroSistema>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtParametroSistema_RESTInterface( )
      {
      }

      /// <summary>
      /// Passes psdt to the base class, and every property below then reaches it through sdt.
      /// </summary>
      public SdtParametroSistema_RESTInterface( SdtParametroSistema psdt ) : base(psdt)
      {
      }

      [DataMember(Name="ParametroSistemaId", Order=0 )]
      [GxSeudo()]
      public  string gxTpr_Parametrosistemaid
      {
         get {
            // StringUtil.Str formats the long id at width 18 with no decimals and pads it on the
            // left, so LTrim strips that padding; an id of 42 goes out as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parametrosistemaid), 18, 0)) ;
         }

         set {
            // The text is parsed with '.' as the decimal separator. Rounding to 18 places leaves
            // ordinary input unchanged, so the cast to long then drops any fraction toward zero:
            // "12.7" becomes 12. A value beyond the long range makes the cast throw
            // OverflowException.
            sdt.gxTpr_Parametrosistemaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember(Name="ParametroSistemaNome", Order=1 )]
      [GxSeudo()]
      public  string gxTpr_Parametrosistemanome
      {
         get {
            // String and boolean fields like this one pass straight through to the record, with no
            // trimming or conversion in either direction.
            return sdt.gxTpr_Parametrosistemanome ;
         }

         set {
            sdt.gxTpr_Parametrosistemanome = value;
         }

      }

      [DataMember(Name="ParametroSistemaDescricaoParametro", Order=2 )]
      [GxSeudo()]
      public  string gxTpr_Parametrosistemadescricaoparametro
      {
         get {
            return sdt.gxTpr_Parametrosistemadescricaoparametro ;
         }

         set {
            sdt.gxTpr_Parametrosistemadescricaoparametro = value;
         }

      }

      [DataMember(Name="ParametroSistemaChave", Order=3 )]
      [GxSeudo()]
      public  string gxTpr_Parametrosistemachave
      {
         get {
            return sdt.gxTpr_Parametrosistemachave ;
         }

         set {
            sdt.gxTpr_Parametrosistemachave = value;
         }

      }

      [DataMember(Name="ParametroSistemaAtivo", Order=4 )]
      [GxSeudo()]
      public  bool gxTpr_Parametrosistemaativo
      {
         get {
            return sdt.gxTpr_Parametrosistemaativo ;
         }

         set {
            sdt.gxTpr_Parametrosistemaativo = value;
         }

      }

      [DataMember(Name="ParametroSistemaTipoParametro", Order=5 )]
      [GxSeudo()]
      public  string gxTpr_Parametrosistematipoparametro
      {
         get {
            // Only trailing spaces are cut, and only on output; the setter stores incoming text as
            // is, so leading and trailing spaces sent by a client stay in the record.
            return StringUtil.RTrim( sdt.gxTpr_Parametrosistematipoparametro) ;
         }

         set {
            sdt.gxTpr_Parametrosistematipoparametro = value;
         }

      }

      [DataMember(Name="ParametroSistemaGeral", Order=6 )]
      [GxSeudo()]
      public  bool gxTpr_Parametrosistemageral
      {
         get {
            return sdt.gxTpr_Parametrosistemageral ;
         }

         set {
            sdt.gxTpr_Parametrosistemageral = value;
         }

      }

      [DataMember(Name="ParametroSistemaFilial", Order=7 )]
      [GxSeudo()]
      public  bool gxTpr_Parametrosistemafilial
      {
         get {
            return sdt.gxTpr_Parametrosistemafilial ;
         }

         set {
            sdt.gxTpr_Parametrosistemafilial = value;
         }

      }

      [DataMember(Name="ParametroSistemaEcf", Order=8 )]
      [GxSeudo()]
      public  bool gxTpr_Parametrosistemaecf
      {
         get {
            return sdt.gxTpr_Parametrosistemaecf ;
         }

         set {
            sdt.gxTpr_Parametrosistemaecf = value;
         }

      }

      [DataMember(Name="ParametroSistemaSerie", Order=9 )]
      [GxSeudo()]
      public  bool gxTpr_Parametrosistemaserie
      {
         get {
            return sdt.gxTpr_Parametrosistemaserie ;
         }

         set {
            sdt.gxTpr_Parametrosistemaserie = value;
         }

      }

      [DataMember(Name="ParametroSistemaIpcChave", Order=10 )]
      [GxSeudo()]
      public  string gxTpr_Parametrosistemaipcchave
      {
         get {
            return sdt.gxTpr_Parametrosistemaipcchave ;
         }

         set {
            sdt.gxTpr_Parametrosistemaipcchave = value;
         }

      }

      [DataMember(Name="ParametroSistemaValorNumerico", Order=11 )]
      [GxSeudo()]
      public  string gxTpr_Parametrosistemavalornumerico
      {
         get {
            // The decimal goes out with four decimal places in a 16-character field, and the left
            // padding is trimmed. The setter parses with '.' as separator and keeps the fraction,
            // unlike the integer fields.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parametrosistemavalornumerico, 16, 4)) ;
         }

         set {
            sdt.gxTpr_Parametrosistemavalornumerico = NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="ParametroSistemaValorInteiro", Order=12 )]
      [GxSeudo()]
      public  string gxTpr_Parametrosistemavalorinteiro
      {
         get {
            // Same scheme as the id, but formatted at width 10 instead of 18; the setter drops any
            // fraction the same way the id setter does.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parametrosistemavalorinteiro), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Parametrosistemavalorinteiro = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember(Name="ParametroSistemaValorTexto", Order=13 )]
      [GxSeudo()]
      public  string gxTpr_Parametrosistemavalortexto
      {
         get {
            return sdt.gxTpr_Parametrosistemavalortexto ;
         }

         set {
            sdt.gxTpr_Parametrosistemavalortexto = value;
         }

      }

      [DataMember(Name="ParametroSistemaValorBooleano", Order=14 )]
      [GxSeudo()]
      public  bool gxTpr_Parametrosistemavalorbooleano
      {
         get {
            return sdt.gxTpr_Parametrosistemavalorbooleano ;
         }

         set {
            sdt.gxTpr_Parametrosistemavalorbooleano = value;
         }

      }

      [DataMember(Name="ParametroSistemaData", Order=15 )]
      [GxSeudo()]
      public  string gxTpr_Parametrosistemadata
      {
         get {
            // The date is exchanged as text: DToC2 formats it on output and CToD2 parses the
            // incoming string.
            return DateTimeUtil.DToC2( sdt.gxTpr_Parametrosistemadata) ;
         }

         set {
            sdt.gxTpr_Parametrosistemadata = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember(Name="ParametroSistemaValorFormula", Order=16 )]
      [GxSeudo()]
      public  string gxTpr_Parametrosistemavalorformula
      {
         get {
            return sdt.gxTpr_Parametrosistemavalorformula ;
         }

         set {
            sdt.gxTpr_Parametrosistemavalorformula = value;
         }

      }

      [DataMember(Name="ParametroSistemaFiltroFilial", Order=17 )]
      [GxSeudo()]
      public  string gxTpr_Parametrosistemafiltrofilial
      {
         get {
            return sdt.gxTpr_Parametrosistemafiltrofilial ;
         }

         set {
            sdt.gxTpr_Parametrosistemafiltrofilial = value;
         }

      }

      [DataMember(Name="ParametroSistemaFiltroECFFilial", Order=18 )]
      [GxSeudo()]
      public  string gxTpr_Parametrosistemafiltroecffilial
      {
         get {
            return sdt.gxTpr_Parametrosistemafiltroecffilial ;
         }

         set {
            sdt.gxTpr_Parametrosistemafiltroecffilial = value;
         }

      }

      [DataMember(Name="ParametroSistemaFiltroECFNumero", Order=19 )]
      [GxSeudo()]
      public  string gxTpr_Parametrosistemafiltroecfnumero
      {
         get {
            return sdt.gxTpr_Parametrosistemafiltroecfnumero ;
         }

         set {
            sdt.gxTpr_Parametrosistemafiltroecfnumero = value;
         }

      }

      [DataMember(Name="ParametroSistemaFiltroSerie", Order=20 )]
      [GxSeudo()]
      public  string gxTpr_Parametrosistemafiltroserie
      {
         get {
            return sdt.gxTpr_Parametrosistemafiltroserie ;
         }

         set {
            sdt.gxTpr_Parametrosistemafiltroserie = value;
         }

      }

      [DataMember(Name="ParametroSistemaInclusaoDataHora", Order=21 )]
      [GxSeudo()]
      public  string gxTpr_Parametrosistemainclusaodatahora
      {
         get {
            // Both date-time fields use the TToC2/CToT2 pair, the date-time counterparts of the
            // date conversion above.
            return DateTimeUtil.TToC2( sdt.gxTpr_Parametrosistemainclusaodatahora) ;
         }

         set {
            sdt.gxTpr_Parametrosistemainclusaodatahora = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="ParametroSistemaAlteracaoDataHora", Order=22 )]
      [GxSeudo()]
      public  string gxTpr_Parametrosistemaalteracaodatahora
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Parametrosistemaalteracaodatahora) ;
         }

         set {
            sdt.gxTpr_Parametrosistemaalteracaodatahora = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="ParametroSistemaDadosAssinados", Order=23 )]
      public  string gxTpr_Parametrosistemadadosassinados
      {
         get {
            return sdt.gxTpr_Parametrosistemadadosassinados ;
         }

         set {
            sdt.gxTpr_Parametrosistemadadosassinados = value;
         }

      }

      [DataMember(Name="ParametroSistemaAssinatura", Order=24 )]
      [GxSeudo()]
      public  string gxTpr_Parametrosistemaassinatura
      {
         get {
            return sdt.gxTpr_Parametrosistemaassinatura ;
         }

         set {
            sdt.gxTpr_Parametrosistemaassinatura = value;
         }

      }

      /// <summary>
      /// Typed view of the base Sdt. Every property above dereferences it, so it must hold a
      /// SdtParametroSistema before any getter or setter runs; an object of another type stored in
      /// Sdt fails at this cast.
      /// </summary>
      public SdtParametroSistema sdt
      {
         get {
            return (SdtParametroSistema)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer creates instances without running a constructor. This hook
      /// therefore puts an empty SdtParametroSistema in place before members are assigned; without
      /// it the first property setter would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtParametroSistema() ;
         }
      }

      /// <summary>
      /// Serialized last, under the name gx_md5_hash.
      /// </summary>
      [DataMember(Name="gx_md5_hash", Order=25)]
      public  string Hash
      {
         get {
            // The hash is computed by the inherited getHash on the first read and cached in
            // md5Hash. A value assigned through the setter, for example during deserialization, is
            // returned as is, and later property changes do not refresh the cached value.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash ;
         }

         set {
            md5Hash = value ;
         }

      }

      private string md5Hash ;
   }

   /// <summary>
   /// Light representation, using the same contract name and namespace as the full one, with only
   /// the name and a uri.
   /// </summary>
   [DataContract(Name=@"ParametroSistema", Namespace="TotaliPoS")]
   public class SdtParametroSistema_RESTLInterface : GxGenericCollectionItem<SdtParametroSistema>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtParametroSistema_RESTLInterface( )
      {
      }

      public SdtParametroSistema_RESTLInterface( SdtParametroSistema psdt ) : base(psdt)
      {
      }

      [DataMember(Name="ParametroSistemaNome", Order=0 )]
      [GxSeudo()]
      public  string gxTpr_Parametrosistemanome
      {
         get {
            return sdt.gxTpr_Parametrosistemanome ;
         }

         set {
            sdt.gxTpr_Parametrosistemanome = value;
         }

      }

      [DataMember(Name="uri", Order=1)]
      public  string Uri
      {
         get {
            // Always serialized as an empty string, and any incoming value is discarded.
            return "" ;
         }

         set {
         }

      }

      public SdtParametroSistema sdt
      {
         get {
            return (SdtParametroSistema)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Same guard as in the full wrapper: it makes sure sdt exists before the name setter writes
      /// into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtParametroSistema() ;
         }
      }

   }

}
