/*
 * Presents one SdtTNUC007RUT record as a JSON/REST data contract by wrapping it and forwarding
 * every member to the record reached through the sdt property. When JSON is read in, checkSdt runs
 * first and makes sure a record exists. Each setter then converts the incoming JSON value (numeric
 * text, nullable numbers, date-time text) into the record's own field and writes it. When JSON is
 * written out, each getter reads the record and converts the value back. The five nested lists go
 * through their own item wrapper types, and a gx_md5_hash member, computed once and then cached,
 * is written after all the data members.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	/// <summary>
	/// Declares no data fields of its own except the cached hash, so every value a client sees or
	/// sends is read from or written to the wrapped record. IRequiresSessionState is the ASP.NET
	/// marker interface that gives the request handling this type access to session state.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"TNUC007RUT", Namespace = "")]
	public class SdtTNUC007RUT_RESTInterface : GxGenericCollectionItem<SdtTNUC007RUT>, System.Web.SessionState.IRequiresSessionState
	{		
		/// <summary>
		/// Leaves the wrapped record to the base constructor; if no record is present when
		/// deserialization starts, checkSdt creates one before any member is set.
		/// </summary>
		public SdtTNUC007RUT_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record, so members read and write that record's values. The record is
		/// passed to the base, and the sdt property casts it back for every member.
		/// </summary>
		public SdtTNUC007RUT_RESTInterface( SdtTNUC007RUT psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// The DataMember Name and Order values fix the JSON member names and their output order.
		/// The C# property names play no part in the wire format.
		/// </summary>
		[DataMember(Name="EmpRuc", Order=0)]
		[GxSeudo()] 
		public  string gxTpr_Empruc
		{			
			get{ 
				// Only this member is right-trimmed on output, so a stored "123  " goes out as
				// "123". The setter stores incoming text untrimmed, and the other text members are
				// sent exactly as stored.
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}
			set{
				 sdt.gxTpr_Empruc = value;
			}
		}
		[DataMember(Name="EmpRazSocial", Order=1)]
		[GxSeudo()] 
		public  string gxTpr_Emprazsocial
		{			
			get{ 
				// Sent and stored unchanged, with no trimming in either direction, as are the
				// other plain string members below.
				return sdt.gxTpr_Emprazsocial;
			}
			set{
				 sdt.gxTpr_Emprazsocial = value;
			}
		}
		/// <summary>
		/// Long-valued members travel as JSON strings, not numbers: the getter formats text and the
		/// setter parses it. Clients therefore send and receive "42" rather than 42.
		/// </summary>
		[DataMember(Name="EmpResNumero", Order=2)]
		[GxSeudo()] 
		public  string gxTpr_Empresnumero
		{			
			get{ 
				// Str formats the value at width 10 with no decimals, which pads short numbers on
				// the left, and LTrim then removes that padding, so 42 goes out as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empresnumero), 10, 0));
			}
			set{
				 // Val parses the text with "." as the decimal separator, and Math.Round keeps 18
				 // decimal places with ties to even. The cast to long then drops any fraction
				 // toward zero, so "12.7" stores 12 and "-12.7" stores -12. A value outside the
				 // long range makes the decimal-to-long cast throw OverflowException.
				 sdt.gxTpr_Empresnumero = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		/// <summary>
		/// Small integers use Nullable&lt;short&gt; so that a JSON null is accepted on input.
		/// Whatever the record holds is returned on output.
		/// </summary>
		[DataMember(Name="EmpResMes", Order=3)]
		[GxSeudo()] 
		public  Nullable<short> gxTpr_Empresmes
		{			
			get{ 
				return sdt.gxTpr_Empresmes;
			}
			set{
				 // GetValueOrDefault(0) turns a JSON null into 0, so once stored, a null and an
				 // explicit 0 cannot be told apart; every nullable setter below behaves the same
				 // way.
				 sdt.gxTpr_Empresmes = (short)(value.GetValueOrDefault(0));
			}
		}
		[DataMember(Name="EmpEmlTplPDFRecibo", Order=4)]
		public  string gxTpr_Empemltplpdfrecibo
		{			
			get{ 
				return sdt.gxTpr_Empemltplpdfrecibo;
			}
			set{
				 sdt.gxTpr_Empemltplpdfrecibo = value;
			}
		}
		[DataMember(Name="EmpEmlTplXMLPDFRecibo", Order=5)]
		public  string gxTpr_Empemltplxmlpdfrecibo
		{			
			get{ 
				return sdt.gxTpr_Empemltplxmlpdfrecibo;
			}
			set{
				 sdt.gxTpr_Empemltplxmlpdfrecibo = value;
			}
		}
		[DataMember(Name="EmpResAno", Order=6)]
		[GxSeudo()] 
		public  Nullable<short> gxTpr_Empresano
		{			
			get{ 
				return sdt.gxTpr_Empresano;
			}
			set{
				 sdt.gxTpr_Empresano = (short)(value.GetValueOrDefault(0));
			}
		}
		[DataMember(Name="EmpEmlAssXMLPDFRecibo", Order=7)]
		[GxSeudo()] 
		public  string gxTpr_Empemlassxmlpdfrecibo
		{			
			get{ 
				return sdt.gxTpr_Empemlassxmlpdfrecibo;
			}
			set{
				 sdt.gxTpr_Empemlassxmlpdfrecibo = value;
			}
		}
		[DataMember(Name="EmpEmlAssPDFRecibo", Order=8)]
		[GxSeudo()] 
		public  string gxTpr_Empemlasspdfrecibo
		{			
			get{ 
				return sdt.gxTpr_Empemlasspdfrecibo;
			}
			set{
				 sdt.gxTpr_Empemlasspdfrecibo = value;
			}
		}
		/// <summary>
		/// The date-time member travels as text in both directions rather than as a JSON date.
		/// </summary>
		[DataMember(Name="RutResFchHorCambiado", Order=9)]
		[GxSeudo()] 
		public  string gxTpr_Rutresfchhorcambiado
		{			
			get{ 
				// TToC2 formats the stored date-time as text, and CToT2 in the setter parses text
				// back. Both take the inherited context member, so the same context is used for
				// output and for input.
				return DateTimeUtil.TToC2( sdt.gxTpr_Rutresfchhorcambiado, context);
			}
			set{
				 sdt.gxTpr_Rutresfchhorcambiado = DateTimeUtil.CToT2( value, context);
			}
		}
		[DataMember(Name="EmpEmlTplXMLRecibo", Order=10)]
		public  string gxTpr_Empemltplxmlrecibo
		{			
			get{ 
				return sdt.gxTpr_Empemltplxmlrecibo;
			}
			set{
				 sdt.gxTpr_Empemltplxmlrecibo = value;
			}
		}
		[DataMember(Name="EmpEmlAssXMLRecibo", Order=11)]
		[GxSeudo()] 
		public  string gxTpr_Empemlassxmlrecibo
		{			
			get{ 
				return sdt.gxTpr_Empemlassxmlrecibo;
			}
			set{
				 sdt.gxTpr_Empemlassxmlrecibo = value;
			}
		}
		[DataMember(Name="EmpEmailUser", Order=12)]
		[GxSeudo()] 
		public  string gxTpr_Empemailuser
		{			
			get{ 
				return sdt.gxTpr_Empemailuser;
			}
			set{
				 sdt.gxTpr_Empemailuser = value;
			}
		}
		[DataMember(Name="EmpEmailRemetente", Order=13)]
		[GxSeudo()] 
		public  string gxTpr_Empemailremetente
		{			
			get{ 
				return sdt.gxTpr_Empemailremetente;
			}
			set{
				 sdt.gxTpr_Empemailremetente = value;
			}
		}
		[DataMember(Name="EmpEmailSenha", Order=14)]
		[GxSeudo()] 
		public  string gxTpr_Empemailsenha
		{			
			get{ 
				return sdt.gxTpr_Empemailsenha;
			}
			set{
				 sdt.gxTpr_Empemailsenha = value;
			}
		}
		[DataMember(Name="EmpEmailHost", Order=15)]
		[GxSeudo()] 
		public  string gxTpr_Empemailhost
		{			
			get{ 
				return sdt.gxTpr_Empemailhost;
			}
			set{
				 sdt.gxTpr_Empemailhost = value;
			}
		}
		[DataMember(Name="EmpEmailSSL", Order=16)]
		[GxSeudo()] 
		public  string gxTpr_Empemailssl
		{			
			get{ 
				return sdt.gxTpr_Empemailssl;
			}
			set{
				 sdt.gxTpr_Empemailssl = value;
			}
		}
		[DataMember(Name="EmpEmailAutentica", Order=17)]
		[GxSeudo()] 
		public  string gxTpr_Empemailautentica
		{			
			get{ 
				return sdt.gxTpr_Empemailautentica;
			}
			set{
				 sdt.gxTpr_Empemailautentica = value;
			}
		}
		[DataMember(Name="EmpEmailAutenticaServer", Order=18)]
		[GxSeudo()] 
		public  string gxTpr_Empemailautenticaserver
		{			
			get{ 
				return sdt.gxTpr_Empemailautenticaserver;
			}
			set{
				 sdt.gxTpr_Empemailautenticaserver = value;
			}
		}
		/// <summary>
		/// Port numbers use Nullable&lt;int&gt;. The setter needs no cast, and a JSON null is
		/// stored as 0.
		/// </summary>
		[DataMember(Name="EmpEmailPort", Order=19)]
		[GxSeudo()] 
		public  Nullable<int> gxTpr_Empemailport
		{			
			get{ 
				return sdt.gxTpr_Empemailport;
			}
			set{
				 sdt.gxTpr_Empemailport = value.GetValueOrDefault(0);
			}
		}
		[DataMember(Name="EmpEmailTimeout", Order=20)]
		[GxSeudo()] 
		public  string gxTpr_Empemailtimeout
		{			
			get{ 
				// Uses the same text form as EmpResNumero but formats at width 18, so 1500 goes
				// out as "1500".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empemailtimeout), 18, 0));
			}
			set{
				 // Parses like the other long members: "30000" stores 30000, "2.5" stores 2, and a
				 // value beyond the long range throws on the cast.
				 sdt.gxTpr_Empemailtimeout = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		[DataMember(Name="EmpEmailArchivos", Order=21)]
		[GxSeudo()] 
		public  Nullable<short> gxTpr_Empemailarchivos
		{			
			get{ 
				return sdt.gxTpr_Empemailarchivos;
			}
			set{
				 sdt.gxTpr_Empemailarchivos = (short)(value.GetValueOrDefault(0));
			}
		}
		[DataMember(Name="EmpEmailEstado", Order=22)]
		[GxSeudo()] 
		public  string gxTpr_Empemailestado
		{			
			get{ 
				return sdt.gxTpr_Empemailestado;
			}
			set{
				 sdt.gxTpr_Empemailestado = value;
			}
		}
		/// <summary>
		/// Flags are plain bool, not nullable, so no null handling happens here; the deserialized
		/// value is written straight to the record.
		/// </summary>
		[DataMember(Name="EmpEmailIsGoogle", Order=23)]
		[GxSeudo()] 
		public  bool gxTpr_Empemailisgoogle
		{			
			get{ 
				return sdt.gxTpr_Empemailisgoogle;
			}
			set{
				 sdt.gxTpr_Empemailisgoogle = value;
			}
		}
		[DataMember(Name="EmpEmailIsOAuth", Order=24)]
		[GxSeudo()] 
		public  bool gxTpr_Empemailisoauth
		{			
			get{ 
				return sdt.gxTpr_Empemailisoauth;
			}
			set{
				 sdt.gxTpr_Empemailisoauth = value;
			}
		}
		/// <summary>
		/// Travels as text formatted at width 18 and is parsed back through the same Val, round and
		/// cast steps, so only the whole part of the text is kept.
		/// </summary>
		[DataMember(Name="EmpEmailAuthContaSeq", Order=25)]
		[GxSeudo()] 
		public  string gxTpr_Empemailauthcontaseq
		{			
			get{ 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empemailauthcontaseq), 18, 0));
			}
			set{
				 sdt.gxTpr_Empemailauthcontaseq = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		[DataMember(Name="EmpEmailResponsavelRUT", Order=26)]
		[GxSeudo()] 
		public  string gxTpr_Empemailresponsavelrut
		{			
			get{ 
				return sdt.gxTpr_Empemailresponsavelrut;
			}
			set{
				 sdt.gxTpr_Empemailresponsavelrut = value;
			}
		}
		[DataMember(Name="EmpEmlEntUser", Order=27)]
		[GxSeudo()] 
		public  string gxTpr_Empemlentuser
		{			
			get{ 
				return sdt.gxTpr_Empemlentuser;
			}
			set{
				 sdt.gxTpr_Empemlentuser = value;
			}
		}
		[DataMember(Name="EmpEmlEntSenha", Order=28)]
		[GxSeudo()] 
		public  string gxTpr_Empemlentsenha
		{			
			get{ 
				return sdt.gxTpr_Empemlentsenha;
			}
			set{
				 sdt.gxTpr_Empemlentsenha = value;
			}
		}
		[DataMember(Name="EmpEmlEntHost", Order=29)]
		[GxSeudo()] 
		public  string gxTpr_Empemlenthost
		{			
			get{ 
				return sdt.gxTpr_Empemlenthost;
			}
			set{
				 sdt.gxTpr_Empemlenthost = value;
			}
		}
		[DataMember(Name="EmpEmlEntPort", Order=30)]
		[GxSeudo()] 
		public  Nullable<int> gxTpr_Empemlentport
		{			
			get{ 
				return sdt.gxTpr_Empemlentport;
			}
			set{
				 sdt.gxTpr_Empemlentport = value.GetValueOrDefault(0);
			}
		}
		[DataMember(Name="EmpEmlEntSSL", Order=31)]
		[GxSeudo()] 
		public  string gxTpr_Empemlentssl
		{			
			get{ 
				return sdt.gxTpr_Empemlentssl;
			}
			set{
				 sdt.gxTpr_Empemlentssl = value;
			}
		}
		[DataMember(Name="EmpEmlEntAuthMethod", Order=32)]
		[GxSeudo()] 
		public  Nullable<short> gxTpr_Empemlentauthmethod
		{			
			get{ 
				return sdt.gxTpr_Empemlentauthmethod;
			}
			set{
				 sdt.gxTpr_Empemlentauthmethod = (short)(value.GetValueOrDefault(0));
			}
		}
		[DataMember(Name="EmpEmlEntMailKitAuth", Order=33)]
		[GxSeudo()] 
		public  Nullable<short> gxTpr_Empemlentmailkitauth
		{			
			get{ 
				return sdt.gxTpr_Empemlentmailkitauth;
			}
			set{
				 sdt.gxTpr_Empemlentmailkitauth = (short)(value.GetValueOrDefault(0));
			}
		}
		[DataMember(Name="EmpEmlEntAutentica", Order=34)]
		[GxSeudo()] 
		public  string gxTpr_Empemlentautentica
		{			
			get{ 
				return sdt.gxTpr_Empemlentautentica;
			}
			set{
				 sdt.gxTpr_Empemlentautentica = value;
			}
		}
		[DataMember(Name="EmpEmlEntGravar", Order=35)]
		[GxSeudo()] 
		public  string gxTpr_Empemlentgravar
		{			
			get{ 
				return sdt.gxTpr_Empemlentgravar;
			}
			set{
				 sdt.gxTpr_Empemlentgravar = value;
			}
		}
		[DataMember(Name="EmpEmlEntDirGravar", Order=36)]
		[GxSeudo()] 
		public  string gxTpr_Empemlentdirgravar
		{			
			get{ 
				return sdt.gxTpr_Empemlentdirgravar;
			}
			set{
				 sdt.gxTpr_Empemlentdirgravar = value;
			}
		}
		[DataMember(Name="EmpEmlEstado", Order=37)]
		[GxSeudo()] 
		public  string gxTpr_Empemlestado
		{			
			get{ 
				return sdt.gxTpr_Empemlestado;
			}
			set{
				 sdt.gxTpr_Empemlestado = value;
			}
		}
		[DataMember(Name="EmpEmlIsGoogle", Order=38)]
		[GxSeudo()] 
		public  bool gxTpr_Empemlisgoogle
		{			
			get{ 
				return sdt.gxTpr_Empemlisgoogle;
			}
			set{
				 sdt.gxTpr_Empemlisgoogle = value;
			}
		}
		[DataMember(Name="EmpEmlIsOAuth", Order=39)]
		[GxSeudo()] 
		public  bool gxTpr_Empemlisoauth
		{			
			get{ 
				return sdt.gxTpr_Empemlisoauth;
			}
			set{
				 sdt.gxTpr_Empemlisoauth = value;
			}
		}
		[DataMember(Name="EmpEmlAuthContaSeq", Order=40)]
		[GxSeudo()] 
		public  string gxTpr_Empemlauthcontaseq
		{			
			get{ 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empemlauthcontaseq), 18, 0));
			}
			set{
				 sdt.gxTpr_Empemlauthcontaseq = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		[DataMember(Name="EmpGirMonEmissor", Order=41)]
		[GxSeudo()] 
		public  string gxTpr_Empgirmonemissor
		{			
			get{ 
				return sdt.gxTpr_Empgirmonemissor;
			}
			set{
				 sdt.gxTpr_Empgirmonemissor = value;
			}
		}
		/// <summary>
		/// Codes go out as width-10 text with the padding removed. Input accepts any text Val can
		/// parse and keeps only its whole part, so "7.9" stores 7.
		/// </summary>
		[DataMember(Name="EmpEsqCodigo", Order=42)]
		[GxSeudo()] 
		public  string gxTpr_Empesqcodigo
		{			
			get{ 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empesqcodigo), 10, 0));
			}
			set{
				 sdt.gxTpr_Empesqcodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		[DataMember(Name="EmpEsqWsvCodigo", Order=43)]
		[GxSeudo()] 
		public  string gxTpr_Empesqwsvcodigo
		{			
			get{ 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empesqwsvcodigo), 10, 0));
			}
			set{
				 sdt.gxTpr_Empesqwsvcodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		/// <summary>
		/// The only decimal member. It travels as a JSON number rather than text, and no formatting
		/// or rounding is applied in either direction.
		/// </summary>
		[DataMember(Name="EmpEsqVerCFE", Order=44)]
		[GxSeudo()] 
		public  Nullable<decimal> gxTpr_Empesqvercfe
		{			
			get{ 
				return sdt.gxTpr_Empesqvercfe;
			}
			set{
				 // A null EmpEsqVerCFE is stored as 0, as with the other nullable members.
				 sdt.gxTpr_Empesqvercfe = value.GetValueOrDefault(0);
			}
		}
		[DataMember(Name="RutWebSincronizar", Order=45)]
		[GxSeudo()] 
		public  bool gxTpr_Rutwebsincronizar
		{			
			get{ 
				return sdt.gxTpr_Rutwebsincronizar;
			}
			set{
				 sdt.gxTpr_Rutwebsincronizar = value;
			}
		}
		[DataMember(Name="EmpSite", Order=46)]
		[GxSeudo()] 
		public  string gxTpr_Empsite
		{			
			get{ 
				return sdt.gxTpr_Empsite;
			}
			set{
				 sdt.gxTpr_Empsite = value;
			}
		}
		[DataMember(Name="EmpVldNumReferencia", Order=47)]
		[GxSeudo()] 
		public  string gxTpr_Empvldnumreferencia
		{			
			get{ 
				return sdt.gxTpr_Empvldnumreferencia;
			}
			set{
				 sdt.gxTpr_Empvldnumreferencia = value;
			}
		}
		[DataMember(Name="EmpEmlAssCFEEntEmpresas", Order=48)]
		[GxSeudo()] 
		public  string gxTpr_Empemlasscfeentempresas
		{			
			get{ 
				return sdt.gxTpr_Empemlasscfeentempresas;
			}
			set{
				 sdt.gxTpr_Empemlasscfeentempresas = value;
			}
		}
		[DataMember(Name="EmpEmlTplCFEEntEmpresas", Order=49)]
		public  string gxTpr_Empemltplcfeentempresas
		{			
			get{ 
				return sdt.gxTpr_Empemltplcfeentempresas;
			}
			set{
				 sdt.gxTpr_Empemltplcfeentempresas = value;
			}
		}
		[DataMember(Name="EmpEmlAssCFERepImpresa", Order=50)]
		[GxSeudo()] 
		public  string gxTpr_Empemlasscferepimpresa
		{			
			get{ 
				return sdt.gxTpr_Empemlasscferepimpresa;
			}
			set{
				 sdt.gxTpr_Empemlasscferepimpresa = value;
			}
		}
		[DataMember(Name="EmpEmlTplCFERepImpresa", Order=51)]
		public  string gxTpr_Empemltplcferepimpresa
		{			
			get{ 
				return sdt.gxTpr_Empemltplcferepimpresa;
			}
			set{
				 sdt.gxTpr_Empemltplcferepimpresa = value;
			}
		}
		[DataMember(Name="EmpEmlAssCFEXMLPDF", Order=52)]
		[GxSeudo()] 
		public  string gxTpr_Empemlasscfexmlpdf
		{			
			get{ 
				return sdt.gxTpr_Empemlasscfexmlpdf;
			}
			set{
				 sdt.gxTpr_Empemlasscfexmlpdf = value;
			}
		}
		[DataMember(Name="EmpEmlTplCFEXMLPDF", Order=53)]
		public  string gxTpr_Empemltplcfexmlpdf
		{			
			get{ 
				return sdt.gxTpr_Empemltplcfexmlpdf;
			}
			set{
				 sdt.gxTpr_Empemltplcfexmlpdf = value;
			}
		}
		[DataMember(Name="EmpEmlAssAcsRecibo", Order=54)]
		[GxSeudo()] 
		public  string gxTpr_Empemlassacsrecibo
		{			
			get{ 
				return sdt.gxTpr_Empemlassacsrecibo;
			}
			set{
				 sdt.gxTpr_Empemlassacsrecibo = value;
			}
		}
		[DataMember(Name="EmpEmlTplAcsRecibo", Order=55)]
		public  string gxTpr_Empemltplacsrecibo
		{			
			get{ 
				return sdt.gxTpr_Empemltplacsrecibo;
			}
			set{
				 sdt.gxTpr_Empemltplacsrecibo = value;
			}
		}
		[DataMember(Name="EmpEmlAssAceptacion", Order=56)]
		[GxSeudo()] 
		public  string gxTpr_Empemlassaceptacion
		{			
			get{ 
				return sdt.gxTpr_Empemlassaceptacion;
			}
			set{
				 sdt.gxTpr_Empemlassaceptacion = value;
			}
		}
		[DataMember(Name="EmpEmlTplAceptacion", Order=57)]
		public  string gxTpr_Empemltplaceptacion
		{			
			get{ 
				return sdt.gxTpr_Empemltplaceptacion;
			}
			set{
				 sdt.gxTpr_Empemltplaceptacion = value;
			}
		}
		[DataMember(Name="EmpEmlAssAnulacion", Order=58)]
		[GxSeudo()] 
		public  string gxTpr_Empemlassanulacion
		{			
			get{ 
				return sdt.gxTpr_Empemlassanulacion;
			}
			set{
				 sdt.gxTpr_Empemlassanulacion = value;
			}
		}
		[DataMember(Name="EmpEmlTplAnulacion", Order=59)]
		public  string gxTpr_Empemltplanulacion
		{			
			get{ 
				return sdt.gxTpr_Empemltplanulacion;
			}
			set{
				 sdt.gxTpr_Empemltplanulacion = value;
			}
		}
		[DataMember(Name="EmpStatus", Order=60)]
		[GxSeudo()] 
		public  Nullable<short> gxTpr_Empstatus
		{			
			get{ 
				return sdt.gxTpr_Empstatus;
			}
			set{
				 sdt.gxTpr_Empstatus = (short)(value.GetValueOrDefault(0));
			}
		}
		[DataMember(Name="EmpCFERecConfirmacao", Order=61)]
		[GxSeudo()] 
		public  Nullable<short> gxTpr_Empcferecconfirmacao
		{			
			get{ 
				return sdt.gxTpr_Empcferecconfirmacao;
			}
			set{
				 sdt.gxTpr_Empcferecconfirmacao = (short)(value.GetValueOrDefault(0));
			}
		}
		/// <summary>
		/// Counts use the width-10 text form; "250" is parsed to 250 and stored as a long.
		/// </summary>
		[DataMember(Name="EmpEmlQtdDownload", Order=62)]
		[GxSeudo()] 
		public  string gxTpr_Empemlqtddownload
		{			
			get{ 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empemlqtddownload), 10, 0));
			}
			set{
				 sdt.gxTpr_Empemlqtddownload = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		[DataMember(Name="EmpContriExonerado", Order=63)]
		[GxSeudo()] 
		public  string gxTpr_Empcontriexonerado
		{			
			get{ 
				return sdt.gxTpr_Empcontriexonerado;
			}
			set{
				 sdt.gxTpr_Empcontriexonerado = value;
			}
		}
		[DataMember(Name="EmpNormaExoneracion", Order=64)]
		[GxSeudo()] 
		public  string gxTpr_Empnormaexoneracion
		{			
			get{ 
				return sdt.gxTpr_Empnormaexoneracion;
			}
			set{
				 sdt.gxTpr_Empnormaexoneracion = value;
			}
		}
		[DataMember(Name="EmpIvaAlDia", Order=65)]
		[GxSeudo()] 
		public  string gxTpr_Empivaaldia
		{			
			get{ 
				return sdt.gxTpr_Empivaaldia;
			}
			set{
				 sdt.gxTpr_Empivaaldia = value;
			}
		}
		[DataMember(Name="EmpVOCChave", Order=66)]
		[GxSeudo()] 
		public  string gxTpr_Empvocchave
		{			
			get{ 
				return sdt.gxTpr_Empvocchave;
			}
			set{
				 sdt.gxTpr_Empvocchave = value;
			}
		}
		/// <summary>
		/// Width-18 text form; the setter drops any fraction, so "3.99" stores 3.
		/// </summary>
		[DataMember(Name="EmpVerDados", Order=67)]
		[GxSeudo()] 
		public  string gxTpr_Empverdados
		{			
			get{ 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empverdados), 18, 0));
			}
			set{
				 sdt.gxTpr_Empverdados = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		[DataMember(Name="EmpResDia", Order=68)]
		[GxSeudo()] 
		public  Nullable<short> gxTpr_Empresdia
		{			
			get{ 
				return sdt.gxTpr_Empresdia;
			}
			set{
				 sdt.gxTpr_Empresdia = (short)(value.GetValueOrDefault(0));
			}
		}
		[DataMember(Name="EmpRutMigradoInHouse", Order=69)]
		[GxSeudo()] 
		public  bool gxTpr_Emprutmigradoinhouse
		{			
			get{ 
				return sdt.gxTpr_Emprutmigradoinhouse;
			}
			set{
				 sdt.gxTpr_Emprutmigradoinhouse = value;
			}
		}
		[DataMember(Name="EmpEmisionDigitacion", Order=70)]
		[GxSeudo()] 
		public  bool gxTpr_Empemisiondigitacion
		{			
			get{ 
				return sdt.gxTpr_Empemisiondigitacion;
			}
			set{
				 sdt.gxTpr_Empemisiondigitacion = value;
			}
		}
		[DataMember(Name="EmpEmisionWS", Order=71)]
		[GxSeudo()] 
		public  bool gxTpr_Empemisionws
		{			
			get{ 
				return sdt.gxTpr_Empemisionws;
			}
			set{
				 sdt.gxTpr_Empemisionws = value;
			}
		}
		[DataMember(Name="EmpEmisionConector", Order=72)]
		[GxSeudo()] 
		public  bool gxTpr_Empemisionconector
		{			
			get{ 
				return sdt.gxTpr_Empemisionconector;
			}
			set{
				 sdt.gxTpr_Empemisionconector = value;
			}
		}
		[DataMember(Name="EmpEmisionBD", Order=73)]
		[GxSeudo()] 
		public  bool gxTpr_Empemisionbd
		{			
			get{ 
				return sdt.gxTpr_Empemisionbd;
			}
			set{
				 sdt.gxTpr_Empemisionbd = value;
			}
		}
		[DataMember(Name="EmpEmailNombreRemetente", Order=74)]
		[GxSeudo()] 
		public  string gxTpr_Empemailnombreremetente
		{			
			get{ 
				return sdt.gxTpr_Empemailnombreremetente;
			}
			set{
				 sdt.gxTpr_Empemailnombreremetente = value;
			}
		}
		[DataMember(Name="EmpNotificaOtroCAE", Order=75)]
		[GxSeudo()] 
		public  string gxTpr_Empnotificaotrocae
		{			
			get{ 
				return sdt.gxTpr_Empnotificaotrocae;
			}
			set{
				 sdt.gxTpr_Empnotificaotrocae = value;
			}
		}
		[DataMember(Name="EmpDorraviaMailNomeEmitente", Order=76)]
		[GxSeudo()] 
		public  string gxTpr_Empdorraviamailnomeemitente
		{			
			get{ 
				return sdt.gxTpr_Empdorraviamailnomeemitente;
			}
			set{
				 sdt.gxTpr_Empdorraviamailnomeemitente = value;
			}
		}
		[DataMember(Name="EmpInterEnvEmail", Order=77)]
		[GxSeudo()] 
		public  string gxTpr_Empinterenvemail
		{			
			get{ 
				return sdt.gxTpr_Empinterenvemail;
			}
			set{
				 sdt.gxTpr_Empinterenvemail = value;
			}
		}

		/// <summary>
		/// Each list member pairs a record collection with its own item wrapper type. The getter
		/// builds a new GxGenericCollection around the record's collection on every read instead of
		/// returning a stored instance.
		/// </summary>
		[DataMember(Name="LimitesCAE", Order=78)]
		public GxGenericCollection<SdtTNUC007RUT_LimitesCAE_RESTInterface> gxTpr_Limitescae
		{			
			get{
				return new GxGenericCollection<SdtTNUC007RUT_LimitesCAE_RESTInterface>(sdt.gxTpr_Limitescae);
			}
			// Items are loaded into the existing SDT collection rather than replacing it.
			// LoadCollection is called on the incoming value only when it is not null, so a null
			// collection in the request leaves the items as they are.
			set{
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Limitescae);
			}
		}
		[DataMember(Name="TareasAgendadas", Order=79)]
		public GxGenericCollection<SdtTNUC007RUT_TareasAgendadas_RESTInterface> gxTpr_Tareasagendadas
		{			
			get{
				return new GxGenericCollection<SdtTNUC007RUT_TareasAgendadas_RESTInterface>(sdt.gxTpr_Tareasagendadas);
			}
			// A null value is ignored, as an absent member is.
			set{
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Tareasagendadas);
			}
		}
		[DataMember(Name="Notificacoes", Order=80)]
		public GxGenericCollection<SdtTNUC007RUT_Notificacoes_RESTInterface> gxTpr_Notificacoes
		{			
			get{
				return new GxGenericCollection<SdtTNUC007RUT_Notificacoes_RESTInterface>(sdt.gxTpr_Notificacoes);
			}
			// A null value is ignored, as an absent member is.
			set{
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Notificacoes);
			}
		}
		[DataMember(Name="Informes", Order=81)]
		public GxGenericCollection<SdtTNUC007RUT_Informes_RESTInterface> gxTpr_Informes
		{			
			get{
				return new GxGenericCollection<SdtTNUC007RUT_Informes_RESTInterface>(sdt.gxTpr_Informes);
			}
			// A null value is ignored, as an absent member is.
			set{
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Informes);
			}
		}
		[DataMember(Name="Soluciones", Order=82)]
		public GxGenericCollection<SdtTNUC007RUT_Soluciones_RESTInterface> gxTpr_Soluciones
		{			
			get{
				return new GxGenericCollection<SdtTNUC007RUT_Soluciones_RESTInterface>(sdt.gxTpr_Soluciones);
			}
			// A null value is ignored, as an absent member is.
			set{
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Soluciones);
			}
		}
		/// <summary>
		/// Runs before any member is deserialized. Every setter writes through sdt, so without a
		/// record the first member assignment would hit a null reference; creating an empty
		/// SdtTNUC007RUT here gives the incoming values a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An already assigned record is kept, so a wrapper built with the record constructor
			// and then deserialized fills that same record instead of a new one.
			if ( sdt == null )
			{
				sdt = new SdtTNUC007RUT() ;
			}
		}

		/// <summary>
		/// Typed access to the record held by the base: the getter casts the base's Sdt to
		/// SdtTNUC007RUT, and the setter stores the given record there. Every property in this
		/// class goes through it.
		/// </summary>
		public SdtTNUC007RUT sdt
		{
			get { 
				return (SdtTNUC007RUT)Sdt;
			}
			set { 
				Sdt = value ;
			}
		}

		/// <summary>
		/// Written last (Order 83), after all data members. The value is produced by getHash() only
		/// on the first read that finds no cached value. Later changes to the record through this
		/// wrapper do not refresh a hash that is already cached.
		/// </summary>
		[DataMember(Name="gx_md5_hash", Order=83)]
		public string Hash
		{
			get {
				// getHash() is called only when StrCmp reports md5Hash equal to null; after that,
				// the cached string is returned.
				if (StringUtil.StrCmp(md5Hash, null)==0)
					md5Hash = getHash();
				return md5Hash;
			}
			// A hash received in JSON is stored as is. Because the cache then holds a value, the
			// getter returns it instead of computing one.
			set { md5Hash = value ;}
		}

		/// <summary>
		/// Hash cache; it stays null until the Hash getter computes a value or the setter assigns
		/// one.
		/// </summary>
		private string md5Hash;
		#endregion
	}
}
