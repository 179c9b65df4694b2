using System;
using GeneXus;
using GeneXus.Utils;
using System.Collections;

namespace GeneXus.Programs {
	/// <summary>
	/// Maps the one-letter message type codes to labels for error, warning, information and
	/// confirmation.
	/// </summary>
	public class gxdomaintipomensaje
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipomensaje ()
		{
			domain["E"] = "Error";
			domain["A"] = "Advertencia";
			domain["I"] = "Información";
			domain["C"] = "Confirmación";
		}
		public static string getDescription( string key )
		{
			return (string)domain[key];
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList sortList = new ArrayList( domain.Keys );
			// Sorting reorders the inserted E, A, I, C to A, C, E, I.
			sortList.Sort();
			foreach (string k in sortList)
			{
				value.Add(k);
			}
			return value;
		}
   }
}
