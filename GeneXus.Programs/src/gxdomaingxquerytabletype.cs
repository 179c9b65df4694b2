/*
 * Two-entry static table whose stored strings equal their keys; getDescription resolves a trimmed
 * key through context.GetMessage and getValues returns both keys sorted.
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
	public class gxdomaingxquerytabletype
	{
		/// <summary>
		/// Shared by all callers; the static constructor is its only writer.
		/// </summary>
		static private Hashtable domain = new Hashtable();
		static gxdomaingxquerytabletype ()
		{
			// Since stored string equals key, "Table" passes "Table" to GetMessage.
			domain["Table"] = "Table";
			domain["Pivot"] = "Pivot";
		}

		public static string getDescription(IGxContext context,string key)
		{
			key = StringUtil.Trim( key);
			// Lookup needs exact case: "table" has no entry and passes null.
			return context.GetMessage( ((string)domain[key]) , "");
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList temp =  new ArrayList(domain.Keys);
			// Sorting yields Pivot before Table, the reverse of insertion order, in a new
			// collection each call.
			temp.Sort();
			foreach (string key in temp)
				value.Add(key);
			return value;
		}
	}

}
