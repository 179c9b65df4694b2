/*
 * Translates the movement-origin codes 1 to 5 into display descriptions and back, using two static
 * Hashtables. The static constructor fills the code-to-description table once, and the
 * name-to-code table is built on the first getValue call.
 */
using System;
using System.Net.Mail;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Collections;

namespace GeneXus.Programs
{
	public class gxdomainorigemmovimento
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainorigemmovimento ()
		{
			domain[(short)1] = "Orçamento";
			domain[(short)2] = "Pedido";
			domain[(short)3] = "Faturamento";
			domain[(short)4] = "Compra";
			domain[(short)5] = "Ordem Compra";
		}
		public static string getDescription(IGxContext context,short key)
		{
			// Unknown codes give an empty string; context is not used.
			return (string)(domain[key] == null ? "" : domain[key]);
		}
		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			// Keys are sorted, so the result is 1, 2, 3, 4, 5 whatever order the Hashtable keeps
			// them in.
			ArrayList sortedDomainKeys = new ArrayList(domain.Keys);
			sortedDomainKeys.Sort();
			foreach(short sortedDomainKey in sortedDomainKeys) value.Add(sortedDomainKey);
			return value;
		}

		private static Hashtable domainMap;
		public static short getValue(string key)
		{
			// Keys here are identifier-style names rather than the descriptions, so "OrdemCompra"
			// gives 5 but "Ordem Compra" is not found.
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Orcamento"] = (short)1;
				domainMap["Pedido"] = (short)2;
				domainMap["Faturamento"] = (short)3;
				domainMap["Compra"] = (short)4;
				domainMap["OrdemCompra"] = (short)5;
			}
			// A missing name yields null, and unboxing that null to short throws
			// NullReferenceException.
			return (short)domainMap[key];
		}
	}

} // end of namespace GeneXus.Programs
