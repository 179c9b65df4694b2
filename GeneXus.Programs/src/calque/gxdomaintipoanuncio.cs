/*
 * Converts the nine advertisement-type codes to their descriptions and converts short names back
 * to codes. The static constructor fills the description table before first use. getValues returns
 * the codes sorted, and getValue builds a reverse name table on its first call.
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
	public class gxdomaintipoanuncio
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap  ;
		static gxdomaintipoanuncio ()
		{
			domain["ES"] = "Espectacular" ;
			domain["DA"] = "De Azotea" ;
			domain["ID"] = "Identificación" ;
			domain["UP"] = "Unipolar" ;
			domain["BP"] = "Bipolar" ;
			domain["VL"] = "Vallas" ;
			domain["PB"] = "Publicidad" ;
			domain["AD"] = "Adosado a Muro" ;
			// "O" is the only single-letter code; every other code here has two letters.
			domain["O"] = "Otro" ;
		}

		public static string getDescription( IGxContext context ,
                                            String key )
		{
			String keyValue = "" ;
			if ( ( object ) key != null )
			{
					// Trimming before the lookup means " ES" still finds "Espectacular".
					keyValue = StringUtil.Trim( ( String )key) ;
			}
			string sValue;
			// Anything outside the nine codes, null included, yields "".
			sValue = (string)(domain[keyValue]!=null?domain[keyValue]:"");
			return sValue ;
		}

		public static GeneXus.Utils.GxSimpleCollection<string> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<string> value = new GeneXus.Utils.GxSimpleCollection<string>();

			ArrayList keys = new ArrayList( domain.Keys);
			// The result order is AD, BP, DA, ES, ID, O, PB, UP, VL.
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
				domainMap.Add("Espectacular", "ES");
				// The names drop spaces and accents, as in "DeAzotea" and "Identificacion", and
				// "AdosadoMuro" also omits the "a" of "Adosado a Muro". Passing a description
				// instead of a name therefore returns null.
				domainMap.Add("DeAzotea", "DA");
				domainMap.Add("Identificacion", "ID");
				domainMap.Add("Unipolar", "UP");
				domainMap.Add("Bipolar", "BP");
				domainMap.Add("Vallas", "VL");
				domainMap.Add("Publicidad", "PB");
				domainMap.Add("AdosadoMuro", "AD");
				domainMap.Add("Otro", "O");
			}
			// The lookup is exact, and an unknown name returns null.
			return (string)domainMap[key] ;
		}

	}

}
