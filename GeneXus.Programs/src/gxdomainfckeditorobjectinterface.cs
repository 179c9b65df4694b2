/*
 * Maps the short codes 0 to 2 to the labels None, Dialog and Event. The static constructor fills
 * the table once, and nothing writes to it afterwards.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XMLSerialize;
using GeneXus.Encryption;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	public class gxdomainfckeditorobjectinterface {
		private static Hashtable domain = new Hashtable();
		static gxdomainfckeditorobjectinterface ()
		{
			// The range starts at 0, so only values below 0 or above 2 return null from
			// getDescription.
			domain[(short)0] = "None";
			domain[(short)1] = "Dialog";
			domain[(short)2] = "Event";
		}

		public static string getDescription(IGxContext context, short key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			// The result lists the codes 0, 1 and 2 sorted, with no labels attached.
			GxSimpleCollection value_list = new GxSimpleCollection();
			ArrayList key_list = new ArrayList((ICollection)domain.Keys);
			key_list.Sort();
			foreach (short key in key_list)
			{
				value_list.Add(key);
			}
			return value_list ;
		}
	}

}
