/*
 * Converts seven short codes into descriptive labels, and converts compact names without accents
 * back to those codes. The static constructor fills domain, which getDescription and getValues
 * read. getValue lazily builds domainMap, and for several codes it expects a name spelled
 * differently from the description.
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
	public class gxdomainorigemcfe
	{
		private static Hashtable domain;
		private static Hashtable domainMap;
		static gxdomainorigemcfe ()
		{
			domain = new Hashtable();
			domain[(object) ((short)(1))] = (object) ("Web Service");
			domain[(object) ((short)(2))] = (object) ("CBD");
			domain[(object) ((short)(3))] = (object) ("Digitación");
			domain[(object) ((short)(4))] = (object) ("Emisión Offline");
			domain[(object) ((short)(5))] = (object) ("Importado");
			domain[(object) ((short)(6))] = (object) ("Mobile");
			domain[(object) ((short)(7))] = (object) ("Web Service Firmado");
		}

		public static string getDescription( IGxContext context ,
                                           short key )
		{
			string value;
			value = (string)(domain[(Object)(key)]==null?"":domain[(Object)(key)]) ;
			return value;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			System.Collections.ArrayList tempHS =   new System.Collections.ArrayList( domain.Keys);
			// Sorting returns 1 through 7, whatever order the Hashtable enumerates them in.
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
				domainMap[(object) ("WebService")] = (object) ((short)(1));
				domainMap[(object) ("CBD")] = (object) ((short)(2));
				// getValue("Digitacao") gives 3, while the description of 3 is "Digitación", so a
				// description cannot be passed back to getValue.
				domainMap[(object) ("Digitacao")] = (object) ((short)(3));
				domainMap[(object) ("EmissaoOffline")] = (object) ((short)(4));
				domainMap[(object) ("Importado")] = (object) ((short)(5));
				domainMap[(object) ("Mobile")] = (object) ((short)(6));
				domainMap[(object) ("WebServiceFirmado")] = (object) ((short)(7));
			}
			// An unknown name, such as "Web Service" with its space, has no entry and throws when
			// unboxed to short.
			return(short)(domainMap[(Object)(key)]) ;
		}

	}

}
