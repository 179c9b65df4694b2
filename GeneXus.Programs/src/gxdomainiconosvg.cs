/*
 * Holds a fixed table of seventeen icon codes and their display labels, and answers three lookups
 * against it. The static constructor fills domain once, before first use. getDescription turns a
 * code into its label, getValues lists every code in sorted order, and getValue resolves a name
 * through a second table, domainMap, which it builds on its first call. Both tables are keyed by
 * the same seventeen codes. So getValue returns its argument for a known code and null for
 * anything else, including a spaced label such as "Cambiar Numero".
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
namespace GeneXus.Programs {
   public class gxdomainiconosvg
   {
      /// <summary>
      /// Code-to-label table. Its field initializer runs before the static constructor body, so the
      /// assignments below find it non-null. The indexer setter overwrites a repeated key instead
      /// of throwing, so a duplicated code would keep only the last label.
      /// </summary>
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      /// <summary>
      /// Name-to-code table for getValue; it stays null until that method's first call builds it.
      /// </summary>
      private static System.Collections.Hashtable domainMap;
      static gxdomainiconosvg ()
      {
         domain[(object)"Agregar"] = "Agregar";
         domain[(object)"Editar"] = "Editar";
         domain[(object)"Eliminar"] = "Eliminar";
         domain[(object)"Gente"] = "Gente";
         domain[(object)"Informacion"] = "Informacion";
         domain[(object)"Usuario"] = "Usuario";
         // The label splits the joined code into words, but only the code is a key: getValues
         // returns "CambiarNumero", not "Cambiar Numero".
         domain[(object)"CambiarNumero"] = "Cambiar Numero";
         domain[(object)"CambiarContrasenia"] = "Cambiar Contrasenia";
         domain[(object)"SubeCampoDatos"] = "Sube Campo Datos";
         domain[(object)"BajaCampoDatos"] = "Baja Campo Datos";
         domain[(object)"QuitaCampoDatos"] = "Quita Campo Datos";
         domain[(object)"FormulaCalculo"] = "Formula Calculo";
         domain[(object)"ModNivelSubtitulo"] = "Mod Nivel Subtitulo";
         domain[(object)"Subtotaliza"] = "Subtotaliza";
         domain[(object)"FiltroEmisionFijo"] = "Filtro Emision Fijo";
         domain[(object)"AgregaCampo"] = "Agrega Campo";
         domain[(object)"Ayuda"] = "Ayuda";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string key1 ;
         // A null key becomes the empty string and other keys go through StringUtil.Trim before
         // the lookup. The Hashtable match that follows is case-sensitive, so "ayuda" does not
         // find "Ayuda".
         key1 = (String)(key==null ? "" : StringUtil.Trim( key));
         string value;
         // An unknown code reads back null from the Hashtable and is returned as the empty string,
         // so this method never hands null to its caller.
         value = (string)(domain[(object)key1]==null ? "" : domain[(object)key1]);
         return value ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value;
         value = new GxSimpleCollection<String>();
         // Hashtable enumeration order is unspecified, so the keys are copied into a new list and
         // sorted to give callers a stable order. The result holds codes, not labels, and each
         // call builds a fresh collection.
         System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key);
         }
         return value ;
      }

      /// <summary>
      /// Synchronized on a static method locks on the type. domainMap is assigned before it is
      /// filled, so this lock is what stops a concurrent getValue call from reading it part-way
      /// through or building a second copy.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new System.Collections.Hashtable();
            domainMap[(object)"Agregar"] = (string)("Agregar");
            domainMap[(object)"Editar"] = (string)("Editar");
            domainMap[(object)"Eliminar"] = (string)("Eliminar");
            domainMap[(object)"Gente"] = (string)("Gente");
            domainMap[(object)"Informacion"] = (string)("Informacion");
            domainMap[(object)"Usuario"] = (string)("Usuario");
            domainMap[(object)"CambiarNumero"] = (string)("CambiarNumero");
            domainMap[(object)"CambiarContrasenia"] = (string)("CambiarContrasenia");
            domainMap[(object)"SubeCampoDatos"] = (string)("SubeCampoDatos");
            domainMap[(object)"BajaCampoDatos"] = (string)("BajaCampoDatos");
            domainMap[(object)"QuitaCampoDatos"] = (string)("QuitaCampoDatos");
            domainMap[(object)"FormulaCalculo"] = (string)("FormulaCalculo");
            domainMap[(object)"ModNivelSubtitulo"] = (string)("ModNivelSubtitulo");
            domainMap[(object)"Subtotaliza"] = (string)("Subtotaliza");
            domainMap[(object)"FiltroEmisionFijo"] = (string)("FiltroEmisionFijo");
            domainMap[(object)"AgregaCampo"] = (string)("AgregaCampo");
            // This table repeats the code set of domain, so a new code must be added both in the
            // static constructor and here, or getValue will return null for it.
            domainMap[(object)"Ayuda"] = (string)("Ayuda");
         }
         // Unlike getDescription, nothing is trimmed here: the key must match exactly, a missing
         // key yields null, and a null key makes the Hashtable indexer throw
         // ArgumentNullException.
         return (string)domainMap[key] ;
      }

   }

}
