/*
 * Maps the short codes of a user search type to display labels, and names back to codes. domain is
 * filled by the static constructor before first use, while domainMap is built lazily, under a
 * type-wide lock, on the first getValue call.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs.administrativo
{

public class gxdomaintipobuscausuario
{
	private static Hashtable domain = new Hashtable();
	static gxdomaintipobuscausuario()
	{
		domain[(object)((short)1)] = (string)("ID");
		domain[(object)((short)2)] = (string)("Chave");
		domain[(object)((short)4)] = (string)("Matrícula");
		domain[(object)((short)8)] = (string)("Apelido");
		// 12 is 4 plus 8, and its label joins the labels of those two codes.
		domain[(object)((short)12)] = (string)("Matrícula ou apelido");
	}

	public static string getDescription( IGxContext context ,
                                        short key )
	{
		string value;
		// An unknown key yields an empty string rather than null.
		value=(string)(domain[(object)(key)] ?? "");
		return value;
	}

	public static GxSimpleCollection<short> getValues( )
	{
		GxSimpleCollection<short> value = new GxSimpleCollection<short>();
		ArrayList sortedList = new ArrayList(domain.Keys);
		// Keys come back in ascending order: 1, 2, 4, 8, 12.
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
		if (domainMap == null)
		{
			domainMap = new Hashtable();
			domainMap["ID"]=(short)1;
			domainMap["Chave"]=(short)2;
			domainMap["Matricula"]=(short)4;
			domainMap["Apelido"]=(short)8;
			domainMap["MatriculaOuApelido"]=(short)12;
		}
		// The names here are unaccented identifiers, not the labels. A name that is not in the map
		// gives null, and unboxing that null to short throws NullReferenceException.
		return (short)domainMap[key];
	}

	private static Hashtable domainMap;
}

}
