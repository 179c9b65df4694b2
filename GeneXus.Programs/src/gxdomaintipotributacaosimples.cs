/*
 * Maps the single-letter tax regime codes N, S and O to their descriptions. getDescription trims
 * the key and looks it up, getValues returns the codes sorted, and getValue maps a name such as
 * Original to its code.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;

namespace GeneXus.Programs {

	#region C#
	public class gxdomaintipotributacaosimples
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipotributacaosimples ()
		{
			domain["N"] = "Não Tributado";
			domain["S"] = "Não Tributado Exceto Substituidos";
			domain["O"] = "Tributação Original";
		}
		public static string getDescription( IGxContext context ,
															  String key )
		{
			// Trimming lets a padded key such as "O " match; a null key becomes an empty key,
			// which matches no entry, so the result is an empty string.
			String trimmedKey=(key == null)?"":StringUtil.Trim(key);
			String value=(domain[trimmedKey] == null)?"":(String)domain[trimmedKey];
			return value;
		}
		public static GxSimpleCollection<String> getValues()
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>();
			ArrayList listKeys = new ArrayList(domain.Keys);
			// ArrayList.Sort orders the codes with the default string comparer, giving N, O, S
			// rather than insertion order.
			listKeys.Sort();
			foreach(String key in listKeys)
			{
				value.Add(key);
			}
			return value;
		}
		private static System.Collections.Hashtable domainMap;
		/// <summary>
		/// Synchronized guards the one-time build of domainMap against concurrent first calls.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap["NaoTributado"] = "N";
				domainMap["Substituidos"] = "S";
				domainMap["Original"] = "O";
			}
			// An unknown name returns null here rather than throwing, unlike the short-valued
			// date-time domain.
			return (string)domainMap[key];
		}
	} // end class definition
	#endregion
}
