/*
 * Exposes one checkout line item to the REST layer as a data contract by wrapping a
 * SdtSDTCheckout_Item held in the base class, and every property reads and writes that wrapped
 * item. Numeric fields cross the wire as strings. Getters format the stored value to a fixed width
 * and number of decimals, then strip the left padding. Setters parse the text with "." as the
 * decimal separator. The Order values fix the sequence of the serialized members.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services;
namespace GeneXus.Programs.frentecaixa
{
[DataContract(Name = @"Item", Namespace = "TotaliPoS")]
	public class SdtSDTCheckout_Item_RESTInterface : GxGenericCollectionItem<SdtSDTCheckout_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCheckout_Item_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCheckout_Item_RESTInterface( SdtSDTCheckout_Item psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Ids use 18 digits and no decimals. The setter casts the parsed decimal to long, which
		/// drops any fraction, so "42.9" is stored as 42.
		/// </summary>
		[DataMember( Name = "VendaItemId" , Order = 0 )]
		public  string gxTpr_Vendaitemid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vendaitemid), 18, 0));
			}
			set { 
				sdt.gxTpr_Vendaitemid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "VendaItemProdutoId" , Order = 1 )]
		public  string gxTpr_Vendaitemprodutoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vendaitemprodutoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Vendaitemprodutoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "VendaItemProdutoNome" , Order = 2 )]
		public  string gxTpr_Vendaitemprodutonome
		{
			get { 
				return sdt.gxTpr_Vendaitemprodutonome;
			}
			set { 
				sdt.gxTpr_Vendaitemprodutonome = value;
			}
		}

		[DataMember( Name = "VendaItemProdutoReferencia" , Order = 3 )]
		public  string gxTpr_Vendaitemprodutoreferencia
		{
			get { 
				return sdt.gxTpr_Vendaitemprodutoreferencia;
			}
			set { 
				sdt.gxTpr_Vendaitemprodutoreferencia = value;
			}
		}

		/// <summary>
		/// The unit is right-trimmed on read, so a stored "UN  " goes out as "UN". The setter
		/// stores incoming text untrimmed.
		/// </summary>
		[DataMember( Name = "VendaItemProdutoUnidade" , Order = 4 )]
		public  string gxTpr_Vendaitemprodutounidade
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vendaitemprodutounidade);
			}
			set { 
				sdt.gxTpr_Vendaitemprodutounidade = value;
			}
		}

		/// <summary>
		/// Money fields use width 10 with 2 decimals: a stored 12.5 is formatted as "12.50" once
		/// LTrim removes the left padding.
		/// </summary>
		[DataMember( Name = "VendaItemValorTotalOriginal" , Order = 5 )]
		public  string gxTpr_Vendaitemvalortotaloriginal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vendaitemvalortotaloriginal, 10, 2));
			}
			set { 
				sdt.gxTpr_Vendaitemvalortotaloriginal =  NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name = "VendaItemDesconto" , Order = 6 )]
		public  string gxTpr_Vendaitemdesconto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vendaitemdesconto, 10, 2));
			}
			set { 
				sdt.gxTpr_Vendaitemdesconto =  NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name = "VendaItemValorTotalFinal" , Order = 7 )]
		public  string gxTpr_Vendaitemvalortotalfinal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vendaitemvalortotalfinal, 10, 2));
			}
			set { 
				sdt.gxTpr_Vendaitemvalortotalfinal =  NumberUtil.Val(value, ".");
			}
		}

		/// <summary>
		/// Quantity keeps 4 decimals in width 14, so 1.5 reads as "1.5000".
		/// </summary>
		[DataMember( Name = "VendaItemQuantidade" , Order = 8 )]
		public  string gxTpr_Vendaitemquantidade
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vendaitemquantidade, 14, 4));
			}
			set { 
				sdt.gxTpr_Vendaitemquantidade =  NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name = "VendaItemValor" , Order = 9 )]
		public  string gxTpr_Vendaitemvalor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vendaitemvalor, 10, 2));
			}
			set { 
				sdt.gxTpr_Vendaitemvalor =  NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name = "VendaItemCancelado" , Order = 10 )]
		public bool gxTpr_Vendaitemcancelado
		{
			get { 
				return sdt.gxTpr_Vendaitemcancelado;
			}
			set { 
				sdt.gxTpr_Vendaitemcancelado = value;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt. The cast assumes the base holds a
		/// SdtSDTCheckout_Item.
		/// </summary>
		public SdtSDTCheckout_Item sdt
		{
			get { 
				return (SdtSDTCheckout_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so sdt would still be null when
		/// the property setters run. This hook supplies an empty item before they dereference it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCheckout_Item() ;
			}
		}

	}
}
