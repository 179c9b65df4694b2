/*
 * Holds one record of twenty string fields for a SOAP web service and exposes it three ways: XML
 * serialization through the attributed gxTpr_ properties, JSON output through ToJSON, and a
 * data-contract wrapper class that reads and writes the same fields. Each property setter stores
 * the value in its protected backing field and then calls SetDirty with the field's short name, so
 * the base class's change tracking sees every assignment made through a property. Both
 * constructors leave every field as an empty string rather than null, so getters never return null
 * unless a caller assigns null. The wrapper right-trims every value on read but passes values
 * through unchanged on write, so trailing blanks can come in but do not go back out.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Schema;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.XML;
using Newtonsoft.Json.Linq;
using GeneXus.Http.Client;
using System.Web.SessionState;
namespace GeneXus.Programs.webservices
{
	/// <summary>
	/// XmlSerializerFormat makes the service serialize with XmlSerializer, so the ElementName
	/// values in these attributes define the wire shape rather than the C# member names; renaming a
	/// property leaves the contract as it is, but changing an ElementName changes it.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="STCLIE")]
	[XmlType(TypeName="STCLIE" , Namespace="http://203.0.113.10:84/" )]
	[Serializable]
	public class SdtMZ0403STCLIE : GxUserType
	{
		/// <summary>
		/// The serializer uses this constructor. It sets the same twenty empty strings as
		/// initialize() but does not assign context, and because the list is duplicated, a new
		/// field has to be added in both places.
		/// </summary>
		public SdtMZ0403STCLIE( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0403STCLIE_Cep = "";
			gxTv_SdtMZ0403STCLIE_Cgccpf = "";
			gxTv_SdtMZ0403STCLIE_Cidade = "";
			gxTv_SdtMZ0403STCLIE_Cmessage = "";
			gxTv_SdtMZ0403STCLIE_Codcli = "";
			gxTv_SdtMZ0403STCLIE_Complemento = "";
			gxTv_SdtMZ0403STCLIE_Cret = "";
			gxTv_SdtMZ0403STCLIE_Ddd1 = "";
			gxTv_SdtMZ0403STCLIE_Ddd2 = "";
			gxTv_SdtMZ0403STCLIE_Email = "";
			gxTv_SdtMZ0403STCLIE_Endereco = "";
			gxTv_SdtMZ0403STCLIE_Fone1 = "";
			gxTv_SdtMZ0403STCLIE_Fone2 = "";
			gxTv_SdtMZ0403STCLIE_Localizacao = "";
			gxTv_SdtMZ0403STCLIE_Loja = "";
			gxTv_SdtMZ0403STCLIE_Nome = "";
			gxTv_SdtMZ0403STCLIE_Numero = "";
			gxTv_SdtMZ0403STCLIE_Pessoa = "";
			gxTv_SdtMZ0403STCLIE_Tipocli = "";
			gxTv_SdtMZ0403STCLIE_Uf = "";
		}

		/// <summary>
		/// Stores the context first and then calls initialize(), so every field starts as an empty
		/// string exactly as in the parameterless constructor.
		/// </summary>
		public SdtMZ0403STCLIE(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The map is static, so all instances share it. Nothing in this class adds entries, so
		/// JsonMap returns null for any key, because a Hashtable indexer yields null for a missing
		/// key.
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
		/// Forwards to the overload with includeState true. That overload never reads the flag, so
		/// both calls produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the twenty properties in a fixed order under uppercase names that match the XML
		/// element names. Values are read through the getters untrimmed, so "SP  " stays "SP  "
		/// here, whereas the REST wrapper would return "SP".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CEP", gxTpr_Cep, false);
			AddObjectProperty("CGCCPF", gxTpr_Cgccpf, false);
			AddObjectProperty("CIDADE", gxTpr_Cidade, false);
			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);
			AddObjectProperty("CODCLI", gxTpr_Codcli, false);
			AddObjectProperty("COMPLEMENTO", gxTpr_Complemento, false);
			AddObjectProperty("CRET", gxTpr_Cret, false);
			AddObjectProperty("DDD1", gxTpr_Ddd1, false);
			AddObjectProperty("DDD2", gxTpr_Ddd2, false);
			AddObjectProperty("EMAIL", gxTpr_Email, false);
			AddObjectProperty("ENDERECO", gxTpr_Endereco, false);
			AddObjectProperty("FONE1", gxTpr_Fone1, false);
			AddObjectProperty("FONE2", gxTpr_Fone2, false);
			AddObjectProperty("LOCALIZACAO", gxTpr_Localizacao, false);
			AddObjectProperty("LOJA", gxTpr_Loja, false);
			AddObjectProperty("NOME", gxTpr_Nome, false);
			AddObjectProperty("NUMERO", gxTpr_Numero, false);
			AddObjectProperty("PESSOA", gxTpr_Pessoa, false);
			AddObjectProperty("TIPOCLI", gxTpr_Tipocli, false);
			AddObjectProperty("UF", gxTpr_Uf, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every property below follows this pattern: the getter returns the backing field as
		/// stored, and the setter assigns it and then marks it dirty.
		/// </summary>
		[SoapElement(ElementName="CEP")]
		[XmlElement(ElementName="CEP", Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Cep
		{
			get {
				return gxTv_SdtMZ0403STCLIE_Cep; 
			}
			set {
				gxTv_SdtMZ0403STCLIE_Cep = value;
				// The dirty key is the field name without its prefix ("Cep"), not the element name
				// ("CEP"), so these two sets of names are kept independently.
				SetDirty("Cep");
			}
		}

		[SoapElement(ElementName="CGCCPF")]
		[XmlElement(ElementName="CGCCPF", Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Cgccpf
		{
			get {
				return gxTv_SdtMZ0403STCLIE_Cgccpf; 
			}
			set {
				gxTv_SdtMZ0403STCLIE_Cgccpf = value;
				// The key is in mixed case ("Cgccpf"), while the XML and JSON name is "CGCCPF".
				// Anything that checks dirty state has to use this spelling.
				SetDirty("Cgccpf");
			}
		}

		[SoapElement(ElementName="CIDADE")]
		[XmlElement(ElementName="CIDADE", Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Cidade
		{
			get {
				return gxTv_SdtMZ0403STCLIE_Cidade; 
			}
			set {
				gxTv_SdtMZ0403STCLIE_Cidade = value;
				SetDirty("Cidade");
			}
		}

		[SoapElement(ElementName="CMESSAGE")]
		[XmlElement(ElementName="CMESSAGE", Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ0403STCLIE_Cmessage; 
			}
			set {
				gxTv_SdtMZ0403STCLIE_Cmessage = value;
				SetDirty("Cmessage");
			}
		}

		[SoapElement(ElementName="CODCLI")]
		[XmlElement(ElementName="CODCLI", Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Codcli
		{
			get {
				return gxTv_SdtMZ0403STCLIE_Codcli; 
			}
			set {
				gxTv_SdtMZ0403STCLIE_Codcli = value;
				SetDirty("Codcli");
			}
		}

		[SoapElement(ElementName="COMPLEMENTO")]
		[XmlElement(ElementName="COMPLEMENTO", Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Complemento
		{
			get {
				return gxTv_SdtMZ0403STCLIE_Complemento; 
			}
			set {
				gxTv_SdtMZ0403STCLIE_Complemento = value;
				SetDirty("Complemento");
			}
		}

		[SoapElement(ElementName="CRET")]
		[XmlElement(ElementName="CRET", Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ0403STCLIE_Cret; 
			}
			set {
				gxTv_SdtMZ0403STCLIE_Cret = value;
				SetDirty("Cret");
			}
		}

		[SoapElement(ElementName="DDD1")]
		[XmlElement(ElementName="DDD1", Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Ddd1
		{
			get {
				return gxTv_SdtMZ0403STCLIE_Ddd1; 
			}
			set {
				gxTv_SdtMZ0403STCLIE_Ddd1 = value;
				SetDirty("Ddd1");
			}
		}

		[SoapElement(ElementName="DDD2")]
		[XmlElement(ElementName="DDD2", Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Ddd2
		{
			get {
				return gxTv_SdtMZ0403STCLIE_Ddd2; 
			}
			set {
				gxTv_SdtMZ0403STCLIE_Ddd2 = value;
				SetDirty("Ddd2");
			}
		}

		[SoapElement(ElementName="EMAIL")]
		[XmlElement(ElementName="EMAIL", Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Email
		{
			get {
				return gxTv_SdtMZ0403STCLIE_Email; 
			}
			set {
				gxTv_SdtMZ0403STCLIE_Email = value;
				SetDirty("Email");
			}
		}

		[SoapElement(ElementName="ENDERECO")]
		[XmlElement(ElementName="ENDERECO", Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Endereco
		{
			get {
				return gxTv_SdtMZ0403STCLIE_Endereco; 
			}
			set {
				gxTv_SdtMZ0403STCLIE_Endereco = value;
				SetDirty("Endereco");
			}
		}

		[SoapElement(ElementName="FONE1")]
		[XmlElement(ElementName="FONE1", Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Fone1
		{
			get {
				return gxTv_SdtMZ0403STCLIE_Fone1; 
			}
			set {
				gxTv_SdtMZ0403STCLIE_Fone1 = value;
				SetDirty("Fone1");
			}
		}

		[SoapElement(ElementName="FONE2")]
		[XmlElement(ElementName="FONE2", Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Fone2
		{
			get {
				return gxTv_SdtMZ0403STCLIE_Fone2; 
			}
			set {
				gxTv_SdtMZ0403STCLIE_Fone2 = value;
				SetDirty("Fone2");
			}
		}

		[SoapElement(ElementName="LOCALIZACAO")]
		[XmlElement(ElementName="LOCALIZACAO", Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Localizacao
		{
			get {
				return gxTv_SdtMZ0403STCLIE_Localizacao; 
			}
			set {
				gxTv_SdtMZ0403STCLIE_Localizacao = value;
				SetDirty("Localizacao");
			}
		}

		[SoapElement(ElementName="LOJA")]
		[XmlElement(ElementName="LOJA", Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Loja
		{
			get {
				return gxTv_SdtMZ0403STCLIE_Loja; 
			}
			set {
				gxTv_SdtMZ0403STCLIE_Loja = value;
				SetDirty("Loja");
			}
		}

		[SoapElement(ElementName="NOME")]
		[XmlElement(ElementName="NOME", Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Nome
		{
			get {
				return gxTv_SdtMZ0403STCLIE_Nome; 
			}
			set {
				gxTv_SdtMZ0403STCLIE_Nome = value;
				SetDirty("Nome");
			}
		}

		[SoapElement(ElementName="NUMERO")]
		[XmlElement(ElementName="NUMERO", Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Numero
		{
			get {
				return gxTv_SdtMZ0403STCLIE_Numero; 
			}
			set {
				gxTv_SdtMZ0403STCLIE_Numero = value;
				SetDirty("Numero");
			}
		}

		[SoapElement(ElementName="PESSOA")]
		[XmlElement(ElementName="PESSOA", Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Pessoa
		{
			get {
				return gxTv_SdtMZ0403STCLIE_Pessoa; 
			}
			set {
				gxTv_SdtMZ0403STCLIE_Pessoa = value;
				SetDirty("Pessoa");
			}
		}

		[SoapElement(ElementName="TIPOCLI")]
		[XmlElement(ElementName="TIPOCLI", Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Tipocli
		{
			get {
				return gxTv_SdtMZ0403STCLIE_Tipocli; 
			}
			set {
				gxTv_SdtMZ0403STCLIE_Tipocli = value;
				SetDirty("Tipocli");
			}
		}

		[SoapElement(ElementName="UF")]
		[XmlElement(ElementName="UF", Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Uf
		{
			get {
				return gxTv_SdtMZ0403STCLIE_Uf; 
			}
			set {
				gxTv_SdtMZ0403STCLIE_Uf = value;
				SetDirty("Uf");
			}
		}

		#endregion

		/// <summary>
		/// Resets all twenty fields to empty strings by writing the backing fields directly, so
		/// SetDirty is not called. A later call clears values without recording those changes as
		/// dirty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMZ0403STCLIE_Cep = "";
			gxTv_SdtMZ0403STCLIE_Cgccpf = "";
			gxTv_SdtMZ0403STCLIE_Cidade = "";
			gxTv_SdtMZ0403STCLIE_Cmessage = "";
			gxTv_SdtMZ0403STCLIE_Codcli = "";
			gxTv_SdtMZ0403STCLIE_Complemento = "";
			gxTv_SdtMZ0403STCLIE_Cret = "";
			gxTv_SdtMZ0403STCLIE_Ddd1 = "";
			gxTv_SdtMZ0403STCLIE_Ddd2 = "";
			gxTv_SdtMZ0403STCLIE_Email = "";
			gxTv_SdtMZ0403STCLIE_Endereco = "";
			gxTv_SdtMZ0403STCLIE_Fone1 = "";
			gxTv_SdtMZ0403STCLIE_Fone2 = "";
			gxTv_SdtMZ0403STCLIE_Localizacao = "";
			gxTv_SdtMZ0403STCLIE_Loja = "";
			gxTv_SdtMZ0403STCLIE_Nome = "";
			gxTv_SdtMZ0403STCLIE_Numero = "";
			gxTv_SdtMZ0403STCLIE_Pessoa = "";
			gxTv_SdtMZ0403STCLIE_Tipocli = "";
			gxTv_SdtMZ0403STCLIE_Uf = "";
			return  ;
		}
		#region Declaration

		/// <summary>
		/// These fields are protected, so subclasses can reach them. Writing them directly bypasses
		/// SetDirty, just as initialize() does.
		/// </summary>
		protected string gxTv_SdtMZ0403STCLIE_Cep ;
		protected string gxTv_SdtMZ0403STCLIE_Cgccpf ;
		protected string gxTv_SdtMZ0403STCLIE_Cidade ;
		protected string gxTv_SdtMZ0403STCLIE_Cmessage ;
		protected string gxTv_SdtMZ0403STCLIE_Codcli ;
		protected string gxTv_SdtMZ0403STCLIE_Complemento ;
		protected string gxTv_SdtMZ0403STCLIE_Cret ;
		protected string gxTv_SdtMZ0403STCLIE_Ddd1 ;
		protected string gxTv_SdtMZ0403STCLIE_Ddd2 ;
		protected string gxTv_SdtMZ0403STCLIE_Email ;
		protected string gxTv_SdtMZ0403STCLIE_Endereco ;
		protected string gxTv_SdtMZ0403STCLIE_Fone1 ;
		protected string gxTv_SdtMZ0403STCLIE_Fone2 ;
		protected string gxTv_SdtMZ0403STCLIE_Localizacao ;
		protected string gxTv_SdtMZ0403STCLIE_Loja ;
		protected string gxTv_SdtMZ0403STCLIE_Nome ;
		protected string gxTv_SdtMZ0403STCLIE_Numero ;
		protected string gxTv_SdtMZ0403STCLIE_Pessoa ;
		protected string gxTv_SdtMZ0403STCLIE_Tipocli ;
		protected string gxTv_SdtMZ0403STCLIE_Uf ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// This is the data-contract view of the record. Each property forwards to the wrapped sdt, and
	/// the Order values 0 to 19 fix the member order in the serialized output.
	/// </summary>
	[DataContract(Name=@"STCLIE", Namespace="http://203.0.113.10:84/")]
	public class SdtMZ0403STCLIE_RESTInterface : GxGenericCollectionItem<SdtMZ0403STCLIE>, IRequiresSessionState
	{
		/// <summary>
		/// This leaves the wrapped instance to the base class. checkSdt supplies an instance before
		/// deserialization if none is present.
		/// </summary>
		public SdtMZ0403STCLIE_RESTInterface( ) : base()
		{	
		}

		public SdtMZ0403STCLIE_RESTInterface( SdtMZ0403STCLIE psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The getter right-trims, so a stored "ABC   " reads as "ABC". The setter goes through the
		/// record's own setter, so the field is marked dirty. Every REST property below follows
		/// this pattern.
		/// </summary>
		[DataMember(Name="CEP", Order=0)]
		public  string gxTpr_Cep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cep);
			}
			set { 
				 sdt.gxTpr_Cep = value;
			}
		}

		[DataMember(Name="CGCCPF", Order=1)]
		public  string gxTpr_Cgccpf
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cgccpf);
			}
			set { 
				 sdt.gxTpr_Cgccpf = value;
			}
		}

		[DataMember(Name="CIDADE", Order=2)]
		public  string gxTpr_Cidade
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cidade);
			}
			set { 
				 sdt.gxTpr_Cidade = value;
			}
		}

		[DataMember(Name="CMESSAGE", Order=3)]
		public  string gxTpr_Cmessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cmessage);
			}
			set { 
				 sdt.gxTpr_Cmessage = value;
			}
		}

		[DataMember(Name="CODCLI", Order=4)]
		public  string gxTpr_Codcli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codcli);
			}
			set { 
				 sdt.gxTpr_Codcli = value;
			}
		}

		[DataMember(Name="COMPLEMENTO", Order=5)]
		public  string gxTpr_Complemento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Complemento);
			}
			set { 
				 sdt.gxTpr_Complemento = value;
			}
		}

		[DataMember(Name="CRET", Order=6)]
		public  string gxTpr_Cret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cret);
			}
			set { 
				 sdt.gxTpr_Cret = value;
			}
		}

		[DataMember(Name="DDD1", Order=7)]
		public  string gxTpr_Ddd1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ddd1);
			}
			set { 
				 sdt.gxTpr_Ddd1 = value;
			}
		}

		[DataMember(Name="DDD2", Order=8)]
		public  string gxTpr_Ddd2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ddd2);
			}
			set { 
				 sdt.gxTpr_Ddd2 = value;
			}
		}

		[DataMember(Name="EMAIL", Order=9)]
		public  string gxTpr_Email
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Email);
			}
			set { 
				 sdt.gxTpr_Email = value;
			}
		}

		[DataMember(Name="ENDERECO", Order=10)]
		public  string gxTpr_Endereco
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Endereco);
			}
			set { 
				 sdt.gxTpr_Endereco = value;
			}
		}

		[DataMember(Name="FONE1", Order=11)]
		public  string gxTpr_Fone1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fone1);
			}
			set { 
				 sdt.gxTpr_Fone1 = value;
			}
		}

		[DataMember(Name="FONE2", Order=12)]
		public  string gxTpr_Fone2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fone2);
			}
			set { 
				 sdt.gxTpr_Fone2 = value;
			}
		}

		[DataMember(Name="LOCALIZACAO", Order=13)]
		public  string gxTpr_Localizacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Localizacao);
			}
			set { 
				 sdt.gxTpr_Localizacao = value;
			}
		}

		[DataMember(Name="LOJA", Order=14)]
		public  string gxTpr_Loja
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Loja);
			}
			set { 
				 sdt.gxTpr_Loja = value;
			}
		}

		[DataMember(Name="NOME", Order=15)]
		public  string gxTpr_Nome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nome);
			}
			set { 
				 sdt.gxTpr_Nome = value;
			}
		}

		[DataMember(Name="NUMERO", Order=16)]
		public  string gxTpr_Numero
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numero);
			}
			set { 
				 sdt.gxTpr_Numero = value;
			}
		}

		[DataMember(Name="PESSOA", Order=17)]
		public  string gxTpr_Pessoa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pessoa);
			}
			set { 
				 sdt.gxTpr_Pessoa = value;
			}
		}

		[DataMember(Name="TIPOCLI", Order=18)]
		public  string gxTpr_Tipocli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipocli);
			}
			set { 
				 sdt.gxTpr_Tipocli = value;
			}
		}

		[DataMember(Name="UF", Order=19)]
		public  string gxTpr_Uf
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Uf);
			}
			set { 
				 sdt.gxTpr_Uf = value;
			}
		}


		#endregion

		/// <summary>
		/// Casts the base class's untyped Sdt to this record type. A non-null object of any other
		/// type would throw InvalidCastException here.
		/// </summary>
		public SdtMZ0403STCLIE sdt
		{
			get { 
				return (SdtMZ0403STCLIE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any data member is set. Data-contract deserialization does not run
		/// constructors, so without this step sdt would be null and the first property setter would
		/// throw NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0403STCLIE() ;
			}
		}
		#endregion
	}
}
