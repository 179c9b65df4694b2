/*
 * Holds the installation wizard's step codes. They run 1 and then 3 to 12; no entry uses code 2.
 * The static constructor fills the description table once, and getValue builds the name-to-code
 * map on its first call. getValues returns the 11 defined codes in ascending order.
 * getDescription(2) gives an empty string like any other undefined code. getValue throws
 * NullReferenceException for a name it does not hold.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
#nullable disable
namespace GeneXus.Programs
{
	public class gxdomainacaowizard
	{
		private static Hashtable domain = new Hashtable() ;
		private static Hashtable domainMap;
		public static string getDescription( IGxContext context ,
													 short key )
		{
			string description;
			description = (string)(domain[key]==null ? "" : domain[key]) ;
			return description  ;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value ;
			value = new GxSimpleCollection<short>() ;
			// Numeric sort of the boxed shorts gives 1, 3, 4, …, 12, with 10 to 12 placed after 9.
			ArrayList keys = new ArrayList(domain.Keys); keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value ;
		}

		/// <summary>
		/// Synchronized lazy build. Names must match exactly as written, including
		/// "ExisteDirVitual", which returns 11.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if(domainMap==null)
			{
				domainMap= new Hashtable();
				domainMap["ConfiguraArquivosDB"] = (short)(1);
				domainMap["CriaBD"] = (short)(3);
				domainMap["InicializaTabelas"] = (short)(4);
				domainMap["RequisitosInstalacao"] = (short)(5);
				domainMap["ModulosInstalados"] = (short)(6);
				domainMap["TestaConexaoBanco"] = (short)(7);
				domainMap["BuscaTipoBD"] = (short)(8);
				domainMap["BuscaSitesIIS"] = (short)(9);
				domainMap["CriaPools"] = (short)(10);
				domainMap["ExisteDirVitual"] = (short)(11);
				domainMap["FinalizaInstalacao"] = (short)(12);
			}
			return (short)(domainMap[key]);
		}

		static gxdomainacaowizard ()
		{
			domain[(short)1] = "Configura Arquivos DB" ;
			domain[(short)3] = "Cria BD" ;
			domain[(short)4] = "Inicializa Tabelas" ;
			domain[(short)5] = "Requisitos Instalacao" ;
			domain[(short)6] = "Modulos Instalados" ;
			domain[(short)7] = "Testa Conexao Banco" ;
			domain[(short)8] = "Busca Tipo BD" ;
			domain[(short)9] = "Busca Sites IIS" ;
			domain[(short)10] = "Cria Pools" ;
			// Code 11's description differs from its identifier name, unlike most other steps
			// here.
			domain[(short)11] = "Verifica se existe Diretorio Virtual" ;
			domain[(short)12] = "Finaliza Instalacao" ;
		}
	}

}
