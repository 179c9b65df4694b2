/*
 * Maps the module codes 0, 1 and 2 to display texts and names to codes through two static tables.
 * domain holds code to text and is filled by the static constructor; getDescription and getValues
 * read it. domainMap holds identifier name to code and is built lazily on the first getValue call.
 * Both tables must list the same codes, or getValue and getValues disagree.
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
namespace GeneXus.Programs.administrativo
{
	public class gxdomainmodulo
	{
		/// <summary>
		/// Filled once by the static constructor before any static member of the class is used.
		/// </summary>
		private static Hashtable domain = new Hashtable();
		public static string getDescription( IGxContext context ,
													 short key )
		{
			// The short key is boxed and matched by value; an unknown code such as 5 returns an
			// empty string, not null.
			string value = (string)(domain[(object)(key)] ?? "") ;
			return (value) ;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
			// Hashtable order is unspecified, so the keys are copied and sorted, giving ascending
			// codes 0, 1, 2.
			ArrayList values = new ArrayList(domain.Keys);
			values.Sort();
			foreach ( short u in values )
				value.Add(u);
			return(value) ;
		}

		static Hashtable domainMap;
		/// <summary>
		/// A synchronized static method locks on the type, so concurrent first calls build
		/// domainMap only once.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
					domainMap["FrenteCaixa"] = (short)(0);
					domainMap["Recebimento"] = (short)(1);
					domainMap["BackOffice"] = (short)(2);
			}
			// Lookup is case-sensitive and by identifier name, not display text: "BackOffice"
			// gives 2, but "Back Office" finds nothing, and unboxing that null to short throws.
			return  (short) domainMap[key] ;
		}

		static gxdomainmodulo ()
		{
			domain[(short)(0)] = (string)("Frente Caixa");
			domain[(short)(1)] = (string)("Recebimento");
			domain[(short)(2)] = (string)("Back Office");
		}
	}

}
