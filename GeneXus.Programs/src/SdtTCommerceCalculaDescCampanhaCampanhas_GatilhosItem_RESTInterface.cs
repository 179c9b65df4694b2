/*
 * Exposes one campaign trigger item to DataContract JSON by forwarding every member to a wrapped
 * SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem held in the base class's Sdt slot. The
 * five scalar members read and write the item's properties directly. The three nested lists are
 * wrapped in new generic collections of their own REST interface types on output, and copied into
 * the item's existing lists on input. Before deserialization fills any member, the OnDeserializing
 * hook makes sure an item exists to receive the values.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web.Services.Protocols;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	///<summary>
	/// GeneXus.Programs.SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RESTInterface
	///</summary>
	[DataContract(Name = @"TCommerceCalculaDescCampanhaCampanhas.GatilhosItem", Namespace = "TotaliPoS")]
	public class SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RESTInterface : GxGenericCollectionItem<SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem>, IRequiresSessionState
	{
		public SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RESTInterface( ) : base()
		{
		}

		public SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RESTInterface( SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem psdt ) : base(psdt)
		{
		}

		#region Json

		[DataMember( Name = @"Chave", Order = 0 )]
		public  string gxTpr_Chave
		{
			get { 
				return sdt.gxTpr_Chave;
			}

			set { 
				 sdt.gxTpr_Chave = value;
			}
		}

		[DataMember( Name = @"Ativo", Order = 1 )]
		public  bool gxTpr_Ativo
		{
			get { 
				return sdt.gxTpr_Ativo;
			}

			set { 
				 sdt.gxTpr_Ativo = value;
			}
		}

		[DataMember( Name = @"TipoGatilho", Order = 2 )]
		public  string gxTpr_Tipogatilho
		{
			get { 
				return sdt.gxTpr_Tipogatilho;
			}

			set { 
				 sdt.gxTpr_Tipogatilho = value;
			}
		}

		[DataMember( Name = @"TipoObrigatoriedade", Order = 3 )]
		public  string gxTpr_Tipoobrigatoriedade
		{
			get { 
				return sdt.gxTpr_Tipoobrigatoriedade;
			}

			set { 
				 sdt.gxTpr_Tipoobrigatoriedade = value;
			}
		}

		[DataMember( Name = @"CampanhaCupomFuturoChave", Order = 4 )]
		public  string gxTpr_Campanhacupomfuturochave
		{
			get { 
				return sdt.gxTpr_Campanhacupomfuturochave;
			}

			set { 
				 sdt.gxTpr_Campanhacupomfuturochave = value;
			}
		}

		[DataMember( Name = @"RegrasProduto", Order = 5, EmitDefaultValue=false )]
		public GxGenericCollection<SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_RESTInterface> gxTpr_Regrasproduto
		{
			get { 
				// The wrapped item decides whether its product rules are written. When it says no,
				// the getter returns null, and because EmitDefaultValue is false the member is
				// left out of the JSON instead of appearing as null. Each read builds a fresh
				// wrapper collection over the item's list.
				if (sdt.ShouldSerializegxTpr_Regrasproduto_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem_RESTInterface>(sdt.gxTpr_Regrasproduto);
				else
					return null;
			}

			// Deserialisation copies the incoming list into the existing collection of the wrapped
			// item; a JSON null here makes value null, and the list is then left as it is.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Regrasproduto);
			}
		}
	
		[DataMember( Name = @"RegrasCliente", Order = 6, EmitDefaultValue=false )]
		public GxGenericCollection<SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_RESTInterface> gxTpr_Regrascliente
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Regrascliente_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_RESTInterface>(sdt.gxTpr_Regrascliente);
				else
					return null;
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Regrascliente);
			}
		}
	
		[DataMember( Name = @"Aplicacoes", Order = 7, EmitDefaultValue=false )]
		public GxGenericCollection<SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_RESTInterface> gxTpr_Aplicacoes
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Aplicacoes_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_RESTInterface>(sdt.gxTpr_Aplicacoes);
				else
					return null;
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aplicacoes);
			}
		}
	
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt. Every member above goes through it, so it must hold
		/// an item before any of them is used.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem sdt
		{
			get { 
				return (SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer builds the object without running a constructor, so sdt would
		/// still be null when the first member setter runs and that setter would throw. This hook
		/// creates an empty item first and keeps any item already present.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem() ;
			}
		}
	}
}
