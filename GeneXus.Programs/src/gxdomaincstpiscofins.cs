/*
 * Maps PIS/COFINS tax situation codes, held as two-digit strings, to display descriptions, and
 * maps symbolic names to those codes. A static constructor fills the code-to-description table
 * once, before any member runs. getDescription and getValues read that table. getValue builds a
 * second table, from name to code, on its first call. The two tables share the same code strings,
 * so getDescription(context, getValue(name)) finds a description only for a code present in both.
 */
using GeneXus.Application ;
using GeneXus.Utils;
using System;
using System.Collections ;

namespace GeneXus.Programs
{
    public class gxdomaincstpiscofins
    {
        /// <summary>
        /// Keys are two-digit strings with leading zeros, so "05" is a key and "5" is not; each
        /// description starts by repeating its own code.
        /// </summary>
        private static Hashtable domain = new Hashtable();
        /// <summary>
        /// Runs once before the first access to any static member, so domain is already filled when
        /// getDescription or getValues reads it.
        /// </summary>
        static gxdomaincstpiscofins ()
        {
            domain["01"] = "01 - Operação Tributável com Alíquota Básica";
            domain["02"] = "02 - Operação Tributável com Alíquota Diferenciada";
            domain["03"] = "03 - Operação Tributável com Alíquota por Unidade de Medida de Produto";
            domain["04"] = "04 - Operação Tributável Monofásica - Revenda a Alíquota Zero";
            domain["05"] = "05 - Operação Tributável por Substituição Tributária";
            domain["06"] = "06 - Operação Tributável a Alíquota Zero";
            domain["07"] = "07 - Operação Isenta da Contribuição";
            domain["08"] = "08 - Operação sem Incidência da Contribuição";
            domain["09"] = "09 - Operação com Suspensão da Contribuição";
            domain["49"] = "49 - Outras Operações de Saída";
            domain["50"] = "50 - Operação com Direito a Crédito - Vinculada Exclusivamente a Receita Tributada no Mercado Interno";
            domain["51"] = "51 - Operação com Direito a Crédito – Vinculada Exclusivamente a Receita Não Tributada no Mercado Interno";
            domain["52"] = "52 - Operação com Direito a Crédito - Vinculada Exclusivamente a Receita de Exportação";
            domain["53"] = "53 - Operação com Direito a Crédito - Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno";
            domain["54"] = "54 - Operação com Direito a Crédito - Vinculada a Receitas Tributadas no Mercado Interno e de Exportação";
            domain["55"] = "55 - Operação com Direito a Crédito - Vinculada a Receitas Não-Tributadas no Mercado Interno e de Exportação";
            domain["56"] = "56 - Operação com Direito a Crédito - Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno, e de Exportação";
            domain["60"] = "60 - Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita Tributada no Mercado Interno";
            domain["61"] = "61 - Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita Não-Tributada no Mercado Interno";
            domain["62"] = "62 - Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita de Exportação";
            domain["63"] = "63 - Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno";
            domain["64"] = "64 - Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas no Mercado Interno e de Exportação";
            domain["65"] = "65 - Crédito Presumido - Operação de Aquisição Vinculada a Receitas Não-Tributadas no Mercado Interno e de Exportação";
            domain["66"] = "66 - Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno, e de Exportação";
            domain["67"] = "67 - Crédito Presumido - Outras Operações";
            domain["70"] = "70 - Operação de Aquisição sem Direito a Crédito";
            domain["71"] = "71 - Operação de Aquisição com Isenção";
            domain["72"] = "72 - Operação de Aquisição com Suspensão";
            domain["73"] = "73 - Operação de Aquisição a Alíquota Zero";
            domain["74"] = "74 - Operação de Aquisição sem Incidência da Contribuição";
            domain["75"] = "75 - Operação de Aquisição por Substituição Tributária";
            domain["98"] = "98 - Outras Operações de Entrada";
            domain["99"] = "99 - Outras Operações";
        }

        public static string getDescription( IGxContext context ,string key )
        {
            string sKey ;
            // Null is turned into the empty string before the lookup because the Hashtable indexer
            // throws on a null key; surrounding blanks are trimmed, so " 05 " finds the entry for
            // "05".
            sKey = (key == null) ? "" : StringUtil.Trim( key);
            // A missing code makes the indexer return null, the cast lets null through, and ??
            // replaces it with the empty string, so callers never receive null.
            return (string)domain[sKey] ?? "";
        }

        public static GeneXus.Utils.GxSimpleCollection<string> getValues( )
        {
            GeneXus.Utils.GxSimpleCollection<string>   value = new GeneXus.Utils.GxSimpleCollection<string>() ;
            // The keys are copied into a list because Hashtable enumeration order is unspecified;
            // sorting the copy gives callers a repeatable order.
            ArrayList keys = new System.Collections.ArrayList(domain.Keys);
            // Sorting compares the strings, and because every code has exactly two digits the
            // result matches numeric order, for example "09", then "49", then "50".
            keys.Sort();
            foreach (string itemValue in keys ) {
               value.Add(itemValue);
            }
            return value ;
         }

        /// <summary>
        /// Unlike domain, this table is keyed by symbolic name; getValue creates and fills it on
        /// its first call and reuses it afterwards.
        /// </summary>
        private static Hashtable domainMap;

        public static string getValue( string key )
        {
            if (domainMap == null) {
                domainMap = new Hashtable();
                domainMap["OperTribAliqBasica"] = "01";
                domainMap["OperTribAliqDif"] = "02";
                domainMap["OperTribAliqUnidMed"] = "03";
                domainMap["OperTribMonofRevZero"] = "04";
                domainMap["OperTribSubstituicao"] = "05";
                domainMap["OperTribAliqZero"] = "06";
                domainMap["OperIsentaContrib"] = "07";
                domainMap["OperSemIncidContrib"] = "08";
                domainMap["OperSuspensaoContrib"] = "09";
                domainMap["OutrasOperSaida"] = "49";
                domainMap["CreditoRecTribInt"] = "50";
                domainMap["CreditoRecNaoTribInt"] = "51";
                domainMap["CreditoRecExport"] = "52";
                domainMap["CreditoRecTribNaoTribInt"] = "53";
                domainMap["CreditoRecTribIntExp"] = "54";
                domainMap["CreditoRecNaoTribIntExp"] = "55";
                domainMap["CreditoRecTribNaoTribIntExp"] = "56";
                domainMap["CredPresumidoTribInt"] = "60";
                domainMap["CredPresumidoNaoTribInt"] = "61";
                domainMap["CredPresumidoExport"] = "62";
                domainMap["CredPresumidoTribNaoTribInt"] = "63";
                domainMap["CredPresumidoTribIntExp"] = "64";
                domainMap["CredPresumidoNaoTribIntExp"] = "65";
                domainMap["CredPresumidoTribNaoTribIntExp"] = "66";
                domainMap["CredPresumidoOutros"] = "67";
                domainMap["AquisicaoSemCredito"] = "70";
                domainMap["AquisicaoIsenta"] = "71";
                domainMap["AquisicaoSuspensa"] = "72";
                domainMap["AquisicaoAliqZero"] = "73";
                domainMap["AquisicaoSemIncidencia"] = "74";
                domainMap["AquisicaoSubstituicao"] = "75";
                domainMap["OutrasOperEntrada"] = "98";
                domainMap["OutrasOperacoes"] = "99";
            }
            // Unlike getDescription, this lookup is neither trimmed nor case-insensitive; an
            // unknown name returns null, and a null name makes the Hashtable indexer throw
            // ArgumentNullException.
            return (string)domainMap[key];
        }

    }
}
