/*
 * Translates three-digit short document codes into their labels and lists every code in ascending
 * order. The static constructor stores 42 entries once; getDescription reads one, and getValues
 * copies and sorts all keys, leaving the table untouched.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomaintpcomprovante
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintpcomprovante ()
		{
			// Every key is cast to short: an int key would not equal the boxed short that
			// getDescription looks up, and the foreach in getValues would throw when unboxing it.
			// Assigning through the indexer overwrites silently, so a repeated code would keep
			// only its last label.
			domain[(short)101] = "e-Ticket" ;
			// In groups 10x, 11x, 12x, 13x, 14x and 15x, the last digits 1, 2 and 3 label a
			// document, its Nota de Crédito and its Nota de Débito; 124, 181 and 182 do not follow
			// that pattern.
			domain[(short)102] = "Nota de Crédito de e-Ticket" ;
			domain[(short)103] = "Nota de Débito de e-Ticket" ;
			domain[(short)111] = "e-Factura" ;
			domain[(short)112] = "Nota de Crédito de e-Factura" ;
			domain[(short)113] = "Nota de Débito de e-Factura" ;
			domain[(short)151] = "e-Boleta" ;
			domain[(short)152] = "Nota de Crédito de e-Boleta" ;
			domain[(short)153] = "Nota de Débito de e-Boleta" ;
			domain[(short)181] = "e-Remito" ;
			domain[(short)182] = "e-Resguardo" ;
			domain[(short)121] = "e-Factura de Exportación" ;
			domain[(short)122] = "Nota de Crédito de e-Factura de Exportación" ;
			domain[(short)123] = "Nota de Débito de e-Factura de Exportación" ;
			domain[(short)124] = "e-Remito de Exportación" ;
			domain[(short)131] = "e-Ticket Venta por Cuenta Ajena" ;
			domain[(short)132] = "Nota de Crédito de e-Ticket Venta por Cuenta Ajena" ;
			domain[(short)133] = "Nota de Débito de e-Ticket Venta por Cuenta Ajena" ;
			domain[(short)141] = "e-Factura Venta por Cuenta Ajena" ;
			domain[(short)142] = "Nota de Crédito de e-Factura Venta por Cuenta Ajena" ;
			domain[(short)143] = "Nota de Débito de e-Factura Venta por Cuenta Ajena" ;
			// Each code from here on is its 1xx counterpart plus 100 with a contingency label, for
			// example 101 e-Ticket and 201 e-Ticket en Contingencia.
			domain[(short)201] = "e-Ticket en Contingencia" ;
			domain[(short)202] = "Nota de Crédito de e-Ticket en Contingencia" ;
			domain[(short)203] = "Nota de Débito de e-Ticket en Contingencia" ;
			domain[(short)211] = "e-Factura en Contingencia" ;
			domain[(short)212] = "Nota de Crédito de e-Factura en contingencia" ;
			domain[(short)213] = "Nota de Débito de e-Factura en contingencia" ;
			domain[(short)251] = "e-Boleta en contingencia" ;
			domain[(short)252] = "Nota de Crédito de e-Boleta en contingencia" ;
			domain[(short)253] = "Nota de Débito de e-Boleta en contingencia" ;
			domain[(short)281] = "e-Remito en Contingencia" ;
			domain[(short)282] = "e-Resguardo en Contingencia" ;
			domain[(short)221] = "e-Factura de Exportación en Contingencia" ;
			domain[(short)222] = "Nota de Crédito de e-Factura de Exportación Contingência" ;
			domain[(short)223] = "Nota de Débito de e-Factura de Exportación Contingência" ;
			domain[(short)224] = "e-Remito de Exportación en Contingencia" ;
			domain[(short)231] = "e-Ticket Venta por Cuenta Ajena Contingencia" ;
			domain[(short)232] = "Nota de Crédito de e-Ticket Venta por Cuenta Ajena Contingencia" ;
			domain[(short)233] = "Nota de Débito de e-Ticket Venta por Cuenta Ajena Contingencia" ;
			domain[(short)241] = "e-Factura Venta por Cuenta Ajena Contingencia" ;
			domain[(short)242] = "Nota de Crédito de e-Factura Venta por Cuenta Ajena Contingencia" ;
			domain[(short)243] = "Nota de Débito de e-Factura Venta por Cuenta Ajena Contingencia" ;
		}

		public static string getDescription( IGxContext context ,
													 short key )
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();

			ArrayList _values = new ArrayList( domain.Keys );

 			// Insertion order is not kept, so sorting puts 121 to 143 after 113 and before 151,
 			// even though they were added after 182.
 			_values.Sort();

			foreach ( short k in _values )
			{
				value.Add(k);
			}

			return value ;
		}

	}

}
