/*
 * Static lookup over three fixed keys: getDescription resolves a trimmed key to its stored string
 * and passes that to the context's GetMessage, while getValues returns the keys alone, sorted, in
 * a new collection on each call.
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
	public class gxdomaingxqueryfiltertype
	{
		static private Hashtable domain = new Hashtable();
		static gxdomaingxqueryfiltertype ()
		{
			// Keys are case-sensitive under the default Hashtable comparison, so "showallvalues"
			// has no entry.
			domain["ShowAllValues"] = "1";
			domain["HideAllValues"] = "2";
			domain["ShowSomeValues"] = "3";
		}

		public static string getDescription(IGxContext context,string key)
		{
			key = StringUtil.Trim( key);
			// With "HideAllValues" the stored "2" is what GetMessage receives; what it returns for
			// that string is decided by the context.
			return context.GetMessage( ((string)domain[key]) , "");
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList temp =  new ArrayList(domain.Keys);
			temp.Sort();
			// Only keys are added, never the stored numbers; the sorted result is HideAllValues,
			// ShowAllValues, ShowSomeValues.
			foreach (string key in temp)
				value.Add(key);
			return value;
		}
	}

}
