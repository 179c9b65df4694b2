/*
 * Translates the fixed short codes 1 to 6 into display descriptions, and translates separate
 * compact names back into the same codes. The static constructor fills domain before any member
 * runs, and getDescription and getValues only read it. getValue builds domainMap lazily on its
 * first call.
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
	public class gxdomainacaoenviarconsultar
	{
		private static Hashtable domain;
		private static Hashtable domainMap;
		static gxdomainacaoenviarconsultar ()
		{
			domain = new Hashtable();
			domain[(object) ((short)(1))] = (object) ("Enviar");
			domain[(object) ((short)(2))] = (object) ("Consultar");
			domain[(object) ((short)(3))] = (object) ("Anular");
			domain[(object) ((short)(4))] = (object) ("Consultar CFE Recibidos");
			domain[(object) ((short)(5))] = (object) ("Descargar CFE Recibidos");
			domain[(object) ((short)(6))] = (object) ("Aceptación CFE Recibidos");
		}

		public static string getDescription( IGxContext context ,
                                           short key )
		{
			string value;
			// An absent code such as 7 gives an empty string, not null. The context argument is
			// not used.
			value = (string)(domain[(Object)(key)]==null?"":domain[(Object)(key)]) ;
			return value;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			System.Collections.ArrayList tempHS =   new System.Collections.ArrayList( domain.Keys);
			// Hashtable enumeration order is unspecified, so the keys are sorted to return 1
			// through 6 in ascending order.
			tempHS.Sort();
			short key;
			foreach(Object __gxTemp_k in tempHS )
			{
				key = (short)__gxTemp_k;
				value.Add(key);
			}
			return value;
		}

		/// <summary>
		/// For a static method, Synchronized locks on the type, so two threads making the first
		/// call cannot both build the map.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
 		public static short getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(object) ("Enviar")] = (object) ((short)(1));
				domainMap[(object) ("Consultar")] = (object) ((short)(2));
				domainMap[(object) ("Anular")] = (object) ((short)(3));
				// Names differ from descriptions: getValue("Consultar CFE Recibidos") finds
				// nothing, while "ConsultarRecebidos" gives 4.
				domainMap[(object) ("ConsultarRecebidos")] = (object) ((short)(4));
				domainMap[(object) ("DownloadRecebidos")] = (object) ((short)(5));
				domainMap[(object) ("AceptacionRecebidos")] = (object) ((short)(6));
			}
			return(short)(domainMap[(Object)(key)]) ;
		}

	}

}
