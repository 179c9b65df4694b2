/*
 * Lists the five codes P, T, E, D and L with their descriptions and maps short names back to
 * codes. The static constructor sets up the description table. getValue fills a reverse table on
 * its first call and reuses it on later calls.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Security;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Data.SqlTypes;
using ThoughtWorks.QRCode;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Configuration;
using GeneXus.Storage;
using GeneXus.Mime;
using GeneXus.Security;
using GeneXus.Diagnostics;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Http.HttpMultipartEncoder;
using GeneXus.Services;
using GeneXus.Utils;
#pragma warning disable 162,219,168
namespace GeneXus.Programs.calque
{
	public class gxdomainpodatala
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap  ;
		static gxdomainpodatala ()
		{
			domain["P"] = "Poda" ;
			domain["T"] = "Tala" ;
			// Code "E" belongs to "Trasplante", so codes do not always match the first letter of
			// their text.
			domain["E"] = "Trasplante" ;
			domain["D"] = "Desmonte" ;
			domain["L"] = "Limpieza de Terrenos" ;
		}

		public static string getDescription( IGxContext context ,
                                            String key )
		{
			String keyValue = "" ;
			if ( ( object ) key != null )
			{
					keyValue = StringUtil.Trim( ( String )key) ;
			}
			string sValue;
			// A null or unknown code comes back as "".
			sValue = (string)(domain[keyValue]!=null?domain[keyValue]:"");
			return sValue ;
		}

		public static GeneXus.Utils.GxSimpleCollection<string> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<string> value = new GeneXus.Utils.GxSimpleCollection<string>();

			ArrayList keys = new ArrayList( domain.Keys);
			// Sorting the copied keys gives D, E, L, P, T.
			keys.Sort();
			foreach (string key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		/// <summary>
		/// The Synchronized attribute locks on the type, which limits the lazy build to one caller
		/// at a time.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if (domainMap==null)
			{
				domainMap = new Hashtable();
				domainMap.Add("Poda", "P");
				domainMap.Add("Tala", "T");
				domainMap.Add("Trasplante", "E");
				domainMap.Add("Desmonte", "D");
				// The reverse key is only "Limpieza", so getValue("Limpieza") returns "L" while
				// getValue("Limpieza de Terrenos") returns null.
				domainMap.Add("Limpieza", "L");
			}
			// Unlike getDescription, this method does no trimming, so the key must match exactly.
			return (string)domainMap[key] ;
		}

	}

}
