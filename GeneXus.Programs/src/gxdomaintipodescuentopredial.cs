using System;
using GeneXus;
using GeneXus.Utils;
using System.Collections;

namespace GeneXus.Programs {
	/// <summary>
	/// Maps the property-tax discount type codes to labels. This domain has ten codes, the largest
	/// of the discount domains, including the refuse-related PAB, RBP and ABP.
	/// </summary>
	public class gxdomaintipodescuentopredial
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipodescuentopredial ()
		{
			domain["PAG"] = "PagoAnticipado";
			domain["REC"] = "Recargos";
			domain["MUL"] = "Multas";
			domain["ACT"] = "Actualización";
			domain["REQ"] = "Requerimiento";
			domain["LIM"] = "Limpieza de solares baldios";
			domain["EMB"] = "Embargo";
			domain["PAB"] = "Pago Anticipado Basura";
			domain["RBP"] = "Recargos Basura";
			domain["ABP"] = "Actualizacion Basura";
		}
		public static string getDescription( string key )
		{
			// Returns null for any code not listed, such as "IPT".
			return (string)domain[key];
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList sortList = new ArrayList( domain.Keys );
			// Sorting orders character by character, so ABP and ACT come first, then EMB, LIM,
			// MUL, PAB, PAG, RBP, REC, REQ.
			sortList.Sort();
			foreach (string k in sortList)
			{
				value.Add(k);
			}
			return value;
		}
   }
}
