/*
 * Maps string codes for kinds of CFE XML to Spanish labels, and maps names to those codes. The
 * names and labels are those of gxdomaintipoxmlcfe, with string codes in place of numbers. The
 * static constructor fills the label table once. getValue builds the reverse map on its first call
 * under a type-wide lock.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomainxmltipo
	{

		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainxmltipo()
		{
			domain[(object)("CFEEE")] = "CFE Entre Empresas";
			domain[(object)("ACUSE")] = "Acuse de Recibo";
			domain[(object)("ACK")] = "Aceptación";
			domain[(object)("ANULA")] = "Anulación";
		}

		public static string getDescription(IGxContext context, String key)
		{
			// Trimming lets a padded "ACK  " match; a null key becomes empty and yields an empty
			// string.
			String trimmedKey=(String)key==null ? "" : StringUtil.Trim((String)key);
			return (string)(domain[(object)(trimmedKey)]==null ? "" : domain[(object)(trimmedKey)]);
		}

		public static GeneXus.Utils.GxSimpleCollection<String> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<String> value = new GeneXus.Utils.GxSimpleCollection<String>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// With the default string comparer the order is ACK, ACUSE, ANULA, CFEEE, which is not
			// the insertion order.
			keys.Sort();
			foreach (String item in keys)
			{
				value.Add(item);
			}
			return value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["EntreEmpresas"] = "CFEEE";
				domainMap["AcuseRecibo"] = "ACUSE";
				domainMap["Aceitacao"] = "ACK";
				domainMap["Anulacao"] = "ANULA";
			}
			// getValue("Aceitacao") gives "ACK"; an unknown name returns null.
			return (String)(domainMap[key]);
		}
	}

}
