/*
 * Lists the ISSQN tax situation values, each stored as both code and description under a common
 * TEnumSitTributISSQN_ prefix. The static constructor fills domain, which getDescription and
 * getValues read. getValue checks names against domainMap, which its first call creates under a
 * lock on the type. Any value added must go into both tables.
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
	public class gxdomaintenumsittributissqn
	{
		private static Hashtable domain = new Hashtable();
		public static string getDescription( IGxContext context ,
													 string key )
		{
			// A null key becomes the empty key, and others are trimmed with StringUtil.Trim before
			// lookup; an unmatched key yields an empty string, never null.
			string value = (string)(domain[((key == null) ? "" : StringUtil.Trim(key))] ?? "") ;
			return (value) ;
		}

		public static GxSimpleCollection<string> getValues( )
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>() ;
			// Hashtable keys come back in no fixed order, so they are sorted.
			ArrayList values = new ArrayList(domain.Keys);
			// With the shared prefix the suffixes decide the order: Isenta, Normal, Nula, Retida,
			// Substituta; Normal precedes Nula because o sorts before u.
			values.Sort();
			foreach ( string u in values )
				value.Add(u);
			return(value) ;
		}

		static Hashtable domainMap;
		/// <summary>
		/// The lock is on the type, so concurrent first calls build domainMap once.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
					domainMap["TEnumSitTributISSQN_Isenta"] = "TEnumSitTributISSQN_Isenta";
					domainMap["TEnumSitTributISSQN_Normal"] = "TEnumSitTributISSQN_Normal";
					domainMap["TEnumSitTributISSQN_Retida"] = "TEnumSitTributISSQN_Retida";
					domainMap["TEnumSitTributISSQN_Substituta"] = "TEnumSitTributISSQN_Substituta";
					domainMap["TEnumSitTributISSQN_Nula"] = "TEnumSitTributISSQN_Nula";
			}
			// Only the full prefixed name matches: "TEnumSitTributISSQN_Retida" returns itself,
			// while "Retida" returns null.
			return  (string) domainMap[key] ;
		}

		static gxdomaintenumsittributissqn ()
		{
			domain[(string)"TEnumSitTributISSQN_Isenta"] = (string)"TEnumSitTributISSQN_Isenta";
			domain[(string)"TEnumSitTributISSQN_Normal"] = (string)"TEnumSitTributISSQN_Normal";
			domain[(string)"TEnumSitTributISSQN_Retida"] = (string)"TEnumSitTributISSQN_Retida";
			domain[(string)"TEnumSitTributISSQN_Substituta"] = (string)"TEnumSitTributISSQN_Substituta";
			domain[(string)"TEnumSitTributISSQN_Nula"] = (string)"TEnumSitTributISSQN_Nula";
		}
	}

}
