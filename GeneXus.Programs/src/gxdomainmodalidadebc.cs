/*
 * Lists the base-calculation modality with short codes 0, 1, 2, 3 and 9. getDescription reads
 * labels from the static table, and getValues returns the codes in numeric order. getValue maps
 * names such as "Margem" or "NaoDefinido" to codes through a table filled on its first call.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class gxdomainmodalidadebc
	{
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable ();
		private static System.Collections.Hashtable domainMap;
		static gxdomainmodalidadebc ()
		{
			domain [(short)0] = (string)("Margem Valor Agregado");
			domain [(short)1] = (string)("Pauta");
			domain [(short)2] = (string)("Preco Tabelado Máximo");
			domain [(short)3] = (string)("Valor Operacao");
			// Code 9 follows a gap after 3, so the codes are not consecutive.
			domain [(short)9] = (string)("Nao Definido");
		}

		public static string getDescription (IGxContext context,short key)
		{
			string description;
			// A code missing from the table, such as 4, returns an empty string.
			description = (string)(domain [key]==null?"":domain[key]);
			return description;
		}

		public static GxSimpleCollection<short> getValues ()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			keys.Sort();
			foreach (short i in keys)
			{
				value.Add(i);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue (string key)
		{
			if( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap[(string)"Margem"] = (short)(0);
				domainMap[(string)"Pauta"] = (short)(1);
				domainMap[(string)"PrecoTabelado"] = (short)(2);
				domainMap[(string)"ValorOperacao"] = (short)(3);
				domainMap[(string)"NaoDefinido"] = (short)(9);
			}
			// An unknown name throws on unboxing, because its missing entry is null.
			return (short) domainMap[key] ;
		}

	}

}
