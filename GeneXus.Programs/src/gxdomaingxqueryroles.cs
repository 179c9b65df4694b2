/*
 * Keeps two fixed identifier-like string keys with stored strings "1" and "2"; getDescription
 * passes a trimmed key's stored string to context.GetMessage and getValues returns both keys
 * sorted.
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
	public class gxdomaingxqueryroles
	{
		/// <summary>
		/// Static table shared by all callers.
		/// </summary>
		static private Hashtable domain = new Hashtable();
		static gxdomaingxqueryroles ()
		{
			// Keys must be given exactly as written, with the same letter case, because Hashtable
			// lookup is case-sensitive by default.
			domain["15F78DBC-8ACF-4ccb-A4BA-ADB7B2A61383"] = "1";
			domain["55158BE0-10DC-482b-9172-83188E6A879B"] = "2";
		}

		public static string getDescription(IGxContext context,string key)
		{
			key = StringUtil.Trim( key);
			// Trimming removes only surrounding spaces; a key with any other difference still
			// yields null.
			return context.GetMessage( ((string)domain[key]) , "");
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList temp =  new ArrayList(domain.Keys);
			// The key starting "15F" sorts before the one starting "551", since "1" precedes "5".
			temp.Sort();
			foreach (string key in temp)
				value.Add(key);
			return value;
		}
	}

}
