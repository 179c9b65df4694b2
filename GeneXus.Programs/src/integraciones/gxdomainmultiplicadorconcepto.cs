/*
 * Maps the decimal multiplier codes 0 to 3 to labels, and resolves those labels, which also serve
 * as names, back to the codes. getDescription and getValues read the static decimal-keyed table,
 * and getValue reads a second table filled on first use.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.integraciones
{
	public class gxdomainmultiplicadorconcepto
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainmultiplicadorconcepto ()
		{
			// Keys are parsed with invariant formatting, so the culture of the running thread does
			// not affect them. Decimal equality ignores scale, so 2m and 2.00m hash and compare
			// alike.
			domain[(object)(Decimal.Parse("0", System.Globalization.NumberFormatInfo.InvariantInfo))] = (object)("Sin_Multiplicador");
			domain[(object)(Decimal.Parse("1", System.Globalization.NumberFormatInfo.InvariantInfo))] = (object)("Basico");
			domain[(object)(Decimal.Parse("2", System.Globalization.NumberFormatInfo.InvariantInfo))] = (object)("X2");
			domain[(object)(Decimal.Parse("3", System.Globalization.NumberFormatInfo.InvariantInfo))] = (object)("X3");
		}

		public static String getDescription( IGxContext context ,  decimal key )
		{
			// Because equality ignores scale, getDescription(ctx, 2.00m) returns "X2", while 2.5m
			// returns "".
			String value = (String)(domain[(object)(key)] ?? "");
			return value;
		}

		public static GxSimpleCollection<decimal> getValues ()
		{
			GxSimpleCollection<decimal> value = new GxSimpleCollection<decimal>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach(decimal k in keys)
			value.Add(k);
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static decimal getValue( String key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap.Add("Sin_Multiplicador",Decimal.Parse("0", System.Globalization.NumberFormatInfo.InvariantInfo));
				domainMap.Add("Basico",Decimal.Parse("1", System.Globalization.NumberFormatInfo.InvariantInfo));
				domainMap.Add("X2",Decimal.Parse("2", System.Globalization.NumberFormatInfo.InvariantInfo));
				domainMap.Add("X3",Decimal.Parse("3", System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			// Every label is also a valid name, so getValue(getDescription(ctx, 3)) returns 3.
			return (decimal)(domainMap[key]);
		}
	}

}
