/*
 * Maps short situation codes to Portuguese display texts, lists the codes, and resolves
 * enumeration names back to codes. The description table is filled once by the static constructor
 * and only read afterwards. The name table is built lazily inside the synchronized getValue, and
 * it is the only method that touches that table.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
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
namespace GeneXus.Programs.frentecaixa
{
   public class gxdomainsituacaodav
   {
      /// <summary>
      /// Code to description. Keys are boxed shorts, so a lookup must also box a short; a boxed int
      /// 0 would not match.
      /// </summary>
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomainsituacaodav ()
      {
         domain[(object)((short)0)] = (string)("Aberto");
         domain[(object)((short)1)] = (string)("Cancelado");
         domain[(object)((short)9)] = (string)("Concluído");
         domain[(object)((short)10)] = (string)("Autorização de edição pendente");
         domain[(object)((short)11)] = (string)("Autorização de edição automática");
         domain[(object)((short)19)] = (string)("Edição autorizada");
         domain[(object)((short)27)] = (string)("O.S. de média prioridade");
         domain[(object)((short)28)] = (string)("O.S. de alta prioridade");
         domain[(object)((short)29)] = (string)("O.S. aprovada");
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // A code with no entry, such as 5, yields an empty string rather than throwing.
         string tValue = (String) (domain[(object)(key)]==null?"":domain[(object)(key)]) ;
         return tValue ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Hashtable order is unspecified; sorting the boxed shorts gives 0, 1, 9, 10, 11, 19, 27,
         // 28, 29.
         keys.Sort();
         foreach (short key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      /// <summary>
      /// Synchronized so concurrent first calls build domainMap only once; the lock also covers
      /// every later lookup.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( ( domainMap == null ) )
         {
            domainMap = new Hashtable();
            domainMap["Aberto"] = (short)(0);
            domainMap["Cancelado"] = (short)(1);
            domainMap["Concluido"] = (short)(9);
            domainMap["EdicaoAutorizacaoPendente"] = (short)(10);
            domainMap["EdicaoAutorizacaoAutomatica"] = (short)(11);
            domainMap["EdicaoAutorizada"] = (short)(19);
            domainMap["OSMediaPrioridade"] = (short)(27);
            domainMap["OSAltaPrioridade"] = (short)(28);
            domainMap["OSAprovada"] = (short)(29);
         }
         // Keys are names, not descriptions: "Concluido" works but "Concluído" does not. An
         // unknown name gives null, and unboxing it to short throws NullReferenceException; a null
         // key makes the Hashtable throw ArgumentNullException.
         return  (short)domainMap[key] ;
      }

   }

}
