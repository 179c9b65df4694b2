/*
 * Gives a reduced JSON view of the same record, under the same contract name and namespace, that
 * carries only the date and a uri member. The date is converted with DToC2 and CToD2 against the
 * wrapped object.
 */
using System;
using GeneXus.Utils;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
	[DataContract(Name = @"MovimentoFinanceiroDesdobramento", Namespace = "TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtMovimentoFinanceiroDesdobramento_RESTLInterface : GxGenericCollectionItem<SdtMovimentoFinanceiroDesdobramento>
	{
		public SdtMovimentoFinanceiroDesdobramento_RESTLInterface()  : base()
		{
		}

		public SdtMovimentoFinanceiroDesdobramento_RESTLInterface( SdtMovimentoFinanceiroDesdobramento psdt )  : base(psdt)
		{
		}

		[DataMember(Name = @"MovimentoFinanceiroDesdobramentoData", Order = 0)]
		[GxSeudo()]
		public string gxTpr_Movimentofinanceirodesdobramentodata
		{
			get{
				return DateTimeUtil.DToC2( sdt.gxTpr_Movimentofinanceirodesdobramentodata);
			}
			set{
				sdt.gxTpr_Movimentofinanceirodesdobramentodata = DateTimeUtil.CToD2( value);
			}
		}

	
		/// <summary>
		/// Always serializes as an empty string, and any incoming value is discarded.
		/// </summary>
		[DataMember(Name = "uri", Order = 1)]
		public string Uri
		{
			get {
				return "" ;
			}

			set {
				}
		}
	
		public SdtMovimentoFinanceiroDesdobramento sdt
		{
			get{
				return (SdtMovimentoFinanceiroDesdobramento)Sdt;
			}
			set{
				Sdt = value;
			}
		}
	
		/// <summary>
		/// Creates the wrapped object before deserialization, so the date setter has a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMovimentoFinanceiroDesdobramento() ;
			}
		}
	}
}
