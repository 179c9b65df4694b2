/*
 * Translates the codes NI, UNA and DOS to their descriptions and translates short names back to
 * codes. The static constructor fills the code table once. getDescription and getValues read that
 * table, while getValue builds its own name-to-code table the first time it is called.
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
	public class gxdomainautorizacionestatus
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap  ;
		static gxdomainautorizacionestatus ()
		{
			domain["NI"] = "Ninguna" ;
			domain["UNA"] = "Una" ;
			domain["DOS"] = "Dos" ;
		}

		public static string getDescription( IGxContext context ,
                                            String key )
		{
			String keyValue = "" ;
			// A null key stays as "", which has no entry in the table, so the method returns "".
			if ( ( object ) key != null )
			{
					keyValue = StringUtil.Trim( ( String )key) ;
			}
			string sValue;
			// The lookup uses the trimmed key, so " NI " gives "Ninguna". A code that is not in
			// the table gives "" instead of null.
			sValue = (string)(domain[keyValue]!=null?domain[keyValue]:"");
			return sValue ;
		}

		public static GeneXus.Utils.GxSimpleCollection<string> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<string> value = new GeneXus.Utils.GxSimpleCollection<string>();

			ArrayList keys = new ArrayList( domain.Keys);
			// The keys are sorted rather than left in insertion order, so the codes come back as
			// DOS, NI, UNA.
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
			// The Synchronized attribute locks on the type, so only the first call builds
			// domainMap.
			if (domainMap==null)
			{
				domainMap = new Hashtable();
				domainMap.Add("Ninguna", "NI");
				domainMap.Add("Una", "UNA");
				domainMap.Add("Dos", "DOS");
			}
			// The key must match exactly, with no trimming: "Una" gives "UNA", and a name with no
			// entry gives null.
			return (string)domainMap[key] ;
		}

	}

}
