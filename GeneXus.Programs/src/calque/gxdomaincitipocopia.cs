/*
 * Converts the copy-type codes S and C to their descriptions and converts short names back to
 * codes. The descriptions come from a table that the static constructor fills once. getValue keeps
 * a second, reverse table that it creates on its first run.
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
	public class gxdomaincitipocopia
	{
		/// <summary>
		/// This is the code-to-description table, and it is filled before any static member of the
		/// class can run.
		/// </summary>
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap  ;
		static gxdomaincitipocopia ()
		{
			domain["S"] = "Simple" ;
			domain["C"] = "Certificada" ;
		}

		public static string getDescription( IGxContext context ,
                                            String key )
		{
			String keyValue = "" ;
			if ( ( object ) key != null )
			{
					// Trimming lets a padded code such as "C " still find "Certificada".
					keyValue = StringUtil.Trim( ( String )key) ;
			}
			string sValue;
			// A null, empty or unknown key returns "" rather than null.
			sValue = (string)(domain[keyValue]!=null?domain[keyValue]:"");
			return sValue ;
		}

		public static GeneXus.Utils.GxSimpleCollection<string> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<string> value = new GeneXus.Utils.GxSimpleCollection<string>();

			ArrayList keys = new ArrayList( domain.Keys);
			// The default string ordering puts C before S.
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
				domainMap.Add("Simple", "S");
				domainMap.Add("Certificada", "C");
			}
			// "Simple" returns "S". Unlike getDescription, this method returns null for a name
			// with no entry.
			return (string)domainMap[key] ;
		}

	}

}
