/*
 * Maps the status codes "A" and "I" to their descriptions and back. getDescription trims the key
 * and returns "" for a null or unknown code. getValues returns the codes sorted, so "A" comes
 * before "I". getValue does an exact reverse lookup that returns null for unknown text, and it
 * builds its table lazily under a method-level lock.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomainestatus
	{
		private static Hashtable domain = new Hashtable()
			{
				{"A", "Activo"},
				{"I", "Inactivo"}
			};

		public static string getDescription( IGxContext context ,
													  String key )
		{
			String trimmedKey;
			trimmedKey = (string)(key==null?"":StringUtil.Trim( key));
			string value;
			value = (string)(domain[trimmedKey]==null?"":(string)domain[trimmedKey]);
			return value ;
		}

		public static GxSimpleCollection<String> getValues( )
		{
			GxSimpleCollection<String> value;
			value = new GxSimpleCollection<String>();
			ArrayList ordList = new ArrayList(domain.Keys);
			ordList.Sort();
			foreach( string key in ordList  )
			{
				value.Add(key);
			}
			return value ;
		}

		static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if ( domainMap == null )
			{
				domainMap = new Hashtable();
				domainMap["Activo"] = "A";
				domainMap["Inactivo"] = "I";
			}
			return (string)domainMap[key] ;
		}

	}

}
