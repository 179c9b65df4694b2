/*
 * Maps this domain's numeric document-type codes to their display labels, and maps symbolic names
 * back to codes. The static constructor fills the code-to-label table once, before the class is
 * first used. After that, getDescription and getValues only read it. getValue builds a second
 * table, from name to code, on its first call and under a lock on the type. Both tables hold the
 * same codes, so a code from getValue can go straight to getDescription: "eFactura" gives 111, and
 * 111 gives "e-Factura".
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
namespace GeneXus.Programs{
public class gxdomaincfeuycfetype
   {
		/// <summary>
		/// The keys are boxed shorts, and a Hashtable matches only a boxed short of equal value,
		/// not a boxed int. Every lookup must therefore pass a short, as getDescription does.
		/// </summary>
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		/// <summary>
		/// Runs once before the class is first used, so the table is complete before any read.
		/// Nothing is added afterwards, which lets the unlocked readers below share it.
		/// </summary>
		static gxdomaincfeuycfetype( )
		{
			domain[(short)101] = "e-Ticket";
			domain[(short)102] = "Nota de Crédito de e-Ticket";
			domain[(short)103] = "Nota de Débito de e-Ticket";
			domain[(short)111] = "e-Factura";
			domain[(short)112] = "Nota de Crédito de e-Factura";
			domain[(short)113] = "Nota de Débito de e-Factura";
			domain[(short)151] = "e-Boleta De Entrada";
			domain[(short)152] = "Nota de Crédito de e-Boleta de Entrada";
			domain[(short)153] = "Nota de Débito e-Boleta de Entrada";
			domain[(short)181] = "e-Remito";
			domain[(short)182] = "e-Resguardo";
			domain[(short)121] = "e-Factura de Exportación";
			domain[(short)122] = "Nota de Crédito de e-Factura de Exportación";
			domain[(short)123] = "Nota de Débito de e-Factura de Exportación";
			domain[(short)124] = "e-Remito de Exportación";
			domain[(short)131] = "e-Ticket Venta por Cuenta Ajena";
			domain[(short)132] = "Nota de Crédito de e-Ticket Venta por Cuenta Ajena";
			domain[(short)133] = "Nota de Débito de e-Ticket Venta por Cuenta Ajena";
			domain[(short)141] = "e-Factura Venta por Cuenta Ajena";
			domain[(short)142] = "Nota de Crédito de e-Factura Venta por Cuenta Ajena";
			domain[(short)143] = "Nota de Débito de e-Factura Venta por Cuenta Ajena";
			domain[(short)201] = "e-Ticket en Contingencia";
			domain[(short)202] = "Nota de Crédito de e-Ticket en Contingencia";
			domain[(short)203] = "Nota de Débito de e-Ticket en Contingencia";
			domain[(short)211] = "e-Factura en Contingencia";
			domain[(short)212] = "Nota de Crédito de e-Factura en contingencia";
			domain[(short)213] = "Nota de Débito de e-Factura en contingencia";
			domain[(short)251] = "e-Boleta de Entrada en contingencia";
			domain[(short)252] = "Nota de Crédito e-Boleta de Entrada en contingencia";
			domain[(short)253] = "Nota de Débito e-Boleta de Entrada en contingencia";
			domain[(short)281] = "e-Remito en Contingencia";
			domain[(short)282] = "e-Resguardo en Contingencia";
			domain[(short)221] = "e-Factura de Exportación en Contingencia";
			domain[(short)222] = "Nota de Crédito de e-Factura de Exportación Contingência";
			domain[(short)223] = "Nota de Débito de e-Factura de Exportación Contingência";
			domain[(short)224] = "e-Remito de Exportación en Contingencia";
			domain[(short)231] = "e-Ticket Venta por Cuenta Ajena Contingencia";
			domain[(short)232] = "Nota de Crédito de e-Ticket Venta por Cuenta Ajena Contingencia";
			domain[(short)233] = "Nota de Débito de e-Ticket Venta por Cuenta Ajena Contingencia";
			domain[(short)241] = "e-Factura Venta por Cuenta Ajena Contingencia";
			domain[(short)242] = "Nota de Crédito de e-Factura Venta por Cuenta Ajena Contingencia";
			domain[(short)243] = "Nota de Débito de e-Factura Venta por Cuenta Ajena Contingencia";
		}

		public static string getDescription( IGxContext context ,short key )
		{
			string value;
			// An unknown code makes the Hashtable return null, and the null-coalescing turns that
			// into an empty string. For example, 104 returns "" instead of throwing.
			value = ((string)(domain[key]) ?? "");
			return value;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<short> keys=new GeneXus.Utils.GxSimpleCollection<short>();
			// Hashtable enumeration order is not defined, so the keys are copied and sorted
			// ascending. Entries inserted as 181, 182, 121 come out with 121 before 181 and 182,
			// and the list starts 101, 102, 103, 111.
			System.Collections.ArrayList aux= new System.Collections.ArrayList(domain.Keys);
			aux.Sort();
			foreach ( short item in aux)
			{
				keys.Add(item);
			}
			return keys;
		}

		/// <summary>
		/// Name-to-code table. It stays null until the first getValue call fills it, and only the
		/// synchronized getValue touches it.
		/// </summary>
		private static System.Collections.Hashtable domainMap;
		/// <summary>
		/// On a static method, Synchronized takes a lock on the type. Two concurrent first calls
		/// therefore cannot both build domainMap, and neither can read it half filled.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap["eTicket"] = (short)101;
				domainMap["Nota_Credito_eTicket"] = (short)102;
				domainMap["Nota_Debito_eTicket"] = (short)103;
				domainMap["eFactura"] = (short)111;
				domainMap["Nota_Credito_eFactura"] = (short)112;
				domainMap["Nota_Debito_eFactura"] = (short)113;
				domainMap["eBoleta"] = (short)151;
				domainMap["Nota_Credito_eBoleta"] = (short)152;
				domainMap["Nota_Debito_eBoleta"] = (short)153;
				domainMap["eRemito"] = (short)181;
				domainMap["eResguardo"] = (short)182;
				domainMap["eFactura_Exportacao"] = (short)121;
				domainMap["Nota_Credito_eFactura_Exportacao"] = (short)122;
				domainMap["Nota_Debito_eFactura_Exportacao"] = (short)123;
				domainMap["eRemito_Exportacao"] = (short)124;
				domainMap["eTicket_CuentaAjena"] = (short)131;
				domainMap["Nota_Credito_eTicket_CuentaAjena"] = (short)132;
				domainMap["Nota_Debito_eTicket_CuentaAjena"] = (short)133;
				domainMap["eFactura_CuentaAjena"] = (short)141;
				domainMap["Nota_Credito_eFactura_CuentaAjena"] = (short)142;
				domainMap["Nota_Debito_eFactura_CuentaAjena"] = (short)143;
				domainMap["eTicket_Contingencia"] = (short)201;
				domainMap["Nota_Credito_eTicket_Contingencia"] = (short)202;
				domainMap["Nota_Debito_eTicket_Contingencia"] = (short)203;
				domainMap["eFactura_Contingencia"] = (short)211;
				domainMap["Nota_Credito_eFactura_Contingencia"] = (short)212;
				domainMap["Nota_Debito_eFactura_Contingencia"] = (short)213;
				domainMap["eBoleta_Contigencia"] = (short)251;
				domainMap["Nota_Credito_eBoleta_Contingencia"] = (short)252;
				domainMap["Nota_Debito_eBoleta_Contingencia"] = (short)253;
				domainMap["eRemito_Contingencia"] = (short)281;
				domainMap["eResguardo_Contingencia"] = (short)282;
				domainMap["eFactura_Exportacao_Contingencia"] = (short)221;
				domainMap["Nota_Credito_eFactura_Exportacao_Contingencia"] = (short)222;
				domainMap["Nota_Debito_eFactura_Exportacao_Contingencia"] = (short)223;
				domainMap["eRemito_Exportacao_Contingencia"] = (short)224;
				domainMap["eTicket_CuentaAjena_Contingencia"] = (short)231;
				domainMap["Nota_Credito_eTicket_CuentaAjena_Contingencia"] = (short)232;
				domainMap["Nota_Debito_eTicket_CuentaAjena_Contingencia"] = (short)233;
				domainMap["eFactura_CuentaAjena_Contingencia"] = (short)241;
				domainMap["Nota_Credito_eFactura_CuentaAjena_Contingencia"] = (short)242;
				domainMap["Nota_Debito_eFactura_CuentaAjena_Contingencia"] = (short)243;
			}
			// Names match exactly and are case-sensitive. A name that is not in the table makes
			// the indexer return null, and unboxing null to short throws NullReferenceException. A
			// null key makes the Hashtable throw ArgumentNullException.
			return (short)domainMap[key];
		}

   }

} // end of namespace GeneXus.Programs
