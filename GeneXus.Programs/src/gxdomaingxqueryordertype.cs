/*
 * Maps four fixed keys to stored strings "1" to "4" in a static table; getDescription feeds the
 * stored string for a trimmed key to context.GetMessage, and getValues returns the keys in sorted
 * order.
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
	public class gxdomaingxqueryordertype
	{
		/// <summary>
		/// Filled once by the static constructor and read by both methods.
		/// </summary>
		static private Hashtable domain = new Hashtable();
		static gxdomaingxqueryordertype ()
		{
			// "None" stores "1", but after sorting it comes last in getValues.
			domain["None"] = "1";
			domain["Ascending"] = "2";
			domain["Descending"] = "3";
			domain["Custom"] = "4";
		}

		public static string getDescription(IGxContext context,string key)
		{
			key = StringUtil.Trim( key);
			// The (string) cast accepts null, so an unknown key reaches GetMessage as null rather
			// than failing at the cast.
			return context.GetMessage( ((string)domain[key]) , "");
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList temp =  new ArrayList(domain.Keys);
			// Result: Ascending, Custom, Descending, None.
			temp.Sort();
			foreach (string key in temp)
				value.Add(key);
			return value;
		}
	}

}
