/*
 * Maps the one-letter codes D, L and P to their names and back. The static constructor fills the
 * name table, and getValue builds a reverse table lazily under a lock.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public class gxdomainparticipacion
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainparticipacion ()
		{
			domain["D"] = "Directa";
			domain["L"] = "Líder";
			domain["P"] = "Participante";
		}

		public static string getDescription( IGxContext context ,
											 string key )
		{
			string value = "";
			String strKey;
			// A null key is treated as empty and surrounding spaces are removed, so " L " finds
			// the same entry as "L". Unknown codes give an empty string.
			strKey = (key == null) ? "" : StringUtil.Trim(key);
			value = (string)(domain[strKey] == null ? "" : domain[strKey]);
			return value ;
		}
		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorted, the codes come back as D, L, P.
			keys.Sort();
			foreach ( string key in keys)
			{
				value.Add(key);
			}
			return value;
		}
		static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static  string getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Directa"] = "D";
				domainMap["Lider"] = "L";
				domainMap["Participante"] = "P";
			}
			// Unlike getDescription, this does not trim the key, and an unknown name returns null
			// rather than throwing.
			return (string)domainMap[key];
		}

	}
}
