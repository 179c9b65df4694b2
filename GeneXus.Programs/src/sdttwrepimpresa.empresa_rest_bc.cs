/*
 * Exposes a SdtSDTRepImpresa_Empresa through a data-contract surface for REST serialization. Each
 * DataMember property forwards its get and set to the wrapped sdt instance, and Order fixes the
 * member sequence from 0 to 53. The wrapped object comes from the constructor or, during
 * deserialization, from checkSdt before any setter runs, so every accessor can dereference sdt.
 * Two long fields travel as text: getters format them as unpadded decimal strings and setters
 * parse them back. String fields are right-trimmed on the way out and stored unchanged on the way
 * in, and short fields pass through as they are.
 */
using System.ServiceModel;
using GeneXus.Application;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTRepImpresa.Empresa", Namespace = "")]
   [GxJsonSerialization("default")]
	public class SdtSDTRepImpresa_Empresa_RESTInterface : GxGenericCollectionItem<SdtSDTRepImpresa_Empresa>, IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped instance to the base constructor; on the deserialization path
		/// checkSdt supplies one if it is still null.
		/// </summary>
		public SdtSDTRepImpresa_Empresa_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Hands psdt to the base class, whose Sdt property the sdt accessor below reads back.
		/// </summary>
		public SdtSDTRepImpresa_Empresa_RESTInterface( SdtSDTRepImpresa_Empresa psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// The long code goes out as text. Str formats it to a width of 10 with no decimals, and
		/// LTrim drops the left padding, so 42 comes out as "42" rather than as a space-padded
		/// field.
		/// </summary>
		[DataMember( Name = "EmpCodigo", Order = 0 )]
		public  string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			// Val parses with '.' as the decimal separator, and the explicit cast to long
			// truncates toward zero, so "15.9" is stored as 15.
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Trailing blanks are removed on read only. The setter stores the incoming value
		/// untrimmed, so a value written and read back can differ by trailing spaces.
		/// </summary>
		[DataMember( Name = "EmpRuc", Order = 1 )]
		public  string gxTpr_Empruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}

			set { 
				sdt.gxTpr_Empruc = value;
			}
		}

		/// <summary>
		/// No conversion is made in either direction and no range is checked here; whatever short
		/// arrives is stored.
		/// </summary>
		[DataMember( Name = "EmpCodDGISucursal", Order = 2 )]
		public  short gxTpr_Empcoddgisucursal
		{
			get { 
				return sdt.gxTpr_Empcoddgisucursal;
			}

			set { 
				sdt.gxTpr_Empcoddgisucursal = value;
			}
		}

		[DataMember( Name = "EsqAmbiente", Order = 3 )]
		public  short gxTpr_Esqambiente
		{
			get { 
				return sdt.gxTpr_Esqambiente;
			}

			set { 
				sdt.gxTpr_Esqambiente = value;
			}
		}

		/// <summary>
		/// The logo text is only right-trimmed. Its content is neither decoded nor validated at
		/// this layer.
		/// </summary>
		[DataMember( Name = "EmpRepImpLogoBase64", Order = 4 )]
		public  string gxTpr_Emprepimplogobase64
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emprepimplogobase64);
			}

			set { 
				sdt.gxTpr_Emprepimplogobase64 = value;
			}
		}

		[DataMember( Name = "EmpRepImpLogoFilename", Order = 5 )]
		public  string gxTpr_Emprepimplogofilename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emprepimplogofilename);
			}

			set { 
				sdt.gxTpr_Emprepimplogofilename = value;
			}
		}

		/// <summary>
		/// Uses the same text conversion as EmpCodigo: 1503 reads as "1503", and "7.5" written back
		/// is stored as 7.
		/// </summary>
		[DataMember( Name = "EmpResNumero", Order = 6 )]
		public  string gxTpr_Empresnumero
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empresnumero), 10, 0));
			}

			set { 
				sdt.gxTpr_Empresnumero = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// EmpResAno, EmpResMes and EmpResDia travel as three separate shorts. Each is copied
		/// unchecked, and nothing here relates one to the others.
		/// </summary>
		[DataMember( Name = "EmpResAno", Order = 7 )]
		public  short gxTpr_Empresano
		{
			get { 
				return sdt.gxTpr_Empresano;
			}

			set { 
				sdt.gxTpr_Empresano = value;
			}
		}

		[DataMember( Name = "EmpResMes", Order = 8 )]
		public  short gxTpr_Empresmes
		{
			get { 
				return sdt.gxTpr_Empresmes;
			}

			set { 
				sdt.gxTpr_Empresmes = value;
			}
		}

		[DataMember( Name = "EmpResDia", Order = 9 )]
		public  short gxTpr_Empresdia
		{
			get { 
				return sdt.gxTpr_Empresdia;
			}

			set { 
				sdt.gxTpr_Empresdia = value;
			}
		}

		[DataMember( Name = "EmpEndDorraviaWeb", Order = 10 )]
		public  string gxTpr_Empenddorraviaweb
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empenddorraviaweb);
			}

			set { 
				sdt.gxTpr_Empenddorraviaweb = value;
			}
		}

		[DataMember( Name = "EmpImpNvoFormato", Order = 11 )]
		public  string gxTpr_Empimpnvoformato
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpnvoformato);
			}

			set { 
				sdt.gxTpr_Empimpnvoformato = value;
			}
		}

		/// <summary>
		/// The DataMember Name is the wire key and is independent of the C# property name. Renaming
		/// the property leaves the JSON unchanged, but changing Name breaks clients that use the
		/// old key.
		/// </summary>
		[DataMember( Name = "EmpSite", Order = 12 )]
		public  string gxTpr_Empsite
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empsite);
			}

			set { 
				sdt.gxTpr_Empsite = value;
			}
		}

		[DataMember( Name = "EmpImpColCodigo", Order = 13 )]
		public  string gxTpr_Empimpcolcodigo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpcolcodigo);
			}

			set { 
				sdt.gxTpr_Empimpcolcodigo = value;
			}
		}

		[DataMember( Name = "EmpImpColCodigoA5", Order = 14 )]
		public  string gxTpr_Empimpcolcodigoa5
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpcolcodigoa5);
			}

			set { 
				sdt.gxTpr_Empimpcolcodigoa5 = value;
			}
		}

		[DataMember( Name = "EmpImpIndFaturacao", Order = 15 )]
		public  string gxTpr_Empimpindfaturacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpindfaturacao);
			}

			set { 
				sdt.gxTpr_Empimpindfaturacao = value;
			}
		}

		[DataMember( Name = "EmpImpQuaIndFaturacao", Order = 16 )]
		public  string gxTpr_Empimpquaindfaturacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpquaindfaturacao);
			}

			set { 
				sdt.gxTpr_Empimpquaindfaturacao = value;
			}
		}

		[DataMember( Name = "EmpImpParceiro", Order = 17 )]
		public  string gxTpr_Empimpparceiro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpparceiro);
			}

			set { 
				sdt.gxTpr_Empimpparceiro = value;
			}
		}

		[DataMember( Name = "EmpImpParSoftware", Order = 18 )]
		public  string gxTpr_Empimpparsoftware
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpparsoftware);
			}

			set { 
				sdt.gxTpr_Empimpparsoftware = value;
			}
		}

		[DataMember( Name = "EmpImpSitio", Order = 19 )]
		public  string gxTpr_Empimpsitio
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpsitio);
			}

			set { 
				sdt.gxTpr_Empimpsitio = value;
			}
		}

		[DataMember( Name = "EmpImpEmail", Order = 20 )]
		public  string gxTpr_Empimpemail
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpemail);
			}

			set { 
				sdt.gxTpr_Empimpemail = value;
			}
		}

		[DataMember( Name = "EmpImpDadosEmissor", Order = 21 )]
		public  string gxTpr_Empimpdadosemissor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpdadosemissor);
			}

			set { 
				sdt.gxTpr_Empimpdadosemissor = value;
			}
		}

		[DataMember( Name = "EmpImpDadosEmissorA5", Order = 22 )]
		public  string gxTpr_Empimpdadosemissora5
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpdadosemissora5);
			}

			set { 
				sdt.gxTpr_Empimpdadosemissora5 = value;
			}
		}

		[DataMember( Name = "EmpImpCotacao", Order = 23 )]
		public  string gxTpr_Empimpcotacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpcotacao);
			}

			set { 
				sdt.gxTpr_Empimpcotacao = value;
			}
		}

		/// <summary>
		/// This member is typed as string, so it is copied as text with no numeric parsing. That
		/// differs from the two long members above, which are converted.
		/// </summary>
		[DataMember( Name = "EmpImpMontoTotal", Order = 24 )]
		public  string gxTpr_Empimpmontototal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpmontototal);
			}

			set { 
				sdt.gxTpr_Empimpmontototal = value;
			}
		}

		[DataMember( Name = "EmpImpDtaVenCAE", Order = 25 )]
		public  string gxTpr_Empimpdtavencae
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpdtavencae);
			}

			set { 
				sdt.gxTpr_Empimpdtavencae = value;
			}
		}

		[DataMember( Name = "EmpImpDesRecItens", Order = 26 )]
		public  string gxTpr_Empimpdesrecitens
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpdesrecitens);
			}

			set { 
				sdt.gxTpr_Empimpdesrecitens = value;
			}
		}

		[DataMember( Name = "EmpImpFonte", Order = 27 )]
		public  string gxTpr_Empimpfonte
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpfonte);
			}

			set { 
				sdt.gxTpr_Empimpfonte = value;
			}
		}

		[DataMember( Name = "EmpImpPercIVARollo", Order = 28 )]
		public  string gxTpr_Empimppercivarollo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimppercivarollo);
			}

			set { 
				sdt.gxTpr_Empimppercivarollo = value;
			}
		}

		[DataMember( Name = "EmpImpMedPagamento", Order = 29 )]
		public  string gxTpr_Empimpmedpagamento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpmedpagamento);
			}

			set { 
				sdt.gxTpr_Empimpmedpagamento = value;
			}
		}

		[DataMember( Name = "EmpImpSubTotTopoHoja", Order = 30 )]
		public  string gxTpr_Empimpsubtottopohoja
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpsubtottopohoja);
			}

			set { 
				sdt.gxTpr_Empimpsubtottopohoja = value;
			}
		}

		[DataMember( Name = "EmpImpDescRecAcimaNetoHoja", Order = 31 )]
		public  string gxTpr_Empimpdescrecacimanetohoja
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpdescrecacimanetohoja);
			}

			set { 
				sdt.gxTpr_Empimpdescrecacimanetohoja = value;
			}
		}

		/// <summary>
		/// The digits belong to the wire name as it stands and carry no formatting meaning in this
		/// code; the value is trimmed like any other string.
		/// </summary>
		[DataMember( Name = "EmpImpSubTotTopoRollo110", Order = 32 )]
		public  string gxTpr_Empimpsubtottoporollo110
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpsubtottoporollo110);
			}

			set { 
				sdt.gxTpr_Empimpsubtottoporollo110 = value;
			}
		}

		[DataMember( Name = "EmpImpDescRecAcimaNetoRollo110", Order = 33 )]
		public  string gxTpr_Empimpdescrecacimanetorollo110
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpdescrecacimanetorollo110);
			}

			set { 
				sdt.gxTpr_Empimpdescrecacimanetorollo110 = value;
			}
		}

		[DataMember( Name = "EmpImpDestacarAdenda", Order = 34 )]
		public  string gxTpr_Empimpdestacaradenda
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpdestacaradenda);
			}

			set { 
				sdt.gxTpr_Empimpdestacaradenda = value;
			}
		}

		[DataMember( Name = "EmpImpAdendaAbajoTot", Order = 35 )]
		public  string gxTpr_Empimpadendaabajotot
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpadendaabajotot);
			}

			set { 
				sdt.gxTpr_Empimpadendaabajotot = value;
			}
		}

		[DataMember( Name = "EmpImpMontoTotalA5", Order = 36 )]
		public  string gxTpr_Empimpmontototala5
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpmontototala5);
			}

			set { 
				sdt.gxTpr_Empimpmontototala5 = value;
			}
		}

		[DataMember( Name = "EmpImpSubTotTopoA5", Order = 37 )]
		public  string gxTpr_Empimpsubtottopoa5
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpsubtottopoa5);
			}

			set { 
				sdt.gxTpr_Empimpsubtottopoa5 = value;
			}
		}

		[DataMember( Name = "EmpImpDescRecAcimaNetoA5", Order = 38 )]
		public  string gxTpr_Empimpdescrecacimanetoa5
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpdescrecacimanetoa5);
			}

			set { 
				sdt.gxTpr_Empimpdescrecacimanetoa5 = value;
			}
		}

		[DataMember( Name = "EmpImpValorPesoVuelto", Order = 39 )]
		public  string gxTpr_Empimpvalorpesovuelto
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpvalorpesovuelto);
			}

			set { 
				sdt.gxTpr_Empimpvalorpesovuelto = value;
			}
		}

		/// <summary>
		/// Order values run without gaps. A new member inserted in the middle would need the
		/// following Order numbers renumbered, and that changes the member sequence clients see.
		/// </summary>
		[DataMember( Name = "EmpImpPercIVAA4", Order = 40 )]
		public  string gxTpr_Empimppercivaa4
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimppercivaa4);
			}

			set { 
				sdt.gxTpr_Empimppercivaa4 = value;
			}
		}

		[DataMember( Name = "EmpImpQtdPreServico", Order = 41 )]
		public  string gxTpr_Empimpqtdpreservico
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpqtdpreservico);
			}

			set { 
				sdt.gxTpr_Empimpqtdpreservico = value;
			}
		}

		[DataMember( Name = "EmpImpPreUnitServico", Order = 42 )]
		public  string gxTpr_Empimppreunitservico
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimppreunitservico);
			}

			set { 
				sdt.gxTpr_Empimppreunitservico = value;
			}
		}

		[DataMember( Name = "EmpImpIndFaturacaoNoFacturable", Order = 43 )]
		public  string gxTpr_Empimpindfaturacaonofacturable
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpindfaturacaonofacturable);
			}

			set { 
				sdt.gxTpr_Empimpindfaturacaonofacturable = value;
			}
		}

		[DataMember( Name = "EmpImpRcpEndDstEntrega", Order = 44 )]
		public  string gxTpr_Empimprcpenddstentrega
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimprcpenddstentrega);
			}

			set { 
				sdt.gxTpr_Empimprcpenddstentrega = value;
			}
		}

		[DataMember( Name = "EmpImpCFEInfAdicional", Order = 45 )]
		public  string gxTpr_Empimpcfeinfadicional
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpcfeinfadicional);
			}

			set { 
				sdt.gxTpr_Empimpcfeinfadicional = value;
			}
		}

		[DataMember( Name = "EmpImpEmiInfAdicional", Order = 46 )]
		public  string gxTpr_Empimpemiinfadicional
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpemiinfadicional);
			}

			set { 
				sdt.gxTpr_Empimpemiinfadicional = value;
			}
		}

		[DataMember( Name = "EmpImpRcpInfAdiRecep", Order = 47 )]
		public  string gxTpr_Empimprcpinfadirecep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimprcpinfadirecep);
			}

			set { 
				sdt.gxTpr_Empimprcpinfadirecep = value;
			}
		}

		[DataMember( Name = "EmpImpCFEIteDescricao", Order = 48 )]
		public  string gxTpr_Empimpcfeitedescricao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpcfeitedescricao);
			}

			set { 
				sdt.gxTpr_Empimpcfeitedescricao = value;
			}
		}

		[DataMember( Name = "EmpImpIteRetPercInfoAdicional", Order = 49 )]
		public  string gxTpr_Empimpiteretpercinfoadicional
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpiteretpercinfoadicional);
			}

			set { 
				sdt.gxTpr_Empimpiteretpercinfoadicional = value;
			}
		}

		[DataMember( Name = "EmpImpRolloCodigo", Order = 50 )]
		public  string gxTpr_Empimprollocodigo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimprollocodigo);
			}

			set { 
				sdt.gxTpr_Empimprollocodigo = value;
			}
		}

		/// <summary>
		/// Like every string member here, the setter does no trimming or validation. Any formatting
		/// rule for this value has to be enforced by the wrapped type or its callers.
		/// </summary>
		[DataMember( Name = "EmpImpFormatoDecimales", Order = 51 )]
		public  string gxTpr_Empimpformatodecimales
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpformatodecimales);
			}

			set { 
				sdt.gxTpr_Empimpformatodecimales = value;
			}
		}

		[DataMember( Name = "EmpImpSinalDescRec", Order = 52 )]
		public  string gxTpr_Empimpsinaldescrec
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpsinaldescrec);
			}

			set { 
				sdt.gxTpr_Empimpsinaldescrec = value;
			}
		}

		/// <summary>
		/// Last member, with Order 53. A member added after it would take Order 54 to keep the
		/// sequence unbroken.
		/// </summary>
		[DataMember( Name = "EmpImpValCFEReferencia", Order = 53 )]
		public  string gxTpr_Empimpvalcfereferencia
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpvalcfereferencia);
			}

			set { 
				sdt.gxTpr_Empimpvalcfereferencia = value;
			}
		}

		/// <summary>
		/// Gives a typed view over the base class's Sdt. A null Sdt passes through as null, and an
		/// object of another type makes the cast throw InvalidCastException.
		/// </summary>
		public SdtSDTRepImpresa_Empresa sdt
		{
			get { 
				return (SdtSDTRepImpresa_Empresa)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors when it deserializes, so Sdt
		/// could still be null at this point. This hook runs before any member setter and creates
		/// an empty instance, which prevents a NullReferenceException on the first sdt.gxTpr_
		/// assignment.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRepImpresa_Empresa() ;
			}
		}
	}
}
