/*
 * Maps the device action codes 1 to 6 to display text, and enumeration names back to codes. The
 * static constructor fills domain once, and getDescription and getValues read it. getValue builds
 * its name-to-code table lazily under a type lock. Only code 6 has a name that differs from its
 * text: getValue("VerificarIntegridadLogs") gives 6, whose description is "Verificar Integridad
 * Logs".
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
	public class gxdomainacaowsdispositivos
   {
      /// <summary>
      /// Keys are boxed shorts, so the short casts below are needed for getDescription's short
      /// argument to match them.
      /// </summary>
      static Hashtable domain = new Hashtable();
      static Hashtable domainMap;
      static gxdomainacaowsdispositivos()
      {
         domain[((short)(1))] = "Listar";
         domain[((short)(2))] = "Consultar";
         domain[((short)(3))] = "Editar";
         domain[((short)(4))] = "Eliminar";
         domain[((short)(5))] = "Registrar";
         domain[((short)(6))] = "Verificar Integridad Logs";
      }

      public static String getDescription( IGxContext context ,  short key )
      {
         // A code outside 1 to 6 yields an empty string rather than an exception.
         String value_aux = (string)(((domain[key] == null) ? "" :domain[key]));
         return value_aux ;
      }

      public static GxSimpleCollection<short> getValues()
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting the copied keys gives 1 to 6 ascending, whatever order the Hashtable enumerates
         // them in.
         keys.Sort();
         foreach (short key in keys)
         {
         value.Add(key);
         }
         return  value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( String key)
      {
         // The type-wide lock lets only one first caller build the map, so concurrent first calls
         // cannot add duplicate names and throw.
         if ( (domainMap == null) )
         {
            domainMap = new Hashtable();
            domainMap.Add("Listar", (short)(1));
            domainMap.Add("Consultar", (short)(2));
            domainMap.Add("Editar", (short)(3));
            domainMap.Add("Eliminar", (short)(4));
            domainMap.Add("Registrar", (short)(5));
            domainMap.Add("VerificarIntegridadLogs", (short)(6));
         }
         // An unknown name returns null, and the unboxing cast then throws. A null name throws
         // ArgumentNullException.
         return (short)domainMap[key] ;
      }

   }

}
