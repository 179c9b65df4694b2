/*
 * Holds the minute choices with their labels, plus a table from names such as M5 to those values
 * that getValue builds once, under a lock, on its first call.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public class gxdomaindelaycarga
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaindelaycarga()
		{
			domain[(short)1] = "1 minuto";
			domain[(short)2] = "2 minutos";
			domain[(short)3] = "3 minutos";
			domain[(short)4] = "4 minutos";
			domain[(short)5] = "5 minutos";
			domain[(short)10] = "10 minutos";
			domain[(short)15] = "15 minutos";
			domain[(short)30] = "30 minutos";
			domain[(short)60] = "60 minutos";
		}
		/// <summary>
		/// Hashtable matches boxed keys with Equals, so the key stays short; an unlisted value such
		/// as 7 gives an empty string.
		/// </summary>
		public static string getDescription(IGxContext context, short key)
		{
			string tmpDescription = "";
			tmpDescription = (string)(domain[(short)key] == null ? "" : domain[(short)key]) ;
			return tmpDescription;
		}

		
		/// <summary>
		/// Sorted numerically: 1, 2, 3, 4, 5, 10, 15, 30, 60.
		/// </summary>
		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		/// <summary>
		/// An unknown name finds nothing, and unboxing that null to short throws.
		/// </summary>
		static public short getValue( String key )
		{
			lock(typeof(gxdomaindelaycarga))
			{
				if (domainMap == null)
				{
					domainMap = new Hashtable();
					domainMap["M1"] = (short)1;
					domainMap["M2"] = (short)2;
					domainMap["M3"] = (short)3;
					domainMap["M4"] = (short)4;
					domainMap["M5"] = (short)5;
					domainMap["M10"] = (short)10;
					domainMap["M15"] = (short)15;
					domainMap["M30"] = (short)30;
					domainMap["M60"] = (short)60;
				}
			}
			return (short)domainMap[key];
		}
	}
}
