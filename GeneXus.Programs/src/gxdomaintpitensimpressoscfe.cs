/*
 * Enumerates eighteen short codes, 1 to 18, with display labels, and maps symbolic names to those
 * codes. Each name in domainMap is its label with the spaces removed, so
 * getValue("ServicoTotUMDesc") returns 14 and getDescription of 14 returns "Servico Tot UMDesc".
 * domain is filled once in the static constructor and only read afterwards, while domainMap is
 * built on the first getValue call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
			using GeneXus.Application;
				using GeneXus.Utils;
	namespace GeneXus.Programs {
	public class gxdomaintpitensimpressoscfe
	{
		private static Hashtable domain = new Hashtable();

		static gxdomaintpitensimpressoscfe(  )
		{
			domain[(Int16)1] = "Itens Basicos";
			domain[(Int16)2] = "Itens Desconto";
			domain[(Int16)3] = "Itens Recargos";
			domain[(Int16)4] = "Itens Descontos Recargos";
			domain[(Int16)5] = "Servico Basico";
			domain[(Int16)6] = "Servico Desconto";
			domain[(Int16)7] = "Servico Recargo";
			domain[(Int16)8] = "Servico Desconto Recargo";
			domain[(Int16)9] = "Servico Unmedida Quantidade";
			// Unlike its neighbours, this label has no spaces, so it equals its getValue name.
			domain[(Int16)10] = "ServicoTot";
			domain[(Int16)11] = "Servico Tot Unmedida";
			domain[(Int16)12] = "Servico Tot Desconto";
			domain[(Int16)13] = "Servico Tot Recargo";
			domain[(Int16)14] = "Servico Tot UMDesc";
			domain[(Int16)15] = "Servico Tot UMAdic";
			domain[(Int16)16] = "Servico Tot Desc Adic";
			domain[(Int16)17] = "Servico Tot UMDesc Adic";
			domain[(Int16)18] = "Vlr Unitario Monto Total";
		}

		public static string getDescription( IGxContext context ,Int16 key )
		{
			string value;
			value = (string) domain[key];
			// Codes outside 1..18 return "" instead of throwing.
			return ((value == null) ? "" : value) ;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			// The boxed Int16 keys sort numerically, giving 1 through 18 in order.
			keys.Sort();
			foreach (Int16 key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		private static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key)
		{
			// The null check runs under the type-wide lock, so concurrent first callers cannot
			// both build the table.
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["ItensBasicos"] = (short)1;
				domainMap["ItensDesconto"] = (short)2;
				domainMap["ItensRecargos"] = (short)3;
				domainMap["ItensDescontosRecargos"] = (short)4;
				domainMap["ServicoBasico"] = (short)5;
				domainMap["ServicoDesconto"] = (short)6;
				domainMap["ServicoRecargo"] = (short)7;
				domainMap["ServicoDescontoRecargo"] = (short)8;
				domainMap["ServicoUnmedidaQuantidade"] = (short)9;
				domainMap["ServicoTot"] = (short)10;
				domainMap["ServicoTotUnmedida"] = (short)11;
				domainMap["ServicoTotDesconto"] = (short)12;
				domainMap["ServicoTotRecargo"] = (short)13;
				domainMap["ServicoTotUMDesc"] = (short)14;
				domainMap["ServicoTotUMAdic"] = (short)15;
				domainMap["ServicoTotDescAdic"] = (short)16;
				domainMap["ServicoTotUMDescAdic"] = (short)17;
				domainMap["VlrUnitarioMontoTotal"] = (short)18;
			}
			// An unknown name throws when null is unboxed to short, whereas getDescription returns
			// "" for an unknown code.
			return ((short)domainMap[key]) ;
		}

	}

	} // end of namespace
