/*
 * Wraps one SdtSDTCFEValidacao_ItensItem for data-contract serialization, exposing its sequence
 * and three pairs of error code and description. Each property forwards reads and writes to the
 * inner object returned by sdt. The DataMember Order values fix the wire order: sequence first,
 * then each code followed by its description. IRequiresSessionState marks the type for ASP.NET as
 * needing read-write session state.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace are what the serializer writes and expects to match on
	/// incoming payloads, so changing them changes the wire contract.
	/// </summary>
	[DataContract(Name="SDTCFEValidacao.ItensItem", Namespace="KB_DorraViaUY")]
	public class SdtSDTCFEValidacao_ItensItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFEValidacao_ItensItem>, IRequiresSessionState
	{
		public SdtSDTCFEValidacao_ItensItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCFEValidacao_ItensItem_RESTInterface( SdtSDTCFEValidacao_ItensItem psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="CFEIteSeq", Order=0)]
		public Nullable<short> gxTpr_Cfeiteseq
		{
			get { 
				return sdt.gxTpr_Cfeiteseq;
			}

			set { 
				// A null maps to 0, as in every short member of this class. A later read therefore
				// cannot tell a sent null from a sent 0.
				sdt.gxTpr_Cfeiteseq = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="CFEIteIndFaturacaoErrorCode", Order=1)]
		public Nullable<short> gxTpr_Cfeiteindfaturacaoerrorcode
		{
			get { 
				return sdt.gxTpr_Cfeiteindfaturacaoerrorcode;
			}

			set { 
				sdt.gxTpr_Cfeiteindfaturacaoerrorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="CFEIteIndFaturacaoErrorDsc", Order=2)]
		public  string gxTpr_Cfeiteindfaturacaoerrordsc
		{
			get { 
				return sdt.gxTpr_Cfeiteindfaturacaoerrordsc;
			}

			set { 
				sdt.gxTpr_Cfeiteindfaturacaoerrordsc = value;
			}
		}

		[DataMember( Name="CFEIteAgeResponsavelErrorCode", Order=3)]
		public Nullable<short> gxTpr_Cfeiteageresponsavelerrorcode
		{
			get { 
				return sdt.gxTpr_Cfeiteageresponsavelerrorcode;
			}

			set { 
				sdt.gxTpr_Cfeiteageresponsavelerrorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="CFEIteAgeResponsavelErrorDsc", Order=4)]
		public  string gxTpr_Cfeiteageresponsavelerrordsc
		{
			get { 
				return sdt.gxTpr_Cfeiteageresponsavelerrordsc;
			}

			set { 
				sdt.gxTpr_Cfeiteageresponsavelerrordsc = value;
			}
		}

		[DataMember( Name="CFEIteValUnitarioErrorCode", Order=5)]
		public Nullable<short> gxTpr_Cfeitevalunitarioerrorcode
		{
			get { 
				return sdt.gxTpr_Cfeitevalunitarioerrorcode;
			}

			set { 
				sdt.gxTpr_Cfeitevalunitarioerrorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="CFEIteValUnitarioErrorDsc", Order=6)]
		public  string gxTpr_Cfeitevalunitarioerrordsc
		{
			get { 
				return sdt.gxTpr_Cfeitevalunitarioerrordsc;
			}

			set { 
				sdt.gxTpr_Cfeitevalunitarioerrordsc = value;
			}
		}


		#region Wrapped properties

		#endregion

		/// <summary>
		/// Casts the base class's untyped Sdt to the item type. Setting it swaps the object that
		/// every property above forwards to.
		/// </summary>
		public SdtSDTCFEValidacao_ItensItem sdt
		{
			get { 
				return (SdtSDTCFEValidacao_ItensItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract deserializer skips constructors. Without this callback, which runs
		/// before any member is set, the first setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFEValidacao_ItensItem() ;
			}
		}
	}
}
