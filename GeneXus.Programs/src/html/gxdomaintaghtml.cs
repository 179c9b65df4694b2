/*
 * Maps HTML tag names to readable labels, and label names back to tag names. The empty string
 * stands for a text node rather than a tag.
 */
using System;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
namespace GeneXus.Programs.html
{
	public class gxdomaintaghtml
	{
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		private static System.Collections.Hashtable domainMap;
		static gxdomaintaghtml()
		{
			// A null key becomes "" in getDescription, so getDescription(context, null) returns
			// "Text node" here rather than an empty string.
			domain[""] = "Text node";
			domain["span"] = "Span";
			domain["div"] = "Div";
			domain["i"] = "Italic";
			domain["em"] = "Emphasis";
			domain["br"] = "Break";
		}

		public static string getDescription( IGxContext context ,
															String key )
		{
			string keyValue = "";
			if (key != null)
				keyValue = StringUtil.Trim( (string)(key));
			string description = "" ;
			description = (String)(domain[keyValue]==null?"":domain[keyValue]);
			return description ;
		}

		public static GxSimpleCollection<String> getValues( )
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>() ;
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// The empty key sorts first, so the list begins with "" and then "br", "div", "em",
			// "i", "span".
			keys.Sort();
			foreach (string key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue(String key )
		{
			if ( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap["TextNode"] = "";
				domainMap["Span"] = "span";
				domainMap["Div"] = "div";
				domainMap["Italic"] = "i";
				domainMap["Emphasis"] = "em";
				domainMap["Break"] = "br";
			}
			// getValue("TextNode") returns the empty string, which differs from the null returned
			// for an unknown name.
			return (string)domainMap[key];
		}
	}

}
