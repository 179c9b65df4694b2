/*
 * Exposes a Config record over REST as a WCF data contract, mapping its numeric port, its nested
 * sections and its two lists to members in a fixed order. Each section getter wraps the record's
 * section in that section's REST wrapper, or returns null when the record's ShouldSerialize check
 * says to leave it out. With EmitDefaultValue=false, a null member is then dropped from the
 * output. Section setters install the incoming wrapper's record as is, and list setters load the
 * incoming items into the record's existing collection. An OnDeserializing hook makes sure a
 * record exists before any setter runs.
 */
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Web.SessionState;

namespace GeneXus.Programs.externo
{
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTMiddlewareParametros.Config", Namespace="TotaliPoS")]
	[GxUnWrappedJson()]

	public class SdtSDTMiddlewareParametros_Config_RESTInterface : GxGenericCollectionItem<SdtSDTMiddlewareParametros_Config>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used by the data-contract serializer; the record itself is supplied later by checkSdt.
		/// </summary>
		public SdtSDTMiddlewareParametros_Config_RESTInterface()
		{
		}
		/// <summary>
		/// Wraps an existing Config, and every property below reads and writes through sdt.
		/// </summary>
		public SdtSDTMiddlewareParametros_Config_RESTInterface( SdtSDTMiddlewareParametros_Config psdt ) : base(psdt)
		{
		}

	#region Rest Properties
		/// <summary>
		/// The port travels as text at width 10 with 5 decimals, left-trimmed, so 8080 becomes
		/// "8080.00000". Incoming text is parsed with a dot as the decimal mark.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="WebServicePorta", Order=0)]
		public  string gxTpr_Webserviceporta
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Webserviceporta, 10, 5));
			}
			set { 
				sdt.gxTpr_Webserviceporta = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// A fresh wrapper is built on each read; it keeps no state beyond the record it points to.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="BancodeDados", Order=1, EmitDefaultValue=false)]
		public   SdtSDTMiddlewareParametros_Config_BancodeDados_RESTInterface gxTpr_Bancodedados
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Bancodedados_Json() )
					return  new SdtSDTMiddlewareParametros_Config_BancodeDados_RESTInterface(sdt.gxTpr_Bancodedados) ;
				else
					return null ;
			}
			set { 
				// Assigns the wrapper's underlying record, not a copy, so later edits through the
				// incoming wrapper change this Config too. A null value is ignored.
				if ( value != null ) sdt.gxTpr_Bancodedados = value.sdt;
			}
		}

		/// <summary>
		/// Same pattern as BancodeDados: null on read when the record opts out, and the incoming
		/// record is installed directly on write.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Importacao", Order=2, EmitDefaultValue=false)]
		public   SdtSDTMiddlewareParametros_Config_Importacao_RESTInterface gxTpr_Importacao
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Importacao_Json() )
					return  new SdtSDTMiddlewareParametros_Config_Importacao_RESTInterface(sdt.gxTpr_Importacao) ;
				else
					return null ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Importacao = value.sdt;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ImpCanSeg", Order=3, EmitDefaultValue=false)]
		public   SdtSDTMiddlewareParametros_Config_ImpCanSeg_RESTInterface gxTpr_Impcanseg
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Impcanseg_Json() )
					return  new SdtSDTMiddlewareParametros_Config_ImpCanSeg_RESTInterface(sdt.gxTpr_Impcanseg) ;
				else
					return null ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Impcanseg = value.sdt;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Replicacao", Order=4, EmitDefaultValue=false)]
		public   SdtSDTMiddlewareParametros_Config_Replicacao_RESTInterface gxTpr_Replicacao
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Replicacao_Json() )
					return  new SdtSDTMiddlewareParametros_Config_Replicacao_RESTInterface(sdt.gxTpr_Replicacao) ;
				else
					return null ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Replicacao = value.sdt;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Inutilizacao", Order=5, EmitDefaultValue=false)]
		public   SdtSDTMiddlewareParametros_Config_Inutilizacao_RESTInterface gxTpr_Inutilizacao
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Inutilizacao_Json() )
					return  new SdtSDTMiddlewareParametros_Config_Inutilizacao_RESTInterface(sdt.gxTpr_Inutilizacao) ;
				else
					return null ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Inutilizacao = value.sdt;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Proxy", Order=6, EmitDefaultValue=false)]
		public   SdtSDTMiddlewareParametros_Config_Proxy_RESTInterface gxTpr_Proxy
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Proxy_Json() )
					return  new SdtSDTMiddlewareParametros_Config_Proxy_RESTInterface(sdt.gxTpr_Proxy) ;
				else
					return null ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Proxy = value.sdt;
			}
		}

		/// <summary>
		/// A new collection of item wrappers is built on each read. On write, items are loaded into
		/// the record's current list rather than replacing it, and a null value leaves the list
		/// untouched.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ListaCfgEmpresa", Order=7, EmitDefaultValue=false)]
		public   GxGenericCollection<SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_RESTInterface> gxTpr_Listacfgempresa
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Listacfgempresa_GxSimpleCollection_Json() )
					return  new GxGenericCollection<SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_RESTInterface>(sdt.gxTpr_Listacfgempresa) ;
				else
					return null ;
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Listacfgempresa);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ServicoImpressaoNFe", Order=8, EmitDefaultValue=false)]
		public   SdtSDTMiddlewareParametros_Config_ServicoImpressaoNFe_RESTInterface gxTpr_Servicoimpressaonfe
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Servicoimpressaonfe_Json() )
					return  new SdtSDTMiddlewareParametros_Config_ServicoImpressaoNFe_RESTInterface(sdt.gxTpr_Servicoimpressaonfe) ;
				else
					return null ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Servicoimpressaonfe = value.sdt;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ServicoNFSe", Order=9, EmitDefaultValue=false)]
		public   SdtSDTMiddlewareParametros_Config_ServicoNFSe_RESTInterface gxTpr_Serviconfse
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Serviconfse_Json() )
					return  new SdtSDTMiddlewareParametros_Config_ServicoNFSe_RESTInterface(sdt.gxTpr_Serviconfse) ;
				else
					return null ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Serviconfse = value.sdt;
			}
		}

		/// <summary>
		/// Follows the same list pattern as ListaCfgEmpresa, with its own item wrapper type.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ListaImpressoraLocal", Order=10, EmitDefaultValue=false)]
		public   GxGenericCollection<SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_RESTInterface> gxTpr_Listaimpressoralocal
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Listaimpressoralocal_GxSimpleCollection_Json() )
					return  new GxGenericCollection<SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem_RESTInterface>(sdt.gxTpr_Listaimpressoralocal) ;
				else
					return null ;
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Listaimpressoralocal);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ServicoCancelamento", Order=11, EmitDefaultValue=false)]
		public   SdtSDTMiddlewareParametros_Config_ServicoCancelamento_RESTInterface gxTpr_Servicocancelamento
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Servicocancelamento_Json() )
					return  new SdtSDTMiddlewareParametros_Config_ServicoCancelamento_RESTInterface(sdt.gxTpr_Servicocancelamento) ;
				else
					return null ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Servicocancelamento = value.sdt;
			}
		}

		/// <summary>
		/// Last member; the Order values 0 to 12 fix the member sequence in the data-contract
		/// output.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="IntegracaoTabFis", Order=12, EmitDefaultValue=false)]
		public   SdtSDTMiddlewareParametros_Config_IntegracaoTabFis_RESTInterface gxTpr_Integracaotabfis
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Integracaotabfis_Json() )
					return  new SdtSDTMiddlewareParametros_Config_IntegracaoTabFis_RESTInterface(sdt.gxTpr_Integracaotabfis) ;
				else
					return null ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Integracaotabfis = value.sdt;
			}
		}


	#endregion

		/// <summary>
		/// Typed view of the base's Sdt object; every property above goes through this cast.
		/// </summary>
		public SdtSDTMiddlewareParametros_Config sdt
		{
			get { 
				return (SdtSDTMiddlewareParametros_Config)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer creates this wrapper without running a constructor, so sdt
		/// is null until this hook creates an empty Config. Without it, the first setter would
		/// dereference null.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMiddlewareParametros_Config() ;
			}
		}
	}
}
