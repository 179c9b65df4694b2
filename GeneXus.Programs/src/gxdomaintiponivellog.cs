/*
 * Lists the log levels as short codes 0 to 3 and 9, each with a display text. domain maps code to
 * text for getDescription and getValues. domainMap maps name to code for getValue and is built on
 * first use under a type lock. The two tables must hold the same codes.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Web;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class gxdomaintiponivellog
	{
		private static Hashtable domain = new Hashtable();
		public static string getDescription( IGxContext context ,
													 short key )
		{
			// The code is boxed as short and matched by value; codes 4 to 8 are not defined, so
			// getDescription with 4 returns an empty string.
			string value = (string)(domain[(object)(key)] ?? "") ;
			return (value) ;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
			// Every key must be a boxed short, because Sort compares keys of the same type and the
			// loop unboxes each one as short.
			ArrayList values = new ArrayList(domain.Keys);
			// The sort gives 0, 1, 2, 3, 9, so the gap before 9 survives.
			values.Sort();
			foreach ( short u in values )
				value.Add(u);
			return(value) ;
		}

		static Hashtable domainMap;
		/// <summary>
		/// A synchronized static method locks the type, so domainMap is filled only once.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
					domainMap["Nenhum"] = (short)(0);
					domainMap["Erros"] = (short)(1);
					domainMap["Alerta"] = (short)(2);
					domainMap["Detalhado"] = (short)(3);
					// Completo maps to 9, not 4, so code that treats levels as contiguous must
					// allow for the jump.
					domainMap["Completo"] = (short)(9);
			}
			// An unknown or differently cased name gives null, and unboxing null to short throws
			// instead of returning a default.
			return  (short) domainMap[key] ;
		}

		static gxdomaintiponivellog ()
		{
			domain[(short)(0)] = (string)("Nenhum");
			domain[(short)(1)] = (string)("Erros");
			domain[(short)(2)] = (string)("Alerta");
			domain[(short)(3)] = (string)("Detalhado");
			domain[(short)(9)] = (string)("Completo");
		}
	}

}
