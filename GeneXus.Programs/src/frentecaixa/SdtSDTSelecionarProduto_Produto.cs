/*
 * Holds one record made of a long id, four strings (one of them Produtosaldo) and a decimal price,
 * and exposes it to XML and SOAP through attributes, to JSON through ToJSON, and to data-contract
 * REST through a wrapper class. Typed setters store their value and then call SetDirty with the
 * member name. The price appears in three forms: a raw decimal in ToJSON, culture-invariant text
 * in XML, and text with two decimals in the wrapper. The wrapper also trims trailing spaces from
 * Produtounidade on output.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa
{
   [XmlRoot(ElementName="Produto")]
	[XmlType(TypeName="Produto" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTSelecionarProduto_Produto : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Used by serializers. All four strings start empty instead of null, and context stays
		/// unassigned.
		/// </summary>
		public SdtSDTSelecionarProduto_Produto( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSelecionarProduto_Produto_Produtoreferencia = "";

			gxTv_SdtSDTSelecionarProduto_Produto_Produtonome = "";

			gxTv_SdtSDTSelecionarProduto_Produto_Produtosaldo = "";

			gxTv_SdtSDTSelecionarProduto_Produto_Produtounidade = "";
		}

		public SdtSDTSelecionarProduto_Produto(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table starts empty and nothing here fills it, so JsonMap returns null for any
		/// name.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The id is formatted to width 18 with no decimals and then left-trimmed, so 42 is
			// written as "42".
			AddObjectProperty("ProdutoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Produtoid), 18, 0)), false);

			AddObjectProperty("ProdutoReferencia", gxTpr_Produtoreferencia, false);


			AddObjectProperty("ProdutoNome", gxTpr_Produtonome, false);


			// The price goes out as a decimal rather than formatted text, so it can differ in form
			// from the wrapper's two-decimal string.
			AddObjectProperty("ProdutoPreco", gxTpr_Produtopreco, false);


			// Produtosaldo is stored and written as a string, with no numeric formatting.
			AddObjectProperty("ProdutoSaldo", gxTpr_Produtosaldo, false);


			AddObjectProperty("ProdutoUnidade", gxTpr_Produtounidade, false);
			return;
		}
		#endregion

		#region Properties

		[  XmlElement( ElementName = "ProdutoId"   )]
		[SoapElement(ElementName="ProdutoId")]
		public long gxTpr_Produtoid
		{
			get { 
				return gxTv_SdtSDTSelecionarProduto_Produto_Produtoid; 
			}
			set { 
				gxTv_SdtSDTSelecionarProduto_Produto_Produtoid = (long)(value);
				SetDirty("Produtoid");
			}
		}

		[  SoapElement( ElementName = "ProdutoReferencia" )]
		[  XmlElement( ElementName = "ProdutoReferencia"   )]
		public string gxTpr_Produtoreferencia
		{
			get { 
				return gxTv_SdtSDTSelecionarProduto_Produto_Produtoreferencia; 
			}
			set { 
				gxTv_SdtSDTSelecionarProduto_Produto_Produtoreferencia = (string)(value);
				SetDirty("Produtoreferencia");
			}
		}

		[  XmlElement( ElementName = "ProdutoNome"   )]
		[SoapElement(ElementName="ProdutoNome")]
		public string gxTpr_Produtonome
		{
			get { 
				return gxTv_SdtSDTSelecionarProduto_Produto_Produtonome; 
			}
			set { 
				gxTv_SdtSDTSelecionarProduto_Produto_Produtonome = (string)(value);
				SetDirty("Produtonome");
			}
		}

		/// <summary>
		/// XML and SOAP text form of the price, using the invariant culture so "." is the
		/// separator. The setter does not call SetDirty. Null converts to 0, and non-numeric text
		/// throws FormatException.
		/// </summary>
		[  SoapElement( ElementName = "ProdutoPreco" )]
		[  XmlElement( ElementName = "ProdutoPreco"   )]
		public string gxTpr_Produtopreco_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTSelecionarProduto_Produto_Produtopreco, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTSelecionarProduto_Produto_Produtopreco =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Excluded from XML and SOAP so that the price is serialized only once, through the
		/// _double property.
		/// </summary>
		[  XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Produtopreco
		{
			get { 
				return gxTv_SdtSDTSelecionarProduto_Produto_Produtopreco; 
			}
			set { 
				gxTv_SdtSDTSelecionarProduto_Produto_Produtopreco = (decimal)(value);
				SetDirty("Produtopreco");
			}
		}

		[  SoapElement( ElementName = "ProdutoSaldo" )]
		[  XmlElement( ElementName = "ProdutoSaldo"   )]
		public string gxTpr_Produtosaldo
		{
			get { 
				return gxTv_SdtSDTSelecionarProduto_Produto_Produtosaldo; 
			}
			set { 
				gxTv_SdtSDTSelecionarProduto_Produto_Produtosaldo = (string)(value);
				SetDirty("Produtosaldo");
			}
		}

		[  XmlElement( ElementName = "ProdutoUnidade"   )]
		[SoapElement(ElementName="ProdutoUnidade")]
		public string gxTpr_Produtounidade
		{
			get { 
				return gxTv_SdtSDTSelecionarProduto_Produto_Produtounidade; 
			}
			set { 
				gxTv_SdtSDTSelecionarProduto_Produto_Produtounidade = (string)(value);
				SetDirty("Produtounidade");
			}
		}

		#endregion

		#region Attributes
		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}	
		#endregion

		#region Initialization

		/// <summary>
		/// Sets the same empty-string defaults as the parameterless constructor, so both
		/// construction paths start alike.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSelecionarProduto_Produto_Produtoreferencia = "";
			gxTv_SdtSDTSelecionarProduto_Produto_Produtonome = "";
			gxTv_SdtSDTSelecionarProduto_Produto_Produtosaldo = "";
			gxTv_SdtSDTSelecionarProduto_Produto_Produtounidade = "";
			return  ;
		}
		#endregion

		#region Declaration

		protected long gxTv_SdtSDTSelecionarProduto_Produto_Produtoid=0;
		protected string gxTv_SdtSDTSelecionarProduto_Produto_Produtoreferencia;

		protected string gxTv_SdtSDTSelecionarProduto_Produto_Produtonome;

		protected decimal gxTv_SdtSDTSelecionarProduto_Produto_Produtopreco=0;


		protected string gxTv_SdtSDTSelecionarProduto_Produto_Produtosaldo;

		protected string gxTv_SdtSDTSelecionarProduto_Produto_Produtounidade;

		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Each property forwards to the wrapped record, sdt. The id and the price are converted
	/// between numbers and text here.
	/// </summary>
	[DataContract(Name = @"Produto", Namespace = "TotaliPoS")]
	public class SdtSDTSelecionarProduto_Produto_RESTInterface : GxGenericCollectionItem<SdtSDTSelecionarProduto_Produto>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSelecionarProduto_Produto_RESTInterface() : base()
		{	
		}

		public SdtSDTSelecionarProduto_Produto_RESTInterface( SdtSDTSelecionarProduto_Produto psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="ProdutoId", Order=0)]
		public  string gxTpr_Produtoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Produtoid), 18, 0));
			}
			set { 
				// The text is parsed with "." as the decimal separator, and the result is cast to
				// long.
				sdt.gxTpr_Produtoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="ProdutoReferencia", Order=1)]
		public  String gxTpr_Produtoreferencia
		{
			get { 
				return sdt.gxTpr_Produtoreferencia;
			}
			set { 
				sdt.gxTpr_Produtoreferencia = value;
			}
		}

		[DataMember(Name="ProdutoNome", Order=2)]
		public  String gxTpr_Produtonome
		{
			get { 
				return sdt.gxTpr_Produtonome;
			}
			set { 
				sdt.gxTpr_Produtonome = value;
			}
		}

		[DataMember(Name="ProdutoPreco", Order=3)]
		public  string gxTpr_Produtopreco
		{
			get { 
				// The price is formatted to width 10 with two decimals and then left-trimmed, so
				// 12.5 is sent as "12.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Produtopreco, 10, 2));
			}
			set { 
				sdt.gxTpr_Produtopreco = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="ProdutoSaldo", Order=4)]
		public  String gxTpr_Produtosaldo
		{
			get { 
				return sdt.gxTpr_Produtosaldo;
			}
			set { 
				sdt.gxTpr_Produtosaldo = value;
			}
		}

		[DataMember(Name="ProdutoUnidade", Order=5)]
		public  String gxTpr_Produtounidade
		{
			get { 
				// Trailing spaces are trimmed only on output. The setter stores the value
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Produtounidade);
			}
			set { 
				sdt.gxTpr_Produtounidade = value;
			}
		}

		#endregion

		#region Plain old data
		public SdtSDTSelecionarProduto_Produto sdt
		{
			get { 
				return (SdtSDTSelecionarProduto_Produto)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion

		#region CheckData
		/// <summary>
		/// Runs before members are set, so the setters have a record to write into. That record is
		/// built without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSelecionarProduto_Produto() ;
			}
		}
		#endregion

		#region Serialization
		#endregion
	}
	#endregion
}
