/*
 * Translates import-status codes 1 to 4 to Spanish labels, and English names back to those codes.
 * The static constructor fills domain once. getValue builds domainMap on its first call, under a
 * lock on the type. Example: getValue("ImportError") gives 4, which getDescription turns into
 * "Error de importación".
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus.Programs.gxdomainimportstatus
	/// </summary>
	public class gxdomainimportstatus
	{
		static private Hashtable domain ;
		static private Hashtable domainMap;
		static gxdomainimportstatus()
		{
			domain = new Hashtable();
			domain[(short)1] = (string)("Pendiente");
			domain[(short)2] = (string)("Importado");
			domain[(short)3] = (string)("No importado");
			domain[(short)4] = (string)("Error de importación");
		}
		public static string getDescription(IGxContext context,short key)
		{
			string value;
			// An unknown code, such as 0, returns an empty string.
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
				domainMap["Pending"] = (short)1;
				domainMap["Imported"] = (short)2;
				domainMap["NotImported"] = (short)3;
				domainMap["ImportError"] = (short)4;
			}
			// An unknown or differently-cased name, such as "pending", yields null, and unboxing
			// it to short throws NullReferenceException.
			return (short)domainMap[key];
		}
	}

}
