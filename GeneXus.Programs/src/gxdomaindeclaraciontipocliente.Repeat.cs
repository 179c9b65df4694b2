/*
 * Translates client-type codes 1 and 2 to labels, and the names "ClienteEmisor" and
 * "ProveedorSoftware" back to codes. The static constructor fills domain once for getDescription
 * and getValues. getValue builds domainMap on its first call, under a lock on the type. Example:
 * getValue("ProveedorSoftware") gives 2, which getDescription turns into "Proveedor de Software".
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus.Programs.gxdomaindeclaraciontipocliente
	/// </summary>
	public class gxdomaindeclaraciontipocliente
	{
		static private Hashtable domain ;
		static private Hashtable domainMap;
		static gxdomaindeclaraciontipocliente()
		{
			domain = new Hashtable();
			domain[(short)1] = (string)("Cliente Emisor");
			domain[(short)2] = (string)("Proveedor de Software");
		}
		public static string getDescription(IGxContext context,short key)
		{
			string value;
			// Any code other than 1 or 2 returns an empty string.
			value = (string)(domain[(short)key] == null ? "" : domain[(short)key]);
			return value ;
		}
		public static GeneXus.Utils.GxSimpleCollection<short> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
			ArrayList auxList = new ArrayList(domain.Keys);
			auxList.Sort();
			foreach (short val in auxList)
				value.Add(val);
			return value ;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		static public short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["ClienteEmisor"] = (short)1;
				domainMap["ProveedorSoftware"] = (short)2;
			}
			// A name missing from domainMap yields null, and unboxing it to short throws
			// NullReferenceException.
			return (short)domainMap[key];
		}
	}

}
