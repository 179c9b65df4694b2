/*
 * Wraps an SdtSDTItemVenda so it can be read and written as a REST data contract: a nested product
 * wrapper plus four numeric fields sent as strings. Getters format the wrapped item's numbers to
 * fixed decimals, and setters parse incoming strings with "." as the decimal separator. Before
 * deserialization, checkSdt gives the wrapper an empty item so the setters have an object to write
 * into.
 */
namespace GeneXus.Programs.frentecaixa
{
	using System.Runtime.Serialization;
	using GeneXus.Application;
	using GeneXus.Cache;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Procedure;
	using GeneXus.Reorg;
	using GeneXus.Resources;
	using GeneXus.Search;
	using GeneXus.Utils;
	[GxUnWrappedJson()]
	[DataContract(Name = @"SDTItemVenda", Namespace = "MivinoPoS")]
	public class SdtSDTItemVenda_RESTInterface : GxGenericCollectionItem<SdtSDTItemVenda>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTItemVenda_RESTInterface() : base()
		{
		}

		public SdtSDTItemVenda_RESTInterface(SdtSDTItemVenda psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "Produto", Order = 0, EmitDefaultValue=false)]
		public SdtSDTProduto_RESTInterface gxTpr_Produto
		{
			get {
				// The product is sent only when the wrapped item reports it should be serialized;
				// otherwise null is returned, and EmitDefaultValue=false drops the key from the
				// output.
				if (sdt.ShouldSerializegxTpr_Produto_Json())
					return new SdtSDTProduto_RESTInterface(sdt.gxTpr_Produto); 
				return null;
			}

			set { 
				 // A null product in the payload is ignored here.
				 if ( value != null ) sdt.gxTpr_Produto = value.sdt;
			}
		}

		[DataMember(Name = "Quantidade", Order = 1)] 
		public  string gxTpr_Quantidade
		{
			get { 
				// The quantity is formatted with length 14 and 4 decimals, then left-trimmed so
				// any leading padding from the fixed width is removed.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Quantidade, 14, 4));
			}

			set { 
				// The quantity is parsed with "." as the decimal separator, whatever the server
				// culture.
				sdt.gxTpr_Quantidade = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name = "Preco", Order = 2)] 
		public  string gxTpr_Preco
		{
			get { 
				// Price uses the same width of 14 but only 2 decimals.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Preco, 14, 2));
			}

			set { 
				sdt.gxTpr_Preco = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name = "Desconto", Order = 3)] 
		public  string gxTpr_Desconto
		{
			get { 
				// Discount and surcharge use a narrower width of 8 with 4 decimals.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Desconto, 8, 4));
			}

			set { 
				sdt.gxTpr_Desconto = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name = "Acrescimo", Order = 4)] 
		public  string gxTpr_Acrescimo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Acrescimo, 8, 4));
			}

			set { 
				sdt.gxTpr_Acrescimo = NumberUtil.Val(value, ".");
			}
		}

		#endregion

		public SdtSDTItemVenda sdt
		{
			get { 
				return (SdtSDTItemVenda)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This runs before any member is assigned. Without it, every setter above would
		/// dereference a null sdt and throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTItemVenda() ;
			}
		}
	}
}
