/*
 * Maps the applicability codes 0 to 7 to display names and back. getDescription returns empty text
 * for a code outside the table, and getValues lists 0 to 7 in order. getValue turns a name such as
 * "OrdensDeServico" into 2, using a table built lazily under a lock.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GeneXus.Cryptography;
using System.Collections;
namespace GeneXus.Programs
{
	public class gxdomaintipoaplicabilidadeplano
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipoaplicabilidadeplano ()
		{
			// Code 0 is a real entry, so a short left at its default of 0 describes as "Qualquer"
			// rather than as an empty string.
			domain[(short)0] = "Qualquer";
			domain[(short)1] = "Vendas";
			domain[(short)2] = "Ordens de Serviço";
			domain[(short)3] = "Título Avulso a Receber";
			domain[(short)4] = "Faturamento Parcelado";
			domain[(short)5] = "e-Commerce";
			domain[(short)6] = "Multiplo";
			domain[(short)7] = "Auto Service";
		}

		public static string getDescription( IGxContext context ,
															short key )
															{
			 string returnValue = "";
			 // The short parameter is boxed as a short, so it matches the short-boxed keys; a code
			 // such as 8 returns "".
			 returnValue = (string)(domain[key] ?? "");
			return returnValue ;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> gxVals = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short value in keys)
			{
				gxVals.Add(value);
			}
			return gxVals;
		}
		static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Qualquer"] =  (short)0 ;
				domainMap["Vendas"] =  (short)1 ;
				domainMap["OrdensDeServico"] =  (short)2 ;
				domainMap["TituloAvulsoAReceber"] =  (short)3 ;
				domainMap["FaturamentoParcelado"] =  (short)4 ;
				domainMap["eCommerce"] =  (short)5 ;
				domainMap["Multiplo"] =  (short)6 ;
				domainMap["AutoService"] =  (short)7 ;
			}
			// The name must match exactly. An unknown name leaves null, and unboxing null to short
			// throws.
			return (short)domainMap[key] ;
		}

	}

}
