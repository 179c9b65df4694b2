/*
 * Maps six codes, CN, EM, AQ, AC, AS and OT, to their descriptions and maps short names back to
 * codes. getDescription and getValues read a table loaded by the static constructor. getValue
 * reads a reverse table that it builds itself on its first call.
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
	public class gxdomaintipopavimentos
	{
		/// <summary>
		/// Nothing writes to this table after the static constructor. Every method here reads it
		/// except getValue.
		/// </summary>
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap  ;
		static gxdomaintipopavimentos ()
		{
			domain["CN"] = "Concreto" ;
			domain["EM"] = "Empedrado" ;
			domain["AQ"] = "Adoquín" ;
			domain["AC"] = "Adocreto" ;
			domain["AS"] = "Asfalto" ;
			domain["OT"] = "Otros" ;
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
			// A code that is not in the table, such as "XX", returns "" rather than null.
			sValue = (string)(domain[keyValue]!=null?domain[keyValue]:"");
			return sValue ;
		}

		public static GeneXus.Utils.GxSimpleCollection<string> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<string> value = new GeneXus.Utils.GxSimpleCollection<string>();

			ArrayList keys = new ArrayList( domain.Keys);
			// Sorting gives AC, AQ, AS, CN, EM, OT.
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
			// This runs under the lock from the Synchronized attribute, so only the first call
			// fills domainMap.
			if (domainMap==null)
			{
				domainMap = new Hashtable();
				domainMap.Add("Concreto", "CN");
				domainMap.Add("Empedrado", "EM");
				domainMap.Add("Adoquin", "AQ");
				domainMap.Add("Adocreto", "AC");
				domainMap.Add("Asfalto", "AS");
				domainMap.Add("Otros", "OT");
			}
			// Names must match exactly: "Asfalto" gives "AS", but "Adoquín" with the accent gives
			// null.
			return (string)domainMap[key] ;
		}

	}

}
