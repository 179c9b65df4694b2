/*
 * Maps fourteen one-letter codes to Portuguese descriptions and back. getDescription trims the
 * incoming code before looking it up and returns "" for null or unknown codes. getValues returns
 * every code in sorted order, and getValue resolves an accent-free camel-case name to its code.
 * The two tables are kept separately, so a new code needs an entry in both.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Storage;
namespace GeneXus.Programs
{
   public class gxdomaintiponatureza
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintiponatureza ()
      {
         domain["P"] = "Compra";
         domain["C"] = "Consumo interno";
         domain["D"] = "Devolução";
         domain["M"] = "Devolução de compra";
         domain["E"] = "Entrada via transferência";
         domain["N"] = "Não classificado";
         domain["A"] = "Nota com vínculo anterior";
         domain["F"] = "Nota com vínculo futuro";
         domain["S"] = "Saida via transferência";
         domain["V"] = "Venda";
         domain["R"] = "Devolução de transferência";
         domain["J"] = "Complementar Ajuste";
         domain["B"] = "Estorno";
         domain["O"] = "Sobra";
      }

      public static string getDescription( IGxContext context ,
                                    string key )
      {
         string rtkey = (key == null ? "" : StringUtil.Trim( key));
         string value = "";
         // " V " resolves to "Venda", while lowercase "v" has no entry and returns "".
         value = (string)(domain[rtkey]==null ? "" : domain[rtkey]);
         return value ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> gxcolvalues = new GxSimpleCollection<string>();
         // Keys come back as A, B, C, D, E, F, J, M, N, O, P, R, S, V, not in the order the
         // descriptions were added.
         foreach(string value in new ArrayList(domain.Keys).ToArray().OrderBy(entry => entry))
         {
            gxcolvalues.Add( value);
         }
         return gxcolvalues ;
      }

      private static Hashtable domainMap;
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static String getValue(string key )
      {
         // Built once under the method lock, with accent-free names: "DevolucaoCompra" gives "M"
         // and "SaidaViaTransferencia" gives "S". A name with no entry returns null, and a null
         // name makes the Hashtable indexer throw.
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Compra"] = "P";
            domainMap["ConsumoInterno"] = "C";
            domainMap["Devolucao"] = "D";
            domainMap["DevolucaoCompra"] = "M";
            domainMap["EntradaViaTransferencia"] = "E";
            domainMap["NaoClassificado"] = "N";
            domainMap["NotaComVinculoAnterior"] = "A";
            domainMap["NotaComVinculoFuturo"] = "F";
            domainMap["SaidaViaTransferencia"] = "S";
            domainMap["Venda"] = "V";
            domainMap["DevolucaoTransferencia"] = "R";
            domainMap["ComplementarAjuste"] = "J";
            domainMap["Estorno"] = "B";
            domainMap["Sobra"] = "O";
         }
         return (String)domainMap[key];
      }

   }

}
