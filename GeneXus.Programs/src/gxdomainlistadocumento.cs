/*
 * Lists the document types RG and IE, each stored as both code and description. The static
 * constructor fills domain, which getDescription and getValues read. getValue reads domainMap,
 * which its first call builds under a type lock. The two tables must stay in step, or getValue
 * accepts names that getValues never returns.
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
	public class gxdomainlistadocumento
	{
		private static Hashtable domain = new Hashtable();
		public static string getDescription( IGxContext context ,
													 string key )
		{
			// A null key is treated as the empty key and other keys are trimmed with
			// StringUtil.Trim; anything not found returns an empty string.
			string value = (string)(domain[((key == null) ? "" : StringUtil.Trim(key))] ?? "") ;
			return (value) ;
		}

		public static GxSimpleCollection<string> getValues( )
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>() ;
			// The keys are sorted with the default string comparer, so getValues returns IE before
			// RG.
			ArrayList values = new ArrayList(domain.Keys);
			values.Sort();
			foreach ( string u in values )
				value.Add(u);
			return(value) ;
		}

		static Hashtable domainMap;
		/// <summary>
		/// The type lock keeps two first calls from racing to create domainMap.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
					domainMap["RG"] = "RG";
					domainMap["IE"] = "IE";
			}
			// Lookup is exact and case-sensitive: "rg" or an untrimmed " RG" returns null.
			return  (string) domainMap[key] ;
		}

		static gxdomainlistadocumento ()
		{
			domain[(string)"RG"] = (string)"RG";
			domain[(string)"IE"] = (string)"IE";
		}
	}

}
