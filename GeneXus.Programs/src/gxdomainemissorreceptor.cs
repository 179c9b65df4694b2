/*
 * Maps the short codes 1 and 2 to display labels, and names back to those codes. The static
 * constructor fills domain once, and getDescription and getValues only read it. getValue builds a
 * separate name-to-code table, under a lock, on its first call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
			using GeneXus.Application;
				using GeneXus.Utils;
	namespace GeneXus.Programs {
	public class gxdomainemissorreceptor
	{
		private static Hashtable domain = new Hashtable();

		static gxdomainemissorreceptor(  )
		{
			domain[(Int16)1] = "Emissor";
			domain[(Int16)2] = "Receptor";
		}

		public static string getDescription( IGxContext context ,Int16 key )
		{
			string value;
			value = (string) domain[key];
			return ((value == null) ? "" : value) ;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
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
				domainMap["Emissor"] = (short)1;
				domainMap["Receptor"] = (short)2;
			}
			// A name missing from domainMap yields null, and unboxing that null to short throws.
			return ((short)domainMap[key]) ;
		}

	}

	} // end of namespace
