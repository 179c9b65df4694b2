/*
 * Maps the one-letter codes "I", "F" and "A" to display words and back. getDescription trims its
 * key and returns empty text for an unknown code. getValues lists the codes sorted as A, F, I.
 * getValue maps the same words back to the letters.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GeneXus.Cryptography;
using System.Collections;
namespace GeneXus.Programs
{
	public class gxdomaintipomotivopreco
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipomotivopreco ()
		{
			domain["I"] = "Itens";
			domain["F"] = "Fechamento";
			domain["A"] = "Ambos";
		}

		public static string getDescription( IGxContext context ,
															string key )
															{
			 string returnValue = "";
			 string trimmedKey = (key == null) ? "" : StringUtil.Trim(key);
			 returnValue = (string)(domain[trimmedKey] ?? "");
			return returnValue ;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> gxVals = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (string value in keys)
			{
				gxVals.Add(value);
			}
			return gxVals;
		}
		static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Itens"] =  "I" ;
				domainMap["Fechamento"] =  "F" ;
				domainMap["Ambos"] =  "A" ;
			}
			// Here the getValue names equal the display texts, so getValue(getDescription("F"))
			// returns "F". Unknown names return null.
			return (string)domainMap[key] ;
		}

	}

}
