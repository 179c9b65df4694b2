/*
 * Maps short codes 1 and 2 to labels through a table that the static constructor fills once. It
 * maps symbolic names back to those codes through a table that getValue builds on its first call,
 * under the type lock. getDescription returns "" for any other code. getValues returns 1, 2.
 */
using System.Runtime.CompilerServices;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Collections;
namespace GeneXus.Programs
{
	public class gxdomainorigemimpresion
	{
		private static Hashtable domain=new Hashtable();
		private static Hashtable domainMap;
		static gxdomainorigemimpresion ()
		{
			domain[(short)1] = "WS_Impresion";
			domain[(short)2] = "WS_Emission PDE";
		}
		public static string getDescription( IGxContext context ,
														short key )
		{
			string answer;
			answer = (string)domain[key]==null?"":(string)domain[key];
return answer ;
		}
		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			keys.Sort();
			foreach(short key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["WS_Impresion"]=(short)1;
				domainMap["WS_EmissionPDE"]=(short)2;
			}
			// An unknown name gives a null lookup result, which cannot unbox to short and so
			// throws. Note that "WS_EmissionPDE" has no space, unlike label 2.
			return (short)domainMap[key];
		}

	}

}
