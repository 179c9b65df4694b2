/*
 * Exposes one payment record of a sale over REST by wrapping a SdtVendaPagamento and presenting
 * its fields as data-contract members, mostly as strings. Each property forwards reads and writes
 * to the wrapped object held in the base class, so the wrapper stores no field values of its own.
 * Id fields travel as whole-number text and amounts as fixed-decimal text, while the payment-form
 * code and the cancelled flag keep their native types. A hash member is added after the fields; it
 * is computed on demand unless a value was set.
 */
using System ;
using GeneXus.Utils ;
using GeneXus.Http.Client ;
using System.Runtime.Serialization ;
using System.Xml.Serialization ;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The contract name and namespace are what the serializer writes, so changing them changes the
   /// wire format for clients.
   /// </summary>
   [DataContract(Name="FrenteCaixa\\VendaPagamento", Namespace="TotaliPoS")]
   public class SdtVendaPagamento_RESTInterface : GxGenericCollectionItem<SdtVendaPagamento>,System.Web.SessionState.IRequiresSessionState
   {
      public SdtVendaPagamento_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing record, so writes through this wrapper change that record directly.
      /// </summary>
      public SdtVendaPagamento_RESTInterface( SdtVendaPagamento psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [GxSeudo()]
      [DataMember( Name="VendaPagamentoId", Order=0)]
      public  string gxTpr_Vendapagamentoid
      {
         get {
            // Formats with 18 digits and no decimals, then LTrim drops the left padding, so an id
            // of 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vendapagamentoid), 18, 0));
         }

         set {
            // Parses with "." as the decimal separator; rounding to 18 places leaves fractions,
            // and the long cast truncates them, so "12.7" stores 12.
            sdt.gxTpr_Vendapagamentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name="VendaId", Order=1)]
      public  string gxTpr_Vendaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vendaid), 18, 0));
         }

         set {
            sdt.gxTpr_Vendaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name="VendaPagamentoPlanoPagamentoId", Order=2)]
      public  string gxTpr_Vendapagamentoplanopagamentoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vendapagamentoplanopagamentoid), 18, 0));
         }

         set {
            sdt.gxTpr_Vendapagamentoplanopagamentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name="VendaPagamentoPlanoPagamentoNome", Order=3)]
      public  string gxTpr_Vendapagamentoplanopagamentonome
      {
         get {
            return sdt.gxTpr_Vendapagamentoplanopagamentonome ;
         }

         set {
            sdt.gxTpr_Vendapagamentoplanopagamentonome = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name="VendaPagamentoPlanoPagamentoPercentualDesconto", Order=4)]
      public  string gxTpr_Vendapagamentoplanopagamentopercentualdesconto
      {
         get {
            // Four decimals at width 8, so 12.5 is sent as "12.5000" once the padding is trimmed.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vendapagamentoplanopagamentopercentualdesconto, 8, 4));
         }

         set {
            // Text is parsed with "." as the decimal separator, so a comma-formatted value is not
            // read as a decimal.
            sdt.gxTpr_Vendapagamentoplanopagamentopercentualdesconto = NumberUtil.Val( value, ".");
         }

      }

      [GxSeudo()]
      [DataMember( Name="VendaPagamentoPlanoPagamentoFormaPagamento", Order=5)]
      public Nullable<short> gxTpr_Vendapagamentoplanopagamentoformapagamento
      {
         get {
            return sdt.gxTpr_Vendapagamentoplanopagamentoformapagamento ;
         }

         set {
            // An absent value in the incoming payload is stored as 0 rather than left unset.
            sdt.gxTpr_Vendapagamentoplanopagamentoformapagamento = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [GxSeudo()]
      [DataMember( Name="VendaPagamentoValor", Order=6)]
      public  string gxTpr_Vendapagamentovalor
      {
         get {
            // Two decimals at width 10, so 10.5 is sent as "10.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vendapagamentovalor, 10, 2));
         }

         set {
            sdt.gxTpr_Vendapagamentovalor = NumberUtil.Val( value, ".");
         }

      }

      [GxSeudo()]
      [DataMember( Name="VendaPagamentoDescontoPercentual", Order=7)]
      public  string gxTpr_Vendapagamentodescontopercentual
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vendapagamentodescontopercentual, 8, 4));
         }

         set {
            sdt.gxTpr_Vendapagamentodescontopercentual = NumberUtil.Val( value, ".");
         }

      }

      [GxSeudo()]
      [DataMember( Name="VendaPagamentoDescontoValor", Order=8)]
      public  string gxTpr_Vendapagamentodescontovalor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vendapagamentodescontovalor, 10, 2));
         }

         set {
            sdt.gxTpr_Vendapagamentodescontovalor = NumberUtil.Val( value, ".");
         }

      }

      [GxSeudo()]
      [DataMember( Name="VendaPagamentoValorEfetivo", Order=9)]
      public  string gxTpr_Vendapagamentovalorefetivo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vendapagamentovalorefetivo, 10, 2));
         }

         set {
            sdt.gxTpr_Vendapagamentovalorefetivo = NumberUtil.Val( value, ".");
         }

      }

      [GxSeudo()]
      [DataMember( Name="VendaPagamentoCancelado", Order=10)]
      public bool gxTpr_Vendapagamentocancelado
      {
         get {
            return sdt.gxTpr_Vendapagamentocancelado ;
         }

         set {
            sdt.gxTpr_Vendapagamentocancelado = value;
         }

      }

      #endregion

      /// <summary>
      /// DataContract deserialization does not run constructors, so without this a fresh wrapper
      /// would have no record and the property setters would fail on a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtVendaPagamento() ;
         }
      }

      /// <summary>
      /// Typed view of the base class's item; every REST property reads and writes through it.
      /// </summary>
      public SdtVendaPagamento sdt
      {
         get {
            return (SdtVendaPagamento)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Ordered after all field members so it appears last in the serialized output.
      /// </summary>
      [DataMember( Name="gx_md5_hash", Order=11)]
      public string Hash
      {
         get {
            // Calls getHash only while md5Hash compares equal to null, then caches the result; a
            // value set by the deserializer is returned as-is.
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

      /// <summary>
      /// Cache for Hash; it is filled on the first read or by the setter, and is not cleared by any
      /// code here.
      /// </summary>
      private string md5Hash ;
   }
}
