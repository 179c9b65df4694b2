/*
 * Maps e-mail dispatch codes N, S, A and T to descriptions and back. getDescription trims its key
 * and reads the table the static constructor fills, and getValues returns those codes sorted.
 * getValue looks up space-free names in a table it builds once, on its first call.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
namespace GeneXus.Programs {
	public class gxdomaintipo_envio_email
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipo_envio_email ()
		{
			domain["N"] = "Ninguno";
			domain["S"] = "Responsable Siguiente";
			domain["A"] = "Involucrados Anteriores";
			domain["T"] = "Involucrados Siguiente Anteriores";
		}

		public static string getDescription(IGxContext context,string key)
		{
			string key1 = (key==null)?"":StringUtil.Trim(key);
			string value = (string)(domain[key1]==null?"":domain[key1]);
			return value;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList source = new ArrayList(domain.Keys);
			// The sorted order is A, N, S, T.
			source.Sort();
			foreach (string key in source)
			{
				value.Add(key);
			}
			return value;
		}

		private static Hashtable domainMap;
		public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Ninguno"] = "N";
				domainMap["ResponsableSiguiente"] = "S";
				domainMap["InvolucradosAnteriores"] = "A";
				// Names drop the spaces of the descriptions, so "Involucrados Anteriores" returns
				// null but "InvolucradosAnteriores" returns A.
				domainMap["InvolucradosSiguienteAnteriores"] = "T";
			}
			return (string)(domainMap[key]);
		}

	}

}
