/*
 * Offers the page sizes 5, 10, 15, 20, 50 and 100 as short codes whose labels are the same numbers
 * as text. getValues returns them sorted, and getValue maps names such as "n50" to 50.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
			using GeneXus.Application;
				using GeneXus.Utils;
	namespace GeneXus.Programs {
	public class gxdomainregistrosporpaginagrids
	{
		private static Hashtable domain = new Hashtable();

		static gxdomainregistrosporpaginagrids(  )
		{
			domain[(Int16)5] = "5";
			domain[(Int16)10] = "10";
			domain[(Int16)15] = "15";
			domain[(Int16)20] = "20";
			domain[(Int16)50] = "50";
			domain[(Int16)100] = "100";
		}

		public static string getDescription( IGxContext context ,Int16 key )
		{
			string value;
			value = (string) domain[key];
			// A size that is not listed, such as 25, returns "".
			return ((value == null) ? "" : value) ;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			// The keys are boxed Int16, so the default comparer sorts them numerically as 5, 10,
			// 15, 20, 50, 100, where a text sort would put "100" before "15".
			keys.Sort();
			foreach (Int16 key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		private static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key)
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["n5"] = (short)5;
				domainMap["n10"] = (short)10;
				domainMap["n15"] = (short)15;
				domainMap["n20"] = (short)20;
				domainMap["n50"] = (short)50;
				domainMap["n100"] = (short)100;
			}
			return ((short)domainMap[key]) ;
		}

	}

	} // end of namespace
