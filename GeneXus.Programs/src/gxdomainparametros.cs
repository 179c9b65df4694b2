/*
 * Associates long numbers with descriptive texts and resolves fourteen names to those numbers. The
 * static constructor fills the number-to-text table, and getValues returns its keys sorted
 * ascending. getValue builds the name-to-number table on its first call, under a lock on the type.
 * Several names share a number, so the two tables do not mirror each other one to one.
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
	public class gxdomainparametros
	{
		private static Hashtable domain = new Hashtable() ;

		static gxdomainparametros()
		{
			domain[(long)7] = "A partir desse ponto o CFE com status Gerado passa a consultar o seu status na DGI antes de tentar um novo envio";
			domain[(long)15] = "A partir desse ponto o CFE com status Enviado passa a consultar o seu status na DGI antes de tentar uma nova consulta";
			domain[(long)20] = "Limite de tentativas para processar o CFE no dia da emissão até que seja ignorado no processo";
			domain[(long)25] = "Limite de tentativas para processar o CFE até que seja ignorado no processo";
			domain[(long)120] = "Tiempo minimo (en segundos) que el CFE espera para ser procesado nuevamente";
			domain[(long)50] = "Quantidade de emails a serem baixados por conexão (padrão)";
			domain[(long)100000] = "Limite de reporte diários a serem consultados pela tarefa";
			// Key 3 is assigned here and twice more below. The Hashtable indexer overwrites, so
			// only the last text, "Intentos Dorravia Mail", remains for 3.
			domain[(long)3] = "Dias Tolerancia BMS";
			domain[(long)10] = "Consulta Estado CFERecebido";
			domain[(long)3] = "Dias Tolerancia Comunicacao Migrate";
			// Key 200 is reassigned below, which leaves the "diferente de eticket" text as the
			// description for 200.
			domain[(long)200] = "Limite del Tamaño del Sobre de CFE";
			domain[(long)700] = "Quantidade máxima de itens para tipo documento eticket e derivados";
			domain[(long)200] = "Quantidade máxima de itens para tipo documento diferente de eticket e seus derivados";
			domain[(long)3] = "Intentos Dorravia Mail";
		}

		public static string getDescription( IGxContext context ,
													 long key )
		{
			string value;
			value = (domain[(object)(key)]==null?"":(string)domain[(object)(key)]) ;
			return value;
		}

		/// <summary>
		/// After the overwrites the table holds eleven keys, so this returns 3, 7, 10, 15, 20, 25,
		/// 50, 120, 200, 700, 100000.
		/// </summary>
		public static GxSimpleCollection<long> getValues()
		{
			GxSimpleCollection<long> value = new GxSimpleCollection<long>();
			var keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (long key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static long getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["ConsultaEstadoCFEDGIGerado"] = (long)(7);
				domainMap["ConsultaEstadoCFEDGIEnviado"] = (long)(15);
				domainMap["TentativasIgnoraCFEProcessoDia"] = (long)(20);
				domainMap["TentativasIgnoraCFEProcesso"] = (long)(25);
				domainMap["TempoMinimoEsperaCFE"] = (long)(120);
				domainMap["EmailQtdDownload"] = (long)(50);
				domainMap["LimiteTarefaConsRepDiario"] = (long)(100000);
				// DiasToleranciaBMS, DiasToleranciaComunicacaoMigrate and IntentosDorraviaMail all
				// resolve to 3, so the returned number alone cannot tell them apart.
				domainMap["DiasToleranciaBMS"] = (long)(3);
				domainMap["ConsultaEstadoCFERecebido"] = (long)(10);
				domainMap["DiasToleranciaComunicacaoMigrate"] = (long)(3);
				// LimiteTamanhoSobreCFE and MaxItens both map to 200, and getDescription(200)
				// gives the text set last for 200.
				domainMap["LimiteTamanhoSobreCFE"] = (long)(200);
				domainMap["MaxItensEticket"] = (long)(700);
				domainMap["MaxItens"] = (long)(200);
				domainMap["IntentosDorraviaMail"] = (long)(3);
			}
			// An unknown name yields null, and the unboxing cast to long throws.
			return ((long)(domainMap[key]));
		}

	}
}
