/*
 * Holds a single-entry string domain whose stored key differs in form from both its label and the
 * name getValue accepts. Lookups go from key to label and from name to key.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomainfuncionalidadeteste
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainfuncionalidadeteste ()
		{
			domain[(object)("vale-funcionario")] = "Vale Funcionario";
		}
		public static string getDescription( IGxContext context ,  string key )
		{
			// Null becomes an empty string before the lookup because a Hashtable rejects a null
			// key. The empty key then misses, and the method returns an empty string.
			string value = (key==null)?"":StringUtil.Trim( key);
			value = (string)domain[(object)(value)];
			return (value==null)?"":value;
		}
		public static GxSimpleCollection<string> getValues( )
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList( domain.Keys);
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
				domainMap["ValeFuncionario"] = "vale-funcionario";
			}
			return (string)domainMap[key];
		}
	}
}
