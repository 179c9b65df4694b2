/*
 * Exposes a product item to DataContract serialization as twelve members with fixed names and
 * order 0 to 11. Integer members are shown as Str width 8 with no decimals, left-trimmed.
 * Quantidade uses width 12 and Valor and Total width 17, each with four decimals. Setters parse
 * text with "." as decimal separator and write straight into the wrapped item. The OnDeserializing
 * hook makes sure that item exists first.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Programs;
using System.ServiceModel;
using System.Web.Services.Protocols;

namespace GeneXus.Programs {
	[DataContract(Name = @"sdt_produto.sdt_produtoItem", Namespace = "Proposta")]
	public class Sdtsdt_produto_sdt_produtoItem_RESTInterface : GxGenericCollectionItem<Sdtsdt_produto_sdt_produtoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtsdt_produto_sdt_produtoItem_RESTInterface( ) : base()
		{	
		}

		public Sdtsdt_produto_sdt_produtoItem_RESTInterface( Sdtsdt_produto_sdt_produtoItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="produto_servico_id", Order=0)]
		public  string gxTpr_Produto_servico_id
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Produto_servico_id), 8, 0));
			}

			set {
				// The int cast truncates any fractional input, e.g. "3.7" stores 3.
				sdt.gxTpr_Produto_servico_id = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="seq", Order=1)]
		public  string gxTpr_Seq
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Seq), 8, 0));
			}

			set {
				sdt.gxTpr_Seq = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="produto_servico_codigo", Order=2)]
		public  string gxTpr_Produto_servico_codigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Produto_servico_codigo), 8, 0));
			}

			set {
				sdt.gxTpr_Produto_servico_codigo = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="produto_servico_descricao", Order=3)]
		public  string gxTpr_Produto_servico_descricao
		{
			get {
				return sdt.gxTpr_Produto_servico_descricao;
			}

			set {
				sdt.gxTpr_Produto_servico_descricao = value;
			}
		}

		[DataMember(Name="Marca", Order=4)]
		public  string gxTpr_Marca
		{
			get {
				return sdt.gxTpr_Marca;
			}

			set {
				sdt.gxTpr_Marca = value;
			}
		}

		[DataMember(Name="unidade_medida_descricao", Order=5)]
		public  string gxTpr_Unidade_medida_descricao
		{
			get {
				return sdt.gxTpr_Unidade_medida_descricao;
			}

			set {
				sdt.gxTpr_Unidade_medida_descricao = value;
			}
		}

		/// <summary>
		/// Four decimals are always shown, e.g. 2.5 reads back as "2.5000"; the setter keeps the
		/// parsed decimal without truncation.
		/// </summary>
		[DataMember(Name="Quantidade", Order=6)]
		public  string gxTpr_Quantidade
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Quantidade, 12, 4));
			}

			set {
				sdt.gxTpr_Quantidade = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="Valor", Order=7)]
		public  string gxTpr_Valor
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 17, 4));
			}

			set {
				sdt.gxTpr_Valor = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Stored exactly as received; nothing here derives it from Quantidade and Valor.
		/// </summary>
		[DataMember(Name="Total", Order=8)]
		public  string gxTpr_Total
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Total, 17, 4));
			}

			set {
				sdt.gxTpr_Total = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="licitacao_lote_id", Order=9)]
		public  string gxTpr_Licitacao_lote_id
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Licitacao_lote_id), 8, 0));
			}

			set {
				sdt.gxTpr_Licitacao_lote_id = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="produto_servico_detalhe", Order=10)]
		public  string gxTpr_Produto_servico_detalhe
		{
			get {
				return sdt.gxTpr_Produto_servico_detalhe;
			}

			set {
				sdt.gxTpr_Produto_servico_detalhe = value;
			}
		}

		[DataMember(Name="solicitacao_item_id", Order=11)]
		public  string gxTpr_Solicitacao_item_id
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Solicitacao_item_id), 8, 0));
			}

			set {
				sdt.gxTpr_Solicitacao_item_id = (int)(NumberUtil.Val( value, "."));
			}
		}
		#endregion

		/// <summary>
		/// Casts the base class's stored item; every property above goes through it.
		/// </summary>
		public Sdtsdt_produto_sdt_produtoItem sdt
		{
			get {
				return (Sdtsdt_produto_sdt_produtoItem)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned, so the setters above find an item instead of hitting
		/// null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtsdt_produto_sdt_produtoItem() ;
			}
		}
	}
}
