/*
 * Maps short codes to description text, and symbolic names to those codes, for one fixed set of
 * values. The static constructor fills the code-to-description table once for the type, and
 * getDescription and getValues only read it. getValue builds the name-to-code table on its first
 * call while holding a type-wide lock. A caller can turn a name into a code with getValue and then
 * into its text with getDescription: "SetDAV" gives 501, which gives "gravação de DAV/Pré-Venda".
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public class gxdomainmetodows
   {
      /// <summary>
      /// Keys are boxed short values, so every lookup must also pass a short; a boxed int with the
      /// same number would not match.
      /// </summary>
      private static Hashtable domain = new Hashtable();
      /// <summary>
      /// Stays null until getValue first runs and fills it.
      /// </summary>
      private static Hashtable domainMap = null;
      static gxdomainmetodows ()
      {
         domain[(short)100] = "busca status";
         domain[(short)101] = "busca de número de terminal";
         domain[(short)102] = "busca de DAVs/Pré-Vendas pendentes";
         domain[(short)103] = "busca de DAV/Pré-Vendas";
         domain[(short)104] = "Itens de DAV/Pré-Venda";
         domain[(short)105] = "busca de DAV/Pré-Venda e seus itens";
         domain[(short)106] = "busca DAVs/Pré-Vendas pendentes";
         domain[(short)107] = "busca DAVs";
         domain[(short)108] = "busca vendas (omnichanel)";
         domain[(short)109] = "busca venda (omnichanel)";
         domain[(short)110] = "consulta de análise de créditos";
         domain[(short)111] = "consulta dos dados de carga";
         domain[(short)112] = "busca dos controles da carga";
         domain[(short)501] = "gravação de DAV/Pré-Venda";
         domain[(short)502] = "gravação de  DAV/Pré-Vendas via XML";
         domain[(short)503] = "Finalização de DAV/Pré-Vendas";
         domain[(short)504] = "Reinicializa PoS";
         domain[(short)505] = "Finalização de DAV/Pré-Venda";
         domain[(short)907] = "consulta dos itens de desconto da campanha do DAV/Pré-Venda";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         String value;
         // An unknown code gives an empty string instead of null.
         value = (string)((domain[key] == null) ? "" : domain[key]);
         return value;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Hashtable enumeration order is not defined, so sorting puts the codes in ascending
         // order: 100 through 112, then 501 through 505, then 907.
         keys.Sort();
         foreach (short key in keys)
         {
            value.Add(key);
         }
         return value;
      }

      /// <summary>
      /// The lock on the type stops two first callers from building the map at the same time.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["GetStatus"] = (short)(100);
            domainMap["GetTerminal"] = (short)(101);
            domainMap["GetDAVsAbertas"] = (short)(102);
            domainMap["GetDAV"] = (short)(103);
            domainMap["GetItensDeDAV"] = (short)(104);
            domainMap["GetDAVeItens"] = (short)(105);
            domainMap["GetDAVsOSsAbertas"] = (short)(106);
            domainMap["GetDAVs"] = (short)(107);
            domainMap["GetVendas"] = (short)(108);
            domainMap["GetVenda"] = (short)(109);
            domainMap["GetCreditos"] = (short)(110);
            domainMap["GetDadosDeCarga"] = (short)(111);
            domainMap["GetControleCarga"] = (short)(112);
            domainMap["SetDAV"] = (short)(501);
            domainMap["SetDAVemXML"] = (short)(502);
            domainMap["SetFinalizaDAVstr"] = (short)(503);
            domainMap["SetReinicializaPoS"] = (short)(504);
            domainMap["SetFinalizaDAVjson"] = (short)(505);
            domainMap["GetItensCampanhaDescontoDeDAV"] = (short)(907);
         }
         // Names are matched case-sensitively. A name that is not in the map gives null, and
         // unboxing that null to short throws a NullReferenceException.
         return ((short)(domainMap[key]));
      }
   }

}
