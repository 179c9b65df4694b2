/*
 * Translates a bool to a Sí/No label, and the names Sim and Nao back to true and false. The static
 * constructor fills domain once for getDescription and getValues. getValue builds domainMap on its
 * first call, under a lock on the type.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus.Programs.gxdomainsimnaobooleano
	/// </summary>
	public class gxdomainsimnaobooleano
	{
		static private Hashtable domain ;
		static private Hashtable domainMap;
		static gxdomainsimnaobooleano()
		{
			domain = new Hashtable();
			domain[(bool)true] = (string)("Sí");
			domain[(bool)false] = (string)("No");
		}
		public static string getDescription(IGxContext context,bool key)
		{
			string value;
			value = (string)(domain[(bool)key] == null ? "" : domain[(bool)key]);
			return value ;
		}
		public static GeneXus.Utils.GxSimpleCollection<bool> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<bool> value = new GeneXus.Utils.GxSimpleCollection<bool>();
			ArrayList auxList = new ArrayList(domain.Keys);
			// Boolean comparison orders false before true, so getValues returns false, then true.
			auxList.Sort();
			foreach (bool val in auxList)
				value.Add(val);
			return value ;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		static public bool getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Sim"] = (bool)true;
				domainMap["Nao"] = (bool)false;
			}
			// Any name other than "Sim" or "Nao" yields null, and unboxing it to bool throws
			// NullReferenceException.
			return (bool)domainMap[key];
		}
	}

}
