/*
 * Holds a fixed set of cache keys with two lookup tables. domain maps each stored key, such as
 * "nivel-log", to its description and backs getDescription and getValues; domainMap maps
 * enumeration names, such as "NivelLog", to the stored key and backs getValue. domain is filled
 * once by the static constructor, while domainMap is built on the first getValue call.
 */
using System;
using System.Collections;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Mail;
using GeneXus.Data;
using GeneXus.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Programs;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public class gxdomainchavecache
	{
		/// <summary>
		/// Filled only in the static constructor and afterwards only read.
		/// </summary>
		readonly static Hashtable domain;
		static gxdomainchavecache()
		{
			domain = new Hashtable();
			domain["log"]="Registro de log pendente";
			domain["nivel-log"]="Nivel Log";
			domain["consumidor-final"]="Consumidor Final";
			domain["funcionalidade-teste"]="Teste de funcionalidade";
			// The stored key ends with a colon, and getValue("MensagemRecebida") returns it with
			// that colon, so lookups must use the exact string.
			domain["mensagem-recebida:"]="Indicador de recebimento de notificação via web socket";
			domain["certificado"]="Dados do certificado digital";
			domain["token"]="Token para uso na NFCe";
			domain["tokenid"]="Token ID para uso na NFCe";
			domain["csrt"]="CSRT para obter o Responsável Técnico para uso na NFe/NFCe/ZENLANIA/NFSe e outros documentos";
			domain["datahorasefaz"]="Data Hora Sefaz";
			domain["recebimentos"]="Recebimentos";
		}
		public static string getDescription(IGxContext context,string key)
		{
			// Only surrounding spaces are forgiven: getDescription(ctx, " token ") gives "Token
			// para uso na NFCe", while a null or unknown key gives "".
			String gxOnlyKey = (key==null ? "" : StringUtil.Trim(key));
			string value =(string)(domain[gxOnlyKey]==null?"":domain[gxOnlyKey]);
			return value ;
		}
		public static GxSimpleCollection<String> getValues()
		{
			GxSimpleCollection<String> value;
			value = new GxSimpleCollection<String>();
			
			// Hashtable key order is unspecified, so the keys are sorted to give callers a stable
			// list; the list holds keys, not descriptions.
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (string k in keys)
			{
				value.Add(k);
			}
			return value;
		}
		static Hashtable domainMap;
		/// <summary>
		/// The method locks on the type, so two first calls cannot both build domainMap at once.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if (domainMap==null) {
				domainMap = new Hashtable();
				domainMap["Log"] = "log";
				domainMap["NivelLog"] = "nivel-log";
				domainMap["ConsumidorFinal"] = "consumidor-final";
				domainMap["FuncionalidadeTeste"] = "funcionalidade-teste";
				domainMap["MensagemRecebida"] = "mensagem-recebida:";
				domainMap["Certificado"] = "certificado";
				domainMap["Token"] = "token";
				domainMap["TokenID"] = "tokenid";
				domainMap["CSRT"] = "csrt";
				domainMap["DataHoraSefaz"] = "datahorasefaz";
				domainMap["Recebimentos"] = "recebimentos";
			}
			// No trimming, and the match is case-sensitive: "TokenID" gives "tokenid", but
			// "TokenId" or any unknown name gives null rather than "".
			return (string) domainMap[key];
		}
	}

}
