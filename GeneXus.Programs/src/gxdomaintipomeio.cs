/*
 * Translates one-character payment-method codes into display descriptions and back. A static
 * constructor fills the code-to-description table once. getDescription looks a code up in that
 * table, and getValues lists the codes in sorted order. getValue resolves a symbolic name to its
 * code through a second table, which it builds on its first call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomaintipomeio
	{
		/// <summary>
		/// Keyed by code. Only the static constructor writes to it, so after type initialization it
		/// is only read.
		/// </summary>
		private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
		static gxdomaintipomeio()
		{
			domain[(object)"Q"] = (object)"Qualquer";
			domain[(object)"H"] = (object)"Cheque";
			domain[(object)"O"] = (object)"Outros";
			domain[(object)"B"] = (object)"Boleto";
			domain[(object)"N"] = (object)"Carteira/carnê";
			domain[(object)"T"] = (object)"TEFs";
			domain[(object)"D"] = (object)"Débito via TEF";
			domain[(object)"C"] = (object)"Crédito via TEF";
			domain[(object)"1"] = (object)"Cartão de débito";
			domain[(object)"2"] = (object)"Cartão de crédito";
			domain[(object)"3"] = (object)"Debito em conta";
			domain[(object)"R"] = (object)"Moeda corrente";
			domain[(object)"E"] = (object)"Moeda estrangeira";
			domain[(object)"F"] = (object)"Conta corrente";
			domain[(object)"V"] = (object)"Vale-compra";
			domain[(object)"I"] = (object)"Fidelidade";
			domain[(object)"P"] = (object)"Vale-presente via TEF";
			domain[(object)"S"] = (object)"Vale-presente nativo";
			domain[(object)"4"] = (object)"Financeira";
			domain[(object)"5"] = (object)"Vale de funcionário";
			domain[(object)"9"] = (object)"Pendência";
			domain[(object)"X"] = (object)"Carteira digital";
		}
		public static string getDescription( IGxContext context ,string key )
		{
			// A null key becomes the empty string, and other keys lose their surrounding blanks,
			// so " H " finds "H" and yields "Cheque".
			string trimmedKey = (String) (key == null ? "" : StringUtil.Trim( key)) ;
			// A code that is not in the table, such as "Z", or lowercase "h" under Hashtable's
			// case-sensitive default comparer, gives the empty string rather than null.
			string description = (string) (((string)domain[trimmedKey]==null) ? (object)"" : domain[trimmedKey]);
			return description;
		}
		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			// Hashtable enumeration order is unspecified, so the keys are copied and sorted with
			// the default comparer to give callers a stable order.
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach(string key in keys)
			{
				value.Add(key);
			}
			return value;
		}

        /// <summary>
        /// Locking on the type keeps the lazy build from running twice when several threads make
        /// the first call at once.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
         // Keys are identifier-style names rather than description texts, so "Carteira/carnê" from
         // getDescription is not found here, while "CarteiraCarne" gives "N".
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Qualquer"] = "Q";
            domainMap["Cheque"] = "H";
            domainMap["Outros"] = "O";
            domainMap["Boleto"] = "B";
            domainMap["CarteiraCarne"] = "N";
            domainMap["TEFs"] = "T";
            domainMap["CartaoDebito"] = "D";
            domainMap["CartaoCredito"] = "C";
            domainMap["PosDebito"] = "1";
            domainMap["PosCredito"] = "2";
            domainMap["DebitoEmConta"] = "3";
            domainMap["MoedaCorrente"] = "R";
            domainMap["MoedaEstrangeira"] = "E";
            domainMap["ContaCorrente"] = "F";
            domainMap["ValeCompra"] = "V";
            domainMap["Fidelidade"] = "I";
            domainMap["ValePresenteViaTEF"] = "P";
            domainMap["ValePresenteNativo"] = "S";
            domainMap["Financeira"] = "4";
            domainMap["ValeFuncionario"] = "5";
            domainMap["Pendencia"] = "9";
            domainMap["CarteiraDigital"] = "X";
         }

         // An unknown name returns null, not the empty string that getDescription returns.
         return (string) domainMap[key] ;
		}
	}
}
