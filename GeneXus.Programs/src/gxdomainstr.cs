/*
 * Holds a fixed table of string values, each paired with a description, and a second table that
 * maps symbolic names to those same values. The static constructor fills domain once, before any
 * member runs, while getValue builds domainMap lazily on its first call under a lock on the type.
 * A name passed to getValue yields a stored value, and that value passed to getDescription yields
 * its label; getValues lists every stored value. Lookups in both tables are exact and
 * case-sensitive, and only getDescription changes its input, by trimming it first.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Collections;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Caching;
using System.Web.Security;
using System.Web.Configuration;
using System.Xml.XPath;
using System.Web.Services;
using System.Security.Principal;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Classes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Security;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// All members are static, so both tables are shared by every caller in the process.
	/// </summary>
	public class gxdomainstr
	{
		/// <summary>
		/// Maps each stored value to its display description, keyed by the exact value text
		/// including punctuation, spaces, HTML entities and markers such as $1 or &lt;NUMERO&gt;.
		/// It is filled once by the static constructor and only read afterwards, which is why
		/// getDescription and getValues can read it without taking a lock.
		/// </summary>
		private static Hashtable domain = new Hashtable();
		/// <summary>
		/// Maps a symbolic name to a stored value; it is keyed by name, not by description, and
		/// stays null until the first getValue call builds it.
		/// </summary>
		private static Hashtable domainMap;
		/// <summary>
		/// Runs once, before the first access to any static member, so domain is complete before
		/// getDescription or getValues read it. Assigning through the indexer replaces an existing
		/// entry instead of throwing, so a repeated key would keep only its last description.
		/// </summary>
		static gxdomainstr()
		{
			// Keys are matched character for character: this one is a lone opening bracket and the
			// next begins with a closing bracket and a space, so only input that is exactly that
			// text after trimming finds them.
			domain[ "[" ] = "Inicio do Desativado";
			domain[ "] - Desativado" ] = "Fim do Desativado";
			domain[ "CHECKOUT:ESCOLHA" ] = "Chave Escolha";
			domain[ "CHECKOUT:QUALEDOR" ] = "Usuario Qualedor";
			domain[ "ConsultaBanco" ] = "Consulta Banco";
			domain[ "Atenção!" ] = "Alerta";
			domain[ "Resources/Produtos/" ] = "Path Imagens Produtos";
			// The doubled backslashes are escape sequences, so the stored key begins with a single
			// backslash; the $1 marker stays literal and nothing here substitutes it.
			domain[ "\\Upgrade\\Script-$1.SQL" ] = "Path Upgrade Base";
			domain[ "\\Formulas\\$1.SQL" ] = "Path Formulas";
			domain[ "Fundo.Jpg" ] = "Imagem Fundo";
			domain[ "FundoRodape.bmp" ] = "Imagem Rodapé";
			domain[ "FundoMensagens.jpg" ] = "Imagem Mensagens";
			domain[ "QualedorPOS" ] = "Nome Sistema";
			// Five positional markers, $1 to $5, remain inside this value; getDescription needs
			// the unfilled text to find the entry, so a file name with the markers already
			// replaced returns an empty string.
			domain[ "QualedorPOS.Empresa-$1.Filial-$2.ECF-$3.Dia-$4.LOG-$5.xml" ] = "Arquivo De Transacoes";
			domain[ "ATENÇÃO: ERRO INTERNO" ] = "Erro Interno";
			domain[ "CF" ] = "Serie CF";
			// Where value and description are identical, as here, getDescription simply echoes its
			// input back.
			domain[ "Total" ] = "Total";
			domain[ "** ITEM <QTD> CANCELADO **" ] = "Item Cancelado";
			domain[ ".r" ] = "Ini Release";
			domain[ "Ocorreu uma falha inesperada." ] = "Abre Falha Inesperada";
			domain[ "Repita a operação. Se esta mensagem se repetir, informe ao suporte técnico." ] = "Fecha Falha Inesperada";
			domain[ "Troco" ] = "Troco";
			domain[ "Falta" ] = "Falta";
			domain[ "Financiado" ] = "Financiado";
			domain[ "A vista" ] = "AVista";
			domain[ "Troco parcial" ] = "Troco Parcial";
			domain[ "Acréscimo" ] = "Acrescimo";
			domain[ "Desconto" ] = "Desconto";
			domain[ "Operador" ] = "Operador";
			domain[ "Acessando o objeto :" ] = "Acessando Objeto";
			domain[ "Documento" ] = "Documento";
			domain[ "VIOLADA" ] = "Assinatura Violada";
			domain[ "Valor" ] = "Valor";
			domain[ "Pagamento" ] = "Pagamento";
			domain[ "Transação Cancelada" ] = "Transacao Cancelada";
			domain[ "Autorização de TEF" ] = "Autorizacao TEF";
			domain[ "Seleciona" ] = "Seleciona";
			domain[ "Financeiro" ] = "Financeiro";
			domain[ "Chave" ] = "Chave";
			domain[ "CPF" ] = "CPF";
			domain[ "CNPJ" ] = "CNPJ";
			domain[ "CPF ou CNPJ" ] = "CPFou CNPJ";
			domain[ "Nome" ] = "Nome";
			domain[ "Já existe" ] = "Ja Existe";
			domain[ "Já existe o registro" ] = "Ja Existe Registro";
			domain[ "Não existe" ] = "Nao Existe";
			domain[ "Resources/Operadoras/" ] = "Path Operadoras";
			domain[ "EMULADOR" ] = "Emulador";
			domain[ "SELECT" ] = "Select";
			domain[ ".LOG" ] = "Extensao De LOG";
			domain[ "ECF" ] = "ECF";
			domain[ "COM" ] = "COM";
			domain[ "CRO" ] = "CRO";
			domain[ "CRZ" ] = "CRZ";
			domain[ "..." ] = "Reticencias";
			domain[ "http://localhost:<NUMERO>/QualedorECFServer/ServicoQualedorECF" ] = "Servidor ECF";
			domain[ "Houve uma intervenção fiscal" ] = "Intervencao Fiscal";
			domain[ "MD5:" ] = "Rodape MD5";
			domain[ "Cheque" ] = "Cheque";
			domain[ "Trib aprox <NOME>:" ] = "Msg Impostos Valores";
			domain[ "Fonte:" ] = "Msg Impostos Fonte";
			domain[ ".TXT" ] = "Extensao De Txt";
			domain[ "-JDBC.LOG" ] = "Sufixo Log JDBC";
			domain[ "ERRO" ] = "ERRO";
			domain[ "AQUISIÇÃO DE PRODUTOS" ] = "Aquisicao";
			domain[ "Movimentação de" ] = "Movimentacao De";
			domain[ "CUPOM FISCAL" ] = "Cupom Fiscal";
			// Tags and entities are part of the key, so only the same markup, not the rendered
			// arrows, finds this description.
			domain[ "<b>&uarr;</b>,&nbsp;<b>&darr;</b>,&nbsp;End&nbsp;e&nbsp;Home&nbsp;-&nbsp;Navegação" ] = "Navegacao";
			domain[ "<b>&larr;</b>,&nbsp;<b>&uarr;</b>,&nbsp;<b>&darr;</b>,&nbsp;<b>&rarr;</b>,&nbsp;End&nbsp;e&nbsp;Home&nbsp;-&nbsp;Navegação" ] = "Navegacao Img";
			domain[ "Produto" ] = "Produto";
			domain[ "Cliente" ] = "Cliente";
			domain[ "não identificada" ] = "Nao Identificada";
			domain[ "Frete e Seguro" ] = "Frete Seguro";
			domain[ "OK" ] = "Ok";
			domain[ "não tem desconto ou acréscimo" ] = "Sem Desconto Ou Acrescimo";
			domain[ "tem <NUMERO> de desconto" ] = "Tem Desconto";
			domain[ "tem <NUMERO> de acréscimo" ] = "Tem Acrescimo";
			domain[ "AttributeChavePopUp" ] = "Class Normal";
			domain[ "ErrorAttributeChavePopUp" ] = "Class Errio";
			domain[ "AlertaAttributeChavePopUp" ] = "Class Alerta";
			domain[ "Parcelas" ] = "Parcelas";
			domain[ "Finaliza" ] = "Finaliza";
			domain[ "botoesMenuVerticalAtivado" ] = "Botao Ativado";
			domain[ "botoesMenuVertical" ] = "Botao Normal";
			domain[ "Detalhes" ] = "Detalhes";
			domain[ "Página" ] = "Pagina";
			domain[ "de" ] = "De";
			domain[ "Enter - Marca/Desmarca a linha atual" ] = "Marca Desmarca";
			domain[ "Nenhum registro encontrado" ] = "Nenhum Encontrado";
			domain[ "Cheques" ] = "Cheques";
			domain[ "Dinheiro" ] = "Dinheiro";
			domain[ "Cartoes" ] = "Cartoes";
			domain[ "Outros" ] = "Outros";
			domain[ "Outras" ] = "Outras";
			domain[ "Supervisor" ] = "Supervisor";
			domain[ "EXEMPLO SOFTWARE" ] = "Fabricante";
			domain[ "www.vendor.example" ] = "Site Fabricante";
			domain[ "Impressão" ] = "Impressao";
			domain[ "Seu teclado está fixo com<BR>letras maiúsculas, pois o<BR>CAPS LOCK está ligado." ] = "Name1";
			domain[ "QualedorPOS-GT.txt" ] = "Arquivo GT";
			domain[ "Quantidade" ] = "Quantidade";
			domain[ "DocFiscal" ] = "Documento Fiscal";
			domain[ "Item" ] = "Item";
			domain[ "xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xsi:nil=\"true\"" ] = "Tipo Data XML";
			domain[ "NAO USA" ] = "Nao Usa";
			domain[ "VERSAO.XML" ] = "Arquivo De Versao";
			domain[ "Endereço" ] = "Endereco";
			domain[ "Federal" ] = "Federal";
			domain[ "Estadual" ] = "Estadual";
			domain[ "Municipal" ] = "Municipal";
			domain[ "Consulta" ] = "Consulta";
			domain[ "Localiza" ] = "Localiza";
			domain[ "e fidelidade" ] = "Extrato Bonus";
			domain[ "Observação" ] = "Observação";
			// The escaped quotes and the <NOME> marker are literal parts of this key.
			domain[ "Para regime fiscal eletrônico, na tabela de ECFs deve haver um registro com o \"Nome do computador\" igual ao nome desta máquina (<NOME>)." ] = "Nome Da Maquina";
			domain[ "Digite ao menos 4 caracteres para iniciar a pesquisa" ] = "Nenhum";
			domain[ "Vazia" ] = "Vazia";
			// The description "Ixtatix" is also the symbolic name used in domainMap, and the
			// value it stands for is "MERCADO MODELO".
			domain[ "MERCADO MODELO" ] = "Ixtatix";
			domain[ "11222333000181" ] = "Qualedor CNPJ";
			domain[ "11111111111180" ] = "Homologacao CNPJ";
			// Hashtable keys compare case-sensitively by default, so "Barras" matches here but
			// "BARRAS" returns an empty description; domainMap uses the lowercase "barras" as the
			// name that leads to this value.
			domain[ "Barras" ] = "barras";
			domain[ "Transportadora" ] = "Transportadora";
			domain[ "Frete" ] = "Frete";
			domain[ "Seguro" ] = "Seguro";
			domain[ "AVULSO" ] = "Avulso";
			domain[ "Resources/Bem-Vindo-Mivino.jpg" ] = "BemVindoMivino";
			domain[ "Resources/Logo-Empresa-Mivino.jpg" ] = "Logo Empresa Mivino";
			domain[ "FORMULA" ] = "Formula";
			domain[ "ISENTO" ] = "Isento";
			domain[ "localhost" ] = "Local Host";
			domain[ "BRASIL" ] = "Brasil";
			domain[ "QUALEDOR" ] = "Qualedor";
			domain[ "Processo de instalação está incompleto.<LF>" ] = "Instalacao Incompleta";
			domain[ "monitor.vendor.example" ] = "Servidor Qualedor";
			domain[ "http://www.vendor.example/pos" ] = "Http Po S";
			domain["99"] = "Sufixo Nf Manual";
			domain[ "00000000000000000000" ] = "AutorizacaoTEFZero";
			domain[ "Meio de Pagamento" ] = "Meio de Pagamento";
			domain[ "Exemplo Software LTDA" ] = "Razao Social Fabricante";
			domain[ "Telefone" ] = "Telefone";
			domain[ "Bairro" ] = "Bairro";
			domain[ "Complemento" ] = "Complemento";
			domain[ "<SENHA_ADM>" ] = "Senha Adm";
			domain[ "R$" ] = "Moeda Simbolo";
			domain[ "RG" ] = "RG";
			domain[ "IE" ] = "IE";
			domain[ "REGISTRO DE TESTE" ] = "Registro de teste";

		}
		/// <summary>
		/// Returns the description for a stored value, or an empty string when the value is absent,
		/// so callers never get null. A null key becomes an empty string, and every key passes
		/// through StringUtil.Trim before the lookup. Example: "Troco" returns "Troco", while
		/// "troco" returns an empty string because keys are case-sensitive.
		/// </summary>
		public static String getDescription( IGxContext context ,  String key )
		{
			String keyString = (key == null) ? "" : StringUtil.Trim( key);
			// The Hashtable indexer yields null for a missing key, and that null is replaced by an
			// empty string before the cast.
			String value = ( string) (domain[ keyString] == null ? "" : domain[ keyString]);
			return value ;
		}
		/// <summary>
		/// Lists the stored values, not their descriptions, in a new collection built on each call,
		/// so callers can change it without touching the table.
		/// </summary>
		public static GxSimpleCollection<String> getValues( )
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>() ;
			// Hashtable enumeration order is unspecified, so the keys are copied and then sorted;
			// ArrayList.Sort uses the default comparer, which orders strings by the current
			// culture, so the order can differ between cultures.
			ArrayList keys = new ArrayList( domain.Keys);
			keys.Sort( );
			foreach ( String key in keys)

			{
				value.Add(key);
			}
			return value ;
		}
		/// <summary>
		/// Synchronized on a static method locks on the type, so one thread at a time builds or
		/// reads domainMap; this also keeps another thread from seeing the map after it is assigned
		/// but before it is filled.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue( String key )
		{
			// Built on first use rather than in the static constructor; once assigned, it is never
			// replaced.
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				// Each value here is a key of domain, so a result can go straight to
				// getDescription: "PathImagensProdutos" gives "Resources/Produtos/", whose
				// description is "Path Imagens Produtos".
				domainMap[ "IniDesativado"] = "[";
				domainMap[ "FimDesativado"] = "] - Desativado";
				domainMap[ "ChaveEscolha"] = "CHECKOUT:ESCOLHA";
				domainMap[ "UsuarioQualedor"] = "CHECKOUT:QUALEDOR";
				domainMap[ "ConsultaBanco"] = "ConsultaBanco";
				domainMap[ "Alerta"] = "Atenção!";
				domainMap[ "PathImagensProdutos"] = "Resources/Produtos/";
				domainMap[ "PathUpgradeBase"] = "\\Upgrade\\Script-$1.SQL";
				domainMap[ "PathFormulas"] = "\\Formulas\\$1.SQL";
				domainMap[ "ImagemFundo"] = "Fundo.Jpg";
				domainMap[ "ImagemRodape"] = "FundoRodape.bmp";
				domainMap[ "ImagemMensagens"] = "FundoMensagens.jpg";
				domainMap[ "NomeSistema"] = "QualedorPOS";
				domainMap[ "ArquivoDeTransacoes"] = "QualedorPOS.Empresa-$1.Filial-$2.ECF-$3.Dia-$4.LOG-$5.xml";
				domainMap[ "ErroInterno"] = "ATENÇÃO: ERRO INTERNO";
				domainMap[ "SerieCF"] = "CF";
				domainMap[ "Total"] = "Total";
				domainMap[ "ItemCancelado"] = "** ITEM <QTD> CANCELADO **";
				domainMap[ "IniRelease"] = ".r";
				domainMap[ "AbreFalhaInesperada"] = "Ocorreu uma falha inesperada.";
				domainMap[ "FechaFalhaInesperada"] = "Repita a operação. Se esta mensagem se repetir, informe ao suporte técnico.";
				domainMap[ "Troco"] = "Troco";
				domainMap[ "Falta"] = "Falta";
				domainMap[ "Financiado"] = "Financiado";
				domainMap[ "AVista"] = "A vista";
				domainMap[ "TrocoParcial"] = "Troco parcial";
				domainMap[ "Acrescimo"] = "Acréscimo";
				domainMap[ "Desconto"] = "Desconto";
				domainMap[ "Operador"] = "Operador";
				domainMap[ "AcessandoObjeto"] = "Acessando o objeto :";
				domainMap[ "Documento"] = "Documento";
				domainMap[ "AssinaturaViolada"] = "VIOLADA";
				domainMap[ "Valor"] = "Valor";
				domainMap[ "Pagamento"] = "Pagamento";
				domainMap[ "TransacaoCancelada"] = "Transação Cancelada";
				domainMap[ "AutorizacaoTEF"] = "Autorização de TEF";
				domainMap[ "Seleciona"] = "Seleciona";
				domainMap[ "Financeiro"] = "Financeiro";
				domainMap[ "Chave"] = "Chave";
				domainMap[ "CPF"] = "CPF";
				domainMap[ "CNPJ"] = "CNPJ";
				domainMap[ "CPFouCNPJ"] = "CPF ou CNPJ";
				domainMap[ "Nome"] = "Nome";
				domainMap[ "JaExiste"] = "Já existe";
				domainMap[ "JaExisteRegistro"] = "Já existe o registro";
				domainMap[ "NaoExiste"] = "Não existe";
				domainMap[ "PathOperadoras"] = "Resources/Operadoras/";
				domainMap[ "Emulador"] = "EMULADOR";
				domainMap[ "Select"] = "SELECT";
				domainMap[ "ExtensaoDeLOG"] = ".LOG";
				domainMap[ "ECF"] = "ECF";
				domainMap[ "COM"] = "COM";
				domainMap[ "CRO"] = "CRO";
				domainMap[ "CRZ"] = "CRZ";
				domainMap[ "Reticencias"] = "...";
				domainMap[ "ServidorECF"] = "http://localhost:<NUMERO>/QualedorECFServer/ServicoQualedorECF";
				domainMap[ "IntervencaoFiscal"] = "Houve uma intervenção fiscal";
				domainMap[ "RodapeMD5"] = "MD5:";
				domainMap[ "Cheque"] = "Cheque";
				domainMap[ "MsgImpostosValores"] = "Trib aprox <NOME>:";
				domainMap[ "MsgImpostosFonte"] = "Fonte:";
				domainMap[ "ExtensaoDeTxt"] = ".TXT";
				domainMap[ "SufixoLogJDBC"] = "-JDBC.LOG";
				domainMap[ "ERRO"] = "ERRO";
				domainMap[ "Aquisicao"] = "AQUISIÇÃO DE PRODUTOS";
				domainMap[ "MovimentacaoDe"] = "Movimentação de";
				domainMap[ "CupomFiscal"] = "CUPOM FISCAL";
				domainMap[ "Navegacao"] = "<b>&uarr;</b>,&nbsp;<b>&darr;</b>,&nbsp;End&nbsp;e&nbsp;Home&nbsp;-&nbsp;Navegação";
				domainMap[ "NavegacaoImg"] = "<b>&larr;</b>,&nbsp;<b>&uarr;</b>,&nbsp;<b>&darr;</b>,&nbsp;<b>&rarr;</b>,&nbsp;End&nbsp;e&nbsp;Home&nbsp;-&nbsp;Navegação";
				domainMap[ "Produto"] = "Produto";
				domainMap[ "Cliente"] = "Cliente";
				domainMap[ "NaoIdentificada"] = "não identificada";
				domainMap[ "FreteSeguro"] = "Frete e Seguro";
				domainMap[ "Ok"] = "OK";
				domainMap[ "SemDescontoOuAcrescimo"] = "não tem desconto ou acréscimo";
				domainMap[ "TemDesconto"] = "tem <NUMERO> de desconto";
				domainMap[ "TemAcrescimo"] = "tem <NUMERO> de acréscimo";
				domainMap[ "ClassNormal"] = "AttributeChavePopUp";
				domainMap[ "ClassErro"] = "ErrorAttributeChavePopUp";
				domainMap[ "ClassAlerta"] = "AlertaAttributeChavePopUp";
				domainMap[ "Parcelas"] = "Parcelas";
				domainMap[ "Finaliza"] = "Finaliza";
				domainMap[ "BotaoAtivado"] = "botoesMenuVerticalAtivado";
				domainMap[ "BotaoNormal"] = "botoesMenuVertical";
				domainMap[ "Detalhes"] = "Detalhes";
				domainMap[ "Pagina"] = "Página";
				domainMap[ "De"] = "de";
				domainMap[ "MarcaDesmarca"] = "Enter - Marca/Desmarca a linha atual";
				domainMap[ "NenhumEncontrado"] = "Nenhum registro encontrado";
				domainMap[ "Cheques"] = "Cheques";
				domainMap[ "Dinheiro"] = "Dinheiro";
				domainMap[ "Cartoes"] = "Cartoes";
				domainMap[ "Outros"] = "Outros";
				domainMap[ "Outras"] = "Outras";
				domainMap[ "Supervisor"] = "Supervisor";
				domainMap[ "Fabricante"] = "EXEMPLO SOFTWARE";
				domainMap[ "SiteFabricante"] = "www.vendor.example";
				domainMap[ "Impressao"] = "Impressão";
				// The name here is AlertaCapsLock, while the same value's description in domain is
				// "Name1", so names cannot always be derived from descriptions by removing spaces.
				domainMap[ "AlertaCapsLock"] = "Seu teclado está fixo com<BR>letras maiúsculas, pois o<BR>CAPS LOCK está ligado.";
				domainMap[ "ArquivoGT"] = "QualedorPOS-GT.txt";
				domainMap[ "Quantidade"] = "Quantidade";
				domainMap[ "DocFiscal"] = "DocFiscal";
				domainMap[ "Item"] = "Item";
				domainMap[ "TipoDataXML"] = "xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xsi:nil=\"true\"";
				domainMap[ "NaoUsa"] = "NAO USA";
				domainMap[ "ArquivoDeVersao"] = "VERSAO.XML";
				domainMap[ "Endereco"] = "Endereço";
				domainMap[ "Federal"] = "Federal";
				domainMap[ "Estadual"] = "Estadual";
				domainMap[ "Municipal"] = "Municipal";
				domainMap[ "Consulta"] = "Consulta";
				domainMap[ "Localiza"] = "Localiza";
				domainMap[ "ExtratoBonus"] = "e fidelidade";
				domainMap[ "Observacao"] = "Observação";
				domainMap[ "NomeDaMaquina"] = "Para regime fiscal eletrônico, na tabela de ECFs deve haver um registro com o \"Nome do computador\" igual ao nome desta máquina (<NOME>).";
				domainMap[ "Nenhum"] = "Digite ao menos 4 caracteres para iniciar a pesquisa";
				domainMap[ "Vazia"] = "Vazia";
				domainMap[ "Ixtatix"] = "MERCADO MODELO";
				domainMap[ "QualedorCNPJ"] = "11222333000181";
				domainMap[ "HomologacaoCNPJ"] = "11111111111180";
				domainMap[ "barras"] = "Barras";
				domainMap[ "Transportadora"] = "Transportadora";
				domainMap[ "Frete"] = "Frete";
				domainMap[ "Seguro"] = "Seguro";
				domainMap[ "Avulso"] = "AVULSO";
				domainMap[ "BemVindoMivino"] = "Resources/Bem-Vindo-Mivino.jpg";
				domainMap[ "LogoEmpresaMivino"] = "Resources/Logo-Empresa-Mivino.jpg";
				domainMap[ "Formula"] = "FORMULA";
				domainMap[ "Isento"] = "ISENTO";
				domainMap[ "LocalHost"] = "localhost";
				domainMap[ "Brasil"] = "BRASIL";
				domainMap[ "Qualedor"] = "QUALEDOR";
				domainMap[ "InstalacaoIncompleta"] = "Processo de instalação está incompleto.<LF>";
				domainMap[ "ServidorQualedor"] = "monitor.vendor.example";
				domainMap[ "HttpPoS"] = "http://www.vendor.example/pos";
				domainMap[ "SufixoNfManual"] = "99";
				domainMap[ "AutorizacaoTEFZero"] = "00000000000000000000";
				domainMap[ "MeioPagamento"] = "Meio de Pagamento";
				domainMap[ "RazaoSocialFabricante"] = "Exemplo Software LTDA";
				domainMap[ "Telefone"] = "Telefone";
				domainMap[ "Bairro"] = "Bairro";
				domainMap[ "Complemento"] = "Complemento";
				domainMap[ "SenhaAdm"] = "<SENHA_ADM>";
				domainMap[ "MoedaSimbolo"] = "R$";
				domainMap[ "RG"] = "RG";
				domainMap[ "IE"] = "IE";
				domainMap[ "RegistroTeste"] = "REGISTRO DE TESTE";
			}
			// Unknown names return null rather than an empty string, unlike getDescription, and no
			// trimming is done, so "Troco" gives "Troco" while " Troco" or "troco" gives null.
			if ( domainMap[key] != null)
				return (string) ( domainMap[key]);
			return null;
		}

	}

}
