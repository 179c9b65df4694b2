/*
 * Wraps an SdtEmpresa so it can be serialized as an Empresa data contract for REST JSON, and each
 * DataMember property reads from or writes to the wrapped object held by the
 * GxGenericCollectionItem base. Identifier fields stored as long are sent as decimal text. The two
 * short fields are sent as nullable numbers, the registration date is sent as text, and the other
 * strings pass through unchanged. Before deserialization fills any member, checkSdt makes sure a
 * wrapped object exists, so the setters have a target. A gx_md5_hash member is computed on its
 * first read and cached.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The Order values fix the member sequence in the serialized output, running from EmpresaID at
	/// 0 to the hash at 20.
	/// </summary>
	[DataContract(Name = @"Empresa", Namespace = "TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtEmpresa_RESTInterface : GxGenericCollectionItem<SdtEmpresa>
	{
		/// <summary>
		/// When no object is passed in, checkSdt supplies one before deserialization writes any
		/// members.
		/// </summary>
		public SdtEmpresa_RESTInterface() : base()	{ }

		/// <summary>
		/// Used to serialize an existing record; every getter reads through the sdt property.
		/// </summary>
		public SdtEmpresa_RESTInterface( SdtEmpresa psdt ) : base(psdt)	{ }

		[DataMember(Name = "EmpresaID", Order = 0)]
		[GxSeudo()]
		public string gxTpr_Empresaid
		{
			// Str formats the long with width 18 and no decimals, and LTrim removes the left
			// padding, so 42 is sent as "42".
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empresaid), 18, 0));
			}
			// Val parses the text with '.' as the decimal separator. Rounding to 18 places leaves
			// ordinary values unchanged, and the long cast then drops any fraction, so "42.6"
			// becomes 42.
			set {
				sdt.gxTpr_Empresaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name = "EmpresaRazaoSocial", Order = 1)]
		[GxSeudo()]
		public string gxTpr_Empresarazaosocial
		{
			get {
				return sdt.gxTpr_Empresarazaosocial;
			}
			set {
				sdt.gxTpr_Empresarazaosocial = value;
			}
		}

		[DataMember(Name = "EmpresaFantasia", Order = 2)]
		[GxSeudo()]
		public string gxTpr_Empresafantasia
		{
			get {
				return sdt.gxTpr_Empresafantasia;
			}
			set {
				sdt.gxTpr_Empresafantasia = value;
			}
		}

		[DataMember(Name = "EmpresaSituacao", Order = 3)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Empresasituacao
		{
			// A short converts implicitly to the nullable type, so this getter never yields null.
			get {
				return sdt.gxTpr_Empresasituacao;
			}
			// A null from the wire is stored as 0, because the wrapped field is a plain short.
			set {
				sdt.gxTpr_Empresasituacao = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "EmpresaDataCadastro", Order = 4)]
		[GxSeudo()]
		public string gxTpr_Empresadatacadastro
		{
			// DToC2 and CToD2 are the framework's matching date-to-text and text-to-date
			// conversions, so on the wire this value is text rather than a date type.
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Empresadatacadastro);
			}
			set {
				sdt.gxTpr_Empresadatacadastro = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = "EmpresaCNPJ", Order = 5)]
		[GxSeudo()]
		public string gxTpr_Empresacnpj
		{
			get {
				return sdt.gxTpr_Empresacnpj;
			}
			set {
				sdt.gxTpr_Empresacnpj = value;
			}
		}

		[DataMember(Name = "EmpresaIE", Order = 6)]
		[GxSeudo()]
		public string gxTpr_Empresaie
		{
			get {
				return sdt.gxTpr_Empresaie;
			}
			set {
				sdt.gxTpr_Empresaie = value;
			}
		}

		[DataMember(Name = "EmpresaEnquadramento", Order = 7)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Empresaenquadramento
		{
			get {
				return sdt.gxTpr_Empresaenquadramento;
			}
			set {
				sdt.gxTpr_Empresaenquadramento = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "EmpresaEnderecoPrincipalLogradouro", Order = 8)]
		[GxSeudo()]
		public string gxTpr_Empresaenderecoprincipallogradouro
		{
			get {
				return sdt.gxTpr_Empresaenderecoprincipallogradouro;
			}
			set {
				sdt.gxTpr_Empresaenderecoprincipallogradouro = value;
			}
		}

		[DataMember(Name = "EmpresaEnderecoPrincipalComplemento", Order = 9)]
		[GxSeudo()]
		public string gxTpr_Empresaenderecoprincipalcomplemento
		{
			get {
				return sdt.gxTpr_Empresaenderecoprincipalcomplemento;
			}
			set {
				sdt.gxTpr_Empresaenderecoprincipalcomplemento = value;
			}
		}

		[DataMember(Name = "EmpresaEnderecoPrincipalNumero", Order = 10)]
		[GxSeudo()]
		public string gxTpr_Empresaenderecoprincipalnumero
		{
			get {
				return sdt.gxTpr_Empresaenderecoprincipalnumero;
			}
			set {
				sdt.gxTpr_Empresaenderecoprincipalnumero = value;
			}
		}

		[DataMember(Name = "EmpresaEnderecoPrincipalCEP", Order = 11)]
		[GxSeudo()]
		public string gxTpr_Empresaenderecoprincipalcep
		{
			get {
				return sdt.gxTpr_Empresaenderecoprincipalcep;
			}
			set {
				sdt.gxTpr_Empresaenderecoprincipalcep = value;
			}
		}

		[DataMember(Name = "EmpresaEnderecoPrincipalBairroID", Order = 12)]
		[GxSeudo()]
		public string gxTpr_Empresaenderecoprincipalbairroid
		{
			// Uses the same text-to-long handling as EmpresaID; the municipio, UF and pais IDs
			// below follow it as well.
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empresaenderecoprincipalbairroid), 18, 0));
			}
			set {
				sdt.gxTpr_Empresaenderecoprincipalbairroid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name = "EmpresaEnderecoPrincipalBairroDescricao", Order = 13)]
		[GxSeudo()]
		public string gxTpr_Empresaenderecoprincipalbairrodescricao
		{
			get {
				return sdt.gxTpr_Empresaenderecoprincipalbairrodescricao;
			}
			set {
				sdt.gxTpr_Empresaenderecoprincipalbairrodescricao = value;
			}
		}

		[DataMember(Name = "EmpresaEnderecoPrincipalMunicipioID", Order = 14)]
		[GxSeudo()]
		public string gxTpr_Empresaenderecoprincipalmunicipioid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empresaenderecoprincipalmunicipioid), 18, 0));
			}
			set {
				sdt.gxTpr_Empresaenderecoprincipalmunicipioid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name = "EmpresaEnderecoPrincipalMunicipioDescricao", Order = 15)]
		[GxSeudo()]
		public string gxTpr_Empresaenderecoprincipalmunicipiodescricao
		{
			get {
				return sdt.gxTpr_Empresaenderecoprincipalmunicipiodescricao;
			}
			set {
				sdt.gxTpr_Empresaenderecoprincipalmunicipiodescricao = value;
			}
		}

		[DataMember(Name = "EmpresaEnderecoPrincipalMunicipioUFID", Order = 16)]
		[GxSeudo()]
		public string gxTpr_Empresaenderecoprincipalmunicipioufid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empresaenderecoprincipalmunicipioufid), 18, 0));
			}
			set {
				sdt.gxTpr_Empresaenderecoprincipalmunicipioufid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name = "EmpresaEnderecoPrincipalMunicipioUFSigla", Order = 17)]
		[GxSeudo()]
		public string gxTpr_Empresaenderecoprincipalmunicipioufsigla
		{
			get {
				return sdt.gxTpr_Empresaenderecoprincipalmunicipioufsigla;
			}
			set {
				sdt.gxTpr_Empresaenderecoprincipalmunicipioufsigla = value;
			}
		}

		[DataMember(Name = "EmpresaEnderecoPrincipalMunicipioPaisID", Order = 18)]
		[GxSeudo()]
		public string gxTpr_Empresaenderecoprincipalmunicipiopaisid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empresaenderecoprincipalmunicipiopaisid), 18, 0));
			}
			set {
				sdt.gxTpr_Empresaenderecoprincipalmunicipiopaisid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name = "EmpresaEnderecoPrincipalMunicipioPais", Order = 19)]
		[GxSeudo()]
		public string gxTpr_Empresaenderecoprincipalmunicipiopais
		{
			get {
				return sdt.gxTpr_Empresaenderecoprincipalmunicipiopais;
			}
			set {
				sdt.gxTpr_Empresaenderecoprincipalmunicipiopais = value;
			}
		}

		/// <summary>
		/// Typed view over the base Sdt value. Every property above goes through it, so it must be
		/// non-null before any of them runs.
		/// </summary>
		public SdtEmpresa sdt
		{
			get {
				return (SdtEmpresa)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so without this hook the first
		/// setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtEmpresa() ;
			}
		}

		[DataMember(Name = "gx_md5_hash", Order = 20)]
		public string Hash
		{
			// getHash is called only while nothing is cached. After that the cached value is
			// returned, including a value assigned through the setter.
			get {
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

		/// <summary>
		/// Cache for Hash; it stays unset until its first read or assignment.
		/// </summary>
		private string md5Hash;
	}
}
