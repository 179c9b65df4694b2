/*
 * Gives four short codes readable descriptions, and accepts compact names to recover the codes.
 * domain is ready once the static constructor has run. getValue creates domainMap on its first
 * call and reuses it after that, and getDescription takes a context argument it does not use.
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
	public class gxdomainstatuspreenchimento
	{
		private static Hashtable domain;
		private static Hashtable domainMap;
		static gxdomainstatuspreenchimento ()
		{
			domain = new Hashtable();
			domain[(object) ((short)(1))] = (object) ("Em Andamento");
			domain[(object) ((short)(2))] = (object) ("Concluído");
			domain[(object) ((short)(3))] = (object) ("Importado");
			domain[(object) ((short)(4))] = (object) ("Erro Importação");
		}

		public static string getDescription( IGxContext context ,
                                           short key )
		{
			string value;
			// Code 2 returns "Concluído", while 0 or 5 return an empty string instead of failing.
			value = (string)(domain[(Object)(key)]==null?"":domain[(Object)(key)]) ;
			return value;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			System.Collections.ArrayList tempHS =   new System.Collections.ArrayList( domain.Keys);
			// The keys come back as 1, 2, 3, 4, however the Hashtable stores them.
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
				domainMap[(object) ("EmAndamento")] = (object) ((short)(1));
				// This name is "Concluido" without the accent, so getValue("Concluído") misses and
				// throws when the null entry is unboxed.
				domainMap[(object) ("Concluido")] = (object) ((short)(2));
				domainMap[(object) ("Importado")] = (object) ((short)(3));
				domainMap[(object) ("ErroImportacao")] = (object) ((short)(4));
			}
			return(short)(domainMap[(Object)(key)]) ;
		}

	}

}
