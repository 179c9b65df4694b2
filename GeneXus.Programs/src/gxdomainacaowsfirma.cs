/*
 * Maps the eight short codes 1 to 8 to text descriptions, and maps compact names without spaces
 * back to the same codes. domain is built once in the static constructor and is read by
 * getDescription and getValues. domainMap is created by getValue on its first use and kept for
 * later calls.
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
	public class gxdomainacaowsfirma
	{
		private static Hashtable domain;
		private static Hashtable domainMap;
		static gxdomainacaowsfirma ()
		{
			domain = new Hashtable();
			// Entries are added out of numeric order, with 3 first. Callers never see this order,
			// because getValues sorts the keys.
			domain[(object) ((short)(3))] = (object) ("Firmar Acuse Recibo Partes");
			domain[(object) ((short)(1))] = (object) ("Construir SOAPWSS");
			domain[(object) ((short)(2))] = (object) ("Firmar Acuse Recibo");
			domain[(object) ((short)(4))] = (object) ("Firmar Acuse Recibo Sobre");
			domain[(object) ((short)(5))] = (object) ("Firmar Anulacion CFE");
			domain[(object) ((short)(6))] = (object) ("Firmar CFE");
			domain[(object) ((short)(7))] = (object) ("Firmar Reporte Diario");
			domain[(object) ((short)(8))] = (object) ("Firmar WSSecurity Prueba");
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
			// Sorting gives 1, 2, ... 8, whatever order the entries were inserted in and whatever
			// order the Hashtable enumerates them.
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
		/// The type-level lock makes the null check and the fill below happen once, even when
		/// several threads make their first getValue call at the same moment.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
 		public static short getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(object) ("FirmarAcuseReciboPartes")] = (object) ((short)(3));
				domainMap[(object) ("ConstruirSOAPWSS")] = (object) ((short)(1));
				domainMap[(object) ("FirmarAcuseRecibo")] = (object) ((short)(2));
				domainMap[(object) ("FirmarAcuseReciboSobre")] = (object) ((short)(4));
				domainMap[(object) ("FirmarAnulacionCFE")] = (object) ((short)(5));
				domainMap[(object) ("FirmarCFE")] = (object) ((short)(6));
				domainMap[(object) ("FirmarReporteDiario")] = (object) ((short)(7));
				domainMap[(object) ("FirmarWSSecurityPrueba")] = (object) ((short)(8));
			}
			// The lookup is exact and case-sensitive. An unknown or misspelled name yields null,
			// and unboxing null into short throws NullReferenceException. A null name throws
			// ArgumentNullException from the Hashtable indexer.
			return(short)(domainMap[(Object)(key)]) ;
		}

	}

}
