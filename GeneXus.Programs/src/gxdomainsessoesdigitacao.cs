/*
 * Lists the string keys that name digitation session entries, pairing each key with a readable
 * label, and lets callers turn a symbolic name into its key. Most stored keys are the symbolic
 * name with an underscore appended, e.g. "Opcao" becomes "Opcao_", while the entries from
 * "hcfe048_retorno" on map to themselves. The key-to-label table is built in the static
 * constructor, and the name-to-key table is built on the first getValue call under the type lock.
 * Each of the 35 names yields a key present in the label table, so getValue's result can be passed
 * to getDescription to get its label.
 */
using System;
using System.Collections;
using System.Web;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Messaging;
using GeneXus.Messaging.Common;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.XML.Cryptography;
using GeneXus.Search;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class gxdomainsessoesdigitacao
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainsessoesdigitacao ()
		{
			// Labels are the key with its trailing underscore dropped and, in many entries, spaces
			// inserted between words, e.g. "Digitacao_SDTDIG008Saida_" reads "Digitacao_SDTDIG008
			// Saida".
			domain["Dig_CFEAdenda_"] = (string)("Dig_CFEAdenda");
			domain["Tela_CFEAdenda_"] = (string)("Tela_CFEAdenda");
			domain["Dig_CFEInfAdicional_"] = (string)("Dig_CFEInf Adicional");
			domain["Tela_CFEInfAdicional_"] = (string)("Tela_CFEInf Adicional");
			domain["Digitacao_SDTDIG006Entrada_"] = (string)("Digitacao_SDTDIG006 Entrada");
			domain["ValidarNovoCFE_"] = (string)("Validar Novo CFE");
			domain["Digitacao_SDTDig001Saida_"] = (string)("Digitacao_SDTDig001Saida");
			domain["Digitacao_SDTDIG008Saida_"] = (string)("Digitacao_SDTDIG008 Saida");
			domain["Digitacao_SDTDIGRetPerc_"] = (string)("Digitacao_SDTDIGRet Perc");
			domain["Digitacao_SDTDIGSubTotais_"] = (string)("Digitacao_SDTDIGSub Totais");
			domain["Digitacao_SDTDIGAdic_"] = (string)("Digitacao_SDTDIGAdic");
			domain["Digitacao_SDTDIGDesc_"] = (string)("Digitacao_SDTDIGDesc");
			domain["isBoletaHCFE045_"] = (string)("is Boleta HCFE045");
			domain["HCFE055_Importar_e_Referenciar_"] = (string)("HCFE055_Importar_e_Referenciar");
			domain["Proprietario_Digitacao_"] = (string)("Proprietario_Digitacao");
			domain["TipOperacao_"] = (string)("Tip Operacao");
			domain["Digitacao_SDTDIGItemCodigos_"] = (string)("Digitacao_SDTDIGItem Codigos");
			domain["Digitacao_SDTDIGItemSubAdic_"] = (string)("Digitacao_SDTDIGItem Sub Adic");
			domain["Digitacao_SDTDIGSubDescItem_"] = (string)("Digitacao_SDTDIGSub Desc Item");
			domain["Digitacao_SDTDIGItemRetPerc_"] = (string)("Digitacao_SDTDIGItem Ret Perc");
			domain["ParametrosHCFE037_"] = (string)("Parametros HCFE037");
			domain["ParametrosHCFE038_"] = (string)("Parametros HCFE038");
			domain["Mandante_Digitacao_"] = (string)("Mandante_Digitacao");
			domain["Receptor_Digitacao_"] = (string)("Receptor_Digitacao");
			domain["Item_Digitacao_"] = (string)("Item_Digitacao");
			domain["Opcao_"] = (string)("Opcao");
			// This key is lowercase while its label and its getValue name are capitalized:
			// getValue("Excluir") returns "excluir", and getDescription(context, "excluir")
			// returns "Excluir".
			domain["excluir"] = (string)("Excluir");
			domain["Digitacao_SDTDIG015Saida_"] = (string)("Digitacao_SDTDIG015 Saida");
			// From here on the keys carry no trailing underscore, so getValue returns the same
			// string it is given for these names.
			domain["hcfe048_retorno"] = (string)("hcfe048_retorno");
			domain["CFERefer_IndGlobal_Motivo"] = (string)("CFERefer_Ind Global_Motivo");
			domain["CFEDigitacao_DatEmiss"] = (string)("CFEDigitacao_Dat Emiss");
			domain["CFEDigitacao_RcpRazSocial"] = (string)("CFEDigitacao_Rcp Raz Social");
			domain["isDigitando"] = (string)("is Digitando");
			domain["CobranzaPropia"] = (string)("Cobranza Propia");
			domain["TiposDeCodigo"] = (string)("Tipos De Codigo");
		}

		public static string getDescription( IGxContext context ,
													string key )
		{
			string value ;
			// The key is trimmed with StringUtil.Trim and null becomes "", so a padded key still
			// matches while null or an unknown key yields "". Lookups remain case-sensitive, so
			// "Excluir" used as a key returns "".
			value = ((string)domain[(object)((key==null?"":StringUtil.Trim(key)))]==null?"":(string)domain[(object)((key==null?"":StringUtil.Trim(key)))]);
			return value ;
		}

		public static GxSimpleCollection<string> getValues( )
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList( domain.Keys);
			string itemValue;
			// Keys are sorted with the default culture-sensitive string comparer, so the order
			// depends on the current culture rather than on the order of the constructor.
			keys.Sort();
			foreach(string aux in  keys)
			{
				itemValue = ((string)(aux) ?? "");
				value.Add(itemValue);
			}
			return value ;
		}

		/// <summary>
		/// The name table is filled once, on the first call, inside the lock that Synchronized
		/// takes on the type for static methods; later calls only read it.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Dig_CFEAdenda"] = (string)("Dig_CFEAdenda_");
				domainMap["Tela_CFEAdenda"] = (string)("Tela_CFEAdenda_");
				domainMap["Dig_CFEInfAdicional"] = (string)("Dig_CFEInfAdicional_");
				domainMap["Tela_CFEInfAdicional"] = (string)("Tela_CFEInfAdicional_");
				domainMap["Digitacao_SDTDIG006Entrada"] = (string)("Digitacao_SDTDIG006Entrada_");
				domainMap["ValidarNovoCFE"] = (string)("ValidarNovoCFE_");
				domainMap["Digitacao_SDTDig001Saida"] = (string)("Digitacao_SDTDig001Saida_");
				domainMap["Digitacao_SDTDIG008Saida"] = (string)("Digitacao_SDTDIG008Saida_");
				domainMap["Digitacao_SDTDIGRetPerc"] = (string)("Digitacao_SDTDIGRetPerc_");
				domainMap["Digitacao_SDTDIGSubTotais"] = (string)("Digitacao_SDTDIGSubTotais_");
				domainMap["Digitacao_SDTDIGAdic"] = (string)("Digitacao_SDTDIGAdic_");
				domainMap["Digitacao_SDTDIGDesc"] = (string)("Digitacao_SDTDIGDesc_");
				domainMap["isBoletaHCFE045"] = (string)("isBoletaHCFE045_");
				domainMap["HCFE055_Importar_e_Referenciar"] = (string)("HCFE055_Importar_e_Referenciar_");
				domainMap["Proprietario_Digitacao"] = (string)("Proprietario_Digitacao_");
				domainMap["TipOperacao"] = (string)("TipOperacao_");
				domainMap["Digitacao_SDTDIGItemCodigos"] = (string)("Digitacao_SDTDIGItemCodigos_");
				domainMap["Digitacao_SDTDIGItemSubAdic"] = (string)("Digitacao_SDTDIGItemSubAdic_");
				domainMap["Digitacao_SDTDIGSubDescItem"] = (string)("Digitacao_SDTDIGSubDescItem_");
				domainMap["Digitacao_SDTDIGItemRetPerc"] = (string)("Digitacao_SDTDIGItemRetPerc_");
				domainMap["ParametrosHCFE037"] = (string)("ParametrosHCFE037_");
				domainMap["ParametrosHCFE038"] = (string)("ParametrosHCFE038_");
				domainMap["Mandante_Digitacao"] = (string)("Mandante_Digitacao_");
				domainMap["Receptor_Digitacao"] = (string)("Receptor_Digitacao_");
				domainMap["Item_Digitacao"] = (string)("Item_Digitacao_");
				domainMap["Opcao"] = (string)("Opcao_");
				domainMap["Excluir"] = (string)("excluir");
				domainMap["Digitacao_SDTDIG015Saida"] = (string)("Digitacao_SDTDIG015Saida_");
				domainMap["hcfe048_retorno"] = (string)("hcfe048_retorno");
				domainMap["CFERefer_IndGlobal_Motivo"] = (string)("CFERefer_IndGlobal_Motivo");
				domainMap["CFEDigitacao_DatEmiss"] = (string)("CFEDigitacao_DatEmiss");
				domainMap["CFEDigitacao_RcpRazSocial"] = (string)("CFEDigitacao_RcpRazSocial");
				domainMap["isDigitando"] = (string)("isDigitando");
				domainMap["CobranzaPropia"] = (string)("CobranzaPropia");
				domainMap["TiposDeCodigo"] = (string)("TiposDeCodigo");
			}
			// The name is not trimmed and must match exactly: "Opcao" gives "Opcao_", "Opcao_" or
			// "opcao" gives null, and a null name throws ArgumentNullException from the Hashtable.
			return (string)domainMap[key] ;
		}

	}

}
