/*
 * Holds retry-count limits keyed by the count itself. Only 50 and 100 end up as keys, so
 * getDescription can return just one text per count. getValue turns four named limits into counts
 * through a table built on first call.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class gxdomainparcontroleloop
{

	private static Hashtable domain = new Hashtable();
	private static Hashtable domainMap;
	static gxdomainparcontroleloop()
	{
		domain[(Object)(short)(50)] = (Object)"Número de tentativas para gravar um arquivo no respositório";
		domain[(Object)(short)(100)] = (Object)"Número de tentativas para achar um número disponível no CAE";
		// Reusing key 100 replaces the text set on the previous line, and the next line does the
		// same for 50, so the later texts are the ones returned.
		domain[(Object)(short)(100)] = (Object)"Número de tentativas para encontrar um número disponível";
		domain[(Object)(short)(50)] = (Object)"Número de tentativas para criar um log";
	}

	public static string getDescription(IGxContext context, short key)
	{
		string value = (string)(domain[(Object)key] ?? "");
		return value;
	}

	public static GxSimpleCollection<short> getValues()
	{
		GxSimpleCollection<short> value = new GxSimpleCollection<short>();
		var keys = new ArrayList(domain.Keys);
		// getValues therefore yields two items, 50 then 100, not four.
		keys.Sort();
		foreach (short item in keys)
		{
			value.Add(item);
		}

		return value;
	}

	public static short getValue(string key)
	{
		lock(typeof(gxdomainparcontroleloop))
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(Object)"Repositorio"] = (short)(50);
				domainMap[(Object)"CAE"] = (short)(100);
				// Different names may share a count: "CAE" and "NumeracaoAutomatica" both give
				// 100, and "Repositorio" and "Log" both give 50.
				domainMap[(Object)"NumeracaoAutomatica"] = (short)(100);
				domainMap[(Object)"Log"] = (short)(50);
			}
		}
		return (short)(domainMap[(Object)key]);
	}
}
}
