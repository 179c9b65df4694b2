/*
 * Maps the field-type codes 1 to 5 to their labels and maps symbolic names back to those codes.
 * getDescription and getValues use the table filled by the static constructor, and getValue uses a
 * second table it creates lazily.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomaintipocampohistoricofuncionarioscargos
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintipocampohistoricofuncionarioscargos ()
		{
			domain[(object)((short)1)] = (object)("Número");
			domain[(object)((short)2)] = (object)("Texto");
			domain[(object)((short)3)] = (object)("Fecha");
			domain[(object)((short)4)] = (object)("Fecha Hora");
			domain[(object)((short)5)] = (object)("Booleano");
		}

		public static String getDescription( IGxContext context ,  short key )
		{
			String value = (String)(domain[(object)(key)] ?? "");
			return value;
		}

		public static GxSimpleCollection<short> getValues ()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach(short k in keys)
			value.Add(k);
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( String key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				// Names differ from labels: "Numero" has no accent and "FechaHora" has no space.
				// Passing a label such as "Fecha Hora" therefore finds nothing, and the unboxing
				// below throws.
				domainMap.Add("Numero",(short)(1));
				domainMap.Add("Texto",(short)(2));
				domainMap.Add("Fecha",(short)(3));
				domainMap.Add("FechaHora",(short)(4));
				domainMap.Add("Booleano",(short)(5));
			}
			return (short)(domainMap[key]);
		}
	}

}
