using System;
using GeneXus;
using GeneXus.Utils;
using System.Collections;

namespace GeneXus.Programs {
	/// <summary>
	/// Maps the two source type codes, principal and subordinate, to labels.
	/// </summary>
	public class gxdomaintipofuente
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipofuente ()
		{
			domain["PR"] = "Principal";
			domain["SU"] = "Subordinada";
		}
		public static string getDescription( string key )
		{
			// Unknown codes return null, and a null key throws ArgumentNullException.
			return (string)domain[key];
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList sortList = new ArrayList( domain.Keys );
			// The sorted keys are PR, SU.
			sortList.Sort();
			foreach (string k in sortList)
			{
				value.Add(k);
			}
			return value;
		}
   }
}
