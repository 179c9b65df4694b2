/*
 * Maps the short codes 0 to 3 to Spanish printing-mode labels, and symbolic names back to those
 * codes. domain is read-only after the static constructor, while getValue creates domainMap lazily
 * under a type-wide lock.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
			using GeneXus.Application;
				using GeneXus.Utils;
	namespace GeneXus.Programs {
	public class gxdomaintipoimpressao
	{
		private static Hashtable domain = new Hashtable();

		static gxdomaintipoimpressao(  )
		{
			domain[(Int16)0] = "No imprimir";
			domain[(Int16)1] = "En la Emisión";
			domain[(Int16)2] = "Agendada";
			domain[(Int16)3] = "Distribuida";
		}

		public static string getDescription( IGxContext context ,Int16 key )
		{
			string value;
			value = (string) domain[key];
			// Codes outside 0..3 return "".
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
				domainMap["NaoImprimir"] = (short)0;
				// This name differs from the label of code 1, so getValue("Automatica") returns 1,
				// whose description is "En la Emisión".
				domainMap["Automatica"] = (short)1;
				domainMap["Agendada"] = (short)2;
				domainMap["Distribuida"] = (short)3;
			}
			return ((short)domainMap[key]) ;
		}

	}

	} // end of namespace
