/*
 * Task status as a numeric code. 1, 2 and 3 map to Pendiente, En Desarrollo and Terminado, and
 * getValue turns the space-free names back into those short codes.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class gxdomainestado_tarea
	{
		static Hashtable domain;
		static Hashtable domainMap;
		static gxdomainestado_tarea()
		{
			domain = new Hashtable();
			// The keys are boxed as short on purpose. Hashtable matches keys with Equals, and a
			// boxed short never equals a boxed int, so an int key here would never be found
			// through getDescription's short argument.
			domain[(short)1] = "Pendiente";
			domain[(short)2] = "En Desarrollo";
			domain[(short)3] = "Terminado";
		}

		public static string getDescription(GeneXus.Application.IGxContext context,short key)
		{
			string description = (string)(domain[key]??"");
			return description;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			keys.Sort();
			foreach(short key in keys)
			{
				value.Add(key);
			}
			return value;
		}
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Pendiente"] = (short)1;
				domainMap["EnDesarrollo"] = (short)2;
				domainMap["Terminado"] = (short)3;
			}
			// A missing name unboxes null to short, which throws NullReferenceException, so an
			// unknown name fails instead of returning 0.
			return (short)domainMap[key];
		}
	}

}
