/*
 * Presents a status item's service name, status code, state, latency and alerts as a data-contract
 * shape with members in Order 0 to 4. Every read and write is forwarded to the wrapped instance
 * held in the base class. Estado and Latencia travel as decimal strings, while the instance stores
 * them as long.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	#region Rest interface
	[DataContract(Name="SDTRetornoStatus.Status.StatusProduto.StatusGovItem", Namespace="KB_DorraViaUY")]
	public class SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_RESTInterface( SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem psdt ) : base(psdt)
		{	
		}
		#region Rest Properties

		[DataMember(Name="Servico", Order=0)]
		public  string gxTpr_Servico
		{
			get { 
				return sdt.gxTpr_Servico;

			}
			set { 
				 sdt.gxTpr_Servico = value;
			}
		}


		[DataMember(Name="Status", Order=1)]
		public Nullable<short> gxTpr_Status
		{
			get { 
				return sdt.gxTpr_Status;

			}
			set { 
				// A null Status is stored as 0.
				sdt.gxTpr_Status = (short)(value.HasValue ? value.Value : 0);
			}
		}


		[DataMember(Name="Estado", Order=2)]
		public  string gxTpr_Estado
		{
			get { 
				// Rendered with length 12 and no decimals, then left-trimmed, so 42 becomes '42'.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Estado), 12, 0));

			}
			set { 
				 // Parsed with '.' as the decimal separator and cast to long, so '1500' becomes
				 // 1500.
				 sdt.gxTpr_Estado = (long) NumberUtil.Val( value, ".");
			}
		}


		[DataMember(Name="Latencia", Order=3)]
		public  string gxTpr_Latencia
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Latencia), 12, 0));

			}
			set { 
				 sdt.gxTpr_Latencia = (long) NumberUtil.Val( value, ".");
			}
		}


		[DataMember(Name="Alertas", Order=4)]
		public GxGenericCollection<SdtSDTMonitorAlerta_RESTInterface> gxTpr_Alertas
		{
			get {
				return new GxGenericCollection<SdtSDTMonitorAlerta_RESTInterface>(sdt.gxTpr_Alertas) ;
			}
			set { 
				// The incoming items are loaded through LoadCollection into the instance's alert
				// collection.
				value.LoadCollection(sdt.gxTpr_Alertas);
			}
		}
		#endregion

		public SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem sdt
		{
			get { 
				return (SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data-contract members are set, because constructors are skipped there, so
		/// the setters always find an instance.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem() ;
			}
		}
	}
	#endregion
}
