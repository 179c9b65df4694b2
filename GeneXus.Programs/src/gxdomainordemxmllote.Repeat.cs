/*
 * Lists forty-two electronic document kinds, codes 1 to 42, each with a Spanish description and a
 * compact name. The codes run in blocks: e-Ticket 1–6, e-Factura 7–12, e-Remito 13–14, e-Resguardo
 * 15–16, export e-Factura 17–22, export e-Remito 23–24, Cuenta Ajena e-Ticket 25–30, Cuenta Ajena
 * e-Factura 31–36 and e-Boleta 37–42. Credit-note, debit-note and contingency variants sit inside
 * each block. getValues hands out the codes in ascending order, getDescription turns a code into
 * its text and getValue turns a name into its code; the three share only the two static tables.
 */
namespace GeneXus.Programs
{
	using all = GeneXus.Programs.all;
	using datetime = GeneXus.Utils.GxDateTime;
	using @decimal = GeneXus.Utils.GxDecimal;
	#region class declaration
	public class gxdomainordemxmllote
	{
		/// <summary>
		/// The static constructor fills this with keys 1 to 42, and afterwards it is only read.
		/// That is why getDescription and getValues take no lock.
		/// </summary>
		static private System.Collections.Hashtable domain=new System.Collections.Hashtable();
		static private System.Collections.Hashtable domainMap;
		static gxdomainordemxmllote ()
		{
			domain[(short)(1)] = (string)("e-Ticket");
			domain[(short)(2)] = (string)("Nota de Crédito de e-Ticket");
			domain[(short)(3)] = (string)("Nota de Débito de e-Ticket");
			domain[(short)(4)] = (string)("e-Ticket en Contingencia");
			domain[(short)(5)] = (string)("Nota de Crédito de e-Ticket en Contingencia");
			domain[(short)(6)] = (string)("Nota de Débito de e-Ticket en Contingencia");
			domain[(short)(7)] = (string)("e-Factura");
			domain[(short)(8)] = (string)("Nota de Crédito de e-Factura");
			domain[(short)(9)] = (string)("Nota de Débito de e-Factura");
			domain[(short)(10)] = (string)("e-Factura en Contingencia");
			domain[(short)(11)] = (string)("Nota de Crédito de e-Factura en Contingencia");
			domain[(short)(12)] = (string)("Nota de Débito de e-Factura en Contingencia");
			domain[(short)(13)] = (string)("e-Remito");
			domain[(short)(14)] = (string)("e-Remito en Contingencia");
			domain[(short)(15)] = (string)("e-Resguardo");
			domain[(short)(16)] = (string)("e-Resguardo en Contingencia");
			domain[(short)(17)] = (string)("e-Factura de Exportación");
			domain[(short)(18)] = (string)("Nota de Credito de e-Factura de Exportación");
			domain[(short)(19)] = (string)("Nota de Debito de e-Factura de Exportación");
			domain[(short)(20)] = (string)("e-Factura de Exportación Contingencia");
			domain[(short)(21)] = (string)("Nota de Credito de e-Factura de Exportación Contingencia");
			domain[(short)(22)] = (string)("Nota de Debito de e-Factura de Exportación Contingencia");
			domain[(short)(23)] = (string)("e-Remito de Exportación");
			domain[(short)(24)] = (string)("e-Remito de Exportación Contingencia");
			domain[(short)(25)] = (string)("e-Ticket Venta por Cuenta Ajena");
			domain[(short)(26)] = (string)("Nota de Crédito de e-Ticket Venta por Cuenta Ajena");
			domain[(short)(27)] = (string)("Nota de Débito de e-Ticket Venta por Cuenta Ajena");
			domain[(short)(28)] = (string)("e-Ticket de venta por Cuenta Ajena Contingencia");
			domain[(short)(29)] = (string)("Nota de Crédito de e-Ticket de Venta por Cuenta Ajena Contingencia");
			domain[(short)(30)] = (string)("Nota de Débito de e-Ticket de Venta por Cuenta Ajena Contingencia");
			domain[(short)(31)] = (string)("e-Factura Venta por Cuenta Ajena");
			domain[(short)(32)] = (string)("Nota de Crédito de e-Factura Venta por Cuenta Ajena");
			domain[(short)(33)] = (string)("Nota de Débito de e-Factura Venta por Cuenta Ajena");
			domain[(short)(34)] = (string)("e-Factura de venta por Cuenta Ajena Contingencia");
			domain[(short)(35)] = (string)("Nota de Crédito de e-Factura de Venta por Cuenta Ajena Contingencia");
			domain[(short)(36)] = (string)("Nota de Débito de e-Factura de Venta por Cuenta Ajena Contingencia");
			domain[(short)(37)] = (string)("e-Boleta De Entrada");
			domain[(short)(38)] = (string)("Nota de Crédito de e-Boleta de Entrada");
			domain[(short)(39)] = (string)("Nota de Débito e-Boleta de Entrada");
			domain[(short)(40)] = (string)("e-Boleta de Entrada en contingencia");
			domain[(short)(41)] = (string)("Nota de Credito e-Boleta de Entrada Contingencia");
			domain[(short)(42)] = (string)("Nota de Debito e-Boleta de Entrada Contingencia");
		}

		public static string getDescription( GeneXus.Application.IGxContext context ,
														 short key )
		{
			string value = "";
			// Trace: key 21 finds "Nota de Credito de e-Factura de Exportación Contingencia". Key
			// 0 or 43 finds nothing and the result is "". The context argument is not read.
			value = (string)(domain[key] == null ? "" : domain[key]) ;
			return value ;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList values = new System.Collections.ArrayList(domain.Keys);
			// Sorting is needed because Hashtable enumerates in hash order. Afterwards the
			// collection holds 1, 2, ..., 42, forty-two items, and every call builds a new
			// collection.
			values.Sort();
			foreach (short item in values)
				value.Add(item);
			return (GeneXus.Utils.GxSimpleCollection<short>) value ;
		}

		/// <summary>
		/// A static synchronized method locks on the type, so only one thread at a time runs
		/// getValue. The lazy fill of domainMap therefore finishes before any other lookup reads
		/// it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if (domainMap == null)
			{
				// The names pair with the description codes one to one, but the suffix order
				// differs between blocks. In the e-Ticket and e-Factura blocks Cont comes before
				// NC or ND, as in "eTicketContNC" for 5. The export, Cuenta Ajena and e-Boleta
				// blocks put it after, as in "eFacturaExpNCCont" for 21. Callers must use the
				// exact spelling, since string keys match case and characters exactly.
				domainMap = new System.Collections.Hashtable();
				domainMap[(string)("eTicket")] = (short)(1);
				domainMap[(string)("eTicketNC")] = (short)(2);
				domainMap[(string)("eTicketND")] = (short)(3);
				domainMap[(string)("eTicketCont")] = (short)(4);
				domainMap[(string)("eTicketContNC")] = (short)(5);
				domainMap[(string)("eTicketContND")] = (short)(6);
				domainMap[(string)("eFactura")] = (short)(7);
				domainMap[(string)("eFacturaNC")] = (short)(8);
				domainMap[(string)("eFacturaND")] = (short)(9);
				domainMap[(string)("eFacturaCont")] = (short)(10);
				domainMap[(string)("eFacturaContNC")] = (short)(11);
				domainMap[(string)("eFacturaContND")] = (short)(12);
				domainMap[(string)("eRemito")] = (short)(13);
				domainMap[(string)("eRemitoCont")] = (short)(14);
				domainMap[(string)("eResguardo")] = (short)(15);
				domainMap[(string)("eResguardoCont")] = (short)(16);
				domainMap[(string)("eFacturaExp")] = (short)(17);
				domainMap[(string)("eFacturaExpNC")] = (short)(18);
				domainMap[(string)("eFacturaExpND")] = (short)(19);
				domainMap[(string)("eFacturaExpCont")] = (short)(20);
				domainMap[(string)("eFacturaExpNCCont")] = (short)(21);
				domainMap[(string)("eFacturaExpNDCont")] = (short)(22);
				domainMap[(string)("eRemitoExp")] = (short)(23);
				domainMap[(string)("eRemitoExpCont")] = (short)(24);
				domainMap[(string)("eTicketCAjena")] = (short)(25);
				domainMap[(string)("eTicketCAjenaNC")] = (short)(26);
				domainMap[(string)("eTicketCAjenaND")] = (short)(27);
				domainMap[(string)("eTicketCAjenaCont")] = (short)(28);
				domainMap[(string)("eTicketCAjenaNCCont")] = (short)(29);
				domainMap[(string)("eTicketCAjenaNDCont")] = (short)(30);
				domainMap[(string)("eFacturaCAjena")] = (short)(31);
				domainMap[(string)("eFacturaCAjenaNC")] = (short)(32);
				domainMap[(string)("eFacturaCAjenaND")] = (short)(33);
				domainMap[(string)("eFacturaCAjenaCont")] = (short)(34);
				domainMap[(string)("eFacturaCAjenaNCCont")] = (short)(35);
				domainMap[(string)("eFacturaCAjenaNDCont")] = (short)(36);
				domainMap[(string)("eBoleta")] = (short)(37);
				domainMap[(string)("eBoletaNC")] = (short)(38);
				domainMap[(string)("eBoletaND")] = (short)(39);
				domainMap[(string)("eBoletaCont")] = (short)(40);
				domainMap[(string)("eBoletaNCCont")] = (short)(41);
				domainMap[(string)("eBoletaNDCont")] = (short)(42);
			}
			// For an unknown name the indexer returns null, and the cast to short throws. A null
			// name makes the Hashtable indexer throw before that.
			return (short)(domainMap[key]) ;
		}

	}

	#endregion
}
