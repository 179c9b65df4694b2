/*
 * Maps short status codes 1 to 3 to display labels, and maps the names "NaoLido", "Lido" and
 * "Email" back to those codes. The static constructor fills domain for getDescription and
 * getValues. getValue builds domainMap on its first call, under a lock on the type.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gxdomainstatusnotificacao
	{
		/// <summary>
		/// Keys are boxed as short and must be looked up with a short.
		/// </summary>
		private static System.Collections.Hashtable domain ;
		private static System.Collections.Hashtable domainMap ;
		static gxdomainstatusnotificacao ()
		{
			domain = new System.Collections.Hashtable ();
			domain[(object)((short)(1))] = (object)("No leída") ;
			domain[(object)((short)(2))] = (object)("Leída") ;
			domain[(object)((short)(3))] = (object)("Enviado por e-mail") ;
		}

		public static String getDescription( IGxContext context ,
                                          short key )
		{
			System.String description ;
			// Codes outside 1–3 return an empty string.
			description = (string)(  domain[(object)key] == null ? "" : domain[(object)key])   ;
			return description  ;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
			System.Collections.ArrayList aKeys;
			aKeys = new System.Collections.ArrayList (domain.Keys);
			// Sorting fixes the order at 1, 2, 3.
			aKeys.Sort();
			System.Collections.IEnumerator iterator = aKeys.GetEnumerator();
			while (iterator.MoveNext()) {
				short key;
				key = (short)((short)(iterator.Current));
				value.Add(key);
			}
			return value  ;
		}

		/// <summary>
		/// The type-wide lock makes the lazy creation of domainMap happen once.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static short getValue( System.String key )
		{
			if ( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable ();
				domainMap["NaoLido"] = (object)((short)(1)) ;
				domainMap["Lido"] = (object)((short)(2)) ;
				domainMap["Email"] = (object)((short)(3)) ;
			}
			// "Email" returns 3. Any other unknown or differently cased name gives null, and
			// unboxing it to short throws.
			return (short)(domainMap[(object)key])  ;
		}

	}

}
