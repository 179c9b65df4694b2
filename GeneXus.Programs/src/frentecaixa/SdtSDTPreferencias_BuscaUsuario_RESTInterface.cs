/*
 * Wraps a SdtSDTPreferencias_BuscaUsuario instance for data-contract (REST) serialization. It
 * forwards two boolean members, Desativado and TodasAsFiliais, to the wrapped object in that
 * member order. The wrapped object lives in the base class and is reached through the typed sdt
 * property.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs.frentecaixa;
using System.Web.SessionState;
namespace GeneXus.Programs.frentecaixa {
	[DataContract(Name = @"SDTPreferencias.BuscaUsuario", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTPreferencias_BuscaUsuario_RESTInterface : GxGenericCollectionItem<SdtSDTPreferencias_BuscaUsuario>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTPreferencias_BuscaUsuario_RESTInterface() : base()
		{	
		}

		public SdtSDTPreferencias_BuscaUsuario_RESTInterface( SdtSDTPreferencias_BuscaUsuario psdt ) : base(psdt)
		{	
		}
		#pragma warning disable 169
		/// <summary>
		/// Creates the wrapped object before members are read in, since the deserializer runs no
		/// constructor that would do so.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTPreferencias_BuscaUsuario() ;
			}
		}
		#pragma warning restore 169

		[DataMember( Name = "Desativado" , Order = 0 )]
		public bool gxTpr_Desativado
		{
			get { 
				return sdt.gxTpr_Desativado;
			}

			set { 
				sdt.gxTpr_Desativado = value;
			}
		
		}
		[DataMember( Name = "TodasAsFiliais" , Order = 1 )]
		public bool gxTpr_Todasasfiliais
		{
			get { 
				return sdt.gxTpr_Todasasfiliais;
			}

			set { 
				sdt.gxTpr_Todasasfiliais = value;
			}
		
		}

		/// <summary>
		/// Casts the base class's Sdt to the wrapped type.
		/// </summary>
		public SdtSDTPreferencias_BuscaUsuario sdt
		{
			get { 
				return (SdtSDTPreferencias_BuscaUsuario)Sdt;
			}

			set { 
				Sdt = value;
			}		
		}
	}
}
