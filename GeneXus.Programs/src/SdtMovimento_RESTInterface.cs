using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Web;
using GeneXus.Programs;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
    [DataContract(Name = @"Movimento", Namespace = "WMC")]
    [GxJsonSerialization("default")]
    public class SdtMovimento_RESTInterface : GxGenericCollectionItem<SdtMovimento>
    {
        string md5Hash;
        public SdtMovimento_RESTInterface() : base()
        {
        }

        public SdtMovimento_RESTInterface(SdtMovimento psdt)
#if NETCORE
        : base(psdt)
#else
        : base(psdt, "default")
#endif
        {
        }

        [DataMember(Name = "MovimentoID", Order = 0)]
        [GxSeudo()]
        public string gxTpr_Movimentoid
        {
            get {
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Movimentoid), 18, 0));
            }

            set {
                sdt.gxTpr_Movimentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
            }
        }

        [DataMember(Name = "ConfiguradorMovimentoID", Order = 1)]
        [GxSeudo()]
        public string gxTpr_Configuradormovimentoid
        {
            get {
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Configuradormovimentoid), 18, 0));
            }

            set {
                sdt.gxTpr_Configuradormovimentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
            }
        }

        [DataMember(Name = "ConfiguradorMovimentoDescricao", Order = 2)]
        [GxSeudo()]
        public string gxTpr_Configuradormovimentodescricao
        {
            get {
                return sdt.gxTpr_Configuradormovimentodescricao;
            }

            set {
                sdt.gxTpr_Configuradormovimentodescricao = value;
            }
        }

        [DataMember(Name = "ConfiguradorMovimentoTipoOperacao", Order = 3)]
        [GxSeudo()]
        public string gxTpr_Configuradormovimentotipooperacao
        {
            get {
                return sdt.gxTpr_Configuradormovimentotipooperacao;
            }

            set {
                sdt.gxTpr_Configuradormovimentotipooperacao = value;
            }
        }

        [DataMember(Name = "ConfiguradorMovimentoTipoMovimentoNativo", Order = 4)]
        [GxSeudo()]
        public Nullable<short> gxTpr_Configuradormovimentotipomovimentonativo
        {
            get {
                return sdt.gxTpr_Configuradormovimentotipomovimentonativo;
            }

            set {
                sdt.gxTpr_Configuradormovimentotipomovimentonativo = (short)(value.HasValue ? value.Value : 0);
            }
        }

        [DataMember(Name = "ConfiguradorMovimentoFinalidade", Order = 5)]
        [GxSeudo()]
        public Nullable<short> gxTpr_Configuradormovimentofinalidade
        {
            get {
                return sdt.gxTpr_Configuradormovimentofinalidade;
            }

            set {
                sdt.gxTpr_Configuradormovimentofinalidade = (short)(value.HasValue ? value.Value : 0);
            }
        }

        [DataMember(Name = "ConfiguradorMovimentoModeloDocumento", Order = 6)]
        [GxSeudo()]
        public string gxTpr_Configuradormovimentomodelodocumento
        {
            get {
                return sdt.gxTpr_Configuradormovimentomodelodocumento;
            }

            set {
                sdt.gxTpr_Configuradormovimentomodelodocumento = value;
            }
        }

        [DataMember(Name = "CentroArmazenagemID", Order = 7)]
        [GxSeudo()]
        public string gxTpr_Centroarmazenagemid
        {
            get {
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Centroarmazenagemid), 18, 0));
            }

            set {
                sdt.gxTpr_Centroarmazenagemid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
            }
        }

        [DataMember(Name = "CentroArmazenagemDescricao", Order = 8)]
        [GxSeudo()]
        public string gxTpr_Centroarmazenagemdescricao
        {
            get {
                return sdt.gxTpr_Centroarmazenagemdescricao;
            }

            set {
                sdt.gxTpr_Centroarmazenagemdescricao = value;
            }
        }

        [DataMember(Name = "MovimentoEmpresaID", Order = 9)]
        [GxSeudo()]
        public string gxTpr_Movimentoempresaid
        {
            get {
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Movimentoempresaid), 18, 0));
            }

            set {
                sdt.gxTpr_Movimentoempresaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
            }
        }

        [DataMember(Name = "MovimentoEmpresaRazaoSocial", Order = 10)]
        [GxSeudo()]
        public string gxTpr_Movimentoempresarazaosocial
        {
            get {
                return sdt.gxTpr_Movimentoempresarazaosocial;
            }

            set {
                sdt.gxTpr_Movimentoempresarazaosocial = value;
            }
        }

        [DataMember(Name = "MovimentoEmpresaCNPJ", Order = 11)]
        [GxSeudo()]
        public string gxTpr_Movimentoempresacnpj
        {
            get {
                return sdt.gxTpr_Movimentoempresacnpj;
            }

            set {
                sdt.gxTpr_Movimentoempresacnpj = value;
            }
        }

        [DataMember(Name = "MovimentoEmpresaFantasia", Order = 12)]
        [GxSeudo()]
        public string gxTpr_Movimentoempresafantasia
        {
            get {
                return sdt.gxTpr_Movimentoempresafantasia;
            }

            set {
                sdt.gxTpr_Movimentoempresafantasia = value;
            }
        }

        [DataMember(Name = "MovimentoSituacao", Order = 13)]
        [GxSeudo()]
        public Nullable<short> gxTpr_Movimentosituacao
        {
            get {
                return sdt.gxTpr_Movimentosituacao;
            }

            set {
                sdt.gxTpr_Movimentosituacao = (short)(value.HasValue ? value.Value : 0);
            }
        }

        [DataMember(Name = "MovimentoSituacaoSefaz", Order = 14)]
        [GxSeudo()]
        public Nullable<short> gxTpr_Movimentosituacaosefaz
        {
            get {
                return sdt.gxTpr_Movimentosituacaosefaz;
            }

            set {
                sdt.gxTpr_Movimentosituacaosefaz = (short)(value.HasValue ? value.Value : 0);
            }
        }

        [DataMember(Name = "MovimentoModeloDocumento", Order = 15)]
        [GxSeudo()]
        public string gxTpr_Movimentomodelodocumento
        {
            get {
                return sdt.gxTpr_Movimentomodelodocumento;
            }

            set {
                sdt.gxTpr_Movimentomodelodocumento = value;
            }
        }

        [DataMember(Name = "MovimentoFinalidade", Order = 16)]
        [GxSeudo()]
        public Nullable<short> gxTpr_Movimentofinalidade
        {
            get {
                return sdt.gxTpr_Movimentofinalidade;
            }

            set {
                sdt.gxTpr_Movimentofinalidade = (short)(value.HasValue ? value.Value : 0);
            }
        }

        [DataMember(Name = "MovimentoDataCriacao", Order = 17)]
        [GxSeudo()]
        public string gxTpr_Movimentodatacriacao
        {
            get {
                return DateTimeUtil.DToC2(sdt.gxTpr_Movimentodatacriacao);
            }

            set {
                sdt.gxTpr_Movimentodatacriacao = DateTimeUtil.CToD2(value);
            }
        }

        [DataMember(Name = "MovimentoDataEmissao", Order = 18)]
        [GxSeudo()]
        public string gxTpr_Movimentodataemissao
        {
            get {
                return DateTimeUtil.DToC2(sdt.gxTpr_Movimentodataemissao);
            }

            set {
                sdt.gxTpr_Movimentodataemissao = DateTimeUtil.CToD2(value);
            }
        }

        [DataMember(Name = "MovimentoDataSaida", Order = 19)]
        [GxSeudo()]
        public string gxTpr_Movimentodatasaida
        {
            get {
                return DateTimeUtil.DToC2(sdt.gxTpr_Movimentodatasaida);
            }

            set {
                sdt.gxTpr_Movimentodatasaida = DateTimeUtil.CToD2(value);
            }
        }

        [DataMember(Name = "MovimentoDataCancelamento", Order = 20)]
        [GxSeudo()]
        public string gxTpr_Movimentodatacancelamento
        {
            get {
                return DateTimeUtil.DToC2(sdt.gxTpr_Movimentodatacancelamento);
            }

            set {
                sdt.gxTpr_Movimentodatacancelamento = DateTimeUtil.CToD2(value);
            }
        }

        [DataMember(Name = "MovimentoPessoaClienteID", Order = 21)]
        [GxSeudo()]
        public string gxTpr_Movimentopessoaclienteid
        {
            get {
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Movimentopessoaclienteid), 18, 0));
            }

            set {
                sdt.gxTpr_Movimentopessoaclienteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
            }
        }

        [DataMember(Name = "MovimentoPessoaClienteRazaoSocial", Order = 22)]
        [GxSeudo()]
        public string gxTpr_Movimentopessoaclienterazaosocial
        {
            get {
                return sdt.gxTpr_Movimentopessoaclienterazaosocial;
            }

            set {
                sdt.gxTpr_Movimentopessoaclienterazaosocial = value;
            }
        }

        [DataMember(Name = "MovimentoPessoaClienteCNPJCPF", Order = 23)]
        [GxSeudo()]
        public string gxTpr_Movimentopessoaclientecnpjcpf
        {
            get {
                return sdt.gxTpr_Movimentopessoaclientecnpjcpf;
            }

            set {
                sdt.gxTpr_Movimentopessoaclientecnpjcpf = value;
            }
        }

        [DataMember(Name = "MovimentoPessoaVendedorID", Order = 24)]
        [GxSeudo()]
        public string gxTpr_Movimentopessoavendedorid
        {
            get {
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Movimentopessoavendedorid), 18, 0));
            }

            set {
                sdt.gxTpr_Movimentopessoavendedorid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
            }
        }

        [DataMember(Name = "MovimentoPessoaVendedorRazaoSocial", Order = 25)]
        [GxSeudo()]
        public string gxTpr_Movimentopessoavendedorrazaosocial
        {
            get {
                return sdt.gxTpr_Movimentopessoavendedorrazaosocial;
            }

            set {
                sdt.gxTpr_Movimentopessoavendedorrazaosocial = value;
            }
        }

        [DataMember(Name = "MovimentoPessoaVendedorCNPJCPF", Order = 26)]
        [GxSeudo()]
        public string gxTpr_Movimentopessoavendedorcnpjcpf
        {
            get {
                return sdt.gxTpr_Movimentopessoavendedorcnpjcpf;
            }

            set {
                sdt.gxTpr_Movimentopessoavendedorcnpjcpf = value;
            }
        }

        [DataMember(Name = "FormaPagamentoID", Order = 27)]
        [GxSeudo()]
        public string gxTpr_Formapagamentoid
        {
            get {
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Formapagamentoid), 18, 0));
            }

            set {
                sdt.gxTpr_Formapagamentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
            }
        }

        [DataMember(Name = "FormaPagamentoDescricao", Order = 28)]
        [GxSeudo()]
        public string gxTpr_Formapagamentodescricao
        {
            get {
                return sdt.gxTpr_Formapagamentodescricao;
            }

            set {
                sdt.gxTpr_Formapagamentodescricao = value;
            }
        }

        [DataMember(Name = "PrazoPagamentoID", Order = 29)]
        [GxSeudo()]
        public string gxTpr_Prazopagamentoid
        {
            get {
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Prazopagamentoid), 18, 0));
            }

            set {
                sdt.gxTpr_Prazopagamentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
            }
        }

        [DataMember(Name = "PrazoPagamentoDescricao", Order = 30)]
        [GxSeudo()]
        public string gxTpr_Prazopagamentodescricao
        {
            get {
                return sdt.gxTpr_Prazopagamentodescricao;
            }

            set {
                sdt.gxTpr_Prazopagamentodescricao = value;
            }
        }

        [DataMember(Name = "MovimentoPessoaTransportadoraID", Order = 31)]
        [GxSeudo()]
        public string gxTpr_Movimentopessoatransportadoraid
        {
            get {
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Movimentopessoatransportadoraid), 18, 0));
            }

            set {
                sdt.gxTpr_Movimentopessoatransportadoraid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
            }
        }

        [DataMember(Name = "MovimentoPessoaTransportadoraRazaoSocial", Order = 32)]
        [GxSeudo()]
        public string gxTpr_Movimentopessoatransportadorarazaosocial
        {
            get {
                return sdt.gxTpr_Movimentopessoatransportadorarazaosocial;
            }

            set {
                sdt.gxTpr_Movimentopessoatransportadorarazaosocial = value;
            }
        }

        [DataMember(Name = "MovimentoPessoaTransportadoraCNPJCPF", Order = 33)]
        [GxSeudo()]
        public string gxTpr_Movimentopessoatransportadoracnpjcpf
        {
            get {
                return sdt.gxTpr_Movimentopessoatransportadoracnpjcpf;
            }

            set {
                sdt.gxTpr_Movimentopessoatransportadoracnpjcpf = value;
            }
        }

        [DataMember(Name = "MovimentoTipoFrete", Order = 34)]
        [GxSeudo()]
        public Nullable<short> gxTpr_Movimentotipofrete
        {
            get {
                return sdt.gxTpr_Movimentotipofrete;
            }

            set {
                sdt.gxTpr_Movimentotipofrete = (short)(value.HasValue ? value.Value : 0);
            }
        }

        [DataMember(Name = "MovimentoDataEntrega", Order = 35)]
        [GxSeudo()]
        public string gxTpr_Movimentodataentrega
        {
            get {
                return DateTimeUtil.DToC2(sdt.gxTpr_Movimentodataentrega);
            }

            set {
                sdt.gxTpr_Movimentodataentrega = DateTimeUtil.CToD2(value);
            }
        }

        [DataMember(Name = "MovimentoPlacaVeiculo", Order = 36)]
        [GxSeudo()]
        public string gxTpr_Movimentoplacaveiculo
        {
            get {
                return sdt.gxTpr_Movimentoplacaveiculo;
            }

            set {
                sdt.gxTpr_Movimentoplacaveiculo = value;
            }
        }

        [DataMember(Name = "MovimentoUFVeiculo", Order = 37)]
        [GxSeudo()]
        public string gxTpr_Movimentoufveiculo
        {
            get {
                return sdt.gxTpr_Movimentoufveiculo;
            }

            set {
                sdt.gxTpr_Movimentoufveiculo = value;
            }
        }

        [DataMember(Name = "MovimentoRNTC", Order = 38)]
        [GxSeudo()]
        public string gxTpr_Movimentorntc
        {
            get {
                return sdt.gxTpr_Movimentorntc;
            }

            set {
                sdt.gxTpr_Movimentorntc = value;
            }
        }

        [DataMember(Name = "MovimentoQtdeVolume", Order = 39)]
        [GxSeudo()]
        public string gxTpr_Movimentoqtdevolume
        {
            get {
                return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Movimentoqtdevolume, 18, 2));
            }

            set {
                sdt.gxTpr_Movimentoqtdevolume =  NumberUtil.Val( value, ".");
            }
        }

        [DataMember(Name = "MovimentoPesoBruto", Order = 40)]
        [GxSeudo()]
        public string gxTpr_Movimentopesobruto
        {
            get {
                return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Movimentopesobruto, 18, 4));
            }

            set {
                sdt.gxTpr_Movimentopesobruto =  NumberUtil.Val( value, ".");
            }
        }

        [DataMember(Name = "MovimentoPesoLiquido", Order = 41)]
        [GxSeudo()]
        public string gxTpr_Movimentopesoliquido
        {
            get {
                return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Movimentopesoliquido, 18, 4));
            }

            set {
                sdt.gxTpr_Movimentopesoliquido =  NumberUtil.Val( value, ".");
            }
        }

        [DataMember(Name = "MovimentoObservacao", Order = 42)]
        [GxSeudo()]
        public string gxTpr_Movimentoobservacao
        {
            get {
                return sdt.gxTpr_Movimentoobservacao;
            }

            set {
                sdt.gxTpr_Movimentoobservacao = value;
            }
        }

        [DataMember(Name = "MovimentoObservacaoAdicional", Order = 43)]
        [GxSeudo()]
        public string gxTpr_Movimentoobservacaoadicional
        {
            get {
                return sdt.gxTpr_Movimentoobservacaoadicional;
            }

            set {
                sdt.gxTpr_Movimentoobservacaoadicional = value;
            }
        }

        [DataMember(Name = "MovimentoObservacaoCancelamento", Order = 44)]
        [GxSeudo()]
        public string gxTpr_Movimentoobservacaocancelamento
        {
            get {
                return sdt.gxTpr_Movimentoobservacaocancelamento;
            }

            set {
                sdt.gxTpr_Movimentoobservacaocancelamento = value;
            }
        }

        [DataMember(Name = "MovimentoValorItens", Order = 45)]
        [GxSeudo()]
        public string gxTpr_Movimentovaloritens
        {
            get {
                return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Movimentovaloritens, 18, 2));
            }

            set {
                sdt.gxTpr_Movimentovaloritens =  NumberUtil.Val( value, ".");
            }
        }

        [DataMember(Name = "MovimentoValorBaseICMS", Order = 46)]
        [GxSeudo()]
        public string gxTpr_Movimentovalorbaseicms
        {
            get {
                return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Movimentovalorbaseicms, 18, 2));
            }

            set {
                sdt.gxTpr_Movimentovalorbaseicms =  NumberUtil.Val( value, ".");
            }
        }

        [DataMember(Name = "MovimentoValorICMS", Order = 47)]
        [GxSeudo()]
        public string gxTpr_Movimentovaloricms
        {
            get {
                return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Movimentovaloricms, 18, 2));
            }

            set {
                sdt.gxTpr_Movimentovaloricms =  NumberUtil.Val( value, ".");
            }
        }

        [DataMember(Name = "MovimentoValorBaseICMSST", Order = 48)]
        [GxSeudo()]
        public string gxTpr_Movimentovalorbaseicmsst
        {
            get {
                return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Movimentovalorbaseicmsst, 18, 2));
            }

            set {
                sdt.gxTpr_Movimentovalorbaseicmsst =  NumberUtil.Val( value, ".");
            }
        }

        [DataMember(Name = "MovimentoValorICMSST", Order = 49)]
        [GxSeudo()]
        public string gxTpr_Movimentovaloricmsst
        {
            get {
                return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Movimentovaloricmsst, 18, 2));
            }

            set {
                sdt.gxTpr_Movimentovaloricmsst =  NumberUtil.Val( value, ".");
            }
        }

        [DataMember(Name = "MovimentoValorBasePIS", Order = 50)]
        [GxSeudo()]
        public string gxTpr_Movimentovalorbasepis
        {
            get {
                return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Movimentovalorbasepis, 18, 2));
            }

            set {
                sdt.gxTpr_Movimentovalorbasepis =  NumberUtil.Val( value, ".");
            }
        }

        [DataMember(Name = "MovimentoValorPIS", Order = 51)]
        [GxSeudo()]
        public string gxTpr_Movimentovalorpis
        {
            get {
                return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Movimentovalorpis, 18, 2));
            }

            set {
                sdt.gxTpr_Movimentovalorpis =  NumberUtil.Val( value, ".");
            }
        }

        [DataMember(Name = "MovimentoValorBaseCOFINS", Order = 52)]
        [GxSeudo()]
        public string gxTpr_Movimentovalorbasecofins
        {
            get {
                return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Movimentovalorbasecofins, 18, 2));
            }

            set {
                sdt.gxTpr_Movimentovalorbasecofins =  NumberUtil.Val( value, ".");
            }
        }

        [DataMember(Name = "MovimentoValorCOFINS", Order = 53)]
        [GxSeudo()]
        public string gxTpr_Movimentovalorcofins
        {
            get {
                return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Movimentovalorcofins, 18, 2));
            }

            set {
                sdt.gxTpr_Movimentovalorcofins =  NumberUtil.Val( value, ".");
            }
        }

        [DataMember(Name = "MovimentoValorBaseIPI", Order = 54)]
        [GxSeudo()]
        public string gxTpr_Movimentovalorbaseipi
        {
            get {
                return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Movimentovalorbaseipi, 18, 2));
            }

            set {
                sdt.gxTpr_Movimentovalorbaseipi =  NumberUtil.Val( value, ".");
            }
        }

        [DataMember(Name = "MovimentoValorIPI", Order = 55)]
        [GxSeudo()]
        public string gxTpr_Movimentovaloripi
        {
            get {
                return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Movimentovaloripi, 18, 2));
            }

            set {
                sdt.gxTpr_Movimentovaloripi =  NumberUtil.Val( value, ".");
            }
        }

        [DataMember(Name = "MovimentoValorOutrasDespesas", Order = 56)]
        [GxSeudo()]
        public string gxTpr_Movimentovaloroutrasdespesas
        {
            get {
                return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Movimentovaloroutrasdespesas, 18, 2));
            }

            set {
                sdt.gxTpr_Movimentovaloroutrasdespesas =  NumberUtil.Val( value, ".");
            }
        }

        [DataMember(Name = "MovimentoValorTotal", Order = 57)]
        [GxSeudo()]
        public string gxTpr_Movimentovalortotal
        {
            get {
                return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Movimentovalortotal, 18, 2));
            }

            set {
                sdt.gxTpr_Movimentovalortotal =  NumberUtil.Val( value, ".");
            }
        }

        public SdtMovimento sdt
        {
            get { 
                return (SdtMovimento)Sdt;
            }

            set { 
                Sdt = value;
            }
        }

        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            if ( sdt == null )
            {
                sdt = new SdtMovimento() ;
            } 
        }

        [DataMember(Name = "gx_md5_hash", Order = 58)]
        public string Hash
        {
            get {
                if (StringUtil.StrCmp(md5Hash, null) == 0)
                {
                    md5Hash = (string)(getHash());
                }
                return md5Hash;
            }

            set {
                md5Hash = value;
            }
        }

    }
    [DataContract(Name = @"Movimento", Namespace = "WMC")]
    [GxJsonSerialization("default")]
    public class SdtMovimento_RESTLInterface : GxGenericCollectionItem<SdtMovimento>
    {
        public SdtMovimento_RESTLInterface() : base()
        {
        }

        public SdtMovimento_RESTLInterface(SdtMovimento psdt)
#if NETCORE
        : base(psdt)
#else
        : base(psdt, "default")
#endif
        {
        }

        [DataMember(Name = "uri", Order = 0)]
        public string Uri
        {
            get {
                return "" ;
            }

            set {
            }
        }

        public SdtMovimento sdt
        {
            get { 
                return (SdtMovimento)Sdt;
            }

            set { 
                Sdt = value;
            }
        }

        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            if ( sdt == null )
            {
                sdt = new SdtMovimento() ;
            } 
        }

    }
}
