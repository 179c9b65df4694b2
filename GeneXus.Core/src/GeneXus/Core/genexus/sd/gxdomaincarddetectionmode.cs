/*
 * Maps the card detection mode codes 0 to 2 to display texts, and maps their names to the same
 * codes, using two static Hashtables.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Core.genexus.sd
{
	public class gxdomaincarddetectionmode
	{
		static Hashtable domain ;
		/// <summary>
		/// Keys are boxed shorts, so lookups have to use short values; a boxed int 0 would not
		/// match.
		/// </summary>
		static gxdomaincarddetectionmode()
		{
			domain = new Hashtable();
			domain[(short)0] = "Image & number" ;
			domain[(short)1] = "Image only" ;
			domain[(short)2] = "Automatic" ;
		}

		public static string getDescription(IGxContext context, short key)
		{
			// A code outside the table yields "".
			return (string) (domain[key] ?? "") ;
		}

		private static Hashtable domainMap ;
		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
			ArrayList keys=new ArrayList(domain.Keys);
			// Sorting returns the codes in ascending order: 0, 1, 2.
			keys.Sort();
			foreach (short i in keys)
			{
				value.Add (i);
			}
			return value;
		}
		public static short getValue(string key)
		{
			if ( domainMap == null)
			{
				domainMap=new Hashtable();
				domainMap["ImageAndNumber"]=(short)0;
				domainMap["ImageOnly"]=(short)1;
				domainMap["Automatic"]=(short)2;
			}
			// An unknown name returns null from the table, and unboxing that null to short throws.
			return (short)(domainMap[key]);
		}

	}
}
