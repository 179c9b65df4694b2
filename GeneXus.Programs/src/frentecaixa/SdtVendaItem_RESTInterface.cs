/*
 * Wraps an SdtVendaItem for data-contract serialization and exposes its fields under the names
 * VendaItemId through VendaItemCancelado in the given Order. Each property reads from and writes
 * directly into the wrapped sdt. On output, numeric fields become trimmed decimal text, and on
 * input, text is parsed with '.' as the separator. During deserialization, checkSdt supplies an
 * empty SdtVendaItem before any member values arrive. A second, reduced contract carries only the
 * product name and an empty uri.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Runtime.Serialization;
using System.Web.SessionState;

namespace GeneXus.Programs.frentecaixa {
	[System.Runtime.Serialization.DataContractAttribute(Name="FrenteCaixa\\VendaItem", Namespace="TotaliPoS")]
	public class SdtVendaItem_RESTInterface : GxGenericCollectionItem<SdtVendaItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtVendaItem_RESTInterface( ) : base()
		{
		}

		public SdtVendaItem_RESTInterface( SdtVendaItem psdt ) : base(psdt)
		{
		}

		private string md5Hash ;

		[GxSeudo()]
		[DataMember( Name = "VendaItemId" , Order = 0 )]		public  string gxTpr_Vendaitemid
		{
			get { 
				// Formats the long with 18 digits and no decimals, and LTrim drops the leading
				// padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vendaitemid), 18, 0));
			}
			set { 
				// Parsing uses '.' as the decimal separator, and rounding to 18 places keeps any
				// fraction, which the cast to long then drops, so "12.7" stores 12.
				sdt.gxTpr_Vendaitemid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[DataMember( Name = "VendaId" , Order = 1 )]		public  string gxTpr_Vendaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vendaid), 18, 0));
			}
			set { 
				sdt.gxTpr_Vendaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[DataMember( Name = "VendaItemProdutoId" , Order = 2 )]		public  string gxTpr_Vendaitemprodutoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vendaitemprodutoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Vendaitemprodutoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[DataMember( Name = "VendaItemProdutoNome" , Order = 3 )]		public  string gxTpr_Vendaitemprodutonome
		{
			get { 
				return sdt.gxTpr_Vendaitemprodutonome;
			}
			set { 
				sdt.gxTpr_Vendaitemprodutonome = value;
			}
		}

		[GxSeudo()]
		[DataMember( Name = "VendaItemProdutoChave" , Order = 4 )]		public  string gxTpr_Vendaitemprodutochave
		{
			get { 
				return sdt.gxTpr_Vendaitemprodutochave;
			}
			set { 
				sdt.gxTpr_Vendaitemprodutochave = value;
			}
		}

		[GxSeudo()]
		[DataMember( Name = "VendaItemNumero" , Order = 5 )]		public  Nullable<short> gxTpr_Vendaitemnumero
		{
			get { 
				return sdt.gxTpr_Vendaitemnumero;
			}
			set { 
				// A null number is stored as 0, so null does not round-trip and the getter then
				// returns 0.
				sdt.gxTpr_Vendaitemnumero = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GxSeudo()]
		[DataMember( Name = "VendaItemQuantidade" , Order = 6 )]		public  string gxTpr_Vendaitemquantidade
		{
			get { 
				// Width 8 with no decimals, unlike the 18 used for the ids, and the setter casts
				// the parsed value to int.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vendaitemquantidade), 8, 0));
			}
			set { 
				sdt.gxTpr_Vendaitemquantidade =  (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[DataMember( Name = "VendaItemDesconto" , Order = 7 )]		public  string gxTpr_Vendaitemdesconto
		{
			get { 
				// These amounts go out with two decimals, so a discount of 5 reads "5.00", while
				// the setter keeps whatever precision the text parses to.
				return StringUtil.LTrim( StringUtil.Str( (Decimal)(sdt.gxTpr_Vendaitemdesconto), 10, 2));
			}
			set { 
				sdt.gxTpr_Vendaitemdesconto =  NumberUtil.Val( value, ".");
			}
		}

		[GxSeudo()]
		[DataMember( Name = "VendaItemValor" , Order = 8 )]		public  string gxTpr_Vendaitemvalor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vendaitemvalor, 10, 2));
			}
			set { 
				sdt.gxTpr_Vendaitemvalor =  NumberUtil.Val( value, ".");
			}
		}

		[GxSeudo()]
		[DataMember( Name = "VendaItemValorTotal" , Order = 9 )]		public  string gxTpr_Vendaitemvalortotal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vendaitemvalortotal, 10, 2));
			}
			set { 
				sdt.gxTpr_Vendaitemvalortotal =  NumberUtil.Val( value, ".");
			}
		}

		[GxSeudo()]
		[DataMember( Name = "VendaItemCancelado" , Order = 10 )]		public bool gxTpr_Vendaitemcancelado
		{
			get { 
				return sdt.gxTpr_Vendaitemcancelado;
			}
			set { 
				sdt.gxTpr_Vendaitemcancelado=value;
			}
		}


		/// <summary>
		/// Typed view of the base class's Sdt, and every property above goes through it, so it must
		/// be non-null before any of them runs.
		/// </summary>
		public SdtVendaItem sdt
		{
			get { 
				return (SdtVendaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization creates the object without running a constructor, so Sdt
		/// starts null, and this runs before the member setters so they have an SdtVendaItem to
		/// write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtVendaItem() ;
			}
		}

		/// <summary>
		/// The hash is computed by getHash() on a read while the cached value compares equal to
		/// null, and a hash set from incoming data is returned as is.
		/// </summary>
		[DataMember( Name = "gx_md5_hash", Order = 11 )]
		public string Hash
		{
			get {
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set {
				md5Hash = value ;
			}
		}

	}
	/// <summary>
	/// Shares the contract name and namespace above but carries only the product name and a uri,
	/// with the same sdt backing and deserialization guard.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="FrenteCaixa\\VendaItem", Namespace="TotaliPoS")]
	public class SdtVendaItem_RESTLInterface : GxGenericCollectionItem<SdtVendaItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtVendaItem_RESTLInterface( ) : base()
		{
		}

		public SdtVendaItem_RESTLInterface( SdtVendaItem psdt ) : base(psdt)
		{
		}


		[GxSeudo()]
		[DataMember( Name = "VendaItemProdutoNome" , Order = 0 )]		public  string gxTpr_Vendaitemprodutonome
		{
			get { 
				return sdt.gxTpr_Vendaitemprodutonome;
			}
			set { 
				sdt.gxTpr_Vendaitemprodutonome = value;
			}
		}

		[DataMember( Name = "uri", Order = 1 )]
		public  string Uri
		{
			get { 
				// Always empty, and values written to it are discarded.
				return "" ;
			}

			set { 
			}
		}


		public SdtVendaItem sdt
		{
			get { 
				return (SdtVendaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtVendaItem() ;
			}
		}

	}
}
