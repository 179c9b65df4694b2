/*
 * Holds one record made of a long id, four strings and a decimal price, and exposes it to XML and
 * SOAP through property attributes, to JSON through ToJSON, and to data-contract REST through a
 * wrapper class. Each typed setter stores its value and then calls SetDirty with the member name.
 * The price is a decimal in code and culture-invariant text in XML. Both JSON and the wrapper
 * write the price with four decimals, so those two outputs agree. The wrapper also trims trailing
 * spaces from Produtounidade when it reads the value.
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
	public class SdtSDTSelecionarProdutoEmGrupo_Produto : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Used by serializers. All four strings start empty instead of null, and context stays
		/// unassigned.
		/// </summary>
		public SdtSDTSelecionarProdutoEmGrupo_Produto( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSelecionarProdutoEmGrupo_Produto_Produtoreferenciabasica = "";

			gxTv_SdtSDTSelecionarProdutoEmGrupo_Produto_Produtogradedescricao = "";

			gxTv_SdtSDTSelecionarProdutoEmGrupo_Produto_Produtounidade = "";

			gxTv_SdtSDTSelecionarProdutoEmGrupo_Produto_Produtolinkimagemgrupo = "";
		}

		/// <summary>
		/// Stores the context and then runs initialize, so this path gives the same empty strings
		/// as the parameterless one.
		/// </summary>
		public SdtSDTSelecionarProdutoEmGrupo_Produto(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table is created empty on the first call and never filled here, so every
		/// lookup returns null.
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
			// The id is formatted to width 18 with no decimals and then left-trimmed, so 7 is
			// written as "7".
			AddObjectProperty("ProdutoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Produtoid), 18, 0)), false);

			AddObjectProperty("ProdutoReferenciaBasica", gxTpr_Produtoreferenciabasica, false);


			AddObjectProperty("ProdutoGradeDescricao", gxTpr_Produtogradedescricao, false);


			// The price is formatted to width 16 with four decimals and then left-trimmed, so 3.5
			// becomes "3.5000". The wrapper uses the same format.
			AddObjectProperty("ProdutoPreco", StringUtil.LTrim( StringUtil.Str(gxTpr_Produtopreco, 16, 4)), false);

			AddObjectProperty("ProdutoUnidade", gxTpr_Produtounidade, false);


			AddObjectProperty("ProdutoLinkImagemGrupo", gxTpr_Produtolinkimagemgrupo, false);
			return;
		}
		#endregion

		#region Properties

		[  XmlElement( ElementName = "ProdutoId"   )]
		[SoapElement(ElementName="ProdutoId")]
		public long gxTpr_Produtoid
		{
			get { 
				return gxTv_SdtSDTSelecionarProdutoEmGrupo_Produto_Produtoid; 
			}
			set { 
				gxTv_SdtSDTSelecionarProdutoEmGrupo_Produto_Produtoid = (long)(value);
				// Only assignment through a typed property calls SetDirty. Writing the field
				// directly records no change.
				SetDirty("Produtoid");
			}
		}

		[  SoapElement( ElementName = "ProdutoReferenciaBasica" )]
		[  XmlElement( ElementName = "ProdutoReferenciaBasica"   )]
		public string gxTpr_Produtoreferenciabasica
		{
			get { 
				return gxTv_SdtSDTSelecionarProdutoEmGrupo_Produto_Produtoreferenciabasica; 
			}
			set { 
				gxTv_SdtSDTSelecionarProdutoEmGrupo_Produto_Produtoreferenciabasica = (string)(value);
				SetDirty("Produtoreferenciabasica");
			}
		}

		[  SoapElement( ElementName = "ProdutoGradeDescricao" )]
		[  XmlElement( ElementName = "ProdutoGradeDescricao"   )]
		public string gxTpr_Produtogradedescricao
		{
			get { 
				return gxTv_SdtSDTSelecionarProdutoEmGrupo_Produto_Produtogradedescricao; 
			}
			set { 
				gxTv_SdtSDTSelecionarProdutoEmGrupo_Produto_Produtogradedescricao = (string)(value);
				SetDirty("Produtogradedescricao");
			}
		}

		/// <summary>
		/// XML and SOAP text form of the price, using the invariant culture so "." is the
		/// separator. The setter does not call SetDirty. Null converts to 0, and non-numeric text
		/// throws FormatException.
		/// </summary>
		[  XmlElement( ElementName = "ProdutoPreco"   )]
		[SoapElement(ElementName="ProdutoPreco")]
		public string gxTpr_Produtopreco_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTSelecionarProdutoEmGrupo_Produto_Produtopreco, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTSelecionarProdutoEmGrupo_Produto_Produtopreco =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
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
				return gxTv_SdtSDTSelecionarProdutoEmGrupo_Produto_Produtopreco; 
			}
			set { 
				gxTv_SdtSDTSelecionarProdutoEmGrupo_Produto_Produtopreco = (decimal)(value);
				SetDirty("Produtopreco");
			}
		}

		[  SoapElement( ElementName = "ProdutoUnidade" )]
		[  XmlElement( ElementName = "ProdutoUnidade"   )]
		public string gxTpr_Produtounidade
		{
			get { 
				return gxTv_SdtSDTSelecionarProdutoEmGrupo_Produto_Produtounidade; 
			}
			set { 
				gxTv_SdtSDTSelecionarProdutoEmGrupo_Produto_Produtounidade = (string)(value);
				SetDirty("Produtounidade");
			}
		}

		[  SoapElement( ElementName = "ProdutoLinkImagemGrupo" )]
		[  XmlElement( ElementName = "ProdutoLinkImagemGrupo"   )]
		public string gxTpr_Produtolinkimagemgrupo
		{
			get { 
				return gxTv_SdtSDTSelecionarProdutoEmGrupo_Produto_Produtolinkimagemgrupo; 
			}
			set { 
				gxTv_SdtSDTSelecionarProdutoEmGrupo_Produto_Produtolinkimagemgrupo = (string)(value);
				SetDirty("Produtolinkimagemgrupo");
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

		public void initialize( )
		{
			gxTv_SdtSDTSelecionarProdutoEmGrupo_Produto_Produtoreferenciabasica = "";
			gxTv_SdtSDTSelecionarProdutoEmGrupo_Produto_Produtogradedescricao = "";
			gxTv_SdtSDTSelecionarProdutoEmGrupo_Produto_Produtounidade = "";
			gxTv_SdtSDTSelecionarProdutoEmGrupo_Produto_Produtolinkimagemgrupo = "";
			return  ;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Numeric fields start at 0. String fields are null until one of the constructors runs.
		/// </summary>
		protected long gxTv_SdtSDTSelecionarProdutoEmGrupo_Produto_Produtoid=0;
		protected string gxTv_SdtSDTSelecionarProdutoEmGrupo_Produto_Produtoreferenciabasica;

		protected string gxTv_SdtSDTSelecionarProdutoEmGrupo_Produto_Produtogradedescricao;

		protected decimal gxTv_SdtSDTSelecionarProdutoEmGrupo_Produto_Produtopreco=0;


		protected string gxTv_SdtSDTSelecionarProdutoEmGrupo_Produto_Produtounidade;

		protected string gxTv_SdtSDTSelecionarProdutoEmGrupo_Produto_Produtolinkimagemgrupo;

		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Each property forwards to the wrapped record, sdt. The id and the price cross the boundary
	/// as text.
	/// </summary>
	[DataContract(Name = @"Produto", Namespace = "TotaliPoS")]
	public class SdtSDTSelecionarProdutoEmGrupo_Produto_RESTInterface : GxGenericCollectionItem<SdtSDTSelecionarProdutoEmGrupo_Produto>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSelecionarProdutoEmGrupo_Produto_RESTInterface() : base()
		{	
		}

		public SdtSDTSelecionarProdutoEmGrupo_Produto_RESTInterface( SdtSDTSelecionarProdutoEmGrupo_Produto psdt ) : base(psdt)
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

		[DataMember(Name="ProdutoReferenciaBasica", Order=1)]
		public  String gxTpr_Produtoreferenciabasica
		{
			get { 
				return sdt.gxTpr_Produtoreferenciabasica;
			}
			set { 
				sdt.gxTpr_Produtoreferenciabasica = value;
			}
		}

		[DataMember(Name="ProdutoGradeDescricao", Order=2)]
		public  String gxTpr_Produtogradedescricao
		{
			get { 
				return sdt.gxTpr_Produtogradedescricao;
			}
			set { 
				sdt.gxTpr_Produtogradedescricao = value;
			}
		}

		[DataMember(Name="ProdutoPreco", Order=3)]
		public  string gxTpr_Produtopreco
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Produtopreco, 16, 4));
			}
			set { 
				sdt.gxTpr_Produtopreco = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="ProdutoUnidade", Order=4)]
		public  String gxTpr_Produtounidade
		{
			get { 
				// Trailing spaces are removed only on output. The setter stores the text as given,
				// so the record itself can still hold them.
				return StringUtil.RTrim( sdt.gxTpr_Produtounidade);
			}
			set { 
				sdt.gxTpr_Produtounidade = value;
			}
		}

		[DataMember(Name="ProdutoLinkImagemGrupo", Order=5)]
		public  String gxTpr_Produtolinkimagemgrupo
		{
			get { 
				return sdt.gxTpr_Produtolinkimagemgrupo;
			}
			set { 
				sdt.gxTpr_Produtolinkimagemgrupo = value;
			}
		}

		#endregion

		#region Plain old data
		public SdtSDTSelecionarProdutoEmGrupo_Produto sdt
		{
			get { 
				return (SdtSDTSelecionarProdutoEmGrupo_Produto)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion

		#region CheckData
		/// <summary>
		/// Runs before members are set, so an incoming message always has a record to fill. That
		/// record is built without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSelecionarProdutoEmGrupo_Produto() ;
			}
		}
		#endregion

		#region Serialization
		#endregion
	}
	#endregion
}
