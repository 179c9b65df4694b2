/*
 * Board-permission levels, stored as short codes 0 to 4 plus 99, each map to a label, and getValue
 * maps compact names to those codes. getDescription takes the short directly, with no trimming.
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
	public class gxdomaintipopermisotablero
	{
		static Hashtable domain;
		static Hashtable domainMap;
		static gxdomaintipopermisotablero()
		{
			domain = new Hashtable();
			domain[(short)0] = "Solo Registro Actividades";
			domain[(short)1] = "Registrar Tareas Actividades";
			domain[(short)2] = "Solo Visualiza Información";
			domain[(short)3] = "Todo Permitido Tareas";
			domain[(short)4] = "Todo Permitido Actividades";
			// 99 is stored as a short like the other keys. The gap after 4 does not affect
			// lookups, and the numeric sort in getValues still places it last.
			domain[(short)99] = "Todo Permitido";
		}

		public static string getDescription(GeneXus.Application.IGxContext context,short key)
		{
			// A code outside the six stored ones, such as 5, gives an empty string.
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
				domainMap["SoloRegistroActividades"] = (short)0;
				domainMap["SoloRegistrarTareasActividades"] = (short)1;
				domainMap["SoloVisualizaInformacion"] = (short)2;
				domainMap["TodoPermitidoTareas"] = (short)3;
				domainMap["TodoPermitidoActividades"] = (short)4;
				domainMap["TodoPermitido"] = (short)99;
			}
			// An unknown name unboxes null to short and throws NullReferenceException, rather than
			// returning 0, which is itself a valid level.
			return (short)domainMap[key];
		}
	}

}
