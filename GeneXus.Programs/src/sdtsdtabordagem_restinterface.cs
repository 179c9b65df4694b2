/*
 * Exposes an SdtsdtAbordagem object to data-contract serialization as sdtAbordagem in namespace
 * FenralixAppU8. The wrapped object sits in the base class as Sdt and is reached through the typed
 * sdt property, which every DataMember property reads and writes. The id and the dates cross the
 * wire as strings and are converted in each getter and setter, and most other strings are
 * right-trimmed on the way out. Bools, the short and the int pass through unchanged. Order values
 * 0 to 29 fix the element order on the wire.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name=@"sdtAbordagem", Namespace = "FenralixAppU8")]
	public class SdtsdtAbordagem_RESTInterface : GxGenericCollectionItem<SdtsdtAbordagem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets no wrapped object of its own. When the data-contract serializer builds an instance
		/// it runs no constructor, and checkSdt supplies the object instead.
		/// </summary>
		public SdtsdtAbordagem_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Passes psdt to the base constructor. The properties below then act on whatever the base
		/// holds as Sdt.
		/// </summary>
		public SdtsdtAbordagem_RESTInterface( SdtsdtAbordagem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The getter formats the int with StringUtil.Str at width 9 with no decimals, and LTrim
		/// drops the leading padding, so 42 comes out as "42". The setter parses with
		/// NumberUtil.Val using "." as the decimal separator, and the cast to int drops any
		/// fraction, so "12.7" becomes 12.
		/// </summary>
		[DataMember( Name="AbordagemId", Order=0 )]
		public  string gxTpr_Abordagemid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Abordagemid), 9, 0));
			}
			set { 
				sdt.gxTpr_Abordagemid = (int) NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// RTrim strips trailing blanks only on the way out. The setter stores the incoming string
		/// as given, so a value with trailing spaces reads back shorter than it was written.
		/// </summary>
		[DataMember( Name="ContatosCod", Order=1 )]
		public  string gxTpr_Contatoscod
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Contatoscod);
			}
			set { 
				sdt.gxTpr_Contatoscod = value;
			}
		}

		/// <summary>
		/// This wire name is lower case, unlike most members. DataMember names match
		/// case-sensitively, so a client must send contatosnome exactly.
		/// </summary>
		[DataMember( Name="contatosnome", Order=2 )]
		public  string gxTpr_Contatosnome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Contatosnome);
			}
			set { 
				sdt.gxTpr_Contatosnome = value;
			}
		}

		[DataMember( Name="ContatosTelefone1", Order=3 )]
		public  string gxTpr_Contatostelefone1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Contatostelefone1);
			}
			set { 
				sdt.gxTpr_Contatostelefone1 = value;
			}
		}

		/// <summary>
		/// Returned without RTrim, unlike the trimmed strings around it. The same holds for
		/// AbordagemObjProxVis, AbordagemStatusDesc and AbordagemTipoDesc.
		/// </summary>
		[DataMember( Name="Abordagem", Order=4 )]
		public  string gxTpr_Abordagem
		{
			get { 
				return sdt.gxTpr_Abordagem;
			}
			set { 
				sdt.gxTpr_Abordagem = value;
			}
		}

		[DataMember( Name="TipoAbordagem", Order=5 )]
		public  string gxTpr_Tipoabordagem
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipoabordagem);
			}
			set { 
				sdt.gxTpr_Tipoabordagem = value;
			}
		}

		[DataMember( Name="AbordagemTipdesc", Order=6 )]
		public  string gxTpr_Abordagemtipdesc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Abordagemtipdesc);
			}
			set { 
				sdt.gxTpr_Abordagemtipdesc = value;
			}
		}

		[DataMember( Name="AbordagemObjProxVis", Order=7 )]
		public  string gxTpr_Abordagemobjproxvis
		{
			get { 
				return sdt.gxTpr_Abordagemobjproxvis;
			}
			set { 
				sdt.gxTpr_Abordagemobjproxvis = value;
			}
		}

		[DataMember( Name="AbordagemPessoa", Order=8 )]
		public  string gxTpr_Abordagempessoa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Abordagempessoa);
			}
			set { 
				sdt.gxTpr_Abordagempessoa = value;
			}
		}

		/// <summary>
		/// Date-time members go out through DateTimeUtil.TToC2 and come in through CToT2. Date-only
		/// members use DToC2 and CToD2 instead, so the text form of each is set by those helpers,
		/// not here.
		/// </summary>
		[DataMember( Name="AbordagemDataHora", Order=9 )]
		public String gxTpr_Abordagemdatahora
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Abordagemdatahora);
			}
			set { 
				sdt.gxTpr_Abordagemdatahora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="AbordagemData", Order=10 )]
		public  string gxTpr_Abordagemdata
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Abordagemdata);
			}
			set { 
				sdt.gxTpr_Abordagemdata = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name="AbordagemHora", Order=11 )]
		public String gxTpr_Abordagemhora
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Abordagemhora);
			}
			set { 
				sdt.gxTpr_Abordagemhora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="AbordagemLoja", Order=12 )]
		public  string gxTpr_Abordagemloja
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Abordagemloja);
			}
			set { 
				sdt.gxTpr_Abordagemloja = value;
			}
		}

		/// <summary>
		/// Bool, short and int members like this one hand the value straight to and from the
		/// wrapped object with no conversion.
		/// </summary>
		[DataMember( Name="AbordagemSincronizado", Order=13 )]
		public bool gxTpr_Abordagemsincronizado
		{
			get { 
				return sdt.gxTpr_Abordagemsincronizado;
			}
			set { 
				sdt.gxTpr_Abordagemsincronizado = value;
			}
		}

		[DataMember( Name="AbordagemSincDataHora", Order=14 )]
		public String gxTpr_Abordagemsincdatahora
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Abordagemsincdatahora);
			}
			set { 
				sdt.gxTpr_Abordagemsincdatahora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="AbordagemDataProx", Order=15 )]
		public  string gxTpr_Abordagemdataprox
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Abordagemdataprox);
			}
			set { 
				sdt.gxTpr_Abordagemdataprox = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// This lower-case name is a separate member from AbordagemLoja at order 12 and maps to a
		/// different property of the wrapped object.
		/// </summary>
		[DataMember( Name="loja", Order=16 )]
		public  string gxTpr_Loja
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Loja);
			}
			set { 
				sdt.gxTpr_Loja = value;
			}
		}

		[DataMember( Name="AbordagemContProdutivo", Order=17 )]
		public bool gxTpr_Abordagemcontprodutivo
		{
			get { 
				return sdt.gxTpr_Abordagemcontprodutivo;
			}
			set { 
				sdt.gxTpr_Abordagemcontprodutivo = value;
			}
		}

		[DataMember( Name="AbordagemOfeConsorcio", Order=18 )]
		public bool gxTpr_Abordagemofeconsorcio
		{
			get { 
				return sdt.gxTpr_Abordagemofeconsorcio;
			}
			set { 
				sdt.gxTpr_Abordagemofeconsorcio = value;
			}
		}

		[DataMember( Name="AbordagemOfeSeguro", Order=19 )]
		public bool gxTpr_Abordagemofeseguro
		{
			get { 
				return sdt.gxTpr_Abordagemofeseguro;
			}
			set { 
				sdt.gxTpr_Abordagemofeseguro = value;
			}
		}

		[DataMember( Name="AbordagemMesSeguro", Order=20 )]
		public  string gxTpr_Abordagemmesseguro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Abordagemmesseguro);
			}
			set { 
				sdt.gxTpr_Abordagemmesseguro = value;
			}
		}

		[DataMember( Name="AbordagemNomeSeg", Order=21 )]
		public  string gxTpr_Abordagemnomeseg
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Abordagemnomeseg);
			}
			set { 
				sdt.gxTpr_Abordagemnomeseg = value;
			}
		}

		[DataMember( Name="AbordagemQtdePneus", Order=22 )]
		public short gxTpr_Abordagemqtdepneus
		{
			get { 
				return sdt.gxTpr_Abordagemqtdepneus;
			}
			set { 
				sdt.gxTpr_Abordagemqtdepneus = value;
			}
		}

		[DataMember( Name="AbordagemStatusAbordagem", Order=23 )]
		public  string gxTpr_Abordagemstatusabordagem
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Abordagemstatusabordagem);
			}
			set { 
				sdt.gxTpr_Abordagemstatusabordagem = value;
			}
		}

		[DataMember( Name="AbordagemLocalizacao", Order=24 )]
		public  string gxTpr_Abordagemlocalizacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Abordagemlocalizacao);
			}
			set { 
				sdt.gxTpr_Abordagemlocalizacao = value;
			}
		}

		[DataMember( Name="Dias", Order=25 )]
		public int gxTpr_Dias
		{
			get { 
				return sdt.gxTpr_Dias;
			}
			set { 
				sdt.gxTpr_Dias = value;
			}
		}

		[DataMember( Name="AbordagemIntegrou", Order=26 )]
		public bool gxTpr_Abordagemintegrou
		{
			get { 
				return sdt.gxTpr_Abordagemintegrou;
			}
			set { 
				sdt.gxTpr_Abordagemintegrou = value;
			}
		}

		[DataMember( Name="AbordagemIntegrouDataHora", Order=27 )]
		public String gxTpr_Abordagemintegroudatahora
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Abordagemintegroudatahora);
			}
			set { 
				sdt.gxTpr_Abordagemintegroudatahora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="AbordagemStatusDesc", Order=28 )]
		public  string gxTpr_Abordagemstatusdesc
		{
			get { 
				return sdt.gxTpr_Abordagemstatusdesc;
			}
			set { 
				sdt.gxTpr_Abordagemstatusdesc = value;
			}
		}

		[DataMember( Name="AbordagemTipoDesc", Order=29 )]
		public  string gxTpr_Abordagemtipodesc
		{
			get { 
				return sdt.gxTpr_Abordagemtipodesc;
			}
			set { 
				sdt.gxTpr_Abordagemtipodesc = value;
			}
		}


		#endregion

		#region Rest initialization methods
		/// <summary>
		/// Casts the base Sdt to SdtsdtAbordagem on every read. Every DataMember property above
		/// goes through here.
		/// </summary>
		public SdtsdtAbordagem sdt
		{
			get { 
				return (SdtsdtAbordagem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		#endregion
		/// <summary>
		/// Runs before any member setter during deserialization. Because the data-contract
		/// serializer creates the object without calling a constructor, sdt would otherwise be
		/// null, and the first setter would throw NullReferenceException. An object already present
		/// is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtsdtAbordagem() ;
			}
		}
	}
}
