/*
 * Maps single-character status codes to Portuguese labels, and label-like names back to codes.
 * getDescription trims its input before the lookup, getValues returns the codes sorted, and
 * getValue builds its reverse map once, under a type-wide lock.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs
{

public class gxdomainsituacaoparcela
{
	private static Hashtable domain = new Hashtable();
	static gxdomainsituacaoparcela()
	{
		domain[(object)("A")] = (string)("Aberta");
		domain[(object)("P")] = (string)("Paga");
		domain[(object)("X")] = (string)("Estornada");
		domain[(object)("C")] = (string)("Cancelada");
		domain[(object)("R")] = (string)("Renegociada");
		domain[(object)("Q")] = (string)("Qualquer");
		domain[(object)("+")] = (string)("Over Flow");
	}

	public static string getDescription( IGxContext context ,
                                        string key )
	{
		// Trimming makes " P " find "Paga". A null key becomes an empty key, which is not in the
		// table, so the result is "".
		string answer = key == null ? "" : StringUtil.Trim(key);
		string value;
		value=(string)(domain[(object)(answer)] ?? "");
		return value;
	}

	public static GxSimpleCollection<String> getValues( )
	{
		GxSimpleCollection<String> value = new GxSimpleCollection<String>();
		ArrayList sortedList = new ArrayList(domain.Keys);
		// ArrayList.Sort uses the default comparer, which orders these strings by the current
		// culture.
		sortedList.Sort();
		foreach (string itemValue in sortedList)
		{
			value.Add(itemValue);
		}
		return value;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	public static string getValue( string key )
	{
		if (domainMap == null)
		{
			domainMap = new Hashtable();
			domainMap["Aberta"]="A";
			domainMap["Paga"]="P";
			domainMap["Estornada"]="X";
			domainMap["Cancelada"]="C";
			domainMap["Renegociada"]="R";
			domainMap["Qualquer"]="Q";
			// The name is "OverFlow", without the space in its label, so getValue("Over Flow")
			// finds nothing.
			domainMap["OverFlow"]="+";
		}
		// Unlike the short-valued domains, an unknown name returns null here instead of throwing,
		// because the cast to string accepts null.
		return (string)domainMap[key];
	}

	private static Hashtable domainMap;
}

}
