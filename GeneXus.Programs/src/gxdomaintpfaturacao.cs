/*
 * Maps seventeen short codes, 1 through 17, to long descriptive labels, and maps camel-case names
 * back to the codes. The static constructor fills domain before any member runs, so getDescription
 * and getValues only read it. getValue builds domainMap once, on its first call, while holding the
 * type lock that MethodImplOptions.Synchronized takes for static methods. Descriptions and names
 * are separate strings, so a value read with getDescription cannot be turned back into a code
 * through getValue.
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
	public class gxdomaintpfaturacao
	{
		private static Hashtable domain;
		/// <summary>
		/// Stays null until getValue runs. It is never cleared, so every later call reuses it.
		/// </summary>
		private static Hashtable domainMap;
		static gxdomaintpfaturacao ()
		{
			domain = new Hashtable();
			domain[(object) ((short)(1))] = (object) ("Exento de IVA");
			domain[(object) ((short)(2))] = (object) ("Gravado a Tasa Mínima");
			domain[(object) ((short)(3))] = (object) ("Gravado a Tasa Básica");
			domain[(object) ((short)(4))] = (object) ("Gravado a Otra Tasa/IVA sobre fictos");
			domain[(object) ((short)(5))] = (object) ("Entrega Gratuita");
			domain[(object) ((short)(6))] = (object) ("Producto o servicio no facturable");
			domain[(object) ((short)(7))] = (object) ("Producto o servicio no facturable negativo");
			domain[(object) ((short)(8))] = (object) ("Solo para remitos");
			domain[(object) ((short)(9))] = (object) ("Solo para resguardos");
			domain[(object) ((short)(10))] = (object) ("Exportación y asimiladas");
			domain[(object) ((short)(11))] = (object) ("Impuesto percibido");
			domain[(object) ((short)(12))] = (object) ("IVA en suspenso");
			domain[(object) ((short)(13))] = (object) ("Artículo vendido por un no contribuyente");
			domain[(object) ((short)(14))] = (object) ("Artículo vendido por un contribuyente IVA Mínimo, Monotributo o MIDES");
			domain[(object) ((short)(15))] = (object) ("Artículo vendido por un contribuyente IMEBA");
			domain[(object) ((short)(16))] = (object) ("Sólo para contribuyentes IVA Mínimo, Monotributo o MIDES");
			domain[(object) ((short)(17))] = (object) ("Se trata de compra de moneda extranjera para su reventa y la contrapartida es en moneda local");
		}

		public static string getDescription( IGxContext context ,
                                           short key )
		{
			string value;
			// getDescription(context, 10) returns "Exportación y asimiladas", while 0, 18 or a
			// negative code returns an empty string.
			value = (string)(domain[(Object)(key)]==null?"":domain[(Object)(key)]) ;
			return value;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			System.Collections.ArrayList tempHS =   new System.Collections.ArrayList( domain.Keys);
			// Keys are boxed shorts, so the default comparer orders them numerically, 1, 2, ...
			// 17, not 1, 10, 11 as a text sort would.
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
			// The null check and the fill below run under the lock, so no other getValue call can
			// see a partly filled map.
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(object) ("ExentoIVA")] = (object) ((short)(1));
				domainMap[(object) ("GravadoTasaMinima")] = (object) ((short)(2));
				domainMap[(object) ("GravadoTasaBasica")] = (object) ((short)(3));
				// Names do not always follow the descriptions word for word. This one reads
				// "GravadaOtraTasa", so callers must pass this exact spelling to get 4.
				domainMap[(object) ("GravadaOtraTasa")] = (object) ((short)(4));
				domainMap[(object) ("Gratuito")] = (object) ((short)(5));
				domainMap[(object) ("NoFacturable")] = (object) ((short)(6));
				domainMap[(object) ("NoFacturableNegativo")] = (object) ((short)(7));
				domainMap[(object) ("SoloRemitos")] = (object) ((short)(8));
				domainMap[(object) ("SoloResguardos")] = (object) ((short)(9));
				domainMap[(object) ("ExportacionYAsimiladas")] = (object) ((short)(10));
				domainMap[(object) ("ImpuestoPercibido")] = (object) ((short)(11));
				domainMap[(object) ("IVAenSuspenso")] = (object) ((short)(12));
				domainMap[(object) ("ItemVendidoNaoContribuinte")] = (object) ((short)(13));
				domainMap[(object) ("ItemVendidoContribuinteMonotributo")] = (object) ((short)(14));
				domainMap[(object) ("ItemVendidoContribuinteIMEBA")] = (object) ((short)(15));
				domainMap[(object) ("SoloContribuyentesIVAMinimoMonotributoMIDES")] = (object) ((short)(16));
				domainMap[(object) ("SeTrataCompraMonedaExtranjeraParaReventaContrapartidaEsMonedaLocal")] = (object) ((short)(17));
			}
			// The lookup is exact and case-sensitive. A missing name returns null from the
			// Hashtable, and the unboxing cast then throws NullReferenceException. A null name
			// throws ArgumentNullException.
			return(short)(domainMap[(Object)(key)]) ;
		}

	}

}
