/*
 * Maps the numeric codes 0 to 6 of the property-tax deduction domain to labels. Unlike the string
 * domains, both the keys and the parameter are short.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using System.Collections;

namespace GeneXus.Programs {
	public class gxdomaintipodeduccionpredial
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipodeduccionpredial ()
		{
			// The keys are boxed shorts, so a lookup only matches when a short is passed. The
			// short parameter of getDescription makes sure of this.
			domain[(short)0] = "Sin deducción";
			domain[(short)1] = "Excento";
			domain[(short)2] = "Descuento 50%";
			domain[(short)3] = "Descuento 1 SMVZ";
			domain[(short)4] = "Reserva Urbana";
			domain[(short)5] = "Fracc. Proc. Ejecución";
			domain[(short)6] = "Con Tope 5%";
		}
		public static string getDescription( short key )
		{
			// A value outside 0 to 6, such as 7, returns null.
			return (string)domain[key];
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList sortList = new ArrayList( domain.Keys );
			sortList.Sort();
			// Numeric sorting gives 0 to 6. Each key is unboxed back to short before it is added.
			foreach (short k in sortList)
			{
				value.Add(k);
			}
			return value;
		}
   }
}
