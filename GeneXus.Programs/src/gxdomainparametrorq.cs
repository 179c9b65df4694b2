/*
 * Two lookup classes each hold a fixed table of codes and their display texts, one for request
 * parameter names and one for document kinds. A static constructor fills the code-to-text table
 * once, getDescription reads it, and getValues lists its codes in sorted order. getValue answers
 * the reverse question from a second table that is built on its first call. The two tables are
 * filled separately, so the reverse keys need not equal the texts: they carry no spaces or
 * accents.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public  class gxdomainparametrorq
   {
      /// <summary>
      /// Code-to-text table, filled only in the static constructor and afterwards only read, by
      /// getDescription and getValues.
      /// </summary>
      private static Hashtable domain = new Hashtable();
      /// <summary>
      /// Text-to-code table; it stays null until the first getValue call builds it.
      /// </summary>
      private static Hashtable domainMap;
      static gxdomainparametrorq ()
      {
         domain[(Object)("str_Filial")] = (Object)("Filial");
         domain[(Object)("str_Chave")] = (Object)("Chave");
         domain[(Object)("dateHour_Inicio")] = (Object)("Inicio");
         domain[(Object)("dateHour_Fim")] = (Object)("Fim");
         domain[(Object)("set_Clientes")] = (Object)("Clientes");
         domain[(Object)("set_Produtos")] = (Object)("Produtos");
         domain[(Object)("set_Chaves")] = (Object)("Chaves");
         domain[(Object)("set_Lotes")] = (Object)("Lotes");
         domain[(Object)("str_Cliente")] = (Object)("Cliente");
         domain[(Object)("str_Produto")] = (Object)("Produto");
         domain[(Object)("str_ECF")] = (Object)("ECF");
         domain[(Object)("str_Numero")] = (Object)("Numero");
         domain[(Object)("str_Serie")] = (Object)("Serie");
         domain[(Object)("str_Estoque")] = (Object)("Estoque");
         domain[(Object)("str_Documento")] = (Object)("Documento");
         domain[(Object)("str_Usuario")] = (Object)("Usuario");
         domain[(Object)("str_Observacao")] = (Object)("Observacao");
         domain[(Object)("str_Extra")] = (Object)("Extra");
         domain[(Object)("int_CRO")] = (Object)("CRO");
         domain[(Object)("real_Valor")] = (Object)("Valor");
         domain[(Object)("str_CEP")] = (Object)("CEP");
         domain[(Object)("str_Logradouro")] = (Object)("Logradouro");
         domain[(Object)("str_Bairro")] = (Object)("Bairro");
         domain[(Object)("dateHour_Maior")] = (Object)("Maior Data");
         domain[(Object)("dateHour_Inicializacao")] = (Object)("Data Instalacao");
         domain[(Object)("set_Documentos")] = (Object)("CPFou CNPJ");
         domain[(Object)("str_Placas")] = (Object)("Placas");
         domain[(Object)("int_Grupo")] = (Object)("Grupo");
         domain[(Object)("int_QtdGrupos")] = (Object)("Grupos");
         domain[(Object)("int_Laboratorio")] = (Object)("Laboratorio");
         domain[(Object)("int_Natureza")] = (Object)("Natureza");
         domain[(Object)("int64_ID")] = (Object)("Id");
         domain[(Object)("int_Instalacao")] = (Object)("Instalacao");
         domain[(Object)("str_TrnEcf")] = (Object)("TrnEcf");
         domain[(Object)("int64_Trn_ID")] = (Object)("Trn_ID");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string keyAux;
         string valueReturn;
         // A null key becomes the empty string and other keys are trimmed, so " str_ECF " still
         // finds "ECF"; Hashtable string keys compare case-sensitively, so "STR_ECF" does not.
         keyAux = (string)((key==null) ? "" : StringUtil.Trim( key));
         // An unknown key, including the empty one, yields the empty string rather than null, so
         // callers can use the result without a null check.
         valueReturn = (string)((domain[(Object)(keyAux)]==null) ? "" : domain[(Object)(keyAux)]);
         return valueReturn ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         ArrayList sortedKeys = new ArrayList(domain.Keys);
         // ArrayList.Sort uses the default comparer, so the codes come back in string order rather
         // than in Hashtable enumeration order, which is unspecified.
         sortedKeys.Sort();
         foreach ( string currentKey in sortedKeys )
         {
            value.Add(currentKey);
         }
         return value;
      }

      /// <summary>
      /// Synchronized locks on the type for the whole call, so the null test and the fill of
      /// domainMap run under one lock and the table is built once.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      public static  string getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap[(Object)("Filial")] = (Object)("str_Filial");
            domainMap[(Object)("Chave")] = (Object)("str_Chave");
            domainMap[(Object)("Inicio")] = (Object)("dateHour_Inicio");
            domainMap[(Object)("Fim")] = (Object)("dateHour_Fim");
            domainMap[(Object)("Clientes")] = (Object)("set_Clientes");
            domainMap[(Object)("Produtos")] = (Object)("set_Produtos");
            domainMap[(Object)("Chaves")] = (Object)("set_Chaves");
            domainMap[(Object)("Lotes")] = (Object)("set_Lotes");
            domainMap[(Object)("Cliente")] = (Object)("str_Cliente");
            domainMap[(Object)("Produto")] = (Object)("str_Produto");
            domainMap[(Object)("ECF")] = (Object)("str_ECF");
            domainMap[(Object)("Numero")] = (Object)("str_Numero");
            domainMap[(Object)("Serie")] = (Object)("str_Serie");
            domainMap[(Object)("Estoque")] = (Object)("str_Estoque");
            domainMap[(Object)("Documento")] = (Object)("str_Documento");
            domainMap[(Object)("Usuario")] = (Object)("str_Usuario");
            domainMap[(Object)("Observacao")] = (Object)("str_Observacao");
            domainMap[(Object)("Extra")] = (Object)("str_Extra");
            domainMap[(Object)("CRO")] = (Object)("int_CRO");
            domainMap[(Object)("Valor")] = (Object)("real_Valor");
            domainMap[(Object)("CEP")] = (Object)("str_CEP");
            domainMap[(Object)("Logradouro")] = (Object)("str_Logradouro");
            domainMap[(Object)("Bairro")] = (Object)("str_Bairro");
            // Reverse keys drop the spaces of the texts, so getValue("MaiorData") gives
            // "dateHour_Maior" while getValue("Maior Data") finds no entry and returns null;
            // "DataInstalacao" and "CPFouCNPJ" behave the same way.
            domainMap[(Object)("MaiorData")] = (Object)("dateHour_Maior");
            domainMap[(Object)("DataInstalacao")] = (Object)("dateHour_Inicializacao");
            domainMap[(Object)("CPFouCNPJ")] = (Object)("set_Documentos");
            domainMap[(Object)("Placas")] = (Object)("str_Placas");
            domainMap[(Object)("Grupo")] = (Object)("int_Grupo");
            domainMap[(Object)("Grupos")] = (Object)("int_QtdGrupos");
            domainMap[(Object)("Laboratorio")] = (Object)("int_Laboratorio");
            domainMap[(Object)("Natureza")] = (Object)("int_Natureza");
            domainMap[(Object)("Id")] = (Object)("int64_ID");
            domainMap[(Object)("Instalacao")] = (Object)("int_Instalacao");
            domainMap[(Object)("TrnEcf")] = (Object)("str_TrnEcf");
            domainMap[(Object)("Trn_ID")] = (Object)("int64_Trn_ID");
         }
         // Unlike getDescription, the key is neither trimmed nor null-checked: a missing key
         // returns null, and a null key makes Hashtable throw ArgumentNullException.
         return (string)domainMap[(Object)(key)] ;
      }

   }

   /// <summary>
   /// Same three lookups as gxdomainparametrorq, over four single-letter document-kind codes.
   /// </summary>
   public  class gxdomaintipodocumento
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaintipodocumento ()
      {
         domain[(Object)("A")] = (Object)("CF_NF");
         domain[(Object)("C")] = (Object)("CF");
         domain[(Object)("F")] = (Object)("NF");
         // The text is accented, while its reverse key in getValue is the unaccented
         // "NaoInformado".
         domain[(Object)("N")] = (Object)("Não informado");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string keyAux;
         string valueReturn;
         // Same normalisation as the other class: null or blank-padded codes are trimmed, and
         // unknown codes give "".
         keyAux = (string)((key==null) ? "" : StringUtil.Trim( key));
         valueReturn = (string)((domain[(Object)(keyAux)]==null) ? "" : domain[(Object)(keyAux)]);
         return valueReturn ;
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         ArrayList sortedKeys = new ArrayList(domain.Keys);
         // These codes sort as A, C, F, N, which is the order in which the constructor adds them.
         sortedKeys.Sort();
         foreach ( string currentKey in sortedKeys )
         {
            value.Add(currentKey);
         }
         return value;
      }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      public static  string getValue( string key )
      {
         // Built lazily under the type lock, exactly as in gxdomainparametrorq.getValue.
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap[(Object)("CF_NF")] = (Object)("A");
            domainMap[(Object)("CF")] = (Object)("C");
            domainMap[(Object)("NF")] = (Object)("F");
            domainMap[(Object)("NaoInformado")] = (Object)("N");
         }
         // getValue("CF") gives "C", while getValue("Não informado") returns null because only the
         // unaccented form is a key here.
         return (string)domainMap[(Object)(key)] ;
      }

   }

}
