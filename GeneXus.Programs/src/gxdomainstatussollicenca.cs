using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Maps four short license status codes, 0, 2, 3 and 6, to display labels, and maps four short
	/// names back to them. The static constructor fills domain, which getDescription reads and
	/// getValues lists in ascending order. getValue builds domainMap on its first call under a lock
	/// on the type.
	/// </summary>
	public class gxdomainstatussollicenca
	{
		private static System.Collections.Hashtable domain ;
		private static System.Collections.Hashtable domainMap ;
		static gxdomainstatussollicenca ()
		{
			domain = new System.Collections.Hashtable ();
			// The insertion order 0, 2, 6, 3 has no effect on output, because getValues sorts the
			// keys.
			domain[(object)((short)(0))] = (object)("No Licenciada") ;
			domain[(object)((short)(2))] = (object)("Rechazada") ;
			domain[(object)((short)(6))] = (object)("Bloqueada") ;
			domain[(object)((short)(3))] = (object)("Aprobada") ;
		}

		public static String getDescription( IGxContext context ,
                                          short key )
		{
			System.String description ;
			// Codes 1, 4, 5 and any other unlisted value return "".
			description = (string)(  domain[(object)key] == null ? "" : domain[(object)key])   ;
			return description  ;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> gxSimpleCollection = new GxSimpleCollection<short>() ;
			System.Collections.ArrayList aKeys;
			aKeys = new System.Collections.ArrayList (domain.Keys);
			// Sorting reorders the keys to 0, 2, 3, 6.
			aKeys.Sort();
			System.Collections.IEnumerator ienum = aKeys.GetEnumerator();
			while (ienum.MoveNext()) {
				short key;
				key = (short)((short)(ienum.Current));
				gxSimpleCollection.Add(key);
			}
			return gxSimpleCollection  ;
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
				domainMap["NaoLicenciada"] = (object)((short)(0)) ;
				domainMap["Rejeitada"] = (object)((short)(2)) ;
				domainMap["Bloqueada"] = (object)((short)(6)) ;
				domainMap["Aprovada"] = (object)((short)(3)) ;
			}
			// "NaoLicenciada" legitimately returns 0. An unknown name gives null, and unboxing it
			// throws rather than returning 0.
			return (short)(domainMap[(object)key])  ;
		}

	}

}
