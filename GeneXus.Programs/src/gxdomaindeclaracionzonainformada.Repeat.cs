/*
 * Translates report-scope codes 1 to 3 to descriptive labels, and the names "SolucionesProcesos",
 * "Clientes" and "InformeCompleto" back to those codes. The static constructor fills domain once
 * for getDescription and getValues. getValue builds domainMap on its first call, under a lock on
 * the type. Example: getValue("Clientes") gives 2, which getDescription turns into "Detalle de
 * clientes".
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus.Programs.gxdomaindeclaracionzonainformada
	/// </summary>
	public class gxdomaindeclaracionzonainformada
	{
		static private Hashtable domain ;
		static private Hashtable domainMap;
		static gxdomaindeclaracionzonainformada()
		{
			domain = new Hashtable();
			domain[(short)1] = (string)("Detalle de soluciones y procesos");
			domain[(short)2] = (string)("Detalle de clientes");
			domain[(short)3] = (string)("Informe Completo");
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
			// The boxed shorts sort numerically, so the result is 1, 2, 3.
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
				domainMap["SolucionesProcesos"] = (short)1;
				domainMap["Clientes"] = (short)2;
				domainMap["InformeCompleto"] = (short)3;
			}
			return (short)domainMap[key];
		}
	}

}
