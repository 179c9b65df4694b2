/*
 * Lists the product manufacturing types under the codes P and T. domain maps code to display text
 * for getDescription and getValues. domainMap maps identifier names to codes for getValue and is
 * created on first use under a lock on the type. Add new codes to both tables.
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
	public class gxdomaintipomanufaturaproduto
	{
		private static Hashtable domain = new Hashtable();
		public static string getDescription( IGxContext context ,
													 string key )
		{
			// A null key is treated as the empty key and others are trimmed with StringUtil.Trim;
			// "P" yields "Própria", and an unknown code yields an empty string.
			string value = (string)(domain[((key == null) ? "" : StringUtil.Trim(key))] ?? "") ;
			return (value) ;
		}

		public static GxSimpleCollection<string> getValues( )
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>() ;
			// Sorted codes give P then T.
			ArrayList values = new ArrayList(domain.Keys);
			values.Sort();
			foreach ( string u in values )
				value.Add(u);
			return(value) ;
		}

		static Hashtable domainMap;
		/// <summary>
		/// The type lock keeps racing first calls from building two maps.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
					// The name is unaccented: getValue("Propria") returns "P", while the display
					// text "Própria" is not a key and returns null.
					domainMap["Propria"] = "P";
					domainMap["Terceiros"] = "T";
			}
			// Lookup is exact and case-sensitive; absent names return null rather than throwing.
			return  (string) domainMap[key] ;
		}

		static gxdomaintipomanufaturaproduto ()
		{
			domain[(string)"P"] = (string)"Própria";
			domain[(string)"T"] = (string)"Terceiros";
		}
	}

}
