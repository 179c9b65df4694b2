/*
 * Wraps an SdtTNUC002 record as a data contract for default JSON serialization, under the contract
 * name TNUC002. Each JSON member is a property that reads from or writes to the wrapped object
 * through the sdt accessor. Some fields are converted on the way: long codes travel as text, dates
 * travel as strings built with the request context, and nullable shorts come in as 0 when absent.
 * Child collections are wrapped in their own REST interface types. A gx_md5_hash member is filled
 * lazily on first read unless a value was already set.
 */
using System;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"TNUC002", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtTNUC002_RESTInterface : GxGenericCollectionItem<SdtTNUC002>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC002_RESTInterface()
		{
		}

		public SdtTNUC002_RESTInterface( SdtTNUC002 psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember( Name = "UsrCodigo", Order = 0 )]
		[GxSeudo()] 
		public string gxTpr_Usrcodigo
		{
			get {
				// Formats the long as a number of length 10 with no decimals and trims the leading
				// padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrcodigo), 10, 0));
			}
			set {
				// Parses the text with "." as the decimal separator, and the cast to long then
				// drops any fraction, so "12.7" is stored as 12.
				sdt.gxTpr_Usrcodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "UsrEmail", Order = 1 )]
		[GxSeudo()] 
		public string gxTpr_Usremail
		{
			get {
				return sdt.gxTpr_Usremail; 
			}
			set {
				sdt.gxTpr_Usremail = value;
			}
		}

		[DataMember( Name = "UsrSenha", Order = 2 )]
		[GxSeudo()] 
		public string gxTpr_Usrsenha
		{
			get {
				return sdt.gxTpr_Usrsenha; 
			}
			set {
				sdt.gxTpr_Usrsenha = value;
			}
		}

		[DataMember( Name = "UsrNome", Order = 3 )]
		[GxSeudo()] 
		public string gxTpr_Usrnome
		{
			get {
				return sdt.gxTpr_Usrnome; 
			}
			set {
				sdt.gxTpr_Usrnome = value;
			}
		}

		[DataMember( Name = "UsrCorporativo", Order = 4 )]
		[GxSeudo()] 
		public bool gxTpr_Usrcorporativo
		{
			get {
				return sdt.gxTpr_Usrcorporativo;
			}
			set {
				sdt.gxTpr_Usrcorporativo = value;
			}
		}

		[DataMember( Name = "UsrAtivo", Order = 5 )]
		[GxSeudo()] 
		public bool gxTpr_Usrativo
		{
			get {
				return sdt.gxTpr_Usrativo;
			}
			set {
				sdt.gxTpr_Usrativo = value;
			}
		}

		[DataMember( Name = "UsrAutenticacao", Order = 6 )]
		[GxSeudo()] 
		public Nullable<short> gxTpr_Usrautenticacao
		{
			get {
				return sdt.gxTpr_Usrautenticacao;
			}
			set {
				// A missing value in the request is stored as 0 rather than left empty.
				sdt.gxTpr_Usrautenticacao = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "UsrWebSincronizar", Order = 7 )]
		[GxSeudo()] 
		public bool gxTpr_Usrwebsincronizar
		{
			get {
				return sdt.gxTpr_Usrwebsincronizar;
			}
			set {
				sdt.gxTpr_Usrwebsincronizar = value;
			}
		}

		[DataMember( Name = "UsrWebCodigo", Order = 8 )]
		[GxSeudo()] 
		public string gxTpr_Usrwebcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrwebcodigo), 10, 0));
			}
			set {
				sdt.gxTpr_Usrwebcodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "UsrWebEliminar", Order = 9 )]
		[GxSeudo()] 
		public bool gxTpr_Usrwebeliminar
		{
			get {
				return sdt.gxTpr_Usrwebeliminar;
			}
			set {
				sdt.gxTpr_Usrwebeliminar = value;
			}
		}

		[DataMember( Name = "UsrTipo", Order = 10 )]
		[GxSeudo()] 
		public string gxTpr_Usrtipo
		{
			get {
				return sdt.gxTpr_Usrtipo; 
			}
			set {
				sdt.gxTpr_Usrtipo = value;
			}
		}

		[DataMember( Name = "UsrChaveParceiro", Order = 11 )]
		[GxSeudo()] 
		public string gxTpr_Usrchaveparceiro
		{
			get {
				return sdt.gxTpr_Usrchaveparceiro; 
			}
			set {
				sdt.gxTpr_Usrchaveparceiro = value;
			}
		}

		[DataMember( Name = "UsrChaveWhiteLabel", Order = 12 )]
		[GxSeudo()] 
		public string gxTpr_Usrchavewhitelabel
		{
			get {
				return sdt.gxTpr_Usrchavewhitelabel; 
			}
			set {
				sdt.gxTpr_Usrchavewhitelabel = value;
			}
		}

		[DataMember( Name = "UsrSal", Order = 13 )]
		[GxSeudo()] 
		public Guid gxTpr_Usrsal
		{
			get {
				return sdt.gxTpr_Usrsal;
			}
			set {
				sdt.gxTpr_Usrsal = value;
			}
		}

		[DataMember( Name = "UsrEmailConfirmado", Order = 14 )]
		[GxSeudo()] 
		public bool gxTpr_Usremailconfirmado
		{
			get {
				return sdt.gxTpr_Usremailconfirmado;
			}
			set {
				sdt.gxTpr_Usremailconfirmado = value;
			}
		}

		[DataMember( Name = "UsrEmailConfirmadoData", Order = 15 )]
		[GxSeudo()] 
		public string gxTpr_Usremailconfirmadodata
		{
			get {
				// Uses the context to render the timestamp, and the setter parses it back with the
				// same context, so both directions follow the same settings.
				return DateTimeUtil.TToC2( sdt.gxTpr_Usremailconfirmadodata, context);
			}
			set {
				sdt.gxTpr_Usremailconfirmadodata = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "UsrEmailLimiteLogin", Order = 16 )]
		[GxSeudo()] 
		public string gxTpr_Usremaillimitelogin
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Usremaillimitelogin, context);
			}
			set {
				sdt.gxTpr_Usremaillimitelogin = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "UsrIdInHouseOrigem", Order = 17 )]
		[GxSeudo()] 
		public Guid gxTpr_Usridinhouseorigem
		{
			get {
				return sdt.gxTpr_Usridinhouseorigem;
			}
			set {
				sdt.gxTpr_Usridinhouseorigem = value;
			}
		}

		[DataMember( Name = "UsrTpoLogin", Order = 18 )]
		[GxSeudo()] 
		public Nullable<short> gxTpr_Usrtpologin
		{
			get {
				return sdt.gxTpr_Usrtpologin;
			}
			set {
				// A missing value in the request is stored as 0.
				sdt.gxTpr_Usrtpologin = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "UsrSSORetrato", Order = 19 )]
		[GxSeudo()] 
		public string gxTpr_Usrssoretrato
		{
			get {
				return sdt.gxTpr_Usrssoretrato; 
			}
			set {
				sdt.gxTpr_Usrssoretrato = value;
			}
		}

		[DataMember( Name = "ConfirmaEmail", Order = 20 )]
		public GxGenericCollection<SdtTNUC002_ConfirmaEmail_RESTInterface> gxTpr_Confirmaemail
		{
			get {
				// Each read builds a new wrapper around the record's current collection.
				return new GxGenericCollection<SdtTNUC002_ConfirmaEmail_RESTInterface>(sdt.gxTpr_Confirmaemail) ;
			}
			set {
				// Loads the incoming wrapped items into the record's own collection rather than
				// replacing the collection object.
				value.LoadCollection(sdt.gxTpr_Confirmaemail);
			}
		}

		[DataMember( Name = "Empresas", Order = 21 )]
		public GxGenericCollection<SdtTNUC002_Empresas_RESTInterface> gxTpr_Empresas
		{
			get {
				return new GxGenericCollection<SdtTNUC002_Empresas_RESTInterface>(sdt.gxTpr_Empresas) ;
			}
			set {
				value.LoadCollection(sdt.gxTpr_Empresas);
			}
		}

		[DataMember( Name = "Preferencias", Order = 22 )]
		public GxGenericCollection<SdtTNUC002_Preferencias_RESTInterface> gxTpr_Preferencias
		{
			get {
				return new GxGenericCollection<SdtTNUC002_Preferencias_RESTInterface>(sdt.gxTpr_Preferencias) ;
			}
			set {
				value.LoadCollection(sdt.gxTpr_Preferencias);
			}
		}

		[DataMember( Name = "RecuperaSenha", Order = 23 )]
		public GxGenericCollection<SdtTNUC002_RecuperaSenha_RESTInterface> gxTpr_Recuperasenha
		{
			get {
				return new GxGenericCollection<SdtTNUC002_RecuperaSenha_RESTInterface>(sdt.gxTpr_Recuperasenha) ;
			}
			set {
				value.LoadCollection(sdt.gxTpr_Recuperasenha);
			}
		}

		[DataMember( Name = "Historico", Order = 24 )]
		public GxGenericCollection<SdtTNUC002_Historico_RESTInterface> gxTpr_Historico
		{
			get {
				return new GxGenericCollection<SdtTNUC002_Historico_RESTInterface>(sdt.gxTpr_Historico) ;
			}
			set {
				value.LoadCollection(sdt.gxTpr_Historico);
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; every JSON property above goes through it, so it
		/// must be non-null before any of them is used.
		/// </summary>
		public SdtTNUC002 sdt
		{
			get { 
				return (SdtTNUC002)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so without this hook sdt would
		/// be null when the property setters run during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC002() ;
			}
		}

		[DataMember( Name = "gx_md5_hash", Order = 25 )]
		public string Hash
		{
			get {
				// The hash is computed only while md5Hash compares equal to null; a value received
				// through the setter is returned as is and not recomputed.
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

		private string md5Hash;
	}
}
