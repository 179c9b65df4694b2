/*
 * Maps short codes 1 to 3 to status labels, and maps the names "PendenteHabilitacao", "Habilitado"
 * and "HabilitadoChaveInvalida" back to those codes. The static constructor fills the label table;
 * getValue builds the name table once, under the type lock. Codes outside 1 to 3 get "" from
 * getDescription.
 */
using System.Runtime.CompilerServices;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Collections;
namespace GeneXus.Programs
{
	public class gxdomainsituacaovoc
	{
		private static Hashtable domain=new Hashtable();
		private static Hashtable domainMap;
		static gxdomainsituacaovoc ()
		{
			domain[(short)1] = "Pendiente de habilitación";
			domain[(short)2] = "Habilitado";
			domain[(short)3] = "Habilitado con clave no válida";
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
				domainMap["PendenteHabilitacao"]=(short)1;
				domainMap["Habilitado"]=(short)2;
				domainMap["HabilitadoChaveInvalida"]=(short)3;
			}
			// An unknown or differently cased name leaves a null lookup result, and unboxing that
			// to short throws.
			return (short)domainMap[key];
		}

	}

}
