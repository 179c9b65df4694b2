/*
 * Maps short codes 0 to 4 to descriptions and resolves space-free names back to those codes. The
 * description table is set by the static constructor, and getValue builds its name table on first
 * use under a lock.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gxdomaintipoterceiros
   {
      /// <summary>
      /// Keys are boxed shorts; a lookup with a boxed int would miss.
      /// </summary>
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaintipoterceiros ()
      {
         // Descriptions contain spaces, while the names in getValue do not, for example "Nao
         // Identificado" versus "NaoIdentificado".
         domain[(object)((short)0)] = (string)("Nao Identificado");
         domain[(object)((short)1)] = (string)("Titulo Ou Boleto");
         domain[(object)((short)2)] = (string)("Agua Ou Luz Ou Fone");
         domain[(object)((short)3)] = (string)("Estacionamento");
         domain[(object)((short)4)] = (string)("Agencia De Carga");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Codes outside 0 to 4 give an empty string.
         string tValue = (String) (domain[(object)(key)]==null?"":domain[(object)(key)]) ;
         return tValue ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Boxed shorts sort numerically: 0, 1, 2, 3, 4.
         keys.Sort();
         foreach (short key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( ( domainMap == null ) )
         {
            domainMap = new Hashtable();
            domainMap["NaoIdentificado"] = (short)(0);
            domainMap["TituloOuBoleto"] = (short)(1);
            domainMap["AguaOuLuzOuFone"] = (short)(2);
            domainMap["Estacionamento"] = (short)(3);
            domainMap["AgenciaDeCarga"] = (short)(4);
         }
         // Passing a description such as "Titulo Ou Boleto" finds no entry, and unboxing the
         // resulting null to short throws NullReferenceException.
         return  (short)domainMap[key] ;
      }

   }

}
