/*
 * Maps fourteen one-letter movement type codes to Portuguese descriptions and resolves enumeration
 * names to those letters. The description table is filled once by the static constructor and then
 * only read. The name table is created on the first getValue call, which is synchronized so
 * concurrent first calls build it once.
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
   public class gxdomaintipoccc
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaintipoccc ()
      {
         // The letters are not contiguous: A, F, G, J, O, P, Q, U and W to Z have no entry.
         domain[(object)("B")] = (string)("Troco Recebimento");
         domain[(object)("C")] = (string)("Recebimento de C/C");
         domain[(object)("D")] = (string)("Depósito na C/C");
         domain[(object)("E")] = (string)("Estorno de C/C");
         domain[(object)("H")] = (string)("Recebimento de Cheque");
         domain[(object)("I")] = (string)("Retirada de C/C");
         domain[(object)("L")] = (string)("Devolução de venda em C/C");
         domain[(object)("M")] = (string)("Receb. de C/C com o meio C/C");
         domain[(object)("N")] = (string)("Estorno de C/C no cancelamento");
         domain[(object)("R")] = (string)("Recebimento de Parcela");
         domain[(object)("S")] = (string)("Desconto no recebimento de C/C");
         domain[(object)("T")] = (string)("Troco na venda");
         domain[(object)("V")] = (string)("Venda com C/C");
         domain[(object)("K")] = (string)("Vale Compra");
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // The lookup is trimmed, so "V " resolves to "Venda com C/C"; null and unknown codes give
         // an empty string.
         string tValue = (String) (domain[(object)((key == null) ? "" : StringUtil.Trim( key))]==null?"":domain[(object)((key == null) ? "" : StringUtil.Trim( key))]) ;
         return tValue ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // For these letters the default comparer gives B, C, D, E, H, I, K, L, M, N, R, S, T, V.
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         // The table is built once; later calls reuse it while still taking the lock.
         if ( ( domainMap == null ) )
         {
            domainMap = new Hashtable();
            domainMap["TrocoRecebimento"] = "B";
            domainMap["RecebimentoCCC"] = "C";
            domainMap["DepositoCCC"] = "D";
            domainMap["EstornoCCC"] = "E";
            domainMap["RecebimentoCheque"] = "H";
            domainMap["RetiradaCCC"] = "I";
            domainMap["DevolucaoVenda"] = "L";
            domainMap["RecebimentoCCCcomCCC"] = "M";
            domainMap["EstornoCCCnoCancelamento"] = "N";
            // Short names such as "Recebimento" map to R, while "RecebimentoCCC" maps to C, so
            // names must match exactly.
            domainMap["Recebimento"] = "R";
            domainMap["Desconto"] = "S";
            domainMap["Troco"] = "T";
            domainMap["Venda"] = "V";
            domainMap["ValeCompra"] = "K";
         }
         // Unknown or differently cased names return null; a null name throws
         // ArgumentNullException.
         return  (string)domainMap[key] ;
      }

   }

}
