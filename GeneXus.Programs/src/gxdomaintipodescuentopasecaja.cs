using System;
using GeneXus;
using GeneXus.Utils;
using System.Collections;

namespace GeneXus.Programs {
	/// <summary>
	/// Maps the cash-desk discount category codes to labels, for example "NOR" to "Normal". The
	/// static constructor fills the table, and the methods read from it.
	/// </summary>
	public class gxdomaintipodescuentopasecaja
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipodescuentopasecaja ()
		{
			domain["NOR"] = "Normal";
			domain["INS"] = "INSEN";
			domain["MAE"] = "Maestro";
			domain["EMP"] = "Empleado";
			domain["SIN"] = "Sindicalizado";
		}
		public static string getDescription( string key )
		{
			// Unknown codes return null, and the lookup is case-sensitive.
			return (string)domain[key];
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList sortList = new ArrayList( domain.Keys );
			// The sorted result is EMP, INS, MAE, NOR, SIN.
			sortList.Sort();
			foreach (string k in sortList)
			{
				value.Add(k);
			}
			return value;
		}
   }
}
