/*
 * Holds three small code domains, each as its own class with the same shape. A static constructor
 * fills domain with code-to-description pairs, getDescription reads it, and getValues returns the
 * codes sorted. getValue builds domainMap on its first call to turn a symbolic name into a code.
 * gxdomaintipooperacao and gxdomainsituacaocaixa use one-character string codes, while
 * gxdomaintipoacaodevolucao uses the short codes 0 to 2. The classes share no state, and each
 * locks on its own type.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Services;
namespace GeneXus.Programs
{
	public class gxdomaintipooperacao
	{
		static Hashtable domain;
		static Hashtable domainMap;
		static gxdomaintipooperacao()
		{
			domain = new Hashtable();
			domain["+"] = "Entrada";
			domain["-"] = "Saída";
		}

		public static string getDescription( IGxContext context ,
													 string key )
		{
			string description;
			// Trimming lets " + " match "+". A null or unknown code gives "" instead of null.
			description = (string)(domain[(key == null ? "" : StringUtil.Trim(key))] ?? "");
			return description;
		}

		public static GxSimpleCollection<string> getValues( )
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (string key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		public static  string getValue( string key )
		{
			lock(typeof(gxdomaintipooperacao))
			{
				if (domainMap == null)
				{
					domainMap = new Hashtable();
					domainMap["Entrada"] = "+";
					// The name here is the unaccented "Saida" while the description is "Saída", so
					// getValue("Saída") returns null and getValue("Saida") returns "-".
					domainMap["Saida"] = "-";
				}
			}
			return (string)domainMap[key];
		}
	}
	public class gxdomaintipoacaodevolucao
	{
		static Hashtable domain;
		static Hashtable domainMap;
		static gxdomaintipoacaodevolucao()
		{
			domain = new Hashtable();
			domain[(short)0] = "Aceita qualquer meio de pagamento";
			domain[(short)1] = "Sugere a C/C configurada";
			domain[(short)2] = "Exige a C/C configurada";
		}

		public static string getDescription( IGxContext context ,
													 short key )
		{
			string description;
			// The short parameter matches only because the stored keys are also boxed as short.
			// Code 3 yields "".
			description = (string)(domain[key] ?? "");
			return description;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		public static  short getValue( string key )
		{
			lock(typeof(gxdomaintipoacaodevolucao))
			{
				if (domainMap == null)
				{
					domainMap = new Hashtable();
					domainMap["QualquerMeio"] = (short)(0);
					domainMap["SugereCC"] = (short)(1);
					domainMap["ExigeCC"] = (short)(2);
				}
			}
			// An unknown name such as "Qualquer" makes the lookup return null, and unboxing that
			// null to short throws.
			return (short)domainMap[key];
		}
	}
	public class gxdomainsituacaocaixa
	{
		static Hashtable domain;
		static Hashtable domainMap;
		static gxdomainsituacaocaixa()
		{
			domain = new Hashtable();
			domain["A"] = "Aberto";
			domain["F"] = "Fechado";
		}

		public static string getDescription( IGxContext context ,
													 string key )
		{
			string description;
			// The key is only trimmed and the lookup is case-sensitive, so a lower-case "a" yields
			// "" rather than "Aberto".
			description = (string)(domain[(key == null ? "" : StringUtil.Trim(key))] ?? "");
			return description;
		}

		public static GxSimpleCollection<string> getValues( )
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (string key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		public static  string getValue( string key )
		{
			lock(typeof(gxdomainsituacaocaixa))
			{
				if (domainMap == null)
				{
					domainMap = new Hashtable();
					domainMap["Aberto"] = "A";
					domainMap["Fechado"] = "F";
				}
			}
			// Names are the full words, so getValue("Aberto") gives "A", while getValue("A")
			// returns null.
			return (string)domainMap[key];
		}
	}

}
