/*
 * Maps financial movement type codes to labels: 1 is Entrada and 2 is Saída. getDescription
 * returns the label for a code and the empty string for any other code, getValues returns the
 * codes in ascending order, and getValue turns a name back into its code.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class gxdomaintipomovimentofinanceiro
{
	public static string getDescription( IGxContext context ,
												 short key )
	{
		String value = "";
		value = (String)domain[key] == null ? "" : (String)domain[key];
		return value;
	}

	public static GxSimpleCollection<short> getValues( )
	{
		GxSimpleCollection<short> value = new GxSimpleCollection<short>();
		System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
		keys.Sort();
		foreach (short itemKey in keys)
		{
			value.Add(itemKey);
		}
		return value ;
	}

	public static short getValue( string key )
	{
		if ( domainMap == null)
		{
			domainMap = new System.Collections.Hashtable();
			domainMap["Entrada"] = (short)(1);
			domainMap["Saida"] = (short)(2);
		}
		// For an unknown name the lookup returns null, and unboxing null to short throws
		// NullReferenceException.
		return (short)domainMap[key];
	}

	static gxdomaintipomovimentofinanceiro ()
	{
		domain = new System.Collections.Hashtable ();
		// The keys are boxed shorts. The short key parameter of getDescription boxes to the same
		// type, so lookups match.
		domain[(short)1] = "Entrada" ;
		domain[(short)2] = "Saída" ;
	}

	private static System.Collections.Hashtable domain = null ;
	private static System.Collections.Hashtable domainMap = null ;
}

}
