/*
 * Exposes a SdtsdtPerda record to REST clients as a data contract whose members map one to one
 * onto the record's properties, in the fixed order given by each DataMember. Every property reads
 * and writes through the wrapped sdt instance and holds no state of its own. On the way out, most
 * text values are right-trimmed, the date becomes text and both prices become fixed two-decimal
 * strings. On the way in, the date and price text are parsed back into the record's types. Before
 * deserialization fills the members, checkSdt makes sure an instance exists to receive them.
 */
using System;
using GeneXus.Utils;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[DataContract(Name = @"sdtPerda", Namespace = "FenralixAppU8")]
	public class SdtsdtPerda_RESTInterface : GxGenericCollectionItem<SdtsdtPerda>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtsdtPerda_RESTInterface( ) : base()
		{
		}

		public SdtsdtPerda_RESTInterface( SdtsdtPerda psdt ) : base(psdt)
		{
		}


		[DataMember( Name = "PerdaGuid" , Order = 0 )]
		public System.Guid gxTpr_Perdaguid
		{
			get { 
				// Guid, free text, group and description pass through untouched, unlike the
				// code-like fields that are right-trimmed on read.
				return sdt.gxTpr_Perdaguid ;
			}
			set { 
				sdt.gxTpr_Perdaguid = value;
			}
		}

		[DataMember( Name = "PerdaTexto" , Order = 1 )]
		public String gxTpr_Perdatexto
		{
			get { 
				return sdt.gxTpr_Perdatexto ;
			}
			set { 
				sdt.gxTpr_Perdatexto = value;
			}
		}

		[DataMember( Name = "PerdaUsuCod" , Order = 2 )]
		public String gxTpr_Perdausucod
		{
			get { 
				// Reads right-trim the stored value while writes store it as given, so writing "AB
				// " and reading it back yields "AB".
				return StringUtil.RTrim( sdt.gxTpr_Perdausucod) ;
			}
			set { 
				sdt.gxTpr_Perdausucod = value;
			}
		}

		[DataMember( Name = "PerdaUsuNom" , Order = 3 )]
		public String gxTpr_Perdausunom
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Perdausunom) ;
			}
			set { 
				sdt.gxTpr_Perdausunom = value;
			}
		}

		[DataMember( Name = "PerdaCliente" , Order = 4 )]
		public String gxTpr_Perdacliente
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Perdacliente) ;
			}
			set { 
				sdt.gxTpr_Perdacliente = value;
			}
		}

		[DataMember( Name = "PerdaData" , Order = 5 )]
		public string gxTpr_Perdadata
		{
			get { 
				// Dates cross the wire as text: DToC2 formats the record's date on read and CToD2
				// parses incoming text back into a date on write.
				return DateTimeUtil.DToC2( sdt.gxTpr_Perdadata) ;
			}
			set { 
				sdt.gxTpr_Perdadata = DateTimeUtil.CToD2( value) ;
			}
		}

		[DataMember( Name = "PerdaRevenda" , Order = 6 )]
		public short gxTpr_Perdarevenda
		{
			get { 
				return sdt.gxTpr_Perdarevenda ;
			}
			set { 
				sdt.gxTpr_Perdarevenda = value;
			}
		}

		[DataMember( Name = "ProdutosCod" , Order = 7 )]
		public String gxTpr_Produtoscod
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Produtoscod) ;
			}
			set { 
				sdt.gxTpr_Produtoscod = value;
			}
		}

		[DataMember( Name = "ProdutosAplicacao" , Order = 8 )]
		public String gxTpr_Produtosaplicacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Produtosaplicacao) ;
			}
			set { 
				sdt.gxTpr_Produtosaplicacao = value;
			}
		}

		[DataMember( Name = "ProdutosMedida" , Order = 9 )]
		public String gxTpr_Produtosmedida
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Produtosmedida) ;
			}
			set { 
				sdt.gxTpr_Produtosmedida = value;
			}
		}

		[DataMember( Name = "ProdutosGrupo" , Order = 10 )]
		public String gxTpr_Produtosgrupo
		{
			get { 
				return sdt.gxTpr_Produtosgrupo ;
			}
			set { 
				sdt.gxTpr_Produtosgrupo = value;
			}
		}

		[DataMember( Name = "ProdutosDescricao" , Order = 11 )]
		public String gxTpr_Produtosdescricao
		{
			get { 
				return sdt.gxTpr_Produtosdescricao ;
			}
			set { 
				sdt.gxTpr_Produtosdescricao = value;
			}
		}

		[DataMember( Name = "PerdaPreco" , Order = 12 )]
		public string gxTpr_Perdapreco
		{
			get { 
				// Str renders the price in a field of 9 characters with 2 decimals and LTrim drops
				// the leading padding, so 12.5 is sent as "12.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Perdapreco, 9, 2)) ;
			}
			set { 
				// Incoming text is parsed with "." as the decimal separator, so "12.50" sets the
				// price to 12.5.
				sdt.gxTpr_Perdapreco = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "PerdaVolume" , Order = 13 )]
		public short gxTpr_Perdavolume
		{
			get { 
				return sdt.gxTpr_Perdavolume ;
			}
			set { 
				sdt.gxTpr_Perdavolume = value;
			}
		}

		[DataMember( Name = "PerdaLojaConc" , Order = 14 )]
		public String gxTpr_Perdalojaconc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Perdalojaconc) ;
			}
			set { 
				sdt.gxTpr_Perdalojaconc = value;
			}
		}

		[DataMember( Name = "PerdaMarca" , Order = 15 )]
		public String gxTpr_Perdamarca
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Perdamarca) ;
			}
			set { 
				sdt.gxTpr_Perdamarca = value;
			}
		}

		[DataMember( Name = "PerdaModeloConc" , Order = 16 )]
		public String gxTpr_Perdamodeloconc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Perdamodeloconc) ;
			}
			set { 
				sdt.gxTpr_Perdamodeloconc = value;
			}
		}

		[DataMember( Name = "PerdaPrecoConc" , Order = 17 )]
		public string gxTpr_Perdaprecoconc
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Perdaprecoconc, 9, 2)) ;
			}
			set { 
				sdt.gxTpr_Perdaprecoconc = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "PerdaMotivoPerd" , Order = 18 )]
		public String gxTpr_Perdamotivoperd
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Perdamotivoperd) ;
			}
			set { 
				sdt.gxTpr_Perdamotivoperd = value;
			}
		}

		[DataMember( Name = "Mode" , Order = 19 )]
		public String gxTpr_Mode
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mode) ;
			}
			set { 
				sdt.gxTpr_Mode = value;
			}
		}


		#region Wrapper Methods

		/// <summary>
		/// Typed view of the base class's Sdt; every property above dereferences it, so it must be
		/// set before any member is read or written.
		/// </summary>
		public SdtsdtPerda sdt
		{
			get { 
				return (SdtsdtPerda)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook sdt would
		/// be null when the first member setter runs; an instance already present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtsdtPerda();
			}
		}
		#endregion
	}
}
