/*
 * Maps short request codes to labels, and maps symbolic names back to those codes. The codes form
 * two runs, 1 to 33 and 100 to 147, with nothing from 34 to 99. The static constructor fills the
 * code-to-label table once; getDescription and getValues read it. getValue builds a separate
 * name-to-code table on its first call, under the type lock. Labels and names differ in spelling
 * and spacing, so only the exact names in that second table are accepted by getValue.
 */
using System.Runtime.CompilerServices;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Collections;
namespace GeneXus.Programs
{
	public class gxdomaintiporequisicao
	{
		/// <summary>
		/// Keys are boxed shorts, so callers must look up with a short for a match.
		/// </summary>
		private static Hashtable domain=new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintiporequisicao ()
		{
			// The first run of labels covers codes 1 to 33.
			domain[(short)1] = "Envío";
			domain[(short)2] = "Consulta";
			domain[(short)3] = "Anulación";
			domain[(short)4] = "Consulta Recibidos";
			domain[(short)5] = "Descarga Recibidos";
			domain[(short)6] = "Aceptación Recibidos";
			domain[(short)7] = "Consulta de Datos Generales";
			domain[(short)8] = "Validación CFE";
			domain[(short)9] = "Impresión del Socio";
			domain[(short)10] = "Consulta RUT";
			domain[(short)11] = "Consulta Reporte Diario";
			domain[(short)12] = "Registro Empresa";
			domain[(short)13] = "Registro CAE";
			domain[(short)14] = "Consulta de Notificaciones";
			domain[(short)15] = "Impresión";
			domain[(short)16] = "Emisión PDE";
			domain[(short)17] = "Impresión PDE";
			domain[(short)18] = "Sincronización PDE";
			domain[(short)19] = "Impresión Factura";
			domain[(short)20] = "Sincronización InHouse";
			domain[(short)21] = "Consulta de Socio";
			domain[(short)22] = "Sincronización DorraVia Web";
			domain[(short)23] = "Solicitación de Licencia";
			domain[(short)24] = "Busca Datos Nube";
			domain[(short)25] = "Migración de empresa";
			domain[(short)26] = "Actualiza tarea PDE";
			domain[(short)27] = "Crea notificación";
			domain[(short)28] = "Descarga Emitidos";
			domain[(short)29] = "Consulta de Ítem";
			domain[(short)30] = "Validación de la clave WL";
			domain[(short)31] = "Recebimento";
			domain[(short)32] = "Ativacao Dorravia Mail";
			domain[(short)33] = "Importacao XML";
			// Codes jump from 33 to 100 here. getDescription(50) finds no entry and returns "".
			domain[(short)100] = "API_AnulaEmitido";
			domain[(short)101] = "API_BuscaEmitidos";
			domain[(short)102] = "API_CalculaMontosItem";
			domain[(short)103] = "API_CalcularMontosTotales";
			domain[(short)104] = "API_DatosGeneralesDigitacion";
			domain[(short)105] = "API_DetallesEmitido";
			domain[(short)106] = "API_DetallesItemEmpresa";
			domain[(short)107] = "API_DetallesPlantillaEmpresa";
			domain[(short)108] = "API_DetallesReceptorEmpresa";
			domain[(short)109] = "API_DetallesUsuario";
			domain[(short)110] = "API_DocumentosReferenciar";
			domain[(short)111] = "API_Emision";
			domain[(short)112] = "API_Empresas";
			domain[(short)113] = "API_EnviaEmailEmitido";
			domain[(short)114] = "API_EstadosCFE";
			domain[(short)115] = "API_IndicadoresAgenteResponsable";
			domain[(short)116] = "API_IndicadoresFacturacion";
			domain[(short)117] = "API_ItemsEmpresa";
			domain[(short)118] = "API_Login";
			domain[(short)119] = "API_Monedas";
			domain[(short)120] = "API_Paises";
			domain[(short)121] = "API_PlantillasEmpresa";
			domain[(short)122] = "API_ReceptoresEmpresa";
			domain[(short)123] = "API_RecuperarContrasena";
			domain[(short)124] = "API_RepImpEmitido";
			domain[(short)125] = "API_SeleccionarEmpresa";
			domain[(short)126] = "API_TipoDocumento";
			domain[(short)127] = "API_TiposCFE";
			domain[(short)128] = "API_TiposFiltroFecha";
			domain[(short)129] = "API_TopEmitidos";
			domain[(short)130] = "API_TopEmpresasUsuario";
			domain[(short)131] = "API_WhiteLabel";
			domain[(short)132] = "API_DetallesNotificacion";
			domain[(short)133] = "API_Notificaciones";
			domain[(short)134] = "API_NotificacionesPendientes";
			domain[(short)135] = "API_ReciboElectronico";
			domain[(short)136] = "API_SobreDorraVia";
			// Labels 137 to 140 contain spaces that the matching names lack:
			// getValue("API_PropietariosEmpresa") gives 137, while getDescription(137) gives
			// "API_Propietarios Empresa".
			domain[(short)137] = "API_Propietarios Empresa";
			domain[(short)138] = "API_DetallesPropietario Empresa";
			domain[(short)139] = "API_Detalles Moneda";
			domain[(short)140] = "API_Busca Tipo CAE";
			domain[(short)141] = "API_NotaCreditoDebito";
			domain[(short)142] = "Consulta Certificado";
			domain[(short)143] = "Intercambio Sobre";
			domain[(short)144] = "Intercambio Respuesta Sobre";
			domain[(short)145] = "Intercambio Respuesta CFE";
			domain[(short)146] = "Intercambio Anulacion CFE";
			domain[(short)147] = "Emissao Firmado";
		}
		public static string getDescription( IGxContext context ,
														short key )
		{
			string answer;
			// A missing code yields null from the indexer, which becomes "", so every short input
			// gets a non-null string.
			answer = (string)domain[key]==null?"":(string)domain[key];
return answer ;
		}
		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			// Keys come out of the Hashtable unordered, so they are sorted ascending. The list
			// holds 81 codes: 33 from the first run followed by 48 from 100 to 147.
			ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			keys.Sort();
			foreach(short key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		/// <summary>
		/// Locking on the type keeps the lazy build of domainMap from running twice or being read
		/// half-filled by concurrent first callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			// The table is filled only when still null and is never cleared, so later calls just
			// read it.
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				// Names here are not the labels: "DownloadRecebidos" resolves to 5, whose label is
				// "Descarga Recibidos".
				domainMap["Envio"]=(short)1;
				domainMap["Consulta"]=(short)2;
				domainMap["Anulacao"]=(short)3;
				domainMap["ConsultaRecebidos"]=(short)4;
				domainMap["DownloadRecebidos"]=(short)5;
				domainMap["AceitacaoRecebidos"]=(short)6;
				domainMap["ConsultaDadosGerais"]=(short)7;
				domainMap["ValidacaoCFE"]=(short)8;
				domainMap["ImpressaoParceiro"]=(short)9;
				domainMap["ConsultaRUT"]=(short)10;
				domainMap["ConsultaReporteDiario"]=(short)11;
				domainMap["CadastroEmpresa"]=(short)12;
				domainMap["CadastroCAE"]=(short)13;
				domainMap["ConsultaNotificacoes"]=(short)14;
				domainMap["Impressao"]=(short)15;
				domainMap["EmissaoPDE"]=(short)16;
				domainMap["ImpressaoPDE"]=(short)17;
				domainMap["SincronizacaoPDE"]=(short)18;
				domainMap["ImpressaoFactura"]=(short)19;
				domainMap["SincronizacaoInHouse"]=(short)20;
				domainMap["ConsultaSocio"]=(short)21;
				domainMap["SincronizacaoDorraViaWeb"]=(short)22;
				domainMap["SolicitacionLicencia"]=(short)23;
				domainMap["BuscaDatosNube"]=(short)24;
				domainMap["MigracionEmpresaInHouse"]=(short)25;
				domainMap["AtualizaTarefaConector"]=(short)26;
				domainMap["CreaNotificacao"]=(short)27;
				domainMap["DescargaEmitidos"]=(short)28;
				domainMap["ConsultaItem"]=(short)29;
				domainMap["ValidacaoClaveWL"]=(short)30;
				domainMap["Recebimento"]=(short)31;
				domainMap["AtivacaoDorraviaMail"]=(short)32;
				domainMap["ImportacaoXML"]=(short)33;
				// From this point, names and labels coincide for most API entries, apart from the
				// spaced ones at 137 to 140.
				domainMap["API_AnulaEmitido"]=(short)100;
				domainMap["API_BuscaEmitidos"]=(short)101;
				domainMap["API_CalculaMontosItem"]=(short)102;
				domainMap["API_CalcularMontosTotales"]=(short)103;
				domainMap["API_DatosGeneralesDigitacion"]=(short)104;
				domainMap["API_DetallesEmitido"]=(short)105;
				domainMap["API_DetallesItemEmpresa"]=(short)106;
				domainMap["API_DetallesPlantillaEmpresa"]=(short)107;
				domainMap["API_DetallesReceptorEmpresa"]=(short)108;
				domainMap["API_DetallesUsuario"]=(short)109;
				domainMap["API_DocumentosReferenciar"]=(short)110;
				domainMap["API_Emision"]=(short)111;
				domainMap["API_Empresas"]=(short)112;
				domainMap["API_EnviaEmailEmitido"]=(short)113;
				domainMap["API_EstadosCFE"]=(short)114;
				domainMap["API_IndicadoresAgenteResponsable"]=(short)115;
				domainMap["API_IndicadoresFacturacion"]=(short)116;
				domainMap["API_ItemsEmpresa"]=(short)117;
				domainMap["API_Login"]=(short)118;
				domainMap["API_Monedas"]=(short)119;
				domainMap["API_Paises"]=(short)120;
				domainMap["API_PlantillasEmpresa"]=(short)121;
				domainMap["API_ReceptoresEmpresa"]=(short)122;
				domainMap["API_RecuperarContrasena"]=(short)123;
				domainMap["API_RepImpEmitido"]=(short)124;
				domainMap["API_SeleccionarEmpresa"]=(short)125;
				domainMap["API_TipoDocumento"]=(short)126;
				domainMap["API_TiposCFE"]=(short)127;
				domainMap["API_TiposFiltroFecha"]=(short)128;
				domainMap["API_TopEmitidos"]=(short)129;
				domainMap["API_TopEmpresasUsuario"]=(short)130;
				domainMap["API_WhiteLabel"]=(short)131;
				domainMap["API_DetallesNotificacion"]=(short)132;
				domainMap["API_Notificaciones"]=(short)133;
				domainMap["API_NotificacionesPendientes"]=(short)134;
				domainMap["API_ReciboElectronico"]=(short)135;
				domainMap["API_SobreDorraVia"]=(short)136;
				domainMap["API_PropietariosEmpresa"]=(short)137;
				domainMap["API_DetallesPropietarioEmpresa"]=(short)138;
				domainMap["API_DetallesMoneda"]=(short)139;
				domainMap["API_BuscaTipoCAE"]=(short)140;
				domainMap["API_NotaCreditoDebito"]=(short)141;
				domainMap["ConsultaCertificado"]=(short)142;
				domainMap["IntercambioSobre"]=(short)143;
				domainMap["IntercambioRespuestaSobre"]=(short)144;
				domainMap["IntercambioRespuestaCFE"]=(short)145;
				domainMap["IntercambioAnulacionCFE"]=(short)146;
				domainMap["EmissaoFirmado"]=(short)147;
			}
			// Names must match exactly, including case. An unknown name leaves null, which throws
			// when unboxed to short, and a null key throws ArgumentNullException from the
			// Hashtable.
			return (short)domainMap[key];
		}

	}

}
