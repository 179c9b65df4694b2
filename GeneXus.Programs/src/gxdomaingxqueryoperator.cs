/*
 * Holds seven two-letter keys, each with a stored string "1" to "7"; getDescription converts a
 * trimmed key to a message via context.GetMessage, and getValues returns the keys sorted
 * alphabetically.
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
	public class gxdomaingxqueryoperator
	{
		/// <summary>
		/// Shared static state; no method in this class adds or removes entries.
		/// </summary>
		static private Hashtable domain = new Hashtable();
		static gxdomaingxqueryoperator ()
		{
			// Keys are upper case, and lookup is case-sensitive, so "eq" finds nothing.
			domain["EQ"] = "1";
			domain["LT"] = "2";
			domain["GT"] = "3";
			domain["LE"] = "4";
			domain["GE"] = "5";
			domain["NE"] = "6";
			domain["IN"] = "7";
		}

		public static string getDescription(IGxContext context,string key)
		{
			key = StringUtil.Trim( key);
			// "LE" passes "4"; a missing key passes null.
			return context.GetMessage( ((string)domain[key]) , "");
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList temp =  new ArrayList(domain.Keys);
			// Output order: EQ, GE, GT, IN, LE, LT, NE, which differs from the insertion order
			// used for the stored strings.
			temp.Sort();
			foreach (string key in temp)
				value.Add(key);
			return value;
		}
	}

}
