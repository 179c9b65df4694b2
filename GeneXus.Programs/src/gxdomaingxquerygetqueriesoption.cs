/*
 * Keeps four fixed keys with stored strings "1" to "4" in a static table; getDescription feeds a
 * key's stored string to context.GetMessage and getValues returns the keys sorted, so callers see
 * names rather than numbers.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web;
using GeneXus.Webpanels;
using GeneXus.WebServices.wwpbaseobjects;
using GeneXus.WebServices;
using GeneXus.WebSockets;
using GeneXus.WebSockets.WSCommunication;
using GeneXus.WebSockets.WSCommunication.Model;
using GeneXus.WebSockets.WSCommunication.Servant;
using GeneXus.XML;
using System;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Xml.XPath;
using System.Data.OracleClient;
namespace GeneXus.Programs {
	[Serializable]
	public class gxdomaingxquerygetqueriesoption
	{
		static private Hashtable domain = new Hashtable();
		/// <summary>
		/// Filled once, before first use of the class, and not written again in this class.
		/// </summary>
		static gxdomaingxquerygetqueriesoption ()
		{
			domain["AllQueries"] = "1";
			domain["OnlySharedQueries"] = "2";
			domain["OnlyMyQueries"] = "3";
			domain["OnlyMyRecentQueries"] = "4";
		}

		public static string getDescription(IGxContext context,string key)
		{
			// Trimming happens before the lookup, so a padded key still matches.
			key = StringUtil.Trim( key);
			return context.GetMessage( ((string)domain[key]) , "");
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList temp =  new ArrayList(domain.Keys);
			// Default string comparison puts "OnlyMyQueries" before "OnlyMyRecentQueries" because
			// "Q" sorts before "R", giving AllQueries, OnlyMyQueries, OnlyMyRecentQueries,
			// OnlySharedQueries.
			temp.Sort();
			foreach (string key in temp)
				value.Add(key);
			return value;
		}
	}

}
