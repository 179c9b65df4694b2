/*
 * Maps the short codes 0, 1 and 5 to display labels and back.
 */
using System;
using System.Collections;

namespace GeneXus.Programs.frentecaixa
{
	public class gxdomainacaopadraomp
	{
		/// <summary>
		/// Keys are boxed shorts, so a lookup matches only when the key is also boxed as a short; a
		/// boxed int 5 would not find the entry.
		/// </summary>
		static Hashtable domain;
		static Hashtable domainMap;
		static gxdomainacaopadraomp()
		{
			domain = new Hashtable();
			domain[ (short)0 ] = "Voltar";
			domain[ (short)5 ] = "Funções";
			domain[ (short)1 ] = "Ajuda";
		}

		public static string getDescription( GeneXus.Application.IGxContext context ,
											 short key )
		{
			string value;
			// A code that is not in the table yields an empty string instead of null.
			value = (string)(domain[(object)key] == null ? "" : domain[(object)key]);
			return value;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			// The keys are sorted so callers get 0, 1, 5 whatever order the Hashtable enumerates
			// them in.
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		/// <summary>
		/// The reverse map is built lazily, and the method is synchronized so two first calls
		/// cannot both build it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if ( domainMap == null )
			{
				domainMap = new Hashtable();
				domainMap["Voltar"] = (short)(0);
				domainMap["Funcoes"] = (short)(5);
				domainMap["Ajuda"] = (short)(1);
			}
			// For a key not in the map, the lookup returns null and unboxing it to short throws a
			// NullReferenceException.
			return (short)domainMap[key];
		}

	}

}
