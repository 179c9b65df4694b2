/*
 * Keeps three fixed keys with stored strings "1" to "3"; getDescription turns a trimmed key into a
 * message via context.GetMessage, and getValues returns the keys sorted in a new
 * GxSimpleCollection.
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
	public class gxdomaingxqueryusertype
	{
		/// <summary>
		/// Static, filled before first use by the static constructor.
		/// </summary>
		static private Hashtable domain = new Hashtable();
		static gxdomaingxqueryusertype ()
		{
			// Stored strings follow insertion order, "1" to "3".
			domain["GXqueryAdministrator"] = "1";
			domain["MetadataAdministrator"] = "2";
			domain["SimpleUser"] = "3";
		}

		public static string getDescription(IGxContext context,string key)
		{
			key = StringUtil.Trim( key);
			// "SimpleUser" passes "3"; surrounding spaces are trimmed first, but case must match.
			return context.GetMessage( ((string)domain[key]) , "");
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList temp =  new ArrayList(domain.Keys);
			// Result: GXqueryAdministrator, MetadataAdministrator, SimpleUser, which matches
			// insertion order here.
			temp.Sort();
			foreach (string key in temp)
				value.Add(key);
			return value;
		}
	}

}
