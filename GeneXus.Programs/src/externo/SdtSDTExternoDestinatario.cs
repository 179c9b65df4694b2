/*
 * Defines a serializable recipient record holding name, address parts, three numeric codes,
 * registrations and a receiver name, with XML/SOAP element names, a JSON writer and a REST
 * wrapper. Values live in protected fields. Each public gxTpr property reads or writes its field,
 * and each setter also calls SetDirty with a member name. ToJSON pushes every property through
 * AddObjectProperty in a fixed order. The REST interface class wraps an instance and forwards each
 * property to it, turning the three long codes into text and back. It also makes sure an instance
 * exists before data contract deserialization starts filling members.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Xml;
using System.Data.SqlTypes;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs.externo {
	/// <summary>
	/// The XML root and type name and namespace set here must agree with the DataContract name and
	/// namespace on the REST class, so both serializers read and write the same element.
	/// </summary>
	[XmlRoot(ElementName="Ext_Destinatario")]
	[XmlType(TypeName="Ext_Destinatario" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormatAttribute()]
	public class SdtSDTExternoDestinatario : GxUserType
	{
		/// <summary>
		/// Sets all fifteen string fields to empty so none starts null. The three long code fields
		/// keep their default of 0, and context is left unset, because this path is used by
		/// serializers that create the object without a context.
		/// </summary>
		public SdtSDTExternoDestinatario( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTExternoDestinatario_Nome = "";
			gxTv_SdtSDTExternoDestinatario_Logradouro = "";
			gxTv_SdtSDTExternoDestinatario_Numero = "";
			gxTv_SdtSDTExternoDestinatario_Complemento = "";
			gxTv_SdtSDTExternoDestinatario_Bairro = "";
			gxTv_SdtSDTExternoDestinatario_Municipio = "";
			gxTv_SdtSDTExternoDestinatario_Uf = "";
			gxTv_SdtSDTExternoDestinatario_Cep = "";
			gxTv_SdtSDTExternoDestinatario_Pais = "";
			gxTv_SdtSDTExternoDestinatario_Telefone = "";
			gxTv_SdtSDTExternoDestinatario_Suframa = "";
			gxTv_SdtSDTExternoDestinatario_Inscricaomunicipal = "";
			gxTv_SdtSDTExternoDestinatario_Inscricaoestadual = "";
			gxTv_SdtSDTExternoDestinatario_Paisdeorigem = "";
			gxTv_SdtSDTExternoDestinatario_Nomerecebedor = "";
		}

		/// <summary>
		/// Stores the context, then calls initialize, which repeats the same string blanking as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTExternoDestinatario(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance. It is created lazily on first lookup,
		/// and nothing here adds entries, so JsonMap returns null for every key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Does not read includeState. It adds the eighteen properties in the same order as the
		/// DataMember Order values 0 to 17 on the REST class. The JSON names follow the element
		/// names, such as "UF", not the names passed to SetDirty, such as "Uf".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Nome", gxTpr_Nome, false);


			AddObjectProperty("Logradouro", gxTpr_Logradouro, false);


			AddObjectProperty("Numero", gxTpr_Numero, false);


			AddObjectProperty("Complemento", gxTpr_Complemento, false);


			AddObjectProperty("Bairro", gxTpr_Bairro, false);


			AddObjectProperty("CodigoIBGEMunicipio", gxTpr_Codigoibgemunicipio, false);


			AddObjectProperty("Municipio", gxTpr_Municipio, false);


			AddObjectProperty("UF", gxTpr_Uf, false);


			AddObjectProperty("CEP", gxTpr_Cep, false);


			AddObjectProperty("CodigoIBGEPais", gxTpr_Codigoibgepais, false);


			AddObjectProperty("Pais", gxTpr_Pais, false);


			AddObjectProperty("Telefone", gxTpr_Telefone, false);


			AddObjectProperty("Suframa", gxTpr_Suframa, false);


			AddObjectProperty("InscricaoMunicipal", gxTpr_Inscricaomunicipal, false);


			AddObjectProperty("InscricaoEstadual", gxTpr_Inscricaoestadual, false);


			AddObjectProperty("PaisDeOrigem", gxTpr_Paisdeorigem, false);


			AddObjectProperty("CodigoIBGEPaisDeOrigem", gxTpr_Codigoibgepaisdeorigem, false);


			AddObjectProperty("NomeRecebedor", gxTpr_Nomerecebedor, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every property follows this pattern: the getter returns the backing field and the setter
		/// stores the value and then marks the member dirty. The name given to SetDirty is the
		/// member-style name, not the element name; for example, setting gxTpr_Uf marks "Uf" while
		/// XML and JSON use "UF".
		/// </summary>
		[SoapElement(ElementName="Nome")]
		[XmlElement(ElementName="Nome")]
		public string gxTpr_Nome
		{
			get {
				return gxTv_SdtSDTExternoDestinatario_Nome; 
			}
			set {
				gxTv_SdtSDTExternoDestinatario_Nome = value;
				SetDirty("Nome");
			}
		}

		[SoapElement(ElementName="Logradouro")]
		[XmlElement(ElementName="Logradouro")]
		public string gxTpr_Logradouro
		{
			get {
				return gxTv_SdtSDTExternoDestinatario_Logradouro; 
			}
			set {
				gxTv_SdtSDTExternoDestinatario_Logradouro = value;
				SetDirty("Logradouro");
			}
		}

		[SoapElement(ElementName="Numero")]
		[XmlElement(ElementName="Numero")]
		public string gxTpr_Numero
		{
			get {
				return gxTv_SdtSDTExternoDestinatario_Numero; 
			}
			set {
				gxTv_SdtSDTExternoDestinatario_Numero = value;
				SetDirty("Numero");
			}
		}

		[SoapElement(ElementName="Complemento")]
		[XmlElement(ElementName="Complemento")]
		public string gxTpr_Complemento
		{
			get {
				return gxTv_SdtSDTExternoDestinatario_Complemento; 
			}
			set {
				gxTv_SdtSDTExternoDestinatario_Complemento = value;
				SetDirty("Complemento");
			}
		}

		[SoapElement(ElementName="Bairro")]
		[XmlElement(ElementName="Bairro")]
		public string gxTpr_Bairro
		{
			get {
				return gxTv_SdtSDTExternoDestinatario_Bairro; 
			}
			set {
				gxTv_SdtSDTExternoDestinatario_Bairro = value;
				SetDirty("Bairro");
			}
		}

		/// <summary>
		/// Numeric code held as a long with no range check here. The REST wrapper exposes it as
		/// text formatted to a width of 10 digits.
		/// </summary>
		[SoapElement(ElementName="CodigoIBGEMunicipio")]
		[XmlElement(ElementName="CodigoIBGEMunicipio")]
		public long gxTpr_Codigoibgemunicipio
		{
			get {
				return gxTv_SdtSDTExternoDestinatario_Codigoibgemunicipio; 
			}
			set {
				gxTv_SdtSDTExternoDestinatario_Codigoibgemunicipio = value;
				SetDirty("Codigoibgemunicipio");
			}
		}

		[SoapElement(ElementName="Municipio")]
		[XmlElement(ElementName="Municipio")]
		public string gxTpr_Municipio
		{
			get {
				return gxTv_SdtSDTExternoDestinatario_Municipio; 
			}
			set {
				gxTv_SdtSDTExternoDestinatario_Municipio = value;
				SetDirty("Municipio");
			}
		}

		[SoapElement(ElementName="UF")]
		[XmlElement(ElementName="UF")]
		public string gxTpr_Uf
		{
			get {
				return gxTv_SdtSDTExternoDestinatario_Uf; 
			}
			set {
				gxTv_SdtSDTExternoDestinatario_Uf = value;
				SetDirty("Uf");
			}
		}

		[SoapElement(ElementName="CEP")]
		[XmlElement(ElementName="CEP")]
		public string gxTpr_Cep
		{
			get {
				return gxTv_SdtSDTExternoDestinatario_Cep; 
			}
			set {
				gxTv_SdtSDTExternoDestinatario_Cep = value;
				SetDirty("Cep");
			}
		}

		[SoapElement(ElementName="CodigoIBGEPais")]
		[XmlElement(ElementName="CodigoIBGEPais")]
		public long gxTpr_Codigoibgepais
		{
			get {
				return gxTv_SdtSDTExternoDestinatario_Codigoibgepais; 
			}
			set {
				gxTv_SdtSDTExternoDestinatario_Codigoibgepais = value;
				SetDirty("Codigoibgepais");
			}
		}

		[SoapElement(ElementName="Pais")]
		[XmlElement(ElementName="Pais")]
		public string gxTpr_Pais
		{
			get {
				return gxTv_SdtSDTExternoDestinatario_Pais; 
			}
			set {
				gxTv_SdtSDTExternoDestinatario_Pais = value;
				SetDirty("Pais");
			}
		}

		[SoapElement(ElementName="Telefone")]
		[XmlElement(ElementName="Telefone")]
		public string gxTpr_Telefone
		{
			get {
				return gxTv_SdtSDTExternoDestinatario_Telefone; 
			}
			set {
				gxTv_SdtSDTExternoDestinatario_Telefone = value;
				SetDirty("Telefone");
			}
		}

		[SoapElement(ElementName="Suframa")]
		[XmlElement(ElementName="Suframa")]
		public string gxTpr_Suframa
		{
			get {
				return gxTv_SdtSDTExternoDestinatario_Suframa; 
			}
			set {
				gxTv_SdtSDTExternoDestinatario_Suframa = value;
				SetDirty("Suframa");
			}
		}

		[SoapElement(ElementName="InscricaoMunicipal")]
		[XmlElement(ElementName="InscricaoMunicipal")]
		public string gxTpr_Inscricaomunicipal
		{
			get {
				return gxTv_SdtSDTExternoDestinatario_Inscricaomunicipal; 
			}
			set {
				gxTv_SdtSDTExternoDestinatario_Inscricaomunicipal = value;
				SetDirty("Inscricaomunicipal");
			}
		}

		[SoapElement(ElementName="InscricaoEstadual")]
		[XmlElement(ElementName="InscricaoEstadual")]
		public string gxTpr_Inscricaoestadual
		{
			get {
				return gxTv_SdtSDTExternoDestinatario_Inscricaoestadual; 
			}
			set {
				gxTv_SdtSDTExternoDestinatario_Inscricaoestadual = value;
				SetDirty("Inscricaoestadual");
			}
		}

		[SoapElement(ElementName="PaisDeOrigem")]
		[XmlElement(ElementName="PaisDeOrigem")]
		public string gxTpr_Paisdeorigem
		{
			get {
				return gxTv_SdtSDTExternoDestinatario_Paisdeorigem; 
			}
			set {
				gxTv_SdtSDTExternoDestinatario_Paisdeorigem = value;
				SetDirty("Paisdeorigem");
			}
		}

		[SoapElement(ElementName="CodigoIBGEPaisDeOrigem")]
		[XmlElement(ElementName="CodigoIBGEPaisDeOrigem")]
		public long gxTpr_Codigoibgepaisdeorigem
		{
			get {
				return gxTv_SdtSDTExternoDestinatario_Codigoibgepaisdeorigem; 
			}
			set {
				gxTv_SdtSDTExternoDestinatario_Codigoibgepaisdeorigem = value;
				SetDirty("Codigoibgepaisdeorigem");
			}
		}

		[SoapElement(ElementName="NomeRecebedor")]
		[XmlElement(ElementName="NomeRecebedor")]
		public string gxTpr_Nomerecebedor
		{
			get {
				return gxTv_SdtSDTExternoDestinatario_Nomerecebedor; 
			}
			set {
				gxTv_SdtSDTExternoDestinatario_Nomerecebedor = value;
				SetDirty("Nomerecebedor");
			}
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Returns true unconditionally, so the JSON form is always allowed for this type.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets only the string fields. The three long codes are not touched, so calling this on
		/// an instance already in use leaves their previous values in place.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTExternoDestinatario_Nome = "";
			gxTv_SdtSDTExternoDestinatario_Logradouro = "";
			gxTv_SdtSDTExternoDestinatario_Numero = "";
			gxTv_SdtSDTExternoDestinatario_Complemento = "";
			gxTv_SdtSDTExternoDestinatario_Bairro = "";
			gxTv_SdtSDTExternoDestinatario_Municipio = "";
			gxTv_SdtSDTExternoDestinatario_Uf = "";
			gxTv_SdtSDTExternoDestinatario_Cep = "";
			gxTv_SdtSDTExternoDestinatario_Pais = "";
			gxTv_SdtSDTExternoDestinatario_Telefone = "";
			gxTv_SdtSDTExternoDestinatario_Suframa = "";
			gxTv_SdtSDTExternoDestinatario_Inscricaomunicipal = "";
			gxTv_SdtSDTExternoDestinatario_Inscricaoestadual = "";
			gxTv_SdtSDTExternoDestinatario_Paisdeorigem = "";
			gxTv_SdtSDTExternoDestinatario_Nomerecebedor = "";
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Backing fields are protected, so subclasses can bypass the setters and skip the SetDirty
		/// call.
		/// </summary>
		protected string gxTv_SdtSDTExternoDestinatario_Nome;
 
		protected string gxTv_SdtSDTExternoDestinatario_Logradouro;
 
		protected string gxTv_SdtSDTExternoDestinatario_Numero;
 
		protected string gxTv_SdtSDTExternoDestinatario_Complemento;
 
		protected string gxTv_SdtSDTExternoDestinatario_Bairro;
 
		/// <summary>
		/// Long fields start at 0 unless assigned; neither constructor sets them.
		/// </summary>
		protected long gxTv_SdtSDTExternoDestinatario_Codigoibgemunicipio;
 
		protected string gxTv_SdtSDTExternoDestinatario_Municipio;
 
		protected string gxTv_SdtSDTExternoDestinatario_Uf;
 
		protected string gxTv_SdtSDTExternoDestinatario_Cep;
 
		protected long gxTv_SdtSDTExternoDestinatario_Codigoibgepais;
 
		protected string gxTv_SdtSDTExternoDestinatario_Pais;
 
		protected string gxTv_SdtSDTExternoDestinatario_Telefone;
 
		protected string gxTv_SdtSDTExternoDestinatario_Suframa;
 
		protected string gxTv_SdtSDTExternoDestinatario_Inscricaomunicipal;
 
		protected string gxTv_SdtSDTExternoDestinatario_Inscricaoestadual;
 
		protected string gxTv_SdtSDTExternoDestinatario_Paisdeorigem;
 
		protected long gxTv_SdtSDTExternoDestinatario_Codigoibgepaisdeorigem;
 
		protected string gxTv_SdtSDTExternoDestinatario_Nomerecebedor;
 

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data contract twin of the record for REST use. GxUnWrappedJson and IRequiresSessionState are
	/// applied here; the latter is the ASP.NET marker interface that gives the handler access to
	/// session state.
	/// </summary>
	[DataContract(Name="Ext_Destinatario", Namespace="TotaliPoS"),
	    GxUnWrappedJson()]
	public class SdtSDTExternoDestinatario_RESTInterface : GxGenericCollectionItem<SdtSDTExternoDestinatario>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped instance unset. Members cannot be set until an instance is assigned,
		/// either through sdt or by the deserialization hook below.
		/// </summary>
		public SdtSDTExternoDestinatario_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps the given instance without copying it, so every setter on this wrapper writes
		/// straight into psdt and also marks it dirty.
		/// </summary>
		public SdtSDTExternoDestinatario_RESTInterface( SdtSDTExternoDestinatario psdt ) : base(psdt)
		{	
		}


		/// <summary>
		/// The Order values fix the member order in the serialized contract. They run 0 to 17 and
		/// match the order used by ToJSON.
		/// </summary>
		[DataMember(Name="Nome", Order=0)]
		public  string gxTpr_Nome
		{
			get { 
				return sdt.gxTpr_Nome;

			}
			set { 
				 sdt.gxTpr_Nome = value;
			}
		}

		[DataMember(Name="Logradouro", Order=1)]
		public  string gxTpr_Logradouro
		{
			get { 
				return sdt.gxTpr_Logradouro;

			}
			set { 
				 sdt.gxTpr_Logradouro = value;
			}
		}

		[DataMember(Name="Numero", Order=2)]
		public  string gxTpr_Numero
		{
			get { 
				return sdt.gxTpr_Numero;

			}
			set { 
				 sdt.gxTpr_Numero = value;
			}
		}

		[DataMember(Name="Complemento", Order=3)]
		public  string gxTpr_Complemento
		{
			get { 
				return sdt.gxTpr_Complemento;

			}
			set { 
				 sdt.gxTpr_Complemento = value;
			}
		}

		[DataMember(Name="Bairro", Order=4)]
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
		/// The getter formats the long as a 10-wide number with no decimals, then LTrim strips the
		/// left padding; for example, 1234567 becomes "   1234567" and then "1234567". The setter
		/// parses the text with "." as the decimal separator, and the cast to long drops any
		/// fractional part, so "12.9" stores 12.
		/// </summary>
		[DataMember(Name="CodigoIBGEMunicipio", Order=5)]
		public  string gxTpr_Codigoibgemunicipio
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Codigoibgemunicipio, 10, 0));

			}
			set { 
				 sdt.gxTpr_Codigoibgemunicipio = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Municipio", Order=6)]
		public  string gxTpr_Municipio
		{
			get { 
				return sdt.gxTpr_Municipio;

			}
			set { 
				 sdt.gxTpr_Municipio = value;
			}
		}

		[DataMember(Name="UF", Order=7)]
		public  string gxTpr_Uf
		{
			// This is the only plain string member trimmed on output: trailing spaces are removed
			// with RTrim, so "SP  " is returned as "SP". The setter stores the value untrimmed.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Uf);

			}
			set { 
				 sdt.gxTpr_Uf = value;
			}
		}

		[DataMember(Name="CEP", Order=8)]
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
		/// Same text conversion as the municipality code: a 10-wide format with the left padding
		/// trimmed on read, and a "."-separated parse truncated to long on write.
		/// </summary>
		[DataMember(Name="CodigoIBGEPais", Order=9)]
		public  string gxTpr_Codigoibgepais
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Codigoibgepais, 10, 0));

			}
			set { 
				 sdt.gxTpr_Codigoibgepais = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Pais", Order=10)]
		public  string gxTpr_Pais
		{
			get { 
				return sdt.gxTpr_Pais;

			}
			set { 
				 sdt.gxTpr_Pais = value;
			}
		}

		[DataMember(Name="Telefone", Order=11)]
		public  string gxTpr_Telefone
		{
			get { 
				return sdt.gxTpr_Telefone;

			}
			set { 
				 sdt.gxTpr_Telefone = value;
			}
		}

		[DataMember(Name="Suframa", Order=12)]
		public  string gxTpr_Suframa
		{
			get { 
				return sdt.gxTpr_Suframa;

			}
			set { 
				 sdt.gxTpr_Suframa = value;
			}
		}

		[DataMember(Name="InscricaoMunicipal", Order=13)]
		public  string gxTpr_Inscricaomunicipal
		{
			get { 
				return sdt.gxTpr_Inscricaomunicipal;

			}
			set { 
				 sdt.gxTpr_Inscricaomunicipal = value;
			}
		}

		[DataMember(Name="InscricaoEstadual", Order=14)]
		public  string gxTpr_Inscricaoestadual
		{
			get { 
				return sdt.gxTpr_Inscricaoestadual;

			}
			set { 
				 sdt.gxTpr_Inscricaoestadual = value;
			}
		}

		[DataMember(Name="PaisDeOrigem", Order=15)]
		public  string gxTpr_Paisdeorigem
		{
			get { 
				return sdt.gxTpr_Paisdeorigem;

			}
			set { 
				 sdt.gxTpr_Paisdeorigem = value;
			}
		}

		/// <summary>
		/// Same text conversion as the other two codes, applied to the origin country code.
		/// </summary>
		[DataMember(Name="CodigoIBGEPaisDeOrigem", Order=16)]
		public  string gxTpr_Codigoibgepaisdeorigem
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Codigoibgepaisdeorigem, 10, 0));

			}
			set { 
				 sdt.gxTpr_Codigoibgepaisdeorigem = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="NomeRecebedor", Order=17)]
		public  string gxTpr_Nomerecebedor
		{
			get { 
				return sdt.gxTpr_Nomerecebedor;

			}
			set { 
				 sdt.gxTpr_Nomerecebedor = value;
			}
		}

		#region Surrogate methods
		/// <summary>
		/// Typed view over the base class's Sdt. The getter casts, so it relies on Sdt holding this
		/// record type, and the setter replaces the wrapped instance outright.
		/// </summary>
		public SdtSDTExternoDestinatario sdt
		{
			get { 
				return (SdtSDTExternoDestinatario)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data contract serializer assigns any member. Without it, a wrapper
		/// created during deserialization would have no wrapped instance, and the first forwarded
		/// setter would fail on a null sdt. An instance that is already present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// Uses the parameterless constructor, so the new record has empty strings, zero
				// codes and no context.
				sdt = new SdtSDTExternoDestinatario() ;
			}
		}
		#endregion
	}
	#endregion
}
