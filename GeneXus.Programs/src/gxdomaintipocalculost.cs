/*
 * Lists the substitution tax calculation modes under the codes R and D. domain maps each code to
 * its display text for getDescription and getValues. domainMap maps short names to codes for
 * getValue, built lazily under a type lock. A round trip looks like this: getValue("Retem") gives
 * "R", and getDescription with "R" gives "Retem ICMS".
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
	public class gxdomaintipocalculost
	{
		private static Hashtable domain = new Hashtable();
		public static string getDescription( IGxContext context ,
													 string key )
		{
			// Null is looked up as the empty key and other keys are trimmed with StringUtil.Trim;
			// unknown codes return an empty string.
			string value = (string)(domain[((key == null) ? "" : StringUtil.Trim(key))] ?? "") ;
			return (value) ;
		}

		public static GxSimpleCollection<string> getValues( )
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>() ;
			// The codes are sorted, so getValues returns D before R.
			ArrayList values = new ArrayList(domain.Keys);
			values.Sort();
			foreach ( string u in values )
				value.Add(u);
			return(value) ;
		}

		static Hashtable domainMap;
		/// <summary>
		/// Synchronized locks on the type, so domainMap is created only once even if first calls
		/// overlap.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
					// Names here are shorter than the descriptions, so the display text "Retem
					// ICMS" is not a valid key.
					domainMap["Retem"] = "R";
					domainMap["Destaca"] = "D";
			}
			// A name not in the map, including any description text, returns null.
			return  (string) domainMap[key] ;
		}

		static gxdomaintipocalculost ()
		{
			domain[(string)"R"] = (string)"Retem ICMS";
			domain[(string)"D"] = (string)"Destaca ICMS";
		}
	}

}
