/*
 * Maps the short codes 0 to 4 to document-kind labels; getDescription looks a code up directly
 * with no trimming, and getValues returns the codes in numeric order.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomainmdidoctype
	{		

		private static Hashtable domain = new Hashtable();
		static gxdomainmdidoctype ()
		{
				domain[((short)0)] = "KBObject";
				domain[((short)1)] = "Domains Tool Window";
				domain[((short)2)] = "Images Tool Window";
				domain[((short)3)] = "Files Tool Window";
				domain[((short)4)] = "Documentation";
		}

		public static string getDescription(GeneXus.Application.IGxContext context,short key)
		{
			// Keys were stored as boxed short values, and the short parameter boxes the same way,
			// so key 3 matches Files Tool Window.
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
