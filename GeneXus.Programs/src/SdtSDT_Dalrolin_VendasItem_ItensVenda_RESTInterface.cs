/*
 * Exposes a SdtSDT_Dalrolin_VendasItem_ItensVenda item to a DataContract REST serializer by
 * reading and writing each field of the wrapped object through a property. Codes and amounts
 * travel as left-trimmed strings with fixed widths and decimal counts, the description as
 * right-trimmed text, and two small integer fields as nullable numbers.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	#region Rest interface
	[DataContract(Name="SDT_Dalrolin.VendasItem.ItensVenda", Namespace="")]
	public class SdtSDT_Dalrolin_VendasItem_ItensVenda_RESTInterface : GxGenericCollectionItem<SdtSDT_Dalrolin_VendasItem_ItensVenda>, System.Web.SessionState.IRequiresSessionState
    {
		public SdtSDT_Dalrolin_VendasItem_ItensVenda_RESTInterface() : base()
		{

		}

		public SdtSDT_Dalrolin_VendasItem_ItensVenda_RESTInterface( SdtSDT_Dalrolin_VendasItem_ItensVenda psdt ) : base(psdt)
		{

		}

		/// <summary>
		/// Width 18 with no decimals covers every digit of the long codes, and the setter parses
		/// text back with "." as the separator.
		/// </summary>
		[DataMember(Name="CodPro", Order=0)]
		public string gxTpr_Codpro
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Codpro, 18, 0));
			}

			set {
				sdt.gxTpr_Codpro = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="EAN", Order=1)]
		public string gxTpr_Ean
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Ean, 18, 0));
			}

			set {
				sdt.gxTpr_Ean = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="Descricao", Order=2)]
		public string gxTpr_Descricao
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Descricao);
			}

			set {
				sdt.gxTpr_Descricao = value;
			}

		}

		/// <summary>
		/// Str(…, 9, 3) always writes three decimal places, and the amounts below use four or two
		/// places in the same way.
		/// </summary>
		[DataMember(Name="Quantidade", Order=3)]
		public string gxTpr_Quantidade
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Quantidade, 9, 3));
			}

			set {
				sdt.gxTpr_Quantidade = (decimal)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="Unitario", Order=4)]
		public string gxTpr_Unitario
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Unitario, 12, 4));
			}

			set {
				sdt.gxTpr_Unitario = (decimal)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="DescontoSc", Order=5)]
		public string gxTpr_Descontosc
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Descontosc, 12, 2));
			}

			set {
				sdt.gxTpr_Descontosc = (decimal)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="AcrescimoSc", Order=6)]
		public string gxTpr_Acrescimosc
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Acrescimosc, 12, 2));
			}

			set {
				sdt.gxTpr_Acrescimosc = (decimal)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="Liquido", Order=7)]
		public string gxTpr_Liquido
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Liquido, 12, 2));
			}

			set {
				sdt.gxTpr_Liquido = (decimal)(NumberUtil.Val( value, "."));
			}

		}

		/// <summary>
		/// A null sent by the client is stored as 0 through GetValueOrDefault, and reading always
		/// returns a non-null value.
		/// </summary>
		[DataMember(Name="ApuracaoIndex", Order=8)]
		public Nullable<short> gxTpr_Apuracaoindex
		{
			get {
				return sdt.gxTpr_Apuracaoindex ;
			}

			set {
				sdt.gxTpr_Apuracaoindex = value.GetValueOrDefault();
			}

		}

		[DataMember(Name="CRMov4Ite", Order=9)]
		public Nullable<int> gxTpr_Crmov4ite
		{
			get {
				return sdt.gxTpr_Crmov4ite ;
			}

			set {
				sdt.gxTpr_Crmov4ite = value.GetValueOrDefault();
			}

		}

		public SdtSDT_Dalrolin_VendasItem_ItensVenda sdt
		{
			get {
				return (SdtSDT_Dalrolin_VendasItem_ItensVenda)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the members are set, because DataContract deserialization skips
		/// constructors. It creates the wrapped object so the setters have somewhere to write.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Dalrolin_VendasItem_ItensVenda() ;
			}
		}
	}
	#endregion
}
