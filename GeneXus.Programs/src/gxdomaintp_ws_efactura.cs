/*
 * Relates short operation names to qualified "Service.Operation" identifiers. domain, filled once
 * by the static constructor, maps each qualified identifier to display text. getValue, building
 * its table lazily under a type lock, maps a bare name back to the qualified identifier, so its
 * result can be passed to getDescription. For example, getValue("CONSULTARUT") gives
 * "WS_PersonaGetActEmpresarial.Execute", whose description is "CONSULTARUT
 * (PersonaGetActEmpresarial)".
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
	public class gxdomaintp_ws_efactura
   {
      /// <summary>
      /// Keys are the full qualified identifiers, prefix and dot included. A bare name such as
      /// "EFACRECEPCIONSOBRE" finds nothing in getDescription and yields an empty string.
      /// </summary>
      static Hashtable domain = new Hashtable();
      static Hashtable domainMap;
      static gxdomaintp_ws_efactura()
      {
         domain["WS_eFactura.EFACRECEPCIONSOBRE"] = "EFACRECEPCIONSOBRE";
         domain["WS_eFactura.EFACRECEPCIONREPORTE"] = "EFACRECEPCIONREPORTE";
         domain["WS_eFactura.EFACCONSULTARESTADOENVIO"] = "EFACCONSULTARESTADOENVIO";
         domain["WS_eFactura_Consultas.EFACCONSULTARCFERECIBIDOS"] = "EFACCONSULTARCFERECIBIDOS";
         domain["WS_eFactura_Consultas.EFACCONSULTARENVIOSCFE"] = "EFACCONSULTARENVIOSCFE";
         domain["WS_eFactura_Consultas.EFACCONSULTARENVIOSREPORTE"] = "EFACCONSULTARENVIOSREPORTE";
         domain["WS_eFactura_Consultas.EFACCONSULTARENVIOSSOBRE"] = "EFACCONSULTARENVIOSSOBRE";
         domain["WS_eFactura_Consultas.EFACCONSULTARESTADOCFE"] = "EFACCONSULTARESTADOCFE";
         domain["WS_eFactura_Consultas.EFACCONSULTARRESPUESTAREPORTE"] = "EFACCONSULTARRESPUESTAREPORTE";
         domain["WS_eFactura_Consultas.EFACCONSULTARRUCEMISORES"] = "EFACCONSULTARRUCEMISORES";
         domain["WS_eFactura_Consultas.EFACCONSULTARRUCEMISORESTRANSICION"] = "EFACCONSULTARRUCEMISORESTRANSICION";
         // This is the only entry whose text is not the part after the dot: it shows the name
         // CONSULTARUT with the service in parentheses.
         domain["WS_PersonaGetActEmpresarial.Execute"] = "CONSULTARUT (PersonaGetActEmpresarial)";
         domain["WS_eFactura_Consultas.EFACCONSULTARRUCEMISORESTRANSICIONCOMPRIMIDOPROV"] = "EFACCONSULTARRUCEMISORESTRANSICIONCOMPRIMIDOPROV";
      }

      public static String getDescription( IGxContext context ,  String key )
      {
         // Blanks around the identifier are trimmed before lookup. A null key becomes an empty
         // string and yields an empty string.
         String key_aux = ((key==null) ? "" : StringUtil.Trim( key));
         String value_aux = (string)(((domain[key_aux] == null) ? "" :domain[key_aux]));
         return value_aux ;
      }

      public static GxSimpleCollection<String> getValues()
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Comparer.Default compares the qualified identifiers culture-sensitively, so the
         // returned order is not the insertion order.
         keys.Sort();
         foreach (string key in keys)
         {
         value.Add(key);
         }
         return  value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static String getValue( String key)
      {
         // The type-wide lock means one caller fills the map, so concurrent first calls cannot add
         // a duplicate name and throw.
         if ( (domainMap == null) )
         {
            domainMap = new Hashtable();
            domainMap.Add("EFACRECEPCIONSOBRE", "WS_eFactura.EFACRECEPCIONSOBRE");
            domainMap.Add("EFACRECEPCIONREPORTE", "WS_eFactura.EFACRECEPCIONREPORTE");
            domainMap.Add("EFACCONSULTARESTADOENVIO", "WS_eFactura.EFACCONSULTARESTADOENVIO");
            domainMap.Add("EFACCONSULTARCFERECIBIDOS", "WS_eFactura_Consultas.EFACCONSULTARCFERECIBIDOS");
            domainMap.Add("EFACCONSULTARENVIOSCFE", "WS_eFactura_Consultas.EFACCONSULTARENVIOSCFE");
            domainMap.Add("EFACCONSULTARENVIOSREPORTE", "WS_eFactura_Consultas.EFACCONSULTARENVIOSREPORTE");
            domainMap.Add("EFACCONSULTARENVIOSSOBRE", "WS_eFactura_Consultas.EFACCONSULTARENVIOSSOBRE");
            domainMap.Add("EFACCONSULTARESTADOCFE", "WS_eFactura_Consultas.EFACCONSULTARESTADOCFE");
            domainMap.Add("EFACCONSULTARRESPUESTAREPORTE", "WS_eFactura_Consultas.EFACCONSULTARRESPUESTAREPORTE");
            domainMap.Add("EFACCONSULTARRUCEMISORES", "WS_eFactura_Consultas.EFACCONSULTARRUCEMISORES");
            domainMap.Add("EFACCONSULTARRUCEMISORESTRANSICION", "WS_eFactura_Consultas.EFACCONSULTARRUCEMISORESTRANSICION");
            // This name is the leading word of the description, not the operation after the dot,
            // which is Execute.
            domainMap.Add("CONSULTARUT", "WS_PersonaGetActEmpresarial.Execute");
            domainMap.Add("EFACCONSULTARRUCEMISORESTRANSICIONCOMPRIMIDOPROV", "WS_eFactura_Consultas.EFACCONSULTARRUCEMISORESTRANSICIONCOMPRIMIDOPROV");
         }
         // An unknown or untrimmed name returns null rather than throwing. A null name throws
         // ArgumentNullException from the Hashtable indexer.
         return (String)domainMap[key] ;
      }

   }

}
