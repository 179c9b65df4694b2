/*
 * Maps the log-action codes 1 to 25 to display texts, and maps symbolic names back to those codes.
 * The static constructor fills domain with code-to-text pairs before any member runs, and
 * getDescription and getValues read it. getValue builds its own name-to-code table, domainMap, on
 * its first call and reads it afterwards. The two tables are independent, so a new code needs an
 * entry in both.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomainacaolog
	{
		/// <summary>
		/// Keys are boxed short values. A Hashtable matches a boxed key only when its type matches
		/// as well, so a lookup with an int 3 would miss the short 3 stored here.
		/// </summary>
		private static Hashtable domain = new Hashtable();
		static gxdomainacaolog ()
		{
			domain[(short)1] = "Visualizar Detalhes";
			domain[(short)2] = "Envio";
			domain[(short)3] = "Consulta";
			domain[(short)4] = "Download Documento";
			domain[(short)5] = "Previsualiza Rep impresa";
			domain[(short)6] = "Consulta Cadastro";
			domain[(short)7] = "Envio Email";
			domain[(short)8] = "Comunicação WS Interno";
			domain[(short)9] = "Comnicação WS Externo";
			domain[(short)10] = "Cadastro Empresa";
			domain[(short)11] = "Processo Interno";
			domain[(short)12] = "Processo Assincrono";
			domain[(short)13] = "Importar XML";
			domain[(short)14] = "Exportar XML";
			domain[(short)15] = "Consulta Notas Recebidas";
			domain[(short)16] = "Consulta Notas Emitidas";
			domain[(short)17] = "Persistência";
			domain[(short)18] = "Ativar Extensão";
			domain[(short)19] = "Leitura de E-mail";
			domain[(short)20] = "Aplicação Web";
			domain[(short)21] = "Api Rest";
			domain[(short)22] = "Autenticacao";
			domain[(short)23] = "Registrar Consumo";
			domain[(short)24] = "Buscar Licenças no BMSCore";
			domain[(short)25] = "Reporte Diario";
		}

		public static string getDescription( IGxContext context ,
														 short key )
		{
			string sValue;
			// A missing code such as 0 or 26 gives null from the table and so returns the empty
			// string, with no exception.
			sValue = (string)((domain[key]==null) ? "" : domain[key]);
			return sValue ;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> gxcol = new GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			short key;
			// Hashtable enumeration has no defined order; sorting the boxed shorts numerically
			// yields 1, 2, ... 25.
			keys.Sort();
			foreach (short tempIterator_Item in keys)
			{
				key = tempIterator_Item;
				gxcol.Add(key);
			}
			return gxcol ;
		}
		private static Hashtable domainMap = null;
		/// <summary>
		/// Synchronized locks on the type, so the null check and the filling of domainMap run for
		/// one caller at a time. No caller can read a half-filled map, because domainMap is
		/// assigned before its entries are added.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["VisualizarDetalhes"] = (short)(1);
				domainMap["Envio"] = (short)(2);
				domainMap["Consulta"] = (short)(3);
				domainMap["DownloadDoc"] = (short)(4);
				domainMap["PrevisualizaRepImpresa"] = (short)(5);
				domainMap["ConsultaCadastro"] = (short)(6);
				domainMap["EnvioEmail"] = (short)(7);
				domainMap["ComunicacaoWSInterno"] = (short)(8);
				domainMap["ComunicacaoWSExterno"] = (short)(9);
				domainMap["CadastroEmpresa"] = (short)(10);
				domainMap["ProcessoInterno"] = (short)(11);
				domainMap["ProcessoAssincrono"] = (short)(12);
				domainMap["ImportarXML"] = (short)(13);
				domainMap["ExportarXML"] = (short)(14);
				domainMap["ConsultaNotasRecebidas"] = (short)(15);
				domainMap["ConsultaNotasEmitidas"] = (short)(16);
				domainMap["Persistencia"] = (short)(17);
				domainMap["AtivarExtensao"] = (short)(18);
				domainMap["LeituraEmail"] = (short)(19);
				domainMap["AplicacaoWeb"] = (short)(20);
				domainMap["ApiRest"] = (short)(21);
				domainMap["Autenticacao"] = (short)(22);
				domainMap["RegistrarConsumo"] = (short)(23);
				domainMap["BuscaLicencasBMSCore"] = (short)(24);
				domainMap["ReporteDiario"] = (short)(25);
			}
			// key must match a listed name exactly, case included. An unknown name yields null,
			// and unboxing null to short throws.
			return (short)domainMap[key];
		}

	}

}
