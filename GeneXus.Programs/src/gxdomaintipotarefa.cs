/*
 * Lists task types as short codes with display texts, and maps symbolic task names to those codes.
 * The static constructor fills domain with 35 entries, codes 1 to 36 except 4. getDescription and
 * getValues read domain, and getValue builds its own name table the first time it runs. Because
 * code 4 has no entry, getValues returns 1, 2, 3, 5 and onward, and getDescription(4) returns the
 * empty string.
 */
using System;
using System.Web;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gxdomaintipotarefa
	{
		/// <summary>
		/// Code-to-text table, written only by the static constructor. The runtime finishes that
		/// constructor before any static member is used, so the unsynchronized readers always see
		/// the table complete.
		/// </summary>
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintipotarefa ()
		{
			domain[(short)1] = "Envío de notificaciones";
			domain[(short)2] = "Comunicación entre empresas";
			domain[(short)3] = "Impresión del CFE";
			// The codes jump from 3 to 5, and domainMap has the same gap, so neither direction
			// knows code 4.
			domain[(short)5] = "Envío de los CFE pendientes para la DGI";
			domain[(short)6] = "Envío del Reporte Diario";
			domain[(short)7] = "Lectura del Inbox";
			domain[(short)8] = "Sincronización con el DorraVia Web";
			domain[(short)9] = "Sincroniza los datos de los receptores con la DGI";
			domain[(short)10] = "Confirmación automatica de CFE Recibidos";
			domain[(short)11] = "Consulta de CFEs enviados para DGI";
			domain[(short)12] = "Importaciones y Exportaciónes";
			domain[(short)13] = "Consulta del Estado del Reporte Diario";
			domain[(short)14] = "Consulta del estado del CFE Recibido";
			domain[(short)15] = "Consulta del CFE Recibido";
			domain[(short)16] = "Limpieza de archivos temporales";
			domain[(short)17] = "Busca datos en la Nube Migrate";
			domain[(short)18] = "Validación en la sincronización de los CFE Offlines";
			domain[(short)19] = "Verifica reportes diarios omisos";
			domain[(short)20] = "Persiste Cantidad Emitidos";
			domain[(short)21] = "Sincroniza Datos con la Migrate";
			domain[(short)22] = "Verifica problemas en la sincronización InHouse";
			domain[(short)23] = "Persiste comprobantes de entrada";
			domain[(short)24] = "Verifica estado servicios DGI";
			domain[(short)25] = "Genera Informes de Gestión";
			domain[(short)26] = "Envía Informes de Gestión";
			domain[(short)27] = "Busca Cotización Monedas";
			domain[(short)28] = "Busca Cotización UI";
			domain[(short)29] = "Comunicación EE DorraVia Mail";
			domain[(short)30] = "Carga de uso del DorraVia Mail";
			domain[(short)31] = "Carga de uso del Licenciamiento";
			domain[(short)32] = "Carga de Modelos Comerciales";
			domain[(short)33] = "Forca Sincroniza Datos Con Migrate";
			domain[(short)34] = "Envios del Intercambio";
			domain[(short)35] = "Recepción del Intercambio";
			domain[(short)36] = "Bilhetagem BMSCore";
		}

		public static string getDescription(IGxContext context, short key)
		{
			string value;
			// A code outside the table, such as 0, 4 or 37, gives the empty string instead of
			// null.
			value = (string) domain[key] == null ? "" : (string) domain[key];
			return value;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value;
			value = new GxSimpleCollection<short>();
			ArrayList sortedKeys;
			sortedKeys = new ArrayList(domain.Keys);
			// Keys are sorted numerically as shorts, so the returned order does not depend on the
			// Hashtable's internal order.
			sortedKeys.Sort();
			foreach (short key in sortedKeys)
			{
				value.Add(key);
			}
			return value;
		}

		/// <summary>
		/// Locking the type makes the null check and the 35 inserts a single step for callers, so
		/// concurrent first calls build the table only once.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["EnvioNotificacao"] = (short)1;
				domainMap["ComunicacaoEmpresas"] = (short)2;
				domainMap["Impressao"] = (short)3;
				domainMap["EnvioCFEDGI"] = (short)5;
				domainMap["ReporteDiario"] = (short)6;
				domainMap["LeituraCaixaEntrada"] = (short)7;
				domainMap["SincronizaDorraViaWeb"] = (short)8;
				// A name need not echo its description: ConsultaRucEmisores selects code 9, whose
				// text speaks of syncing receiver data.
				domainMap["ConsultaRucEmisores"] = (short)9;
				domainMap["ConfirmacaoCFERecebidos"] = (short)10;
				domainMap["ConsultaCFEDGI"] = (short)11;
				domainMap["ImportacaoExportacao"] = (short)12;
				domainMap["ConsultaEstadoReporteDiario"] = (short)13;
				domainMap["ConsultaEstadoCFERecebido"] = (short)14;
				domainMap["ConsultaCFERecebido"] = (short)15;
				domainMap["LimpezaArquivosTemporarios"] = (short)16;
				domainMap["ComunicacaoComMigrate"] = (short)17;
				domainMap["ValidacaoSincronizacaoCFEOffline"] = (short)18;
				domainMap["AnaliseReporteDiario"] = (short)19;
				domainMap["PersisteCantidadEmitidos"] = (short)20;
				domainMap["SincronizaDatosConMigrate"] = (short)21;
				domainMap["VerificaProbSincInHouse"] = (short)22;
				domainMap["PersisteComprobantesEntrada"] = (short)23;
				domainMap["VerificaestadoserviciosDGI"] = (short)24;
				domainMap["GeneraInformesGestion"] = (short)25;
				domainMap["EnviaInformesGestion"] = (short)26;
				domainMap["BuscaCotizacionMonedas"] = (short)27;
				domainMap["BuscaCotizacionUI"] = (short)28;
				domainMap["ComunicacionEEDorraViaMail"] = (short)29;
				domainMap["CargaUsoDorraViaMail"] = (short)30;
				domainMap["CargaUsoLicenciamiento"] = (short)31;
				domainMap["CargaModelosComerciales"] = (short)32;
				domainMap["ForcaSincronizaDatosConMigrate"] = (short)33;
				domainMap["IntercambioEnvios"] = (short)34;
				domainMap["IntercambioRecepcion"] = (short)35;
				domainMap["BilhetagemBMSCore"] = (short)36;
			}
			// Lookup is by exact name. An absent name leaves null, and unboxing it to short throws
			// NullReferenceException.
			return(short)domainMap[key];
		}

	} 

} 
