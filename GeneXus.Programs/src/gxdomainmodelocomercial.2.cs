/*
 * Maps three-letter string codes to long descriptive texts, filled once by the static constructor.
 * getDescription trims the incoming code and returns its text, or null. getValues returns the
 * codes sorted.
 */
namespace GeneXus.Programs {
using System;
public class gxdomainmodelocomercial
{
	private static System.Collections.Hashtable domain;
	static gxdomainmodelocomercial ()
	{
		domain = new System.Collections.Hashtable();
		domain.Add("LIC", "Modelo Comercial destinado a las empresas medianas y grandes con mucha emisión.");
		domain.Add("TRF", "Modelo Comercial destinado a pequeñas empresas, dónde el cliente hace el pago por los CFE emitidos/recibidos.");
		domain.Add("TAR", "Modelo Comercial destinado a pequeñas empresas, dónce el cliente hace el pago por los CFE emitidos/recibidos dentro de un rango de CFEs. Así, teniendo un valor a más para cada CFE emitido/recibido que supere ese rango contratado.");
	}
	public static string getDescription(GeneXus.Application.IGxContext context, string key)
	{
		// After trimming, " TRF " finds "TRF". "trf" does not, because keys are compared
		// case-sensitively.
		key = GeneXus.Utils.StringUtil.Trim(key);
		return (string)domain[key];
	}

	public static GeneXus.Utils.GxSimpleCollection<string> getValues()
	{
		GeneXus.Utils.GxSimpleCollection<string> gxavalues = new GeneXus.Utils.GxSimpleCollection<string>();
		System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
		// The default comparer orders these keys as LIC, TAR, TRF, which is not the order they
		// were added in.
		keys.Sort();
		foreach (string key in keys)
		{
			gxavalues.Add(key);
		}
		return gxavalues;
	}

}

}
