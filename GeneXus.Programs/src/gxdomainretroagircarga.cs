/*
 * Maps the names H1 through M1 to a number of hours, and maps those hour counts to labels such as
 * "1 dia". The static constructor fills domain, while domainMap is built on the first synchronized
 * getValue call.
 */
using System;
using System.Collections;
using GeneXus.Data.ADO;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public class gxdomainretroagircarga
	{
		/// <summary>
		/// Hashtable compares boxed keys by type as well as value, so the lookup finds entries only
		/// because the constructor stores them as short, and an unlisted number gives "".
		/// </summary>
		public static string getDescription( GeneXus.Application.IGxContext context ,short key )
		{
			string value;
			value = (string)(domain[key]== null? "": domain[key]) ;
			return value;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
			ArrayList tempArray = new ArrayList( domain.Keys );
			tempArray.Sort();
			foreach ( short itemValue in tempArray )
			{
				 value.Add(itemValue);
			}
			return value ;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if ( domainMap == null )
			{
				domainMap = new Hashtable();
				domainMap["H1"] = (short)1;
				domainMap["H2"] = (short)2;
				domainMap["H4"] = (short)4;
				domainMap["H8"] = (short)8;
				domainMap["D1"] = (short)24;
				domainMap["D2"] = (short)48;
				domainMap["D7"] = (short)168;
				domainMap["M1"] = (short)744;
			}
			// An unknown name unboxes null and throws.
			return (short)(domainMap[key]) ;
		}

		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainretroagircarga ()
		{
			// Every number here is distinct, so getValues returns all eight in ascending order,
			// from 1 to 744.
			domain[(short)1] = (string)("1 hora");
			domain[(short)2] = (string)("2 horas");
			domain[(short)4] = (string)("4 horas");
			domain[(short)8] = (string)("8 horas");
			domain[(short)24] = (string)("1 dia");
			domain[(short)48] = (string)("2 dias");
			domain[(short)168] = (string)("1 semana");
			domain[(short)744] = (string)("1 mês");
		}

	}

}
