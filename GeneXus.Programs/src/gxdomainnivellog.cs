/*
 * Maps the log levels 1 to 5, from Debug to Crítico, to display texts, and maps their names back
 * to the numbers, so the numbers rise with severity. Keys are stored as short so that
 * getDescription, which boxes its short argument, finds them.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomainnivellog
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainnivellog ()
		{
			domain[(short)1] = "Debug";
			domain[(short)2] = "Info";
			domain[(short)3] = "Alerta";
			domain[(short)4] = "Erro";
			domain[(short)5] = "Crítico";
		}

		public static string getDescription( IGxContext context ,
														 short key )
		{
			string sValue;
			sValue = (string)((domain[key]==null) ? "" : domain[key]);
			return sValue ;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			short key;
			keys.Sort();
			foreach (short tempIterator_Item in keys)
			{
				key = tempIterator_Item;
				value.Add(key);
			}
			return value ;
		}
		private static Hashtable domainMap = null;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Debug"] = (short)(1);
				domainMap["Info"] = (short)(2);
				domainMap["Alerta"] = (short)(3);
				domainMap["Erro"] = (short)(4);
				domainMap["Critico"] = (short)(5);
			}
			// Names are matched exactly and without accents, e.g. "Critico" gives 5. An unknown
			// name leaves null, and unboxing it to short throws.
			return (short)domainMap[key];
		}

	}

}
