/*
 * Holds the string constants used for web service calls: content types, a base path, header and
 * method names, credential entries, an error prefix, and the routes of several APIs, each with a
 * Portuguese description. Two tables go in opposite directions. domain maps each stored value to
 * its description. domainMap maps a short program name to that value. A caller usually gets a
 * route or setting with getValue(name) and, when it needs readable text, passes that result to
 * getDescription. getValues lists every stored value in sorted order.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public class gxdomainws
   {
      /// <summary>
      /// Set up once in the static constructor and never changed afterwards, so calls made later
      /// only read it. Its keys are the literal values and its entries are descriptions. Assigning
      /// through the indexer replaces an existing key, so a repeated key would keep only the later
      /// description.
      /// </summary>
      static Hashtable domain=new Hashtable();
      /// <summary>
      /// Keyed by program name, and created lazily by getValue under the type lock. Every value
      /// stored here should also be a key in domain, or getDescription returns an empty string for
      /// it.
      /// </summary>
      static Hashtable domainMap;
      /// <summary>
      /// The runtime runs a static constructor once, before the first use of the type, so domain is
      /// full before any of the methods below can read it.
      /// </summary>
      static gxdomainws ()
      {
         domain["application/x-www-form-urlencoded;charset=UTF-8"] = "Application";
         domain["application/json;charset=UTF-8"] = "Application Json";
         domain["/datasnap/rest/"] = "Base Url";
         domain["Content-Type"] = "Type";
         // The credential and key entries are plain literals. Whatever they hold is what getValue
         // returns for User, Password and Chave.
         domain["YOUR_USER"] = "User";
         domain["YOUR_PASSWORD"] = "Password";
         domain["post"] = "Post";
         domain["get"] = "Get";
         domain["YOUR_KEY"] = "Chave";
         domain["TCommerceAPI/ExecutaGravaTransacoes"] = "transmissão de dados para a retaguarda";
         domain["TCommerceAPI/ConsultaRetaguarda"] = "consulta de dados da retaguarda";
         domain["TCommerceAPI/BloqueiaOrigem"] = "bloqueio de dados";
         domain["TCommerceAPI/DesbloqueiaOrigem"] = "desbloqueio de dados";
         domain["TCommerceAPI/ListaNossoNumero"] = "busca novos números para títulos bancários";
         domain["TCommerceAPI/AtualizaStatusECF"] = "Atualiza Status ECF";
         domain["TCommerceAPI/PersistePDV"] = "Novo PoS";
         domain["TCommerceAPI/ReinicializaPoS"] = "Reinicializa PoS";
         domain["TNFeAPI/AutenticaSEFAZ"] = "autenticação de documento no Sefaz";
         domain["TNFeAPI/CancelarNFeSefaz"] = "cancelamento de documento no Sefaz";
         domain["TNFeAPI/AutenticaCFeZENLANIA"] = "venda via ZENLANIA";
         domain["TNFeAPI/CancelaCFeZENLANIA"] = "cancelamento de venda via ZENLANIA";
         domain["TNFeAPI/HoraSefazOnline"] = "busca da hora atual do servidor da secretaria da fazenda";
         domain["TNFeAPI/Token"] = "busca do TOKEN";
         domain["TNFeAPI/TokenID"] = "busca do ID do TOKEN";
         domain["TNFeAPI/SenhaCertificado"] = "busca de senha do certificado";
         domain["TNFeAPI/ZENLANIAAtivo"] = "verificação de ZENLANIA ativo";
         domain["TNFeAPI/Certificado"] = "Certificado Digital";
         domain["TNFeAPI/EnviaEmailGuarda"] = "envio de e-mail";
         domain["TNFeAPI/ConsultaXMLAutenticado"] = "consulta de documento fiscal";
         domain["TNFeAPI/GetProximaNota"] = "busca de número da nota";
         domain["TNFeAPI/SetProximaNota"] = "registro de nota inicial";
         domain["TNFeAPI/ZerarNumeroNota"] = "re-iniciar número de nota";
         domain["TNFeAPI/ImprimeDANFE"] = "impressão da Nota Fiscal";
         domain["TNFeAPI/ImprimeDANFEPeloXML"] = "Impressão de Nota Fiscal";
         domain["TConexaoAPI/ConectaMiddleware"] = "Conexão";
         // "TConexaoAPI/Sobre*" and "TConexaoAPI/Sobre" are separate keys because the lookup
         // compares whole strings. The trailing asterisk is what separates the database-version
         // entry from the fiscal-server one.
         domain["TConexaoAPI/Sobre*"] = "consulta da versão do Servidor do Banco de Dados";
         domain["TConexaoAPI/Sobre"] = "consulta da versão do Servidor Fiscal";
         // The key is a literal fragment made of a brace, the text error, quotes and an
         // apostrophe, which is why it needs escaped quotes. It is reached through the name Erro
         // in domainMap.
         domain["{\"error\":\"'"] = "Erro";
         // Bracketed text is a note and not a path. These entries only give descriptions to the
         // ConexaoBanco, ConexaoFiscal and ConexaoZENLANIA names.
         domain["<ConexaoBanco usa o método Conexao>"] = "conexão com o banco de dados";
         domain["<ConexaoFiscal usa o método Conexao>"] = "conexão com servidor fiscal";
         domain["<ConexaoZENLANIA usa o método Conexao>"] = "Conexão com o ZENLANIA";
         domain["TCommerceLocalAPI/ImprimeBoleto"] = "impressão do boleto";
         domain["TCommerceLocalAPI/GeraBoleto"] = "Gera Boleto";
         domain["TCommerceLocalAPI/EnviaEmail"] = "envia e-mail";
         domain["TCommerceLocalAPI/ConsultaCNPJ"] = "Consulta CNPJ";
         domain["TCommerceLocalAPI/ConsultaCNPJCaptcha"] = "Consulta de CNPJ";
         domain["TCommerceLocalAPI/ConsultaCPF"] = "Consulta CPF";
         domain["TCommerceLocalAPI/ConsultaCPFCaptcha"] = "Consulta de CPF";
         domain["TCommerceLocalAPI/ConsultaModelosDAV"] = "Consulta modelos de DAV";
         domain["TCommerceLocalAPI/ImprimeDAV"] = "Imprime DAV";
         domain["TConexaoAPI/ConsultaImpressora"] = "Consulta impressoras instaladas";
         domain["text/plain"] = "Txt";
         domain["TPAFAPI/IdentificacaoPAFECF"] = "Identificação do PAF-ECF";
         domain["TPAFAPI/TabelaIndiceTecnicoProducao"] = "Tab. Índice Técnico Produção do PAF-ECF";
         domain["TPAFAPI/ParametrosConfiguracao"] = "Parâmetros de Configuração do PAF-ECF";
         domain["TPAFAPI/VendasIdentificadas"] = "Vendas Identificadas";
         domain["TPAFAPI/RegistrosPAFECF"] = "Registros PAF-ECF";
         domain["TCommerceAPI/ReimpressaoCupomEmNotaFiscal"] = "Re-impressao em NF-e";
         domain["TMiddlewareAPI/CSRT"] = "Pega o CSRT";
         domain["TPAFAPI/GeraArquivoRequisicaoExterna"] = "Requisicoes Externas Registradas";
         domain["TCommerceLocalAPI/ModeloFichaCadastralCliente"] = "Consulta Modelo Ficha Cadastro";
         domain["TCommerceLocalAPI/ImprimirFichaCadastralCliente"] = "Imprimir Ficha Cadastro";
         domain["TNFeAPI/ConsultarNumeroSessaoZENLANIA"] = "Consulta Informações da Sessão do ZENLANIA";
         domain["TNFeAPI/ConsultarUltimaSessaoFiscalZENLANIA"] = "Consulta última sessão fiscal do ZENLANIA";
         domain["TNFeAPI/ConsultarAutenticacaoZENLANIA"] = "Consulta Informações da Autenticação do ZENLANIA";
         domain["TFidelidadeAPI/ConsultaSaldo"] = "Consulta Saldo Fidelidade";
         domain["TFidelidadeAPI/AtualizaProvisorio"] = "Atualiza Provisorio Fidelidade";
         domain["TFidelidadeAPI/Credito"] = "Credito Fidelidade";
         domain["TFidelidadeAPI/Debito"] = "Debito Fidelidade";
         domain["TFidelidadeAPI/DevolverPontos"] = "Devolver Pontos Fidelidade";
         domain["TFidelidadeAPI/ListaProvisoriosPendentes"] = "Lista Provisorios Pendentes Fidelidade";
         domain["TFidelidadeAPI/DebitoProvisorio"] = "Debito Provisorio Fidelidade";
         domain["TFidelidadeAPI/Login"] = "Login Fidelidade";
         domain["TFidelidadeAPI/RefreshToken"] = "Refresh Token Fidelidade";
         domain["TCommerceAPI/ConsultaContasAReceber"] = "Consulta Contas AReceber";
         domain["TCommerceAPI/ConsultaReforco"] = "Consulta Reforco";
         domain["TCommerceAPI/ConsultaItensVendidos"] = "Consulta Itens Vendidos";
         domain["TCommerceAPI/ConsultaDocumento"] = "Consulta Documento";
         domain["TCommerceAPI/DadosDevolucao"] = "Dados Devolucao";
         domain["TCommerceAPI/GetProximoNumeroDocumento"] = "Get Proximo Numero Documento";
      }

/// <summary>
/// Looks up a value, not a name. For example, "post" gives "Post", but the name "Post" gives an
/// empty string, because names are keys only in domainMap.
/// </summary>
public static string getDescription( IGxContext context ,
                                     string key )
{
   string key1 = key ;
   string description ;
   // A null key becomes an empty string and any other key is trimmed with StringUtil.Trim before
   // the lookup. The lookup itself is case-sensitive, so "POST" does not match "post".
   key1 = (key==null) ? "" : StringUtil.Trim( key1) ;
// A missing key yields an empty string rather than null, so callers can use the result directly as
// display text.
description = (String)(domain[key1]==null?"":domain[key1]) ;
return description  ;
}

public static GxSimpleCollection<string> getValues( )
{
   GxSimpleCollection<string> value = new GxSimpleCollection<string>();
   string key;
   // The list copies the keys of domain, that is the values, and not their descriptions or the
   // names in domainMap.
   ArrayList keys = new ArrayList(domain.Keys);
   // The sort uses the default comparer, which for strings compares by the current culture.
   // Entries that start with symbols, such as the error fragment, the bracketed notes and the base
   // path, may therefore fall in different places under different cultures.
   keys.Sort();
IEnumerator iterator = keys.GetEnumerator();while (iterator.MoveNext()) {key = (string) iterator.Current;
value.Add(key);
}
return value  ;
}

/// <summary>
/// Because of the Synchronized attribute, every call to getValue takes a lock on the type,
/// including calls made after the table exists. This is what keeps the lazy build below from
/// running twice when threads race.
/// </summary>
[MethodImpl(MethodImplOptions.Synchronized)]
public static string getValue( string key )
{
   // The table is only built on the first call. A later change to any entry must be made in this
   // block and in the matching domain entry in the static constructor.
   if ( domainMap == null)
   {
      domainMap = new Hashtable();
      // Names here need not match the descriptions in domain. For example, the name
      // ApplicationJson gives the value whose description is "Application Json".
      domainMap["Application"] = "application/x-www-form-urlencoded;charset=UTF-8";
      domainMap["ApplicationJson"] = "application/json;charset=UTF-8";
      domainMap["BaseUrl"] = "/datasnap/rest/";
      domainMap["Type"] = "Content-Type";
      domainMap["User"] = "YOUR_USER";
      domainMap["Password"] = "YOUR_PASSWORD";
      domainMap["Post"] = "post";
      domainMap["Get"] = "get";
      domainMap["Chave"] = "YOUR_KEY";
      // A traced example: getValue("GravaTrn") returns "TCommerceAPI/ExecutaGravaTransacoes", and
      // getDescription on that result returns "transmissão de dados para a retaguarda".
      domainMap["GravaTrn"] = "TCommerceAPI/ExecutaGravaTransacoes";
      domainMap["ConsultaRetaguarda"] = "TCommerceAPI/ConsultaRetaguarda";
      domainMap["Bloqueia"] = "TCommerceAPI/BloqueiaOrigem";
      domainMap["Desbloqueia"] = "TCommerceAPI/DesbloqueiaOrigem";
      domainMap["NossoNumero"] = "TCommerceAPI/ListaNossoNumero";
      domainMap["AtualizaStatusECF"] = "TCommerceAPI/AtualizaStatusECF";
      domainMap["NovoPoS"] = "TCommerceAPI/PersistePDV";
      domainMap["ReinicializaPoS"] = "TCommerceAPI/ReinicializaPoS";
      domainMap["AutenticaNFCe"] = "TNFeAPI/AutenticaSEFAZ";
      domainMap["CancelaNFCeSefaz"] = "TNFeAPI/CancelarNFeSefaz";
      domainMap["SalvaZENLANIA"] = "TNFeAPI/AutenticaCFeZENLANIA";
      domainMap["CancelaZENLANIA"] = "TNFeAPI/CancelaCFeZENLANIA";
      domainMap["HoraSefaz"] = "TNFeAPI/HoraSefazOnline";
      domainMap["Token"] = "TNFeAPI/Token";
      domainMap["TokenID"] = "TNFeAPI/TokenID";
      domainMap["SenhaDoCertificado"] = "TNFeAPI/SenhaCertificado";
      domainMap["ZenlaniaAtivo"] = "TNFeAPI/ZENLANIAAtivo";
      domainMap["Certificado"] = "TNFeAPI/Certificado";
      domainMap["EnviaEmailGuarda"] = "TNFeAPI/EnviaEmailGuarda";
      domainMap["ConsultaDocFis"] = "TNFeAPI/ConsultaXMLAutenticado";
      domainMap["GetNota"] = "TNFeAPI/GetProximaNota";
      domainMap["SetNota"] = "TNFeAPI/SetProximaNota";
      domainMap["ZerarNota"] = "TNFeAPI/ZerarNumeroNota";
      domainMap["ImprimeNota"] = "TNFeAPI/ImprimeDANFE";
      domainMap["ImprimeDANFE"] = "TNFeAPI/ImprimeDANFEPeloXML";
      domainMap["Conexao"] = "TConexaoAPI/ConectaMiddleware";
      // VersaoBanco and VersaoFiscal differ only by the trailing asterisk in their values, so each
      // one maps to its own description in domain.
      domainMap["VersaoBanco"] = "TConexaoAPI/Sobre*";
      domainMap["VersaoFiscal"] = "TConexaoAPI/Sobre";
      domainMap["Erro"] = "{\"error\":\"'";
      // These three names give back bracketed note text and not a route, as the comment in the
      // static constructor explains.
      domainMap["ConexaoBanco"] = "<ConexaoBanco usa o método Conexao>";
      domainMap["ConexaoFiscal"] = "<ConexaoFiscal usa o método Conexao>";
      domainMap["ConexaoZENLANIA"] = "<ConexaoZENLANIA usa o método Conexao>";
      domainMap["ImprimeBoleto"] = "TCommerceLocalAPI/ImprimeBoleto";
      domainMap["GeraBoleto"] = "TCommerceLocalAPI/GeraBoleto";
      domainMap["EnviaEmailFilial"] = "TCommerceLocalAPI/EnviaEmail";
      domainMap["ConsultaCNPJ"] = "TCommerceLocalAPI/ConsultaCNPJ";
      domainMap["ConsultaCNPJCaptcha"] = "TCommerceLocalAPI/ConsultaCNPJCaptcha";
      domainMap["ConsultaCPF"] = "TCommerceLocalAPI/ConsultaCPF";
      domainMap["ConsultaCPFCaptcha"] = "TCommerceLocalAPI/ConsultaCPFCaptcha";
      domainMap["ConsultaModelosDAV"] = "TCommerceLocalAPI/ConsultaModelosDAV";
      domainMap["ImprimeDAV"] = "TCommerceLocalAPI/ImprimeDAV";
      domainMap["ConsultaImpressora"] = "TConexaoAPI/ConsultaImpressora";
      domainMap["Txt"] = "text/plain";
      domainMap["PAF_Identificacao"] = "TPAFAPI/IdentificacaoPAFECF";
      domainMap["PAF_TabIndiceTecnicoProducao"] = "TPAFAPI/TabelaIndiceTecnicoProducao";
      domainMap["PAF_ParametrosConfiguracao"] = "TPAFAPI/ParametrosConfiguracao";
      domainMap["PAF_VendasIdentificadas"] = "TPAFAPI/VendasIdentificadas";
      domainMap["PAF_Registros"] = "TPAFAPI/RegistrosPAFECF";
      domainMap["ReImpressaoEmNF"] = "TCommerceAPI/ReimpressaoCupomEmNotaFiscal";
      domainMap["CSRT"] = "TMiddlewareAPI/CSRT";
      domainMap["PAF_RequisicoesExternas"] = "TPAFAPI/GeraArquivoRequisicaoExterna";
      domainMap["ModeloFichaCadastralCliente"] = "TCommerceLocalAPI/ModeloFichaCadastralCliente";
      domainMap["ImprimirFichaCadastralCliente"] = "TCommerceLocalAPI/ImprimirFichaCadastralCliente";
      domainMap["ConsultarNumeroSessaoZENLANIA"] = "TNFeAPI/ConsultarNumeroSessaoZENLANIA";
      domainMap["ConsultarUltimaSessaoFiscalZENLANIA"] = "TNFeAPI/ConsultarUltimaSessaoFiscalZENLANIA";
      domainMap["ConsultarAutenticacaoZENLANIA"] = "TNFeAPI/ConsultarAutenticacaoZENLANIA";
      domainMap["ConsultaSaldoFidelidade"] = "TFidelidadeAPI/ConsultaSaldo";
      domainMap["AtualizaProvisorioFidelidade"] = "TFidelidadeAPI/AtualizaProvisorio";
      domainMap["CreditoFidelidade"] = "TFidelidadeAPI/Credito";
      domainMap["DebitoFidelidade"] = "TFidelidadeAPI/Debito";
      domainMap["DevolverPontosFidelidade"] = "TFidelidadeAPI/DevolverPontos";
      domainMap["ListaProvisoriosPendentesFidelidade"] = "TFidelidadeAPI/ListaProvisoriosPendentes";
      domainMap["DebitoProvisorioFidelidade"] = "TFidelidadeAPI/DebitoProvisorio";
      domainMap["LoginFidelidade"] = "TFidelidadeAPI/Login";
      domainMap["RefreshTokenFidelidade"] = "TFidelidadeAPI/RefreshToken";
      domainMap["ConsultaContasAReceber"] = "TCommerceAPI/ConsultaContasAReceber";
      domainMap["ConsultaReforco"] = "TCommerceAPI/ConsultaReforco";
      domainMap["ConsultaItensVendidos"] = "TCommerceAPI/ConsultaItensVendidos";
      domainMap["ConsultaDocumento"] = "TCommerceAPI/ConsultaDocumento";
      domainMap["DadosDevolucao"] = "TCommerceAPI/DadosDevolucao";
      domainMap["GetProximoNumeroDocumento"] = "TCommerceAPI/GetProximoNumeroDocumento";
   }
   // The name must match exactly, with the same case and no padding, because it is not trimmed. An
   // unknown name returns null instead of an empty string, and a null name makes the Hashtable
   // throw ArgumentNullException.
   return (string)domainMap[key] ;
}

}

}
