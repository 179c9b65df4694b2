/*
 * Maps the status codes 1, 5 and 6 to the texts Pendente Consulta DGI, Autorizado and Anulado, and
 * maps names back to those codes. The codes are not contiguous: getValues returns 1, 5, 6, and a
 * code in the gap such as 3 gets an empty description.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
	public class gxdomainstatuscferecebido
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainstatuscferecebido()
		{
			domain[(short)1] = "Pendente Consulta DGI";
			domain[(short)5] = "Autorizado";
			domain[(short)6] = "Anulado";

		}
		public static string getDescription(IGxContext context, short key)
		{
			string @value = ""+((domain[key]==null)?"":(string)domain[key]);
			return @value;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short key  in keys)
			{
				value.Add(key);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap==null)
			{
				domainMap = new Hashtable();
				domainMap[ "PendenteConsultaDGI"]=(short)1;
				domainMap[ "Autorizado"]=(short)5;
				domainMap[ "Anulado"]=(short)6;
			}
			// Names are matched exactly, so "PendenteConsultaDGI" is found, while the spaced
			// display text is not found and throws on unboxing.
			return (short)domainMap[key];
		}
		private static Hashtable domainMap;
	}

}
