using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Maps short codes 1 and 2 to "Web" and "Win", and getValue maps those same labels back to the
	/// codes. domain is filled once by the static constructor and read by getDescription and
	/// getValues. domainMap is built lazily on the first getValue call under a lock on the type.
	/// </summary>
	public class gxdomainplataforma
	{
		/// <summary>
		/// Keys are boxed shorts, so only a short argument can match them.
		/// </summary>
		private static System.Collections.Hashtable domain ;
		private static System.Collections.Hashtable domainMap ;
		static gxdomainplataforma ()
		{
			domain = new System.Collections.Hashtable ();
			domain[(object)((short)(1))] = (object)("Web") ;
			domain[(object)((short)(2))] = (object)("Win") ;
		}

		public static String getDescription( IGxContext context ,
                                          short key )
		{
			System.String description ;
			// Codes other than 1 or 2, including 0, return "".
			description = (string)(  domain[(object)key] == null ? "" : domain[(object)key])   ;
			return description  ;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
			System.Collections.ArrayList aKeys;
			aKeys = new System.Collections.ArrayList (domain.Keys);
			// The sort returns 1 and then 2, whatever the table order.
			aKeys.Sort();
			System.Collections.IEnumerator iterator = aKeys.GetEnumerator();
			while (iterator.MoveNext()) {
				short key;
				key = (short)((short)(iterator.Current));
				value.Add(key);
			}
			return value  ;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static short getValue( System.String key )
		{
			if ( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable ();
				domainMap["Web"] = (object)((short)(1)) ;
				domainMap["Win"] = (object)((short)(2)) ;
			}
			// An unknown or differently cased label such as "web" gives null, and unboxing it to
			// short throws.
			return (short)(domainMap[(object)key])  ;
		}

	}

}
