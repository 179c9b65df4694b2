/*
 * Holds five printer model names, each serving as its own description and its own value, and
 * offers them through a lookup by key, a sorted list and a reverse map that is built on first use.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class gxdomaintenummodeloimpressora
{

	private static Hashtable domain = new Hashtable(){
		{"miNenhuma", "miNenhuma"},
		{"miDaruma", "miDaruma"},
		{"miEpson", "miEpson"},
		{"miBematech", "miBematech"},
		{"miSweda", "miSweda"} };

	public static string  getDescription( IGxContext context ,
                                            String key )
	{
		string keyValue = key == null ? "" : StringUtil.Trim( (string)key);
		string value = (string)(domain[keyValue]==null?"":domain[keyValue]);

		return value ;
	}
	public static GxSimpleCollection<String> getValues( )
	{
		GxSimpleCollection<String> value = new GxSimpleCollection<String>();
		ArrayList keys = new ArrayList(domain.Keys);
		// Hashtable keys come back in no fixed order, so sorting gives callers the same order
		// every time: miBematech, miDaruma, miEpson, miNenhuma, miSweda.
		keys.Sort();
		foreach(string sTmp in keys)
		{
			value.Add(sTmp);
		}
		return value;
	}


	private static Hashtable domainMap;
	[MethodImpl(MethodImplOptions.Synchronized)]
	public static string getValue( string key )
	{
		// The map is built on the first call only; the Synchronized attribute locks the method, so
		// two threads cannot build it at the same moment.
		if (domainMap == null)
		{
			domainMap = new Hashtable();
			domainMap["miNenhuma"] = "miNenhuma";
			domainMap["miDaruma"] = "miDaruma";
			domainMap["miEpson"] = "miEpson";
			domainMap["miBematech"] = "miBematech";
			domainMap["miSweda"] = "miSweda";
			}
		string value;
		value = (string)domainMap[key];
		return value;
	}

}
}
