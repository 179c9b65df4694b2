using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Structure item kinds keyed by short.
	/// </summary>
	public class gxdomaingxstructureitemtype
	{		

		private static Hashtable domain = new Hashtable();
		static gxdomaingxstructureitemtype ()
		{
				domain[((short)0)] = "Level";
				domain[((short)1)] = "Attribute";
				// Each kind has its own key, so the table holds three entries:
				// 0 Level, 1 Attribute and 2 SDTMember.
				domain[((short)2)] = "SDTMember";
		}

		public static string getDescription(GeneXus.Application.IGxContext context,short key)
		{
			return context.GetMessage( ((string)domain[key]), "");
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList dKeys = new System.Collections.ArrayList(domain.Keys);
			dKeys.Sort();
			foreach (short sKey in dKeys)
			{
				value.Add(sKey);
			}
			return value;
		}
	}
} // end of namespace GeneXus.Programs
