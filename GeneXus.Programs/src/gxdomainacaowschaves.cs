/*
 * Maps the action codes 1 to 10 to display text, and maps enumeration names back to those codes,
 * through static lookup tables. The static constructor fills domain once, before first use, and
 * getDescription and getValues only read it. getValue builds a separate name-to-code table on its
 * first call, under a type-wide lock. The two tables spell multiword entries differently:
 * getValue("ConsultarCertificado") gives 4, while getDescription for 4 gives "Consultar
 * Certificado".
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
	public class gxdomainacaowschaves
   {
      /// <summary>
      /// Keys are boxed short codes. The explicit short casts in the constructor matter, because a
      /// boxed int key would not equal the boxed short that getDescription looks up.
      /// </summary>
      static Hashtable domain = new Hashtable();
      static Hashtable domainMap;
      static gxdomainacaowschaves()
      {
         domain[((short)(1))] = "Adicionar";
         domain[((short)(2))] = "Listar";
         domain[((short)(3))] = "Consultar";
         domain[((short)(4))] = "Consultar Certificado";
         domain[((short)(5))] = "Eliminar Chave";
         domain[((short)(6))] = "Ativar";
         domain[((short)(7))] = "Desativar";
         domain[((short)(8))] = "Listar Dispositivos";
         domain[((short)(9))] = "Consultar Dispositivo";
         domain[((short)(10))] = "Editar Chave";
      }

      public static String getDescription( IGxContext context ,  short key )
      {
         // A code with no entry, such as 0 or 11, yields an empty string instead of throwing.
         String value_aux = (string)(((domain[key] == null) ? "" :domain[key]));
         return value_aux ;
      }

      public static GxSimpleCollection<short> getValues()
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         // The keys are copied and sorted because Hashtable enumeration order is unspecified, so
         // the result is 1 through 10 in ascending order.
         ArrayList keys = new ArrayList(domain.Keys);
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
         // The Synchronized attribute locks on the type for static methods, so only one caller can
         // see null here and fill the table. Without that lock, two first calls could both Add the
         // same names and throw.
         if ( (domainMap == null) )
         {
            domainMap = new Hashtable();
            domainMap.Add("Adicionar", (short)(1));
            domainMap.Add("Listar", (short)(2));
            domainMap.Add("Consultar", (short)(3));
            domainMap.Add("ConsultarCertificado", (short)(4));
            domainMap.Add("EliminarChave", (short)(5));
            domainMap.Add("Ativar", (short)(6));
            domainMap.Add("Desativar", (short)(7));
            domainMap.Add("ListarDispositivos", (short)(8));
            domainMap.Add("ConsultarDispositivo", (short)(9));
            domainMap.Add("EditarChave", (short)(10));
         }
         // An unknown name returns null, and unboxing null to short throws. A null name throws
         // from the Hashtable indexer.
         return (short)domainMap[key] ;
      }

   }

}
