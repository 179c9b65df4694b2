/*
 * Lists the fee application types, stored under the codes T and F. domain maps code to display
 * text and serves getDescription and getValues. domainMap maps the name to the code for getValue
 * and is built under a type lock on first use. Both tables must list the same codes.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Web;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class gxdomaintipoaplicataxas
	{
		private static Hashtable domain = new Hashtable();
		public static string getDescription( IGxContext context ,
													 string key )
		{
			// Trims the key with StringUtil.Trim and treats null as the empty key; "F" gives
			// "Individual" and an unknown code gives an empty string.
			string value = (string)(domain[((key == null) ? "" : StringUtil.Trim(key))] ?? "") ;
			return (value) ;
		}

		public static GxSimpleCollection<string> getValues( )
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>() ;
			// After sorting, F precedes T, so getValues returns F, T.
			ArrayList values = new ArrayList(domain.Keys);
			values.Sort();
			foreach ( string u in values )
				value.Add(u);
			return(value) ;
		}

		static Hashtable domainMap;
		/// <summary>
		/// The type lock stops concurrent first calls from each building domainMap.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
					// The name Individual maps to the code F, not I; getValue("Individual")
					// returns "F".
					domainMap["Todas"] = "T";
					domainMap["Individual"] = "F";
			}
			// Exact, case-sensitive lookup by name; a code such as "T" passed here is not a key
			// and returns null.
			return  (string) domainMap[key] ;
		}

		static gxdomaintipoaplicataxas ()
		{
			domain[(string)"T"] = (string)"Todas";
			domain[(string)"F"] = (string)"Individual";
		}
	}

}
