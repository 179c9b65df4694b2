/*
 * Maps a fixed set of 53 short codes, 1 through 53, to display labels, and maps symbolic names
 * back to those codes. The static constructor fills the code-to-label table once, before the class
 * is first used. getDescription reads that table, and getValues lists its codes in order. getValue
 * resolves a name through a second table that it builds on its first call. The names are not the
 * labels: getValue("Envio") gives 2, but getDescription of 2 gives "Envío", so a label cannot be
 * fed back into getValue.
 */
using System.Runtime.CompilerServices;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Collections;
namespace GeneXus.Programs
{
	public class gxdomainorigem
	{
		/// <summary>
		/// Code-to-label table whose keys are boxed short values. Lookups must also pass a short,
		/// because a boxed int 1 is not equal to a boxed short 1 and would find nothing.
		/// </summary>
		private static Hashtable domain=new Hashtable();
		/// <summary>
		/// Name-to-code table. It stays null until getValue first runs and is only touched inside
		/// that synchronized method.
		/// </summary>
		private static Hashtable domainMap;
		static gxdomainorigem ()
		{
			// Each key is cast to short before it is stored so that it matches the short parameter
			// of getDescription.
			domain[(short)1] = "Firma";
			domain[(short)2] = "Envío";
			domain[(short)3] = "Consulta";
			domain[(short)4] = "Envío Reporte Diario";
			domain[(short)5] = "Registro de la CAE";
			domain[(short)6] = "Envío para el Receptor";
			domain[(short)7] = "Acuse de Recibo";
			domain[(short)8] = "Impresión de Documentos";
			domain[(short)9] = "Validación de Datos";
			domain[(short)10] = "Schema";
			domain[(short)11] = "Envío de la Aceptacion";
			domain[(short)12] = "Digitación";
			domain[(short)13] = "General";
			domain[(short)14] = "Conector de banco de datos";
			domain[(short)15] = "Importación Manual";
			domain[(short)16] = "Entrada";
			domain[(short)17] = "Anulación";
			domain[(short)18] = "Consulta CFE Recibidos";
			domain[(short)19] = "Sincronización con el DorraVia Web";
			domain[(short)20] = "Exportación de Sobre";
			domain[(short)21] = "Sincronización con el PDE";
			domain[(short)22] = "Envio PDE";
			domain[(short)23] = "Impresión del Socio";
			domain[(short)24] = "Validación del CFE";
			domain[(short)25] = "Repositorio";
			domain[(short)26] = "Consulta RUT";
			domain[(short)27] = "Importación de Sobre";
			domain[(short)28] = "Confirmación del CFE Recibido";
			domain[(short)29] = "Consulta Reporte Diário";
			domain[(short)30] = "Registro de Empresa";
			domain[(short)31] = "Exportación de Reporte Diário";
			domain[(short)32] = "Importación de Reporte Diario";
			domain[(short)33] = "Exportación de CFE Recibidos";
			domain[(short)34] = "Importación de CFE Recibidos";
			domain[(short)35] = "Consulta de Notificaciones";
			domain[(short)36] = "Registro CAE";
			domain[(short)37] = "Impresión";
			domain[(short)38] = "Log de Llamadas";
			domain[(short)39] = "Cola de tareas";
			domain[(short)40] = "Emisión OFFLINE";
			domain[(short)41] = "Stored Procedure";
			domain[(short)42] = "Sincronizacion In House";
			domain[(short)43] = "Solicitación de Licencia";
			domain[(short)44] = "Google Storage";
			domain[(short)45] = "Migración InHouse";
			domain[(short)46] = "Comunicación con la DGI";
			domain[(short)47] = "Genera Informes Gestion";
			domain[(short)48] = "Envía Informes de Gestión";
			domain[(short)49] = "DorraVia Mail";
			domain[(short)50] = "Banco Central del Uruguay";
			domain[(short)51] = "BlackList Emails";
			domain[(short)52] = "Intecambio entre Proveedores";
			domain[(short)53] = "Elastic Search";
		}
		public static string getDescription( IGxContext context ,
														short key )
		{
			string answer;
			// A missing key makes the indexer return null, which becomes an empty string, so
			// getDescription(0) or getDescription(54) gives "" rather than null.
			answer = (string)domain[key]==null?"":(string)domain[key];
return answer ;
		}
		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			// Hashtable enumerates its keys in no defined order, so they are copied out and sorted
			// ascending by short comparison; here the result is 1, 2, …, 53.
			ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			keys.Sort();
			foreach(short key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		/// <summary>
		/// Synchronized on a static method locks on the type, so two first callers cannot both see
		/// domainMap as null and build it at the same time.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			// Once filled, the table is never reset, so every later call reads the same 53
			// entries.
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Assinatura"]=(short)1;
				domainMap["Envio"]=(short)2;
				domainMap["Consulta"]=(short)3;
				domainMap["Envio_Repote_Diario"]=(short)4;
				domainMap["Controle_CAE"]=(short)5;
				domainMap["Envio_Recebedor"]=(short)6;
				domainMap["Acuse_Recibo"]=(short)7;
				domainMap["Impressao_Documentos"]=(short)8;
				domainMap["Carga"]=(short)9;
				domainMap["Schema"]=(short)10;
				domainMap["Envio_Aceptacion"]=(short)11;
				domainMap["Digitacao"]=(short)12;
				domainMap["Geral"]=(short)13;
				domainMap["ConectorBD"]=(short)14;
				domainMap["Importacao_Manual"]=(short)15;
				domainMap["Entrada"]=(short)16;
				domainMap["Anulacao"]=(short)17;
				domainMap["Consulta_Recebidos"]=(short)18;
				domainMap["Sincronizacao"]=(short)19;
				domainMap["ExportacaoLote"]=(short)20;
				domainMap["SincronizacaoPDE"]=(short)21;
				domainMap["EnvioPDE"]=(short)22;
				domainMap["ImpressaoParceiro"]=(short)23;
				domainMap["Validacion"]=(short)24;
				domainMap["Repositorio"]=(short)25;
				domainMap["ConsultaRUT"]=(short)26;
				domainMap["ImportacaoLote"]=(short)27;
				domainMap["ConfirmacaoCFERecebido"]=(short)28;
				domainMap["ConsultaReporteDiario"]=(short)29;
				domainMap["CadastroEmpresa"]=(short)30;
				domainMap["ExportacaoReporteDiario"]=(short)31;
				domainMap["ImportacaoReporteDiario"]=(short)32;
				domainMap["ExportacaoCFERecebido"]=(short)33;
				domainMap["ImportacaoCFERecebido"]=(short)34;
				domainMap["ConsultaNotificacoes"]=(short)35;
				domainMap["CadastroCAE"]=(short)36;
				domainMap["WSImpresion"]=(short)37;
				domainMap["LogRequisicoes"]=(short)38;
				domainMap["FilaTarefas"]=(short)39;
				domainMap["EmisionOffline"]=(short)40;
				domainMap["StoredProcedure"]=(short)41;
				domainMap["SincronizacionInHouse"]=(short)42;
				domainMap["SolicitacionLicencia"]=(short)43;
				domainMap["GoogleStorage"]=(short)44;
				domainMap["MigracaoInHouse"]=(short)45;
				domainMap["ComunicacionDGI"]=(short)46;
				domainMap["GeneraInformesGestion"]=(short)47;
				domainMap["EnviaInformesGestion"]=(short)48;
				domainMap["DorraViaMail"]=(short)49;
				domainMap["BCU"]=(short)50;
				domainMap["BlackList"]=(short)51;
				domainMap["Intecambio"]=(short)52;
				domainMap["ElasticSearch"]=(short)53;
			}
			// Names must match exactly, including case. An unknown name makes the indexer return
			// null, and unboxing null to short throws NullReferenceException. A null key throws
			// ArgumentNullException from the Hashtable.
			return (short)domainMap[key];
		}

	}

}
