/*
 * Maps the single-letter codes C, N, R and S to their descriptions, lists the codes in sorted
 * order, and maps names without spaces or accents back to codes.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class gxdomainlancaestoque
{

	private static Hashtable domain = new Hashtable(){
		{"C", "Confirma Reserva"},
		{"N", "Não"},
		{"R", "Reserva"},
		{"S", "Sim"} };

	public static string  getDescription( IGxContext context ,
                                            String key )
	{
		// Null becomes empty and surrounding spaces are trimmed, so " S " finds "Sim", while an
		// unknown key returns empty.
		string keyValue = key == null ? "" : StringUtil.Trim( (string)key);
		string value = (string)(domain[keyValue]==null?"":domain[keyValue]);

		return value ;
	}
	public static GxSimpleCollection<String> getValues( )
	{
		GxSimpleCollection<String> value = new GxSimpleCollection<String>();
		ArrayList keys = new ArrayList(domain.Keys);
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
		if (domainMap == null)
		{
			domainMap = new Hashtable();
			// These keys drop spaces and accents, so getValue("Nao") returns "N" while
			// getValue("Não") returns null.
			domainMap["ConfirmaReserva"] = "C";
			domainMap["Nao"] = "N";
			domainMap["Reserva"] = "R";
			domainMap["Sim"] = "S";
			}
		string value;
		value = (string)domainMap[key];
		return value;
	}

}
}
