/*
 * Maps a boolean flag to the descriptions "Sim" and "Não", and maps the names "Sim" and "Nao" back
 * to the flag through a table built on the first getValue call under a type-wide lock.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public  class gxdomaingarantia
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaingarantia ()
		{
			domain[true] = "Sim";
			domain[false] = "Não";
		}

		public static string getDescription( IGxContext context ,bool key )
		{
			string value = (string)(domain[key]==null?"":domain[key]);
			return(value);
		}

		public static GxSimpleCollection<bool> getValues()
		{
		   	GxSimpleCollection<bool> value = new GxSimpleCollection<bool>();
			ArrayList list = new ArrayList(domain.Keys);
			// Boolean keys sort false before true, so getValues returns false, then true.
			list.Sort();
			foreach (bool item in list)
			{
				value.Add(item);
			}
			return(value);
		}
		static System.Collections.Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)] 
		public static bool getValue(string key)
		{
         if (domainMap == null)
         {
			domainMap = new System.Collections.Hashtable();
			domainMap["Sim"] = true;
			domainMap["Nao"] = false;
		 }
		 // Unboxing a missing entry throws, so only the exact names "Sim" and "Nao" work here; the
		 // accented "Não" is not a key.
		 return (bool)domainMap[key];
		}
	}
}
