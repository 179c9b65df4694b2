using System;
using GeneXus;
using GeneXus.Utils;
using System.Collections;

namespace GeneXus.Programs {
	/// <summary>
	/// Maps the two commerce tax codes, permit and refuse, to labels for lookup and listing.
	/// </summary>
	public class gxdomaintipoimpuestocomercio
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipoimpuestocomercio ()
		{
			domain["PER"] = "Permiso";
			domain["BAS"] = "Basura";
		}
		public static string getDescription( string key )
		{
			// Any code other than PER or BAS returns null.
			return (string)domain[key];
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList sortList = new ArrayList( domain.Keys );
			// The sorted order is BAS, PER.
			sortList.Sort();
			foreach (string k in sortList)
			{
				value.Add(k);
			}
			return value;
		}
   }
}
