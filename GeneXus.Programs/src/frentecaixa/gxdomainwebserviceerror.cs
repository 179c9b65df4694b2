/*
 * Holds the three webserviceerror codes with their long labels and lets callers look them up in
 * either direction. domain is filled once by the static constructor and backs getDescription and
 * getValues. getValue builds domainMap on first use.
 */
using GeneXus.Application;
using GeneXus.Mock;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.frentecaixa
{
	public class gxdomainwebserviceerror
	{
		static Hashtable domain = new Hashtable();
		static Hashtable domainMap;
		static gxdomainwebserviceerror()
		{
			domain[(object)((short)(0))] = (string)("Default");
			domain[(object)((short)(1))] = (string)("Caller program cancels execution when an error occurs.");
			domain[(object)((short)(2))] = (string)("Caller program does not stop execution. Error information can be obtained using the GetSoapErr and GetSoapErrMsg functions.");
		}

		public static string getDescription(IGxContext context, short key)
		{
			// An unknown code such as 7 yields an empty string instead of null.
			string value = ((string)(domain[(object)(key)]==null?"":domain[(object)(key)]));
			return value;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short aux in keys)
			{
				value.Add((short)(aux));
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable ();
				domainMap[(object)("Default")] = (short)(0);
				// getValue takes these short names, not the labels stored in domain, so
				// getValue("Cancelar") returns 1 while passing the label text finds no entry.
				domainMap[(object)("Cancelar")] = (short)(1);
				domainMap[(object)("Continuar")] = (short)(2);
			}
			return (short)(domainMap[key]);
		}

	}

}
