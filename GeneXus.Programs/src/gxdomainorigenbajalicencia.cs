/*
 * Maps the codes SC, DP and NL to their descriptions and maps short names back to codes. The
 * static constructor fills the description table once. getValue builds a separate reverse table on
 * its first call and reuses it afterward.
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
namespace GeneXus.Programs
{
	public class gxdomainorigenbajalicencia
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap  ;
		static gxdomainorigenbajalicencia ()
		{
			domain["SC"] = "Solicitud del contribuyente" ;
			domain["DP"] = "Depuración de padron" ;
			domain["NL"] = "No localizado" ;
		}

		public static string getDescription( IGxContext context ,
                                            String key )
		{
			String keyValue = "" ;
			if ( ( object ) key != null )
			{
					// Trimming lets a padded code such as "NL " find "No localizado".
					keyValue = StringUtil.Trim( ( String )key) ;
			}
			string sValue;
			// A null or unknown code returns "".
			sValue = (string)(domain[keyValue]!=null?domain[keyValue]:"");
			return sValue ;
		}

		public static GeneXus.Utils.GxSimpleCollection<string> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<string> value = new GeneXus.Utils.GxSimpleCollection<string>();

			ArrayList keys = new ArrayList( domain.Keys);
			// The sorted keys are DP, NL, SC.
			keys.Sort();
			foreach (string key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			// The lazy build happens under the lock from the Synchronized attribute, so domainMap
			// is filled once.
			if (domainMap==null)
			{
				domainMap = new Hashtable();
				// Names are written without spaces or accents, so
				// getValue("SolicitudContribuyente") gives "SC" while getValue("Solicitud del
				// contribuyente") gives null.
				domainMap.Add("SolicitudContribuyente", "SC");
				domainMap.Add("DepuracionPadron", "DP");
				domainMap.Add("NoLocalizado", "NL");
			}
			// There is no trimming, and a miss returns null.
			return (string)domainMap[key] ;
		}

	}

}
