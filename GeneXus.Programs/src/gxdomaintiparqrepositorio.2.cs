/*
 * Maps the repository storage format codes 1 (Base64) and 2 (Blob) to labels in a static
 * short-keyed table; getDescription returns one label and getValues returns the sorted codes.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public class gxdomaintiparqrepositorio
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintiparqrepositorio ()
		{
			domain[(short)1] = ((string)("Base64"));
			domain[(short)2] = ((string)("Blob"));
		}
		public static string getDescription (IGxContext context, short key)
		{
			// Keys other than 1 and 2 return null.
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues ()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList list = new ArrayList(domain.Keys);
			list.Sort();
			foreach (short item in list)
			{
				value.Add(item);
			}
			return value;
		}

	}

}
