/*
 * Translates sort-order codes 1 to 3 to labels such as "NSU", and names such as "EntNSU" back to
 * those codes. The static constructor fills domain once. getValue fills domainMap lazily under a
 * lock on the type. A round trip looks like this: getValue("EntFchEmis") gives 2, and
 * getDescription then gives "Fecha Emisión".
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus.Programs.gxdomaincferecebidoordenacao
	/// </summary>
	public class gxdomaincferecebidoordenacao
	{
		static private Hashtable domain ;
		static private Hashtable domainMap;
		static gxdomaincferecebidoordenacao()
		{
			domain = new Hashtable();
			domain[(short)1] = (string)("NSU");
			domain[(short)2] = (string)("Fecha Emisión");
			domain[(short)3] = (string)("Fecha Importación");
		}
		public static string getDescription(IGxContext context,short key)
		{
			string value;
			// A code outside 1 to 3, such as 0, returns an empty string rather than null.
			value = (string)(domain[(short)key] == null ? "" : domain[(short)key]);
			return value ;
		}
		public static GeneXus.Utils.GxSimpleCollection<short> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
			ArrayList auxList = new ArrayList(domain.Keys);
			// Sort compares the boxed shorts numerically, so the result is 1, 2, 3 whatever order
			// the Hashtable enumerates in.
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
				domainMap["EntNSU"] = (short)1;
				domainMap["EntFchEmis"] = (short)2;
				domainMap["EntDtaHraImportacao"] = (short)3;
			}
			return (short)domainMap[key];
		}
	}

}
