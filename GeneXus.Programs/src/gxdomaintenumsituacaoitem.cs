/*
 * Defines a two-value string domain in which each identifier is also its label and its reverse
 * name. It follows the same pattern of lookup, sorted listing and lazily built reverse map.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomaintenumsituacaoitem
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintenumsituacaoitem ()
		{
			domain[(object)("tfNormal")] = "tfNormal";
			domain[(object)("tfCancelado")] = "tfCancelado";
		}
		public static string getDescription( IGxContext context ,  string key )
		{
			string value = (key==null)?"":StringUtil.Trim( key);
			value = (string)domain[(object)(value)];
			return (value==null)?"":value;
		}
		public static GxSimpleCollection<string> getValues( )
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList( domain.Keys);
			// Sorting returns the two identifiers in current-culture string order.
			keys.Sort();
			foreach (string key in keys)
			{
				value.Add(key);
			}
			return value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["tfNormal"] = "tfNormal";
				domainMap["tfCancelado"] = "tfCancelado";
			}
			// A name not among the two identifiers, or one that differs only in case, returns
			// null.
			return (string)domainMap[key];
		}
	}
}
