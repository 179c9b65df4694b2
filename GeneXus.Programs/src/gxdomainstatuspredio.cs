/*
 * Maps predio status codes to Spanish labels in a static table filled once by the static
 * constructor. getDescription reads one label and getValues lists the codes.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using System.Collections;

namespace GeneXus.Programs {
	public class gxdomainstatuspredio
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainstatuspredio ()
		{
			domain["A"] = "Alta";
			domain["B"] = "Baja";
			domain["I"] = "Inhabilitado";
		}
		public static string getDescription( string key )
		{
			// A missing or differently cased key gives null rather than an error.
			return (string)domain[key];
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList sortList = new ArrayList( domain.Keys );
			// The default comparer orders the keys A, B, I.
			sortList.Sort();
			foreach (string k in sortList)
			{
				value.Add(k);
			}
			return value;
		}
   }
}
