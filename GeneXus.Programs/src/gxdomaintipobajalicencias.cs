/*
 * Maps the codes B and S to "Baja" and "Suspención" and maps short names back to codes. The static
 * constructor loads the description table. getValue creates its reverse table on the first call,
 * under the type lock.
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
	public class gxdomaintipobajalicencias
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap  ;
		static gxdomaintipobajalicencias ()
		{
			domain["B"] = "Baja" ;
			domain["S"] = "Suspención" ;
		}

		public static string getDescription( IGxContext context ,
                                            String key )
		{
			String keyValue = "" ;
			if ( ( object ) key != null )
			{
					// The key is trimmed, so " S" still finds its description.
					keyValue = StringUtil.Trim( ( String )key) ;
			}
			string sValue;
			// A null, empty or unknown code returns "".
			sValue = (string)(domain[keyValue]!=null?domain[keyValue]:"");
			return sValue ;
		}

		public static GeneXus.Utils.GxSimpleCollection<string> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<string> value = new GeneXus.Utils.GxSimpleCollection<string>();

			ArrayList keys = new ArrayList( domain.Keys);
			// The sort gives B, S.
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
				domainMap.Add("Baja", "B");
				// The name drops the accent, so getValue("Suspencion") gives "S" while the
				// description text "Suspención" gives null.
				domainMap.Add("Suspencion", "S");
			}
			// The lookup is exact, and a name with no entry returns null.
			return (string)domainMap[key] ;
		}

	}

}
