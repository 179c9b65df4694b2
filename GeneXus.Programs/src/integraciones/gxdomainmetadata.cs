/*
 * Catalogues the integration metadata tokens, each a GW_ code with a Spanish label, grouped by
 * prefix into GW_FUN_, GW_ATTADI_ and GW_CATEGORIA_ codes plus the lone GW_TOKEN. The static
 * constructor fills the 52-entry code-to-label table once. getDescription reads one label, and
 * getValues returns all 52 codes sorted. getValue checks a code against a second table that it
 * builds lazily under a type-wide lock. That table maps each of the same 52 codes to itself, so
 * getValue returns the code when it is known and null otherwise.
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
   public class gxdomainmetadata
   {
      /// <summary>
      /// Code-to-label table, non-null before the static constructor body runs because its field
      /// initializer executes first. Assigning through the indexer overwrites a repeated key
      /// instead of throwing.
      /// </summary>
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      /// <summary>
      /// Code-to-code table used only by getValue; it is null until that method's first call.
      /// </summary>
      private static System.Collections.Hashtable domainMap;
      static gxdomainmetadata ()
      {
         // GW_TOKEN is inserted first, but getValues sorts, so it ends up last in that list, after
         // every GW_ATTADI_, GW_CATEGORIA_ and GW_FUN_ code.
         domain[(object)"GW_TOKEN"] = "Token de autenticación para servicios";
         domain[(object)"GW_FUN_FUNID"] = "Id Funcionario";
         domain[(object)"GW_FUN_TIPO_DOCUMENTO"] = "Tipo de Documento de Funcionario";
         domain[(object)"GW_FUN_DOCUMENTO"] = "Documento de Funcionario";
         // Near-identical codes such as GW_FUN_DOCUMENTO and GW_FUN_DOCU_SPNG are distinct keys,
         // and only the label tells them apart.
         domain[(object)"GW_FUN_DOCU_SPNG"] = "Documento de Funcionario sin puntos ni guión";
         domain[(object)"GW_FUN_COD_PAIS_DOCUMENTO"] = "Codigo Pais Documento de Funcionario";
         domain[(object)"GW_FUN_VTO_DOCUMENTO"] = "Vencimiento de Documento";
         domain[(object)"GW_FUN_1ER_NOMBRE"] = "Primer Nombre Funcionario";
         domain[(object)"GW_FUN_2DO_NOMBRE"] = "Segundo Nombre Funcionario";
         domain[(object)"GW_FUN_1ER_APELLIDO"] = "Primer Apellido Funcionario";
         domain[(object)"GW_FUN_2DO_APELLIDO"] = "Segundo Apellido Funcionario";
         domain[(object)"GW_FUN_NOMBRES"] = "Nombres de Funcionario";
         domain[(object)"GW_FUN_APELLIDOS"] = "Apellidos de Funcionario";
         domain[(object)"GW_FUN_NOM_APE"] = "Nombre y Apellido de Funcionario";
         domain[(object)"GW_FUN_FCH_NACIMIENTO"] = "Fecha Nacimiento Funcionario";
         domain[(object)"GW_FUN_PAIS_NACIMIENTO"] = "Pais de Nacimiento";
         domain[(object)"GW_FUN_NACIONALIDAD"] = "Nacionalidad Funcionario";
         domain[(object)"GW_FUN_SEXO"] = "Sexo Funcionario";
         domain[(object)"GW_FUN_EST_CIVIL"] = "Estado Civil Funcionario";
         domain[(object)"GW_FUN_CREDENCIAL"] = "Credencial de Funcionario";
         domain[(object)"GW_FUN_CORREO"] = "Correo de Funcionario";
         domain[(object)"GW_FUN_DIRECCION"] = "Direccion del Funcionario";
         domain[(object)"GW_FUN_NRO_PUERTA"] = "Nro de Puerta Direccion de Funcionario";
         domain[(object)"GW_FUN_NRO_APTO"] = "Nro de Apto Direccion de Funcionario";
         domain[(object)"GW_FUN_PAIS_RESIDENCIA"] = "Pais de Residencia";
         // The label states that this value travels as base64; the table itself stores only the
         // label text, not any format rule.
         domain[(object)"GW_FUN_FOTO"] = "Foto de Funcionario (base64)";
         domain[(object)"GW_FUN_ESTADO_ACT"] = "Funcionario Activo";
         domain[(object)"GW_FUN_FCHEGRESO"] = "Fecha Egreso Funcionario";
         domain[(object)"GW_FUN_IDEXT"] = "Id Externo Funcionario";
         domain[(object)"GW_FUN_FCH_INGRESO"] = "Fecha Ingreso Funcionario";
         domain[(object)"GW_FUN_TEL"] = "Telefono de Funcionario";
         // The NUEVO codes sit beside the current document codes as separate keys; nothing here
         // links a code to its NUEVO counterpart.
         domain[(object)"GW_FUN_NUEVO_TIPO_DOCUMENTO"] = "Nuevo Tipo de Documento de Funcionario";
         domain[(object)"GW_FUN_NUEVO_DOCUMENTO"] = "Nuevo Documento de Funcionario";
         domain[(object)"GW_FUN_CODIGO_POSTAL"] = "Codigo Postal de Funcionario";
         domain[(object)"GW_FUN_CATEGORIA"] = "Categoría de Funcionario";
         // The GW_ATTADI_ codes start a second group. getValues places this whole group first,
         // since "GW_A" sorts ahead of "GW_C", "GW_F" and "GW_T".
         domain[(object)"GW_ATTADI_PIN"] = "PIN Funcionario";
         domain[(object)"GW_ATTADI_NRO_CONT"] = "Nro de Contrato para Promotores GALRALIN";
         domain[(object)"GW_ATTADI_ID_ACCESO"] = "Id de Acceso en Reloj";
         domain[(object)"GW_ATTADI_NRO_MEDICO"] = "Nro de Medico para Actos Medicos de GALRALIN";
         // ATRCCOD and ATRCDES are two unrelated keys as far as this class goes; any pairing
         // between a coded value and its description lives outside this table.
         domain[(object)"GW_ATTADI_ATRCCOD"] = "Valor de Atributo Adicional Codificado";
         domain[(object)"GW_ATTADI_ATRCDES"] = "Descripcion de Atributo Adicional Codificado";
         domain[(object)"GW_ATTADI_SECTOR"] = "Sector Funcionario";
         domain[(object)"GW_ATTADI_ES_MEDICO"] = "Es Medico Funcionario";
         domain[(object)"GW_ATTADI_ES_PEDIAT"] = "Es Pediatra Funcionario";
         domain[(object)"GW_ATTADI_TARJ_ACC"] = "Tarjeta de Acceso de Funcionario";
         domain[(object)"GW_ATTADI_NRO_CJPPU"] = "Nro CJPPU Funcionario";
         domain[(object)"GW_ATTADI_PERFIL"] = "Perfil de Acceso Acceda";
         // The GW_CATEGORIA_ codes form the third group and sort between the GW_ATTADI_ and
         // GW_FUN_ codes.
         domain[(object)"GW_CATEGORIA_ID"] = "Id de Categoría";
         domain[(object)"GW_CATEGORIA_DESC"] = "Descripciónn de Categoría";
         domain[(object)"GW_CATEGORIA_ROL"] = "Rol de Categoría";
         domain[(object)"GW_ATTADI_CAR_FUN_IM"] = "Importe para Cargo de Funcionario";
         // This entry is added after the category entries but is sorted among the GW_FUN_ codes by
         // getValues. Insertion order affects no result of this class.
         domain[(object)"GW_FUN_NUEVO_DOC_SPNG"] = "Nuevo Documento de Funcionario sin punto ni guión";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string key1 ;
         // Example: getDescription(ctx, "GW_FUN_SEXO") returns "Sexo Funcionario". A lowercase
         // "gw_fun_sexo" or an unknown code returns "", and null is looked up as "".
         key1 = (String)(key==null ? "" : StringUtil.Trim( key));
         string value;
         value = (string)(domain[(object)key1]==null ? "" : domain[(object)key1]);
         return value ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value;
         value = new GxSimpleCollection<String>();
         // The 52 keys are copied before sorting, so the sort never touches domain itself; each
         // call returns a new collection.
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
         // domainMap is assigned before it is filled. The lock taken by Synchronized is what keeps
         // another getValue call from reading it half built or building a second copy.
         if ( domainMap == null)
         {
            domainMap = new System.Collections.Hashtable();
            // Every entry maps a code to the same code, so this table carries no labels:
            // getValue("GW_FUN_SEXO") returns "GW_FUN_SEXO", while getValue("Sexo Funcionario")
            // returns null.
            domainMap[(object)"GW_TOKEN"] = (string)("GW_TOKEN");
            domainMap[(object)"GW_FUN_FUNID"] = (string)("GW_FUN_FUNID");
            domainMap[(object)"GW_FUN_TIPO_DOCUMENTO"] = (string)("GW_FUN_TIPO_DOCUMENTO");
            domainMap[(object)"GW_FUN_DOCUMENTO"] = (string)("GW_FUN_DOCUMENTO");
            domainMap[(object)"GW_FUN_DOCU_SPNG"] = (string)("GW_FUN_DOCU_SPNG");
            domainMap[(object)"GW_FUN_COD_PAIS_DOCUMENTO"] = (string)("GW_FUN_COD_PAIS_DOCUMENTO");
            domainMap[(object)"GW_FUN_VTO_DOCUMENTO"] = (string)("GW_FUN_VTO_DOCUMENTO");
            domainMap[(object)"GW_FUN_1ER_NOMBRE"] = (string)("GW_FUN_1ER_NOMBRE");
            domainMap[(object)"GW_FUN_2DO_NOMBRE"] = (string)("GW_FUN_2DO_NOMBRE");
            domainMap[(object)"GW_FUN_1ER_APELLIDO"] = (string)("GW_FUN_1ER_APELLIDO");
            domainMap[(object)"GW_FUN_2DO_APELLIDO"] = (string)("GW_FUN_2DO_APELLIDO");
            domainMap[(object)"GW_FUN_NOMBRES"] = (string)("GW_FUN_NOMBRES");
            domainMap[(object)"GW_FUN_APELLIDOS"] = (string)("GW_FUN_APELLIDOS");
            domainMap[(object)"GW_FUN_NOM_APE"] = (string)("GW_FUN_NOM_APE");
            domainMap[(object)"GW_FUN_FCH_NACIMIENTO"] = (string)("GW_FUN_FCH_NACIMIENTO");
            domainMap[(object)"GW_FUN_PAIS_NACIMIENTO"] = (string)("GW_FUN_PAIS_NACIMIENTO");
            domainMap[(object)"GW_FUN_NACIONALIDAD"] = (string)("GW_FUN_NACIONALIDAD");
            domainMap[(object)"GW_FUN_SEXO"] = (string)("GW_FUN_SEXO");
            domainMap[(object)"GW_FUN_EST_CIVIL"] = (string)("GW_FUN_EST_CIVIL");
            domainMap[(object)"GW_FUN_CREDENCIAL"] = (string)("GW_FUN_CREDENCIAL");
            domainMap[(object)"GW_FUN_CORREO"] = (string)("GW_FUN_CORREO");
            domainMap[(object)"GW_FUN_DIRECCION"] = (string)("GW_FUN_DIRECCION");
            domainMap[(object)"GW_FUN_NRO_PUERTA"] = (string)("GW_FUN_NRO_PUERTA");
            domainMap[(object)"GW_FUN_NRO_APTO"] = (string)("GW_FUN_NRO_APTO");
            domainMap[(object)"GW_FUN_PAIS_RESIDENCIA"] = (string)("GW_FUN_PAIS_RESIDENCIA");
            domainMap[(object)"GW_FUN_FOTO"] = (string)("GW_FUN_FOTO");
            domainMap[(object)"GW_FUN_ESTADO_ACT"] = (string)("GW_FUN_ESTADO_ACT");
            domainMap[(object)"GW_FUN_FCHEGRESO"] = (string)("GW_FUN_FCHEGRESO");
            domainMap[(object)"GW_FUN_IDEXT"] = (string)("GW_FUN_IDEXT");
            domainMap[(object)"GW_FUN_FCH_INGRESO"] = (string)("GW_FUN_FCH_INGRESO");
            domainMap[(object)"GW_FUN_TEL"] = (string)("GW_FUN_TEL");
            domainMap[(object)"GW_FUN_NUEVO_TIPO_DOCUMENTO"] = (string)("GW_FUN_NUEVO_TIPO_DOCUMENTO");
            domainMap[(object)"GW_FUN_NUEVO_DOCUMENTO"] = (string)("GW_FUN_NUEVO_DOCUMENTO");
            domainMap[(object)"GW_FUN_CODIGO_POSTAL"] = (string)("GW_FUN_CODIGO_POSTAL");
            domainMap[(object)"GW_FUN_CATEGORIA"] = (string)("GW_FUN_CATEGORIA");
            domainMap[(object)"GW_ATTADI_PIN"] = (string)("GW_ATTADI_PIN");
            domainMap[(object)"GW_ATTADI_NRO_CONT"] = (string)("GW_ATTADI_NRO_CONT");
            domainMap[(object)"GW_ATTADI_ID_ACCESO"] = (string)("GW_ATTADI_ID_ACCESO");
            domainMap[(object)"GW_ATTADI_NRO_MEDICO"] = (string)("GW_ATTADI_NRO_MEDICO");
            domainMap[(object)"GW_ATTADI_ATRCCOD"] = (string)("GW_ATTADI_ATRCCOD");
            domainMap[(object)"GW_ATTADI_ATRCDES"] = (string)("GW_ATTADI_ATRCDES");
            domainMap[(object)"GW_ATTADI_SECTOR"] = (string)("GW_ATTADI_SECTOR");
            domainMap[(object)"GW_ATTADI_ES_MEDICO"] = (string)("GW_ATTADI_ES_MEDICO");
            domainMap[(object)"GW_ATTADI_ES_PEDIAT"] = (string)("GW_ATTADI_ES_PEDIAT");
            domainMap[(object)"GW_ATTADI_TARJ_ACC"] = (string)("GW_ATTADI_TARJ_ACC");
            domainMap[(object)"GW_ATTADI_NRO_CJPPU"] = (string)("GW_ATTADI_NRO_CJPPU");
            domainMap[(object)"GW_ATTADI_PERFIL"] = (string)("GW_ATTADI_PERFIL");
            domainMap[(object)"GW_CATEGORIA_ID"] = (string)("GW_CATEGORIA_ID");
            domainMap[(object)"GW_CATEGORIA_DESC"] = (string)("GW_CATEGORIA_DESC");
            domainMap[(object)"GW_CATEGORIA_ROL"] = (string)("GW_CATEGORIA_ROL");
            domainMap[(object)"GW_ATTADI_CAR_FUN_IM"] = (string)("GW_ATTADI_CAR_FUN_IM");
            // This is the last of the 52 entries, and the two tables hold the same key set. A new
            // code must be added both in the static constructor and here, or getValue will reject
            // it.
            domainMap[(object)"GW_FUN_NUEVO_DOC_SPNG"] = (string)("GW_FUN_NUEVO_DOC_SPNG");
         }
         // The key must match exactly, with no trimming or case folding. An unknown key returns
         // null, and a null key makes the Hashtable indexer throw ArgumentNullException.
         return (string)domainMap[key] ;
      }

   }

}
