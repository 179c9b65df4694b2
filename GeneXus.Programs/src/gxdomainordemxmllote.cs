/*
 * Maps the short codes 1 to 42 to Spanish names of electronic document types. These include
 * tickets, invoices, delivery notes, receipts, export invoices, third-party sales and boletas,
 * each with credit and debit notes and contingency variants. A static Hashtable, filled once by
 * the static constructor, holds the pairs. getDescription and getValues read it afterwards.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XMLSerialize;
using GeneXus.Encryption;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	public class gxdomainordemxmllote {
		/// <summary>
		/// Nothing writes to the table after the static constructor, so concurrent readers see a
		/// fixed set of 42 entries.
		/// </summary>
		private static Hashtable domain = new Hashtable();
		static gxdomainordemxmllote ()
		{
			// Codes 1 to 12 come in groups of three: document, credit note, then debit note. Codes
			// 4–6 and 10–12 are the contingency forms of 1–3 and 7–9.
			domain[(short)1] = "e-Ticket";
			domain[(short)2] = "Nota de Crédito de e-Ticket";
			domain[(short)3] = "Nota de Débito de e-Ticket";
			domain[(short)4] = "e-Ticket en Contingencia";
			domain[(short)5] = "Nota de Crédito de e-Ticket en Contingencia";
			domain[(short)6] = "Nota de Débito de e-Ticket en Contingencia";
			domain[(short)7] = "e-Factura";
			domain[(short)8] = "Nota de Crédito de e-Factura";
			domain[(short)9] = "Nota de Débito de e-Factura";
			domain[(short)10] = "e-Factura en Contingencia";
			domain[(short)11] = "Nota de Crédito de e-Factura en Contingencia";
			domain[(short)12] = "Nota de Débito de e-Factura en Contingencia";
			// From 13 to 16, each document has only a pair: the normal form, then the contingency
			// form. No credit or debit notes are listed.
			domain[(short)13] = "e-Remito";
			domain[(short)14] = "e-Remito en Contingencia";
			domain[(short)15] = "e-Resguardo";
			domain[(short)16] = "e-Resguardo en Contingencia";
			domain[(short)17] = "e-Factura de Exportación";
			domain[(short)18] = "Nota de Credito de e-Factura de Exportación";
			domain[(short)19] = "Nota de Debito de e-Factura de Exportación";
			domain[(short)20] = "e-Factura de Exportación Contingencia";
			domain[(short)21] = "Nota de Credito de e-Factura de Exportación Contingencia";
			domain[(short)22] = "Nota de Debito de e-Factura de Exportación Contingencia";
			domain[(short)23] = "e-Remito de Exportación";
			domain[(short)24] = "e-Remito de Exportación Contingencia";
			// Codes 25 to 36 repeat the three-item pattern for third-party sales. The ticket forms
			// come first, then the invoice forms, each followed by its contingency triple.
			domain[(short)25] = "e-Ticket Venta por Cuenta Ajena";
			domain[(short)26] = "Nota de Crédito de e-Ticket Venta por Cuenta Ajena";
			domain[(short)27] = "Nota de Débito de e-Ticket Venta por Cuenta Ajena";
			domain[(short)28] = "e-Ticket de venta por Cuenta Ajena Contingencia";
			domain[(short)29] = "Nota de Crédito de e-Ticket de Venta por Cuenta Ajena Contingencia";
			domain[(short)30] = "Nota de Débito de e-Ticket de Venta por Cuenta Ajena Contingencia";
			domain[(short)31] = "e-Factura Venta por Cuenta Ajena";
			domain[(short)32] = "Nota de Crédito de e-Factura Venta por Cuenta Ajena";
			domain[(short)33] = "Nota de Débito de e-Factura Venta por Cuenta Ajena";
			domain[(short)34] = "e-Factura de venta por Cuenta Ajena Contingencia";
			domain[(short)35] = "Nota de Crédito de e-Factura de Venta por Cuenta Ajena Contingencia";
			domain[(short)36] = "Nota de Débito de e-Factura de Venta por Cuenta Ajena Contingencia";
			// Codes 37 to 42 apply the same pattern to boletas. The table has no gaps, so every
			// code from 1 to 42 has a name.
			domain[(short)37] = "e-Boleta";
			domain[(short)38] = "Nota de Crédito de e-Boleta";
			domain[(short)39] = "Nota de Débito de e-Boleta";
			domain[(short)40] = "e-Boleta en contingencia";
			domain[(short)41] = "Nota de Credito de e-Boleta Contingencia";
			domain[(short)42] = "Nota de Debito de e-Boleta Contingencia";
		}

		public static string getDescription(IGxContext context, short key)
		{
			// A code outside 1–42 returns null.
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList key_list = new ArrayList((ICollection)domain.Keys);
			// Numeric sorting puts 2 before 10 and 42 last. The returned collection holds the 42
			// codes only, not their names.
			key_list.Sort();
			foreach (short key in key_list)
			{
				value.Add(key);
			}
			return value ;
		}
	}

}
