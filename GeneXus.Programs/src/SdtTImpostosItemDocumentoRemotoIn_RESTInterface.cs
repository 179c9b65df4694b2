/*
 * Adapts a SdtTImpostosItemDocumentoRemotoIn item to JSON by exposing each of its fields as a
 * data-contract member with a fixed JSON name and order. Getters read from the wrapped object and
 * convert each value. Text is right-trimmed, decimals become dot-separated text with two places,
 * and nested objects are returned in their own REST wrappers. Setters write back into that same
 * wrapped object, parsing numeric text with "." as the decimal point. During deserialization,
 * checkSdt first makes sure a wrapped object exists, so the setters have a target.
 */
namespace GeneXus.Programs
{
    using GeneXus;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.Data.SqlTypes;
    using System.Data.SqlClient;
    using System.Web;
    using System.Web.SessionState;
    using System.Security.Principal;
    using System.Drawing.Printing;
    using System.Drawing.Imaging;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using GeneXus.Storage;
    using GeneXus.Utils;
    using GeneXus.Web.Security;
    using GeneXus.Web;
    using GeneXus.Http;
    using GeneXus.Razor;
    using GeneXus.Http.Client;
    using GeneXus.Http.Server;
    using GeneXus.Search;
    using GeneXus.Mail;
    using GeneXus.Message;
    using GeneXus.Cryptography;
    using GeneXus.Procedure;
    using GeneXus.XML;
    using GeneXus.Metadata;
    using GeneXus.SOAP;
    using GeneXus.SOAP.Response;
    using GeneXus.SOAP.Request;
    using GeneXus.Configuration;
    /// <summary>
    /// JSON clients see the contract as "TImpostosItemDocumentoRemotoIn" with an empty namespace,
    /// not under the C# class name.
    /// </summary>
    [DataContract(Name = @"TImpostosItemDocumentoRemotoIn", Namespace = "")]
    [GxUnWrappedJson()]
    public class SdtTImpostosItemDocumentoRemotoIn_RESTInterface : GxGenericCollectionItem<SdtTImpostosItemDocumentoRemotoIn>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtTImpostosItemDocumentoRemotoIn_RESTInterface() : base()
        {
        }

        /// <summary>
        /// Wraps an existing item for output. Every getter below reads from the object passed here,
        /// through the sdt property.
        /// </summary>
        public SdtTImpostosItemDocumentoRemotoIn_RESTInterface( SdtTImpostosItemDocumentoRemotoIn psdt ) : base(psdt)
        {
        }

        /// <summary>
        /// The getter right-trims, but the setter stores the value unchanged, so trailing spaces
        /// sent by a client are kept internally and only dropped on the way out.
        /// </summary>
        [DataMember( Name = "ChaveItem" , Order = 0 )]
        public String gxTpr_Chaveitem
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Chaveitem) ;
            }

            set {
                sdt.gxTpr_Chaveitem = value;
            }

        }

        /// <summary>
        /// EmitDefaultValue=false together with a null getter result means the whole
        /// "ProdutoServico" member is omitted from the output when the wrapped item says not to
        /// serialize it.
        /// </summary>
        [DataMember( Name = "ProdutoServico" , Order = 1 , EmitDefaultValue=false )]
        public SdtTImpostosProdutoServicoRemoto_RESTInterface gxTpr_Produtoservico
        {
            get {
                // A new wrapper is built on each read, so changes made to a returned wrapper's own
                // fields go to whatever object that wrapper holds, not through this property's
                // setter.
                if ( sdt.ShouldSerializegxTpr_Produtoservico_Json() )
                    return new SdtTImpostosProdutoServicoRemoto_RESTInterface(sdt.gxTpr_Produtoservico) ;
                else
                    return null ;
            }

            // Assigning null here is ignored. A client that sends "ProdutoServico": null therefore
            // leaves the product as it is rather than clearing it.
            set {
                if ( value != null ) sdt.gxTpr_Produtoservico = value.sdt;
            }

        }

        [DataMember( Name = "PrecoVenda" , Order = 2 )]
        public String gxTpr_Precovenda
        {
            get {
                // Str renders the value in an 18-character field with 2 decimals, and LTrim
                // removes the leading padding. For example, 1234.5 comes out as "1234.50".
                return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Precovenda, 18, 2)) ;
            }

            set {
                // The text must use a dot as its decimal separator, for example "1234.50", because
                // that separator is passed explicitly here.
                sdt.gxTpr_Precovenda = NumberUtil.Val( value, ".") ;
            }

        }

        [DataMember( Name = "Situacao" , Order = 3 )]
        public String gxTpr_Situacao
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Situacao) ;
            }

            set {
                sdt.gxTpr_Situacao = value;
            }

        }

        [DataMember( Name = "QuantidadeVendida" , Order = 4 )]
        public String gxTpr_Quantidadevendida
        {
            get {
                // Quantities use the same 18-wide, two-decimal text format as the prices, so a
                // quantity of 3 is sent as "3.00".
                return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Quantidadevendida, 18, 2)) ;
            }

            set {
                sdt.gxTpr_Quantidadevendida = NumberUtil.Val( value, ".") ;
            }

        }

        [DataMember( Name = "PrecoUnitarioSemVariacoes" , Order = 5 )]
        public String gxTpr_Precounitariosemvariacoes
        {
            get {
                return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Precounitariosemvariacoes, 18, 2)) ;
            }

            set {
                // Like every decimal member here, the value travels as a JSON string rather than a
                // JSON number, and is parsed back with Val on input.
                sdt.gxTpr_Precounitariosemvariacoes = NumberUtil.Val( value, ".") ;
            }

        }

        [DataMember( Name = "ValorCustoMarkup" , Order = 6 )]
        public String gxTpr_Valorcustomarkup
        {
            get {
                return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorcustomarkup, 18, 2)) ;
            }

            set {
                sdt.gxTpr_Valorcustomarkup = NumberUtil.Val( value, ".") ;
            }

        }

        /// <summary>
        /// The JSON name is lowercase "comissao", unlike the other members, so clients must send it
        /// with exactly that spelling.
        /// </summary>
        [DataMember( Name = "comissao" , Order = 7 , EmitDefaultValue=false )]
        public SdtTComissaoRemoto_RESTInterface gxTpr_Comissao
        {
            get {
                if ( sdt.ShouldSerializegxTpr_Comissao_Json() )
                    return new SdtTComissaoRemoto_RESTInterface(sdt.gxTpr_Comissao) ;
                else
                    return null ;
            }

            // As with ProdutoServico, a null "comissao" in the incoming JSON is ignored instead
            // of clearing the commission.
            set {
                if ( value != null ) sdt.gxTpr_Comissao = value.sdt;
            }

        }

        [DataMember( Name = "CustoAquisicao" , Order = 8 )]
        public String gxTpr_Custoaquisicao
        {
            get {
                // Formatted and parsed the same way as PrecoVenda: two decimals out, dot-separated
                // text in.
                return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Custoaquisicao, 18, 2)) ;
            }

            set {
                sdt.gxTpr_Custoaquisicao = NumberUtil.Val( value, ".") ;
            }

        }

        /// <summary>
        /// Booleans pass straight through as JSON true/false with no conversion, unlike the numeric
        /// members.
        /// </summary>
        [DataMember( Name = "Orcamento" , Order = 9 )]
        public bool gxTpr_Orcamento
        {
            get {
                return sdt.gxTpr_Orcamento ;
            }

            set {
                sdt.gxTpr_Orcamento = value;
            }

        }

        [DataMember( Name = "CSTItemOriginal" , Order = 10 )]
        public String gxTpr_Cstitemoriginal
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Cstitemoriginal) ;
            }

            set {
                sdt.gxTpr_Cstitemoriginal = value;
            }

        }

        [DataMember( Name = "Promocao" , Order = 11 )]
        public bool gxTpr_Promocao
        {
            get {
                return sdt.gxTpr_Promocao ;
            }

            set {
                sdt.gxTpr_Promocao = value;
            }

        }

        [DataMember( Name = "ValidadeId" , Order = 12 )]
        public String gxTpr_Validadeid
        {
            get {
                // The long id is widened to decimal so Str can format it with 12 digits and no
                // decimals. For example, 42 becomes "42".
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Validadeid), 12, 0)) ;
            }

            set {
                // Casting the parsed value to long drops any fractional part, so "42.9" is stored
                // as 42.
                sdt.gxTpr_Validadeid = (long)(NumberUtil.Val( value, ".")) ;
            }

        }

        [DataMember( Name = "DescAcrescRateado" , Order = 13 )]
        public String gxTpr_Descacrescrateado
        {
            get {
                // The proportionally distributed amounts from here down (discount/surcharge, other
                // fees, freight, insurance) all share the two-decimal text format.
                return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descacrescrateado, 18, 2)) ;
            }

            set {
                sdt.gxTpr_Descacrescrateado = NumberUtil.Val( value, ".") ;
            }

        }

        [DataMember( Name = "OutrasTaxasRateado" , Order = 14 )]
        public String gxTpr_Outrastaxasrateado
        {
            get {
                return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Outrastaxasrateado, 18, 2)) ;
            }

            set {
                sdt.gxTpr_Outrastaxasrateado = NumberUtil.Val( value, ".") ;
            }

        }

        [DataMember( Name = "ValorFreteRateado" , Order = 15 )]
        public String gxTpr_Valorfreterateado
        {
            get {
                return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorfreterateado, 18, 2)) ;
            }

            set {
                sdt.gxTpr_Valorfreterateado = NumberUtil.Val( value, ".") ;
            }

        }

        [DataMember( Name = "ValorSeguroRateado" , Order = 16 )]
        public String gxTpr_Valorsegurorateado
        {
            get {
                return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorsegurorateado, 18, 2)) ;
            }

            set {
                sdt.gxTpr_Valorsegurorateado = NumberUtil.Val( value, ".") ;
            }

        }

        [DataMember( Name = "DescontoItem" , Order = 17 )]
        public String gxTpr_Descontoitem
        {
            get {
                return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descontoitem, 18, 2)) ;
            }

            set {
                // The per-item discount is formatted separately from the distributed
                // DescAcrescRateado above, but in the same way.
                sdt.gxTpr_Descontoitem = NumberUtil.Val( value, ".") ;
            }

        }

        [DataMember( Name = "ValorAntiDumping" , Order = 18 )]
        public String gxTpr_Valorantidumping
        {
            get {
                return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorantidumping, 18, 2)) ;
            }

            set {
                sdt.gxTpr_Valorantidumping = NumberUtil.Val( value, ".") ;
            }

        }

        /// <summary>
        /// Another plain boolean passthrough, like Orcamento and Promocao.
        /// </summary>
        [DataMember( Name = "ProdutoSugerido" , Order = 19 )]
        public bool gxTpr_Produtosugerido
        {
            get {
                return sdt.gxTpr_Produtosugerido ;
            }

            set {
                sdt.gxTpr_Produtosugerido = value;
            }

        }

        /// <summary>
        /// Formatted and parsed like PrecoVenda, with two decimals and a dot separator.
        /// </summary>
        [DataMember( Name = "PrecoVendaDest" , Order = 20 )]
        public String gxTpr_Precovendadest
        {
            get {
                return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Precovendadest, 18, 2)) ;
            }

            set {
                sdt.gxTpr_Precovendadest = NumberUtil.Val( value, ".") ;
            }

        }

        [DataMember( Name = "ValorICMSCredito" , Order = 21 )]
        public String gxTpr_Valoricmscredito
        {
            get {
                // The ICMS credit and reversal values below follow the same 18-wide, two-decimal
                // rule.
                return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoricmscredito, 18, 2)) ;
            }

            set {
                sdt.gxTpr_Valoricmscredito = NumberUtil.Val( value, ".") ;
            }

        }

        [DataMember( Name = "ValorICMSEstorno" , Order = 22 )]
        public String gxTpr_Valoricmsestorno
        {
            get {
                return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoricmsestorno, 18, 2)) ;
            }

            set {
                sdt.gxTpr_Valoricmsestorno = NumberUtil.Val( value, ".") ;
            }

        }

        [DataMember( Name = "MotivoDesoneracao" , Order = 23 )]
        public String gxTpr_Motivodesoneracao
        {
            get {
                // Trimmed on output only, like ChaveItem and Situacao.
                return StringUtil.RTrim( sdt.gxTpr_Motivodesoneracao) ;
            }

            set {
                sdt.gxTpr_Motivodesoneracao = value;
            }

        }

                /// <summary>
                /// OnDeserializing runs before any member setter is applied. Without this step, the
                /// setters above would write through a null sdt and fail when an instance is built
                /// from JSON.
                /// </summary>
                [OnDeserializing]
                void checkSdt( StreamingContext ctx )
                {
                    if ( sdt == null )
                    {
                        sdt = new SdtTImpostosItemDocumentoRemotoIn() ;
                    }
                }

        /// <summary>
        /// Typed view of the base class's Sdt. The getter casts it to the concrete item type that
        /// all member accessors use, and the setter replaces the wrapped object.
        /// </summary>
        public SdtTImpostosItemDocumentoRemotoIn sdt
        {
            get {
                return (SdtTImpostosItemDocumentoRemotoIn)Sdt ;
            }

            set {
                Sdt = value ;
            }

        }

    }
}
