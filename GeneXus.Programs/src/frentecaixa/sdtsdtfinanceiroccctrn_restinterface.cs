/*
 * Exposes one SdtSDTFinanceiroCCCTrn as a JSON data contract for REST calls, with each member
 * reading and writing straight through the wrapped object. Ids and the amount travel as strings in
 * both directions, and the nested Meio is wrapped in its own SdtSDTMeio_RESTInterface. The
 * OnDeserializing hook creates the wrapped object before any member setter runs.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa
{
	[DataContract(Name = @"SDTFinanceiroCCCTrn", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTFinanceiroCCCTrn_RESTInterface : GxGenericCollectionItem<SdtSDTFinanceiroCCCTrn>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFinanceiroCCCTrn_RESTInterface() : base()
		{	
		}

		public SdtSDTFinanceiroCCCTrn_RESTInterface( SdtSDTFinanceiroCCCTrn psdt ) : base(psdt)
		{	
		}

		#region Rest Properties 
		[DataMember( Name = "FinanceiroId", Order = 0 )]
		public  string gxTpr_Financeiroid
		{
			get { 
				// 42 is sent as "42", and on input the long cast turns "12.7" into 12.
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Financeiroid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "FinanceiroTransacaoId", Order = 1 )]
		public  string gxTpr_Financeirotransacaoid
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Financeirotransacaoid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Financeirotransacaoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "FinanceiroParticipanteId", Order = 2 )]
		public  string gxTpr_Financeiroparticipanteid
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroparticipanteid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Financeiroparticipanteid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "FinanceiroCCCValor", Order = 3 )]
		public  string gxTpr_Financeirocccvalor
		{
			get { 
				// Two decimals on output, so 3 is sent as "3.00"; on input the fraction is kept.
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Financeirocccvalor, 14, 2));
			}
			set { 
				 sdt.gxTpr_Financeirocccvalor = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// EmitDefaultValue=false leaves the member out of the output when the getter returns null.
		/// </summary>
		[DataMember( Name = "Meio", Order = 4 , EmitDefaultValue=false)]
		public SdtSDTMeio_RESTInterface gxTpr_Meio
		{
			get { 
				// Asks ShouldSerializegxTpr_Meio_Json first, because reading sdt.gxTpr_Meio would
				// create and store an empty Meio.
				if (sdt.ShouldSerializegxTpr_Meio_Json()) return new SdtSDTMeio_RESTInterface(sdt.gxTpr_Meio);
				else return null;
			}
			// A non-null value replaces Meio through the Trn setter, which marks it dirty.
			set { 
				// A null incoming Meio is ignored, as an absent member is.
				if ( value != null ) sdt.gxTpr_Meio = value.sdt;
			}
		
		}

		[DataMember( Name = "FinanceiroCCCComplemento", Order = 5 )]
		public  string gxTpr_Financeiroccccomplemento
		{
			get { 
				return sdt.gxTpr_Financeiroccccomplemento;
			}
			set { 
				 sdt.gxTpr_Financeiroccccomplemento = value;
			}
		}

		#endregion

		public SdtSDTFinanceiroCCCTrn sdt
		{
			get { 
				return (SdtSDTFinanceiroCCCTrn)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member setter, all of which dereference sdt, because deserialization
		/// does not call the constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFinanceiroCCCTrn() ;
			}
		}
	}
}
