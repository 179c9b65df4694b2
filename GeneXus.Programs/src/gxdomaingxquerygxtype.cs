/*
 * Static lookup over six one-letter keys, each mapped to a stored string from "1" to "6";
 * getDescription resolves a trimmed key through context.GetMessage and getValues lists the letters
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
	public class gxdomaingxquerygxtype
	{
		/// <summary>
		/// Populated only by the static constructor below; both methods read it.
		/// </summary>
		static private Hashtable domain = new Hashtable();
		static gxdomaingxquerygxtype ()
		{
			// Insertion order (I, R, C, D, T, B) has no effect on output, since Hashtable does not
			// keep it and getValues sorts.
			domain["I"] = "1";
			domain["R"] = "2";
			domain["C"] = "3";
			domain["D"] = "4";
			domain["T"] = "5";
			domain["B"] = "6";
		}

		public static string getDescription(IGxContext context,string key)
		{
			key = StringUtil.Trim( key);
			// For "D" the stored "4" is passed; a key not in the table gives null instead.
			return context.GetMessage( ((string)domain[key]) , "");
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList temp =  new ArrayList(domain.Keys);
			// Result for this table: B, C, D, I, R, T.
			temp.Sort();
			foreach (string key in temp)
				value.Add(key);
			return value;
		}
	}

}
