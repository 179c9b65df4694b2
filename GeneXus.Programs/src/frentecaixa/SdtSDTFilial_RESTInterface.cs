/*
 * Exposes an SdtSDTFilial object as a JSON data contract named SDTFilial in the TotaliPoS
 * namespace. Each property reads from or writes to the wrapped object, reached through sdt, so the
 * wrapper keeps no values of its own. Ids and decimal amounts travel as strings: getters format
 * them with StringUtil.Str and trim the padding, and setters parse them with NumberUtil.Val using
 * '.' as the decimal separator. Booleans, shorts and plain strings pass straight through. When
 * deserialization starts, checkSdt supplies a wrapped object if none is set, so the setters that
 * follow have one to write into.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Web.Security;
using GeneXus.Images;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
namespace GeneXus.Programs.frentecaixa {
	#region Rest interface
	/// <summary>
	/// Order fixes the sequence of members in the contract, from FilialId at 0 to the series id at
	/// 36. Members without EmitDefaultValue=false are written even when they hold default values.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name = @"SDTFilial", Namespace = "TotaliPoS")]
	public class SdtSDTFilial_RESTInterface : GxGenericCollectionItem<SdtSDTFilial>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds a wrapper with no object passed in; checkSdt supplies one if sdt is still null
		/// when deserialization starts.
		/// </summary>
		public SdtSDTFilial_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing SdtSDTFilial so it can be written out through this contract.
		/// </summary>
		public SdtSDTFilial_RESTInterface( SdtSDTFilial psdt ) : base(psdt)
		{	
		}


		[DataMember( Name = "FilialId" , Order = 0 )]

		public String gxTpr_Filialid
		{
			// Formats the id to a width of 18 with no decimals, and LTrim drops the left padding,
			// so 42 is sent as "42".
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filialid), 18, 0));
			}
			// NumberUtil.Val parses with '.' as the decimal point, and the cast to long drops any
			// fraction, so "7.9" is stored as 7.
			set { 
				sdt.gxTpr_Filialid = (long)(NumberUtil.Val( (string)(value), "."));
			}
		}




		[DataMember( Name = "FilialChave" , Order = 1 )]

		public  string gxTpr_Filialchave
		{
			// Plain string members are handed over as they are, with no trimming or conversion.
			get { 
				return sdt.gxTpr_Filialchave;

			}
			set { 
				sdt.gxTpr_Filialchave = value;
			}
		}




		[DataMember( Name = "FilialTipoTributacao" , Order = 2 )]

		public short gxTpr_Filialtipotributacao
		{
			get { 
				return sdt.gxTpr_Filialtipotributacao;

			}
			set { 
				sdt.gxTpr_Filialtipotributacao = value;
			}
		}




		[DataMember( Name = "FilialEndereco" , Order = 3 , EmitDefaultValue=false)]

		public GeneXus.Programs.frentecaixa.SdtSDTEndereco_RESTInterface gxTpr_Filialendereco
		{
			// When the wrapped object reports that the address should not be serialized, null is
			// returned, and EmitDefaultValue=false then leaves FilialEndereco out of the JSON.
			// Otherwise a new address wrapper is built around the stored address on each read.
			get {
				if (sdt.ShouldSerializegxTpr_Filialendereco_Json()) 
					return new GeneXus.Programs.frentecaixa.SdtSDTEndereco_RESTInterface(sdt.gxTpr_Filialendereco);
				else
					return null;

			}
			set { 
				// A null address member in the input is ignored, as an absent one is.
				if ( value != null ) sdt.gxTpr_Filialendereco = value.sdt;

			}
		}

		[DataMember( Name = "FilialAceitaServicosNFCe" , Order = 4 )]

		public bool gxTpr_Filialaceitaservicosnfce
		{
			get { 
				return sdt.gxTpr_Filialaceitaservicosnfce;

			}
			set { 
				sdt.gxTpr_Filialaceitaservicosnfce = value;
			}
		}




		[DataMember( Name = "FilialComissaoProdutoSugerido" , Order = 5 )]

		public String gxTpr_Filialcomissaoprodutosugerido
		{
			// Decimal amounts use width 8 with four decimals, so 12.5 is sent as "12.5000" once
			// LTrim removes the leading padding.
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Filialcomissaoprodutosugerido, 8, 4));
			}
			set { 
				// Unlike the id setters there is no cast, so the parsed decimal is stored with its
				// fraction.
				sdt.gxTpr_Filialcomissaoprodutosugerido = NumberUtil.Val( (string)(value), ".");
			}
		}




		[DataMember( Name = "FilialEnderecoCodigoIBGENota" , Order = 6 )]

		public String gxTpr_Filialenderecocodigoibgenota
		{
			get { 
				// Width 10 with no decimals; for example 1234567 is sent as "1234567".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filialenderecocodigoibgenota), 10, 0));
			}
			set { 
				sdt.gxTpr_Filialenderecocodigoibgenota = (long)(NumberUtil.Val( (string)(value), "."));
			}
		}




		[DataMember( Name = "FilialEnderecoUnidadeFederativaSigla" , Order = 7 )]

		public String gxTpr_Filialenderecounidadefederativasigla
		{
			get { 
				// RTrim removes trailing blanks from the stored sigla on output only; the setter
				// stores the incoming value unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Filialenderecounidadefederativasigla);
			}
			set { 
				sdt.gxTpr_Filialenderecounidadefederativasigla = value;
			}
		}




		[DataMember( Name = "FilialEnderecoUnidadeFederativaId" , Order = 8 )]

		public String gxTpr_Filialenderecounidadefederativaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filialenderecounidadefederativaid), 18, 0));
			}
			set { 
				sdt.gxTpr_Filialenderecounidadefederativaid = (long)(NumberUtil.Val( (string)(value), "."));
			}
		}




		[DataMember( Name = "FilialReplicaEstoque" , Order = 9 )]

		public bool gxTpr_Filialreplicaestoque
		{
			get { 
				return sdt.gxTpr_Filialreplicaestoque;

			}
			set { 
				sdt.gxTpr_Filialreplicaestoque = value;
			}
		}




		[DataMember( Name = "FilialRegimeEspecialImportacao" , Order = 10 )]

		public bool gxTpr_Filialregimeespecialimportacao
		{
			get { 
				return sdt.gxTpr_Filialregimeespecialimportacao;

			}
			set { 
				sdt.gxTpr_Filialregimeespecialimportacao = value;
			}
		}




		[DataMember( Name = "FilialDestacaOperacional" , Order = 11 )]

		public String gxTpr_Filialdestacaoperacional
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Filialdestacaoperacional, 8, 4));
			}
			set { 
				sdt.gxTpr_Filialdestacaoperacional = NumberUtil.Val( (string)(value), ".");
			}
		}




		[DataMember( Name = "FilialDestacaOperacionalFixa" , Order = 12 )]

		public String gxTpr_Filialdestacaoperacionalfixa
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Filialdestacaoperacionalfixa, 8, 4));
			}
			set { 
				sdt.gxTpr_Filialdestacaoperacionalfixa = NumberUtil.Val( (string)(value), ".");
			}
		}




		[DataMember( Name = "FilialSubstituta" , Order = 13 )]

		public bool gxTpr_Filialsubstituta
		{
			get { 
				return sdt.gxTpr_Filialsubstituta;

			}
			set { 
				sdt.gxTpr_Filialsubstituta = value;
			}
		}




		[DataMember( Name = "FilialReducaoConsumidor" , Order = 14 )]

		public bool gxTpr_Filialreducaoconsumidor
		{
			get { 
				return sdt.gxTpr_Filialreducaoconsumidor;

			}
			set { 
				sdt.gxTpr_Filialreducaoconsumidor = value;
			}
		}




		[DataMember( Name = "FilialPISProdutos" , Order = 15 )]

		public String gxTpr_Filialpisprodutos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Filialpisprodutos, 8, 4));
			}
			set { 
				sdt.gxTpr_Filialpisprodutos = NumberUtil.Val( (string)(value), ".");
			}
		}




		[DataMember( Name = "FilialCOFINSProdutos" , Order = 16 )]

		public String gxTpr_Filialcofinsprodutos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Filialcofinsprodutos, 8, 4));
			}
			set { 
				sdt.gxTpr_Filialcofinsprodutos = NumberUtil.Val( (string)(value), ".");
			}
		}




		[DataMember( Name = "FilialPermissaoCreditoImpostos" , Order = 17 )]

		public bool gxTpr_Filialpermissaocreditoimpostos
		{
			get { 
				return sdt.gxTpr_Filialpermissaocreditoimpostos;

			}
			set { 
				sdt.gxTpr_Filialpermissaocreditoimpostos = value;
			}
		}




		[DataMember( Name = "FilialAliquotaICMSSimples" , Order = 18 )]

		public String gxTpr_Filialaliquotaicmssimples
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Filialaliquotaicmssimples, 8, 4));
			}
			set { 
				sdt.gxTpr_Filialaliquotaicmssimples = NumberUtil.Val( (string)(value), ".");
			}
		}




		[DataMember( Name = "FilialTributacaoSimples" , Order = 19 )]

		public  string gxTpr_Filialtributacaosimples
		{
			get { 
				return sdt.gxTpr_Filialtributacaosimples;

			}
			set { 
				sdt.gxTpr_Filialtributacaosimples = value;
			}
		}




		[DataMember( Name = "FilialRegimeTributario" , Order = 20 )]

		public  string gxTpr_Filialregimetributario
		{
			get { 
				return sdt.gxTpr_Filialregimetributario;

			}
			set { 
				sdt.gxTpr_Filialregimetributario = value;
			}
		}




		[DataMember( Name = "FilialObservacaoDestaqueST" , Order = 21 )]

		public  string gxTpr_Filialobservacaodestaquest
		{
			get { 
				return sdt.gxTpr_Filialobservacaodestaquest;

			}
			set { 
				sdt.gxTpr_Filialobservacaodestaquest = value;
			}
		}




		[DataMember( Name = "FilialDocumento" , Order = 22 )]

		public  string gxTpr_Filialdocumento
		{
			get { 
				return sdt.gxTpr_Filialdocumento;

			}
			set { 
				sdt.gxTpr_Filialdocumento = value;
			}
		}




		[DataMember( Name = "FilialPISServicos" , Order = 23 )]

		public String gxTpr_Filialpisservicos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Filialpisservicos, 8, 4));
			}
			set { 
				sdt.gxTpr_Filialpisservicos = NumberUtil.Val( (string)(value), ".");
			}
		}




		[DataMember( Name = "FilialCOFINSServicos" , Order = 24 )]

		public String gxTpr_Filialcofinsservicos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Filialcofinsservicos, 8, 4));
			}
			set { 
				sdt.gxTpr_Filialcofinsservicos = NumberUtil.Val( (string)(value), ".");
			}
		}




		[DataMember( Name = "FilialContribuicaoSocial" , Order = 25 )]

		public String gxTpr_Filialcontribuicaosocial
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Filialcontribuicaosocial, 8, 4));
			}
			set { 
				sdt.gxTpr_Filialcontribuicaosocial = NumberUtil.Val( (string)(value), ".");
			}
		}




		[DataMember( Name = "FilialLimiteCOFINS" , Order = 26 )]

		public String gxTpr_Filiallimitecofins
		{
			get { 
				// This amount uses width 14 with two decimals, so 1500 is sent as "1500.00".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Filiallimitecofins, 14, 2));
			}
			set { 
				sdt.gxTpr_Filiallimitecofins = NumberUtil.Val( (string)(value), ".");
			}
		}




		[DataMember( Name = "FilialDestacaIPI" , Order = 27 )]

		public bool gxTpr_Filialdestacaipi
		{
			get { 
				return sdt.gxTpr_Filialdestacaipi;

			}
			set { 
				sdt.gxTpr_Filialdestacaipi = value;
			}
		}




		[DataMember( Name = "FilialServidorPreVenda" , Order = 28 )]

		public  string gxTpr_Filialservidorprevenda
		{
			get { 
				return sdt.gxTpr_Filialservidorprevenda;

			}
			set { 
				sdt.gxTpr_Filialservidorprevenda = value;
			}
		}




		[DataMember( Name = "FilialChaveEmpresa" , Order = 29 )]

		public  string gxTpr_Filialchaveempresa
		{
			get { 
				return sdt.gxTpr_Filialchaveempresa;

			}
			set { 
				sdt.gxTpr_Filialchaveempresa = value;
			}
		}




		[DataMember( Name = "FilialVendedorChave" , Order = 30 )]

		public  string gxTpr_Filialvendedorchave
		{
			get { 
				return sdt.gxTpr_Filialvendedorchave;

			}
			set { 
				sdt.gxTpr_Filialvendedorchave = value;
			}
		}




		[DataMember( Name = "FilialMiddleIP" , Order = 31 )]

		public  string gxTpr_Filialmiddleip
		{
			get { 
				return sdt.gxTpr_Filialmiddleip;

			}
			set { 
				sdt.gxTpr_Filialmiddleip = value;
			}
		}




		[DataMember( Name = "FilialMiddlePorta" , Order = 32 )]

		public short gxTpr_Filialmiddleporta
		{
			get { 
				return sdt.gxTpr_Filialmiddleporta;

			}
			set { 
				sdt.gxTpr_Filialmiddleporta = value;
			}
		}




		[DataMember( Name = "FilialContribuicaoSocialServicos" , Order = 33 )]

		public String gxTpr_Filialcontribuicaosocialservicos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Filialcontribuicaosocialservicos, 8, 4));
			}
			set { 
				sdt.gxTpr_Filialcontribuicaosocialservicos = NumberUtil.Val( (string)(value), ".");
			}
		}




		[DataMember( Name = "FilialBaixaOutrasFiliais" , Order = 34 )]

		public short gxTpr_Filialbaixaoutrasfiliais
		{
			get { 
				return sdt.gxTpr_Filialbaixaoutrasfiliais;

			}
			set { 
				sdt.gxTpr_Filialbaixaoutrasfiliais = value;
			}
		}




		[DataMember( Name = "FilialBaixaOutrasEmpresas" , Order = 35 )]

		public short gxTpr_Filialbaixaoutrasempresas
		{
			get { 
				return sdt.gxTpr_Filialbaixaoutrasempresas;

			}
			set { 
				sdt.gxTpr_Filialbaixaoutrasempresas = value;
			}
		}




		/// <summary>
		/// The JSON member is named FilialZENLANIASeriePadraoId, while the property and the wrapped
		/// member are named Filialsatseriepadraoid; clients see only the DataMember name.
		/// Conversion works as for the other 18-digit ids.
		/// </summary>
		[DataMember( Name = "FilialZENLANIASeriePadraoId" , Order = 36 )]

		public String gxTpr_Filialsatseriepadraoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filialsatseriepadraoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Filialsatseriepadraoid = (long)(NumberUtil.Val( (string)(value), "."));
			}
		}




		/// <summary>
		/// Typed view of the base class's Sdt. Every property above goes through it, so it must be
		/// non-null before any of them is used.
		/// </summary>
		public SdtSDTFilial sdt
		{
			get { 
				return (SdtSDTFilial)Sdt;
			}
			set { 
				Sdt = value; 
			}
		}

		/// <summary>
		/// If no wrapped object is set when deserialization starts, this OnDeserializing hook
		/// creates an empty SdtSDTFilial. The setters that follow all write through sdt, so without
		/// it the first one would have no target. An existing wrapped object is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFilial() ;
			}
		}
	}
	#endregion
}
