/*
 * Translates toolbar item type keys into display labels and lists the keys alphabetically; every
 * key but one equals its label.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomaingxuitoolbaritemtypes
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaingxuitoolbaritemtypes ()
		{
			domain["Button"] = "Button" ;
			domain["Text"] = "Text" ;
			domain["Edit"] = "Edit" ;
			domain["Fill"] = "Fill" ;
			domain["Separator"] = "Separator" ;
			domain["Menu"] = "Menu" ;
			// Here key and label differ, so getDescription needs "SplitButton"; passing the label
			// "Split Button" returns null.
			domain["SplitButton"] = "Split Button" ;
			domain["Group"] = "Group" ;
		}

		public static string getDescription( IGxContext context ,
													 string key )
		{
			string sKey = StringUtil.Trim( key ) ;
			return (string)domain[ sKey ];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();

			ArrayList _values = new ArrayList( domain.Keys );

 			// The sorted result is Button, Edit, Fill, Group, Menu, Separator, SplitButton, Text.
 			_values.Sort();

			foreach ( string k in _values )
			{
				value.Add(k);
			}

			return value ;
		}

	}

}
