/*
 * Enumerates sixteen short codes, 1 to 16, each with a label, plus symbolic names that getValue
 * turns into those codes. The static constructor fills domain once, and getDescription and
 * getValues read it, while getValue builds domainMap on its first call under a lock on the type.
 * Codes from getValue feed straight into getDescription: getValue("EnvioAcuseRecibo") returns 7,
 * and getDescription of 7 returns "Envío del acuse de recibo".
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
			using GeneXus.Application;
				using GeneXus.Utils;
	namespace GeneXus.Programs {
	public class gxdomaintipotarefafila
	{
		private static Hashtable domain = new Hashtable();

		static gxdomaintipotarefafila(  )
		{
			domain[(Int16)1] = "Envío de notificaciones";
			domain[(Int16)2] = "Comunicación entre empresas";
			domain[(Int16)3] = "Impresión del CFE";
			domain[(Int16)4] = "Envío de la anulación";
			domain[(Int16)5] = "Impresión Distribuida de CFE";
			domain[(Int16)6] = "Exportación de CFE Entre Empresas";
			domain[(Int16)7] = "Envío del acuse de recibo";
			domain[(Int16)8] = "Importación de CFE Entre Empresas";
			domain[(Int16)9] = "Exportación de Reporte Diário";
			domain[(Int16)10] = "Importación de Reporte Diario";
			domain[(Int16)11] = "Exportación de CFE Recibidos";
			domain[(Int16)12] = "Importación de CFE Recibidos";
			domain[(Int16)13] = "Informe de CFE Recibidos";
			domain[(Int16)14] = "Informe de CFE Bloqueados";
			domain[(Int16)15] = "Informe de Emitidos con e-mail receptor no válido";
			domain[(Int16)16] = "Bilhetagem BMSCore";
		}

		public static string getDescription( IGxContext context ,Int16 key )
		{
			string value;
			// A key with no entry, such as 0 or 17, gets null from the Hashtable and so "" here.
			value = (string) domain[key];
			return ((value == null) ? "" : value) ;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorting is needed because Hashtable order is unspecified; the Int16 keys sort
			// numerically, so 10 follows 9 rather than 1.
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
			// The check runs inside the synchronized method, so concurrent first calls build the
			// table only once.
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["EnvioNotificacao"] = (short)1;
				domainMap["ComunicacaoEmpresas"] = (short)2;
				domainMap["Impressao"] = (short)3;
				domainMap["EnvioAnulacao"] = (short)4;
				domainMap["ImpressaoDistribuida"] = (short)5;
				domainMap["ExportacaoCFEEE"] = (short)6;
				domainMap["EnvioAcuseRecibo"] = (short)7;
				domainMap["ImportacaoCFEEE"] = (short)8;
				domainMap["ExportacaoReporteDiario"] = (short)9;
				domainMap["ImportacaoReporteDiario"] = (short)10;
				domainMap["ExportacaoCFERecebido"] = (short)11;
				domainMap["ImportacaoCFERecebido"] = (short)12;
				domainMap["InformeCFERecibidos"] = (short)13;
				domainMap["InformeCFEBloqueados"] = (short)14;
				domainMap["InformeEmailInvalidos"] = (short)15;
				domainMap["BilhetagemBMSCore"] = (short)16;
			}
			// Names must match exactly; an unknown one leaves null, which cannot be unboxed to
			// short and throws NullReferenceException.
			return ((short)domainMap[key]) ;
		}

	}

	} // end of namespace
