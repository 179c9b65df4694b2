/*
 * Maps single-letter codes to Spanish labels and back: a forward table filled in the static
 * constructor serves code-to-label lookups and the sorted code list, while a reverse table built
 * lazily on first use serves label-to-code lookups.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class gxdomainestatuscitacambio
{
	static Hashtable domain = new Hashtable();
	public static string getDescription( IGxContext context ,
                                        string key )
	{
		string key1    ;
		// Trimming lets a padded code such as "C " match; null becomes "", which has no entry, so
		// the result is "".
		key1 = (key == null)?"":StringUtil.Trim( key);
		string description = (String)domain[key1];
		return (description==null ? "" : description);
   }

	static gxdomainestatuscitacambio ()
	{
		domain["C"] = "Cancelada";
		domain["S"] = "Confirmada";
		domain["T"] = "Atendida";
	}

	public static GxSimpleCollection<String> getValues( )
	{
		GxSimpleCollection<String> value = new GxSimpleCollection<String>();
		ArrayList temp = new ArrayList( domain.Keys );
        // Sorting fixes the order of the returned codes as C, S, T, whatever order the hashtable
        // holds them in.
        temp.Sort();
		foreach( String key in temp )
		{
			value.Add(key);
		}
		return value;
	}

	static Hashtable domainMap;
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	public static string getValue( string key )
	{
		// Synchronized locks the class, so only one caller builds the reverse table; the label
		// must match exactly and untrimmed, and an unlisted label returns null.
		if (domainMap == null)
		{
			domainMap = new Hashtable();
			domainMap["Cancelada"] = "C";
			domainMap["Confirmada"] = "S";
			domainMap["Atendida"] = "T";
		}
		return (String) domainMap[key] ;
	}

} // end of class gxdomainestatuscitacambio
}
