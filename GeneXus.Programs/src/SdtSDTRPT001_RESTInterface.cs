/*
 * Exposes an SdtSDTRPT001 as a REST/JSON data contract by wrapping it and converting each field on
 * the way in and out. Getters read from the wrapped object held by the base class and return
 * strings or nullable numbers. Setters parse those forms back and write straight into the same
 * object, so the wrapper keeps no copy of its own. Dates, timestamps and counters pass through
 * text conversions, and Resumo passes through a collection of item wrappers.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;
using System.ServiceModel;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTRPT001", Namespace = "KB_DorraViaUY")]
	public class SdtSDTRPT001_RESTInterface : GxGenericCollectionItem<SdtSDTRPT001>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRPT001_RESTInterface(): base()	{	}

		public SdtSDTRPT001_RESTInterface( SdtSDTRPT001 psdt ): base(psdt)	{	}

	
		[DataMember(Name = "RptRucEmi", Order = 0)]
		public  String gxTpr_Rptrucemi
		{	
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Rptrucemi);
				}
			set {
					sdt.gxTpr_Rptrucemi = value;
				}
		}
		[DataMember(Name = "RptDtaAssinatura", Order=1)]
		public  String gxTpr_Rptdtaassinatura
		{	
			get { 
					return  GeneXus.Utils.DateTimeUtil.DToC2( sdt.gxTpr_Rptdtaassinatura) ;
				}
			set {
					sdt.gxTpr_Rptdtaassinatura = GeneXus.Utils.DateTimeUtil.CToD2( value);
				}
		}
	

		[DataMember(Name = "RptSeq", Order=2)]
		public  Nullable<int>  gxTpr_Rptseq
		{
			get {
				return sdt.gxTpr_Rptseq ;
			}
			set {
				// A null RptSeq from the client is stored as 0, so after a round trip the getter
				// returns 0 rather than null.
				sdt.gxTpr_Rptseq = value.HasValue ? value.Value : 0;;
			}
		}

	
		[DataMember(Name = "RptQtdComprovantes", Order = 3)]
		public  String gxTpr_Rptqtdcomprovantes
		{	
			get { 
					// Str pads the number to width 10 with no decimals and LTrim strips the
					// padding, e.g. 42 becomes "42"; the setter parses with "." as the decimal
					// separator before the cast to long.
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rptqtdcomprovantes), 10, 0));
				}
			set {
					sdt.gxTpr_Rptqtdcomprovantes = (long)(NumberUtil.Val( value, "."));
				}
		}
		[DataMember(Name = "RptTmstAssReporte", Order=4)]
		public  String gxTpr_Rpttmstassreporte
		{	
			get { 
					return  GeneXus.Utils.DateTimeUtil.TToC2( sdt.gxTpr_Rpttmstassreporte) ;
				}
			set {
					sdt.gxTpr_Rpttmstassreporte = GeneXus.Utils.DateTimeUtil.CToT2( value);
				}
		}
	

		[DataMember(Name = "RptStatus", Order=5)]
		public  Nullable<short>  gxTpr_Rptstatus
		{
			get {
				return sdt.gxTpr_Rptstatus ;
			}
			set {
				sdt.gxTpr_Rptstatus = (short) (value.HasValue ? value.Value : 0);;
			}
		}

	
		[DataMember(Name = "RptRepCodigo", Order = 6)]
		public  String gxTpr_Rptrepcodigo
		{	
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rptrepcodigo), 10, 0));
				}
			set {
					sdt.gxTpr_Rptrepcodigo = (long)(NumberUtil.Val( value, "."));
				}
		}
	

		[DataMember(Name = "RptIntentosRechazo", Order = 7)]
		public  String gxTpr_Rptintentosrechazo
		{	
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rptintentosrechazo), 10, 0));
				}
			set {
					sdt.gxTpr_Rptintentosrechazo = (long)(NumberUtil.Val( value, "."));
				}
		}

	
		[DataMember(Name = "Resumo", Order=8)]
		public GxGenericCollection<SdtSDTRPT001_ResumoItem_RESTInterface> gxTpr_Resumo
		{
			get {
				// Each read builds a new wrapper collection over the underlying list, while the
				// setter loads incoming items into the existing list and ignores null.
				return new GxGenericCollection<SdtSDTRPT001_ResumoItem_RESTInterface>(sdt.gxTpr_Resumo);
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Resumo);
			}
		}

		public SdtSDTRPT001 sdt
		{
			get {
				return (SdtSDTRPT001)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		#region Json 
		/// <summary>
		/// DataContract deserialization does not run constructors, so this creates the wrapped
		/// object before any setter writes through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRPT001() ;
			}
		}
		#endregion
	}
}
