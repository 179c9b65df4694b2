/*
 * Maps five fixed assignment-type keys to descriptions that equal the keys. getDescription trims
 * the key, reads the statically filled table and returns "" for unknown keys. getValues lists the
 * keys sorted, and getValue reads a second table built on its first call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomainindo_infoassignmenttype
	{
		public static string getDescription( IGxContext context ,
													String key )
		{
			String value;
			String trimmedKey;
			value = "" ;
			// A null key becomes "" because the Hashtable indexer throws on a null key.
			trimmedKey = (key == null) ? "" : StringUtil.Trim(key);
			value = (String)(((String)domain[trimmedKey]) == null ? "" : (String)domain[trimmedKey]);
			return value ;
		}

		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;

		static gxdomainindo_infoassignmenttype()
		{
			domain["BusinessPartner"] = "BusinessPartner";
			domain["Vehicle"] = "Vehicle";
			domain["Order"] = "Order";
			domain["Folder"] = "Folder";
			domain["SparePart"] = "SparePart";
		}

		public static GxSimpleCollection<String> getValues( )
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>() ;
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// This sorts with the default comparer, giving BusinessPartner, Folder, Order,
			// SparePart, Vehicle.
			keys.Sort();
			foreach (string key in keys)
			{
				value.Add(key);
			}
			return value ;
		}
		
		/// <summary>
		/// The lock keeps concurrent first calls from building domainMap twice.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["BusinessPartner"] = "BusinessPartner";
				domainMap["Vehicle"] = "Vehicle";
				domainMap["Order"] = "Order";
				domainMap["Folder"] = "Folder";
				domainMap["SparePart"] = "SparePart";
			}

			// The key is not trimmed, and an unknown key returns null rather than "".
			return (string)domainMap[key];
		}
	}

}
