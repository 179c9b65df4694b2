/*
 * Holds the renewal-status codes P, CR and SR with their display texts and maps names back to
 * codes. getDescription and getValues use the table set up by the static constructor. getValue
 * lazily builds a reverse table whose keys are names rather than the display texts.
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
	public class gxdomainestatusrenovacion
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap  ;
		static gxdomainestatusrenovacion ()
		{
			// Hashtable keys are case-sensitive here, so "cr" finds nothing.
			domain["P"] = "Pendiente" ;
			domain["CR"] = "Con Renovación" ;
			domain["SR"] = "Sin Renovación" ;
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
			// A missing code yields "", so callers get the same result for an unknown code as for
			// a null one.
			sValue = (string)(domain[keyValue]!=null?domain[keyValue]:"");
			return sValue ;
		}

		public static GeneXus.Utils.GxSimpleCollection<string> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<string> value = new GeneXus.Utils.GxSimpleCollection<string>();

			ArrayList keys = new ArrayList( domain.Keys);
			// The keys come back sorted as CR, P, SR.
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
				domainMap.Add("Pendiente", "P");
				// The name key has no space and no accent, so getValue("ConRenovacion") returns
				// "CR" while getValue("Con Renovación") returns null.
				domainMap.Add("ConRenovacion", "CR");
				domainMap.Add("SinRenovacion", "SR");
			}
			// The key is used exactly as given, without trimming.
			return (string)domainMap[key] ;
		}

	}

}
