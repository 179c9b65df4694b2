/*
 * Exposes SdtSDTDIG012Entrada_Dados to the DataContract serializer as SDTDIG012Entrada.Dados in
 * KB_DorraViaUY. Three nested structures are each wrapped in their own REST interface type when
 * read. When written, each is unwrapped and stored by reference in the inner object.
 * CFETpoNumeracion is carried as a nullable short.
 */
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	[DataContract(Name=@"SDTDIG012Entrada.Dados", Namespace="KB_DorraViaUY")]
	public class SdtSDTDIG012Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG012Entrada_Dados>, IRequiresSessionState
	{
		public SdtSDTDIG012Entrada_Dados_RESTInterface() : base()
		{
		}

		public SdtSDTDIG012Entrada_Dados_RESTInterface( SdtSDTDIG012Entrada_Dados psdt ) : base(psdt)
		{
		}

		#pragma warning disable CS1591

		/// <summary>
		/// Each read wraps the current inner SDTDIG001SAIDA object in a fresh REST wrapper; Order
		/// fixes the member sequence in the contract.
		/// </summary>
		[DataMember(Name="SDTDIG001SAIDA", Order=0)] 
		public  SdtSDTDig001Saida_RESTInterface gxTpr_Sdtdig001saida
		{
			get { 
				return new SdtSDTDig001Saida_RESTInterface(sdt.gxTpr_Sdtdig001saida) ;
			}

			set { 
				 // Stores the client's inner object itself, replacing whatever SDTDIG001SAIDA held
				 // before.
				 sdt.gxTpr_Sdtdig001saida = value.sdt;
			}
		
		}

		[DataMember(Name="SDTDIG008SAIDA", Order=1)] 
		public  SdtSDTDIG008Saida_RESTInterface gxTpr_Sdtdig008saida
		{
			get { 
				return new SdtSDTDIG008Saida_RESTInterface(sdt.gxTpr_Sdtdig008saida) ;
			}

			set { 
				 sdt.gxTpr_Sdtdig008saida = value.sdt;
			}
		
		}

		[DataMember(Name="SDTDIG006ENTRADA", Order=2)] 
		public  SdtSDTDIG006Entrada_RESTInterface gxTpr_Sdtdig006entrada
		{
			get { 
				return new SdtSDTDIG006Entrada_RESTInterface(sdt.gxTpr_Sdtdig006entrada) ;
			}

			set { 
				 sdt.gxTpr_Sdtdig006entrada = value.sdt;
			}
		
		}

		[DataMember(Name="CFETpoNumeracion", Order = 3 )]
		public Nullable<short> gxTpr_Cfetponumeracion
		{
			// The value is cast to short and returned as a Nullable that always has a value, so
			// the member is never null in output.
			get{
				return (short)sdt.gxTpr_Cfetponumeracion;
			}
			set{
				// A null from the client stores 0 through GetValueOrDefault, so an absent and an
				// explicit zero value cannot be told apart afterwards.
				sdt.gxTpr_Cfetponumeracion = value.GetValueOrDefault();
			}
		}
		#pragma warning restore CS1591
		public SdtSDTDIG012Entrada_Dados sdt
		{
			get { 
				return ( SdtSDTDIG012Entrada_Dados )Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Creates the wrapped object before deserialization sets members, since constructors are
		/// not run on that path.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG012Entrada_Dados() ;
			}
		}
	}
}
