/*
 * Exposes a SdtDocumentoFinanceiro as a data contract for REST payloads, with one property per
 * field in a fixed order. Each property forwards to the wrapped object through sdt and converts on
 * the way. Identifiers and counts travel as trimmed integer strings, and money and rates as
 * strings with two decimals. Dates and datetimes travel as strings built by DateTimeUtil, and
 * numeric codes as nullable shorts that become 0 when written as null. checkSdt creates the
 * wrapped object before deserialization fills the properties, so the setters have a target, and
 * Hash appends a gx_md5_hash field computed once by getHash and cached in md5Hash.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// DocumentoFinanceiro in namespace TALVIDEX is also the contract name of
   /// SdtDocumentoFinanceiro_RESTLInterface, so both shapes serialize under the same name while
   /// carrying different fields.
   /// </summary>
   [DataContract(Name = @"DocumentoFinanceiro", Namespace = "TALVIDEX")]
   [GxJsonSerialization("default")]
   public class SdtDocumentoFinanceiro_RESTInterface : GxGenericCollectionItem<SdtDocumentoFinanceiro>
   {
      public SdtDocumentoFinanceiro_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing object, which every property below then reaches through sdt.
      /// </summary>
      public SdtDocumentoFinanceiro_RESTInterface( SdtDocumentoFinanceiro psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The Order values run from 0 to 36 across the fields and 37 for the hash, which fixes the
      /// sequence in which members are written whatever the declaration order.
      /// </summary>
      [DataMember( Name = "DocumentoFinanceiroID", Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Documentofinanceiroid
      {
         get {
            // The long is widened to decimal and formatted by StringUtil.Str into an 18-character
            // field with no decimals, padded on the left; LTrim strips that padding, so 42 comes
            // out as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentofinanceiroid), 18, 0)) ;
         }

         set {
            // NumberUtil.Val parses with "." as the decimal separator, and rounding to 18 places
            // leaves a shorter fraction unchanged, so the (long) cast truncates: "12.7" is stored
            // as 12. A number outside the long range makes the cast throw OverflowException.
            sdt.gxTpr_Documentofinanceiroid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "DocumentoFinanceiroTipo", Order = 1 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Documentofinanceirotipo
      {
         get {
                  return sdt.gxTpr_Documentofinanceirotipo;

         }

         set {
                  // A null from the payload is stored as 0, so after a round trip a null and an
                  // explicit 0 can't be told apart.
                  sdt.gxTpr_Documentofinanceirotipo = (short)((value.HasValue) ? value.Value : 0);
         }

      }

      [DataMember( Name = "EmpresaID", Order = 2 )]
      [GxSeudo()]
      public  string gxTpr_Empresaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empresaid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Empresaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "EmpresaFantasia", Order = 3 )]
      [GxSeudo()]
      public  string gxTpr_Empresafantasia
      {
         get {
                  // Text fields pass through untouched, with no trimming or length check here.
                  return sdt.gxTpr_Empresafantasia;

         }

         set {
                  sdt.gxTpr_Empresafantasia = value;
         }

      }

      [DataMember( Name = "DocumentoFinanceiroOrigem", Order = 4 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Documentofinanceiroorigem
      {
         get {
                  return sdt.gxTpr_Documentofinanceiroorigem;

         }

         set {
                  sdt.gxTpr_Documentofinanceiroorigem = (short)((value.HasValue) ? value.Value : 0);
         }

      }

      [DataMember( Name = "DocumentoFinanceiroOrigemID", Order = 5 )]
      [GxSeudo()]
      public  string gxTpr_Documentofinanceiroorigemid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentofinanceiroorigemid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Documentofinanceiroorigemid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "DocumentoFinanceiroDataCriacao", Order = 6 )]
      [GxSeudo()]
      public  String gxTpr_Documentofinanceirodatacriacao
      {
        get {
            // Datetime fields are formatted with the current context, while the date fields below
            // call DToC2 without one.
            return DateTimeUtil.TToC2( sdt.gxTpr_Documentofinanceirodatacriacao, context);
        }

         set {
            // Parsing likewise takes the context, mirroring the getter.
            sdt.gxTpr_Documentofinanceirodatacriacao = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "DocumentoFinanceiroDataEmissao", Order = 7 )]
      [GxSeudo()]
      public  string gxTpr_Documentofinanceirodataemissao
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Documentofinanceirodataemissao) ;
         }

         set {
            // CToD2 turns the text back into a date; the emission, due and payment dates all share
            // this DToC2/CToD2 pair.
            sdt.gxTpr_Documentofinanceirodataemissao = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "DocumentoFinanceiroDataVencimento", Order = 8 )]
      [GxSeudo()]
      public  string gxTpr_Documentofinanceirodatavencimento
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Documentofinanceirodatavencimento) ;
         }

         set {
            sdt.gxTpr_Documentofinanceirodatavencimento = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "DocumentoFinanceiroDataPagamento", Order = 9 )]
      [GxSeudo()]
      public  string gxTpr_Documentofinanceirodatapagamento
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Documentofinanceirodatapagamento) ;
         }

         set {
            sdt.gxTpr_Documentofinanceirodatapagamento = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "DocumentoFinanceiroDiasAtraso", Order = 10 )]
      [GxSeudo()]
      public  string gxTpr_Documentofinanceirodiasatraso
      {
         get {
            // Days late are formatted in a 10-character field instead of 18 before trimming, while
            // the setter below still parses and casts to long like the identifiers.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentofinanceirodiasatraso), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Documentofinanceirodiasatraso = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "DocumentoFinanceiroSituacao", Order = 11 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Documentofinanceirosituacao
      {
         get {
                  return sdt.gxTpr_Documentofinanceirosituacao;

         }

         set {
                  // As with the other short codes, a null situation is written as 0.
                  sdt.gxTpr_Documentofinanceirosituacao = (short)((value.HasValue) ? value.Value : 0);
         }

      }

      [DataMember( Name = "DocumentoFinanceiroProvisao", Order = 12 )]
      [GxSeudo()]
      public  bool gxTpr_Documentofinanceiroprovisao
      {
         get {
                  // The flag is a plain bool, so unlike the short codes it has no null form in the
                  // payload.
                  return sdt.gxTpr_Documentofinanceiroprovisao;

         }

         set {
                  sdt.gxTpr_Documentofinanceiroprovisao = value;
         }

      }

      [DataMember( Name = "DocumentoFinanceiroModeloDocumento", Order = 13 )]
      [GxSeudo()]
      public  string gxTpr_Documentofinanceiromodelodocumento
      {
         get {
                  return sdt.gxTpr_Documentofinanceiromodelodocumento;

         }

         set {
                  sdt.gxTpr_Documentofinanceiromodelodocumento = value;
         }

      }

      [DataMember( Name = "DocumentoFinanceiroValor", Order = 14 )]
      [GxSeudo()]
      public  string gxTpr_Documentofinanceirovalor
      {
         get {
            // Money goes out with two decimals after Str pads it into 18 characters, so 1234.5
            // reads as "1234.50" once LTrim removes the leading spaces.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentofinanceirovalor, 18, 2)) ;
         }

         set {
            // The parsed decimal is assigned without any rounding of its own here, unlike the
            // integer setters that round and cast.
            sdt.gxTpr_Documentofinanceirovalor = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "DocumentoFinanceiroValorJuros", Order = 15 )]
      [GxSeudo()]
      public  string gxTpr_Documentofinanceirovalorjuros
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentofinanceirovalorjuros, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Documentofinanceirovalorjuros = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "DocumentoFinanceiroValorMulta", Order = 16 )]
      [GxSeudo()]
      public  string gxTpr_Documentofinanceirovalormulta
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentofinanceirovalormulta, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Documentofinanceirovalormulta = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "DocumentoFinanceiroValorPago", Order = 17 )]
      [GxSeudo()]
      public  string gxTpr_Documentofinanceirovalorpago
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentofinanceirovalorpago, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Documentofinanceirovalorpago = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "DocumentoFinanceiroValorAberto", Order = 18 )]
      [GxSeudo()]
      public  string gxTpr_Documentofinanceirovaloraberto
      {
         get {
            // The open, paid, abatement and discount amounts use the same two-decimal text format,
            // and nothing here derives one amount from the others.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentofinanceirovaloraberto, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Documentofinanceirovaloraberto = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "DocumentoFinanceiroValorAbatimento", Order = 19 )]
      [GxSeudo()]
      public  string gxTpr_Documentofinanceirovalorabatimento
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentofinanceirovalorabatimento, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Documentofinanceirovalorabatimento = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "DocumentoFinanceiroValorDesconto", Order = 20 )]
      [GxSeudo()]
      public  string gxTpr_Documentofinanceirovalordesconto
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentofinanceirovalordesconto, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Documentofinanceirovalordesconto = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FormaPagamentoID", Order = 21 )]
      [GxSeudo()]
      public  string gxTpr_Formapagamentoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Formapagamentoid), 18, 0)) ;
         }

         set {
            // The payment-method identifier takes the same parse-and-truncate path as
            // DocumentoFinanceiroID.
            sdt.gxTpr_Formapagamentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "FormaPagamentoDescricao", Order = 22 )]
      [GxSeudo()]
      public  string gxTpr_Formapagamentodescricao
      {
         get {
                  return sdt.gxTpr_Formapagamentodescricao;

         }

         set {
                  sdt.gxTpr_Formapagamentodescricao = value;
         }

      }

      [DataMember( Name = "DocumentoFinanceiroPessoaID", Order = 23 )]
      [GxSeudo()]
      public  string gxTpr_Documentofinanceiropessoaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentofinanceiropessoaid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Documentofinanceiropessoaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "DocumentoFinanceiroPessoaFantasia", Order = 24 )]
      [GxSeudo()]
      public  string gxTpr_Documentofinanceiropessoafantasia
      {
         get {
                  return sdt.gxTpr_Documentofinanceiropessoafantasia;

         }

         set {
                  sdt.gxTpr_Documentofinanceiropessoafantasia = value;
         }

      }

      [DataMember( Name = "DocumentoFinanceiroContaBancariaID", Order = 25 )]
      [GxSeudo()]
      public  string gxTpr_Documentofinanceirocontabancariaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentofinanceirocontabancariaid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Documentofinanceirocontabancariaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "DocumentoFinanceiroContaBancariaDescricao", Order = 26 )]
      [GxSeudo()]
      public  string gxTpr_Documentofinanceirocontabancariadescricao
      {
         get {
                  return sdt.gxTpr_Documentofinanceirocontabancariadescricao;

         }

         set {
                  sdt.gxTpr_Documentofinanceirocontabancariadescricao = value;
         }

      }

      [DataMember( Name = "DocumentoFinanceiroContaBancariaTipoJuros", Order = 27 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Documentofinanceirocontabancariatipojuros
      {
         get {
                  return sdt.gxTpr_Documentofinanceirocontabancariatipojuros;

         }

         set {
                  sdt.gxTpr_Documentofinanceirocontabancariatipojuros = (short)((value.HasValue) ? value.Value : 0);
         }

      }

      [DataMember( Name = "DocumentoFinanceiroContaBancariaPercentualValorJuros", Order = 28 )]
      [GxSeudo()]
      public  string gxTpr_Documentofinanceirocontabancariapercentualvalorjuros
      {
         get {
            // The interest percentage travels as two-decimal text, whereas the fine percentage
            // below is exposed as a nullable decimal and serialized as a number.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentofinanceirocontabancariapercentualvalorjuros, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Documentofinanceirocontabancariapercentualvalorjuros = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "DocumentoFinanceiroContaBancariaPercentualMulta", Order = 29 )]
      [GxSeudo()]
      public Nullable<decimal> gxTpr_Documentofinanceirocontabancariapercentualmulta
      {
         get {
                  return sdt.gxTpr_Documentofinanceirocontabancariapercentualmulta;

         }

         set {
                  // A null percentage is stored as 0.
                  sdt.gxTpr_Documentofinanceirocontabancariapercentualmulta = (decimal)((value.HasValue) ? value.Value : 0);
         }

      }

      [DataMember( Name = "DocumentoFinanceiroVendedorID", Order = 30 )]
      [GxSeudo()]
      public  string gxTpr_Documentofinanceirovendedorid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentofinanceirovendedorid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Documentofinanceirovendedorid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "DocumentoFinanceiroVendedorRazaoSocial", Order = 31 )]
      [GxSeudo()]
      public  string gxTpr_Documentofinanceirovendedorrazaosocial
      {
         get {
                  return sdt.gxTpr_Documentofinanceirovendedorrazaosocial;

         }

         set {
                  sdt.gxTpr_Documentofinanceirovendedorrazaosocial = value;
         }

      }

      [DataMember( Name = "DocumentoFinanceiroObservacao", Order = 32 )]
      [GxSeudo()]
      public  string gxTpr_Documentofinanceiroobservacao
      {
         get {
                  return sdt.gxTpr_Documentofinanceiroobservacao;

         }

         set {
                  sdt.gxTpr_Documentofinanceiroobservacao = value;
         }

      }

      [DataMember( Name = "DocumentoFinanceiroNossoNumero", Order = 33 )]
      [GxSeudo()]
      public  string gxTpr_Documentofinanceironossonumero
      {
         get {
                  return sdt.gxTpr_Documentofinanceironossonumero;

         }

         set {
                  sdt.gxTpr_Documentofinanceironossonumero = value;
         }

      }

      [DataMember( Name = "DocumentoFinanceiroNumeroDocumento", Order = 34 )]
      [GxSeudo()]
      public  string gxTpr_Documentofinanceironumerodocumento
      {
         get {
            // The document number is an int, formatted into a 9-character field before trimming.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentofinanceironumerodocumento), 9, 0)) ;
         }

         set {
            // The cast is to int rather than long, so a value beyond the int range throws
            // OverflowException, and "5.9" is stored as 5.
            sdt.gxTpr_Documentofinanceironumerodocumento = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "DocumentoFinanceiroNumeroSerie", Order = 35 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Documentofinanceironumeroserie
      {
         get {
                  return sdt.gxTpr_Documentofinanceironumeroserie;

         }

         set {
                  sdt.gxTpr_Documentofinanceironumeroserie = (short)((value.HasValue) ? value.Value : 0);
         }

      }

      [DataMember( Name = "DocumentoFinanceiroNumeroParcela", Order = 36 )]
      [GxSeudo()]
      public  string gxTpr_Documentofinanceironumeroparcela
      {
         get {
            // The instalment number uses a 10-character field, like the days-late count.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentofinanceironumeroparcela), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Documentofinanceironumeroparcela = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      public SdtDocumentoFinanceiro sdt
      {
         get {
            return ( SdtDocumentoFinanceiro )Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any member is assigned during deserialization. The data contract serializer
      /// creates the instance without calling a constructor, so without this step the wrapped
      /// object would be null and the first setter would throw.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDocumentoFinanceiro() ;
         }
      }

      /// <summary>
      /// Order 37 places the hash after every field.
      /// </summary>
      [DataMember( Name = "gx_md5_hash", Order = 37)]
      public string Hash
      {
         get {
            // Computed on first read while the cache is unset and then reused, so later changes to
            // fields don't change the hash this getter returns.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)getHash();
            }
            return md5Hash ;
         }

         set {
            // A non-null hash that arrives in the payload is kept and returned by the getter
            // instead of a recomputed one.
            md5Hash = value;
         }

      }
      /// <summary>
      /// Cache behind Hash, which starts as null.
      /// </summary>
      private string md5Hash ;
   }
}
