/*
 * Converts between fixed short codes 2 through 10 and their display labels, and between short
 * names and the same codes. The static constructor fills domain once, before any member of the
 * class is used; getDescription reads it and getValues lists its keys. getValue uses a separate
 * domainMap from short names such as "CAE" to codes, built lazily on its first call under a lock
 * on the type. getValue expects those short names, not the labels that getDescription returns.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gxdomainacaonotificacao
	{
		/// <summary>
		/// Codes are boxed as short. Hashtable compares boxed keys by type as well as value, so a
		/// boxed int 2 would not find the entry for code 2.
		/// </summary>
		private static System.Collections.Hashtable domain ;
		private static System.Collections.Hashtable domainMap ;
		static gxdomainacaonotificacao ()
		{
			domain = new System.Collections.Hashtable ();
			domain[(object)((short)(2))] = (object)("CFE Rechazado") ;
			domain[(object)((short)(3))] = (object)("Secuencias de CAE") ;
			domain[(object)((short)(4))] = (object)("Certificado Digital") ;
			domain[(object)((short)(5))] = (object)("Licenciamiento") ;
			domain[(object)((short)(6))] = (object)("Reporte Diario") ;
			domain[(object)((short)(7))] = (object)("Comunicación Entre Empresas") ;
			domain[(object)((short)(8))] = (object)("CFE Recibido") ;
			domain[(object)((short)(9))] = (object)("Sincronización con el Modulo Web") ;
			domain[(object)((short)(10))] = (object)("Sincronización con el PDE") ;
		}

		public static String getDescription( IGxContext context ,
                                          short key )
		{
			System.String description ;
			// A code with no entry, such as 1 or 11, yields an empty string rather than null.
			description = (string)(  domain[(object)key] == null ? "" : domain[(object)key])   ;
			return description  ;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> gxSimpleCollection = new GxSimpleCollection<short>() ;
			System.Collections.ArrayList aKeys;
			aKeys = new System.Collections.ArrayList (domain.Keys);
			// Hashtable enumeration order is unspecified, so the copied keys are sorted to return
			// 2, 3, … 10 in ascending order.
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
		/// Synchronized on a static method locks the type, so only one thread at a time can run the
		/// lazy fill of domainMap.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static short getValue( System.String key )
		{
			if ( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable ();
				domainMap["CFERejeitado"] = (object)((short)(2)) ;
				domainMap["CAE"] = (object)((short)(3)) ;
				domainMap["Certificado"] = (object)((short)(4)) ;
				domainMap["Licenca"] = (object)((short)(5)) ;
				domainMap["ReporteDiario"] = (object)((short)(6)) ;
				domainMap["ComunicacaoEntreEmpresas"] = (object)((short)(7)) ;
				domainMap["CFERecebido"] = (object)((short)(8)) ;
				domainMap["WebSincronizacion"] = (object)((short)(9)) ;
				domainMap["SincronizacionPDE"] = (object)((short)(10)) ;
			}
			// An unknown name gives null, and unboxing null to short throws
			// NullReferenceException. Names are matched case-sensitively, so "CAE" returns 3 while
			// "cae" throws.
			return (short)(domainMap[(object)key])  ;
		}

	}

}
