/*
 * Translates external item-product codes, short lowercase strings such as imp_xml, emi_ef or
 * rec_ncef, into display texts, and translates symbolic names back into codes. The static
 * constructor fills domain, mapping code to text, once before first use. getDescription trims its
 * argument and looks it up there, and getValues lists the codes. getValue uses a separate
 * name-to-code table, domainMap, built lazily on its first call. Adding a code therefore means
 * adding a line to both tables with identical code strings.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomainbmscoreitemprodutoidexterno
	{
		/// <summary>
		/// Keyed by the code strings. String equality in a Hashtable is ordinal and case-sensitive,
		/// so "EMI_EF" would not match "emi_ef".
		/// </summary>
		private static Hashtable domain = new Hashtable();
		static gxdomainbmscoreitemprodutoidexterno ()
		{
			// Codes share prefixes: emi_ for the emission entries, rec_ for reception and int_ for
			// exchange, each followed by the document kind. The description texts are display
			// values only and are never used as keys in this class.
			domain["imp_xml"] = "Importacao XML";
			domain["ex_xml"] = "Exportação XML";
			domain["imp_xmlee"] = "Importacao XML Entre Empresas";
			domain["imp_xmlrd"] = "Importacao XML Reporte Diario";
			domain["conector"] = "Conector";
			domain["inv_mail"] = "DorraVia Mail";
			domain["whitelabel"] = "WhiteLabel";
			domain["emi_et"] = "Emission e-Ticket";
			domain["emi_ncet"] = "Emission Nota de Credito e-Ticket";
			domain["emi_ndet"] = "Emission Nota de Debito e-Ticket";
			domain["emi_etca"] = "Emission e-Ticket Venta Cuenta Ajena";
			domain["emi_ncetca"] = "Emission Nota de Credito e-Ticket Cuenta Ajena";
			domain["emi_ndetca"] = "Emission Nota de Debito e-Ticket Cuenta Ajena";
			domain["emi_ef"] = "Emission e-Factura";
			domain["emi_ncef"] = "Emission Nota de Credito e-Factura";
			domain["emi_ndef"] = "Emission Nota de Debito e-Factura";
			domain["emi_efex"] = "Emission e-Factura Exportacion";
			domain["emi_ncefex"] = "Emission Nota de Credito e-Factura Exportacion";
			domain["emi_ndefex"] = "Emission Nota de Debito e-Factura Exportacion";
			domain["emi_efca"] = "Emission e-Factura Venta Cuenta Ajena";
			domain["emi_ncefca"] = "Emission Nota de Credito e-Factura Venta Cuenta Ajena";
			domain["emi_ndefca"] = "Emission Nota de Debito e-Factura Cuenta Ajena";
			domain["emi_erm"] = "Emission e-Remito";
			domain["emi_ermex"] = "Emission e-Remito Exportacion";
			domain["emi_eb"] = "Emission e-Boleta";
			domain["emi_nceb"] = "Emission Nota de Credito e-Boleta";
			domain["emi_ndeb"] = "Emission Nota de Debito e-Boleta";
			domain["emi_ers"] = "Emission e-Resguardo";
			domain["rec_et"] = "Recepcion e-Ticket";
			domain["rec_ncet"] = "Recepcion Nota de Credito e-Ticket";
			domain["rec_ndet"] = "Recepcion Nota de Debito Ticket";
			domain["rec_etca"] = "Recepcion e-Ticket Venta Cuenta Ajena";
			domain["rec_ncetca"] = "Recepcion Nota de Credito e-Ticket Cuenta Ajena";
			domain["rec_ndetca"] = "Recepcion Nota de Debito e-Ticket Cuenta Ajena";
			domain["rec_ef"] = "Recepcion e-Factura";
			domain["rec_ncef"] = "Recepcion Nota de Credito e-Factura";
			domain["rec_ndef"] = "Recepcion Nota de Debito e-Factura";
			domain["rec_efex"] = "Recepcion e-Factura Exportacion";
			domain["rec_ncefex"] = "Recepcion Nota de Credito e-Factura Exportacion";
			domain["rec_ndefex"] = "Recepcion Nota de Debito e-Factura Exportacion";
			domain["rec_efca"] = "Recepcione e-Factura Venta Cuenta Ajena";
			domain["rec_ncefca"] = "Recepcion Nota de Credito e-Factura Venta Cuenta Ajena";
			domain["rec_ndefca"] = "Recepcion Nota de Debito e-Factura Cuenta Ajena";
			domain["rec_erm"] = "Recepcion e-Remito";
			domain["rec_ermex"] = "Recepcion e-Remito Exportacion";
			domain["rec_eb"] = "Recepcion e-Boleta";
			domain["rec_nceb"] = "Recepcion Nota de Credito e-Boleta";
			domain["rec_ndeb"] = "Recepcion Nota de Debito e-Boleta";
			domain["rec_ers"] = "Recepcion e-Resguardo";
			domain["int_env"] = "Intercambio Envio";
			domain["int_rec"] = "Intercambio Recibo";
			domain["int_inh"] = "Intercambio Inhouse";
		}

		public static string getDescription( IGxContext context ,
														 string key )
		{
			string sKey;
			string sValue;
			// Trimming lets padded input match: " emi_ef " becomes "emi_ef" and yields "Emission
			// e-Factura". A null key becomes "", so the indexer is never called with null, which
			// would throw.
			sKey = (string)((key==null) ? "" : StringUtil.Trim( key));
			// A code that is not listed returns the empty string rather than null.
			sValue = (string)((domain[sKey]==null) ? "" : domain[sKey]);
			return sValue ;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			string key;
			// Sorted with the default string comparer, so the result starts with "conector", then
			// the emi_ codes, ex_xml, the imp_ codes and so on, whatever the insertion order.
			keys.Sort();
			foreach (string tempIterator_Item in keys)
			{
				key = tempIterator_Item;
				value.Add(key);
			}
			return value ;
		}
		private static Hashtable domainMap = null;
		/// <summary>
		/// The type-level lock makes the lazy build of domainMap run once, even when several
		/// threads call getValue together.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			// domainMap is assigned before it is filled. Only the lock keeps other callers from
			// seeing it partly filled, and every reader goes through this method.
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				// Here names are the keys and codes are the values. For example,
				// getValue("EmissionNCeFactura") returns "emi_ncef", which getDescription turns
				// into "Emission Nota de Credito e-Factura".
				domainMap["ImportacaoXML"] = "imp_xml";
				domainMap["ExportacaoXML"] = "ex_xml";
				domainMap["ImportacaoXMLEE"] = "imp_xmlee";
				domainMap["ImportacaoXMLReporteDiario"] = "imp_xmlrd";
				domainMap["Conector"] = "conector";
				domainMap["DorraViaMail"] = "inv_mail";
				domainMap["WhiteLabel"] = "whitelabel";
				domainMap["EmissioneTicket"] = "emi_et";
				domainMap["EmissionNCeTicket"] = "emi_ncet";
				domainMap["EmissionNDeTicket"] = "emi_ndet";
				domainMap["EmissioneTicketCuentaAjena"] = "emi_etca";
				domainMap["EmissionNCeTicketCuentaAjena"] = "emi_ncetca";
				domainMap["EmissionNDeTicketCuentaAjena"] = "emi_ndetca";
				domainMap["EmissioneFactura"] = "emi_ef";
				domainMap["EmissionNCeFactura"] = "emi_ncef";
				domainMap["EmissionNDeFactura"] = "emi_ndef";
				domainMap["EmissioneFacturaExportacion"] = "emi_efex";
				domainMap["EmissionNCeFacturaExportacion"] = "emi_ncefex";
				domainMap["EmissionNDeFacturaExportacion"] = "emi_ndefex";
				domainMap["EmissioneFacturaCuentaAjena"] = "emi_efca";
				domainMap["EmissionNCeFacturaCuentaAjena"] = "emi_ncefca";
				domainMap["EmissionNDeFacturaCuentaAjena"] = "emi_ndefca";
				domainMap["EmissioneRemito"] = "emi_erm";
				domainMap["EmissioneRemitoExportacion"] = "emi_ermex";
				domainMap["EmissioneBoleta"] = "emi_eb";
				domainMap["EmissionNCeBoleta"] = "emi_nceb";
				domainMap["EmissionNDeBoleta"] = "emi_ndeb";
				domainMap["EmissioneResguardo"] = "emi_ers";
				domainMap["RecepcioneTicket"] = "rec_et";
				domainMap["RecepcionNCeTicket"] = "rec_ncet";
				domainMap["RecepcionNDeTicket"] = "rec_ndet";
				domainMap["RecepcioneTicketCuentaAjena"] = "rec_etca";
				domainMap["RecepcionNCeTicketCuentaAjena"] = "rec_ncetca";
				domainMap["RecepcionNDeTicketCuentaAjena"] = "rec_ndetca";
				domainMap["RecepcioneFactura"] = "rec_ef";
				domainMap["RecepcionNCeFactura"] = "rec_ncef";
				domainMap["RecepcionNDeFactura"] = "rec_ndef";
				domainMap["RecepcioneFacturaExportacion"] = "rec_efex";
				domainMap["RecepcionNCeFacturaExportacion"] = "rec_ncefex";
				domainMap["RecepcionNDeFacturaExportacion"] = "rec_ndefex";
				domainMap["RecepcioneFacturaCuentaAjena"] = "rec_efca";
				domainMap["RecepcionNCeFacturaCuentaAjena"] = "rec_ncefca";
				domainMap["RecepcionNDeFacturaCuentaAjena"] = "rec_ndefca";
				domainMap["RecepcioneRemito"] = "rec_erm";
				domainMap["RecepcioneRemitoExportacion"] = "rec_ermex";
				domainMap["RecepcioneBoleta"] = "rec_eb";
				domainMap["RecepcionNCeBoleta"] = "rec_nceb";
				domainMap["RecepcionNDeBoleta"] = "rec_ndeb";
				domainMap["RecepcioneResguardo"] = "rec_ers";
				domainMap["IntercambioEnvio"] = "int_env";
				domainMap["IntercambioRecibo"] = "int_rec";
				domainMap["IntercambioInhouse"] = "int_inh";
			}
			// Unlike in getDescription, the key is not trimmed and must match a name exactly. An
			// unknown name returns null, and a null key makes the Hashtable indexer throw.
			return (string)domainMap[key];
		}

	}

}
