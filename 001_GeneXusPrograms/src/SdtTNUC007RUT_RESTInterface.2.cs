using System;
using System.Web;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	/// <summary>
	/// REST-facing view of SdtTNUC007RUT: every property reads and writes through the wrapped sdt,
	/// so this class holds no field state of its own except the cached hash. DataMember Order fixes
	/// the wire order of the JSON/XML members; renumbering changes the contract seen by clients.
	/// </summary>
	[DataContract(Name = @"TNUC007RUT", Namespace = "KB_DorraViaUY")]
	public class SdtTNUC007RUT_RESTInterface : GxGenericCollectionItem<SdtTNUC007RUT>, IRequiresSessionState
	{
      public SdtTNUC007RUT_RESTInterface( ) : base()
      {	
      }

      public SdtTNUC007RUT_RESTInterface( SdtTNUC007RUT psdt ) : base(psdt)
      {	
      }

		[DataMember(Name="EmpRuc", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Empruc
		{
			get { 
				// Trailing blanks of the fixed-length stored value are removed only on read; the
				// setter stores the value untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}

			set { 
				 sdt.gxTpr_Empruc = value;
			}

		}

		[DataMember(Name="EmpRazSocial", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Emprazsocial
		{
			get { 
				return sdt.gxTpr_Emprazsocial;
			}

			set { 
				 sdt.gxTpr_Emprazsocial = value;
			}

		}

		[DataMember(Name="EmpResNumero", Order=2)]
		[GxSeudo()]
		public  string gxTpr_Empresnumero
		{
			get { 
				// Sent as text rather than a number, formatted to 10 digits with no decimals;
				// LTrim removes the left padding that Str adds, so 42 goes out as "42", not "
				// 42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empresnumero), 10, 0));
			}

			set { 
				// Text is parsed with "." as the decimal separator regardless of culture, then
				// truncated to long; a fractional value such as "12.9" is stored as 12.
				sdt.gxTpr_Empresnumero = (long) NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="EmpResMes", Order=3)]
		[GxSeudo()]
		public short? gxTpr_Empresmes
		{
			get { 
				return new Nullable<short>(sdt.gxTpr_Empresmes);
			}

			set { 
				// A null or missing value is stored as 0, so on the next read the client gets 0
				// back, not null; the getter never returns null. The same rule holds for every
				// nullable short, int and decimal member below.
				sdt.gxTpr_Empresmes = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="EmpResAno", Order=4)]
		[GxSeudo()]
		public short? gxTpr_Empresano
		{
			get { 
				return new Nullable<short>(sdt.gxTpr_Empresano);
			}

			set { 
				sdt.gxTpr_Empresano = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="RutResFchHorCambiado", Order=5)]
		[GxSeudo()]
		public  string gxTpr_Rutresfchhorcambiado
		{
			get { 
				// Date-time travels as text; the format used on read must be the one CToT2 accepts
				// on write, or a value read and sent back would not round-trip.
				return DateTimeUtil.TToC2( sdt.gxTpr_Rutresfchhorcambiado);
			}

			set { 
				sdt.gxTpr_Rutresfchhorcambiado = DateTimeUtil.CToT2( value);
			}

		}

		[DataMember(Name="EmpEmailUser", Order=6)]
		[GxSeudo()]
		public  string gxTpr_Empemailuser
		{
			get { 
				return sdt.gxTpr_Empemailuser;
			}

			set { 
				 sdt.gxTpr_Empemailuser = value;
			}

		}

		[DataMember(Name="EmpEmailSenha", Order=7)]
		[GxSeudo()]
		public  string gxTpr_Empemailsenha
		{
			get { 
				return sdt.gxTpr_Empemailsenha;
			}

			set { 
				 sdt.gxTpr_Empemailsenha = value;
			}

		}

		[DataMember(Name="EmpEmailHost", Order=8)]
		[GxSeudo()]
		public  string gxTpr_Empemailhost
		{
			get { 
				return sdt.gxTpr_Empemailhost;
			}

			set { 
				 sdt.gxTpr_Empemailhost = value;
			}

		}

		[DataMember(Name="EmpEmailSSL", Order=9)]
		[GxSeudo()]
		public  string gxTpr_Empemailssl
		{
			get { 
				return sdt.gxTpr_Empemailssl;
			}

			set { 
				 sdt.gxTpr_Empemailssl = value;
			}

		}

		[DataMember(Name="EmpEmailAutentica", Order=10)]
		[GxSeudo()]
		public  string gxTpr_Empemailautentica
		{
			get { 
				return sdt.gxTpr_Empemailautentica;
			}

			set { 
				 sdt.gxTpr_Empemailautentica = value;
			}

		}

		[DataMember(Name="EmpEmailPort", Order=11)]
		[GxSeudo()]
		public int? gxTpr_Empemailport
		{
			get { 
				return new Nullable<int>(sdt.gxTpr_Empemailport);
			}

			set { 
				// A null port is stored as 0, so the client cannot tell "not set" apart from port
				// 0.
				sdt.gxTpr_Empemailport = (int)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="EmpEmailTimeout", Order=12)]
		[GxSeudo()]
		public  string gxTpr_Empemailtimeout
		{
			get { 
				// Formatted with 18 digits because this member is a long that can exceed the 10
				// digits used for the other numeric strings; the same applies to EmpVerDados.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empemailtimeout), 18, 0));
			}

			set { 
				sdt.gxTpr_Empemailtimeout = (long) NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="EmpEmailArchivos", Order=13)]
		[GxSeudo()]
		public short? gxTpr_Empemailarchivos
		{
			get { 
				return new Nullable<short>(sdt.gxTpr_Empemailarchivos);
			}

			set { 
				sdt.gxTpr_Empemailarchivos = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="EmpEmlEntUser", Order=14)]
		[GxSeudo()]
		public  string gxTpr_Empemlentuser
		{
			get { 
				return sdt.gxTpr_Empemlentuser;
			}

			set { 
				 sdt.gxTpr_Empemlentuser = value;
			}

		}

		[DataMember(Name="EmpEmlEntSenha", Order=15)]
		[GxSeudo()]
		public  string gxTpr_Empemlentsenha
		{
			get { 
				return sdt.gxTpr_Empemlentsenha;
			}

			set { 
				 sdt.gxTpr_Empemlentsenha = value;
			}

		}

		[DataMember(Name="EmpEmlEntHost", Order=16)]
		[GxSeudo()]
		public  string gxTpr_Empemlenthost
		{
			get { 
				return sdt.gxTpr_Empemlenthost;
			}

			set { 
				 sdt.gxTpr_Empemlenthost = value;
			}

		}

		[DataMember(Name="EmpEmlEntSSL", Order=17)]
		[GxSeudo()]
		public  string gxTpr_Empemlentssl
		{
			get { 
				return sdt.gxTpr_Empemlentssl;
			}

			set { 
				 sdt.gxTpr_Empemlentssl = value;
			}

		}

		[DataMember(Name="EmpEmlEntAutentica", Order=18)]
		[GxSeudo()]
		public  string gxTpr_Empemlentautentica
		{
			get { 
				return sdt.gxTpr_Empemlentautentica;
			}

			set { 
				 sdt.gxTpr_Empemlentautentica = value;
			}

		}

		[DataMember(Name="EmpEmlEntPort", Order=19)]
		[GxSeudo()]
		public int? gxTpr_Empemlentport
		{
			get { 
				return new Nullable<int>(sdt.gxTpr_Empemlentport);
			}

			set { 
				sdt.gxTpr_Empemlentport = (int)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="EmpEmlEntGravar", Order=20)]
		[GxSeudo()]
		public  string gxTpr_Empemlentgravar
		{
			get { 
				return sdt.gxTpr_Empemlentgravar;
			}

			set { 
				 sdt.gxTpr_Empemlentgravar = value;
			}

		}

		[DataMember(Name="EmpEmlEntDirGravar", Order=21)]
		[GxSeudo()]
		public  string gxTpr_Empemlentdirgravar
		{
			get { 
				return sdt.gxTpr_Empemlentdirgravar;
			}

			set { 
				 sdt.gxTpr_Empemlentdirgravar = value;
			}

		}

		[DataMember(Name="EmpEmlEntAuthMethod", Order=22)]
		[GxSeudo()]
		public short? gxTpr_Empemlentauthmethod
		{
			get { 
				return new Nullable<short>(sdt.gxTpr_Empemlentauthmethod);
			}

			set { 
				sdt.gxTpr_Empemlentauthmethod = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="EmpEmailRemetente", Order=23)]
		[GxSeudo()]
		public  string gxTpr_Empemailremetente
		{
			get { 
				return sdt.gxTpr_Empemailremetente;
			}

			set { 
				 sdt.gxTpr_Empemailremetente = value;
			}

		}

		[DataMember(Name="EmpEmailResponsavelRUT", Order=24)]
		[GxSeudo()]
		public  string gxTpr_Empemailresponsavelrut
		{
			get { 
				return sdt.gxTpr_Empemailresponsavelrut;
			}

			set { 
				 sdt.gxTpr_Empemailresponsavelrut = value;
			}

		}

		[DataMember(Name="EmpGirMonEmissor", Order=25)]
		[GxSeudo()]
		public  string gxTpr_Empgirmonemissor
		{
			get { 
				return sdt.gxTpr_Empgirmonemissor;
			}

			set { 
				 sdt.gxTpr_Empgirmonemissor = value;
			}

		}

		[DataMember(Name="EmpEsqCodigo", Order=26)]
		[GxSeudo()]
		public  string gxTpr_Empesqcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empesqcodigo), 10, 0));
			}

			set { 
				sdt.gxTpr_Empesqcodigo = (long) NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="EmpEsqWsvCodigo", Order=27)]
		[GxSeudo()]
		public  string gxTpr_Empesqwsvcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empesqwsvcodigo), 10, 0));
			}

			set { 
				sdt.gxTpr_Empesqwsvcodigo = (long) NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="EmpEsqVerCFE", Order=28)]
		[GxSeudo()]
		public decimal? gxTpr_Empesqvercfe
		{
			get { 
				return new Nullable<decimal>(sdt.gxTpr_Empesqvercfe);
			}

			set { 
				// Null becomes 0m, so a missing version reads back as 0.
				sdt.gxTpr_Empesqvercfe = (decimal)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="RutWebSincronizar", Order=29)]
		[GxSeudo()]
		public  bool gxTpr_Rutwebsincronizar
		{
			get { 
				return sdt.gxTpr_Rutwebsincronizar;
			}

			set { 
				sdt.gxTpr_Rutwebsincronizar = value;
			}

		}

		[DataMember(Name="EmpSite", Order=30)]
		[GxSeudo()]
		public  string gxTpr_Empsite
		{
			get { 
				return sdt.gxTpr_Empsite;
			}

			set { 
				 sdt.gxTpr_Empsite = value;
			}

		}

		[DataMember(Name="EmpVldNumReferencia", Order=31)]
		[GxSeudo()]
		public  string gxTpr_Empvldnumreferencia
		{
			get { 
				return sdt.gxTpr_Empvldnumreferencia;
			}

			set { 
				 sdt.gxTpr_Empvldnumreferencia = value;
			}

		}

		[DataMember(Name="EmpEmlAssCFEEntEmpresas", Order=32)]
		[GxSeudo()]
		public  string gxTpr_Empemlasscfeentempresas
		{
			get { 
				return sdt.gxTpr_Empemlasscfeentempresas;
			}

			set { 
				 sdt.gxTpr_Empemlasscfeentempresas = value;
			}

		}

		/// <summary>
		/// Unlike its neighbours this member has no GxSeudo attribute; the same holds for each
		/// template member below, so they may be treated differently from the subject members by
		/// the framework.
		/// </summary>
		[DataMember(Name="EmpEmlTplCFEEntEmpresas", Order=33)]
		public  string gxTpr_Empemltplcfeentempresas
		{
			get { 
				return sdt.gxTpr_Empemltplcfeentempresas;
			}

			set { 
				 sdt.gxTpr_Empemltplcfeentempresas = value;
			}

		}

		[DataMember(Name="EmpEmlAssCFERepImpresa", Order=34)]
		[GxSeudo()]
		public  string gxTpr_Empemlasscferepimpresa
		{
			get { 
				return sdt.gxTpr_Empemlasscferepimpresa;
			}

			set { 
				 sdt.gxTpr_Empemlasscferepimpresa = value;
			}

		}

		[DataMember(Name="EmpEmlTplCFERepImpresa", Order=35)]
		public  string gxTpr_Empemltplcferepimpresa
		{
			get { 
				return sdt.gxTpr_Empemltplcferepimpresa;
			}

			set { 
				 sdt.gxTpr_Empemltplcferepimpresa = value;
			}

		}

		[DataMember(Name="EmpEmlAssCFEXMLPDF", Order=36)]
		[GxSeudo()]
		public  string gxTpr_Empemlasscfexmlpdf
		{
			get { 
				return sdt.gxTpr_Empemlasscfexmlpdf;
			}

			set { 
				 sdt.gxTpr_Empemlasscfexmlpdf = value;
			}

		}

		[DataMember(Name="EmpEmlTplCFEXMLPDF", Order=37)]
		public  string gxTpr_Empemltplcfexmlpdf
		{
			get { 
				return sdt.gxTpr_Empemltplcfexmlpdf;
			}

			set { 
				 sdt.gxTpr_Empemltplcfexmlpdf = value;
			}

		}

		[DataMember(Name="EmpEmlAssAcsRecibo", Order=38)]
		[GxSeudo()]
		public  string gxTpr_Empemlassacsrecibo
		{
			get { 
				return sdt.gxTpr_Empemlassacsrecibo;
			}

			set { 
				 sdt.gxTpr_Empemlassacsrecibo = value;
			}

		}

		[DataMember(Name="EmpEmlTplAcsRecibo", Order=39)]
		public  string gxTpr_Empemltplacsrecibo
		{
			get { 
				return sdt.gxTpr_Empemltplacsrecibo;
			}

			set { 
				 sdt.gxTpr_Empemltplacsrecibo = value;
			}

		}

		[DataMember(Name="EmpEmlAssAceptacion", Order=40)]
		[GxSeudo()]
		public  string gxTpr_Empemlassaceptacion
		{
			get { 
				return sdt.gxTpr_Empemlassaceptacion;
			}

			set { 
				 sdt.gxTpr_Empemlassaceptacion = value;
			}

		}

		[DataMember(Name="EmpEmlTplAceptacion", Order=41)]
		public  string gxTpr_Empemltplaceptacion
		{
			get { 
				return sdt.gxTpr_Empemltplaceptacion;
			}

			set { 
				 sdt.gxTpr_Empemltplaceptacion = value;
			}

		}

		[DataMember(Name="EmpEmlAssAnulacion", Order=42)]
		[GxSeudo()]
		public  string gxTpr_Empemlassanulacion
		{
			get { 
				return sdt.gxTpr_Empemlassanulacion;
			}

			set { 
				 sdt.gxTpr_Empemlassanulacion = value;
			}

		}

		[DataMember(Name="EmpEmlTplAnulacion", Order=43)]
		public  string gxTpr_Empemltplanulacion
		{
			get { 
				return sdt.gxTpr_Empemltplanulacion;
			}

			set { 
				 sdt.gxTpr_Empemltplanulacion = value;
			}

		}

		[DataMember(Name="EmpStatus", Order=44)]
		[GxSeudo()]
		public short? gxTpr_Empstatus
		{
			get { 
				return new Nullable<short>(sdt.gxTpr_Empstatus);
			}

			set { 
				sdt.gxTpr_Empstatus = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="EmpCFERecConfirmacao", Order=45)]
		[GxSeudo()]
		public short? gxTpr_Empcferecconfirmacao
		{
			get { 
				return new Nullable<short>(sdt.gxTpr_Empcferecconfirmacao);
			}

			set { 
				sdt.gxTpr_Empcferecconfirmacao = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="EmpEmlQtdDownload", Order=46)]
		[GxSeudo()]
		public  string gxTpr_Empemlqtddownload
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empemlqtddownload), 10, 0));
			}

			set { 
				sdt.gxTpr_Empemlqtddownload = (long) NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="EmpContriExonerado", Order=47)]
		[GxSeudo()]
		public  string gxTpr_Empcontriexonerado
		{
			get { 
				return sdt.gxTpr_Empcontriexonerado;
			}

			set { 
				 sdt.gxTpr_Empcontriexonerado = value;
			}

		}

		[DataMember(Name="EmpNormaExoneracion", Order=48)]
		[GxSeudo()]
		public  string gxTpr_Empnormaexoneracion
		{
			get { 
				return sdt.gxTpr_Empnormaexoneracion;
			}

			set { 
				 sdt.gxTpr_Empnormaexoneracion = value;
			}

		}

		[DataMember(Name="EmpIvaAlDia", Order=49)]
		[GxSeudo()]
		public  string gxTpr_Empivaaldia
		{
			get { 
				return sdt.gxTpr_Empivaaldia;
			}

			set { 
				 sdt.gxTpr_Empivaaldia = value;
			}

		}

		[DataMember(Name="EmpVOCChave", Order=50)]
		[GxSeudo()]
		public  string gxTpr_Empvocchave
		{
			get { 
				return sdt.gxTpr_Empvocchave;
			}

			set { 
				 sdt.gxTpr_Empvocchave = value;
			}

		}

		[DataMember(Name="EmpVerDados", Order=51)]
		[GxSeudo()]
		public  string gxTpr_Empverdados
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empverdados), 18, 0));
			}

			set { 
				sdt.gxTpr_Empverdados = (long) NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="TareasAgendadas", Order=52)]
		public GxGenericCollection<SdtTNUC007RUT_TareasAgendadas_RESTInterface> gxTpr_Tareasagendadas
		{
			// Each read builds a new wrapper collection over the inner list, so adding items to
			// the returned collection does not write back into sdt.
			get { 
				return new GxGenericCollection<SdtTNUC007RUT_TareasAgendadas_RESTInterface>(sdt.gxTpr_Tareasagendadas) ;
			}

			set { 
				 // Incoming items are copied into the existing inner collection; a null value here
				 // throws, so an explicit null for this member cannot be accepted.
				 value.LoadCollection(sdt.gxTpr_Tareasagendadas);
			}

		}

		[DataMember(Name="Notificacoes", Order=53)]
		public GxGenericCollection<SdtTNUC007RUT_Notificacoes_RESTInterface> gxTpr_Notificacoes
		{
			get { 
				return new GxGenericCollection<SdtTNUC007RUT_Notificacoes_RESTInterface>(sdt.gxTpr_Notificacoes) ;
			}

			set { 
				 value.LoadCollection(sdt.gxTpr_Notificacoes);
			}

		}


		#region Native Properties 




		/// <summary>
		/// Typed access to the base Sdt; the cast fails if the base holds an object of another
		/// type.
		/// </summary>
		public SdtTNUC007RUT sdt
		{
			get { 
				return (SdtTNUC007RUT)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// when the first property setter runs during deserialization and every setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC007RUT() ;
			}
		}
		#endregion

		/// <summary>
		/// Order 146 keeps the hash after every data member regardless of how many fields are added
		/// before it.
		/// </summary>
		[DataMember(Name="gx_md5_hash", Order=146)]
		public string Hash
		{
			get { 
				// The hash is computed lazily on first read and then cached; later changes to sdt
				// do not refresh it unless Hash is set again. A value supplied by the client
				// through the setter is returned as is, never recomputed.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash;
			}

			set { 
				md5Hash = value;
			}

		}

		private string md5Hash;
	}
	/// <summary>
	/// REST view of one notification row; holds no state beyond the wrapped item.
	/// </summary>
	[DataContract(Name = @"TNUC007RUT.Notificacoes", Namespace = "KB_DorraViaUY")]
	public class SdtTNUC007RUT_Notificacoes_RESTInterface : GxGenericCollectionItem<SdtTNUC007RUT_Notificacoes>, IRequiresSessionState
	{
      public SdtTNUC007RUT_Notificacoes_RESTInterface( ) : base()
      {	
      }

      public SdtTNUC007RUT_Notificacoes_RESTInterface( SdtTNUC007RUT_Notificacoes psdt ) : base(psdt)
      {	
      }

		[DataMember(Name="EmpNotAcao", Order=0)]
		[GxSeudo()]
		public short? gxTpr_Empnotacao
		{
			get { 
				return new Nullable<short>(sdt.gxTpr_Empnotacao);
			}

			set { 
				// Null is stored as 0, and reads always return a value.
				sdt.gxTpr_Empnotacao = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="EmpNotModo", Order=1)]
		[GxSeudo()]
		public short? gxTpr_Empnotmodo
		{
			get { 
				return new Nullable<short>(sdt.gxTpr_Empnotmodo);
			}

			set { 
				sdt.gxTpr_Empnotmodo = (short)(value.HasValue ? value.Value : 0);
			}

		}


		#region Native Properties 




		public SdtTNUC007RUT_Notificacoes sdt
		{
			get { 
				return (SdtTNUC007RUT_Notificacoes)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Creates the item before members are deserialized, for the same reason as in the outer
		/// class.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC007RUT_Notificacoes() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// REST view of one scheduled-task row; holds no state beyond the wrapped item.
	/// </summary>
	[DataContract(Name = @"TNUC007RUT.TareasAgendadas", Namespace = "KB_DorraViaUY")]
	public class SdtTNUC007RUT_TareasAgendadas_RESTInterface : GxGenericCollectionItem<SdtTNUC007RUT_TareasAgendadas>, IRequiresSessionState
	{
      public SdtTNUC007RUT_TareasAgendadas_RESTInterface( ) : base()
      {	
      }

      public SdtTNUC007RUT_TareasAgendadas_RESTInterface( SdtTNUC007RUT_TareasAgendadas psdt ) : base(psdt)
      {	
      }

		[DataMember(Name="EmpTarTipo", Order=0)]
		[GxSeudo()]
		public short? gxTpr_Emptartipo
		{
			get { 
				return new Nullable<short>(sdt.gxTpr_Emptartipo);
			}

			set { 
				sdt.gxTpr_Emptartipo = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="EmpTarStatus", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Emptarstatus
		{
			get { 
				return sdt.gxTpr_Emptarstatus;
			}

			set { 
				 sdt.gxTpr_Emptarstatus = value;
			}

		}

		[DataMember(Name="EmpTarDataInicio", Order=2)]
		[GxSeudo()]
		public  string gxTpr_Emptardatainicio
		{
			get { 
				// A date without time travels as text; DToC2 and CToD2 must stay paired so the
				// value round-trips.
				return DateTimeUtil.DToC2( sdt.gxTpr_Emptardatainicio);
			}

			set { 
				sdt.gxTpr_Emptardatainicio = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember(Name="EmpTarQtdIntentos", Order=3)]
		[GxSeudo()]
		public  string gxTpr_Emptarqtdintentos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Emptarqtdintentos), 10, 0));
			}

			set { 
				// Parsed with "." as the separator and truncated to long, so "3.7" becomes 3.
				sdt.gxTpr_Emptarqtdintentos = (long) NumberUtil.Val( value, ".");
			}

		}


		#region Native Properties 




		public SdtTNUC007RUT_TareasAgendadas sdt
		{
			get { 
				return (SdtTNUC007RUT_TareasAgendadas)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Creates the item before members are deserialized; without it the first setter would
		/// dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC007RUT_TareasAgendadas() ;
			}
		}
		#endregion
	}
}
