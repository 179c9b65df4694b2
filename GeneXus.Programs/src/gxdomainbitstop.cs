/*
 * Maps three short codes to their text labels, and names back to codes. It keeps an eager label
 * table plus a reverse map that getValue builds once, under a lock, on first use.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs
{

public class gxdomainbitstop
{
	private static Hashtable domain = new Hashtable();
	static gxdomainbitstop()
	{
		domain[(object)((short)1)] = (string)("1");
		// Code 0 carries the "1.5" label, so getValues, which sorts the keys, lists it first: 0,
		// 1, 2.
		domain[(object)((short)0)] = (string)("1.5");
		domain[(object)((short)2)] = (string)("2");
	}

	public static string getDescription( IGxContext context ,
                                        short key )
	{
		string value;
		value=(string)(domain[(object)(key)] ?? "");
		return value;
	}

	public static GxSimpleCollection<short> getValues( )
	{
		GxSimpleCollection<short> value = new GxSimpleCollection<short>();
		ArrayList sortedList = new ArrayList(domain.Keys);
		sortedList.Sort();
		foreach (short itemValue in sortedList)
		{
			value.Add(itemValue);
		}
		return value;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	public static short getValue( string key )
	{
		// MethodImplOptions.Synchronized on a static method locks the type, so concurrent first
		// calls build the map only once.
		if (domainMap == null)
		{
			domainMap = new Hashtable();
			domainMap["Um"]=(short)1;
			domainMap["Um_e_meio"]=(short)0;
			domainMap["Dois"]=(short)2;
		}
		// An unmapped name throws NullReferenceException when the missing entry is unboxed to
		// short.
		return (short)domainMap[key];
	}

	private static Hashtable domainMap;
}

}
