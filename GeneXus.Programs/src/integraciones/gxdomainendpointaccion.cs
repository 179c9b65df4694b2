/*
 * Lists the integration endpoint actions as codes with Spanish labels, including an empty code
 * labelled "(Ninguno)". getDescription and getValues read the code table filled once by the static
 * constructor. getValue translates a name to a code through a second table that it builds on its
 * first call. In that table every action code maps to itself, and the extra name "NINGUNO" maps to
 * the empty code. So the empty choice can be reached by name even though the empty string is not a
 * key there.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Security.Cryptography;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Search;
using GeneXus.Store;
using GeneXus.Storage;
using GeneXus.Mail;
using GeneXus.Mail.MIME;
using GeneXus.MessageQueueServices;
using GeneXus.MessageQueueServices.ABSTRACT;
using GeneXus.Programs;
using GeneXus.Management;
using GeneXus.Utils;
using Newtonsoft.Json;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Deploy.AzureFunctions.Handlers;
using GxClasses.Web;
namespace GeneXus.Programs.integraciones {
   public class gxdomainendpointaccion
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      private static System.Collections.Hashtable domainMap;
      static gxdomainendpointaccion ()
      {
         // The empty code is a real entry. getDescription turns a null key into "", so
         // getDescription(ctx, null) returns "(Ninguno)" here rather than the empty string.
         domain[(object)""] = "(Ninguno)";
         domain[(object)"ALTA_FUNCIONARIO"] = "Ingresar Funcionario";
         domain[(object)"UPDATE_FUNCIONARIO"] = "Modificar Funcionario";
         domain[(object)"BAJA_FUNCIONARIO"] = "Eliminar/Desactivar Funcionario";
         domain[(object)"ACTIVAR_FUNCIONARIO"] = "Activar Funcionario";
         domain[(object)"MARCAS_FUNCIONARIOS"] = "Obtener Marcas de Reloj";
         // Labels may carry accented characters; only the unaccented codes are ever used as keys.
         domain[(object)"LIQUIDACION_PROMOTOR"] = "Liquidación Promotores";
         domain[(object)"DETALLE_PROMOTOR"] = "Detalle Promotores";
         domain[(object)"ACTOS_MEDICOS"] = "Actos Médicos";
         domain[(object)"GUARDIAS_ACTOS_MEDICOS"] = "Guardias Actos Médicos";
         domain[(object)"INCENTIVOS_MEDICOS"] = "Incentivos Médicos";
         domain[(object)"GCI_V43"] = "Asientos GCI_V43";
         domain[(object)"ABM_SECTOR"] = "ABM de Sectores";
         domain[(object)"ALTA_PERSONA"] = "Ingresar Persona";
         domain[(object)"UPDATE_PERSONA"] = "Modificación Persona";
         domain[(object)"UPDATE_CARGO"] = "Modificación Cargo";
         domain[(object)"ABM_CATEGORIA"] = "ABM de Categorías";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string key1 ;
         key1 = (String)(key==null ? "" : StringUtil.Trim( key));
         string value;
         // A code not in the table, including one with the wrong case such as "alta_funcionario",
         // falls through to the empty string.
         value = (string)(domain[(object)key1]==null ? "" : domain[(object)key1]);
         return value ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value;
         value = new GxSimpleCollection<String>();
         // The empty code sorts ahead of every other key, so the returned list starts with "",
         // then ABM_CATEGORIA, ABM_SECTOR and the remaining codes in comparer order.
         System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key);
         }
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new System.Collections.Hashtable();
            // getValue("NINGUNO") returns "", the code whose label is "(Ninguno)". getValue("")
            // and getValue("(Ninguno)") both return null, since neither is a key of this table.
            domainMap[(object)"NINGUNO"] = (string)("");
            domainMap[(object)"ALTA_FUNCIONARIO"] = (string)("ALTA_FUNCIONARIO");
            domainMap[(object)"UPDATE_FUNCIONARIO"] = (string)("UPDATE_FUNCIONARIO");
            domainMap[(object)"BAJA_FUNCIONARIO"] = (string)("BAJA_FUNCIONARIO");
            domainMap[(object)"ACTIVAR_FUNCIONARIO"] = (string)("ACTIVAR_FUNCIONARIO");
            domainMap[(object)"MARCAS_FUNCIONARIOS"] = (string)("MARCAS_FUNCIONARIOS");
            domainMap[(object)"LIQUIDACION_PROMOTOR"] = (string)("LIQUIDACION_PROMOTOR");
            domainMap[(object)"DETALLE_PROMOTOR"] = (string)("DETALLE_PROMOTOR");
            domainMap[(object)"ACTOS_MEDICOS"] = (string)("ACTOS_MEDICOS");
            domainMap[(object)"GUARDIAS_ACTOS_MEDICOS"] = (string)("GUARDIAS_ACTOS_MEDICOS");
            domainMap[(object)"INCENTIVOS_MEDICOS"] = (string)("INCENTIVOS_MEDICOS");
            domainMap[(object)"GCI_V43"] = (string)("GCI_V43");
            domainMap[(object)"ABM_SECTOR"] = (string)("ABM_SECTOR");
            domainMap[(object)"ALTA_PERSONA"] = (string)("ALTA_PERSONA");
            domainMap[(object)"UPDATE_PERSONA"] = (string)("UPDATE_PERSONA");
            domainMap[(object)"UPDATE_CARGO"] = (string)("UPDATE_CARGO");
            // Apart from NINGUNO, this table repeats the code set of domain, so a new action must
            // be added in both places for getValue to accept it.
            domainMap[(object)"ABM_CATEGORIA"] = (string)("ABM_CATEGORIA");
         }
         // The match is exact and case-sensitive, with no trimming. An unknown name gives null,
         // and a null name throws from the Hashtable indexer.
         return (string)domainMap[key] ;
      }

   }

}
