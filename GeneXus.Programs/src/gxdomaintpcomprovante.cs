/*
 * Catalogue of electronic receipt type codes with Spanish descriptions, and a reverse table from
 * identifier names to the same codes. The static constructor fills domain once, so getDescription
 * and getValues only read it; getValue fills domainMap on its first call while holding a lock on
 * the type. Both tables hold the same 42 codes, grouped by family, e.g. 111, 112 and 113 are
 * e-Factura and its credit and debit notes.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gxdomaintpcomprovante
   {
      /// <summary>
      /// Keys are boxed shorts from 101 to 282; a lookup with a boxed int such as (object)111 would
      /// miss, since Int16 and Int32 boxes are never equal.
      /// </summary>
      private static Hashtable domain = new Hashtable() ;
      /// <summary>
      /// Null until the first getValue call, which fills it once.
      /// </summary>
      private static Hashtable domainMap ;
      static gxdomaintpcomprovante ()
      {
         // Codes from 101 to 182 are the regular receipts; e-Remito 181 and e-Resguardo 182 have
         // no note codes.
         domain[(object)((short)101)] = "e-Ticket" ;
         domain[(object)((short)102)] = "Nota de Crédito de e-Ticket" ;
         domain[(object)((short)103)] = "Nota de Débito de e-Ticket" ;
         domain[(object)((short)111)] = "e-Factura" ;
         domain[(object)((short)112)] = "Nota de Crédito de e-Factura" ;
         domain[(object)((short)113)] = "Nota de Débito de e-Factura" ;
         domain[(object)((short)151)] = "e-Boleta De Entrada" ;
         domain[(object)((short)152)] = "Nota de Crédito de e-Boleta de Entrada" ;
         domain[(object)((short)153)] = "Nota de Débito e-Boleta de Entrada" ;
         domain[(object)((short)181)] = "e-Remito" ;
         domain[(object)((short)182)] = "e-Resguardo" ;
         // Export types 121 to 124 and third-party sale types 131 to 143 are inserted after 182,
         // so insertion order is not code order.
         domain[(object)((short)121)] = "e-Factura de Exportación" ;
         domain[(object)((short)122)] = "Nota de Crédito de e-Factura de Exportación" ;
         domain[(object)((short)123)] = "Nota de Débito de e-Factura de Exportación" ;
         domain[(object)((short)124)] = "e-Remito de Exportación" ;
         domain[(object)((short)131)] = "e-Ticket Venta por Cuenta Ajena" ;
         domain[(object)((short)132)] = "Nota de Crédito de e-Ticket Venta por Cuenta Ajena" ;
         domain[(object)((short)133)] = "Nota de Débito de e-Ticket Venta por Cuenta Ajena" ;
         domain[(object)((short)141)] = "e-Factura Venta por Cuenta Ajena" ;
         domain[(object)((short)142)] = "Nota de Crédito de e-Factura Venta por Cuenta Ajena" ;
         domain[(object)((short)143)] = "Nota de Débito de e-Factura Venta por Cuenta Ajena" ;
         // Each contingency code is its regular counterpart plus 100: e-Factura 111 becomes 211,
         // e-Resguardo 182 becomes 282.
         domain[(object)((short)201)] = "e-Ticket en Contingencia" ;
         domain[(object)((short)202)] = "Nota de Crédito de e-Ticket en Contingencia" ;
         domain[(object)((short)203)] = "Nota de Débito de e-Ticket en Contingencia" ;
         domain[(object)((short)211)] = "e-Factura en Contingencia" ;
         domain[(object)((short)212)] = "Nota de Crédito de e-Factura en contingencia" ;
         domain[(object)((short)213)] = "Nota de Débito de e-Factura en contingencia" ;
         domain[(object)((short)251)] = "e-Boleta de Entrada en contingencia" ;
         domain[(object)((short)252)] = "Nota de Crédito e-Boleta de Entrada en contingencia" ;
         domain[(object)((short)253)] = "Nota de Débito e-Boleta de Entrada en contingencia" ;
         domain[(object)((short)281)] = "e-Remito en Contingencia" ;
         domain[(object)((short)282)] = "e-Resguardo en Contingencia" ;
         // Contingency export types 221 to 224 likewise come after 282 in insertion order.
         domain[(object)((short)221)] = "e-Factura de Exportación en Contingencia" ;
         domain[(object)((short)222)] = "Nota de Crédito de e-Factura de Exportación Contingência" ;
         domain[(object)((short)223)] = "Nota de Débito de e-Factura de Exportación Contingência" ;
         domain[(object)((short)224)] = "e-Remito de Exportación en Contingencia" ;
         domain[(object)((short)231)] = "e-Ticket Venta por Cuenta Ajena Contingencia" ;
         domain[(object)((short)232)] = "Nota de Crédito de e-Ticket Venta por Cuenta Ajena Contingencia" ;
         domain[(object)((short)233)] = "Nota de Débito de e-Ticket Venta por Cuenta Ajena Contingencia" ;
         domain[(object)((short)241)] = "e-Factura Venta por Cuenta Ajena Contingencia" ;
         domain[(object)((short)242)] = "Nota de Crédito de e-Factura Venta por Cuenta Ajena Contingencia" ;
         domain[(object)((short)243)] = "Nota de Débito de e-Factura Venta por Cuenta Ajena Contingencia" ;
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Any code not in the table, e.g. 104 or 0, yields "".
         String value = (String)(domain[(object)(key)]==null?"":domain[(object)(key)]);
         return value ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         ArrayList tempArray = new ArrayList(domain.Keys);
         // Sorting restores numeric order, so the list starts 101, 102, 103, 111, 112, 113, 121,
         // puts 124 before 131, and ends with 241, 242, 243.
         tempArray.Sort();
         foreach (short itemValue in tempArray)
         {
            value.Add(itemValue);
         }
         return value ;
      }

      /// <summary>
      /// The lock is taken on every call, not only the first, because the null check lives inside
      /// the synchronized method.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null )
         {
            // Filled in its own order, independent of domain; the two tables agree on every code
            // but are keyed by different texts.
            domainMap = new Hashtable() ;
            // Identifiers use underscores and no accents, e.g. "Nota_Credito_eFactura" gives 112.
            domainMap[(object)("eTicket")] = (short)(101) ;
            domainMap[(object)("Nota_Credito_eTicket")] = (short)(102) ;
            domainMap[(object)("Nota_Debito_eTicket")] = (short)(103) ;
            domainMap[(object)("eFactura")] = (short)(111) ;
            domainMap[(object)("Nota_Credito_eFactura")] = (short)(112) ;
            domainMap[(object)("Nota_Debito_eFactura")] = (short)(113) ;
            domainMap[(object)("eBoleta")] = (short)(151) ;
            domainMap[(object)("Nota_Credito_eBoleta")] = (short)(152) ;
            domainMap[(object)("Nota_Debito_eBoleta")] = (short)(153) ;
            domainMap[(object)("eRemito")] = (short)(181) ;
            domainMap[(object)("eResguardo")] = (short)(182) ;
            // Export identifiers end in "_Exportacao", so "eFactura_Exportacao" gives 121 although
            // the description says "Exportación".
            domainMap[(object)("eFactura_Exportacao")] = (short)(121) ;
            domainMap[(object)("Nota_Credito_eFactura_Exportacao")] = (short)(122) ;
            domainMap[(object)("Nota_Debito_eFactura_Exportacao")] = (short)(123) ;
            domainMap[(object)("eRemito_Exportacao")] = (short)(124) ;
            domainMap[(object)("eTicket_CuentaAjena")] = (short)(131) ;
            domainMap[(object)("Nota_Credito_eTicket_CuentaAjena")] = (short)(132) ;
            domainMap[(object)("Nota_Debito_eTicket_CuentaAjena")] = (short)(133) ;
            domainMap[(object)("eFactura_CuentaAjena")] = (short)(141) ;
            domainMap[(object)("Nota_Credito_eFactura_CuentaAjena")] = (short)(142) ;
            domainMap[(object)("Nota_Debito_eFactura_CuentaAjena")] = (short)(143) ;
            // From here the identifiers name contingency types, e.g. "eFactura_Contingencia" gives
            // 211, the regular 111 plus 100.
            domainMap[(object)("eTicket_Contingencia")] = (short)(201) ;
            domainMap[(object)("Nota_Credito_eTicket_Contingencia")] = (short)(202) ;
            domainMap[(object)("Nota_Debito_eTicket_Contingencia")] = (short)(203) ;
            domainMap[(object)("eFactura_Contingencia")] = (short)(211) ;
            domainMap[(object)("Nota_Credito_eFactura_Contingencia")] = (short)(212) ;
            domainMap[(object)("Nota_Debito_eFactura_Contingencia")] = (short)(213) ;
            domainMap[(object)("eBoleta_Contigencia")] = (short)(251) ;
            domainMap[(object)("Nota_Credito_eBoleta_Contingencia")] = (short)(252) ;
            domainMap[(object)("Nota_Debito_eBoleta_Contingencia")] = (short)(253) ;
            domainMap[(object)("eRemito_Contingencia")] = (short)(281) ;
            domainMap[(object)("eResguardo_Contingencia")] = (short)(282) ;
            domainMap[(object)("eFactura_Exportacao_Contingencia")] = (short)(221) ;
            domainMap[(object)("Nota_Credito_eFactura_Exportacao_Contingencia")] = (short)(222) ;
            domainMap[(object)("Nota_Debito_eFactura_Exportacao_Contingencia")] = (short)(223) ;
            domainMap[(object)("eRemito_Exportacao_Contingencia")] = (short)(224) ;
            domainMap[(object)("eTicket_CuentaAjena_Contingencia")] = (short)(231) ;
            domainMap[(object)("Nota_Credito_eTicket_CuentaAjena_Contingencia")] = (short)(232) ;
            domainMap[(object)("Nota_Debito_eTicket_CuentaAjena_Contingencia")] = (short)(233) ;
            domainMap[(object)("eFactura_CuentaAjena_Contingencia")] = (short)(241) ;
            domainMap[(object)("Nota_Credito_eFactura_CuentaAjena_Contingencia")] = (short)(242) ;
            domainMap[(object)("Nota_Debito_eFactura_CuentaAjena_Contingencia")] = (short)(243) ;
         }
         // A name not in domainMap, such as the description "e-Ticket", gives null, and unboxing
         // it to short throws NullReferenceException; "eTicket" gives 101.
         return (short) (domainMap[(object) (key)]) ;
      }

   }

}
