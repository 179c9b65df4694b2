using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
	public class gxdomaintipoemissao
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipoemissao()
		{
			domain[(short)0] = "Todos";
			domain[(short)1] = "Digitación / Mobile";
			domain[(short)2] = "Web Service";
			domain[(short)3] = "Conector";
			domain[(short)4] = "Base de Datos";
			domain[(short)5] = "Necesario interacción manual";

		}
		public static string getDescription(IGxContext context, short key)
		{
			string @value = ""+((domain[key]==null)?"":(string)domain[key]);
			return @value;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			// Because 0 is a real key, the sorted list starts at 0 and has six entries, 0 through
			// 5.
			keys.Sort();
			foreach (short key  in keys)
			{
				value.Add(key);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap==null)
			{
				domainMap = new Hashtable();
				domainMap[ "Todos"]=(short)0;
				domainMap[ "Digitacao"]=(short)1;
				domainMap[ "WebService"]=(short)2;
				domainMap[ "Conector"]=(short)3;
				domainMap[ "Bancodedados"]=(short)4;
				domainMap[ "NecessarioInteracaoManual"]=(short)5;
			}
			return (short)domainMap[key];
		}
		private static Hashtable domainMap;
	}

}
