/*
 * Maps the short codes 1 to 5 to descriptive labels, and the identifiers those labels start with
 * back to the codes. Because each label in domain begins with the identifier that getValue
 * accepts, getValue("PCFE022") returns 2 and getDescription of 2 returns the full label.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
	using GeneXus.Utils;
	namespace GeneXus.Programs {
	public class gxdomainmetodofirma
	{
		private static Hashtable domain = new Hashtable();

		static gxdomainmetodofirma()
		{
			domain[(short)1] = "PCFE021 - Assinar documento";
			domain[(short)2] = "PCFE022 - Comunica DGI";
			domain[(short)3] = "PDEL001 - WS de dispositivos Deloitte";
			domain[(short)4] = "PDEL002 - WS de chaves Deloitte";
			domain[(short)5] = "PDEL009 - Gera PIN Deloitte (kfi)";
		}

		public static string getDescription( IGxContext context,short key )
		{
			string value;
			value=(string) domain[key];
			return ((value == null) ? "" : value) ;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorting puts the codes in numeric order 1 to 5, since Hashtable enumeration order is
			// unspecified.
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		private static Hashtable domainMap;
		/// <summary>
		/// On a static method this attribute locks on the type, so only one thread builds
		/// domainMap.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["PCFE021"] = (short)1;
				domainMap["PCFE022"] = (short)2;
				domainMap["PDEL001"] = (short)3;
				domainMap["PDEL002"] = (short)4;
				domainMap["PDEL009"] = (short)5;
			}
			return ((short) domainMap[key]) ;
		}
	}

	} // end of namespace
