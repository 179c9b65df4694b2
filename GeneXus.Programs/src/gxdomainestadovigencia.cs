/*
 * Maps the short codes 1 and 2 to the labels Vigente and Vencida and back again. A static
 * constructor fills the code-to-label table. The label-to-code table is built lazily on the first
 * getValue call, under a class-wide lock.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public  class gxdomainestadovigencia
	{
		public static string getDescription( IGxContext context , short key )
		{
			string value ;
			value = (string) ( domain[key] == null ?  "" : (string)domain[key]) ;
			return value ;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
			ArrayList temp = new ArrayList(domain.Keys); temp.Sort(); IEnumerator iterator = temp.GetEnumerator();
			while ( iterator.MoveNext() )
			{
				short val ;
				val = (short)(iterator.Current);
				value.Add(val);
			}
			return value ;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( String key )
		{
			if ( domainMap == null )
			{
				domainMap = new Hashtable();
				domainMap["Vigente"] = (short)1;
				domainMap["Vencida"] = (short)2;
			}
			// A label other than Vigente or Vencida finds no entry, and unboxing that null to
			// short throws.
			return (short)(domainMap[key]) ;
		}

		static gxdomainestadovigencia ()
		{
			domain[(short)1] = "Vigente";
			domain[(short)2] = "Vencida";
		}

		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
	}

}
