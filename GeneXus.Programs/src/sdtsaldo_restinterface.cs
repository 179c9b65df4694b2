/*
 * Exposes an SdtSaldo as a data-contract object with the contract name Saldo, for serializing to
 * and from clients. Every property reads and writes straight through to the wrapped instance held
 * by the base class. Numeric ids and amounts travel as strings, with fixed widths and decimals on
 * output and parsing with "." as the separator on input. Dates travel as strings converted by
 * DateTimeUtil. A hash member is serialized last. It is computed on first read unless one was
 * already set.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Clients see the contract name and namespace here and the DataMember names below, not the CLR
   /// names, and Order fixes the sequence of elements.
   /// </summary>
   [DataContract(Name=@"Saldo", Namespace="TotaliPoS")]
   public class SdtSaldo_RESTInterface : GxGenericCollectionItem<SdtSaldo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSaldo_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps psdt through the base class, so later property sets change that SdtSaldo.
      /// </summary>
      public SdtSaldo_RESTInterface( SdtSaldo psdt ) : base(psdt)
      {
      }

      [GxSeudo()]
      [DataMember( Name = "SaldoId", Order = 0 )]
      public  string gxTpr_Saldoid
      {
         // The long id is formatted as 18 digits with no decimals, and LTrim removes any leading
         // padding, so an id of 42 serializes as "42".
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Saldoid), 18, 0)) ;
         }

         // Val parses the text with "." as the decimal separator, and the explicit cast to long
         // drops any fraction, so "12.7" becomes 12; a value beyond the long range makes the
         // decimal-to-long cast throw OverflowException.
         set {
            sdt.gxTpr_Saldoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = "SaldoProdutoId", Order = 1 )]
      public  string gxTpr_Saldoprodutoid
      {
         get {
            // Same conversion as SaldoId, in both directions.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Saldoprodutoid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Saldoprodutoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = "SaldoProdutoChave", Order = 2 )]
      public  string gxTpr_Saldoprodutochave
      {
         get {
            return sdt.gxTpr_Saldoprodutochave ;
         }

         set {
            sdt.gxTpr_Saldoprodutochave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "SaldoProdutoLista", Order = 3 )]
      public  string gxTpr_Saldoprodutolista
      {
         get {
            return sdt.gxTpr_Saldoprodutolista ;
         }

         set {
            sdt.gxTpr_Saldoprodutolista = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "SaldoFilialId", Order = 4 )]
      public  string gxTpr_Saldofilialid
      {
         get {
            // Same conversion as SaldoId, in both directions.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Saldofilialid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Saldofilialid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = "SaldoFilialChave", Order = 5 )]
      public  string gxTpr_Saldofilialchave
      {
         get {
            return sdt.gxTpr_Saldofilialchave ;
         }

         set {
            sdt.gxTpr_Saldofilialchave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "SaldoFilialAtiva", Order = 6 )]
      public bool gxTpr_Saldofilialativa
      {
         get {
            return sdt.gxTpr_Saldofilialativa ;
         }

         set {
            sdt.gxTpr_Saldofilialativa = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "SaldoFilialLista", Order = 7 )]
      public  string gxTpr_Saldofiliallista
      {
         get {
            return sdt.gxTpr_Saldofiliallista ;
         }

         set {
            sdt.gxTpr_Saldofiliallista = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "SaldoEstoqueId", Order = 8 )]
      public  string gxTpr_Saldoestoqueid
      {
         get {
            // Same conversion as SaldoId, in both directions.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Saldoestoqueid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Saldoestoqueid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = "SaldoEstoqueChave", Order = 9 )]
      public  string gxTpr_Saldoestoquechave
      {
         get {
            return sdt.gxTpr_Saldoestoquechave ;
         }

         set {
            sdt.gxTpr_Saldoestoquechave = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "SaldoEstoque", Order = 10 )]
      public  string gxTpr_Saldoestoque
      {
         // Quantities use width 14 with 4 decimals, so 3.5 serializes as "3.5000" once the leading
         // padding is trimmed.
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Saldoestoque, 14, 4)) ;
         }

         // No rounding happens here; the parsed decimal is passed to SdtSaldo unchanged.
         set {
            sdt.gxTpr_Saldoestoque = NumberUtil.Val( value, ".");
         }

      }

      [GxSeudo()]
      [DataMember( Name = "SaldoReserva", Order = 11 )]
      public  string gxTpr_Saldoreserva
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Saldoreserva, 14, 4)) ;
         }

         set {
            sdt.gxTpr_Saldoreserva = NumberUtil.Val( value, ".");
         }

      }

      [GxSeudo()]
      [DataMember( Name = "SaldoReal", Order = 12 )]
      public  string gxTpr_Saldoreal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Saldoreal, 14, 4)) ;
         }

         set {
            sdt.gxTpr_Saldoreal = NumberUtil.Val( value, ".");
         }

      }

      [GxSeudo()]
      [DataMember( Name = "SaldoTransito", Order = 13 )]
      public  string gxTpr_Saldotransito
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Saldotransito, 14, 4)) ;
         }

         set {
            sdt.gxTpr_Saldotransito = NumberUtil.Val( value, ".");
         }

      }

      [GxSeudo()]
      [DataMember( Name = "SaldoInclusaoDataHora", Order = 14 )]
      public  string gxTpr_Saldoinclusaodatahora
      {
         get {
            // The timestamp crosses the wire as text; the setter applies the inverse conversion,
            // CToT2.
            return DateTimeUtil.TToC2( sdt.gxTpr_Saldoinclusaodatahora) ;
         }

         set {
            sdt.gxTpr_Saldoinclusaodatahora = DateTimeUtil.CToT2( value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "SaldoAlteracaoDataHora", Order = 15 )]
      public  string gxTpr_Saldoalteracaodatahora
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Saldoalteracaodatahora) ;
         }

         set {
            sdt.gxTpr_Saldoalteracaodatahora = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "SaldoDadosAssinados", Order = 16 )]
      public  string gxTpr_Saldodadosassinados
      {
         get {
            return sdt.gxTpr_Saldodadosassinados ;
         }

         set {
            sdt.gxTpr_Saldodadosassinados = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "SaldoAssinatura", Order = 17 )]
      public  string gxTpr_Saldoassinatura
      {
         get {
            return sdt.gxTpr_Saldoassinatura ;
         }

         set {
            sdt.gxTpr_Saldoassinatura = (string)(value);
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt; all members above depend on it being non-null.
      /// </summary>
      public   SdtSaldo sdt
      {
         get {
            return (SdtSaldo)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so without this an empty SdtSaldo
      /// would not exist and the first property setter would throw on a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSaldo() ;
         }
      }

      [DataMember( Name = "gx_md5_hash", Order = 18 )]
      public string Hash
      {
         get{
             // Computes the hash lazily from getHash() and caches it in md5Hash, so later reads
             // return the same value even if the wrapped data changes.
             if ( StringUtil.StrCmp(md5Hash, null) == 0 )
             {
                md5Hash = (string)getHash();
             }
             return md5Hash ;
         }

         // A value received during deserialization or set by a caller replaces the cache, and
         // getHash() is then not called.
         set{
             md5Hash = value ;
         }

      }

      private string md5Hash ;
   }
}
