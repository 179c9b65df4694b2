/*
 * Classifies receipt kinds with short codes 1 to 7, plus 99 for others. getDescription reads the
 * accented labels from the static table, and getValues lists the codes numerically. getValue
 * converts an unaccented name such as "ChequeProprio" to its code using a table created on the
 * first call.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class gxdomaintiporecebimento
	{
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable ();
		private static System.Collections.Hashtable domainMap;
		static gxdomaintiporecebimento ()
		{
			domain [(short)1] = (string)("Parcela");
			domain [(short)2] = (string)("Cheque Próprio");
			domain [(short)3] = (string)("Título");
			domain [(short)4] = (string)("Correspondente Bancário");
			domain [(short)5] = (string)("Conta Corrente");
			domain [(short)6] = (string)("Cheque Terceiros");
			domain [(short)7] = (string)("Saldo De CCC");
			// Code 99 lies outside the run from 1 to 7.
			domain [(short)99] = (string)("Outros");
		}

		public static string getDescription (IGxContext context,short key)
		{
			string description;
			// Codes outside the table, such as 0 or 8, give an empty string.
			description = (string)(domain [key]==null?"":domain[key]);
			return description;
		}

		public static GxSimpleCollection<short> getValues ()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// Sorting boxed shorts is numeric, so 99 ends the list instead of following 1 as it
			// would in text order.
			keys.Sort();
			foreach (short i in keys)
			{
				value.Add(i);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue (string key)
		{
			if( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap[(string)"Parcela"] = (short)(1);
				domainMap[(string)"ChequeProprio"] = (short)(2);
				domainMap[(string)"Titulo"] = (short)(3);
				domainMap[(string)"CorrespondenteBancario"] = (short)(4);
				domainMap[(string)"ContaCorrente"] = (short)(5);
				domainMap[(string)"ChequeTerceiros"] = (short)(6);
				domainMap[(string)"SaldoDeCCC"] = (short)(7);
				domainMap[(string)"Outros"] = (short)(99);
			}
			// The accented label "Cheque Próprio" is not a key here, and an unknown name makes the
			// unboxing of null throw.
			return (short) domainMap[key] ;
		}

	}

}
