/*
 * Maps the material codes CN, EM, AQ, AC and OT to their descriptions and maps names back to
 * codes. The static constructor fills the description table once. getValue lazily creates a
 * reverse table and guards that step with the type lock.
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
	public class gxdomaintipoguarnicionbanqueta
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap  ;
		static gxdomaintipoguarnicionbanqueta ()
		{
			domain["CN"] = "Concreto" ;
			domain["EM"] = "Empedrado" ;
			domain["AQ"] = "Adoquín" ;
			domain["AC"] = "Adocreto" ;
			domain["OT"] = "Otros" ;
		}

		public static string getDescription( IGxContext context ,
                                            String key )
		{
			String keyValue = "" ;
			if ( ( object ) key != null )
			{
					// The key is trimmed first, so "CN " still resolves to "Concreto".
					keyValue = StringUtil.Trim( ( String )key) ;
			}
			string sValue;
			// A null, empty or unknown code returns "".
			sValue = (string)(domain[keyValue]!=null?domain[keyValue]:"");
			return sValue ;
		}

		public static GeneXus.Utils.GxSimpleCollection<string> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<string> value = new GeneXus.Utils.GxSimpleCollection<string>();

			ArrayList keys = new ArrayList( domain.Keys);
			// The sorted keys are AC, AQ, CN, EM, OT.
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
				domainMap.Add("Concreto", "CN");
				domainMap.Add("Empedrado", "EM");
				// The name is "Adoquin" without the accent, while the description keeps it as
				// "Adoquín".
				domainMap.Add("Adoquin", "AQ");
				domainMap.Add("Adocreto", "AC");
				domainMap.Add("Otros", "OT");
			}
			// No trimming is applied, and the method returns null when the name has no entry.
			return (string)domainMap[key] ;
		}

	}

}
