/*
 * Builds a static table from six assignments over five distinct keys and offers two reads:
 * getDescription passes a trimmed key's stored string to context.GetMessage, and getValues returns
 * the distinct keys sorted.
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
	public class gxdomaingxquerysdapplication
	{
		/// <summary>
		/// Only the static constructor writes here.
		/// </summary>
		static private Hashtable domain = new Hashtable();
		static gxdomaingxquerysdapplication ()
		{
			domain["dea898c4-cf27-4274-a96d-bcce1c9da19b"] = "1";
			domain["GXquerySD"] = "2";
			// Same key as the line above, so this assignment replaces "2" with "3"; the table ends
			// with five entries and "GXquerySD" yields "3".
			domain["GXquerySD"] = "3";
			domain["4.0"] = "4";
			domain["Artech"] = "5";
			domain["Copyright 2001-2014"] = "6";
		}

		public static string getDescription(IGxContext context,string key)
		{
			key = StringUtil.Trim( key);
			// A key not in the table, such as a lower-case variant, yields null here.
			return context.GetMessage( ((string)domain[key]) , "");
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList temp =  new ArrayList(domain.Keys);
			// Each key appears once in the output because the table holds each key once.
			temp.Sort();
			foreach (string key in temp)
				value.Add(key);
			return value;
		}
	}

}
