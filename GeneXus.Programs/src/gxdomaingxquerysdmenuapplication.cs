/*
 * Fills a static table through eight assignments that repeat two keys, leaving six entries;
 * getDescription passes a trimmed key's stored string to context.GetMessage and getValues returns
 * the six keys sorted.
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
	public class gxdomaingxquerysdmenuapplication
	{
		/// <summary>
		/// Written only by the static constructor; read by both methods.
		/// </summary>
		static private Hashtable domain = new Hashtable();
		static gxdomaingxquerysdmenuapplication ()
		{
			domain["a885b099d4474928af7bd65dfed8b047"] = "1";
			domain["GXquerySDMenu"] = "2";
			// Repeats the key set above, so "GXquerySDMenu" ends up storing "3", not "2".
			domain["GXquerySDMenu"] = "3";
			domain["4.0"] = "4";
			domain["Artech"] = "5";
			domain["Copyright 2001-2014"] = "6";
			// This key was already set to "1"; assigning again replaces it, so lookups for it
			// yield "7".
			domain["a885b099d4474928af7bd65dfed8b047"] = "7";
			domain["7e52444c9baa45f8ac4952954b001ed0"] = "8";
		}

		public static string getDescription(IGxContext context,string key)
		{
			key = StringUtil.Trim( key);
			// Results follow the final state of the table, after all eight assignments.
			return context.GetMessage( ((string)domain[key]) , "");
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList temp =  new ArrayList(domain.Keys);
			// Keys sort as strings; with the default comparer, keys starting with a digit come
			// before those starting with a letter.
			temp.Sort();
			foreach (string key in temp)
				value.Add(key);
			return value;
		}
	}

}
