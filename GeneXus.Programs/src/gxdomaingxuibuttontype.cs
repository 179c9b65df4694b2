/*
 * Maps five mixed-case keys such as "Edit" to upper-case descriptions such as "EDIT". getValue
 * maps those upper-case strings back to the mixed-case keys, so the two tables are inverses of
 * each other. The static constructor fills domain before first use, and domainMap is built lazily
 * inside the synchronized getValue.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomaingxuibuttontype
	{
		private static Hashtable domain;
		private static Hashtable domainMap;
		static gxdomaingxuibuttontype ()
		{
			domain = new Hashtable();
			domain[(object) ("Edit")] = (object) ("EDIT");
			domain[(object) ("Fill")] = (object) ("FILL");
			domain[(object) ("Separator")] = (object) ("SEPARATOR");
			domain[(object) ("Button")] = (object) ("BUTTON");
			domain[(object) ("Menu")] = (object) ("MENU");
		}

		public static string getDescription( IGxContext context ,
                                           string key )
		{
			string value;
			// Trimming lets " Menu " match, but matching stays case-sensitive, so "menu" returns
			// an empty string.
			string trimmedKey = ( key == null ) ? "" : StringUtil.Trim( key ) ;
			value = (string)(domain[(Object)(trimmedKey)]==null?"":domain[(Object)(trimmedKey)]) ;
			return value;
		}

		public static GxSimpleCollection<string> getValues( )
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			System.Collections.ArrayList tempHS =   new System.Collections.ArrayList( domain.Keys);
			tempHS.Sort();
			string key;
			foreach(Object __gxTemp_k in tempHS )
			{
				key = (string)__gxTemp_k;
				value.Add(key);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
 		public static string getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(object) ("EDIT")] = (object) ("Edit");
				domainMap[(object) ("FILL")] = (object) ("Fill");
				domainMap[(object) ("SEPARATOR")] = (object) ("Separator");
				domainMap[(object) ("BUTTON")] = (object) ("Button");
				domainMap[(object) ("MENU")] = (object) ("Menu");
			}
			// Unlike getDescription, this lookup does not trim its key. An unmatched string
			// returns null rather than an empty string, and "Edit" itself is not a key of this
			// map.
			return(string)(domainMap[(Object)(key)]) ;
		}

	}

}
