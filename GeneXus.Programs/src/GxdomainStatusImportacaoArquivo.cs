/*
 * Tracks the stages of a file import as codes 1 to 4, each with a description. getDescription
 * turns a code into text, getValues lists 1 through 4, and getValue maps a stage name such as
 * "Concluido" to its code.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs{
public class gxdomainstatusimportacaoarquivo
{

	private static Hashtable domain = new Hashtable();
	private static Hashtable domainMap;
	static gxdomainstatusimportacaoarquivo()
	{
		domain[(Object)(short)(1)] = (Object)"Listo para importar";
		domain[(Object)(short)(2)] = (Object)"Enviando";
		domain[(Object)(short)(3)] = (Object)"Completado";
		domain[(Object)(short)(4)] = (Object)"Falla";
	}

	public static string getDescription(IGxContext context, short key)
	{
		// The short parameter is boxed as a short and so matches the stored keys, while 0 or 5
		// give "".
		string value = (string)(domain[(Object)key] ?? "");
		return value;
	}

	public static GxSimpleCollection<short> getValues()
	{
		GxSimpleCollection<short> value = new GxSimpleCollection<short>();
		var keys = new ArrayList(domain.Keys);
		keys.Sort();
		foreach (short item in keys)
		{
			value.Add(item);
		}

		return value;
	}

	public static short getValue(string key)
	{
		lock(typeof(gxdomainstatusimportacaoarquivo))
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(Object)"Aguardando"] = (short)(1);
				domainMap[(Object)"Enviando"] = (short)(2);
				domainMap[(Object)"Concluido"] = (short)(3);
				domainMap[(Object)"Falha"] = (short)(4);
			}
		}
		// A name outside the four listed, such as the description "Completado", makes this
		// unboxing throw NullReferenceException.
		return (short)(domainMap[(Object)key]);
	}
}
}
