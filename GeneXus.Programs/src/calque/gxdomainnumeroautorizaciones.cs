/*
 * Maps the codes UNA and DOS to the words "Una" and "Dos" and back. The static constructor loads
 * the forward table. getValue creates the reverse table on its first call, under the class lock.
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
	public class gxdomainnumeroautorizaciones
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap  ;
		static gxdomainnumeroautorizaciones ()
		{
			domain["UNA"] = "Una" ;
			domain["DOS"] = "Dos" ;
		}

		public static string getDescription( IGxContext context ,
                                            String key )
		{
			String keyValue = "" ;
			if ( ( object ) key != null )
			{
					// The key is trimmed before the lookup, so "UNA " still matches.
					keyValue = StringUtil.Trim( ( String )key) ;
			}
			string sValue;
			// Any code outside the two entries, including "", returns "".
			sValue = (string)(domain[keyValue]!=null?domain[keyValue]:"");
			return sValue ;
		}

		public static GeneXus.Utils.GxSimpleCollection<string> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<string> value = new GeneXus.Utils.GxSimpleCollection<string>();

			ArrayList keys = new ArrayList( domain.Keys);
			// The sort places DOS before UNA.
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
			// This null check runs inside the synchronized method, so the reverse table is filled
			// only once.
			if (domainMap==null)
			{
				domainMap = new Hashtable();
				domainMap.Add("Una", "UNA");
				domainMap.Add("Dos", "DOS");
			}
			// "Dos" returns "DOS", and a name with no entry returns null.
			return (string)domainMap[key] ;
		}

	}

}
