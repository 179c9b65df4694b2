/*
 * Wraps one nested item record for REST serialization, forwarding its sequence, code and amount to
 * the inner record. checkSdt creates the inner record during deserialization, before any setter
 * writes to it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTCFEItensValoresTotais.ItensItem.ItensRetPercItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_RESTInterface() : base()
		{
		}
		public SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_RESTInterface(SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem psdt) : base(psdt)
		{
		}

		[DataMember(Name = "CFEIteRetPercSeq", Order = 0)]
		public Nullable<short> gxTpr_Cfeiteretpercseq
		{
			get {
				return sdt.gxTpr_Cfeiteretpercseq;

			}
			set {
				 // A JSON null becomes 0 through GetValueOrDefault.
				 sdt.gxTpr_Cfeiteretpercseq = value.GetValueOrDefault();
			}
		}
		[DataMember(Name = "CFEIteRetPercCodigo", Order = 1)]
		public string gxTpr_Cfeiteretperccodigo
		{
			get {
				return sdt.gxTpr_Cfeiteretperccodigo;

			}
			set {
				sdt.gxTpr_Cfeiteretperccodigo = value;
			}
		}
		[DataMember(Name = "CFEIteRetPercValRetencao", Order = 2)]
		public string gxTpr_Cfeiteretpercvalretencao
		{
			get {
				// Sent with 2 decimals and no left padding, so 250 appears as "250.00".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteretpercvalretencao, 18, 2));

			}
			set {
				// Text is parsed with a period as the decimal separator.
				sdt.gxTpr_Cfeiteretpercvalretencao = NumberUtil.Val( value, ".");
			}
		}

		public SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem sdt
		{
			get {
				return (SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Needed because the serializer skips constructors; without it sdt is null when the
		/// setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem() ;
			}
		}
	}
}
