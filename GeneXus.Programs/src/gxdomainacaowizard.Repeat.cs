/*
 * Lists the installation wizard steps by code with descriptions and maps step identifiers back to
 * codes. Codes run from 1 to 12 without 2 in both tables, so 2 is not a step here.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gxdomainacaowizard
   {
      /// <summary>
      /// Filled only by the static constructor; after that every method just reads it, so no lock
      /// guards it.
      /// </summary>
      private static Hashtable domain = new Hashtable() ;
      private static Hashtable domainMap ;
      static gxdomainacaowizard ()
      {
         domain[(object)((short)1)] = "Configura Arquivos DB" ;
         domain[(object)((short)3)] = "Cria BD" ;
         domain[(object)((short)4)] = "Inicializa Tabelas" ;
         domain[(object)((short)5)] = "Requisitos Instalacao" ;
         domain[(object)((short)6)] = "Modulos Instalados" ;
         domain[(object)((short)7)] = "Testa Conexao Banco" ;
         domain[(object)((short)8)] = "Busca Tipo BD" ;
         domain[(object)((short)9)] = "Busca Sites IIS" ;
         domain[(object)((short)10)] = "Cria Pools" ;
         domain[(object)((short)11)] = "Verifica se existe Diretorio Virtual" ;
         domain[(object)((short)12)] = "Finaliza Instalacao" ;
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // getDescription(2) returns "", the same as for any code outside the table.
         String value = (String)(domain[(object)(key)]==null?"":domain[(object)(key)]);
         return value ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         ArrayList tempArray = new ArrayList(domain.Keys);
         // getValues yields 11 codes, 1, 3, 4 up to 12, in ascending order whatever order the
         // Hashtable enumerates.
         tempArray.Sort();
         foreach (short itemValue in tempArray)
         {
            value.Add(itemValue);
         }
         return value ;
      }

      /// <summary>
      /// Locks the type for the whole call, so the lazy fill below runs once even with concurrent
      /// first callers.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable() ;
            domainMap[(object)("ConfiguraArquivosDB")] = (short)(1) ;
            domainMap[(object)("CriaBD")] = (short)(3) ;
            domainMap[(object)("InicializaTabelas")] = (short)(4) ;
            domainMap[(object)("RequisitosInstalacao")] = (short)(5) ;
            domainMap[(object)("ModulosInstalados")] = (short)(6) ;
            domainMap[(object)("TestaConexaoBanco")] = (short)(7) ;
            domainMap[(object)("BuscaTipoBD")] = (short)(8) ;
            domainMap[(object)("BuscaSitesIIS")] = (short)(9) ;
            domainMap[(object)("CriaPools")] = (short)(10) ;
            domainMap[(object)("ExisteDirVitual")] = (short)(11) ;
            domainMap[(object)("FinalizaInstalacao")] = (short)(12) ;
         }
         // A name missing from domainMap returns null and the cast to short throws
         // NullReferenceException, e.g. for "Cria BD" with a space, while "CriaBD" gives 3.
         return (short) (domainMap[(object) (key)]) ;
      }

   }

}
