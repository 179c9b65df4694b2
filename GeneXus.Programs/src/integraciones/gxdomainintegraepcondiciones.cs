/*
 * Maps the two condition codes 1 and 2 to labels, and symbolic names to codes. getDescription and
 * getValues read the static table, while getValue builds its name table on its first call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.integraciones
{
	public class gxdomainintegraepcondiciones
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainintegraepcondiciones ()
		{
			domain[(object)((short)1)] = (object)("Funcionarios Activos");
			domain[(object)((short)2)] = (object)("Funcionarios Beneficiarios c/descuento");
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
				domainMap.Add("Funcionarios_Activos",(short)(1));
				// The name is abbreviated and does not match the label text, so only
				// "Funcionarios_Beneficiarios_Dto" resolves to 2.
				domainMap.Add("Funcionarios_Beneficiarios_Dto",(short)(2));
			}
			// An unknown name leaves null, and unboxing it to short throws.
			return (short)(domainMap[key]);
		}
	}

}
