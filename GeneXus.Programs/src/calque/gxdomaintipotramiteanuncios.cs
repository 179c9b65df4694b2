/*
 * Maps the codes CO, RN, B and O to their descriptions and maps short names back to codes. The
 * static constructor fills the description table once. getValue builds a reverse table lazily,
 * inside a method that locks on the type.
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
	public class gxdomaintipotramiteanuncios
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap  ;
		static gxdomaintipotramiteanuncios ()
		{
			// The text for "CO" carries an accent and a parenthesis, but its getValue name is
			// simply "Colocacion".
			domain["CO"] = "Colocación (Nueva)" ;
			domain["RN"] = "Renovación" ;
			domain["B"] = "Baja" ;
			domain["O"] = "Otro" ;
		}

		public static string getDescription( IGxContext context ,
                                            String key )
		{
			String keyValue = "" ;
			if ( ( object ) key != null )
			{
					// The key is trimmed before the lookup, so "B " finds "Baja".
					keyValue = StringUtil.Trim( ( String )key) ;
			}
			string sValue;
			// An unknown code, or a null one that became "", gives "".
			sValue = (string)(domain[keyValue]!=null?domain[keyValue]:"");
			return sValue ;
		}

		public static GeneXus.Utils.GxSimpleCollection<string> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<string> value = new GeneXus.Utils.GxSimpleCollection<string>();

			ArrayList keys = new ArrayList( domain.Keys);
			// The sort yields B, CO, O, RN.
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
			// The reverse table is created only when it is still null, and that check happens
			// under the type lock.
			if (domainMap==null)
			{
				domainMap = new Hashtable();
				domainMap.Add("Colocacion", "CO");
				domainMap.Add("Renovacion", "RN");
				domainMap.Add("Baja", "B");
				domainMap.Add("Otro", "O");
			}
			// The match is exact, so "Renovación" with the accent returns null and "Renovacion"
			// returns "RN".
			return (string)domainMap[key] ;
		}

	}

}
