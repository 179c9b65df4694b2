/*
 * Maps the short codes 1 to 3 to labels and back. getDescription reads the static code table,
 * getValues returns its codes in ascending order, and getValue resolves a symbolic name through a
 * second table it builds on its first call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomainemailpreferencianotificacionag
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainemailpreferencianotificacionag ()
		{
			domain[(object)((short)1)] = (object)("Correo Institucional y Personal");
			domain[(object)((short)2)] = (object)("Correo Institucional");
			domain[(object)((short)3)] = (object)("Correo Personal");
		}

		public static String getDescription( IGxContext context ,  short key )
		{
			// The short parameter is boxed as a short, so it matches the boxed short keys. A code
			// such as 0 or 4 yields "".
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
				domainMap.Add("Correo_Institucional_Personal",(short)(1));
				domainMap.Add("Correo_Institucional",(short)(2));
				domainMap.Add("Correo_Personal",(short)(3));
			}
			// An unknown or misspelled name leaves null here, and unboxing null to short throws
			// instead of returning a default.
			return (short)(domainMap[key]);
		}
	}

}
