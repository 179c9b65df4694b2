/*
 * Translates four short codes into descriptions, and maps shortened names back to the codes. The
 * static constructor fills domain, which getDescription and getValues only read. getValue builds
 * domainMap on its first synchronized call.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomaintipinsercao
	{
		private static Hashtable domain;
		private static Hashtable domainMap;
		static gxdomaintipinsercao ()
		{
			domain = new Hashtable();
			domain[(object) ((short)(1))] = (object) ("Completo");
			domain[(object) ((short)(2))] = (object) ("Apenas Campos Chaves");
			domain[(object) ((short)(3))] = (object) ("Apenas Itens e Detalhes");
			domain[(object) ((short)(4))] = (object) ("Concluir CFE");
		}

		public static string getDescription( IGxContext context ,
                                           short key )
		{
			string value;
			// For example, 2 returns "Apenas Campos Chaves" and 9 returns an empty string.
			value = (string)(domain[(Object)(key)]==null?"":domain[(Object)(key)]) ;
			return value;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			System.Collections.ArrayList tempHS =   new System.Collections.ArrayList( domain.Keys);
			tempHS.Sort();
			short key;
			foreach(Object __gxTemp_k in tempHS )
			{
				key = (short)__gxTemp_k;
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
				domainMap[(object) ("Completo")] = (object) ((short)(1));
				// Names are shortened compared with the descriptions: "ApenasChaves" gives 2,
				// while "Apenas Campos Chaves" is not a key.
				domainMap[(object) ("ApenasChaves")] = (object) ((short)(2));
				domainMap[(object) ("ApenasItens")] = (object) ((short)(3));
				domainMap[(object) ("ConcluirCFE")] = (object) ((short)(4));
			}
			// A missing name leaves a null entry, and unboxing it to short throws, so callers must
			// pass one of the four names exactly.
			return(short)(domainMap[(Object)(key)]) ;
		}

	}

}
