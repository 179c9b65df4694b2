/*
 * Translates single-letter codes into the scope of a reduction for the final consumer: inside the
 * state (UF), outside it, all, or not applicable. It also translates symbolic names into those
 * letters. The static constructor fills the code table for getDescription and getValues. getValue
 * builds the name table lazily.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class gxdomaintiporeducaoconsumidorfinal
	{
		private static Hashtable domain;
		private static Hashtable domainMap;
		static gxdomaintiporeducaoconsumidorfinal ()
		{
			domain = new Hashtable ();
			domain[(object)("D")] = (object)("Somente Dentro da UF");
			domain[(object)("O")] = (object)("Somente Fora da UF");
			domain[(object)("T")] = (object)("Todos");
			domain[(object)("F")] = (object)("Não Se Aplica");
		}

		public static string getDescription( IGxContext context ,
		                                     string key )
		{
			String trimmedKey = ( key == null ) ? "" : StringUtil.Trim( key);
			// "O" means outside the state, and "F" means not applicable. Trimming applies, and
			// unknown keys give the empty string.
			string description = (String)(domain[(object)(trimmedKey)]==null?"":domain[(object)(trimmedKey)]);
			return description ;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorted, the keys are D, F, O, T.
			keys.Sort();
			foreach(string k in keys)
			{
				value.Add(k);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if(domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(object)("DentroDaUF")] = (object)("D");
				domainMap[(object)("ForaDaUF")] = (object)("O");
				domainMap[(object)("Todos")] = (object)("T");
				// "NaoSeAplica" resolves to "F", not to a letter taken from the name.
				domainMap[(object)("NaoSeAplica")] = (object)("F");
			}
			return (string)domainMap[key];
		}
	}
}
