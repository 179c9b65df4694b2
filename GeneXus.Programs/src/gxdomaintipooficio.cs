using System;
using GeneXus;
using GeneXus.Utils;
using System.Collections;

namespace GeneXus.Programs {
	/// <summary>
	/// Maps the three-letter official letter type codes to their full labels, covering the
	/// rectification and certificate kinds. The static constructor fills the table once, after
	/// which getDescription and getValues only read it.
	/// </summary>
	public class gxdomaintipooficio
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipooficio ()
		{
			domain["RCC"] = "Rectificación de Clave Catastral";
			domain["CNO"] = "Constancia de Número Oficial";
			domain["RNO"] = "Rectificación de Nomenclatura";
			domain["RMC"] = "Rectificación de Medidas, Superficie y Colindancias";
			domain["PSD"] = "Proyecto de Subdivisión";
			domain["CNP"] = "Constancia de No Propiedad";
			domain["RCN"] = "Rectificación de Clave Catastral y Nomenclatura";
			domain["CDA"] = "Constancia de Alineamiento";
		}
		public static string getDescription( string key )
		{
			// A code not among the eight listed returns null, and a null key throws.
			return (string)domain[key];
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList sortList = new ArrayList( domain.Keys );
			// Sorting gives CDA, CNO, CNP, PSD, RCC, RCN, RMC, RNO.
			sortList.Sort();
			foreach (string k in sortList)
			{
				value.Add(k);
			}
			return value;
		}
   }
}
