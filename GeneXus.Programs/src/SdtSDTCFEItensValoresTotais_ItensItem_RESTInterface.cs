/*
 * Wraps one item record for REST serialization, forwarding each field to the inner record and
 * converting the decimal fields to text and back. Numbers go out through Str with a fixed length
 * and decimal count, and come back through Val with a period as the decimal separator. The nested
 * list is exposed through a fresh wrapper collection on each read and loaded into the inner
 * record's list on write. checkSdt supplies the inner record before deserialization sets any
 * member.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTCFEItensValoresTotais.ItensItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTCFEItensValoresTotais_ItensItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFEItensValoresTotais_ItensItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFEItensValoresTotais_ItensItem_RESTInterface() : base()
		{
		}
		public SdtSDTCFEItensValoresTotais_ItensItem_RESTInterface(SdtSDTCFEItensValoresTotais_ItensItem psdt) : base(psdt)
		{
		}

		[DataMember(Name = "CFEIteSeq", Order = 0)]
		public Nullable<short> gxTpr_Cfeiteseq
		{
			get {
				return sdt.gxTpr_Cfeiteseq;

			}
			set {
				 // GetValueOrDefault stores 0 when the incoming value is null, so a missing
				 // sequence reads back as 0.
				 sdt.gxTpr_Cfeiteseq = value.GetValueOrDefault();
			}
		}
		[DataMember(Name = "CFEIteIndFaturacao", Order = 1)]
		public Nullable<short> gxTpr_Cfeiteindfaturacao
		{
			get {
				return sdt.gxTpr_Cfeiteindfaturacao;

			}
			set {
				 sdt.gxTpr_Cfeiteindfaturacao = value.GetValueOrDefault();
			}
		}
		[DataMember(Name = "CFEIteAgeResponsavel", Order = 2)]
		public string gxTpr_Cfeiteageresponsavel
		{
			get {
				return sdt.gxTpr_Cfeiteageresponsavel;

			}
			set {
				sdt.gxTpr_Cfeiteageresponsavel = value;
			}
		}
		[DataMember(Name = "CFEIteNome", Order = 3)]
		public string gxTpr_Cfeitenome
		{
			get {
				return sdt.gxTpr_Cfeitenome;

			}
			set {
				sdt.gxTpr_Cfeitenome = value;
			}
		}
		[DataMember(Name = "CFEIteQuantidade", Order = 4)]
		public string gxTpr_Cfeitequantidade
		{
			get {
				// Quantity keeps 3 decimals: 2.5 is sent as "2.500".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitequantidade, 18, 3));

			}
			set {
				sdt.gxTpr_Cfeitequantidade = NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "CFEIteUniMedida", Order = 5)]
		public string gxTpr_Cfeiteunimedida
		{
			get {
				return sdt.gxTpr_Cfeiteunimedida;

			}
			set {
				sdt.gxTpr_Cfeiteunimedida = value;
			}
		}
		[DataMember(Name = "CFEIteValUnitario", Order = 6)]
		public string gxTpr_Cfeitevalunitario
		{
			get {
				// Unit price keeps 6 decimals, more than the line amounts: 10.25 is sent as
				// "10.250000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevalunitario, 18, 6));

			}
			set {
				sdt.gxTpr_Cfeitevalunitario = NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "CFEItePercDesconto", Order = 7)]
		public string gxTpr_Cfeitepercdesconto
		{
			get {
				// Percentages use length 7 with 3 decimals, so 12.5 is sent as "12.500".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitepercdesconto, 7, 3));

			}
			set {
				sdt.gxTpr_Cfeitepercdesconto = NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "CFEIteValDesconto", Order = 8)]
		public string gxTpr_Cfeitevaldesconto
		{
			get {
				// Amounts use length 18 with 2 decimals; LTrim removes the padding Str adds, so
				// 99.9 is sent as "99.90".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevaldesconto, 18, 2));

			}
			set {
				sdt.gxTpr_Cfeitevaldesconto = NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "CFEItePercAdicional", Order = 9)]
		public string gxTpr_Cfeitepercadicional
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitepercadicional, 7, 3));

			}
			set {
				sdt.gxTpr_Cfeitepercadicional = NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "CFEIteValAdicional", Order = 10)]
		public string gxTpr_Cfeitevaladicional
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevaladicional, 18, 2));

			}
			set {
				sdt.gxTpr_Cfeitevaladicional = NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "CFEIteOutTaxa", Order = 11)]
		public string gxTpr_Cfeiteouttaxa
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteouttaxa, 7, 3));

			}
			set {
				sdt.gxTpr_Cfeiteouttaxa = NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "CFEIteOutValor", Order = 12)]
		public string gxTpr_Cfeiteoutvalor
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteoutvalor, 18, 2));

			}
			set {
				sdt.gxTpr_Cfeiteoutvalor = NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "CFEIteValItem", Order = 13)]
		public string gxTpr_Cfeitevalitem
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevalitem, 18, 2));

			}
			set {
				sdt.gxTpr_Cfeitevalitem = NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "CFEIteIMESI", Order = 14)]
		public string gxTpr_Cfeiteimesi
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteimesi, 18, 2));

			}
			set {
				sdt.gxTpr_Cfeiteimesi = NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "ItensRetPerc", Order = 15)]
		public GxGenericCollection<SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_RESTInterface> gxTpr_Itensretperc
		{
			get {
				// Each read builds a new wrapper collection over the inner list, so changes must
				// go through the setter or the inner record.
				return new GxGenericCollection<SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_RESTInterface>(sdt.gxTpr_Itensretperc);

			}
			set {
				// A null collection is ignored and the inner list is left as it was; otherwise the
				// incoming items are loaded into the inner record's list.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Itensretperc);
			}
		}

		public SdtSDTCFEItensValoresTotais_ItensItem sdt
		{
			get {
				return (SdtSDTCFEItensValoresTotais_ItensItem)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// The serializer creates this object without a constructor, so the inner record is created
		/// here before the setters above write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFEItensValoresTotais_ItensItem() ;
			}
		}
	}
}
