/*
 * Wraps a SdtMovimentoFinanceiroDesdobramento so it can travel as JSON over REST, exposing its
 * fields as data-contract members in a fixed order. The two IDs and the amount go out as strings,
 * formatted with StringUtil.Str, and come back in through NumberUtil.Val with "." as the decimal
 * separator. The date passes through DToC2 and CToD2. Every property reads and writes the wrapped
 * object held in the base Sdt.
 */
using System;
using GeneXus.Utils;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
	[DataContract(Name = @"MovimentoFinanceiroDesdobramento", Namespace = "TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtMovimentoFinanceiroDesdobramento_RESTInterface : GxGenericCollectionItem<SdtMovimentoFinanceiroDesdobramento>
	{
		public SdtMovimentoFinanceiroDesdobramento_RESTInterface()  : base()
		{
		}

		public SdtMovimentoFinanceiroDesdobramento_RESTInterface( SdtMovimentoFinanceiroDesdobramento psdt )  : base(psdt)
		{
		}

		[DataMember(Name = @"MovimentoFinanceiroDesdobramentoID", Order = 0)]
		[GxSeudo()]
		public string gxTpr_Movimentofinanceirodesdobramentoid
		{
			get{
				// Str with width 18 and no decimals left-pads the number, and LTrim removes that
				// padding, so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Movimentofinanceirodesdobramentoid, 18, 0) );
			}
			set{
				// The cast to long drops any fraction left after rounding, so "12.7" is stored as
				// 12.
				sdt.gxTpr_Movimentofinanceirodesdobramentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name = @"MovimentoFinanceiroID", Order = 1)]
		[GxSeudo()]
		public string gxTpr_Movimentofinanceiroid
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Movimentofinanceiroid, 18, 0) );
			}
			set{
				sdt.gxTpr_Movimentofinanceiroid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name = @"MovimentoFinanceiroDesdobramentoData", Order = 2)]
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

		[DataMember(Name = @"MovimentoFinanceiroDesdobramentoTipo", Order = 3)]
		[GxSeudo()]
		public short? gxTpr_Movimentofinanceirodesdobramentotipo
		{
			get{
				return sdt.gxTpr_Movimentofinanceirodesdobramentotipo;
			}
			set{
				// A null or missing tipo is stored as 0, so it reads back as 0 rather than null.
				sdt.gxTpr_Movimentofinanceirodesdobramentotipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = @"MovimentoFinanceiroDesdobramentoValor", Order = 4)]
		[GxSeudo()]
		public string gxTpr_Movimentofinanceirodesdobramentovalor
		{
			get{
				// Always two decimals, so 1234.5 is sent as "1234.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Movimentofinanceirodesdobramentovalor, 18, 2) );
			}
			set{
				// The parsed value is stored as given, without rounding to the two places the
				// getter prints.
				sdt.gxTpr_Movimentofinanceirodesdobramentovalor = NumberUtil.Val( value, ".");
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
		/// The data-contract deserializer does not run constructors, so this creates the wrapped
		/// object before any property setter runs. Without it, every setter would dereference a
		/// null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMovimentoFinanceiroDesdobramento() ;
			}
		}
		private string md5Hash;
		[DataMember(Name = "gx_md5_hash", Order = 5)]
		public string Hash
		{
			get {
				// The hash is computed by getHash on first read and cached. A value assigned
				// through the setter, such as one from incoming JSON, is returned unchanged.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)getHash();
				}
				return md5Hash;
			}

			set {
				md5Hash = value;
			}
		}
	}
}
