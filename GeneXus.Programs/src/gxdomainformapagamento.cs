/*
 * Maps the two payment-term codes to labels and back. The static constructor fills domain before
 * any member runs, getDescription and getValues only read it, and getValue builds its own
 * name-to-code table on first use. The two tables are separate, so a new code has to be added to
 * both, and the names in the second need not match the labels in the first.
 */
using NodaTime;
using Jayrock.Json;
using System;
using System.Collections;
using System.Web;
using System.Web.Hosting;
using System.Web.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.Generic;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Searchable;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Services.OfflineBrowsers;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSpeech;
using GeneXus.XML;
using GeneXus.Mail;
using GeneXus.Encryption;
using GeneXus.Resources;

namespace GeneXus.Programs
{
	/// <summary>
	/// Payment terms: 1 is "Contado" and 2 is "Crédito".
	/// </summary>
	public class gxdomainformapagamento
   {
      /// <summary>
      /// Keys are boxed short values, so lookups match only a boxed short argument, which is what
      /// getDescription passes.
      /// </summary>
      static Hashtable domain = new Hashtable();
      /// <summary>
      /// Stays null until the first getValue call fills it.
      /// </summary>
      static Hashtable domainMap;
      static gxdomainformapagamento()
      {
         domain[((short)(1))] = "Contado";
         domain[((short)(2))] = "Crédito";
      }

      /// <summary>
      /// Any other code, including 0, gives "".
      /// </summary>
      public static String getDescription( IGxContext context ,  short key )
      {
         // A missing key reads as null from the Hashtable instead of throwing, and this test turns
         // that null into "".
         String value_aux = (string)(((domain[key] == null) ? "" :domain[key]));
         return value_aux ;
      }

      public static GxSimpleCollection<short> getValues()
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Boxed shorts sort numerically, giving 1 then 2.
         keys.Sort();
         foreach (short key in keys)
         {
         value.Add(key);
         }
         return  value ;
      }

      /// <summary>
      /// The name for 2 is "Credito" without the accent. getValue("Crédito") finds nothing and
      /// throws when the null entry is unboxed to short.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( String key)
      {
         if ( (domainMap == null) )
         {
            domainMap = new Hashtable();
            domainMap.Add("Contado", (short)(1));
            domainMap.Add("Credito", (short)(2));
         }
         return (short)domainMap[key] ;
      }

   }

}
