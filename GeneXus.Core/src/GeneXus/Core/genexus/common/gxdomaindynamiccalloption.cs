/*
 * Describes a fixed set of option keys. A static table maps lowercase keys to display
 * descriptions, and a second table, built lazily, maps PascalCase names to those lowercase keys.
 * Callers can list the keys, look up a key's description, or turn a PascalCase name into its key.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Core.genexus.common
{
	public class gxdomaindynamiccalloption
	{
		/// <summary>
		/// The field initializer for domain runs before this static constructor body, so the table
		/// exists here even though it is declared further down.
		/// </summary>
		static gxdomaindynamiccalloption(){
			domain["entereffect"] = "Enter Effect";
			domain["exiteffect"] = "Exit Effect";
			domain["target"] = "Target";
			domain["targetheight"] = "Target Height";
			domain["targetsize"] = "Target Size";
			domain["targetwidth"] = "Target Width";
			domain["type"] = "Type";
		}
		public static string getDescription( IGxContext context ,
		                                     string key )
		{
			string sKey;
			// A null key becomes empty and other keys are trimmed, but the lookup stays
			// case-sensitive. For example, " target " finds "Target", while "TARGET" falls through
			// to "".
			sKey = (key == null) ? "" : StringUtil.Trim( key);
			return( (string)(domain[sKey] ?? "")) ;
		}
		
		public static GxSimpleCollection<string> getValues( )
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();

			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// Hashtable order is unspecified, so the keys are sorted to give a fixed order:
			// entereffect, exiteffect, target, targetheight, targetsize, targetwidth, type.
			keys.Sort();
			foreach (string key in keys)
			{
			value.Add(key);
			}
			return value;
		}
               
		public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap["EnterEffect"] = "entereffect";
				domainMap["ExitEffect"] = "exiteffect";
				domainMap["Target"] = "target";
				domainMap["TargetHeight"] = "targetheight";
				domainMap["TargetSize"] = "targetsize";
				domainMap["TargetWidth"] = "targetwidth";
				domainMap["Type"] = "type";
			}
			// The name is used as given, untrimmed and case-sensitive. An unknown name returns
			// null, not the empty string that getDescription returns.
			return (string)domainMap[key];
		}

		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
	}
}
