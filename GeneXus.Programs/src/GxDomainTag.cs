/*
 * Maps text tokens, markup fragments, HTTP header names and values, and fixed marker strings to
 * short descriptions, and maps compact names back to those strings. The string-to-description
 * table is filled once by the static constructor and read by getDescription and getValues.
 * getValue uses a separate table that it creates under a lock on its first call. Every string is
 * stored and returned as written: placeholders such as <NOME>, <QTD> or <LF> inside longer entries
 * are never substituted by this class.
 */
using System;
using System.Runtime.CompilerServices;

using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public class gxdomaintag
	{
		
		/// <summary>
		/// Keys are the literal strings and the Hashtable compares them exactly, so the match is
		/// case-sensitive: "&lt;B&gt;" and "&lt;b&gt;" are different keys.
		/// </summary>
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable() ;
		static gxdomaintag ()
		{
			domain["<LF>"] = "LF";
			domain["<EXTRA>"] = "Extra";
			domain["<BR>"] = "BR";
			domain["<NUMERO>"] = "Numero";
			domain["<NOME>"] = "Nome";
			domain["<TAB>"] = "Tab";
			domain["<UF>"] = "UF";
			domain["<TIPO>"] = "Tipo";
			domain["<QTD>"] = "Qtd";
			domain["<CAMPO>"] = "Campo";
			domain["<TR>"] = "Ini Linha";
			domain["</TR>"] = "Fim Linha";
			domain["<TD>"] = "Ini Coluna";
			domain["</TD>"] = "Fim Coluna";
			domain["<VALOR>"] = "Valor";
			domain["<EXTENSO>"] = "Extenso";
			domain["<TRANSACAO>"] = "Transação";
			domain["<DATA>"] = "Data";
			// The quote characters are part of the key, so a lookup must pass _align="right" with
			// the same straight double quotes.
			domain["_align=\"right\""] = "Direita";
			// The key contains the <QTD> token as plain text; it is matched as a whole string, not
			// expanded.
			domain["_colspan=\"<QTD>\""] = "Colunas";
			domain["<B>"] = "Ini Negrito";
			domain["</B>"] = "Fim Negrito";
			domain["_align=\"center\""] = "Center";
			// Bare "<" and ">" are keys of their own, separate from the longer tags that begin or
			// end with those characters.
			domain["<"] = "Ini";
			domain[">"] = "Fim";
			domain["_style=\"FONT-SIZE: 15.75pt\""] = "Fonte15";
			domain["<tbody>"] = "Ini Body";
			domain["</tbody>"] = "Fim Body";
			// This key and the next two are ordinary literal keys. A caller must pass the full
			// text, embedded <NOME> and <LF> tokens included, to get their descriptions.
			domain["<Table id=\"<NOME>\" class=\"Table\">"] = "Ini Table";
			domain["</Table>"] = "Fim Table";
			domain["<div id=\"<NOME>\" style=\"position:absolute; top:100px; left:20px; bottom:130px; overflow-y:scroll; overflow-x:hidden\">"] = "Ini Div";
			domain["<LF>  var chat_div = document.getElementById(\"<NOME>\");<LF>  chat_div.scrollTop = chat_div.scrollHeight;<LF>"] = "Scroll Div";
			domain["</Div>"] = "Fim Div";
			domain["<U>"] = "Ini Sublinhado";
			domain["</U>"] = "Fim Sublinhado";
			domain["<font size=\"3\">"] = "Ini Fonte3";
			domain["</font>"] = "Fim Fonte";
			domain["<span style='color:red'>"] = "Ini Vermelho";
			domain["</span>"] = "Fim Vermelho";
			domain["<s>"] = "Ini Tachado";
			domain["</s>"] = "Fim Tachado";
			domain["&nbsp;"] = "Espaco";
			domain["<?xml version=\"1.0\" encoding=\"ISO-8859-1\" ?>"] = "Acentuacao Em XML";
			domain["Content-type"] = "Tipo De Conteudo";
			domain["application/octet-stream"] = "Application";
			domain["application/json; charset=UTF-8"] = "Aplication Json";
			domain["Content-disposition"] = "Disposicao De Conteudo";
			domain["attachment; filename="] = "Arquivo Atachado";
			domain["<script type=\"text/javascript\">"] = "Ini Script";
			domain["</script>"] = "Fim Script";
			domain["<DE>"] = "De";
			domain["<ATE>"] = "Ate";
			domain["<RED>"] = "Ini Red";
			domain["</RED>"] = "Fim Red";
			domain["<CORTAPAPEL>"] = "Corta Papel";
			domain["<FECHASESSAO>"] = "Fecha Sessao";
			domain["<SUPORTE>"] = "Suporte";
			domain["<BARRAS>"] = "Barras";
			domain["<MANTEMSESSAO>"] = "Mantem Sessao";
			domain["<0812657548><SEPARADOR><34652222788>"] = "Separador";
			domain["<*PAGAMENTOS*>"] = "Pagamentos";
			domain["<*ATUALIZA*>"] = "Atualiza";
			domain["**"] = "Inicial";
			domain["[ERR"] = "Ini Erros";
			domain["[MSG"] = "Ini Mensagem";
			domain["[ECF"] = "Ini ECF";
			domain["[TEF"] = "Ini TEF";
			domain["[PER"] = "Ini Permissao";
			domain["[- ]"] = "Gera Linha";
			domain["(Sdt_"] = "Nome Com Std";
			domain[":)"] = "Sem Complemento";
			domain["dd/mm/yyyy-hh:mi:ss"] = "Formato Data Hora";
			domain["DivBobina"] = "Div Bobina";
			domain["TabBobina"] = "Tab Bobina";
			domain["Mei_Descricao"] = "Atributo Meio Descricao";
			// "0" is assigned twice in this table, and the later assignment wins.
			domain["0"] = "Venda Ao Consumidor";
			domain["Fts"] = "Fts";
			domain["FtsAtivoFts"] = "Fts Ativo";
			domain["FtsBalancaFts"] = "Fts Balanca";
			domain["FtsControladoFts"] = "Fts Controlado";
			domain["FtsComPrecoFts"] = "Fts Com Preco";
			domain["FtsIgnorarFts"] = "Fts Ignorar";
			domain["FtsTodosFts"] = "Fts Todos";
			domain["FtsId"] = "Fts Id";
			domain["FtsNadaFts"] = "Fts Nada";
			domain["-$:/.+"] = "Caracteres Cod ABar";
			// Replaces "Venda Ao Consumidor", so getDescription("0") returns "Chave Nao Usa".
			domain["0"] = "Chave Nao Usa";
			domain["<ENCRYPTION_KEY>"] = "Chave Criptografia";
			domain["Sdt_"] = "Prefixo SDT";
			domain["WP_"] = "Prefixo WP";
			domain["VC:"] = "Prefixo Vale Compra";
			domain["<span style='color:silver'>"] = "Ini Fonte Silver";
			domain["Id=\"NFe"] = "Id NFCe";
			domain["Id=\"CFe"] = "Id ZENLANIA";
			domain["[IdNFe="] = "Id NFe";
			domain["CHR37"] = "Chr37";
			domain["**ABORTE**"] = "Aborte";
			domain["GXM_LOCK"] = "Lock";
			domain["/QualedorPosCarga/"] = "Prefixo De Dados";
			domain[".DAT"] = "Sufixo De Dados";
			domain["**DENEGADA**"] = "Denegada";
			domain["<AMBIENTE>"] = "Ambiente";
			domain["QualedorCheckOut4g"] = "Exposed";
			domain["<ULTIMAANALISE>"] = "Última Análise";
			domain["SUCESSO"] = "Sucesso";
			domain["application/pdf"] = "PDF";
			domain["inline; filename="] = "Inline";
			domain["<retEvento"] = "Inicio Evento";
			domain["</retEvento>"] = "Fim Evento";
		}

		public static string getDescription( IGxContext context ,
		                                     String key )
		{
		   string sKey;
		   // Null becomes "" and other keys are trimmed before lookup, so spaces around a token
		   // are ignored. Unknown or empty keys return "" instead of null.
		   sKey = ( key == null ? "" : StringUtil.Trim( key));
			string value;
			value = ((string) (domain[sKey]==null ? "" : domain[sKey]));
			return value;
		}

		public static GxSimpleCollection<String> getValues()
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>();
			// Returns the strings themselves, not their descriptions, sorted by ArrayList.Sort's
			// default comparer rather than in declaration order.
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys) ;
			keys.Sort() ;
			foreach(String key in keys)
			{
				value.Add( key) ;
			}
			return value ;

		}

		/// <summary>
		/// Name-to-string table. The Synchronized attribute serializes every call to getValue,
		/// including the first one that fills the table.
		/// </summary>
		private static System.Collections.Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( String key )
		{
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable() ;
				// Keys are the descriptions with spaces and accents removed, for example
				// "Transacao" for "Transação" and "UltimaAnalise" for "Última Análise", so names
				// must be passed in that compact form.
				domainMap["LF"] = "<LF>";
				domainMap["Extra"] = "<EXTRA>";
				domainMap["BR"] = "<BR>";
				domainMap["Numero"] = "<NUMERO>";
				domainMap["Nome"] = "<NOME>";
				domainMap["Tab"] = "<TAB>";
				domainMap["UF"] = "<UF>";
				domainMap["Tipo"] = "<TIPO>";
				domainMap["Qtd"] = "<QTD>";
				domainMap["Campo"] = "<CAMPO>";
				domainMap["IniLinha"] = "<TR>";
				domainMap["FimLinha"] = "</TR>";
				domainMap["IniColuna"] = "<TD>";
				domainMap["FimColuna"] = "</TD>";
				domainMap["Valor"] = "<VALOR>";
				domainMap["Extenso"] = "<EXTENSO>";
				domainMap["Transacao"] = "<TRANSACAO>";
				domainMap["Data"] = "<DATA>";
				domainMap["Direita"] = "_align=\"right\"";
				domainMap["Colunas"] = "_colspan=\"<QTD>\"";
				domainMap["IniNegrito"] = "<B>";
				domainMap["FimNegrito"] = "</B>";
				domainMap["Center"] = "_align=\"center\"";
				domainMap["Ini"] = "<";
				domainMap["Fim"] = ">";
				domainMap["Fonte15"] = "_style=\"FONT-SIZE: 15.75pt\"";
				domainMap["IniBody"] = "<tbody>";
				domainMap["FimBody"] = "</tbody>";
				domainMap["IniTable"] = "<Table id=\"<NOME>\" class=\"Table\">";
				domainMap["FimTable"] = "</Table>";
				domainMap["IniDiv"] = "<div id=\"<NOME>\" style=\"position:absolute; top:100px; left:20px; bottom:130px; overflow-y:scroll; overflow-x:hidden\">";
				domainMap["ScrollDiv"] = "<LF>  var chat_div = document.getElementById(\"<NOME>\");<LF>  chat_div.scrollTop = chat_div.scrollHeight;<LF>";
				domainMap["FimDiv"] = "</Div>";
				domainMap["IniSublinhado"] = "<U>";
				domainMap["FimSublinhado"] = "</U>";
				domainMap["IniFonte3"] = "<font size=\"3\">";
				domainMap["FimFonte"] = "</font>";
				// These two names differ from the descriptions that getDescription returns for the
				// same strings, "Ini Vermelho" and "Fim Vermelho". Compacting those descriptions
				// therefore finds nothing here.
				domainMap["IniFonteRed"] = "<span style='color:red'>";
				domainMap["FimFonteRed"] = "</span>";
				domainMap["IniTachado"] = "<s>";
				domainMap["FimTachado"] = "</s>";
				domainMap["Espaco"] = "&nbsp;";
				domainMap["AcentuacaoEmXML"] = "<?xml version=\"1.0\" encoding=\"ISO-8859-1\" ?>";
				domainMap["TipoDeConteudo"] = "Content-type";
				domainMap["Application"] = "application/octet-stream";
				domainMap["AplicationJson"] = "application/json; charset=UTF-8";
				domainMap["DisposicaoDeConteudo"] = "Content-disposition";
				domainMap["ArquivoAtachado"] = "attachment; filename=";
				domainMap["IniScript"] = "<script type=\"text/javascript\">";
				domainMap["FimScript"] = "</script>";
				domainMap["De"] = "<DE>";
				domainMap["Ate"] = "<ATE>";
				domainMap["IniRed"] = "<RED>";
				domainMap["FimRed"] = "</RED>";
				domainMap["CortaPapel"] = "<CORTAPAPEL>";
				domainMap["FechaSessao"] = "<FECHASESSAO>";
				domainMap["Suporte"] = "<SUPORTE>";
				domainMap["Barras"] = "<BARRAS>";
				domainMap["MantemSessao"] = "<MANTEMSESSAO>";
				domainMap["Separador"] = "<0812657548><SEPARADOR><34652222788>";
				domainMap["Pagamentos"] = "<*PAGAMENTOS*>";
				domainMap["Atualiza"] = "<*ATUALIZA*>";
				domainMap["Inicial"] = "**";
				domainMap["IniErros"] = "[ERR";
				domainMap["IniMensagem"] = "[MSG";
				domainMap["IniECF"] = "[ECF";
				domainMap["IniTEF"] = "[TEF";
				domainMap["IniPermissao"] = "[PER";
				domainMap["GeraLinha"] = "[- ]";
				domainMap["NomeComStd"] = "(Sdt_";
				domainMap["SemComplemento"] = ":)";
				domainMap["FormatoDataHora"] = "dd/mm/yyyy-hh:mi:ss";
				domainMap["DivBobina"] = "DivBobina";
				domainMap["TabBobina"] = "TabBobina";
				domainMap["AtributoMeioDescricao"] = "Mei_Descricao";
				// VendaAoConsumidor and ChaveNaoUsa both return "0", so the forward table cannot
				// tell which name produced that value.
				domainMap["VendaAoConsumidor"] = "0";
				domainMap["Fts"] = "Fts";
				domainMap["FtsAtivo"] = "FtsAtivoFts";
				domainMap["FtsBalanca"] = "FtsBalancaFts";
				domainMap["FtsControlado"] = "FtsControladoFts";
				domainMap["FtsComPreco"] = "FtsComPrecoFts";
				domainMap["FtsIgnorar"] = "FtsIgnorarFts";
				domainMap["FtsTodos"] = "FtsTodosFts";
				domainMap["FtsId"] = "FtsId";
				domainMap["FtsNada"] = "FtsNadaFts";
				domainMap["CaracteresCodABar"] = "-$:/.+";
				domainMap["ChaveNaoUsa"] = "0";
				domainMap["ChaveCriptografia"] = "<ENCRYPTION_KEY>";
				domainMap["PrefixoSDT"] = "Sdt_";
				domainMap["PrefixoWP"] = "WP_";
				domainMap["PrefixoValeCompra"] = "VC:";
				domainMap["IniFonteSilver"] = "<span style='color:silver'>";
				// The names IdNFCe, IdZENLANIA and IdNFe each map to a distinct prefix string, and
				// getDescription describes those strings with the same names spaced out.
				domainMap["IdNFCe"] = "Id=\"NFe";
				domainMap["IdZENLANIA"] = "Id=\"CFe";
				domainMap["IdNFe"] = "[IdNFe=";
				domainMap["Chr37"] = "CHR37";
				domainMap["Aborte"] = "**ABORTE**";
				domainMap["Lock"] = "GXM_LOCK";
				domainMap["PrefixoDeDados"] = "/QualedorPosCarga/";
				domainMap["SufixoDeDados"] = ".DAT";
				domainMap["Denegada"] = "**DENEGADA**";
				domainMap["Ambiente"] = "<AMBIENTE>";
				domainMap["Exposed"] = "QualedorCheckOut4g";
				domainMap["UltimaAnalise"] = "<ULTIMAANALISE>";
				domainMap["Sucesso"] = "SUCESSO";
				domainMap["PDF"] = "application/pdf";
				domainMap["Inline"] = "inline; filename=";
				domainMap["InicioEvento"] = "<retEvento";
				domainMap["FimEvento"] = "</retEvento>";
			}
			// Returns null for an unknown name; a null name makes the Hashtable indexer throw.
			return ((string) domainMap[key]);
		}
	}

}
