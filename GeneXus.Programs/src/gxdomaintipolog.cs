/*
 * Maps short codes 1 to 3 to log-level labels, and maps identical names back to those codes. The
 * static constructor fills the label table; getValue builds the reverse table on its first call,
 * under the type lock. getValues returns 1, 2, 3 in ascending order.
 */
using System.Runtime.CompilerServices;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Collections;
namespace GeneXus.Programs
{
	public class gxdomaintipolog
	{
		private static Hashtable domain=new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintipolog ()
		{
			domain[(short)1] = "Erro";
			domain[(short)2] = "Alerta";
			domain[(short)3] = "Mensagem";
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
				domainMap["Erro"]=(short)1;
				domainMap["Alerta"]=(short)2;
				domainMap["Mensagem"]=(short)3;
			}
			// An unknown name leaves null, and the unbox to short then throws
			// NullReferenceException.
			return (short)domainMap[key];
		}

	}

}
