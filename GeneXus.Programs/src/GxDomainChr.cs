/*
 * Maps single-character codes (letters, digits and punctuation) to display descriptions, and maps
 * compact names back to codes. A static table keyed by the character is filled once by the static
 * constructor. getDescription reads that table with a trimmed key, and getValues lists its keys
 * sorted. getValue answers the reverse question from a second table that it builds on its first
 * call. The two tables are written separately, so their keys and values do not mirror each other
 * exactly.
 */
using System;
using System.Runtime.CompilerServices;

using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public class gxdomainchr
	{
		
		/// <summary>
		/// Code-to-description table. The runtime runs the static constructor once, before any
		/// static member is used, and the table is only read after that.
		/// </summary>
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable() ;
		static gxdomainchr ()
		{
			// Assigning an existing key replaces its value. "-" is set again further down, so its
			// final description is "Menos", not "Escolha".
			domain["-"] = "Escolha";
			domain["A"] = "A";
			domain["B"] = "B";
			domain["C"] = "C";
			domain["D"] = "D";
			domain["E"] = "E";
			domain["F"] = "F";
			domain["G"] = "G";
			domain["H"] = "H";
			domain["I"] = "I";
			domain["J"] = "J";
			domain["K"] = "K";
			domain["L"] = "L";
			domain["M"] = "M";
			domain["N"] = "N";
			domain["O"] = "O";
			domain["P"] = "P";
			domain["Q"] = "Q";
			domain["R"] = "R";
			domain["S"] = "S";
			domain["T"] = "T";
			domain["U"] = "U";
			domain["V"] = "V";
			domain["X"] = "X";
			domain["Y"] = "Y";
			domain["W"] = "W";
			domain["Z"] = "Z";
			domain["%"] = "Percentual";
			domain["*"] = "Asterisco";
			domain["|"] = "Pipe";
			domain["="] = "Igual";
			domain["["] = "Abre Colchete";
			domain["]"] = "Fecha Colchete";
			domain["("] = "Abre Parentese";
			domain[")"] = "Fecha Parentese";
			domain["{"] = "Abre Chaves";
			domain["}"] = "Fecha Chaves";
			domain[";"] = "Ponto EVirgula";
			domain[","] = "Virgula";
			domain["/"] = "Barra De Data";
			domain["\\"] = "Barra Invertida";
			domain["<"] = "Menor";
			domain[">"] = "Maior";
			domain["+"] = "Mais";
			domain[":"] = "Dois Pontos";
			domain["_"] = "Underline";
			// The "." entry below overwrites this one, so getDescription(".") yields "Ponto".
			domain["."] = "Ponto Decimal";
			domain["?"] = "Interrogacao";
			domain["#"] = "Diferente";
			domain["$"] = "Cifrao";
			domain["."] = "Ponto";
			domain["-"] = "Menos";
			domain["0"] = "Zero";
			domain["1"] = "Um";
			domain["2"] = "Dois";
			domain["3"] = "Três";
			domain["4"] = "Quatro";
			domain["5"] = "Cinco";
			domain["6"] = "Seis";
			domain["7"] = "Sete";
			domain["8"] = "Oito";
			domain["9"] = "Nove";
			domain["'"] = "Aspas Simples";
		}

		public static string getDescription( IGxContext context ,
		                                     String key )
		{
		   string sKey;
		   // Null becomes the empty string and other keys are trimmed, so " A " finds "A". The
		   // empty string is not a key, so it yields "".
		   sKey = ( key == null ? "" : StringUtil.Trim( key));
			string value;
			// A missing key returns the empty string rather than null.
			value = ((string) (domain[sKey]==null ? "" : domain[sKey]));
			return value;
		}

		public static GxSimpleCollection<String> getValues()
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>();
			// Only the codes are returned, not their descriptions, in the order given by
			// ArrayList.Sort's default comparer.
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys) ;
			keys.Sort() ;
			foreach(String key in keys)
			{
				value.Add( key) ;
			}
			return value ;

		}

		/// <summary>
		/// Name-to-code table for getValue; it stays null until the first call builds it. The
		/// Synchronized attribute locks this static method on the type, so concurrent first calls
		/// cannot fill it twice.
		/// </summary>
		private static System.Collections.Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( String key )
		{
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable() ;
				// Keys are the descriptions without spaces or accents, for example "AbreColchete"
				// for "Abre Colchete" and "Tres" for "Três". A description with spaces must be
				// compacted before lookup. Escolha and Menos both give "-", and PontoDecimal and
				// Ponto both give ".".
				domainMap["Escolha"] = "-";
				domainMap["A"] = "A";
				domainMap["B"] = "B";
				domainMap["C"] = "C";
				domainMap["D"] = "D";
				domainMap["E"] = "E";
				domainMap["F"] = "F";
				domainMap["G"] = "G";
				domainMap["H"] = "H";
				domainMap["I"] = "I";
				domainMap["J"] = "J";
				domainMap["K"] = "K";
				domainMap["L"] = "L";
				domainMap["M"] = "M";
				domainMap["N"] = "N";
				domainMap["O"] = "O";
				domainMap["P"] = "P";
				domainMap["Q"] = "Q";
				domainMap["R"] = "R";
				domainMap["S"] = "S";
				domainMap["T"] = "T";
				domainMap["U"] = "U";
				domainMap["V"] = "V";
				domainMap["X"] = "X";
				domainMap["Y"] = "Y";
				domainMap["W"] = "W";
				domainMap["Z"] = "Z";
				domainMap["Percentual"] = "%";
				domainMap["Asterisco"] = "*";
				domainMap["Pipe"] = "|";
				domainMap["Igual"] = "=";
				domainMap["AbreColchete"] = "[";
				domainMap["FechaColchete"] = "]";
				domainMap["AbreParentese"] = "(";
				domainMap["FechaParentese"] = ")";
				domainMap["AbreChaves"] = "{";
				domainMap["FechaChaves"] = "}";
				domainMap["PontoEVirgula"] = ";";
				domainMap["Virgula"] = ",";
				domainMap["BarraDeData"] = "/";
				domainMap["BarraInvertida"] = "\\";
				domainMap["Menor"] = "<";
				domainMap["Maior"] = ">";
				domainMap["Mais"] = "+";
				domainMap["DoisPontos"] = ":";
				domainMap["Underline"] = "_";
				domainMap["PontoDecimal"] = ".";
				domainMap["Interrogacao"] = "?";
				domainMap["Diferente"] = "#";
				domainMap["Cifrao"] = "$";
				domainMap["Ponto"] = ".";
				domainMap["Menos"] = "-";
				domainMap["Zero"] = "0";
				domainMap["Um"] = "1";
				domainMap["Dois"] = "2";
				domainMap["Tres"] = "3";
				domainMap["Quatro"] = "4";
				domainMap["Cinco"] = "5";
				domainMap["Seis"] = "6";
				domainMap["Sete"] = "7";
				domainMap["Oito"] = "8";
				domainMap["Nove"] = "9";
				domainMap["AspasSimples"] = "'";
			}
			// An unknown name yields null, and a null name makes the Hashtable indexer throw.
			return ((string) domainMap[key]);
		}
	}

}
