/*
 * Maps each short document type code to its Spanish description through a fixed lookup table. The
 * static constructor fills the table once, before first use. getDescription reads one entry, and
 * getValues lists every code in ascending order.
 */
using System;
using System.Collections;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public  class gxdomaincfeuycfetype
	{
		/// <summary>
		/// Keys are boxed short values, and Hashtable compares boxed keys with Equals, so an int
		/// 101 would not match the short 101 stored here.
		/// </summary>
		private static Hashtable domain = new Hashtable();
		static gxdomaincfeuycfetype ()
		{
			// Each indexer assignment adds or replaces an entry, so a repeated code keeps only its
			// last description. Entries are not added in numeric order; 121 to 124 come after 182.
			domain[(short)101] = "e-Ticket";
			domain[(short)102] = "Nota de Crédito de e-Ticket";
			domain[(short)103] = "Nota de Débito de e-Ticket";
			domain[(short)111] = "e-Factura";
			domain[(short)112] = "Nota de Crédito de e-Factura";
			domain[(short)113] = "Nota de Débito de e-Factura";
			domain[(short)151] = "e-Boleta";
			domain[(short)152] = "Nota de Crédito de e-Boleta";
			domain[(short)153] = "Nota de Débito de e-Boleta";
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
			domain[(short)251] = "e-Boleta en contingencia";
			domain[(short)252] = "Nota de Crédito de e-Boleta en contingencia";
			domain[(short)253] = "Nota de Débito de e-Boleta en contingencia";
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

		public static string getDescription( IGxContext context ,
		                                    short key )
		{
			// Any code not in the table, such as 100 or 204, yields null.
			return (string)domain[key] ;
		}

		/// <summary>
		/// Copies the keys and sorts them, since Hashtable enumerates keys in no set order. The
		/// output starts 101, 102, 103, 111, 112, 113, 121, so 121 comes before 131 although it was
		/// added after 182. Only codes are returned, not descriptions.
		/// </summary>
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			// foreach casts each key to short, so every key added must be a short, or this loop
			// throws InvalidCastException.
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}


	}
}
