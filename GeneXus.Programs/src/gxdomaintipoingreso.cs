using System;
using GeneXus;
using GeneXus.Utils;
using System.Collections;

namespace GeneXus.Programs {
	/// <summary>
	/// Maps the three-letter income type codes to labels. This is the largest domain in this set,
	/// with thirteen codes. The static constructor fills the table once, and both methods share it.
	/// </summary>
	public class gxdomaintipoingreso
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipoingreso ()
		{
			domain["PRE"] = "Predial";
			domain["LIC"] = "Licencias";
			domain["ZFM"] = "Zofemat";
			domain["MFE"] = "Multas federales";
			domain["COM"] = "Comercio";
			domain["TRA"] = "Transito";
			domain["CON"] = "Convenio";
			domain["OTR"] = "Otros";
			domain["ISA"] = "ISAI";
			domain["MER"] = "Mercados";
			domain["EXP"] = "Expedientes";
			domain["CRE"] = "Credito";
			domain["PAV"] = "Pavimentación";
		}
		public static string getDescription( string key )
		{
			// The lookup is exact, so "pre" or "PR" returns null.
			return (string)domain[key];
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList sortList = new ArrayList( domain.Keys );
			// Sorting is by character, so COM comes before CON and MER before MFE. The full order
			// is COM, CON, CRE, EXP, ISA, LIC, MER, MFE, OTR, PAV, PRE, TRA, ZFM.
			sortList.Sort();
			foreach (string k in sortList)
			{
				value.Add(k);
			}
			return value;
		}
   }
}
