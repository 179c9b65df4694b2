/*
 * Translates date-filter codes 1 to 3 to labels, and the names "FechaEmision", "FechaFirma" and
 * "FechaImportacion" back to codes. The static constructor fills domain once. getValue builds
 * domainMap on its first call, under a lock on the type. Example: getValue("FechaFirma") gives 2,
 * which getDescription turns into "Fecha Firma".
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus.Programs.gxdomaintipofiltrodata
	/// </summary>
	public class gxdomaintipofiltrodata
	{
		static private Hashtable domain ;
		static private Hashtable domainMap;
		static gxdomaintipofiltrodata()
		{
			domain = new Hashtable();
			domain[(short)1] = (string)("Fecha Emision");
			domain[(short)2] = (string)("Fecha Firma");
			domain[(short)3] = (string)("Fecha Importacion");
		}
		public static string getDescription(IGxContext context,short key)
		{
			string value;
			// A code outside 1 to 3 returns an empty string.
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
				domainMap["FechaEmision"] = (short)1;
				domainMap["FechaFirma"] = (short)2;
				domainMap["FechaImportacion"] = (short)3;
			}
			// A label passed as a name, such as "Fecha Firma", finds no entry, and the null
			// unboxing to short throws NullReferenceException.
			return (short)domainMap[key];
		}
	}

}
