/*
 * Maps the short codes 0 to 3 to Spanish labels about whether IVA is included, and symbolic names
 * back to those codes. domain is filled once by the static constructor, while domainMap is built
 * on the first getValue call under a lock on the type.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
			using GeneXus.Application;
				using GeneXus.Utils;
	namespace GeneXus.Programs {
	public class gxdomainindmontosbrutos
	{
		private static Hashtable domain = new Hashtable();

		static gxdomainindmontosbrutos(  )
		{
			domain[(Int16)0] = "IVA no incluido";
			domain[(Int16)1] = "IVA incluido";
			domain[(Int16)2] = "IMEBA y adicionales incluidos";
			domain[(Int16)3] = "Contribuyente IVA mínimo, monotributo o MIDES";
		}

		public static string getDescription( IGxContext context ,Int16 key )
		{
			string value;
			value = (string) domain[key];
			// A code outside 0..3 has no entry, so the cast yields null and "" is returned.
			return ((value == null) ? "" : value) ;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (Int16 key in keys)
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
				domainMap["IVA_nao_incluido"] = (short)0;
				domainMap["IVA_incluido"] = (short)1;
				domainMap["IMEBAeAdicionaisIncluidos"] = (short)2;
				domainMap["ObrigacaoIVAMonoTributoMonoMides"] = (short)3;
			}
			// getValue("IVA_incluido") returns 1; an unknown name throws when null is unboxed to
			// short.
			return ((short)domainMap[key]) ;
		}

	}

	} // end of namespace
