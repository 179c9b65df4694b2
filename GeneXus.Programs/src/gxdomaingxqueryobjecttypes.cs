/*
 * Keeps seventeen fixed keys with stored strings "1" to "17" in a static table; getDescription
 * hands a trimmed key's stored string to context.GetMessage, and getValues returns the keys alone,
 * sorted by string comparison rather than by their stored numbers.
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
	public class gxdomaingxqueryobjecttypes
	{
		/// <summary>
		/// Written only by the static constructor, which the runtime runs once before any static
		/// member is used.
		/// </summary>
		static private Hashtable domain = new Hashtable();
		static gxdomaingxqueryobjecttypes ()
		{
			// Stored values are strings, so even "10" to "17" are text, not integers.
			domain["Attribute"] = "1";
			domain["Query"] = "2";
			domain["QueryElement"] = "3";
			domain["Filter"] = "4";
			domain["OutputFormat"] = "5";
			domain["Parameter"] = "6";
			domain["User"] = "7";
			domain["Metadata"] = "8";
			domain["UserPreferences"] = "9";
			domain["QueryFolder"] = "10";
			domain["AttributeFolder"] = "11";
			domain["Repository"] = "12";
			domain["Role"] = "13";
			domain["ExtendedEntity"] = "14";
			domain["UserDefinedAttribute"] = "15";
			domain["Catalog"] = "16";
			domain["OrderByElement"] = "17";
		}

		public static string getDescription(IGxContext context,string key)
		{
			key = StringUtil.Trim( key);
			// Example: "QueryFolder" passes "10"; a padded " QueryFolder " matches too after
			// trimming.
			return context.GetMessage( ((string)domain[key]) , "");
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList temp =  new ArrayList(domain.Keys);
			// A key that is a prefix of another sorts first, so Attribute precedes AttributeFolder
			// and Query precedes QueryElement and QueryFolder; the list starts Attribute,
			// AttributeFolder, Catalog.
			temp.Sort();
			foreach (string key in temp)
				value.Add(key);
			return value;
		}
	}

}
