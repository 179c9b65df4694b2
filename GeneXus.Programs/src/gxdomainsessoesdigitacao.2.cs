/*
 * Maps string keys to readable labels derived from the key text; most keys end in an underscore.
 * The static constructor fills the table once, and it is only read after that. getDescription
 * trims the requested key and returns its label or null, and getValues returns all the keys sorted
 * by string comparison.
 */
namespace GeneXus.Programs {
using System;
public class gxdomainsessoesdigitacao
{
	private static System.Collections.Hashtable domain;
	static gxdomainsessoesdigitacao ()
	{
		// A label is not always the key minus its underscore. Some labels insert spaces, so
		// "TipOperacao_" gives "Tip Operacao", and one changes case, so "excluir" gives "Excluir".
		domain = new System.Collections.Hashtable();
		domain.Add("Dig_CFEAdenda_", "Dig_CFEAdenda");
		domain.Add("Tela_CFEAdenda_", "Tela_CFEAdenda");
		domain.Add("Dig_CFEInfAdicional_", "Dig_CFEInf Adicional");
		domain.Add("Tela_CFEInfAdicional_", "Tela_CFEInf Adicional");
		domain.Add("Digitacao_SDTDIG006Entrada_", "Digitacao_SDTDIG006 Entrada");
		domain.Add("ValidarNovoCFE_", "Validar Novo CFE");
		domain.Add("Digitacao_SDTDig001Saida_", "Digitacao_SDTDig001Saida");
		domain.Add("Digitacao_SDTDIG008Saida_", "Digitacao_SDTDIG008 Saida");
		domain.Add("Digitacao_SDTDIGRetPerc_", "Digitacao_SDTDIGRet Perc");
		domain.Add("Digitacao_SDTDIGSubTotais_", "Digitacao_SDTDIGSub Totais");
		domain.Add("Digitacao_SDTDIGAdic_", "Digitacao_SDTDIGAdic");
		domain.Add("Digitacao_SDTDIGDesc_", "Digitacao_SDTDIGDesc");
		domain.Add("isBoletaHCFE045_", "is Boleta HCFE045");
		domain.Add("HCFE055_Importar_e_Referenciar_", "HCFE055_Importar_e_Referenciar");
		domain.Add("Proprietario_Digitacao_", "Proprietario_Digitacao");
		domain.Add("TipOperacao_", "Tip Operacao");
		domain.Add("Digitacao_SDTDIGItemCodigos_", "Digitacao_SDTDIGItem Codigos");
		domain.Add("Digitacao_SDTDIGItemSubAdic_", "Digitacao_SDTDIGItem Sub Adic");
		domain.Add("Digitacao_SDTDIGSubDescItem_", "Digitacao_SDTDIGSub Desc Item");
		domain.Add("Digitacao_SDTDIGItemRetPerc_", "Digitacao_SDTDIGItem Ret Perc");
		domain.Add("ParametrosHCFE037_", "Parametros HCFE037");
		domain.Add("ParametrosHCFE038_", "Parametros HCFE038");
		domain.Add("Mandante_Digitacao_", "Mandante_Digitacao");
		domain.Add("Receptor_Digitacao_", "Receptor_Digitacao");
		domain.Add("Item_Digitacao_", "Item_Digitacao");
		domain.Add("Opcao_", "Opcao");
		// This key is lower-case, and lookups are case-sensitive, so asking for "Excluir" returns
		// null.
		domain.Add("excluir", "Excluir");
		domain.Add("Digitacao_SDTDIG015Saida_", "Digitacao_SDTDIG015 Saida");
		domain.Add("hcfe048_retorno", "hcfe048_retorno");
		domain.Add("CFERefer_IndGlobal_Motivo", "CFERefer_Ind Global_Motivo");
		domain.Add("CFEDigitacao_DatEmiss", "CFEDigitacao_Dat Emiss");
		domain.Add("CFEDigitacao_RcpRazSocial", "CFEDigitacao_Rcp Raz Social");
		domain.Add("isDigitando", "is Digitando");
		domain.Add("CobranzaPropia", "Cobranza Propia");
	}
	public static string getDescription(GeneXus.Application.IGxContext context, string key)
	{
		// Trimming only removes surrounding spaces, and the trailing underscore is part of the
		// key. So " Opcao_ " returns "Opcao", but "Opcao" without the underscore returns null.
		key = GeneXus.Utils.StringUtil.Trim(key);
		return (string)domain[key];
	}

	public static GeneXus.Utils.GxSimpleCollection<string> getValues()
	{
		GeneXus.Utils.GxSimpleCollection<string> gxavalues = new GeneXus.Utils.GxSimpleCollection<string>();
		System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
		// Sort uses the current culture's string comparison. Lower-case keys such as "excluir"
		// therefore land among the other keys by letter, not after all the capitalised ones.
		keys.Sort();
		foreach (string key in keys)
		{
			gxavalues.Add(key);
		}
		return gxavalues;
	}

}

}
