using System;
using GeneXus;
using GeneXus.Utils;
using System.Collections;

namespace GeneXus.Programs {
	/// <summary>
	/// Maps the tax type codes for property tax, ownership transfer and paving to their labels.
	/// </summary>
	public class gxdomaintipoimpuesto
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipoimpuesto ()
		{
			domain["PR"] = "Predial";
			domain["TD"] = "Traslado de dominio";
			domain["PV"] = "Pavimentación";
		}
		public static string getDescription( string key )
		{
			// Returns null for a code not in the table, such as "PRE".
			return (string)domain[key];
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList sortList = new ArrayList( domain.Keys );
			// Sorting gives PR, PV, TD, because V comes before D only after R, so PV follows PR.
			sortList.Sort();
			foreach (string k in sortList)
			{
				value.Add(k);
			}
			return value;
		}
   }
}
