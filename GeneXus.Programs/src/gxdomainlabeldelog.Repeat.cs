/*
 * Lists the log label categories as strings. domain maps each stored label to display text, which
 * is the same text for all but the last three entries. domainMap maps an identifier-style name,
 * with spaces and accents removed, to the stored label. The static constructor fills domain,
 * getDescription trims and looks up, getValues returns the labels sorted, and getValue fills
 * domainMap lazily under a type lock. For example, getValue("Persistencia") returns
 * "Persistência", and getDescription of that returns "Persistência".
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
using GeneXus.Resorces;

namespace GeneXus.Programs
{
	public class gxdomainlabeldelog
   {
      /// <summary>
      /// Labels contain spaces and accented letters, and a lookup must match them exactly,
      /// including case: "pub sub" finds no entry.
      /// </summary>
      static Hashtable domain = new Hashtable();
      static Hashtable domainMap;
      static gxdomainlabeldelog()
      {
         domain["Redis"] = "Redis";
         domain["RabbitMQ"] = "RabbitMQ";
         domain["Pub Sub"] = "Pub Sub";
         domain["Cloud Storage"] = "Cloud Storage";
         domain["Banco de Dados"] = "Banco de Dados";
         domain["WIN"] = "WIN";
         domain["WEB"] = "WEB";
         domain["API Interna"] = "API Interna";
         domain["API Externa"] = "API Externa";
         domain["Web Service Externo"] = "Web Service Externo";
         domain["Web Service Interno"] = "Web Service Interno";
         domain["Persistência"] = "Persistência";
         domain["Certificado Digital"] = "Certificado Digital";
         domain["Assinatura"] = "Assinatura";
         domain["Gerar XML"] = "Gerar XML";
         domain["Ler XML"] = "Ler XML";
         domain["Gerar JSON"] = "Gerar JSON";
         domain["Ler JSON"] = "Ler JSON";
         domain["Gerar Report"] = "Gerar Report";
         domain["Ler CSV"] = "Ler CSV";
         domain["Gerar CSV"] = "Gerar CSV";
         domain["Zipar"] = "Zipar";
         domain["Deszipar"] = "Deszipar";
         domain["Configurações"] = "Configurações";
         domain["Arquivos"] = "Arquivos";
         domain["Conector"] = "Conector";
         domain["Leitura de E-mail"] = "Leitura de E-mail";
         domain["Envio de E-mail"] = "Envio de E-mail";
         domain["Validação"] = "Validação";
         domain["Exportação"] = "Exportação";
         domain["APIRest"] = "APIRest";
         domain["Consulta"] = "Consulta";
         domain["BMS"] = "BMS";
         // The last three labels differ from their display text: this one is stored as
         // "RetornoDLL" and shown as "Retorno DLL", and the next is stored as "RespotaDGIReporte"
         // and shown as "Resposta DGIReporte Diario".
         domain["RetornoDLL"] = "Retorno DLL";
         domain["RespotaDGIReporte"] = "Resposta DGIReporte Diario";
         domain["RespostaReporteRechazado"] = "Resposta Reporte Rechazado";
      }

      public static String getDescription( IGxContext context ,  String key )
      {
         // Surrounding blanks are trimmed, so " Zipar " finds "Zipar". A null key becomes an empty
         // string and yields an empty string.
         String key_aux = ((key==null) ? "" : StringUtil.Trim( key));
         String value_aux = (string)(((domain[key_aux] == null) ? "" :domain[key_aux]));
         return value_aux ;
      }

      public static GxSimpleCollection<String> getValues()
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Comparer.Default sorts culture-sensitively, so spaced and accented labels land by
         // culture rules rather than by insertion order.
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
         // The type-wide lock means only one caller builds the map, so concurrent first calls
         // cannot Add the same name twice and throw.
         if ( (domainMap == null) )
         {
            domainMap = new Hashtable();
            domainMap.Add("Redis", "Redis");
            domainMap.Add("RabbitMQ", "RabbitMQ");
            // getValue returns the stored label, not the display text, so its result can be passed
            // straight to getDescription: "PubSub" gives "Pub Sub", which describes as "Pub Sub".
            domainMap.Add("PubSub", "Pub Sub");
            domainMap.Add("CloudStorage", "Cloud Storage");
            domainMap.Add("BancodeDados", "Banco de Dados");
            domainMap.Add("WIN", "WIN");
            domainMap.Add("WEB", "WEB");
            domainMap.Add("APIInterna", "API Interna");
            domainMap.Add("APIExterna", "API Externa");
            domainMap.Add("WebServiceExterno", "Web Service Externo");
            domainMap.Add("WebServiceInterno", "Web Service Interno");
            domainMap.Add("Persistencia", "Persistência");
            domainMap.Add("CertificadoDigital", "Certificado Digital");
            domainMap.Add("Assinatura", "Assinatura");
            domainMap.Add("GerarXML", "Gerar XML");
            domainMap.Add("LerXML", "Ler XML");
            domainMap.Add("GerarJSON", "Gerar JSON");
            domainMap.Add("LerJSON", "Ler JSON");
            domainMap.Add("GerarReport", "Gerar Report");
            domainMap.Add("LerCSV", "Ler CSV");
            domainMap.Add("GerarCSV", "Gerar CSV");
            domainMap.Add("Zipar", "Zipar");
            domainMap.Add("Deszipar", "Deszipar");
            domainMap.Add("Configuracoes", "Configurações");
            domainMap.Add("Arquivos", "Arquivos");
            domainMap.Add("Conector", "Conector");
            domainMap.Add("LeituraDeEmail", "Leitura de E-mail");
            domainMap.Add("EnvioDeEmail", "Envio de E-mail");
            domainMap.Add("Validacao", "Validação");
            domainMap.Add("Exportacao", "Exportação");
            domainMap.Add("APIRest", "APIRest");
            domainMap.Add("Consulta", "Consulta");
            domainMap.Add("BMS", "BMS");
            domainMap.Add("RetornoDLL", "RetornoDLL");
            // The name and stored label are spelled differently here:
            // getValue("RespostaDGIReporteDiario") returns "RespotaDGIReporte", which
            // getDescription shows as "Resposta DGIReporte Diario".
            domainMap.Add("RespostaDGIReporteDiario", "RespotaDGIReporte");
            domainMap.Add("RespostaReporteRechazado", "RespostaReporteRechazado");
         }
         // An unknown or untrimmed name returns null. A null name makes the Hashtable indexer
         // throw ArgumentNullException.
         return (String)domainMap[key] ;
      }

   }

}
