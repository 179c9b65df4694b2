/*
 * Defines six TEnumRegraTipoTributacao names as a domain in which each name is its own description
 * and its own value. getDescription trims the key and gives empty for anything unknown, getValues
 * returns all six names in sorted order, and getValue looks a name up in a second table that is
 * filled on the first call. Because keys and values are identical, getValue works as a membership
 * check that returns the name itself.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class gxdomaintenumregratipotributacao
{

	private static Hashtable domain = new Hashtable(){
		{"TEnumRegraTipoTributacao_NaoInformado", "TEnumRegraTipoTributacao_NaoInformado"},
		{"TEnumRegraTipoTributacao_Tributado", "TEnumRegraTipoTributacao_Tributado"},
		{"TEnumRegraTipoTributacao_NaoTributado", "TEnumRegraTipoTributacao_NaoTributado"},
		{"TEnumRegraTipoTributacao_Isento", "TEnumRegraTipoTributacao_Isento"},
		{"TEnumRegraTipoTributacao_Substituido", "TEnumRegraTipoTributacao_Substituido"},
		{"TEnumRegraTipoTributacao_IsentoEstado", "TEnumRegraTipoTributacao_IsentoEstado"} };

	public static string  getDescription( IGxContext context ,
                                            String key )
	{
		// A null key is turned into empty text before the lookup, so it yields empty rather than
		// an exception.
		string keyValue = key == null ? "" : StringUtil.Trim( (string)key);
		string value = (string)(domain[keyValue]==null?"":domain[keyValue]);

		return value ;
	}
	public static GxSimpleCollection<String> getValues( )
	{
		GxSimpleCollection<String> value = new GxSimpleCollection<String>();
		// The keys are copied into an ArrayList because a Hashtable cannot be sorted in place; all
		// six share one prefix, so the suffixes decide their order.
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
		// The check and the fill run under the method lock, so a second caller waits and then sees
		// the finished table.
		if (domainMap == null)
		{
			domainMap = new Hashtable();
			domainMap["TEnumRegraTipoTributacao_NaoInformado"] = "TEnumRegraTipoTributacao_NaoInformado";
			domainMap["TEnumRegraTipoTributacao_Tributado"] = "TEnumRegraTipoTributacao_Tributado";
			domainMap["TEnumRegraTipoTributacao_NaoTributado"] = "TEnumRegraTipoTributacao_NaoTributado";
			domainMap["TEnumRegraTipoTributacao_Isento"] = "TEnumRegraTipoTributacao_Isento";
			domainMap["TEnumRegraTipoTributacao_Substituido"] = "TEnumRegraTipoTributacao_Substituido";
			domainMap["TEnumRegraTipoTributacao_IsentoEstado"] = "TEnumRegraTipoTributacao_IsentoEstado";
			}
		string value;
		// The lookup is exact: unlike getDescription, nothing is trimmed first, so a padded name
		// returns null, and a null key makes Hashtable throw ArgumentNullException.
		value = (string)domainMap[key];
		return value;
	}

}
}
