/*
 * Translates status codes 1 to 4 into labels and back: getDescription and getValues read a table
 * filled by the static constructor, while getValue builds its own name table on its first call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomainsituacaoatualizacao
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainsituacaoatualizacao ()
		{
			domain[(short)1] = "Pendente";
			domain[(short)2] = "Sucesso";
			domain[(short)3] = "Erro";
			domain[(short)4] = "Atualizador atualizado";
		}

		public static string getDescription(GeneXus.Application.IGxContext context,short key)
		{
			string sValue;
			// Unknown codes yield an empty string.
			sValue = (string)(domain[key] == null?"":domain[key]);
			return sValue;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorting gives ascending order, 1 to 4, whatever the hash order.
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		private static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key)
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Pendente"] = (short)1;
				domainMap["Sucesso"] = (short)2;
				domainMap["Erro"] = (short)3;
				// This name has no space, so the label for 4 does not round-trip.
				domainMap["AtualizadorAtualizado"] = (short)4;
			}
			// An unmatched name unboxes null and throws.
			return (short)domainMap[key];
		}

	}

}
