/*
 * Holds six fixed keys and their stored strings "1" to "6"; getDescription resolves a trimmed key
 * to a message through context.GetMessage, and getValues returns all keys sorted in a new
 * collection.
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
	public class gxdomaingxqueryqueriestreenodetype
	{
		/// <summary>
		/// Set up by the static constructor before either method can read it.
		/// </summary>
		static private Hashtable domain = new Hashtable();
		static gxdomaingxqueryqueriestreenodetype ()
		{
			// Each key appears once here, so all six entries survive.
			domain["Folder"] = "1";
			domain["Query"] = "2";
			domain["Root"] = "3";
			domain["SharedQueries"] = "4";
			domain["MyQueries"] = "5";
			domain["User"] = "6";
		}

		public static string getDescription(IGxContext context,string key)
		{
			key = StringUtil.Trim( key);
			// "MyQueries" passes "5"; lookup is exact after trimming, so "myqueries" finds
			// nothing.
			return context.GetMessage( ((string)domain[key]) , "");
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList temp =  new ArrayList(domain.Keys);
			// Result: Folder, MyQueries, Query, Root, SharedQueries, User; keys are sorted as
			// strings, not by stored number, so "Query" (2) follows "MyQueries" (5).
			temp.Sort();
			foreach (string key in temp)
				value.Add(key);
			return value;
		}
	}

}
