/*
 * Holds a single layout code together with its display text and name, in the same static tables as
 * the other domain types. The static constructor fills domain once. getValue builds domainMap on
 * its first call, under a type-wide lock.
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
	/// Layout type with a single code: 1 is "DorraVia". getValues therefore returns only 1.
	/// </summary>
	public class gxdomaintipolayout
   {
      /// <summary>
      /// The key is a boxed short 1. The short cast in the constructor is required, because a boxed
      /// int 1 would not match the short that getDescription boxes.
      /// </summary>
      static Hashtable domain = new Hashtable();
      static Hashtable domainMap;
      static gxdomaintipolayout()
      {
         domain[((short)(1))] = "DorraVia";
      }

      public static String getDescription( IGxContext context ,  short key )
      {
         // Any code other than 1, such as 0 or 2, yields an empty string instead of throwing.
         String value_aux = (string)(((domain[key] == null) ? "" :domain[key]));
         return value_aux ;
      }

      public static GxSimpleCollection<short> getValues()
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         // Copying and sorting a one-key list leaves it as it is.
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         foreach (short key in keys)
         {
         value.Add(key);
         }
         return  value ;
      }

      /// <summary>
      /// Only "DorraVia" resolves, to 1. Any other name throws because its null entry cannot be
      /// unboxed to short, and a null name throws ArgumentNullException.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( String key)
      {
         // The Synchronized lock lets only one thread build the map, so two racing first calls
         // cannot both Add "DorraVia" and throw.
         if ( (domainMap == null) )
         {
            domainMap = new Hashtable();
            domainMap.Add("DorraVia", (short)(1));
         }
         return (short)domainMap[key] ;
      }

   }

}
