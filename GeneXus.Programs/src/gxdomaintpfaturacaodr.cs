/*
 * Translates short codes into descriptions, and fifteen names into those codes. The codes run from
 * 1 to 7 and from 10 to 17, which leaves 8 and 9 without an entry. The static constructor fills
 * the description table once. getValue creates the name table on its first call while holding a
 * lock on the type, and getValues returns the codes sorted.
 */
using System;
using System.Collections;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Security;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomaintpfaturacaodr
	{
		private static Hashtable domain = new Hashtable() ;

		static gxdomaintpfaturacaodr()
		{
			// Values are boxed to object here, and getDescription casts them back to string; each
			// one is a string, so the cast succeeds.
			domain[(object)((short)1)] = (object)("Exento de IVA");
			domain[(object)((short)2)] = (object)("Gravado a Tasa Mínima");
			domain[(object)((short)3)] = (object)("Gravado a Tasa Básica");
			domain[(object)((short)4)] = (object)("Gravado a Otra Tasa/IVA sobre fictos");
			domain[(object)((short)5)] = (object)("Entrega Gratuita");
			domain[(object)((short)6)] = (object)("Producto o servicio no facturable");
			domain[(object)((short)7)] = (object)("Producto o servicio no facturable negativo");
			// Keys jump from 7 to 10, so getDescription(8) and getDescription(9) return "" and
			// getValues returns fifteen codes.
			domain[(object)((short)10)] = (object)("Exportación y asimiladas");
			domain[(object)((short)11)] = (object)("Impuesto percibido");
			domain[(object)((short)12)] = (object)("IVA en suspenso");
			domain[(object)((short)13)] = (object)("Artículo vendido por un no contribuyente");
			domain[(object)((short)14)] = (object)("Artículo vendido por un contribuyente IVA Mínimo, Monotributo o MIDES");
			domain[(object)((short)15)] = (object)("Artículo vendido por un contribuyente IMEBA");
			domain[(object)((short)16)] = (object)("Sólo para contribuyentes IVA Mínimo, Monotributo o MIDES.");
			domain[(object)((short)17)] = (object)("Se trata de compra de moneda extranjera para su reventa y la contrapartida es en moneda local");
		}

		public static string getDescription( IGxContext context ,
													 short key )
		{
			string value;
			value = (domain[(object)(key)]==null?"":(string)domain[(object)(key)]) ;
			return value;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			// Sorting matters because Hashtable order is arbitrary; the result runs 1 through 7,
			// then 10 through 17.
			var keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["ExentoIVA"] = (short)(1);
				domainMap["GravadoTasaMinima"] = (short)(2);
				domainMap["GravadoTasaBasica"] = (short)(3);
				domainMap["GravadoOutraTasa"] = (short)(4);
				// Lookups are exact and case-sensitive: "Gratuito" gives 5, while "gratuito" or
				// the description text yields null.
				domainMap["Gratuito"] = (short)(5);
				domainMap["Producto_servicio_no_facturable"] = (short)(6);
				domainMap["Producto_servicio_no_facturable_negativo"] = (short)(7);
				domainMap["ExportacionYAsimiladas"] = (short)(10);
				domainMap["ImpuestoPercibido"] = (short)(11);
				domainMap["IVAenSuspenso"] = (short)(12);
				domainMap["ItemVendidoNaoContribuinte"] = (short)(13);
				domainMap["ItemVendidoContribuinteMonotributo"] = (short)(14);
				domainMap["ItemVendidoContribuinteIMEBA"] = (short)(15);
				domainMap["SoloContribuyentesIVAMinimoMonotributoMIDES"] = (short)(16);
				domainMap["SeTrataCompraMonedaExtranjeraParaReventaContrapartidaEsMonedaLocal"] = (short)(17);
			}
			// The null from an unknown name cannot be unboxed to short, so such a call throws
			// instead of returning 0.
			return ((short)(domainMap[key]));
		}

	}
}
