/*
 * Encodes a three-state value as the short codes 0 (Desconhecido), 1 (Verdadeiro) and 2 (Falso).
 * It looks up from code to label, and from label to code through a lazily built table.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reflection;
namespace GeneXus.Programs
{
	public class gxdomaintalvezboolean
	{

		public static string getDescription( IGxContext context ,
													short key )
		{
			// Codes outside 0 to 2 give an empty string rather than an error.
			return (string)(domain[key]==null?"":domain[key]) ;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			keys.Sort() ;
			foreach(short o in keys)
			{
				value.Add(o) ;
			}
			return value;
		}

		static System.Collections.Hashtable domain ;
		static System.Collections.Hashtable domainMap;
		static gxdomaintalvezboolean()
		{
			domain = new System.Collections.Hashtable();
			domain[(short)0] = "Desconhecido";
			domain[(short)1] = "Verdadeiro";
			domain[(short)2] = "Falso";
		}

		/// <summary>
		/// Locks on the type, so concurrent first callers build domainMap only once.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap[("Desconhecido")] = (short)0;
				domainMap[("Verdadeiro")] = (short)1;
				domainMap[("Falso")] = (short)2;
			}
			// The reverse keys match the labels exactly. For any other string the indexer returns
			// null and the unboxing throws NullReferenceException.
			return (short)domainMap[key] ;
		}

	}

}
