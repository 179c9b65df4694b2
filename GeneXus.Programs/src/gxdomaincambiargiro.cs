/*
 * Maps the codes P and S to "Principal" and "Secundario" and maps those names back to codes. The
 * static constructor fills the description table once. getValue creates its reverse table on the
 * first call, under the type lock.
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
	public class gxdomaincambiargiro
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap  ;
		static gxdomaincambiargiro ()
		{
			domain["P"] = "Principal" ;
			domain["S"] = "Secundario" ;
		}

		public static string getDescription( IGxContext context ,
                                            String key )
		{
			String keyValue = "" ;
			if ( ( object ) key != null )
			{
					// Trimming lets " P" resolve to "Principal".
					keyValue = StringUtil.Trim( ( String )key) ;
			}
			string sValue;
			// A null, empty or unknown code gives "", never null.
			sValue = (string)(domain[keyValue]!=null?domain[keyValue]:"");
			return sValue ;
		}

		public static GeneXus.Utils.GxSimpleCollection<string> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<string> value = new GeneXus.Utils.GxSimpleCollection<string>();

			ArrayList keys = new ArrayList( domain.Keys);
			// The sorted keys are P, S.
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
			if (domainMap==null)
			{
				domainMap = new Hashtable();
				// Here the names equal the descriptions, so getValue(getDescription(null, "S"))
				// returns "S".
				domainMap.Add("Principal", "P");
				domainMap.Add("Secundario", "S");
			}
			// A name with no entry gives null, and the key is not trimmed.
			return (string)domainMap[key] ;
		}

	}

}
