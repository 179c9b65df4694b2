/*
 * Wraps a SdtCancelamentoItem as a data contract for JSON exchange, exposing each of its fields
 * under a fixed name and order. Numeric ids and amounts travel as strings: getters format them
 * with StringUtil.Str at a fixed width and number of decimals and left-trim the result, and
 * setters parse them with NumberUtil.Val using "." as the decimal separator. Every property reads
 * and writes through the sdt property, which casts the Sdt held by the base class. The
 * deserializing hook makes sure an item exists before members are assigned, and the hash is
 * computed on first read unless one was set.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name is CancelamentoItem rather than the class name, and the RESTL variant
	/// declares the same name and namespace.
	/// </summary>
	[DataContract(Name=@"CancelamentoItem", Namespace="TotaliPoS")]
	public class SdtCancelamentoItem_RESTInterface : GxGenericCollectionItem<SdtCancelamentoItem>, IRequiresSessionState
	{
		public SdtCancelamentoItem_RESTInterface( ) : base()
		{
		}

		public SdtCancelamentoItem_RESTInterface( SdtCancelamentoItem psdt ) : base(psdt)
		{
		}

		[DataMember( Name="CancelamentoId" , Order=0 )]
		[GxSeudo()]
		public string gxTpr_Cancelamentoid
		{
			get {
				// Str formats the long with width 18 and no decimals, and LTrim drops any leading
				// padding, so 42 is returned as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cancelamentoid), 18, 0)) ;
			}

			set {
				// Round to 18 places leaves the parsed value as it is, so the cast to long
				// truncates any fraction, for example "12.7" becomes 12; a value outside the long
				// range throws OverflowException on the cast.
				sdt.gxTpr_Cancelamentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember( Name="CancelamentoItemId" , Order=1 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Cancelamentoitemid
		{
			get {
				return sdt.gxTpr_Cancelamentoitemid ;
			}

			set {
				// A null from the payload is stored as 0, so after deserialization null and zero
				// cannot be told apart.
				sdt.gxTpr_Cancelamentoitemid = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name="CancelamentoItemDocumentoChave" , Order=2 )]
		[GxSeudo()]
		public string gxTpr_Cancelamentoitemdocumentochave
		{
			get { 
				return sdt.gxTpr_Cancelamentoitemdocumentochave;
			}
			set { 
				sdt.gxTpr_Cancelamentoitemdocumentochave = value;
			}
		}

		[DataMember( Name="CancelamentoItemDocumento" , Order=3 )]
		[GxSeudo()]
		public string gxTpr_Cancelamentoitemdocumento
		{
			get {
				// Width 9 suits the int field, so 1234 is returned as "1234".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cancelamentoitemdocumento), 9, 0)) ;
			}

			set {
				// This is the same parse as the id, but the cast is to int, so the value must fit
				// the int range.
				sdt.gxTpr_Cancelamentoitemdocumento = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember( Name="CancelamentoItemDocumentoItemId" , Order=4 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Cancelamentoitemdocumentoitemid
		{
			get {
				return sdt.gxTpr_Cancelamentoitemdocumentoitemid ;
			}

			set {
				// As with the item id, a null here is stored as 0.
				sdt.gxTpr_Cancelamentoitemdocumentoitemid = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name="CancelamentoItemProdutoId" , Order=5 )]
		[GxSeudo()]
		public string gxTpr_Cancelamentoitemprodutoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cancelamentoitemprodutoid), 18, 0)) ;
			}

			set {
				sdt.gxTpr_Cancelamentoitemprodutoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember( Name="CancelamentoItemProdutoChave" , Order=6 )]
		[GxSeudo()]
		public string gxTpr_Cancelamentoitemprodutochave
		{
			get { 
				return sdt.gxTpr_Cancelamentoitemprodutochave;
			}
			set { 
				sdt.gxTpr_Cancelamentoitemprodutochave = value;
			}
		}

		[DataMember( Name="CancelamentoItemProdutoNome" , Order=7 )]
		[GxSeudo()]
		public string gxTpr_Cancelamentoitemprodutonome
		{
			get { 
				return sdt.gxTpr_Cancelamentoitemprodutonome;
			}
			set { 
				sdt.gxTpr_Cancelamentoitemprodutonome = value;
			}
		}

		[DataMember( Name="CancelamentoItemProdutoUnidade" , Order=8 )]
		[GxSeudo()]
		public string gxTpr_Cancelamentoitemprodutounidade
		{
			get { 
				// Only this string field is right-trimmed on output; the other string fields pass
				// through unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Cancelamentoitemprodutounidade);
			}
			set { 
				sdt.gxTpr_Cancelamentoitemprodutounidade = value;
			}
		}

		[DataMember( Name="CancelamentoItemProdutoReferencia" , Order=9 )]
		[GxSeudo()]
		public string gxTpr_Cancelamentoitemprodutoreferencia
		{
			get { 
				return sdt.gxTpr_Cancelamentoitemprodutoreferencia;
			}
			set { 
				sdt.gxTpr_Cancelamentoitemprodutoreferencia = value;
			}
		}

		[DataMember( Name="CancelamentoItemLoteId" , Order=10 )]
		[GxSeudo()]
		public string gxTpr_Cancelamentoitemloteid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cancelamentoitemloteid), 18, 0)) ;
			}

			set {
				sdt.gxTpr_Cancelamentoitemloteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember( Name="CancelamentoItemLoteCodigo" , Order=11 )]
		[GxSeudo()]
		public string gxTpr_Cancelamentoitemlotecodigo
		{
			get { 
				return sdt.gxTpr_Cancelamentoitemlotecodigo;
			}
			set { 
				sdt.gxTpr_Cancelamentoitemlotecodigo = value;
			}
		}

		[DataMember( Name="CancelamentoItemLoteChave" , Order=12 )]
		[GxSeudo()]
		public string gxTpr_Cancelamentoitemlotechave
		{
			get { 
				return sdt.gxTpr_Cancelamentoitemlotechave;
			}
			set { 
				sdt.gxTpr_Cancelamentoitemlotechave = value;
			}
		}

		[DataMember( Name="CancelamentoItemSituacao" , Order=13 )]
		[GxSeudo()]
		public string gxTpr_Cancelamentoitemsituacao
		{
			get { 
				return sdt.gxTpr_Cancelamentoitemsituacao;
			}
			set { 
				sdt.gxTpr_Cancelamentoitemsituacao = value;
			}
		}

		[DataMember( Name="CancelamentoItemQuantidade" , Order=14 )]
		[GxSeudo()]
		public string gxTpr_Cancelamentoitemquantidade
		{
			get {
				// Width 14 with 4 decimals, so a quantity of 2.5 is returned as "2.5000".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cancelamentoitemquantidade), 14, 4)) ;
			}

			set {
				// No rounding is applied here; the parsed decimal is assigned as it is.
				sdt.gxTpr_Cancelamentoitemquantidade = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name="CancelamentoItemValor" , Order=15 )]
		[GxSeudo()]
		public string gxTpr_Cancelamentoitemvalor
		{
			get {
				// Two decimals are used here, so a value of 10 is returned as "10.00".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cancelamentoitemvalor), 14, 2)) ;
			}

			set {
				sdt.gxTpr_Cancelamentoitemvalor = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name="CancelamentoItemDadosAssinados" , Order=16 )]
		public string gxTpr_Cancelamentoitemdadosassinados
		{
			get { 
				return sdt.gxTpr_Cancelamentoitemdadosassinados;
			}
			set { 
				sdt.gxTpr_Cancelamentoitemdadosassinados = value;
			}
		}

		[DataMember( Name="CancelamentoItemAssinatura" , Order=17 )]
		[GxSeudo()]
		public string gxTpr_Cancelamentoitemassinatura
		{
			get { 
				return sdt.gxTpr_Cancelamentoitemassinatura;
			}
			set { 
				sdt.gxTpr_Cancelamentoitemassinatura = value;
			}
		}

		public SdtCancelamentoItem sdt
		{
			get { 
				// All the properties above go through this cast, so if the base holds no item they
				// throw NullReferenceException.
				return (SdtCancelamentoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This runs before the serializer assigns members, so the setters have an item to write
		/// into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCancelamentoItem() ;
			}
		}

		[DataMember( Name="gx_md5_hash", Order=18 )]
		public string Hash
		{
			get {
				// The hash is built by getHash only while no value is held and is then cached; a
				// later change to the fields does not refresh it unless the setter replaces it.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)((string)getHash());
				}
				return md5Hash ;
			}

			set {
				md5Hash = value;
			}

		}

		private string md5Hash;
	}
}
