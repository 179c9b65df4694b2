/*
 * Maps the codes "S" and "N" to the labels "Sim" and "Não". getDescription trims its input before
 * the lookup, and getValues returns the codes sorted. getValue lazily builds domainMap under a
 * lock on the type. That map turns the names "Sim" and "No" into "S" and "N".
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gxdomainsn
	{
		private static System.Collections.Hashtable domain ;
		private static System.Collections.Hashtable domainMap ;
		static gxdomainsn ()
		{
			domain = new System.Collections.Hashtable ();
			domain[(object)"S"] = (object)("Sim") ;
			domain[(object)"N"] = (object)("Não") ;
		}

		public static String getDescription( IGxContext context ,
                                          String key )
		{
			// Null and blank input both become "", which has no entry, so both return "". An input
			// of " N" returns "Não".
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
			// Default string ordering returns "N" before "S".
			aKeys.Sort();
			System.Collections.IEnumerator iterator = aKeys.GetEnumerator();
			while (iterator.MoveNext()) {
				System.String key;
				key = (System.String)iterator.Current;
				value.Add(key);
			}
			return value  ;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static String getValue( System.String key )
		{
			if ( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable ();
				domainMap["Sim"] = (object)("S") ;
				domainMap["No"] = (object)("N") ;
			}
			// Only the exact names "Sim" and "No" are accepted. "Não", the label getDescription
			// gives for "N", is not a key here, so it yields null.
			return (String)(domainMap[(object)key])  ;
		}

	}

}
