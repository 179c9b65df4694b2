/*
 * Translates validation document codes 1 to 6 to labels, and names such as "CFe" or
 * "AcuseAnulacao" back to those codes. The static constructor fills domain once for getDescription
 * and getValues. getValue builds domainMap on its first call, under a lock on the type. Example:
 * getValue("AcuseAnulacao") gives 5, which getDescription turns into "Acuse Anulacao".
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus.Programs.gxdomaintpdocumentovalidar
	/// </summary>
	public class gxdomaintpdocumentovalidar
	{
		static private Hashtable domain ;
		static private Hashtable domainMap;
		static gxdomaintpdocumentovalidar()
		{
			domain = new Hashtable();
			domain[(short)1] = (string)("CFe");
			domain[(short)2] = (string)("Reporte Diario");
			domain[(short)3] = (string)("Sobre");
			domain[(short)4] = (string)("CAE");
			domain[(short)5] = (string)("Acuse Anulacao");
			domain[(short)6] = (string)("Aceitacao");
		}
		public static string getDescription(IGxContext context,short key)
		{
			string value;
			// A code outside 1 to 6 returns an empty string.
			value = (string)(domain[(short)key] == null ? "" : domain[(short)key]);
			return value ;
		}
		public static GeneXus.Utils.GxSimpleCollection<short> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
			ArrayList auxList = new ArrayList(domain.Keys);
			// The boxed shorts sort numerically, so the result is 1 to 6 in order.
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
				domainMap["CFe"] = (short)1;
				domainMap["ReporteDiario"] = (short)2;
				domainMap["Sobre"] = (short)3;
				domainMap["CAE"] = (short)4;
				domainMap["AcuseAnulacao"] = (short)5;
				domainMap["Aceitacao"] = (short)6;
			}
			// A name missing from domainMap, such as "Reporte Diario" written with a space, makes
			// the unboxing to short throw NullReferenceException.
			return (short)domainMap[key];
		}
	}

}
