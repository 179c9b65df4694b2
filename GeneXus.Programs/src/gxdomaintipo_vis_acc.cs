/*
 * Maps the visibility codes T and U to labels and back, and lists the codes in sorted order.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Server.Authentication;
using GeneXus.Http.Formatter;
using GeneXus.Configuration;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web.Utility;
using GeneXus.Mail;
using GeneXus.Mail.Encode;
using GxEncryptionKeys;
namespace GeneXus.Programs
{
	public class gxdomaintipo_vis_acc
	{
		/// <summary>
		/// Static table from code to label, written once in the static constructor.
		/// </summary>
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintipo_vis_acc ()
		{
			domain[(object)("T")] = "Todos";
			domain[(object)("U")] = "Por Usuario";
		}

		public static string getDescription(GeneXus.Application.IGxContext context, String key)
		{
			 String gxKey = (key==null) ? "" : StringUtil.Trim(key);
			 // Null becomes "", the key is trimmed, and a miss yields "", so " U " gives "Por
			 // Usuario".
			 String value = (String)(domain[(object)(gxKey)]==null?"":domain[(object)(gxKey)]);
			 return value;
		}

		public static GxSimpleCollection<String> getValues()
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>();
			ArrayList keys = new ArrayList(domain.Keys);
			// The sorted result for the stored codes is T then U.
			keys.Sort();
			foreach(object key in keys){
				value.Add(key);
			}
			return value;
		}

		public static String getValue(String key)
		{
			// The name table is built lazily. Names drop the label's space, so
			// getValue("PorUsuario") returns "U" while getValue("Por Usuario") returns null.
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(String)("Todos")] = "T";
				domainMap[(String)("PorUsuario")] = "U";
			}
			return (String)domainMap[(String)(key)];
		}
	}

}
