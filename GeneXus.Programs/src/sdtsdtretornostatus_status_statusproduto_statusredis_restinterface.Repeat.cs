/*
 * Exposes an SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis to data contract serialization
 * by forwarding each member to the wrapped sdt. Scalar members pass straight through, while the
 * three collections are shown through the item wrapper types, such as the TamanhoChavesItem and
 * NumeroItensListasItem REST interfaces and SdtSDTMonitorAlerta_RESTInterface.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	#region Rest interface
	[DataContract(Name = @"SDTRetornoStatus.Status.StatusProduto.StatusRedis", Namespace = "KB_DorraViaUY")]
	public class SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_RESTInterface() : base()
		{	
		}

		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_RESTInterface( SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Nullable so that a missing or null Status can be received; the setter stores 0 in that
		/// case.
		/// </summary>
		[DataMember(Name="Status", Order=0)]
		public  Nullable<short> gxTpr_Status
		{
			get { 
				return sdt.gxTpr_Status ;
			}
			set { 
				sdt.gxTpr_Status = (short)(value.HasValue?value.Value:0);
			}
		}

		[DataMember(Name="IP", Order=1)]
		public  string gxTpr_Ip
		{
			get { 
				return sdt.gxTpr_Ip;
			}
			set { 
				 sdt.gxTpr_Ip = (string)(value);
			}
		}

		[DataMember(Name="Info", Order=2)]
		public  string gxTpr_Info
		{
			get { 
				return sdt.gxTpr_Info;
			}
			set { 
				 sdt.gxTpr_Info = (string)(value);
			}
		}

		/// <summary>
		/// The getter builds a new wrapper collection over sdt.gxTpr_Alertas on each call; the
		/// setter loads the incoming items into the wrapped object's existing collection instead of
		/// assigning a new one.
		/// </summary>
		[DataMember(Name="Alertas", Order=3)]
		public GxGenericCollection<SdtSDTMonitorAlerta_RESTInterface> gxTpr_Alertas
		{
			get { 
				return new GxGenericCollection<SdtSDTMonitorAlerta_RESTInterface>(sdt.gxTpr_Alertas);
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Alertas);
			}
		}

		/// <summary>
		/// Same pattern as Alertas; each item goes through the TamanhoChavesItem wrapper, whose
		/// Tamanho travels as a string.
		/// </summary>
		[DataMember(Name="TamanhoChaves", Order=4)]
		public GxGenericCollection<SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_RESTInterface> gxTpr_Tamanhochaves
		{
			get { 
				return new GxGenericCollection<SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_RESTInterface>(sdt.gxTpr_Tamanhochaves);
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Tamanhochaves);
			}
		}

		/// <summary>
		/// Same pattern again; each item goes through the NumeroItensListasItem wrapper, whose
		/// NumeroItens travels as a string.
		/// </summary>
		[DataMember(Name="NumeroItensListas", Order=5)]
		public GxGenericCollection<SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_RESTInterface> gxTpr_Numeroitenslistas
		{
			get { 
				return new GxGenericCollection<SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_RESTInterface>(sdt.gxTpr_Numeroitenslistas);
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Numeroitenslistas);
			}
		}

		#endregion

		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis sdt
		{
			get { 
				return (SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object before deserialization sets any member, since constructors
		/// are not run at that point and the collection setters load into sdt's collections.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis() ;
			}
		}
	}
	#endregion
}
