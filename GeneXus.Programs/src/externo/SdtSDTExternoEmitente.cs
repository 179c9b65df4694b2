/*
 * Defines a serializable record of twenty fields: seventeen strings, two long codes and one bool.
 * It can be written as XML or SOAP through the attributes, as JSON through ToJSON, and over REST
 * through a wrapper class. Each setter stores the value in a protected backing field and then
 * passes the member name to SetDirty. The REST wrapper holds no data of its own: each of its
 * properties reads or writes a wrapped instance, converting the two numeric codes to and from text
 * and trimming UF on read. A new record starts with empty strings, zero codes and a false flag.
 */
using System;
using System.Collections;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
	/// <summary>
	/// The class takes the XML root and type name Ext_Emitente in namespace TotaliPoS. Each
	/// property's XmlElement and SoapElement attribute gives its element name, which is the same
	/// text as its JSON key and its REST DataMember name.
	/// </summary>
	[XmlRoot(ElementName = "Ext_Emitente")]
	[XmlType(TypeName = "Ext_Emitente", Namespace = "TotaliPoS")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTExternoEmitente : GxUserType
	{
		/// <summary>
		/// The parameterless constructor is the one serializers and checkSdt use. It sets every
		/// string field to the empty string so none starts null. It leaves context unset, the two
		/// long codes at 0 and the flag at false by default.
		/// </summary>
		public SdtSDTExternoEmitente()
		{
			gxTv_SdtSDTExternoEmitente_Cnpj = "";
			gxTv_SdtSDTExternoEmitente_Razaosocial = "";
			gxTv_SdtSDTExternoEmitente_Nomefantasia = "";
			gxTv_SdtSDTExternoEmitente_Logradouro = "";
			gxTv_SdtSDTExternoEmitente_Numero = "";
			gxTv_SdtSDTExternoEmitente_Complemento = "";
			gxTv_SdtSDTExternoEmitente_Bairro = "";
			gxTv_SdtSDTExternoEmitente_Municipio = "";
			gxTv_SdtSDTExternoEmitente_Uf = "";
			gxTv_SdtSDTExternoEmitente_Cep = "";
			gxTv_SdtSDTExternoEmitente_Pais = "";
			gxTv_SdtSDTExternoEmitente_Telefone = "";
			gxTv_SdtSDTExternoEmitente_Inscricaoestadual = "";
			gxTv_SdtSDTExternoEmitente_Inscricaomunicipal = "";
			gxTv_SdtSDTExternoEmitente_Cnae = "";
			gxTv_SdtSDTExternoEmitente_Documentodocontador = "";
			gxTv_SdtSDTExternoEmitente_Regimetributario = "";

		}

		/// <summary>
		/// Stores the given context, then calls initialize, which empties the same seventeen
		/// strings; the numeric codes and the flag keep their default values.
		/// </summary>
		public SdtSDTExternoEmitente( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance and created lazily on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the key up in the static table and casts the result to string; a key absent from
		/// the Hashtable yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload below with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the twenty properties in a fixed order through the base type's AddObjectProperty,
		/// reading each one through its gxTpr_ getter rather than its field. This order is the same
		/// as the REST DataMember Order values 0 to 19.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Keys are the external names, such as "CNPJ" and "RazaoSocial", not the member names;
			// every call passes false as the last argument.
			AddObjectProperty("CNPJ", gxTpr_Cnpj, false);


			AddObjectProperty("RazaoSocial", gxTpr_Razaosocial, false);


			AddObjectProperty("NomeFantasia", gxTpr_Nomefantasia, false);


			AddObjectProperty("Logradouro", gxTpr_Logradouro, false);


			AddObjectProperty("Numero", gxTpr_Numero, false);


			AddObjectProperty("Complemento", gxTpr_Complemento, false);


			AddObjectProperty("Bairro", gxTpr_Bairro, false);


			// Both IBGE codes are handed over as long values here, while the REST wrapper exposes
			// them as text.
			AddObjectProperty("CodigoIBGEMunicipio", gxTpr_Codigoibgemunicipio, false);


			AddObjectProperty("Municipio", gxTpr_Municipio, false);


			AddObjectProperty("UF", gxTpr_Uf, false);


			AddObjectProperty("CEP", gxTpr_Cep, false);


			AddObjectProperty("CodigoIBGEPais", gxTpr_Codigoibgepais, false);


			AddObjectProperty("Pais", gxTpr_Pais, false);


			AddObjectProperty("Telefone", gxTpr_Telefone, false);


			AddObjectProperty("InscricaoEstadual", gxTpr_Inscricaoestadual, false);


			AddObjectProperty("InscricaoMunicipal", gxTpr_Inscricaomunicipal, false);


			AddObjectProperty("CNAE", gxTpr_Cnae, false);


			AddObjectProperty("DocumentoDoContador", gxTpr_Documentodocontador, false);


			AddObjectProperty("RegimeTributario", gxTpr_Regimetributario, false);


			AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);

			return;
		}
		#endregion

		#region Properties




		/// <summary>
		/// Every property below follows this pattern. The getter returns the backing field. The
		/// setter stores the value, then calls SetDirty with the member name in its own casing
		/// ("Cnpj"), not the external element name ("CNPJ").
		/// </summary>
		[  SoapElement( ElementName = "CNPJ" )]
		[XmlElement( ElementName = "CNPJ"   )]
		public string gxTpr_Cnpj
		{
			get {
				return gxTv_SdtSDTExternoEmitente_Cnpj; 
			}
			set {
				gxTv_SdtSDTExternoEmitente_Cnpj = value;
				SetDirty("Cnpj");
			}
		}




		[  SoapElement( ElementName = "RazaoSocial" )]
		[XmlElement( ElementName = "RazaoSocial"   )]
		public string gxTpr_Razaosocial
		{
			get {
				return gxTv_SdtSDTExternoEmitente_Razaosocial; 
			}
			set {
				gxTv_SdtSDTExternoEmitente_Razaosocial = value;
				SetDirty("Razaosocial");
			}
		}




		[  SoapElement( ElementName = "NomeFantasia" )]
		[XmlElement( ElementName = "NomeFantasia"   )]
		public string gxTpr_Nomefantasia
		{
			get {
				return gxTv_SdtSDTExternoEmitente_Nomefantasia; 
			}
			set {
				gxTv_SdtSDTExternoEmitente_Nomefantasia = value;
				SetDirty("Nomefantasia");
			}
		}




		[  SoapElement( ElementName = "Logradouro" )]
		[XmlElement( ElementName = "Logradouro"   )]
		public string gxTpr_Logradouro
		{
			get {
				return gxTv_SdtSDTExternoEmitente_Logradouro; 
			}
			set {
				gxTv_SdtSDTExternoEmitente_Logradouro = value;
				SetDirty("Logradouro");
			}
		}




		[  SoapElement( ElementName = "Numero" )]
		[XmlElement( ElementName = "Numero"   )]
		public string gxTpr_Numero
		{
			get {
				return gxTv_SdtSDTExternoEmitente_Numero; 
			}
			set {
				gxTv_SdtSDTExternoEmitente_Numero = value;
				SetDirty("Numero");
			}
		}




		[  SoapElement( ElementName = "Complemento" )]
		[XmlElement( ElementName = "Complemento"   )]
		public string gxTpr_Complemento
		{
			get {
				return gxTv_SdtSDTExternoEmitente_Complemento; 
			}
			set {
				gxTv_SdtSDTExternoEmitente_Complemento = value;
				SetDirty("Complemento");
			}
		}




		[  SoapElement( ElementName = "Bairro" )]
		[XmlElement( ElementName = "Bairro"   )]
		public string gxTpr_Bairro
		{
			get {
				return gxTv_SdtSDTExternoEmitente_Bairro; 
			}
			set {
				gxTv_SdtSDTExternoEmitente_Bairro = value;
				SetDirty("Bairro");
			}
		}




		/// <summary>
		/// Numeric code held as a long; the REST wrapper converts it to and from a string.
		/// </summary>
		[  SoapElement( ElementName = "CodigoIBGEMunicipio" )]
		[XmlElement( ElementName = "CodigoIBGEMunicipio"   )]
		public long gxTpr_Codigoibgemunicipio
		{
			get {
				return gxTv_SdtSDTExternoEmitente_Codigoibgemunicipio; 
			}
			set {
				gxTv_SdtSDTExternoEmitente_Codigoibgemunicipio = value;
				SetDirty("Codigoibgemunicipio");
			}
		}




		[  SoapElement( ElementName = "Municipio" )]
		[XmlElement( ElementName = "Municipio"   )]
		public string gxTpr_Municipio
		{
			get {
				return gxTv_SdtSDTExternoEmitente_Municipio; 
			}
			set {
				gxTv_SdtSDTExternoEmitente_Municipio = value;
				SetDirty("Municipio");
			}
		}




		[  SoapElement( ElementName = "UF" )]
		[XmlElement( ElementName = "UF"   )]
		public string gxTpr_Uf
		{
			get {
				return gxTv_SdtSDTExternoEmitente_Uf; 
			}
			set {
				gxTv_SdtSDTExternoEmitente_Uf = value;
				SetDirty("Uf");
			}
		}




		[  SoapElement( ElementName = "CEP" )]
		[XmlElement( ElementName = "CEP"   )]
		public string gxTpr_Cep
		{
			get {
				return gxTv_SdtSDTExternoEmitente_Cep; 
			}
			set {
				gxTv_SdtSDTExternoEmitente_Cep = value;
				SetDirty("Cep");
			}
		}




		[  SoapElement( ElementName = "CodigoIBGEPais" )]
		[XmlElement( ElementName = "CodigoIBGEPais"   )]
		public long gxTpr_Codigoibgepais
		{
			get {
				return gxTv_SdtSDTExternoEmitente_Codigoibgepais; 
			}
			set {
				gxTv_SdtSDTExternoEmitente_Codigoibgepais = value;
				SetDirty("Codigoibgepais");
			}
		}




		[  SoapElement( ElementName = "Pais" )]
		[XmlElement( ElementName = "Pais"   )]
		public string gxTpr_Pais
		{
			get {
				return gxTv_SdtSDTExternoEmitente_Pais; 
			}
			set {
				gxTv_SdtSDTExternoEmitente_Pais = value;
				SetDirty("Pais");
			}
		}




		[  SoapElement( ElementName = "Telefone" )]
		[XmlElement( ElementName = "Telefone"   )]
		public string gxTpr_Telefone
		{
			get {
				return gxTv_SdtSDTExternoEmitente_Telefone; 
			}
			set {
				gxTv_SdtSDTExternoEmitente_Telefone = value;
				SetDirty("Telefone");
			}
		}




		[  SoapElement( ElementName = "InscricaoEstadual" )]
		[XmlElement( ElementName = "InscricaoEstadual"   )]
		public string gxTpr_Inscricaoestadual
		{
			get {
				return gxTv_SdtSDTExternoEmitente_Inscricaoestadual; 
			}
			set {
				gxTv_SdtSDTExternoEmitente_Inscricaoestadual = value;
				SetDirty("Inscricaoestadual");
			}
		}




		[  SoapElement( ElementName = "InscricaoMunicipal" )]
		[XmlElement( ElementName = "InscricaoMunicipal"   )]
		public string gxTpr_Inscricaomunicipal
		{
			get {
				return gxTv_SdtSDTExternoEmitente_Inscricaomunicipal; 
			}
			set {
				gxTv_SdtSDTExternoEmitente_Inscricaomunicipal = value;
				SetDirty("Inscricaomunicipal");
			}
		}




		[  SoapElement( ElementName = "CNAE" )]
		[XmlElement( ElementName = "CNAE"   )]
		public string gxTpr_Cnae
		{
			get {
				return gxTv_SdtSDTExternoEmitente_Cnae; 
			}
			set {
				gxTv_SdtSDTExternoEmitente_Cnae = value;
				SetDirty("Cnae");
			}
		}




		[  SoapElement( ElementName = "DocumentoDoContador" )]
		[XmlElement( ElementName = "DocumentoDoContador"   )]
		public string gxTpr_Documentodocontador
		{
			get {
				return gxTv_SdtSDTExternoEmitente_Documentodocontador; 
			}
			set {
				gxTv_SdtSDTExternoEmitente_Documentodocontador = value;
				SetDirty("Documentodocontador");
			}
		}




		[  SoapElement( ElementName = "RegimeTributario" )]
		[XmlElement( ElementName = "RegimeTributario"   )]
		public string gxTpr_Regimetributario
		{
			get {
				return gxTv_SdtSDTExternoEmitente_Regimetributario; 
			}
			set {
				gxTv_SdtSDTExternoEmitente_Regimetributario = value;
				SetDirty("Regimetributario");
			}
		}




		/// <summary>
		/// The only bool member. Neither constructor nor initialize touches it, so a new instance
		/// reports false.
		/// </summary>
		[  SoapElement( ElementName = "AssinaturaOk" )]
		[XmlElement( ElementName = "AssinaturaOk"   )]
		public bool gxTpr_Assinaturaok
		{
			get {
				return gxTv_SdtSDTExternoEmitente_Assinaturaok; 
			}
			set {
				gxTv_SdtSDTExternoEmitente_Assinaturaok = value;
				SetDirty("Assinaturaok");
			}
		}



		#endregion






		/// <summary>
		/// Returns true for every instance, with no condition.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		/// <summary>
		/// Resets the seventeen string fields to empty by writing the fields directly, so SetDirty
		/// is not called for them. The two long codes and the flag keep whatever values they
		/// already held.
		/// </summary>
		public  void initialize()
		{
			gxTv_SdtSDTExternoEmitente_Cnpj = "";
			gxTv_SdtSDTExternoEmitente_Razaosocial = "";
			gxTv_SdtSDTExternoEmitente_Nomefantasia = "";
			gxTv_SdtSDTExternoEmitente_Logradouro = "";
			gxTv_SdtSDTExternoEmitente_Numero = "";
			gxTv_SdtSDTExternoEmitente_Complemento = "";
			gxTv_SdtSDTExternoEmitente_Bairro = "";
			gxTv_SdtSDTExternoEmitente_Municipio = "";
			gxTv_SdtSDTExternoEmitente_Uf = "";
			gxTv_SdtSDTExternoEmitente_Cep = "";
			gxTv_SdtSDTExternoEmitente_Pais = "";
			gxTv_SdtSDTExternoEmitente_Telefone = "";
			gxTv_SdtSDTExternoEmitente_Inscricaoestadual = "";
			gxTv_SdtSDTExternoEmitente_Inscricaomunicipal = "";
			gxTv_SdtSDTExternoEmitente_Cnae = "";
			gxTv_SdtSDTExternoEmitente_Documentodocontador = "";
			gxTv_SdtSDTExternoEmitente_Regimetributario = "";
			return;
		}




		#region Attributes

		/// <summary>
		/// Backing fields are protected, so derived types can read and write them directly; such
		/// writes bypass SetDirty.
		/// </summary>
		protected string gxTv_SdtSDTExternoEmitente_Cnpj;
		 
		protected string gxTv_SdtSDTExternoEmitente_Razaosocial;
		 
		protected string gxTv_SdtSDTExternoEmitente_Nomefantasia;
		 
		protected string gxTv_SdtSDTExternoEmitente_Logradouro;
		 
		protected string gxTv_SdtSDTExternoEmitente_Numero;
		 
		protected string gxTv_SdtSDTExternoEmitente_Complemento;
		 
		protected string gxTv_SdtSDTExternoEmitente_Bairro;
		 
		/// <summary>
		/// Not assigned by either constructor or initialize, so it starts at 0.
		/// </summary>
		protected long gxTv_SdtSDTExternoEmitente_Codigoibgemunicipio;
		 
		protected string gxTv_SdtSDTExternoEmitente_Municipio;
		 
		protected string gxTv_SdtSDTExternoEmitente_Uf;
		 
		protected string gxTv_SdtSDTExternoEmitente_Cep;
		 
		protected long gxTv_SdtSDTExternoEmitente_Codigoibgepais;
		 
		protected string gxTv_SdtSDTExternoEmitente_Pais;
		 
		protected string gxTv_SdtSDTExternoEmitente_Telefone;
		 
		protected string gxTv_SdtSDTExternoEmitente_Inscricaoestadual;
		 
		protected string gxTv_SdtSDTExternoEmitente_Inscricaomunicipal;
		 
		protected string gxTv_SdtSDTExternoEmitente_Cnae;
		 
		protected string gxTv_SdtSDTExternoEmitente_Documentodocontador;
		 
		protected string gxTv_SdtSDTExternoEmitente_Regimetributario;
		  





		/// <summary>
		/// Not assigned by either constructor or initialize, so it starts at false.
		/// </summary>
		protected bool gxTv_SdtSDTExternoEmitente_Assinaturaok;
		  







		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Exposes the same record to DataContract and REST serialization under contract name
	/// Ext_Emitente in namespace TotaliPoS. IRequiresSessionState is the ASP.NET marker interface
	/// that requests read-write session state for the handling request.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name = @"Ext_Emitente", Namespace = "TotaliPoS")]
	public class SdtSDTExternoEmitente_RESTInterface : GxGenericCollectionItem<SdtSDTExternoEmitente>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped instance to the base constructor; checkSdt supplies one before
		/// deserialization if none is set.
		/// </summary>
		public SdtSDTExternoEmitente_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps the given instance without copying it, so a change made through either object
		/// shows in the other.
		/// </summary>
		public SdtSDTExternoEmitente_RESTInterface( SdtSDTExternoEmitente psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The Order values 0 through 19 fix the member order in serialized output, matching the
		/// order ToJSON uses.
		/// </summary>
		[DataMember(Name = "CNPJ", Order = 0)]
		public  string gxTpr_Cnpj
		{
			get { 
				return sdt.gxTpr_Cnpj; 

			}
			set { 
				sdt.gxTpr_Cnpj = value;
			}
		}

		[DataMember(Name = "RazaoSocial", Order = 1)]
		public  string gxTpr_Razaosocial
		{
			get { 
				return sdt.gxTpr_Razaosocial; 

			}
			set { 
				sdt.gxTpr_Razaosocial = value;
			}
		}

		[DataMember(Name = "NomeFantasia", Order = 2)]
		public  string gxTpr_Nomefantasia
		{
			get { 
				return sdt.gxTpr_Nomefantasia; 

			}
			set { 
				sdt.gxTpr_Nomefantasia = value;
			}
		}

		[DataMember(Name = "Logradouro", Order = 3)]
		public  string gxTpr_Logradouro
		{
			get { 
				return sdt.gxTpr_Logradouro; 

			}
			set { 
				sdt.gxTpr_Logradouro = value;
			}
		}

		[DataMember(Name = "Numero", Order = 4)]
		public  string gxTpr_Numero
		{
			get { 
				return sdt.gxTpr_Numero; 

			}
			set { 
				sdt.gxTpr_Numero = value;
			}
		}

		[DataMember(Name = "Complemento", Order = 5)]
		public  string gxTpr_Complemento
		{
			get { 
				return sdt.gxTpr_Complemento; 

			}
			set { 
				sdt.gxTpr_Complemento = value;
			}
		}

		[DataMember(Name = "Bairro", Order = 6)]
		public  string gxTpr_Bairro
		{
			get { 
				return sdt.gxTpr_Bairro; 

			}
			set { 
				sdt.gxTpr_Bairro = value;
			}
		}

		/// <summary>
		/// The getter formats the long with width 10 and no decimals, then LTrim removes the left
		/// padding, so 1058 is sent as "1058". The setter parses the text with "." as the decimal
		/// separator and casts the result to long, which drops any fraction, so "12.9" becomes 12.
		/// </summary>
		[DataMember(Name = "CodigoIBGEMunicipio", Order = 7)]
		public  string gxTpr_Codigoibgemunicipio
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codigoibgemunicipio), 10, 0));
			}
			set { 
				sdt.gxTpr_Codigoibgemunicipio =  (long) NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "Municipio", Order = 8)]
		public  string gxTpr_Municipio
		{
			get { 
				return sdt.gxTpr_Municipio; 

			}
			set { 
				sdt.gxTpr_Municipio = value;
			}
		}

		/// <summary>
		/// The getter strips trailing spaces, so a stored "SP  " is sent as "SP". The setter stores
		/// the text unchanged, so the stored value can still hold trailing spaces.
		/// </summary>
		[DataMember(Name = "UF", Order = 9)]
		public  string gxTpr_Uf
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Uf);
			}
			set { 
				sdt.gxTpr_Uf = value;
			}
		}

		[DataMember(Name = "CEP", Order = 10)]
		public  string gxTpr_Cep
		{
			get { 
				return sdt.gxTpr_Cep; 

			}
			set { 
				sdt.gxTpr_Cep = value;
			}
		}

		/// <summary>
		/// Uses the same width-10 formatting and "." parsing as CodigoIBGEMunicipio, with the same
		/// truncation on the cast to long.
		/// </summary>
		[DataMember(Name = "CodigoIBGEPais", Order = 11)]
		public  string gxTpr_Codigoibgepais
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codigoibgepais), 10, 0));
			}
			set { 
				sdt.gxTpr_Codigoibgepais =  (long) NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "Pais", Order = 12)]
		public  string gxTpr_Pais
		{
			get { 
				return sdt.gxTpr_Pais; 

			}
			set { 
				sdt.gxTpr_Pais = value;
			}
		}

		[DataMember(Name = "Telefone", Order = 13)]
		public  string gxTpr_Telefone
		{
			get { 
				return sdt.gxTpr_Telefone; 

			}
			set { 
				sdt.gxTpr_Telefone = value;
			}
		}

		[DataMember(Name = "InscricaoEstadual", Order = 14)]
		public  string gxTpr_Inscricaoestadual
		{
			get { 
				return sdt.gxTpr_Inscricaoestadual; 

			}
			set { 
				sdt.gxTpr_Inscricaoestadual = value;
			}
		}

		[DataMember(Name = "InscricaoMunicipal", Order = 15)]
		public  string gxTpr_Inscricaomunicipal
		{
			get { 
				return sdt.gxTpr_Inscricaomunicipal; 

			}
			set { 
				sdt.gxTpr_Inscricaomunicipal = value;
			}
		}

		[DataMember(Name = "CNAE", Order = 16)]
		public  string gxTpr_Cnae
		{
			get { 
				return sdt.gxTpr_Cnae; 

			}
			set { 
				sdt.gxTpr_Cnae = value;
			}
		}

		[DataMember(Name = "DocumentoDoContador", Order = 17)]
		public  string gxTpr_Documentodocontador
		{
			get { 
				return sdt.gxTpr_Documentodocontador; 

			}
			set { 
				sdt.gxTpr_Documentodocontador = value;
			}
		}

		[DataMember(Name = "RegimeTributario", Order = 18)]
		public  string gxTpr_Regimetributario
		{
			get { 
				return sdt.gxTpr_Regimetributario; 

			}
			set { 
				sdt.gxTpr_Regimetributario = value;
			}
		}

		/// <summary>
		/// Passed through as a bool with no conversion, unlike the two numeric codes.
		/// </summary>
		[DataMember(Name = "AssinaturaOk", Order = 19)]
		public  bool gxTpr_Assinaturaok
		{
			get { 
				return sdt.gxTpr_Assinaturaok; 

			}
			set { 
				sdt.gxTpr_Assinaturaok = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt. The cast throws InvalidCastException if the base
		/// holds an object of another type.
		/// </summary>
		public SdtSDTExternoEmitente sdt
		{
			get { 
				return (SdtSDTExternoEmitente)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so the wrapped instance can
		/// still be null when members start being set. Every property setter dereferences sdt, so
		/// this hook first creates an empty instance through the parameterless constructor. An
		/// instance that is already present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTExternoEmitente() ;
			}
		}
	}
	#endregion
}
