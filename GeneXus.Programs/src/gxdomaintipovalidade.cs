/*
 * Lists the validity control types as short codes 0 to 3. domain maps code to display text for
 * getDescription and getValues. domainMap maps identifier names to codes for getValue, built under
 * a type lock on first call. The names differ from the texts, so getValue("NaoControla") gives 0
 * while "Não controla" is not a key.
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
	public class gxdomaintipovalidade
	{
		private static Hashtable domain = new Hashtable();
		public static string getDescription( IGxContext context ,
													 short key )
		{
			// The key is boxed as short; an undefined code such as 7 returns an empty string.
			string value = (string)(domain[(object)(key)] ?? "") ;
			return (value) ;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
			// The keys are sorted into 0, 1, 2, 3, because Hashtable enumeration has no fixed
			// order.
			ArrayList values = new ArrayList(domain.Keys);
			values.Sort();
			foreach ( short u in values )
				value.Add(u);
			return(value) ;
		}

		static Hashtable domainMap;
		/// <summary>
		/// The lock on the type keeps concurrent first calls from racing to build domainMap.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
					// The name is the unaccented, space-free form of the display text.
					domainMap["NaoControla"] = (short)(0);
					domainMap["Dias"] = (short)(1);
					domainMap["Meses"] = (short)(2);
					domainMap["Anos"] = (short)(3);
			}
			// A missing name leaves null, and unboxing that null to short throws; lookup is also
			// case-sensitive.
			return  (short) domainMap[key] ;
		}

		static gxdomaintipovalidade ()
		{
			domain[(short)(0)] = (string)("Não controla");
			domain[(short)(1)] = (string)("Dias");
			domain[(short)(2)] = (string)("Meses");
			domain[(short)(3)] = (string)("Anos");
		}
	}

}
