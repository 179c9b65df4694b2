/*
 * Holds a small fixed table of string keys and their stored strings, used two ways: a key is
 * trimmed and its stored string handed to context.GetMessage, or all keys are returned sorted as a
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
	public class gxdomaingxqueryexpandcollapse
	{
		/// <summary>
		/// Shared by every caller; only the static constructor writes to it.
		/// </summary>
		static private Hashtable domain = new Hashtable();
		static gxdomaingxqueryexpandcollapse ()
		{
			domain["ExpandAllValues"] = "1";
			domain["CollapseAllValues"] = "2";
			domain["ExpandSomeValues"] = "3";
		}

		public static string getDescription(IGxContext context,string key)
		{
			key = StringUtil.Trim( key);
			// An unknown key makes the Hashtable indexer return null, so null reaches GetMessage;
			// "ExpandSomeValues" passes "3".
			return context.GetMessage( ((string)domain[key]) , "");
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList temp =  new ArrayList(domain.Keys);
			// Hashtable enumeration order is not defined, so sorting fixes the output:
			// CollapseAllValues, ExpandAllValues, ExpandSomeValues.
			temp.Sort();
			foreach (string key in temp)
				value.Add(key);
			return value;
		}
	}

}
