/*
 * Maps the payment-status codes NA, PP and P to their texts and maps names back to codes. The
 * forward table is static and filled once. getValue creates its reverse table lazily, inside a
 * synchronized method.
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
	public class gxdomainrenovacionpagoestatus
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap  ;
		static gxdomainrenovacionpagoestatus ()
		{
			domain["NA"] = "No Aplica" ;
			domain["PP"] = "Pendiente de Pago" ;
			// "P" and "PP" are separate keys. Lookups match the whole trimmed string, never a
			// prefix.
			domain["P"] = "Pagado" ;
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
			// An unknown or null code maps to "".
			sValue = (string)(domain[keyValue]!=null?domain[keyValue]:"");
			return sValue ;
		}

		public static GeneXus.Utils.GxSimpleCollection<string> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<string> value = new GeneXus.Utils.GxSimpleCollection<string>();

			ArrayList keys = new ArrayList( domain.Keys);
			// The default sort puts the shorter prefix first, giving NA, P, PP.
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
				domainMap.Add("NoAplica", "NA");
				// The name "Pendiente" maps to "PP", even though the text for that code is
				// "Pendiente de Pago".
				domainMap.Add("Pendiente", "PP");
				domainMap.Add("Pagado", "P");
			}
			// The match is exact and untrimmed, and a name without an entry gives null.
			return (string)domainMap[key] ;
		}

	}

}
