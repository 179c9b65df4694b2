/*
 * Translates between three forms of a fixed set of log labels: compact names without spaces or
 * accents, the stored values, and their descriptions. Calls usually run in this order: getValue
 * turns a compact name into a stored value, and getDescription turns that value into its
 * description. getValues lists the stored values in sorted order. The domain table is filled by
 * the static constructor, while domainMap is built on the first getValue call.
 */
using System;
using System.Collections;
 using GeneXus.Utils;
 using GeneXus.Resources;
 using GeneXus.Application;
 using GeneXus.Cache;
 using GeneXus.Procedure;
 using GeneXus.Search;
 using System.Xml.Serialization;
 using System.Runtime.CompilerServices;
 namespace GeneXus.Programs {
public class gxdomainlabeldelog
{
   /// <summary>
   /// Maps each stored value to its description. Most entries map to themselves, but "RetornoDLL"
   /// maps to "Retorno DLL". The static constructor fills the table before any member runs, and
   /// nothing writes to it afterwards.
   /// </summary>
   private static Hashtable domain = new Hashtable();
   /// <summary>
   /// Maps compact names to stored values. It stays null until the first getValue call builds it.
   /// </summary>
   private static Hashtable domainMap;
   static gxdomainlabeldelog ()
   {
      domain[(Object) ("Redis")] = "Redis" ;
      domain[(Object) ("RabbitMQ")] = "RabbitMQ" ;
      domain[(Object) ("Pub Sub")] = "Pub Sub" ;
      domain[(Object) ("Cloud Storage")] = "Cloud Storage" ;
      domain[(Object) ("Banco de Dados")] = "Banco de Dados" ;
      domain[(Object) ("WIN")] = "WIN" ;
      domain[(Object) ("WEB")] = "WEB" ;
      domain[(Object) ("API Interna")] = "API Interna" ;
      domain[(Object) ("API Externa")] = "API Externa" ;
      domain[(Object) ("Web Service Externo")] = "Web Service Externo" ;
      domain[(Object) ("Web Service Interno")] = "Web Service Interno" ;
      domain[(Object) ("Persistência")] = "Persistência" ;
      domain[(Object) ("Certificado Digital")] = "Certificado Digital" ;
      domain[(Object) ("Assinatura")] = "Assinatura" ;
      domain[(Object) ("Gerar XML")] = "Gerar XML" ;
      domain[(Object) ("Ler XML")] = "Ler XML" ;
      domain[(Object) ("Gerar JSON")] = "Gerar JSON" ;
      domain[(Object) ("Ler JSON")] = "Ler JSON" ;
      domain[(Object) ("Gerar Report")] = "Gerar Report" ;
      domain[(Object) ("Ler CSV")] = "Ler CSV" ;
      domain[(Object) ("Gerar CSV")] = "Gerar CSV" ;
      domain[(Object) ("Zipar")] = "Zipar" ;
      domain[(Object) ("Deszipar")] = "Deszipar" ;
      domain[(Object) ("Configurações")] = "Configurações" ;
      domain[(Object) ("Arquivos")] = "Arquivos" ;
      domain[(Object) ("Conector")] = "Conector" ;
      domain[(Object) ("Leitura de E-mail")] = "Leitura de E-mail" ;
      domain[(Object) ("Envio de E-mail")] = "Envio de E-mail" ;
      domain[(Object) ("Validação")] = "Validação" ;
      domain[(Object) ("Exportação")] = "Exportação" ;
      domain[(Object) ("APIRest")] = "APIRest" ;
      domain[(Object) ("Consulta")] = "Consulta" ;
      domain[(Object) ("BMS")] = "BMS" ;
      domain[(Object) ("RetornoDLL")] = "Retorno DLL" ;
      domain[(Object) ("RespotaDGIReporte")] = "Resposta DGIReporte Diario" ;
      domain[(Object) ("RespostaReporteRechazado")] = "Resposta Reporte Rechazado" ;
   }

   /// <summary>
   /// The context argument is not read. The result depends only on the key.
   /// </summary>
   public static string getDescription( IGxContext context ,
                                        string key )
   {
      string sKey;
      string sValue;
      // The key is trimmed, so " WEB " finds "WEB". A null key becomes "" and falls through to the
      // not-found case.
      sKey = (key == null ? "" : StringUtil.Trim( key));
      // A key not in the table returns "" rather than null, so callers can use the result without
      // a null check.
      sValue = (string)((domain[(Object) sKey] == null) ? "" : domain[(Object) sKey]);
      return sValue ;
   }

   public static GxSimpleCollection<string> getValues( )
   {
      GxSimpleCollection<string> value = new GxSimpleCollection<string>();
      // Copies the keys because a Hashtable's enumeration order is not defined. Sorting the copy
      // with the default comparer gives callers a stable order.
      ArrayList arrKeys = new System.Collections.ArrayList(domain.Keys);
      string sKey;
      arrKeys.Sort();
      foreach ( object item in arrKeys )
      {
         sKey = (string)item;
         value.Add(sKey);
      }
      return value ;
   }

   /// <summary>
   /// Synchronized locks on the type for the whole call. This way only one thread builds domainMap,
   /// and no thread reads a half-filled table.
   /// </summary>
   [MethodImpl(MethodImplOptions.Synchronized)]
   public static string getValue( string key )
   {
      // Builds the map once, then reuses it on every later call.
      if ( domainMap == null )
      {
         domainMap = new Hashtable();
         domainMap[(Object) ("Redis")] = "Redis" ;
         domainMap[(Object) ("RabbitMQ")] = "RabbitMQ" ;
         domainMap[(Object) ("PubSub")] = "Pub Sub" ;
         domainMap[(Object) ("CloudStorage")] = "Cloud Storage" ;
         domainMap[(Object) ("BancodeDados")] = "Banco de Dados" ;
         domainMap[(Object) ("WIN")] = "WIN" ;
         domainMap[(Object) ("WEB")] = "WEB" ;
         domainMap[(Object) ("APIInterna")] = "API Interna" ;
         domainMap[(Object) ("APIExterna")] = "API Externa" ;
         domainMap[(Object) ("WebServiceExterno")] = "Web Service Externo" ;
         domainMap[(Object) ("WebServiceInterno")] = "Web Service Interno" ;
         domainMap[(Object) ("Persistencia")] = "Persistência" ;
         domainMap[(Object) ("CertificadoDigital")] = "Certificado Digital" ;
         domainMap[(Object) ("Assinatura")] = "Assinatura" ;
         domainMap[(Object) ("GerarXML")] = "Gerar XML" ;
         domainMap[(Object) ("LerXML")] = "Ler XML" ;
         domainMap[(Object) ("GerarJSON")] = "Gerar JSON" ;
         domainMap[(Object) ("LerJSON")] = "Ler JSON" ;
         domainMap[(Object) ("GerarReport")] = "Gerar Report" ;
         domainMap[(Object) ("LerCSV")] = "Ler CSV" ;
         domainMap[(Object) ("GerarCSV")] = "Gerar CSV" ;
         domainMap[(Object) ("Zipar")] = "Zipar" ;
         domainMap[(Object) ("Deszipar")] = "Deszipar" ;
         domainMap[(Object) ("Configuracoes")] = "Configurações" ;
         domainMap[(Object) ("Arquivos")] = "Arquivos" ;
         domainMap[(Object) ("Conector")] = "Conector" ;
         domainMap[(Object) ("LeituraDeEmail")] = "Leitura de E-mail" ;
         domainMap[(Object) ("EnvioDeEmail")] = "Envio de E-mail" ;
         domainMap[(Object) ("Validacao")] = "Validação" ;
         domainMap[(Object) ("Exportacao")] = "Exportação" ;
         domainMap[(Object) ("APIRest")] = "APIRest" ;
         domainMap[(Object) ("Consulta")] = "Consulta" ;
         domainMap[(Object) ("BMS")] = "BMS" ;
         domainMap[(Object) ("RetornoDLL")] = "RetornoDLL" ;
         // The compact name and the stored value differ here. getValue("RespostaDGIReporteDiario")
         // yields "RespotaDGIReporte", which getDescription then turns into "Resposta DGIReporte
         // Diario".
         domainMap[(Object) ("RespostaDGIReporteDiario")] = "RespotaDGIReporte" ;
         domainMap[(Object) ("RespostaReporteRechazado")] = "RespostaReporteRechazado" ;
      }
      // Unlike getDescription, this lookup does no trimming and returns null for an unknown key. A
      // null key makes the Hashtable indexer throw ArgumentNullException.
      return ((string)domainMap[(Object) (key)]) ;
   }

}
}
