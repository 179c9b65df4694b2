/*
 * Maps the short codes 0 to 21 to display descriptions, and compact names back to those codes. The
 * static constructor fills domain once, when the type loads; getDescription and getValues only
 * read it. getValue builds a second table, domainMap, on its first call. The two tables use
 * different strings for some codes: descriptions keep spaces and accents, as in "Não Fiscal" for
 * 3, while getValue expects "NaoFiscal".
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class gxdomaintipocupom
{
   private static Hashtable domain = new Hashtable();
   private static Hashtable domainMap;
	static gxdomaintipocupom ()
	{
		domain[(short)0] = "Nenhum";
		domain[(short)1] = "Fiscal";
		domain[(short)2] = "Vinculado";
		domain[(short)3] = "Não Fiscal";
		domain[(short)4] = "Cancela Ultimo CF";
		domain[(short)5] = "Vinculado Nao Fiscal";
		domain[(short)6] = "Vinculado Gerencial";
		domain[(short)7] = "Reimpressao";
		domain[(short)8] = "NFCe";
		domain[(short)9] = "Relatório Gerencial";
		domain[(short)10] = "Reimpressao NFCe";
		domain[(short)11] = "ZENLANIA";
		domain[(short)12] = "Reimpressao ZENLANIA";
		domain[(short)13] = "Boleto";
		domain[(short)14] = "Nota Fiscal";
		domain[(short)15] = "Reimpressao NF";
		domain[(short)16] = "Reimpressao Boleto";
		domain[(short)17] = "OS";
		domain[(short)18] = "Reimpressao OS";
		domain[(short)19] = "Nota Manual";
		domain[(short)20] = "RPS";
		domain[(short)21] = "Reimpressao RPS";
	}

	public static string getDescription( IGxContext context ,
															 short key )
	{
		string value ;
		// An unknown code returns "" rather than null. The context argument is not read.
		value = ( string )(domain[key] == null ? "" : domain[key]);
		return value ;
	}

	public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
	{
		GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
		ArrayList keys = new ArrayList(domain.Keys);
		// Hashtable order is unspecified, so the keys are sorted to return the codes in ascending
		// order, 0 through 21.
		keys.Sort();
		foreach (short item in keys)
		{
		   value.Add(item);
		}
		return value;
	}
	/// <summary>
	/// Synchronized on a static method locks on the type, so concurrent first calls build domainMap
	/// only once.
	/// </summary>
	[MethodImpl(MethodImplOptions.Synchronized)]
	public static short getValue( string key )
	{
		if (domainMap == null)
		{
			domainMap = new Hashtable();
			domainMap["Nenhum"] = (short)0;
			domainMap["Fiscal"] = (short)1;
			domainMap["Vinculado"] = (short)2;
			domainMap["NaoFiscal"] = (short)3;
			domainMap["CancelaUltimoCF"] = (short)4;
			domainMap["VinculadoNaoFiscal"] = (short)5;
			domainMap["VinculadoGerencial"] = (short)6;
			domainMap["Reimpressao"] = (short)7;
			domainMap["NFCe"] = (short)8;
			domainMap["RelatorioGerencial"] = (short)9;
			domainMap["ReimpressaoNFCe"] = (short)10;
			domainMap["ZENLANIA"] = (short)11;
			domainMap["ReimpressaoZENLANIA"] = (short)12;
			domainMap["Boleto"] = (short)13;
			domainMap["NotaFiscal"] = (short)14;
			domainMap["ReimpressaoNF"] = (short)15;
			domainMap["ReimpressaoBoleto"] = (short)16;
			domainMap["OS"] = (short)17;
			domainMap["ReimpressaoOS"] = (short)18;
			domainMap["NotaManual"] = (short)19;
			domainMap["RPS"] = (short)20;
			domainMap["ReimpressaoRPS"] = (short)21;
		}
		// A name that is not in the map gives null, and the unboxing cast then throws
		// NullReferenceException. Matching is case-sensitive, so "nfce" does not find 8.
		return (short)domainMap[key];
	}

}

}
