/*
 * Maps the codes CHF, CSH, IND and CHS to long descriptions and maps short names back to codes.
 * The static constructor loads the description table. getValue fills a separate reverse table the
 * first time it is called and keeps it for later calls.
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
	public class gxdomaintipotramite
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap  ;
		static gxdomaintipotramite ()
		{
			domain["CHF"] = "Casa - Habitación en Fraccionamiento" ;
			domain["CSH"] = "Comercial o de Servicios y Casa - Habitación con Locales Comerciales" ;
			domain["IND"] = "Industrial" ;
			// CHF and CHS have similar descriptions, so only the code tells the two cases apart.
			domain["CHS"] = "Casa - Habitación sin Locales Comerciales en Localidad" ;
		}

		public static string getDescription( IGxContext context ,
                                            String key )
		{
			String keyValue = "" ;
			if ( ( object ) key != null )
			{
					// Padding is trimmed, so "IND " still matches "Industrial".
					keyValue = StringUtil.Trim( ( String )key) ;
			}
			string sValue;
			// Any key outside the four codes gives "".
			sValue = (string)(domain[keyValue]!=null?domain[keyValue]:"");
			return sValue ;
		}

		public static GeneXus.Utils.GxSimpleCollection<string> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<string> value = new GeneXus.Utils.GxSimpleCollection<string>();

			ArrayList keys = new ArrayList( domain.Keys);
			// The sorted result is CHF, CHS, CSH, IND.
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
				// Names are abbreviations of the descriptions: "CasaHabitacion" gives "CHF" and
				// "CasaHabSinLocales" gives "CHS". A full description passed to getValue finds
				// nothing.
				domainMap.Add("CasaHabitacion", "CHF");
				domainMap.Add("ComercialServicios", "CSH");
				domainMap.Add("Industrial", "IND");
				domainMap.Add("CasaHabSinLocales", "CHS");
			}
			// A name with no entry yields null.
			return (string)domainMap[key] ;
		}

	}

}
