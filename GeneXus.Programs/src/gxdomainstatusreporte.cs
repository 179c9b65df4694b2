/*
 * Maps short report status codes 1 to 7 to display labels, and maps seven short names back to the
 * same codes. domain is filled once by the static constructor and read by getDescription and
 * getValues, which returns the codes in ascending order. domainMap is built lazily on the first
 * getValue call, inside a lock on the type. Its names differ from the labels, so getValue must be
 * given names such as "Gerado", not "Generado".
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gxdomainstatusreporte
	{
		/// <summary>
		/// Keys are boxed shorts, so a short argument is needed to match them.
		/// </summary>
		private static System.Collections.Hashtable domain ;
		private static System.Collections.Hashtable domainMap ;
		static gxdomainstatusreporte ()
		{
			domain = new System.Collections.Hashtable ();
			domain[(object)((short)(1))] = (object)("Generado") ;
			domain[(object)((short)(2))] = (object)("Reporte Recibido") ;
			domain[(object)((short)(3))] = (object)("Reporte Rechazado") ;
			domain[(object)((short)(4))] = (object)("Reporte Reliquidado") ;
			domain[(object)((short)(5))] = (object)("En Gestión") ;
			domain[(object)((short)(6))] = (object)("Procesado") ;
			domain[(object)((short)(7))] = (object)("Importado") ;
		}

		public static String getDescription( IGxContext context ,
                                          short key )
		{
			System.String description ;
			// Codes outside 1–7, such as 0 or 8, return an empty string.
			description = (string)(  domain[(object)key] == null ? "" : domain[(object)key])   ;
			return description  ;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
			System.Collections.ArrayList aKeys;
			aKeys = new System.Collections.ArrayList (domain.Keys);
			// The sort yields 1 through 7, independent of Hashtable order.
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
		/// The lock on the type guards the check-then-fill of domainMap.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static short getValue( System.String key )
		{
			if ( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable ();
				domainMap["Gerado"] = (object)((short)(1)) ;
				// Some names use an underscore: "Reporte_Recebido" returns 2, while
				// "ReporteRecebido" is not a key.
				domainMap["Reporte_Recebido"] = (object)((short)(2)) ;
				domainMap["Reporte_Rejeitado"] = (object)((short)(3)) ;
				domainMap["Reliquidado"] = (object)((short)(4)) ;
				domainMap["EmGestao"] = (object)((short)(5)) ;
				domainMap["Processado"] = (object)((short)(6)) ;
				domainMap["Importado"] = (object)((short)(7)) ;
			}
			// Lookup is case-sensitive, and an unknown name gives null, which throws when unboxed
			// to short.
			return (short)(domainMap[(object)key])  ;
		}

	}

}
