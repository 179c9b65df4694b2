/*
 * Lists eight fixed keys in a static table and offers two reads: getDescription passes the stored
 * string of a trimmed key to context.GetMessage, and getValues returns all eight keys in sorted
 * order as a fresh GxSimpleCollection.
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
	public class gxdomaingxquerylanguages
	{
		/// <summary>
		/// Static, so one table serves every caller and every context.
		/// </summary>
		static private Hashtable domain = new Hashtable();
		static gxdomaingxquerylanguages ()
		{
			// Stored strings run "1" to "8" in insertion order; getValues does not return them.
			domain["English"] = "1";
			domain["Spanish"] = "2";
			domain["Portuguese"] = "3";
			domain["Italian"] = "4";
			domain["Japanese"] = "5";
			domain["TraditionalChinese"] = "6";
			domain["SimplifiedChinese"] = "7";
			domain["German"] = "8";
		}

		public static string getDescription(IGxContext context,string key)
		{
			key = StringUtil.Trim( key);
			// "German" yields "8" as the message argument; lookup is exact and case-sensitive
			// after trimming.
			return context.GetMessage( ((string)domain[key]) , "");
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList temp =  new ArrayList(domain.Keys);
			// Sorting gives English, German, Italian, Japanese, Portuguese, SimplifiedChinese,
			// Spanish, TraditionalChinese, not the "1" to "8" order.
			temp.Sort();
			foreach (string key in temp)
				value.Add(key);
			return value;
		}
	}

}
