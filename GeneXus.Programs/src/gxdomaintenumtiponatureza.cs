/*
 * Lists the sixteen operation nature values, each stored as both code and description and sharing
 * the TEnumTipoNatureza_ prefix. The static constructor fills domain, which getDescription and
 * getValues read. getValue looks names up in domainMap, which it builds on first use while holding
 * a lock on the type. The two tables carry the same sixteen entries and must change together.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Web;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class gxdomaintenumtiponatureza
	{
		/// <summary>
		/// Keyed and valued by the full prefixed name; filled once by the static constructor before
		/// any static member is used.
		/// </summary>
		private static Hashtable domain = new Hashtable();
		public static string getDescription( IGxContext context ,
													 string key )
		{
			// A null key is looked up as the empty key; other keys are trimmed with
			// StringUtil.Trim. For example, a key carrying trailing spaces still finds its entry
			// when StringUtil.Trim removes them, while an unknown name returns an empty string.
			string value = (string)(domain[((key == null) ? "" : StringUtil.Trim(key))] ?? "") ;
			return (value) ;
		}

		public static GxSimpleCollection<string> getValues( )
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>() ;
			// Keys are copied out of the Hashtable because its enumeration order is unspecified,
			// then sorted with the default string comparer.
			ArrayList values = new ArrayList(domain.Keys);
			// Since all keys share the prefix, the suffix sets the order: ComplementarAjuste comes
			// before Compra because l sorts before r, Devolucao comes before DevolucaoCompra
			// because a prefix sorts first, and NaoClassificado and NaoInformado come before
			// NotaComVinculoAnterior.
			values.Sort();
			foreach ( string u in values )
				value.Add(u);
			return(value) ;
		}

		static Hashtable domainMap;
		/// <summary>
		/// Synchronized on a static method locks the type, so only one thread can create and fill
		/// domainMap.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
					// Every name maps to itself, so getValue validates a name and returns the same
					// string.
					domainMap["TEnumTipoNatureza_Compra"] = "TEnumTipoNatureza_Compra";
					domainMap["TEnumTipoNatureza_ConsumoInterno"] = "TEnumTipoNatureza_ConsumoInterno";
					domainMap["TEnumTipoNatureza_Devolucao"] = "TEnumTipoNatureza_Devolucao";
					domainMap["TEnumTipoNatureza_DevolucaoCompra"] = "TEnumTipoNatureza_DevolucaoCompra";
					domainMap["TEnumTipoNatureza_EntradaViaTransferencia"] = "TEnumTipoNatureza_EntradaViaTransferencia";
					domainMap["TEnumTipoNatureza_NaoClassificado"] = "TEnumTipoNatureza_NaoClassificado";
					domainMap["TEnumTipoNatureza_NotaComVinculoAnterior"] = "TEnumTipoNatureza_NotaComVinculoAnterior";
					domainMap["TEnumTipoNatureza_NotaComVinculoFuturo"] = "TEnumTipoNatureza_NotaComVinculoFuturo";
					domainMap["TEnumTipoNatureza_SaidaViaTransferencia"] = "TEnumTipoNatureza_SaidaViaTransferencia";
					domainMap["TEnumTipoNatureza_Venda"] = "TEnumTipoNatureza_Venda";
					domainMap["TEnumTipoNatureza_DevolucaoTransferencia"] = "TEnumTipoNatureza_DevolucaoTransferencia";
					domainMap["TEnumTipoNatureza_ComplementarAjuste"] = "TEnumTipoNatureza_ComplementarAjuste";
					domainMap["TEnumTipoNatureza_Estorno"] = "TEnumTipoNatureza_Estorno";
					domainMap["TEnumTipoNatureza_Sobra"] = "TEnumTipoNatureza_Sobra";
					domainMap["TEnumTipoNatureza_Importacao"] = "TEnumTipoNatureza_Importacao";
					domainMap["TEnumTipoNatureza_NaoInformado"] = "TEnumTipoNatureza_NaoInformado";
			}
			// Matching is exact and case-sensitive, and the key is not trimmed here:
			// "TEnumTipoNatureza_Venda" returns itself, while "Venda" or a padded key returns
			// null.
			return  (string) domainMap[key] ;
		}

		static gxdomaintenumtiponatureza ()
		{
			domain[(string)"TEnumTipoNatureza_Compra"] = (string)"TEnumTipoNatureza_Compra";
			domain[(string)"TEnumTipoNatureza_ConsumoInterno"] = (string)"TEnumTipoNatureza_ConsumoInterno";
			domain[(string)"TEnumTipoNatureza_Devolucao"] = (string)"TEnumTipoNatureza_Devolucao";
			domain[(string)"TEnumTipoNatureza_DevolucaoCompra"] = (string)"TEnumTipoNatureza_DevolucaoCompra";
			domain[(string)"TEnumTipoNatureza_EntradaViaTransferencia"] = (string)"TEnumTipoNatureza_EntradaViaTransferencia";
			domain[(string)"TEnumTipoNatureza_NaoClassificado"] = (string)"TEnumTipoNatureza_NaoClassificado";
			domain[(string)"TEnumTipoNatureza_NotaComVinculoAnterior"] = (string)"TEnumTipoNatureza_NotaComVinculoAnterior";
			domain[(string)"TEnumTipoNatureza_NotaComVinculoFuturo"] = (string)"TEnumTipoNatureza_NotaComVinculoFuturo";
			domain[(string)"TEnumTipoNatureza_SaidaViaTransferencia"] = (string)"TEnumTipoNatureza_SaidaViaTransferencia";
			domain[(string)"TEnumTipoNatureza_Venda"] = (string)"TEnumTipoNatureza_Venda";
			domain[(string)"TEnumTipoNatureza_DevolucaoTransferencia"] = (string)"TEnumTipoNatureza_DevolucaoTransferencia";
			domain[(string)"TEnumTipoNatureza_ComplementarAjuste"] = (string)"TEnumTipoNatureza_ComplementarAjuste";
			domain[(string)"TEnumTipoNatureza_Estorno"] = (string)"TEnumTipoNatureza_Estorno";
			domain[(string)"TEnumTipoNatureza_Sobra"] = (string)"TEnumTipoNatureza_Sobra";
			domain[(string)"TEnumTipoNatureza_Importacao"] = (string)"TEnumTipoNatureza_Importacao";
			domain[(string)"TEnumTipoNatureza_NaoInformado"] = (string)"TEnumTipoNatureza_NaoInformado";
		}
	}

}
