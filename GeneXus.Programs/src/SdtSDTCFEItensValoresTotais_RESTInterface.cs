/*
 * Wraps the top-level record for REST serialization, forwarding its short fields and text fields
 * and exposing its two item lists and its nested Valida record through their own wrapper types.
 * Each read of a list or of Valida builds a new wrapper. Each write pushes the data back into the
 * inner record. checkSdt creates the inner record before deserialization sets any member.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTCFEItensValoresTotais", Namespace = "KB_DorraViaUY")]
	public class SdtSDTCFEItensValoresTotais_RESTInterface : GxGenericCollectionItem<SdtSDTCFEItensValoresTotais>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFEItensValoresTotais_RESTInterface() : base()
		{
		}
		public SdtSDTCFEItensValoresTotais_RESTInterface(SdtSDTCFEItensValoresTotais psdt) : base(psdt)
		{
		}

		[DataMember(Name = "CFETipo", Order = 0)]
		public Nullable<short> gxTpr_Cfetipo
		{
			get {
				return sdt.gxTpr_Cfetipo;

			}
			set {
				 // GetValueOrDefault turns a JSON null into 0, so the getter never returns null.
				 sdt.gxTpr_Cfetipo = value.GetValueOrDefault();
			}
		}
		[DataMember(Name = "CFEMntBruto", Order = 1)]
		public Nullable<short> gxTpr_Cfemntbruto
		{
			get {
				return sdt.gxTpr_Cfemntbruto;

			}
			set {
				 sdt.gxTpr_Cfemntbruto = value.GetValueOrDefault();
			}
		}
		[DataMember(Name = "CFEAnulacao", Order = 2)]
		public string gxTpr_Cfeanulacao
		{
			get {
				// Trailing spaces are trimmed on output only; the setter stores the value as
				// received.
				return StringUtil.RTrim( sdt.gxTpr_Cfeanulacao);

			}
			set {
				sdt.gxTpr_Cfeanulacao = value;
			}
		}
		[DataMember(Name = "CFEOrigem", Order = 3)]
		public Nullable<short> gxTpr_Cfeorigem
		{
			get {
				return sdt.gxTpr_Cfeorigem;

			}
			set {
				 sdt.gxTpr_Cfeorigem = value.GetValueOrDefault();
			}
		}
		[DataMember(Name = "CFETotIVAOutra", Order = 4)]
		public string gxTpr_Cfetotivaoutra
		{
			get {
				// Sent with 2 decimals and no left padding, e.g. 3.5 becomes "3.50"; parsed back
				// with a period as the decimal separator.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivaoutra, 18, 2));

			}
			set {
				sdt.gxTpr_Cfetotivaoutra = NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name = "Itens", Order = 5)]
		public GxGenericCollection<SdtSDTCFEItensValoresTotais_ItensItem_RESTInterface> gxTpr_Itens
		{
			get {
				// A fresh wrapper over the inner Itens list is built on every read.
				return new GxGenericCollection<SdtSDTCFEItensValoresTotais_ItensItem_RESTInterface>(sdt.gxTpr_Itens);

			}
			set {
				// Null is ignored; otherwise the incoming items are loaded into the inner record's
				// list.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Itens);
			}
		}

		[DataMember(Name = "DescAdi", Order = 6)]
		public GxGenericCollection<SdtSDTCFEItensValoresTotais_DescAdiItem_RESTInterface> gxTpr_Descadi
		{
			get {
				return new GxGenericCollection<SdtSDTCFEItensValoresTotais_DescAdiItem_RESTInterface>(sdt.gxTpr_Descadi);

			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Descadi);
			}
		}

		[DataMember(Name = "Valida", Order = 7)]
		public SdtSDTCFEItensValoresTotais_Valida_RESTInterface gxTpr_Valida
		{
			get {
				// Wraps the current inner Valida record in a new interface object on each read.
				return new SdtSDTCFEItensValoresTotais_Valida_RESTInterface(sdt.gxTpr_Valida);

			}
			set {
				// Takes the inner record of the incoming wrapper; a null value is ignored.
				if ( value != null ) sdt.gxTpr_Valida = value.sdt;
			}
		}

		public SdtSDTCFEItensValoresTotais sdt
		{
			get {
				return (SdtSDTCFEItensValoresTotais)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// The serializer skips constructors, so this creates the inner record that every setter
		/// writes into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFEItensValoresTotais() ;
			}
		}
	}
}
