/*
 * Maps numeric transmission status codes to descriptions, and compact names back to codes. The
 * static table is filled once, and the reverse table is built on the first getValue call.
 */
using System;
using System.Runtime.CompilerServices;

using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public class gxdomaintransmissaoreplicagem
	{
		
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable() ;
		static gxdomaintransmissaoreplicagem ()
		{
			// Keys are cast to short so that they box as Int16 and match the short parameter of
			// getDescription. A boxed int key would never compare equal to it.
			domain[(short)0] = "Nao Se Aplica";
			domain[(short)1] = "Pendente";
			domain[(short)2] = "Parcial";
			domain[(short)5] = "Aberta";
			domain[(short)8] = "Cancelada";
			domain[(short)9] = "Concluida";
		}

		public static string getDescription( IGxContext context ,
		                                     short key )
		{
		   string value;
			value = ((string) (domain[key]==null ? "" : domain[key]));
			return value;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys) ;
			keys.Sort() ;
			// Sorting the boxed shorts gives numeric order: 0, 1, 2, 5, 8, 9.
			foreach(short key in keys)
			{
				value.Add( key) ;
			}
			return value ;

		}

		private static System.Collections.Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( String key )
		{
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable() ;
				domainMap["NaoSeAplica"] = (short)0;
				domainMap["Pendente"] = (short)1;
				domainMap["Parcial"] = (short)2;
				domainMap["Aberta"] = (short)5;
				domainMap["Cancelada"] = (short)8;
				domainMap["Concluida"] = (short)9;
			}
			// For an unknown name, unboxing the null result throws NullReferenceException instead
			// of returning a default value.
			return ((short) domainMap[key]);
		}
	}

}
