/*
 * Exposes a block of Movimento fields as public properties that the XML and SOAP serializers read
 * and write under fixed element names. Each property wraps one backing field. Every setter first
 * sets sdtIsNull to 0, then stores the value, then calls SetDirty with the field's name, so a
 * write both marks the object as holding data and records which field changed. Each field also has
 * a SetNull method that puts back the type's default (0, an empty string or DateTime.MinValue) and
 * marks the field dirty, and an IsNull method that answers false. The delivery date has two views
 * over one field: a DateTime property for code and a string property for serialization.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public partial class SdtMovimento : GxSilentTrnSdt
   {
      /// <summary>
      /// The SoapElement and XmlElement attributes fix the wire name, with this exact casing,
      /// separately from the gxTpr_ property name. Renaming the property leaves the XML unchanged,
      /// but editing these strings changes what serializers emit and expect.
      /// </summary>
      [SoapElement(ElementName="FormaPagamentoID_Z")]
      [XmlElement(ElementName="FormaPagamentoID_Z")]
      public long gxTpr_Formapagamentoid_Z
      {
         // Returns the stored value as it is, with no conversion or computation on read.
         get {
            return gxTv_SdtMovimento_Formapagamentoid_Z ;
         }

         // Any long is accepted, with no range or existence check. sdtIsNull is cleared before the
         // store, and SetDirty runs after it, so the change is recorded with the new value already
         // in place.
         set {
            // Clearing sdtIsNull here means any write, even of 0, counts as giving the object
            // content.
            sdtIsNull = 0;
            gxTv_SdtMovimento_Formapagamentoid_Z = value;
            // The string passed to SetDirty is the property suffix in exactly this casing. It must
            // match the name under which this field's changes are tracked, or the write will not
            // be recorded.
            SetDirty("Formapagamentoid_Z");
         }

      }

      /// <summary>
      /// Resets to 0 rather than to a separate null marker, so afterwards the getter cannot tell
      /// this apart from an explicit set to 0. Unlike the setter, it leaves sdtIsNull untouched.
      /// </summary>
      public void gxTv_SdtMovimento_Formapagamentoid_Z_SetNull( )
      {
         gxTv_SdtMovimento_Formapagamentoid_Z = 0;
         SetDirty("Formapagamentoid_Z");
         return  ;
      }

      /// <summary>
      /// Answers false in every case, whatever the field holds, so callers cannot use it to detect
      /// a value cleared by SetNull.
      /// </summary>
      public bool gxTv_SdtMovimento_Formapagamentoid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="FormaPagamentoDescricao_Z")]
      [XmlElement(ElementName="FormaPagamentoDescricao_Z")]
      public string gxTpr_Formapagamentodescricao_Z
      {
         get {
            return gxTv_SdtMovimento_Formapagamentodescricao_Z ;
         }

         // The string is stored without trimming, length check or null check. A null passed in is
         // kept as null, while SetNull below stores an empty string instead.
         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Formapagamentodescricao_Z = value;
            SetDirty("Formapagamentodescricao_Z");
         }

      }

      public void gxTv_SdtMovimento_Formapagamentodescricao_Z_SetNull( )
      {
         // An empty string, not null, is this field's reset value, so code that compares against
         // null after SetNull will not match.
         gxTv_SdtMovimento_Formapagamentodescricao_Z = "";
         SetDirty("Formapagamentodescricao_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Formapagamentodescricao_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PrazoPagamentoID_Z")]
      [XmlElement(ElementName="PrazoPagamentoID_Z")]
      public long gxTpr_Prazopagamentoid_Z
      {
         get {
            return gxTv_SdtMovimento_Prazopagamentoid_Z ;
         }

         // A value written here is independent of the FormaPagamento fields above; no setter in
         // this block reads or updates another field.
         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Prazopagamentoid_Z = value;
            SetDirty("Prazopagamentoid_Z");
         }

      }

      public void gxTv_SdtMovimento_Prazopagamentoid_Z_SetNull( )
      {
         // For ID fields, 0 is both the reset value and what an explicit 0 stores, so the two
         // cases look the same on read.
         gxTv_SdtMovimento_Prazopagamentoid_Z = 0;
         SetDirty("Prazopagamentoid_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Prazopagamentoid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PrazoPagamentoDescricao_Z")]
      [XmlElement(ElementName="PrazoPagamentoDescricao_Z")]
      public string gxTpr_Prazopagamentodescricao_Z
      {
         get {
            return gxTv_SdtMovimento_Prazopagamentodescricao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Prazopagamentodescricao_Z = value;
            SetDirty("Prazopagamentodescricao_Z");
         }

      }

      public void gxTv_SdtMovimento_Prazopagamentodescricao_Z_SetNull( )
      {
         gxTv_SdtMovimento_Prazopagamentodescricao_Z = "";
         SetDirty("Prazopagamentodescricao_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Prazopagamentodescricao_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MovimentoPessoaTransportadoraID_Z")]
      [XmlElement(ElementName="MovimentoPessoaTransportadoraID_Z")]
      public long gxTpr_Movimentopessoatransportadoraid_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentopessoatransportadoraid_Z ;
         }

         // Stores the ID as given. No lookup confirms that a matching record exists.
         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentopessoatransportadoraid_Z = value;
            SetDirty("Movimentopessoatransportadoraid_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentopessoatransportadoraid_Z_SetNull( )
      {
         gxTv_SdtMovimento_Movimentopessoatransportadoraid_Z = 0;
         SetDirty("Movimentopessoatransportadoraid_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentopessoatransportadoraid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MovimentoPessoaTransportadoraRazaoSocial_Z")]
      [XmlElement(ElementName="MovimentoPessoaTransportadoraRazaoSocial_Z")]
      public string gxTpr_Movimentopessoatransportadorarazaosocial_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentopessoatransportadorarazaosocial_Z ;
         }

         // Stored verbatim. This setter enforces no length limit, so any limit must be applied by
         // the caller before assignment.
         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentopessoatransportadorarazaosocial_Z = value;
            SetDirty("Movimentopessoatransportadorarazaosocial_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentopessoatransportadorarazaosocial_Z_SetNull( )
      {
         // Resets to an empty string, matching the other text fields in this block.
         gxTv_SdtMovimento_Movimentopessoatransportadorarazaosocial_Z = "";
         SetDirty("Movimentopessoatransportadorarazaosocial_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentopessoatransportadorarazaosocial_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MovimentoPessoaTransportadoraCNPJCPF_Z")]
      [XmlElement(ElementName="MovimentoPessoaTransportadoraCNPJCPF_Z")]
      public string gxTpr_Movimentopessoatransportadoracnpjcpf_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentopessoatransportadoracnpjcpf_Z ;
         }

         // Stored as a string with no format check, so text with punctuation and digits-only text
         // both pass through unchanged.
         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentopessoatransportadoracnpjcpf_Z = value;
            SetDirty("Movimentopessoatransportadoracnpjcpf_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentopessoatransportadoracnpjcpf_Z_SetNull( )
      {
         gxTv_SdtMovimento_Movimentopessoatransportadoracnpjcpf_Z = "";
         SetDirty("Movimentopessoatransportadoracnpjcpf_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentopessoatransportadoracnpjcpf_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MovimentoTipoFrete_Z")]
      [XmlElement(ElementName="MovimentoTipoFrete_Z")]
      public short gxTpr_Movimentotipofrete_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentotipofrete_Z ;
         }

         // A short holds -32768 to 32767. A caller with a wider integer must cast, and in C#'s
         // default unchecked context an out-of-range cast wraps silently instead of failing.
         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentotipofrete_Z = value;
            SetDirty("Movimentotipofrete_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentotipofrete_Z_SetNull( )
      {
         // A frete code of 0 and a reset field read back the same, because 0 is also the reset
         // value.
         gxTv_SdtMovimento_Movimentotipofrete_Z = 0;
         SetDirty("Movimentotipofrete_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentotipofrete_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialization-facing view of the delivery date. IsNullable=true makes the XML serializer
      /// write the element with xsi:nil when the getter returns null, rather than leaving the
      /// element out.
      /// </summary>
      [SoapElement(ElementName="MovimentoDataEntrega_Z")]
      [XmlElement(ElementName="MovimentoDataEntrega_Z" , IsNullable=true )]
      public string gxTpr_Movimentodataentrega_Z_Nullable
      {
         get {
            // DateTime.MinValue is the marker for no date, so a field that is reset or holds
            // MinValue serializes as nil.
            if ( gxTv_SdtMovimento_Movimentodataentrega_Z == DateTime.MinValue)
               return null;
            // Any other date is formatted through GxDateString and its value string is returned.
            // The setter below reads it back only if DateTime.Parse accepts that text.
            return new GxDateString(gxTv_SdtMovimento_Movimentodataentrega_Z).value ;
         }

         set {
            // sdtIsNull is cleared before parsing. If DateTime.Parse throws, the flag stays at 0
            // but the date field keeps its old value.
            sdtIsNull = 0;
            // Null, an empty string and GxDateString.NullValue all map to DateTime.MinValue, the
            // marker the getter turns back into null. For example, setting "" and then reading
            // gives null.
            if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtMovimento_Movimentodataentrega_Z = DateTime.MinValue;
            else
               gxTv_SdtMovimento_Movimentodataentrega_Z = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// XmlIgnore keeps the serializer off this DateTime view, so the date appears once, through
      /// the string property above. Both views read and write the same backing field.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Movimentodataentrega_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentodataentrega_Z ;
         }

         // Accepts any DateTime, including MinValue. Writing MinValue here makes the string view
         // read back as null.
         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentodataentrega_Z = value;
            SetDirty("Movimentodataentrega_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentodataentrega_Z_SetNull( )
      {
         // Resets to MinValue, the value the string getter treats as no date. The cast changes
         // nothing, since MinValue is already a DateTime.
         gxTv_SdtMovimento_Movimentodataentrega_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Movimentodataentrega_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentodataentrega_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MovimentoPlacaVeiculo_Z")]
      [XmlElement(ElementName="MovimentoPlacaVeiculo_Z")]
      public string gxTpr_Movimentoplacaveiculo_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentoplacaveiculo_Z ;
         }

         // The plate text is kept exactly as given. Nothing folds its case, so later comparisons
         // see the caller's casing.
         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentoplacaveiculo_Z = value;
            SetDirty("Movimentoplacaveiculo_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentoplacaveiculo_Z_SetNull( )
      {
         gxTv_SdtMovimento_Movimentoplacaveiculo_Z = "";
         SetDirty("Movimentoplacaveiculo_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentoplacaveiculo_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MovimentoUFVeiculo_Z")]
      [XmlElement(ElementName="MovimentoUFVeiculo_Z")]
      public string gxTpr_Movimentoufveiculo_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentoufveiculo_Z ;
         }

         // Not checked against any list of allowed values; any string, including null, is stored.
         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentoufveiculo_Z = value;
            SetDirty("Movimentoufveiculo_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentoufveiculo_Z_SetNull( )
      {
         gxTv_SdtMovimento_Movimentoufveiculo_Z = "";
         SetDirty("Movimentoufveiculo_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentoufveiculo_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MovimentoRNTC_Z")]
      [XmlElement(ElementName="MovimentoRNTC_Z")]
      public string gxTpr_Movimentorntc_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentorntc_Z ;
         }

         // Same write order as the other setters: clear sdtIsNull, store, then mark dirty under
         // Movimentorntc_Z.
         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentorntc_Z = value;
            SetDirty("Movimentorntc_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentorntc_Z_SetNull( )
      {
         gxTv_SdtMovimento_Movimentorntc_Z = "";
         SetDirty("Movimentorntc_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentorntc_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MovimentoQtdeVolume_Z")]
      [XmlElement(ElementName="MovimentoQtdeVolume_Z")]
      public decimal gxTpr_Movimentoqtdevolume_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentoqtdevolume_Z ;
         }

         // Decimal setters store the value with its full scale and round nothing, so 1.5m and
         // 1.50m are kept as given.
         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentoqtdevolume_Z = value;
            SetDirty("Movimentoqtdevolume_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentoqtdevolume_Z_SetNull( )
      {
         // The int literal 0 converts to decimal exactly, giving zero with scale 0.
         gxTv_SdtMovimento_Movimentoqtdevolume_Z = 0;
         SetDirty("Movimentoqtdevolume_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentoqtdevolume_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MovimentoPesoBruto_Z")]
      [XmlElement(ElementName="MovimentoPesoBruto_Z")]
      public decimal gxTpr_Movimentopesobruto_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentopesobruto_Z ;
         }

         // Nothing ties this to the net weight below, so a gross weight smaller than the net
         // weight is accepted.
         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentopesobruto_Z = value;
            SetDirty("Movimentopesobruto_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentopesobruto_Z_SetNull( )
      {
         gxTv_SdtMovimento_Movimentopesobruto_Z = 0;
         SetDirty("Movimentopesobruto_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentopesobruto_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MovimentoPesoLiquido_Z")]
      [XmlElement(ElementName="MovimentoPesoLiquido_Z")]
      public decimal gxTpr_Movimentopesoliquido_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentopesoliquido_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentopesoliquido_Z = value;
            SetDirty("Movimentopesoliquido_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentopesoliquido_Z_SetNull( )
      {
         // Resets only the net weight; the gross weight field above keeps its value.
         gxTv_SdtMovimento_Movimentopesoliquido_Z = 0;
         SetDirty("Movimentopesoliquido_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentopesoliquido_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MovimentoObservacao_Z")]
      [XmlElement(ElementName="MovimentoObservacao_Z")]
      public string gxTpr_Movimentoobservacao_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentoobservacao_Z ;
         }

         // Free text of any length. Line breaks are kept, and the XML serializer escapes markup
         // characters when writing the element.
         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentoobservacao_Z = value;
            SetDirty("Movimentoobservacao_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentoobservacao_Z_SetNull( )
      {
         gxTv_SdtMovimento_Movimentoobservacao_Z = "";
         SetDirty("Movimentoobservacao_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentoobservacao_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MovimentoObservacaoAdicional_Z")]
      [XmlElement(ElementName="MovimentoObservacaoAdicional_Z")]
      public string gxTpr_Movimentoobservacaoadicional_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentoobservacaoadicional_Z ;
         }

         // Independent of the main observation field; writing one never changes the other.
         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentoobservacaoadicional_Z = value;
            SetDirty("Movimentoobservacaoadicional_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentoobservacaoadicional_Z_SetNull( )
      {
         gxTv_SdtMovimento_Movimentoobservacaoadicional_Z = "";
         SetDirty("Movimentoobservacaoadicional_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentoobservacaoadicional_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MovimentoObservacaoCancelamento_Z")]
      [XmlElement(ElementName="MovimentoObservacaoCancelamento_Z")]
      public string gxTpr_Movimentoobservacaocancelamento_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentoobservacaocancelamento_Z ;
         }

         // Writing the cancellation text changes no other field in this block. It is stored like
         // the other observations.
         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentoobservacaocancelamento_Z = value;
            SetDirty("Movimentoobservacaocancelamento_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentoobservacaocancelamento_Z_SetNull( )
      {
         gxTv_SdtMovimento_Movimentoobservacaocancelamento_Z = "";
         SetDirty("Movimentoobservacaocancelamento_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentoobservacaocancelamento_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MovimentoValorItens_Z")]
      [XmlElement(ElementName="MovimentoValorItens_Z")]
      public decimal gxTpr_Movimentovaloritens_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentovaloritens_Z ;
         }

         // Item values are stored, not summed here. Whatever the caller computed is what
         // serializes.
         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentovaloritens_Z = value;
            SetDirty("Movimentovaloritens_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentovaloritens_Z_SetNull( )
      {
         gxTv_SdtMovimento_Movimentovaloritens_Z = 0;
         SetDirty("Movimentovaloritens_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentovaloritens_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MovimentoValorBaseICMS_Z")]
      [XmlElement(ElementName="MovimentoValorBaseICMS_Z")]
      public decimal gxTpr_Movimentovalorbaseicms_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentovalorbaseicms_Z ;
         }

         // The base and the tax value are separate fields with no link. Setting the base does not
         // recompute the ICMS amount below, and the reverse is also true.
         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentovalorbaseicms_Z = value;
            SetDirty("Movimentovalorbaseicms_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentovalorbaseicms_Z_SetNull( )
      {
         gxTv_SdtMovimento_Movimentovalorbaseicms_Z = 0;
         SetDirty("Movimentovalorbaseicms_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentovalorbaseicms_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MovimentoValorICMS_Z")]
      [XmlElement(ElementName="MovimentoValorICMS_Z")]
      public decimal gxTpr_Movimentovaloricms_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentovaloricms_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentovaloricms_Z = value;
            SetDirty("Movimentovaloricms_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentovaloricms_Z_SetNull( )
      {
         gxTv_SdtMovimento_Movimentovaloricms_Z = 0;
         SetDirty("Movimentovaloricms_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentovaloricms_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MovimentoValorBaseICMSST_Z")]
      [XmlElement(ElementName="MovimentoValorBaseICMSST_Z")]
      public decimal gxTpr_Movimentovalorbaseicmsst_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentovalorbaseicmsst_Z ;
         }

         set {
            sdtIsNull = 0;
            // The ST base is kept apart from the plain ICMS base; setting one leaves the other
            // unchanged.
            gxTv_SdtMovimento_Movimentovalorbaseicmsst_Z = value;
            SetDirty("Movimentovalorbaseicmsst_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentovalorbaseicmsst_Z_SetNull( )
      {
         gxTv_SdtMovimento_Movimentovalorbaseicmsst_Z = 0;
         SetDirty("Movimentovalorbaseicmsst_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentovalorbaseicmsst_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MovimentoValorICMSST_Z")]
      [XmlElement(ElementName="MovimentoValorICMSST_Z")]
      public decimal gxTpr_Movimentovaloricmsst_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentovaloricmsst_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentovaloricmsst_Z = value;
            SetDirty("Movimentovaloricmsst_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentovaloricmsst_Z_SetNull( )
      {
         gxTv_SdtMovimento_Movimentovaloricmsst_Z = 0;
         SetDirty("Movimentovaloricmsst_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentovaloricmsst_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MovimentoValorBasePIS_Z")]
      [XmlElement(ElementName="MovimentoValorBasePIS_Z")]
      public decimal gxTpr_Movimentovalorbasepis_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentovalorbasepis_Z ;
         }

         // As with ICMS, the PIS base and value are written independently. For example, setting
         // the base to 100 leaves the value at whatever it held before.
         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentovalorbasepis_Z = value;
            SetDirty("Movimentovalorbasepis_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentovalorbasepis_Z_SetNull( )
      {
         gxTv_SdtMovimento_Movimentovalorbasepis_Z = 0;
         SetDirty("Movimentovalorbasepis_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentovalorbasepis_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MovimentoValorPIS_Z")]
      [XmlElement(ElementName="MovimentoValorPIS_Z")]
      public decimal gxTpr_Movimentovalorpis_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentovalorpis_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentovalorpis_Z = value;
            SetDirty("Movimentovalorpis_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentovalorpis_Z_SetNull( )
      {
         gxTv_SdtMovimento_Movimentovalorpis_Z = 0;
         SetDirty("Movimentovalorpis_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentovalorpis_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MovimentoValorBaseCOFINS_Z")]
      [XmlElement(ElementName="MovimentoValorBaseCOFINS_Z")]
      public decimal gxTpr_Movimentovalorbasecofins_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentovalorbasecofins_Z ;
         }

         set {
            sdtIsNull = 0;
            // Same independent base and value pattern as PIS. No rate is applied in this class.
            gxTv_SdtMovimento_Movimentovalorbasecofins_Z = value;
            SetDirty("Movimentovalorbasecofins_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentovalorbasecofins_Z_SetNull( )
      {
         gxTv_SdtMovimento_Movimentovalorbasecofins_Z = 0;
         SetDirty("Movimentovalorbasecofins_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentovalorbasecofins_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MovimentoValorCOFINS_Z")]
      [XmlElement(ElementName="MovimentoValorCOFINS_Z")]
      public decimal gxTpr_Movimentovalorcofins_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentovalorcofins_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentovalorcofins_Z = value;
            SetDirty("Movimentovalorcofins_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentovalorcofins_Z_SetNull( )
      {
         gxTv_SdtMovimento_Movimentovalorcofins_Z = 0;
         SetDirty("Movimentovalorcofins_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentovalorcofins_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MovimentoValorBaseIPI_Z")]
      [XmlElement(ElementName="MovimentoValorBaseIPI_Z")]
      public decimal gxTpr_Movimentovalorbaseipi_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentovalorbaseipi_Z ;
         }

         // The IPI base is stored as given; nothing here derives it from the item value.
         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentovalorbaseipi_Z = value;
            SetDirty("Movimentovalorbaseipi_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentovalorbaseipi_Z_SetNull( )
      {
         gxTv_SdtMovimento_Movimentovalorbaseipi_Z = 0;
         SetDirty("Movimentovalorbaseipi_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentovalorbaseipi_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MovimentoValorIPI_Z")]
      [XmlElement(ElementName="MovimentoValorIPI_Z")]
      public decimal gxTpr_Movimentovaloripi_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentovaloripi_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentovaloripi_Z = value;
            SetDirty("Movimentovaloripi_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentovaloripi_Z_SetNull( )
      {
         gxTv_SdtMovimento_Movimentovaloripi_Z = 0;
         SetDirty("Movimentovaloripi_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentovaloripi_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MovimentoValorOutrasDespesas_Z")]
      [XmlElement(ElementName="MovimentoValorOutrasDespesas_Z")]
      public decimal gxTpr_Movimentovaloroutrasdespesas_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentovaloroutrasdespesas_Z ;
         }

         // Stored alone and not added into any total by this setter.
         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentovaloroutrasdespesas_Z = value;
            SetDirty("Movimentovaloroutrasdespesas_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentovaloroutrasdespesas_Z_SetNull( )
      {
         gxTv_SdtMovimento_Movimentovaloroutrasdespesas_Z = 0;
         SetDirty("Movimentovaloroutrasdespesas_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentovaloroutrasdespesas_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MovimentoValorTotal_Z")]
      [XmlElement(ElementName="MovimentoValorTotal_Z")]
      public decimal gxTpr_Movimentovalortotal_Z
      {
         get {
            return gxTv_SdtMovimento_Movimentovalortotal_Z ;
         }

         // Not derived from the fields above. For example, items of 100 plus IPI of 10 does not
         // make this 110 unless a caller sets it so.
         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentovalortotal_Z = value;
            SetDirty("Movimentovalortotal_Z");
         }

      }

      public void gxTv_SdtMovimento_Movimentovalortotal_Z_SetNull( )
      {
         gxTv_SdtMovimento_Movimentovalortotal_Z = 0;
         SetDirty("Movimentovalortotal_Z");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentovalortotal_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="CentroArmazenagemID_N")]
      [XmlElement(ElementName="CentroArmazenagemID_N")]
      public short gxTpr_Centroarmazenagemid_N
      {
         get {
            return gxTv_SdtMovimento_Centroarmazenagemid_N ;
         }

         // The _N properties are shorts stored as given, with the same sdtIsNull and SetDirty
         // steps as the value fields.
         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Centroarmazenagemid_N = value;
            SetDirty("Centroarmazenagemid_N");
         }

      }

      public void gxTv_SdtMovimento_Centroarmazenagemid_N_SetNull( )
      {
         // Resets to 0 like the value fields, and IsNull below still reports false.
         gxTv_SdtMovimento_Centroarmazenagemid_N = 0;
         SetDirty("Centroarmazenagemid_N");
         return  ;
      }

      public bool gxTv_SdtMovimento_Centroarmazenagemid_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MovimentoEmpresaFantasia_N")]
      [XmlElement(ElementName="MovimentoEmpresaFantasia_N")]
      public short gxTpr_Movimentoempresafantasia_N
      {
         get {
            return gxTv_SdtMovimento_Movimentoempresafantasia_N ;
         }

         // Any short is accepted; no other field is read or adjusted when this one changes.
         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentoempresafantasia_N = value;
            SetDirty("Movimentoempresafantasia_N");
         }

      }

      public void gxTv_SdtMovimento_Movimentoempresafantasia_N_SetNull( )
      {
         gxTv_SdtMovimento_Movimentoempresafantasia_N = 0;
         SetDirty("Movimentoempresafantasia_N");
         return  ;
      }

      public bool gxTv_SdtMovimento_Movimentoempresafantasia_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MovimentoSituacaoSefaz_N")]
      [XmlElement(ElementName="MovimentoSituacaoSefaz_N")]
      public short gxTpr_Movimentosituacaosefaz_N
      {
         get {
            return gxTv_SdtMovimento_Movimentosituacaosefaz_N ;
         }

         // Same write order as every other setter: clear sdtIsNull, store, then mark dirty under
         // Movimentosituacaosefaz_N.
         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentosituacaosefaz_N = value;
            SetDirty("Movimentosituacaosefaz_N");
         }

      }

   }
}
