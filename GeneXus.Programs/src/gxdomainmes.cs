/*
 * Maps month numbers 1 to 12 to Spanish month names and back in the same pattern: a forward table
 * filled in the static constructor serves descriptions and the sorted value list, and a reverse
 * table built lazily under a lock serves name-to-number lookups.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class gxdomainmes
{
	static Hashtable domain = new Hashtable();
	public static string getDescription( IGxContext context ,
                                        short key )
	{
		// Keys were stored as boxed shorts, so a short key matches; for example 3 gives "Marzo",
		// while 13 has no entry and gives "".
		string description = (String)domain[key];
		return (description==null ? "" : description);
   }

	static gxdomainmes ()
	{
		domain[(short)(1)] = "Enero";
		domain[(short)(2)] = "Febrero";
		domain[(short)(3)] = "Marzo";
		domain[(short)(4)] = "Abril";
		domain[(short)(5)] = "Mayo";
		domain[(short)(6)] = "Junio";
		domain[(short)(7)] = "Julio";
		domain[(short)(8)] = "Agosto";
		domain[(short)(9)] = "Septiembre";
		domain[(short)(10)] = "Octubre";
		domain[(short)(11)] = "Noviembre";
		domain[(short)(12)] = "Diciembre";
	}

	public static GxSimpleCollection<short> getValues( )
	{
		GxSimpleCollection<short> value = new GxSimpleCollection<short>();
		ArrayList temp = new ArrayList( domain.Keys );
        // The numeric sort returns 1 through 12 in calendar order, whatever order the hashtable
        // holds them in.
        temp.Sort();
		foreach( short key in temp )
		{
			value.Add(key);
		}
		return value;
	}

	static Hashtable domainMap;
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	public static short getValue( string key )
	{
		if (domainMap == null)
		{
			domainMap = new Hashtable();
			domainMap["Enero"] = (short)(1);
			domainMap["Febrero"] = (short)(2);
			domainMap["Marzo"] = (short)(3);
			domainMap["Abril"] = (short)(4);
			domainMap["Mayo"] = (short)(5);
			domainMap["Junio"] = (short)(6);
			domainMap["Julio"] = (short)(7);
			domainMap["Agosto"] = (short)(8);
			domainMap["Septiembre"] = (short)(9);
			domainMap["Octubre"] = (short)(10);
			domainMap["Noviembre"] = (short)(11);
			domainMap["Diciembre"] = (short)(12);
		}
		// The key must be one of the twelve listed names, matched exactly, and the stored value is
		// unboxed to short.
		return (short) domainMap[key] ;
	}

} // end of class gxdomainmes
}
