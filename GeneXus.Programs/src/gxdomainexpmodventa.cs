/*
 * Maps short codes for the export sale mode to Spanish descriptions, and maps code names to codes.
 * The codes are sparse: 1 to 4, then 80, 90, 91 and 99. getDescription and getValues read the
 * table that the static constructor fills. getValue looks names up in a second table that it
 * builds on its first call.
 */
using GeneXus.Application;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomainexpmodventa
	{

		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainexpmodventa()
		{
			domain[(object)((short)1)] = "Régimen General exportación de bienes";
			domain[(object)((short)2)] = "Consignación";
			domain[(object)((short)3)] = "Precio Revisable";
			domain[(object)((short)4)] = "Bienes propios a exclaves aduaneros";
			domain[(object)((short)80)] = "Régimen TAX FREE - Dto. Nº 378/2012";
			domain[(object)((short)90)] = "Régimen general exportación de servicios";
			domain[(object)((short)91)] = "Exportación mandante";
			domain[(object)((short)99)] = "Otras transacciones";
		}

		public static string getDescription(IGxContext context, short key)
		{
			// A code in a gap, such as 5 or 81, has no entry and yields an empty string.
			String value=(string)(domain[(object)((short)key)]==null ? "" : domain[(object)((short)key)]);
			return value;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// Sorting is numeric on the boxed shorts, giving 1, 2, 3, 4, 80, 90, 91, 99, not the
			// order of insertion or of the text.
			keys.Sort();
			foreach (short item in keys)
			{
				value.Add(item);
			}
			return value;
		}
		/// <summary>
		/// Synchronized on a static method locks on the type, so two first callers cannot both
		/// build domainMap.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["RegimeGeral"] = (short)1;
				domainMap["Consignacao"] = (short)2;
				domainMap["PrecoRevisavel"] = (short)3;
				domainMap["BensExclavesAduaneiros"] = (short)4;
				domainMap["RegimeTaxFree"] = (short)80;
				domainMap["RegimeGeralExp"] = (short)90;
				domainMap["ExportacionMandante"] = (short)91;
				domainMap["OutrasTransacoes"] = (short)99;
			}
			// A name outside these eight finds null, and the unboxing to short throws.
			return (short)(domainMap[key]);
		}
	}

}
