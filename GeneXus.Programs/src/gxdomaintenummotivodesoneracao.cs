/*
 * Holds the fixed set of TEnumMotivoDesoneracao values in static tables where each key maps to
 * itself, and answers lookups and listings against them. The static constructor fills domain
 * before any method runs, and getDescription and getValues read only that table. getValue instead
 * uses a second table, domainMap, which holds the same entries and is built on its first call
 * while the method is locked.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class gxdomaintenummotivodesoneracao
	{
		/// <summary>
		/// Filled once by the static constructor and only read afterwards; each key and its
		/// description are the same string.
		/// </summary>
		private static Hashtable domain = new Hashtable() ;
		private static Hashtable domainMap ;
		static gxdomaintenummotivodesoneracao()
		{
			domain[(object)("TEnumMotivoDesoneracao_NaoDefinido")] = "TEnumMotivoDesoneracao_NaoDefinido";
			domain[(object)("TEnumMotivoDesoneracao_TAXI")] = "TEnumMotivoDesoneracao_TAXI";
			domain[(object)("TEnumMotivoDesoneracao_DEFICIENTE_FISICO")] = "TEnumMotivoDesoneracao_DEFICIENTE_FISICO";
			domain[(object)("TEnumMotivoDesoneracao_PRODUTOR_AGROPECUARIO")] = "TEnumMotivoDesoneracao_PRODUTOR_AGROPECUARIO";
			domain[(object)("TEnumMotivoDesoneracao_FROTISTA_LOCADORA")] = "TEnumMotivoDesoneracao_FROTISTA_LOCADORA";
			domain[(object)("TEnumMotivoDesoneracao_DIPLOMATICO_CONSULAR")] = "TEnumMotivoDesoneracao_DIPLOMATICO_CONSULAR";
			domain[(object)("TEnumMotivoDesoneracao_UTILITARIOS_AMAZONIA")] = "TEnumMotivoDesoneracao_UTILITARIOS_AMAZONIA";
			domain[(object)("TEnumMotivoDesoneracao_SUFRAMA")] = "TEnumMotivoDesoneracao_SUFRAMA";
			domain[(object)("TEnumMotivoDesoneracao_VENDA_ORGAO_PUBLICO")] = "TEnumMotivoDesoneracao_VENDA_ORGAO_PUBLICO";
			domain[(object)("TEnumMotivoDesoneracao_OUTROS")] = "TEnumMotivoDesoneracao_OUTROS";
			domain[(object)("TEnumMotivoDesoneracao_DEFICIENTE_CONDUTOR")] = "TEnumMotivoDesoneracao_DEFICIENTE_CONDUTOR";
			domain[(object)("TEnumMotivoDesoneracao_DEFICIENT_NAO_CONDUTOR")] = "TEnumMotivoDesoneracao_DEFICIENT_NAO_CONDUTOR";
			domain[(object)("TEnumMotivoDesoneracao_ORGAO_FOMENTO")] = "TEnumMotivoDesoneracao_ORGAO_FOMENTO";
		}

		public static string getDescription( IGxContext context ,
	                                        string key )
		{
			// Null becomes "" and other keys are trimmed before lookup, so "
			// TEnumMotivoDesoneracao_TAXI " finds TEnumMotivoDesoneracao_TAXI. A key not in the
			// table, including a null one, yields "" rather than null.
			key = (key == null) ? "" : StringUtil.Trim( key) ;
			string value = (string)((domain[(object)(key)] == null) ? "" : domain[(object)(key)]);
			return value ;
		}

		public static GxSimpleCollection<string> getValues( )
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			// Copies the keys into an ArrayList and sorts them with the default comparer, because
			// Hashtable keys have no fixed order; the listing is alphabetical rather than in the
			// order the static constructor adds them. Each call builds a new collection.
			ArrayList _keys = new ArrayList(domain.Keys);
			_keys.Sort();
			foreach (String _key in _keys)
			{
				value.Add(_key);
			}
			return value ;
		}

		/// <summary>
		/// Synchronized lets only one thread at a time into this method, so two threads cannot both
		/// see domainMap as null and build it at once. Unlike getDescription, the key is not
		/// trimmed and an unknown key returns null. A null key makes the Hashtable indexer throw
		/// ArgumentNullException.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if ( domainMap == null )
			{
				domainMap = new Hashtable();
				domainMap[(object)("TEnumMotivoDesoneracao_NaoDefinido")] = "TEnumMotivoDesoneracao_NaoDefinido";
				domainMap[(object)("TEnumMotivoDesoneracao_TAXI")] = "TEnumMotivoDesoneracao_TAXI";
				domainMap[(object)("TEnumMotivoDesoneracao_DEFICIENTE_FISICO")] = "TEnumMotivoDesoneracao_DEFICIENTE_FISICO";
				domainMap[(object)("TEnumMotivoDesoneracao_PRODUTOR_AGROPECUARIO")] = "TEnumMotivoDesoneracao_PRODUTOR_AGROPECUARIO";
				domainMap[(object)("TEnumMotivoDesoneracao_FROTISTA_LOCADORA")] = "TEnumMotivoDesoneracao_FROTISTA_LOCADORA";
				domainMap[(object)("TEnumMotivoDesoneracao_DIPLOMATICO_CONSULAR")] = "TEnumMotivoDesoneracao_DIPLOMATICO_CONSULAR";
				domainMap[(object)("TEnumMotivoDesoneracao_UTILITARIOS_AMAZONIA")] = "TEnumMotivoDesoneracao_UTILITARIOS_AMAZONIA";
				domainMap[(object)("TEnumMotivoDesoneracao_SUFRAMA")] = "TEnumMotivoDesoneracao_SUFRAMA";
				domainMap[(object)("TEnumMotivoDesoneracao_VENDA_ORGAO_PUBLICO")] = "TEnumMotivoDesoneracao_VENDA_ORGAO_PUBLICO";
				domainMap[(object)("TEnumMotivoDesoneracao_OUTROS")] = "TEnumMotivoDesoneracao_OUTROS";
				domainMap[(object)("TEnumMotivoDesoneracao_DEFICIENTE_CONDUTOR")] = "TEnumMotivoDesoneracao_DEFICIENTE_CONDUTOR";
				domainMap[(object)("TEnumMotivoDesoneracao_DEFICIENT_NAO_CONDUTOR")] = "TEnumMotivoDesoneracao_DEFICIENT_NAO_CONDUTOR";
				domainMap[(object)("TEnumMotivoDesoneracao_ORGAO_FOMENTO")] = "TEnumMotivoDesoneracao_ORGAO_FOMENTO";
			}
			return (string) domainMap[key] ;
		}

	}
}
