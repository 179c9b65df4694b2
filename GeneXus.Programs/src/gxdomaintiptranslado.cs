/*
 * Maps the two transfer-type codes to labels and back. The static constructor fills domain once.
 * getDescription reads it and returns "" on a miss, getValues lists its keys in ascending order,
 * and getValue lazily builds a separate name table whose names are not the labels. Because the two
 * tables are filled independently, adding or renaming a code means editing both.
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
	/// Transfer type codes: 1 is "Venta" and 2 is "Traslados Internos".
	/// </summary>
	public class gxdomaintiptranslado
   {
      static Hashtable domain = new Hashtable();
      /// <summary>
      /// Null until the first getValue call. The Synchronized attribute locks on the type, so only
      /// one caller builds it.
      /// </summary>
      static Hashtable domainMap;
      static gxdomaintiptranslado()
      {
         domain[((short)(1))] = "Venta";
         domain[((short)(2))] = "Traslados Internos";
      }

      /// <summary>
      /// Codes other than 1 and 2 give "".
      /// </summary>
      public static String getDescription( IGxContext context ,  short key )
      {
         // The Hashtable returns null for a missing key rather than throwing, so code 3 yields "".
         String value_aux = (string)(((domain[key] == null) ? "" :domain[key]));
         return value_aux ;
      }

      public static GxSimpleCollection<short> getValues()
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Boxed shorts sort by value, so the result is 1, 2 whatever order the Hashtable
         // enumerates.
         keys.Sort();
         foreach (short key in keys)
         {
         value.Add(key);
         }
         return  value ;
      }

      /// <summary>
      /// The name for 2 must be exactly "Translados_Internos". "Traslados_Internos" or the label
      /// finds nothing and throws when the null entry is unboxed to short.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( String key)
      {
         if ( (domainMap == null) )
         {
            domainMap = new Hashtable();
            domainMap.Add("Venta", (short)(1));
            domainMap.Add("Translados_Internos", (short)(2));
         }
         // A null key throws ArgumentNullException from the Hashtable before the unboxing cast.
         return (short)domainMap[key] ;
      }

   }

}
