/*
 * Maps five fixed keys to readable text and offers two static reads: getDescription sends a
 * trimmed key's text to context.GetMessage, and getValues returns the keys in sorted order. The
 * stored strings are phrases rather than numbers.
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
	public class gxdomaingxquerymetadatastatus
	{
		static private Hashtable domain = new Hashtable();
		static gxdomaingxquerymetadatastatus ()
		{
			domain["Loading"] = "Loading";
			domain["Started"] = "Started";
			domain["Stopped"] = "Stopped";
			// Key and stored string differ only here: "LoadFailed" stores "Load failed" with a
			// space, and that text is what GetMessage receives.
			domain["LoadFailed"] = "Load failed";
			domain["Exporting"] = "Exporting";
		}

		public static string getDescription(IGxContext context,string key)
		{
			key = StringUtil.Trim( key);
			// Callers must pass the key, e.g. "LoadFailed", not the phrase; "Load failed" has no
			// entry and yields null.
			return context.GetMessage( ((string)domain[key]) , "");
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList temp =  new ArrayList(domain.Keys);
			// Result: Exporting, LoadFailed, Loading, Started, Stopped, since "F" sorts before
			// "i".
			temp.Sort();
			foreach (string key in temp)
				value.Add(key);
			return value;
		}
	}

}
