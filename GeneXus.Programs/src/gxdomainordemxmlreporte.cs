/*
 * Holds 42 report-order codes, each tied to a Rsmn_ label, and converts symbolic names like
 * eTicket or eFacturaExpCont to those codes. The static constructor fills domain, which
 * getDescription and getValues read; getValue builds a separate name-to-code table lazily. The
 * names group by prefix: codes 1 to 12 use eTicket, 13 to 30 eFactura, 31 to 34 eRemito, 35 and 36
 * eResguardo, and 37 to 42 eBoleta. For example, getValue("eFacturaNC") gives code 14, and
 * getDescription(14) gives Rsmn_Fac_Nota_Credito.
 */
using System;
using System.Web;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gxdomainordemxmlreporte
	{
		private static Hashtable domain = new Hashtable();
		/// <summary>
		/// Name-to-code table; it stays null until the first getValue call and is only read or
		/// written inside that synchronized method.
		/// </summary>
		private static Hashtable domainMap;
		static gxdomainordemxmlreporte ()
		{
			domain[(short)1] = "Rsmn_Tck";
			domain[(short)2] = "Rsmn_Tck_Nota_Credito";
			domain[(short)3] = "Rsmn_Tck_Nota_Debito";
			domain[(short)4] = "Rsmn_Tck_Cont";
			domain[(short)5] = "Rsmn_Tck_Cont_Nota_Credito";
			domain[(short)6] = "Rsmn_Tck_Cont_Nota_Debito";
			domain[(short)7] = "Rsmn_Tck_CtaAj";
			domain[(short)8] = "Rsmn_Tck_Nota_Credito_CtaAj";
			domain[(short)9] = "Rsmn_Tck_Nota_Debito_CtaAj";
			domain[(short)10] = "Rsmn_Tck_CtaAj_Cont";
			domain[(short)11] = "Rsmn_Tck_CtaAj_Cont_Nota_Credito";
			domain[(short)12] = "Rsmn_Tck_CtaAj_Cont_Nota_Debito";
			domain[(short)13] = "Rsmn_Fac";
			domain[(short)14] = "Rsmn_Fac_Nota_Credito";
			domain[(short)15] = "Rsmn_Fac_Nota_Debito";
			domain[(short)16] = "Rsmn_Fac_Cont";
			domain[(short)17] = "Rsmn_Fac_Cont_Nota_Credito";
			domain[(short)18] = "Rsmn_Fac_Cont_Nota_Debito";
			domain[(short)19] = "Rsmn_Fac_CtaAj";
			domain[(short)20] = "Rsmn_Fac_Nota_Credito_CtaAj";
			domain[(short)21] = "Rsmn_Fac_Nota_Debito_CtaAj";
			domain[(short)22] = "Rsmn_Fac_CtaAj_Cont";
			domain[(short)23] = "Rsmn_Fac_CtaAj_Cont_Nota_Credito";
			domain[(short)24] = "Rsmn_Fac_CtaAj_Cont_Nota_Debito";
			domain[(short)25] = "Rsmn_Fac_Exp";
			domain[(short)26] = "Rsmn_Fac_Exp_Nota_Credito";
			domain[(short)27] = "Rsmn_Fac_Exp_Nota_Debito";
			domain[(short)28] = "Rsmn_Fac_Exp_Cont";
			domain[(short)29] = "Rsmn_Fac_Exp_Cont_Nota_Credito";
			domain[(short)30] = "Rsmn_Fac_Exp_Cont_Nota_Debito";
			domain[(short)31] = "Rsmn_Rem";
			domain[(short)32] = "Rsmn_Rem_Cont";
			domain[(short)33] = "Rsmn_Rem_Exp";
			domain[(short)34] = "Rsmn_Rem_Exp_Cont";
			domain[(short)35] = "Rsmn_Resg";
			domain[(short)36] = "Rsmn_Resg_Cont";
			domain[(short)37] = "Rsmn_Bol";
			domain[(short)38] = "Rsmn_Bol_Nota_Credito";
			domain[(short)39] = "Rsmn_Bol_Nota_Debito";
			domain[(short)40] = "Rsmn_Bol_Cont";
			domain[(short)41] = "Rsmn_Bol_Cont_Nota_Credito";
			domain[(short)42] = "Rsmn_Bol_Cont_Nota_Debito";
		}

		/// <summary>
		/// Returns the label for a code, or the empty string when the code lies outside 1 to 42,
		/// for example 0 or 43.
		/// </summary>
		public static string getDescription(IGxContext context, short key)
		{
			string value;
			value = (string) domain[key] == null ? "" : (string) domain[key];
			return value;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value;
			value = new GxSimpleCollection<short>();
			ArrayList sortedKeys;
			sortedKeys = new ArrayList(domain.Keys);
			// Hashtable key order is unspecified, so the keys are sorted. Because they are boxed
			// shorts the order is numeric, and 10 follows 9 rather than 1, as text order would
			// place it.
			sortedKeys.Sort();
			foreach (short key in sortedKeys)
			{
				value.Add(key);
			}
			return value;
		}

		/// <summary>
		/// The Synchronized attribute locks on the type, so concurrent first calls cannot both see
		/// domainMap as null and fill it twice, and no caller reads it half filled.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["eTicket"] = (short)1;
				domainMap["eTicketNC"] = (short)2;
				domainMap["eTicketND"] = (short)3;
				domainMap["eTicketCont"] = (short)4;
				domainMap["eTicketContNC"] = (short)5;
				domainMap["eTicketContND"] = (short)6;
				domainMap["eTicketCtaAj"] = (short)7;
				domainMap["eTicketCtaAjNC"] = (short)8;
				domainMap["eTicketCtaAjND"] = (short)9;
				domainMap["eTicketCtaAjCont"] = (short)10;
				domainMap["eTicketCtaAjContNC"] = (short)11;
				domainMap["eTicketCtaAjContND"] = (short)12;
				domainMap["eFactura"] = (short)13;
				domainMap["eFacturaNC"] = (short)14;
				domainMap["eFacturaND"] = (short)15;
				domainMap["eFacturaCont"] = (short)16;
				domainMap["eFacturaContNC"] = (short)17;
				domainMap["eFacturaContND"] = (short)18;
				domainMap["eFacturaCtaAj"] = (short)19;
				domainMap["eFacturaCtaAjNC"] = (short)20;
				domainMap["eFacturaCtaAjND"] = (short)21;
				domainMap["eFacturaCtaAjCont"] = (short)22;
				domainMap["eFacturaCtaAjContNC"] = (short)23;
				domainMap["eFacturaCtaAjContND"] = (short)24;
				domainMap["eFacturaExp"] = (short)25;
				domainMap["eFacturaExpNC"] = (short)26;
				domainMap["eFacturaExpND"] = (short)27;
				domainMap["eFacturaExpCont"] = (short)28;
				// For codes 29 and 30, and again for 41 and 42, the names put NC or ND before
				// Cont, the reverse of codes 5, 6, 17 and 18. Callers must pass the names exactly
				// as written.
				domainMap["eFacturaExpNCCont"] = (short)29;
				domainMap["eFacturaExpNDCont"] = (short)30;
				domainMap["eRemito"] = (short)31;
				domainMap["eRemitoCont"] = (short)32;
				domainMap["eRemitoExp"] = (short)33;
				domainMap["eRemitoExpCont"] = (short)34;
				domainMap["eResguardo"] = (short)35;
				domainMap["eResguardoCont"] = (short)36;
				domainMap["eBoleta"] = (short)37;
				domainMap["eBoletaNC"] = (short)38;
				domainMap["eBoletaND"] = (short)39;
				domainMap["eBoletaCont"] = (short)40;
				domainMap["eBoletaNCCont"] = (short)41;
				domainMap["eBoletaNDCont"] = (short)42;
			}
			// Lookup is case-sensitive, so "eticket" finds no entry. A missing name yields null,
			// and unboxing that to short throws NullReferenceException.
			return(short)domainMap[key];
		}

	} 

} 
