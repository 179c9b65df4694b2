/*
 * Maps the codes "AR" and "BR" to labels. getDescription trims its input before the lookup, and
 * getValues returns the codes sorted. getValue builds domainMap lazily under a lock on the type.
 * That map sends each code to itself, so getValue returns its input when it is "AR" or "BR" and
 * null otherwise.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gxdomainstatusretreporte
	{
		private static System.Collections.Hashtable domain ;
		private static System.Collections.Hashtable domainMap ;
		static gxdomainstatusretreporte ()
		{
			domain = new System.Collections.Hashtable ();
			domain[(object)"AR"] = (object)("Reporte Recebido") ;
			domain[(object)"BR"] = (object)("Reporte Rechazado") ;
		}

		public static String getDescription( IGxContext context ,
                                          String key )
		{
			// Input is trimmed but not case-folded, so " AR" returns its label while "ar" returns
			// "".
			System.String trimmedKey = (object)key == null ? "" : StringUtil.Trim( key) ;
			System.String description ;
			description = (string)(  domain[(object)trimmedKey] == null ? "" : domain[(object)trimmedKey])   ;
			return description  ;
		}

		public static GxSimpleCollection<System.String> getValues( )
		{
			GxSimpleCollection<System.String> value = new GxSimpleCollection<System.String>() ;
			System.Collections.ArrayList aKeys;
			aKeys = new System.Collections.ArrayList (domain.Keys);
			// Sorting returns "AR" before "BR".
			aKeys.Sort();
			System.Collections.IEnumerator iterator = aKeys.GetEnumerator();
			while (iterator.MoveNext()) {
				System.String key;
				key = (System.String)iterator.Current;
				value.Add(key);
			}
			return value  ;
		}

		/// <summary>
		/// The lock on the type keeps the one-time fill of domainMap to a single thread.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static String getValue( System.String key )
		{
			if ( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable ();
				domainMap["AR"] = (object)("AR") ;
				domainMap["BR"] = (object)("BR") ;
			}
			// Because each name maps to itself, this works as a membership check: "BR" returns
			// "BR", while "br" or "CR" returns null.
			return (String)(domainMap[(object)key])  ;
		}

	}

}
