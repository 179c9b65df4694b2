/*
 * Maps the short codes 1 to 5 of a fixed set of roles to their names and back. The static
 * constructor fills the name table once. getValue builds a separate reverse table on its first
 * call.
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
	public class gxdomaincuentarol
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaincuentarol ()
		{
			domain[(short)1] = "Contratante";
			domain[(short)2] = "Coaseguro";
			domain[(short)3] = "Reaseguro";
			domain[(short)4] = "Corredor";
			domain[(short)5] = "Reasegurador";
		}

		public static string getDescription( IGxContext context ,
											 short key )
		{
			string value = "";
			// A code outside 1 to 5 yields an empty string, not null.
			value = (string)(domain[key] == null ? "" : domain[key]);
			return value ;
		}
		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorting returns the codes in ascending order, 1 through 5, whatever order the hash
			// table holds them in.
			keys.Sort();
			foreach ( short key in keys)
			{
				value.Add(key);
			}
			return value;
		}
		static Hashtable domainMap;
		/// <summary>
		/// On a static method, Synchronized locks the type, so two first callers cannot both build
		/// the reverse table.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static  short getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Contratante"] = (short)1;
				domainMap["Coaseguro"] = (short)2;
				domainMap["Reaseguro"] = (short)3;
				domainMap["Corredor"] = (short)4;
				domainMap["Reasegurador"] = (short)5;
			}
			// The lookup is exact and case-sensitive. An unknown name yields null, and unboxing
			// that null to short throws.
			return (short)domainMap[key];
		}

	}
}
