/*
 * Maps the folio-status codes DIS, CAN, USA and ACT to upper-case descriptions and maps those
 * words back to codes. The static constructor fills the forward table once. getValue lazily builds
 * the reverse table inside a synchronized method.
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
	public class gxdomainestatusfoliolicencia
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap  ;
		static gxdomainestatusfoliolicencia ()
		{
			domain["DIS"] = "DISPONIBLE" ;
			domain["CAN"] = "CANCELADO" ;
			domain["USA"] = "USADO" ;
			domain["ACT"] = "ACTIVO" ;
		}

		public static string getDescription( IGxContext context ,
                                            String key )
		{
			String keyValue = "" ;
			if ( ( object ) key != null )
			{
					// Trimming lets "ACT " still resolve to "ACTIVO".
					keyValue = StringUtil.Trim( ( String )key) ;
			}
			string sValue;
			// Any code outside the four entries gives "".
			sValue = (string)(domain[keyValue]!=null?domain[keyValue]:"");
			return sValue ;
		}

		public static GeneXus.Utils.GxSimpleCollection<string> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<string> value = new GeneXus.Utils.GxSimpleCollection<string>();

			ArrayList keys = new ArrayList( domain.Keys);
			// The sorted result is ACT, CAN, DIS, USA.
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
				// The reverse keys equal the upper-case descriptions, and Hashtable matching is
				// case-sensitive, so "Activo" finds nothing while "ACTIVO" gives "ACT".
				domainMap.Add("DISPONIBLE", "DIS");
				domainMap.Add("CANCELADO", "CAN");
				domainMap.Add("USADO", "USA");
				domainMap.Add("ACTIVO", "ACT");
			}
			// An unknown name returns null.
			return (string)domainMap[key] ;
		}

	}

}
