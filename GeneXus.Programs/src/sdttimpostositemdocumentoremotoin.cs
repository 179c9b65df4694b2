/*
 * Holds one item of a remote tax request as a serializable data object, exchanged as XML or SOAP
 * through its attributed properties and as JSON through ToJSON. Each value lives in a protected
 * backing field, and the public gxTpr_ properties read and write those fields. Every typed setter
 * records the change with SetDirty. Each decimal amount is exposed twice: an XML-ignored decimal
 * property for program code, and a string twin that carries the XML element name and converts
 * using the invariant culture. The two nested objects, ProdutoServico and comissao, are created on
 * first read and are left out of JSON while their fields are null. Build instances through the
 * context constructor so that initialize runs and the nested objects receive a context.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Search;
using GeneXus.Storage;
using System.ServiceModel;
namespace GeneXus.Programs {
   /// <summary>
   /// Root and type name are both TImpostosItemDocumentoRemotoIn with an empty namespace, so the
   /// serialized element carries no namespace. XmlSerializerFormat makes WCF use XmlSerializer for
   /// this type, so the element names in the SoapElement and XmlElement attributes below, not the
   /// C# property names, define the wire format.
   /// </summary>
   [XmlRootAttribute(ElementName="TImpostosItemDocumentoRemotoIn")]
   [XmlTypeAttribute(TypeName="TImpostosItemDocumentoRemotoIn" , Namespace="" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtTImpostosItemDocumentoRemotoIn : GxUserType
   {
      /// <summary>
      /// Static, so a single table is shared by every instance. Nothing in this class adds entries
      /// to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;

      /// <summary>
      /// Backing fields hold the raw values; the properties below are the only members here that
      /// write them apart from the constructors, initialize and the SetNull methods.
      /// </summary>
      protected string gxTv_SdtTImpostosItemDocumentoRemotoIn_Chaveitem;
      protected SdtTImpostosProdutoServicoRemoto gxTv_SdtTImpostosItemDocumentoRemotoIn_Produtoservico;
      /// <summary>
      /// Set to true by initialize and by the SetNull method. The null checks in IsNull,
      /// ShouldSerialize and ToJSON test the object field itself rather than this flag.
      /// </summary>
      protected bool gxTv_SdtTImpostosItemDocumentoRemotoIn_Produtoservico_N;
      /// <summary>
      /// Decimal backing fields default to 0 and are never formatted here except in ToJSON and the
      /// string twin properties.
      /// </summary>
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoIn_Precovenda;
      protected string gxTv_SdtTImpostosItemDocumentoRemotoIn_Situacao;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoIn_Quantidadevendida;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoIn_Precounitariosemvariacoes;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorcustomarkup;
      protected SdtTComissaoRemoto gxTv_SdtTImpostosItemDocumentoRemotoIn_Comissao;
      /// <summary>
      /// Same role as the ProdutoServico flag, for the comissao object.
      /// </summary>
      protected bool gxTv_SdtTImpostosItemDocumentoRemotoIn_Comissao_N;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoIn_Custoaquisicao;
      protected bool gxTv_SdtTImpostosItemDocumentoRemotoIn_Orcamento;
      protected string gxTv_SdtTImpostosItemDocumentoRemotoIn_Cstitemoriginal;
      protected bool gxTv_SdtTImpostosItemDocumentoRemotoIn_Promocao;
      /// <summary>
      /// The only long field; it is serialized as a plain number, with no string twin.
      /// </summary>
      protected long gxTv_SdtTImpostosItemDocumentoRemotoIn_Validadeid;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoIn_Descacrescrateado;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoIn_Outrastaxasrateado;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorfreterateado;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorsegurorateado;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoIn_Descontoitem;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorantidumping;
      protected bool gxTv_SdtTImpostosItemDocumentoRemotoIn_Produtosugerido;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoIn_Precovendadest;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoIn_Valoricmscredito;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoIn_Valoricmsestorno;
      protected string gxTv_SdtTImpostosItemDocumentoRemotoIn_Motivodesoneracao;
      /// <summary>
      /// Used by serializers, which need a parameterless constructor. It blanks the four strings
      /// but neither sets context nor runs initialize, so both _N flags stay false and a nested
      /// getter would hand the new object whatever context the base class holds.
      /// </summary>
      public SdtTImpostosItemDocumentoRemotoIn( )
      {
         /* Constructor for serialization */
         gxTv_SdtTImpostosItemDocumentoRemotoIn_Chaveitem = "";
         gxTv_SdtTImpostosItemDocumentoRemotoIn_Situacao = "";
         gxTv_SdtTImpostosItemDocumentoRemotoIn_Cstitemoriginal = "";
         gxTv_SdtTImpostosItemDocumentoRemotoIn_Motivodesoneracao = "";
      }

      /// <summary>
      /// Context is stored before initialize so that later lazy creation of ProdutoServico and
      /// comissao passes this same context to them.
      /// </summary>
      public SdtTImpostosItemDocumentoRemotoIn( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Looks up an alternate JSON name. The table is created on the first call only. A Hashtable
      /// indexer returns null for a missing key and throws ArgumentNullException for a null key;
      /// since this class adds no entries, every non-null lookup returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         // Delegates to the overload below with includeState set to true.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // The order of these calls sets the property order in the output. String values such as
         // ChaveItem are written even when empty.
         AddObjectProperty("ChaveItem", gxTpr_Chaveitem, false);
         // Tests the field, not gxTpr_Produtoservico, because the getter would create an empty
         // object and this method would then always emit it.
         if ( gxTv_SdtTImpostosItemDocumentoRemotoIn_Produtoservico != null )
         {
            AddObjectProperty("ProdutoServico", gxTv_SdtTImpostosItemDocumentoRemotoIn_Produtoservico, false);
         }
         // Each decimal is formatted by StringUtil.Str with width 18 and 2 decimals, and LTrim
         // removes the left padding, so 12.5 is written as the string 12.50 rather than as a JSON
         // number.
         AddObjectProperty("PrecoVenda", StringUtil.LTrim( StringUtil.Str( gxTpr_Precovenda, 18, 2)), false);
         AddObjectProperty("Situacao", gxTpr_Situacao, false);
         AddObjectProperty("QuantidadeVendida", StringUtil.LTrim( StringUtil.Str( gxTpr_Quantidadevendida, 18, 2)), false);
         AddObjectProperty("PrecoUnitarioSemVariacoes", StringUtil.LTrim( StringUtil.Str( gxTpr_Precounitariosemvariacoes, 18, 2)), false);
         AddObjectProperty("ValorCustoMarkup", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorcustomarkup, 18, 2)), false);
         // Same rule as ProdutoServico: comissao is emitted only when an object has been assigned
         // or created by a read.
         if ( gxTv_SdtTImpostosItemDocumentoRemotoIn_Comissao != null )
         {
            // The JSON key is lowercase comissao, matching its XML element name; the other keys
            // use capitalized names.
            AddObjectProperty("comissao", gxTv_SdtTImpostosItemDocumentoRemotoIn_Comissao, false);
         }
         AddObjectProperty("CustoAquisicao", StringUtil.LTrim( StringUtil.Str( gxTpr_Custoaquisicao, 18, 2)), false);
         // Booleans are passed as bool values, unlike the decimals, which go out as formatted
         // strings.
         AddObjectProperty("Orcamento", gxTpr_Orcamento, false);
         AddObjectProperty("CSTItemOriginal", gxTpr_Cstitemoriginal, false);
         AddObjectProperty("Promocao", gxTpr_Promocao, false);
         // ValidadeId is passed as its long value, without the decimal formatting.
         AddObjectProperty("ValidadeId", gxTpr_Validadeid, false);
         AddObjectProperty("DescAcrescRateado", StringUtil.LTrim( StringUtil.Str( gxTpr_Descacrescrateado, 18, 2)), false);
         AddObjectProperty("OutrasTaxasRateado", StringUtil.LTrim( StringUtil.Str( gxTpr_Outrastaxasrateado, 18, 2)), false);
         AddObjectProperty("ValorFreteRateado", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorfreterateado, 18, 2)), false);
         AddObjectProperty("ValorSeguroRateado", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorsegurorateado, 18, 2)), false);
         AddObjectProperty("DescontoItem", StringUtil.LTrim( StringUtil.Str( gxTpr_Descontoitem, 18, 2)), false);
         AddObjectProperty("ValorAntiDumping", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorantidumping, 18, 2)), false);
         AddObjectProperty("ProdutoSugerido", gxTpr_Produtosugerido, false);
         AddObjectProperty("PrecoVendaDest", StringUtil.LTrim( StringUtil.Str( gxTpr_Precovendadest, 18, 2)), false);
         AddObjectProperty("ValorICMSCredito", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoricmscredito, 18, 2)), false);
         AddObjectProperty("ValorICMSEstorno", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoricmsestorno, 18, 2)), false);
         // MotivoDesoneracao is the last property written; any new field must also be added to
         // this list to appear in JSON.
         AddObjectProperty("MotivoDesoneracao", gxTpr_Motivodesoneracao, false);
         return  ;
      }

      #endregion

      #region Properties

      /// <summary>
      /// The XML and SOAP name is ChaveItem; the setter marks the property dirty under the name
      /// Chaveitem.
      /// </summary>
      [  SoapElement( ElementName = "ChaveItem" )]
      [  XmlElement( ElementName = "ChaveItem"   )]
      public string gxTpr_Chaveitem
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Chaveitem ;
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Chaveitem = value;
            SetDirty("Chaveitem");
         }

      }

      [  SoapElement( ElementName = "ProdutoServico" )]
      [  XmlElement( ElementName = "ProdutoServico"   )]
      public SdtTImpostosProdutoServicoRemoto gxTpr_Produtoservico
      {
         // Reading never returns null: a missing object is created with this instance's context.
         // Creating it neither calls SetDirty nor clears the _N flag.
         get {
            if ( gxTv_SdtTImpostosItemDocumentoRemotoIn_Produtoservico == null )
            {
               gxTv_SdtTImpostosItemDocumentoRemotoIn_Produtoservico = new SdtTImpostosProdutoServicoRemoto(context);
            }
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Produtoservico ;
         }

         // Null is accepted here, but the next read through the getter replaces it with a new
         // empty object.
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Produtoservico = value;
            SetDirty("Produtoservico");
         }

      }

      /// <summary>
      /// Sets the flag and drops the reference without calling SetDirty. A later read of
      /// gxTpr_Produtoservico builds a fresh empty object, after which this reports not null again.
      /// </summary>
      public void gxTv_SdtTImpostosItemDocumentoRemotoIn_Produtoservico_SetNull()
      {
         gxTv_SdtTImpostosItemDocumentoRemotoIn_Produtoservico_N = true;
         gxTv_SdtTImpostosItemDocumentoRemotoIn_Produtoservico = null;
      }

      /// <summary>
      /// Checks only the reference, so it returns false as soon as anything has read
      /// gxTpr_Produtoservico, whatever the _N flag holds.
      /// </summary>
      public bool gxTv_SdtTImpostosItemDocumentoRemotoIn_Produtoservico_IsNull()
      {
         return (gxTv_SdtTImpostosItemDocumentoRemotoIn_Produtoservico==null) ;
      }

      /// <summary>
      /// Mirrors the null test in ToJSON, so JSON serializers and ToJSON agree on when
      /// ProdutoServico is omitted.
      /// </summary>
      public bool ShouldSerializegxTpr_Produtoservico_Json()
      {
         return (gxTv_SdtTImpostosItemDocumentoRemotoIn_Produtoservico!=null) ;
      }

      /// <summary>
      /// String twin that XML and SOAP use for PrecoVenda. Convert.ToString with the invariant
      /// culture always uses a dot and keeps the decimal scale, so 12.50m is written as 12.50.
      /// </summary>
      [  SoapElement( ElementName = "PrecoVenda" )]
      [  XmlElement( ElementName = "PrecoVenda"   )]
      public string gxTpr_Precovenda_double
      {
         get {
            return Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoIn_Precovenda, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            // Convert.ToDecimal turns null into 0 and throws FormatException for text such as abc.
            // With the invariant culture, a comma is read as a thousands separator, so 1234,56
            // becomes 123456. Unlike the decimal setter, this one does not call SetDirty.
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Precovenda = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so the value is serialized only once, through the string twin
      /// above.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Precovenda
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Precovenda ;
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Precovenda = value;
            SetDirty("Precovenda");
         }

      }

      [  SoapElement( ElementName = "Situacao" )]
      [  XmlElement( ElementName = "Situacao"   )]
      public string gxTpr_Situacao
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Situacao ;
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Situacao = value;
            SetDirty("Situacao");
         }

      }

      /// <summary>
      /// String twin for QuantidadeVendida, with the same invariant-culture conversions as
      /// PrecoVenda.
      /// </summary>
      [  SoapElement( ElementName = "QuantidadeVendida" )]
      [  XmlElement( ElementName = "QuantidadeVendida"   )]
      public string gxTpr_Quantidadevendida_double
      {
         get {
            return Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoIn_Quantidadevendida, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Quantidadevendida = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Quantidadevendida
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Quantidadevendida ;
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Quantidadevendida = value;
            SetDirty("Quantidadevendida");
         }

      }

      /// <summary>
      /// String twin for PrecoUnitarioSemVariacoes, with the same conversion rules.
      /// </summary>
      [  SoapElement( ElementName = "PrecoUnitarioSemVariacoes" )]
      [  XmlElement( ElementName = "PrecoUnitarioSemVariacoes"   )]
      public string gxTpr_Precounitariosemvariacoes_double
      {
         get {
            return Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoIn_Precounitariosemvariacoes, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Precounitariosemvariacoes = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Precounitariosemvariacoes
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Precounitariosemvariacoes ;
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Precounitariosemvariacoes = value;
            SetDirty("Precounitariosemvariacoes");
         }

      }

      /// <summary>
      /// String twin for ValorCustoMarkup, with the same conversion rules.
      /// </summary>
      [  SoapElement( ElementName = "ValorCustoMarkup" )]
      [  XmlElement( ElementName = "ValorCustoMarkup"   )]
      public string gxTpr_Valorcustomarkup_double
      {
         get {
            return Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorcustomarkup, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorcustomarkup = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Valorcustomarkup
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorcustomarkup ;
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorcustomarkup = value;
            SetDirty("Valorcustomarkup");
         }

      }

      /// <summary>
      /// Same lazy-creation pattern as ProdutoServico, using the lowercase element name comissao.
      /// </summary>
      [  SoapElement( ElementName = "comissao" )]
      [  XmlElement( ElementName = "comissao"   )]
      public SdtTComissaoRemoto gxTpr_Comissao
      {
         // Reading creates an empty SdtTComissaoRemoto when none exists, so from then on ToJSON
         // emits comissao.
         get {
            if ( gxTv_SdtTImpostosItemDocumentoRemotoIn_Comissao == null )
            {
               gxTv_SdtTImpostosItemDocumentoRemotoIn_Comissao = new SdtTComissaoRemoto(context);
            }
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Comissao ;
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Comissao = value;
            SetDirty("Comissao");
         }

      }

      /// <summary>
      /// Marks comissao as null and drops the object without calling SetDirty; the getter recreates
      /// it on the next read.
      /// </summary>
      public void gxTv_SdtTImpostosItemDocumentoRemotoIn_Comissao_SetNull()
      {
         gxTv_SdtTImpostosItemDocumentoRemotoIn_Comissao_N = true;
         gxTv_SdtTImpostosItemDocumentoRemotoIn_Comissao = null;
      }

      /// <summary>
      /// Tests the reference only, not the _N flag.
      /// </summary>
      public bool gxTv_SdtTImpostosItemDocumentoRemotoIn_Comissao_IsNull()
      {
         return (gxTv_SdtTImpostosItemDocumentoRemotoIn_Comissao==null) ;
      }

      /// <summary>
      /// Keeps JSON serializers in step with the comissao check in ToJSON.
      /// </summary>
      public bool ShouldSerializegxTpr_Comissao_Json()
      {
         return (gxTv_SdtTImpostosItemDocumentoRemotoIn_Comissao!=null) ;
      }

      /// <summary>
      /// String twin for CustoAquisicao, with the same conversion rules.
      /// </summary>
      [  SoapElement( ElementName = "CustoAquisicao" )]
      [  XmlElement( ElementName = "CustoAquisicao"   )]
      public string gxTpr_Custoaquisicao_double
      {
         get {
            return Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoIn_Custoaquisicao, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Custoaquisicao = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Custoaquisicao
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Custoaquisicao ;
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Custoaquisicao = value;
            SetDirty("Custoaquisicao");
         }

      }

      /// <summary>
      /// Plain bool with no string twin; it defaults to false until set.
      /// </summary>
      [  SoapElement( ElementName = "Orcamento" )]
      [  XmlElement( ElementName = "Orcamento"   )]
      public bool gxTpr_Orcamento
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Orcamento ;
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Orcamento = value;
            SetDirty("Orcamento");
         }

      }

      /// <summary>
      /// String field, blanked by both constructors, so it is empty rather than null until
      /// assigned.
      /// </summary>
      [  SoapElement( ElementName = "CSTItemOriginal" )]
      [  XmlElement( ElementName = "CSTItemOriginal"   )]
      public string gxTpr_Cstitemoriginal
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Cstitemoriginal ;
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Cstitemoriginal = value;
            SetDirty("Cstitemoriginal");
         }

      }

      /// <summary>
      /// Plain bool, default false.
      /// </summary>
      [  SoapElement( ElementName = "Promocao" )]
      [  XmlElement( ElementName = "Promocao"   )]
      public bool gxTpr_Promocao
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Promocao ;
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Promocao = value;
            SetDirty("Promocao");
         }

      }

      /// <summary>
      /// Serialized directly as a long, with no string twin and no invariant-culture conversion; it
      /// defaults to 0.
      /// </summary>
      [  SoapElement( ElementName = "ValidadeId" )]
      [  XmlElement( ElementName = "ValidadeId"   )]
      public long gxTpr_Validadeid
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Validadeid ;
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Validadeid = value;
            SetDirty("Validadeid");
         }

      }

      /// <summary>
      /// String twin for DescAcrescRateado, with the same conversion rules.
      /// </summary>
      [  SoapElement( ElementName = "DescAcrescRateado" )]
      [  XmlElement( ElementName = "DescAcrescRateado"   )]
      public string gxTpr_Descacrescrateado_double
      {
         get {
            return Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoIn_Descacrescrateado, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Descacrescrateado = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Descacrescrateado
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Descacrescrateado ;
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Descacrescrateado = value;
            SetDirty("Descacrescrateado");
         }

      }

      /// <summary>
      /// String twin for OutrasTaxasRateado, with the same conversion rules.
      /// </summary>
      [  SoapElement( ElementName = "OutrasTaxasRateado" )]
      [  XmlElement( ElementName = "OutrasTaxasRateado"   )]
      public string gxTpr_Outrastaxasrateado_double
      {
         get {
            return Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoIn_Outrastaxasrateado, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Outrastaxasrateado = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Outrastaxasrateado
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Outrastaxasrateado ;
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Outrastaxasrateado = value;
            SetDirty("Outrastaxasrateado");
         }

      }

      /// <summary>
      /// String twin for ValorFreteRateado, with the same conversion rules.
      /// </summary>
      [  SoapElement( ElementName = "ValorFreteRateado" )]
      [  XmlElement( ElementName = "ValorFreteRateado"   )]
      public string gxTpr_Valorfreterateado_double
      {
         get {
            return Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorfreterateado, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorfreterateado = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Valorfreterateado
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorfreterateado ;
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorfreterateado = value;
            SetDirty("Valorfreterateado");
         }

      }

      /// <summary>
      /// String twin for ValorSeguroRateado, with the same conversion rules.
      /// </summary>
      [  SoapElement( ElementName = "ValorSeguroRateado" )]
      [  XmlElement( ElementName = "ValorSeguroRateado"   )]
      public string gxTpr_Valorsegurorateado_double
      {
         get {
            return Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorsegurorateado, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorsegurorateado = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Valorsegurorateado
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorsegurorateado ;
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorsegurorateado = value;
            SetDirty("Valorsegurorateado");
         }

      }

      /// <summary>
      /// String twin for DescontoItem, with the same conversion rules.
      /// </summary>
      [  SoapElement( ElementName = "DescontoItem" )]
      [  XmlElement( ElementName = "DescontoItem"   )]
      public string gxTpr_Descontoitem_double
      {
         get {
            return Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoIn_Descontoitem, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Descontoitem = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Descontoitem
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Descontoitem ;
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Descontoitem = value;
            SetDirty("Descontoitem");
         }

      }

      /// <summary>
      /// String twin for ValorAntiDumping, with the same conversion rules.
      /// </summary>
      [  SoapElement( ElementName = "ValorAntiDumping" )]
      [  XmlElement( ElementName = "ValorAntiDumping"   )]
      public string gxTpr_Valorantidumping_double
      {
         get {
            return Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorantidumping, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorantidumping = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Valorantidumping
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorantidumping ;
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorantidumping = value;
            SetDirty("Valorantidumping");
         }

      }

      /// <summary>
      /// Plain bool, default false.
      /// </summary>
      [  SoapElement( ElementName = "ProdutoSugerido" )]
      [  XmlElement( ElementName = "ProdutoSugerido"   )]
      public bool gxTpr_Produtosugerido
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Produtosugerido ;
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Produtosugerido = value;
            SetDirty("Produtosugerido");
         }

      }

      /// <summary>
      /// String twin for PrecoVendaDest, with the same conversion rules.
      /// </summary>
      [  SoapElement( ElementName = "PrecoVendaDest" )]
      [  XmlElement( ElementName = "PrecoVendaDest"   )]
      public string gxTpr_Precovendadest_double
      {
         get {
            return Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoIn_Precovendadest, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Precovendadest = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Precovendadest
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Precovendadest ;
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Precovendadest = value;
            SetDirty("Precovendadest");
         }

      }

      /// <summary>
      /// String twin for ValorICMSCredito, with the same conversion rules.
      /// </summary>
      [  SoapElement( ElementName = "ValorICMSCredito" )]
      [  XmlElement( ElementName = "ValorICMSCredito"   )]
      public string gxTpr_Valoricmscredito_double
      {
         get {
            return Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoIn_Valoricmscredito, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Valoricmscredito = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Valoricmscredito
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Valoricmscredito ;
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Valoricmscredito = value;
            SetDirty("Valoricmscredito");
         }

      }

      /// <summary>
      /// String twin for ValorICMSEstorno, with the same conversion rules.
      /// </summary>
      [  SoapElement( ElementName = "ValorICMSEstorno" )]
      [  XmlElement( ElementName = "ValorICMSEstorno"   )]
      public string gxTpr_Valoricmsestorno_double
      {
         get {
            return Convert.ToString(gxTv_SdtTImpostosItemDocumentoRemotoIn_Valoricmsestorno, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Valoricmsestorno = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Valoricmsestorno
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Valoricmsestorno ;
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Valoricmsestorno = value;
            SetDirty("Valoricmsestorno");
         }

      }

      /// <summary>
      /// Last string field; it starts empty under both constructors.
      /// </summary>
      [  SoapElement( ElementName = "MotivoDesoneracao" )]
      [  XmlElement( ElementName = "MotivoDesoneracao"   )]
      public string gxTpr_Motivodesoneracao
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Motivodesoneracao ;
         }

         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Motivodesoneracao = value;
            SetDirty("Motivodesoneracao");
         }

      }

      /// <summary>
      /// Returns true unconditionally, so this object is always included when a parent serializes
      /// it to JSON.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #endregion

      /// <summary>
      /// Blanks the string fields and sets both _N flags. Numbers stay 0 and booleans stay false by
      /// default, and the nested objects stay null, so ToJSON omits them until they are assigned or
      /// read.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtTImpostosItemDocumentoRemotoIn_Chaveitem = "";
         gxTv_SdtTImpostosItemDocumentoRemotoIn_Produtoservico_N = true;
         gxTv_SdtTImpostosItemDocumentoRemotoIn_Situacao = "";
         gxTv_SdtTImpostosItemDocumentoRemotoIn_Comissao_N = true;
         gxTv_SdtTImpostosItemDocumentoRemotoIn_Cstitemoriginal = "";
         gxTv_SdtTImpostosItemDocumentoRemotoIn_Motivodesoneracao = "";
         return  ;
      }

   }

}
