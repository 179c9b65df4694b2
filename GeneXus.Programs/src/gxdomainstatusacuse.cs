/*
 * Maps the status codes 1 to 13 to display text, and maps enumeration names back to codes. The
 * static constructor fills domain once, and getDescription and getValues only read it. getValue
 * builds its name-to-code table on its first call, under a type-wide lock. Codes 8 to 13 carry
 * full sentences as text, while the rest carry short labels.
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
	public class gxdomainstatusacuse
   {
      /// <summary>
      /// Keys are boxed shorts, so each is cast to short on insertion to match getDescription's
      /// short argument.
      /// </summary>
      static Hashtable domain = new Hashtable();
      static Hashtable domainMap;
      static gxdomainstatusacuse()
      {
         // Inserting 5 first has no effect on output, because Hashtable keeps no order and
         // getValues sorts the keys.
         domain[((short)(5))] = "EE No Enviado (con correo)";
         domain[((short)(1))] = "Enviado";
         domain[((short)(2))] = "Recibido por Receptor";
         domain[((short)(3))] = "Confirmado";
         domain[((short)(4))] = "Rechazado";
         domain[((short)(6))] = "Observado";
         domain[((short)(7))] = "EE No Enviado (sin correo)";
         domain[((short)(8))] = "XML Entre Empresas no enviado porque no hay correo ni URL informados.";
         domain[((short)(9))] = "XML Entre Empresas no enviado, pero, hay URL informada.";
         domain[((short)(10))] = "XML Entre Empresas no enviado, pero, hay correo y URL informados.";
         domain[((short)(11))] = "XML Entre Empresas enviado por correo.";
         domain[((short)(12))] = "XML Entre Empresas enviado por web service.";
         domain[((short)(13))] = "XML Entre Empresas enviado por correo y web service.";
      }

      public static String getDescription( IGxContext context ,  short key )
      {
         // A code with no entry, such as 0 or 14, yields an empty string.
         String value_aux = (string)(((domain[key] == null) ? "" :domain[key]));
         return value_aux ;
      }

      public static GxSimpleCollection<short> getValues()
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting the copied keys gives 1 through 13 ascending.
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
         // The Synchronized attribute locks on the type, so the map is built once even when first
         // calls race, and no duplicate Add can throw.
         if ( (domainMap == null) )
         {
            domainMap = new Hashtable();
            // "Nao_Enviado" is 5, the code whose text says "(con correo)". The "(sin correo)" case
            // is 7, under "Nao_Enviado_Sem_Email".
            domainMap.Add("Nao_Enviado", (short)(5));
            domainMap.Add("Enviado", (short)(1));
            domainMap.Add("Recebido_pelo_Recibidor", (short)(2));
            domainMap.Add("Confirmado", (short)(3));
            domainMap.Add("Rejeitado", (short)(4));
            domainMap.Add("Observado", (short)(6));
            domainMap.Add("Nao_Enviado_Sem_Email", (short)(7));
            domainMap.Add("Nao_Enviado_Sem_Email_E_URL", (short)(8));
            domainMap.Add("Nao_Enviado_Com_URL", (short)(9));
            domainMap.Add("Nao_Enviado_Com_Email_E_URL", (short)(10));
            domainMap.Add("Enviado_Email", (short)(11));
            domainMap.Add("Enviado_WebService", (short)(12));
            domainMap.Add("Enviado_Email_E_WebService", (short)(13));
         }
         // An unknown name returns null, and unboxing it to short throws. A null name throws
         // ArgumentNullException.
         return (short)domainMap[key] ;
      }

   }

}
