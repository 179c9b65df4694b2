using System;
using GeneXus;
using GeneXus.Utils;
using System.Collections;

namespace GeneXus.Programs {
	/// <summary>
	/// Maps the discount type codes for these case files to labels. The static table is built once,
	/// and the two methods only read it.
	/// </summary>
	public class gxdomaintipodescuentoexpedienteszofed
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipodescuentoexpedienteszofed ()
		{
			domain["PAG"] = "PagoAnticipado";
			domain["REC"] = "Recargos";
			domain["MUL"] = "Multas";
			domain["IPT"] = "Impuesto total";
		}
		public static string getDescription( string key )
		{
			// A missing key, such as "ACT", returns null.
			return (string)domain[key];
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList sortList = new ArrayList( domain.Keys );
			// Sorting gives IPT, MUL, PAG, REC.
			sortList.Sort();
			foreach (string k in sortList)
			{
				value.Add(k);
			}
			return value;
		}
   }
}
