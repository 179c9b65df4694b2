/*
 * Maps marital-status codes 0 to 6 to Portuguese labels; getValue turns accent-free names such as
 * UniaoEstavel back into codes from a table its first call builds under a lock.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public class gxdomaintipoestadocivil
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintipoestadocivil()
		{
			domain[(short)0] = "Desconhecido";
			domain[(short)1] = "Solteiro";
			domain[(short)2] = "Casado";
			domain[(short)3] = "Viúvo";
			domain[(short)4] = "Divorciado";
			domain[(short)5] = "União Estável";
			domain[(short)6] = "Separado";
		}
		/// <summary>
		/// Hashtable compares keys with Equals, so a boxed int would miss; codes outside 0 to 6
		/// give an empty string.
		/// </summary>
		public static string getDescription(IGxContext context, short key)
		{
			string tmpDescription = "";
			tmpDescription = (string)(domain[(short)key] == null ? "" : domain[(short)key]) ;
			return tmpDescription;
		}

		
		/// <summary>
		/// Sorted numerically, 0 through 6.
		/// </summary>
		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		/// <summary>
		/// Names are accent-free, e.g. Viuvo; any other name finds nothing, and unboxing that null
		/// to short throws.
		/// </summary>
		static public short getValue( String key )
		{
			lock(typeof(gxdomaintipoestadocivil))
			{
				if (domainMap == null)
				{
					domainMap = new Hashtable();
					domainMap["Desconhecido"] = (short)0;
					domainMap["Solteiro"] = (short)1;
					domainMap["Casado"] = (short)2;
					domainMap["Viuvo"] = (short)3;
					domainMap["Divorciado"] = (short)4;
					domainMap["UniaoEstavel"] = (short)5;
					domainMap["Separado"] = (short)6;
				}
			}
			return (short)domainMap[key];
		}
	}
}
