/*
 * Exposes an SdtSDTRetornoTrn to data-contract JSON by wrapping it and forwarding each property to
 * the wrapped object. The seven long identifiers travel as JSON strings and are parsed back into
 * numbers on input. Ok and the two short item numbers pass through unchanged. Erros is emitted
 * only when it holds at least one entry. Deserialization depends on checkSdt creating the wrapped
 * object before any setter runs.
 */
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs.frentecaixa {
	[DataContract(Name=@"SDTRetornoTrn", Namespace="TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTRetornoTrn_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoTrn>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoTrn_RESTInterface(): base()
		{
		}

		public SdtSDTRetornoTrn_RESTInterface( SdtSDTRetornoTrn psdt ): base(psdt)
		{
		}

		#region Rest Properties

		[DataMember(Name="Ok", Order=0)]
		public  bool gxTpr_Ok
		{
			get {
				return sdt.gxTpr_Ok ;
			}

			set {
				sdt.gxTpr_Ok = value;
			}
		}

		[DataMember(Name="TransacaoId", Order=1)]
		public  string gxTpr_Transacaoid
		{
			get {
				// Str formats the identifier with 18 integer positions and no decimals, and LTrim
				// removes the left padding, so 42 is sent as the string 42.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoid), 18, 0)) ;
			}
			set {
				// Val parses with a dot as decimal separator. The cast to long drops any fraction,
				// so 12.9 becomes 12, and it throws OverflowException for values outside the long
				// range.
				sdt.gxTpr_Transacaoid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="FinanceiroId", Order=2)]
		public  string gxTpr_Financeiroid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroid), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Financeiroid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="MovimentoCaixaId", Order=3)]
		public  string gxTpr_Movimentocaixaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Movimentocaixaid), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Movimentocaixaid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="DocumentoId", Order=4)]
		public  string gxTpr_Documentoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoid), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Documentoid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="DocumentoItemId", Order=5)]
		public  short gxTpr_Documentoitemid
		{
			get {
				// Short item numbers are not wrapped in strings and appear as JSON numbers.
				return sdt.gxTpr_Documentoitemid ;
			}

			set {
				sdt.gxTpr_Documentoitemid = value;
			}
		}

		[DataMember(Name="ParticipanteId", Order=6)]
		public  string gxTpr_Participanteid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participanteid), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Participanteid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="CancelamentoId", Order=7)]
		public  string gxTpr_Cancelamentoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cancelamentoid), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Cancelamentoid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="CancelamentoItemId", Order=8)]
		public  short gxTpr_Cancelamentoitemid
		{
			get {
				return sdt.gxTpr_Cancelamentoitemid ;
			}

			set {
				sdt.gxTpr_Cancelamentoitemid = value;
			}
		}

		[DataMember(Name="CupomId", Order=9)]
		public  string gxTpr_Cupomid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomid), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Cupomid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="Erros", Order=10, EmitDefaultValue=false)]
		public  GxSimpleCollection<string> gxTpr_Erros
		{
			get {
				// Checking ShouldSerialize first avoids reading sdt.gxTpr_Erros when the list is
				// null, because that getter would create an empty list and clear its null flag.
				// Returning null for a null or empty list lets EmitDefaultValue=false leave Erros
				// out.
				if ( sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json() )
				{
					return sdt.gxTpr_Erros ;
				}
				else
				{
					return null;
				}
			}

			set {
				sdt.gxTpr_Erros=value;
			}
		}

		#endregion

		public SdtSDTRetornoTrn sdt
		{
			get { 
				return (SdtSDTRetornoTrn)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer assigns members. If no wrapped object exists yet, one is
		/// created so the setters above have a target; otherwise each setter would dereference
		/// null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoTrn() ;
			}
		}
	}
}
