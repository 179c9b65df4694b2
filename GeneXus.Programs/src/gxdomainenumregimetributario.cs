/*
 * Lists the tax regime values, whose stored code and description are the same text. getDescription
 * and getValues read domain, which the static constructor fills. getValue reads domainMap, built
 * lazily under a type lock on its first call. A new value must be added to both tables to be known
 * to every method.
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
	public class gxdomainenumregimetributario
	{
		private static Hashtable domain = new Hashtable();
		public static string getDescription( IGxContext context ,
													 string key )
		{
			// Null is looked up as the empty key, and other keys pass through StringUtil.Trim
			// first; an unknown key returns an empty string.
			string value = (string)(domain[((key == null) ? "" : StringUtil.Trim(key))] ?? "") ;
			return (value) ;
		}

		public static GxSimpleCollection<string> getValues( )
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>() ;
			// Sorting uses the default string comparer, so the result is rtPresumido, rtReal,
			// rtSimples, rtSimplesComExcesso, not insertion order.
			ArrayList values = new ArrayList(domain.Keys);
			values.Sort();
			foreach ( string u in values )
				value.Add(u);
			return(value) ;
		}

		static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
					// Each name maps to itself, so getValue acts as a case-sensitive membership
					// check that returns the canonical string.
					domainMap["rtSimples"] = "rtSimples";
					domainMap["rtPresumido"] = "rtPresumido";
					domainMap["rtReal"] = "rtReal";
					domainMap["rtSimplesComExcesso"] = "rtSimplesComExcesso";
			}
			// A missing key returns null here, since casting null to string succeeds; the key is
			// not trimmed, unlike in getDescription.
			return  (string) domainMap[key] ;
		}

		static gxdomainenumregimetributario ()
		{
			domain[(string)"rtSimples"] = (string)"rtSimples";
			domain[(string)"rtPresumido"] = (string)"rtPresumido";
			domain[(string)"rtReal"] = (string)"rtReal";
			domain[(string)"rtSimplesComExcesso"] = (string)"rtSimplesComExcesso";
		}
	}

}
