/*
 * Defines a record of 23 string fields named STCLIVIZ and two ways to exchange it: the main class
 * for XML/SOAP and GeneXus JSON, and a REST wrapper for data contracts. The main class keeps each
 * value in a protected backing field and exposes it through a gxTpr_ property, whose setter also
 * calls SetDirty. ToJSON writes every property under its upper-case element name. The REST wrapper
 * holds a main-class instance in sdt and forwards each property to it, right-trimming values on
 * read. The wrapper's OnDeserializing hook makes sure that instance exists before any member is
 * assigned.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Web;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// These attributes fix the XML root and type name to STCLIVIZ whatever the C# class is called.
	/// XmlSerializerFormat makes WCF use XmlSerializer instead of DataContractSerializer, so the
	/// XmlElement names on the properties decide the wire format.
	/// </summary>
	[XmlRoot(ElementName = "STCLIVIZ")]
	[XmlType(TypeName = "STCLIVIZ", Namespace = "http://203.0.113.10:99/")]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtMZ99STCLIVIZ : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance. It is created lazily on the first
		/// JsonMap call rather than at type load.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Each of these 23 fields backs exactly one gxTpr_ property below. Code in this class
		/// writes them directly only to reset them to empty strings, so those resets never reach
		/// SetDirty.
		/// </summary>
		protected string gxTv_SdtMZ99STCLIVIZ_Cep ;
		protected string gxTv_SdtMZ99STCLIVIZ_Cgccpf ;
		protected string gxTv_SdtMZ99STCLIVIZ_Cidade ;
		protected string gxTv_SdtMZ99STCLIVIZ_Cmessage ;
		protected string gxTv_SdtMZ99STCLIVIZ_Codcli ;
		protected string gxTv_SdtMZ99STCLIVIZ_Codcliviz ;
		protected string gxTv_SdtMZ99STCLIVIZ_Complemento ;
		protected string gxTv_SdtMZ99STCLIVIZ_Cret ;
		protected string gxTv_SdtMZ99STCLIVIZ_Ddd1 ;
		protected string gxTv_SdtMZ99STCLIVIZ_Ddd2 ;
		protected string gxTv_SdtMZ99STCLIVIZ_Distancia ;
		protected string gxTv_SdtMZ99STCLIVIZ_Email ;
		protected string gxTv_SdtMZ99STCLIVIZ_Endereco ;
		protected string gxTv_SdtMZ99STCLIVIZ_Fone1 ;
		protected string gxTv_SdtMZ99STCLIVIZ_Fone2 ;
		protected string gxTv_SdtMZ99STCLIVIZ_Localizacao ;
		protected string gxTv_SdtMZ99STCLIVIZ_Loja ;
		protected string gxTv_SdtMZ99STCLIVIZ_Lojaviz ;
		protected string gxTv_SdtMZ99STCLIVIZ_Nome ;
		protected string gxTv_SdtMZ99STCLIVIZ_Numero ;
		protected string gxTv_SdtMZ99STCLIVIZ_Pessoa ;
		protected string gxTv_SdtMZ99STCLIVIZ_Tipocli ;
		protected string gxTv_SdtMZ99STCLIVIZ_Uf ;
		/// <summary>
		/// Assigns the fields directly instead of calling initialize. The resulting state is the
		/// same: every field is "" rather than null, so getters and RTrim in the REST wrapper never
		/// receive null from a fresh object.
		/// </summary>
		public SdtMZ99STCLIVIZ( )
		{
			gxTv_SdtMZ99STCLIVIZ_Cep = "";
			gxTv_SdtMZ99STCLIVIZ_Cgccpf = "";
			gxTv_SdtMZ99STCLIVIZ_Cidade = "";
			gxTv_SdtMZ99STCLIVIZ_Cmessage = "";
			gxTv_SdtMZ99STCLIVIZ_Codcli = "";
			gxTv_SdtMZ99STCLIVIZ_Codcliviz = "";
			gxTv_SdtMZ99STCLIVIZ_Complemento = "";
			gxTv_SdtMZ99STCLIVIZ_Cret = "";
			gxTv_SdtMZ99STCLIVIZ_Ddd1 = "";
			gxTv_SdtMZ99STCLIVIZ_Ddd2 = "";
			gxTv_SdtMZ99STCLIVIZ_Distancia = "";
			gxTv_SdtMZ99STCLIVIZ_Email = "";
			gxTv_SdtMZ99STCLIVIZ_Endereco = "";
			gxTv_SdtMZ99STCLIVIZ_Fone1 = "";
			gxTv_SdtMZ99STCLIVIZ_Fone2 = "";
			gxTv_SdtMZ99STCLIVIZ_Localizacao = "";
			gxTv_SdtMZ99STCLIVIZ_Loja = "";
			gxTv_SdtMZ99STCLIVIZ_Lojaviz = "";
			gxTv_SdtMZ99STCLIVIZ_Nome = "";
			gxTv_SdtMZ99STCLIVIZ_Numero = "";
			gxTv_SdtMZ99STCLIVIZ_Pessoa = "";
			gxTv_SdtMZ99STCLIVIZ_Tipocli = "";
			gxTv_SdtMZ99STCLIVIZ_Uf = "";
		}

		/// <summary>
		/// The context must be stored before initialize runs so the instance is bound to its
		/// caller's context. initialize then resets all 23 fields to "", matching the parameterless
		/// constructor.
		/// </summary>
		public SdtMZ99STCLIVIZ( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Looks value up in the shared table and casts the entry to string. Hashtable's indexer
		/// returns null for a key it does not hold, so an unknown name gives null rather than an
		/// exception.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to ToJSON(true), so both overloads produce the same output.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Emits one property per field in alphabetical order, from CEP through UF. Each property
		/// is read through its getter, so the raw untrimmed value is sent. The keys are the same
		/// upper-case names used for XML and REST, so all three formats agree on naming.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CEP", gxTpr_Cep, false);

			AddObjectProperty("CGCCPF", gxTpr_Cgccpf, false);

			AddObjectProperty("CIDADE", gxTpr_Cidade, false);

			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);

			AddObjectProperty("CODCLI", gxTpr_Codcli, false);

			AddObjectProperty("CODCLIVIZ", gxTpr_Codcliviz, false);

			AddObjectProperty("COMPLEMENTO", gxTpr_Complemento, false);

			AddObjectProperty("CRET", gxTpr_Cret, false);

			AddObjectProperty("DDD1", gxTpr_Ddd1, false);

			AddObjectProperty("DDD2", gxTpr_Ddd2, false);

			AddObjectProperty("DISTANCIA", gxTpr_Distancia, false);

			AddObjectProperty("EMAIL", gxTpr_Email, false);

			AddObjectProperty("ENDERECO", gxTpr_Endereco, false);

			AddObjectProperty("FONE1", gxTpr_Fone1, false);

			AddObjectProperty("FONE2", gxTpr_Fone2, false);

			AddObjectProperty("LOCALIZACAO", gxTpr_Localizacao, false);

			AddObjectProperty("LOJA", gxTpr_Loja, false);

			AddObjectProperty("LOJAVIZ", gxTpr_Lojaviz, false);

			AddObjectProperty("NOME", gxTpr_Nome, false);

			AddObjectProperty("NUMERO", gxTpr_Numero, false);

			AddObjectProperty("PESSOA", gxTpr_Pessoa, false);

			AddObjectProperty("TIPOCLI", gxTpr_Tipocli, false);

			AddObjectProperty("UF", gxTpr_Uf, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every property follows the same pattern. The getter returns the backing field unchanged,
		/// and the setter stores the value and then records the change. The XmlElement and
		/// SoapElement names match the JSON keys.
		/// </summary>
		[XmlElement(ElementName="CEP", Namespace = "http://203.0.113.10:99/")]
		[SoapElement(ElementName="CEP")]
		public string gxTpr_Cep
		{
			get { 
				return gxTv_SdtMZ99STCLIVIZ_Cep; 
			}
			set { 
				gxTv_SdtMZ99STCLIVIZ_Cep = value;
				// SetDirty receives the mixed-case property suffix ("Cep"), not the upper-case
				// element name ("CEP"). Any property added later should pass the same form.
				SetDirty("Cep");
			}
		}

		[XmlElement(ElementName="CGCCPF", Namespace = "http://203.0.113.10:99/")]
		[SoapElement(ElementName="CGCCPF")]
		public string gxTpr_Cgccpf
		{
			get { 
				return gxTv_SdtMZ99STCLIVIZ_Cgccpf; 
			}
			set { 
				gxTv_SdtMZ99STCLIVIZ_Cgccpf = value;
				SetDirty("Cgccpf");
			}
		}

		[XmlElement(ElementName="CIDADE", Namespace = "http://203.0.113.10:99/")]
		[SoapElement(ElementName="CIDADE")]
		public string gxTpr_Cidade
		{
			get { 
				return gxTv_SdtMZ99STCLIVIZ_Cidade; 
			}
			set { 
				gxTv_SdtMZ99STCLIVIZ_Cidade = value;
				SetDirty("Cidade");
			}
		}

		[XmlElement(ElementName="CMESSAGE", Namespace = "http://203.0.113.10:99/")]
		[SoapElement(ElementName="CMESSAGE")]
		public string gxTpr_Cmessage
		{
			get { 
				return gxTv_SdtMZ99STCLIVIZ_Cmessage; 
			}
			set { 
				gxTv_SdtMZ99STCLIVIZ_Cmessage = value;
				SetDirty("Cmessage");
			}
		}

		[XmlElement(ElementName="CODCLI", Namespace = "http://203.0.113.10:99/")]
		[SoapElement(ElementName="CODCLI")]
		public string gxTpr_Codcli
		{
			get { 
				return gxTv_SdtMZ99STCLIVIZ_Codcli; 
			}
			set { 
				gxTv_SdtMZ99STCLIVIZ_Codcli = value;
				SetDirty("Codcli");
			}
		}

		[XmlElement(ElementName="CODCLIVIZ", Namespace = "http://203.0.113.10:99/")]
		[SoapElement(ElementName="CODCLIVIZ")]
		public string gxTpr_Codcliviz
		{
			get { 
				return gxTv_SdtMZ99STCLIVIZ_Codcliviz; 
			}
			set { 
				gxTv_SdtMZ99STCLIVIZ_Codcliviz = value;
				SetDirty("Codcliviz");
			}
		}

		[XmlElement(ElementName="COMPLEMENTO", Namespace = "http://203.0.113.10:99/")]
		[SoapElement(ElementName="COMPLEMENTO")]
		public string gxTpr_Complemento
		{
			get { 
				return gxTv_SdtMZ99STCLIVIZ_Complemento; 
			}
			set { 
				gxTv_SdtMZ99STCLIVIZ_Complemento = value;
				SetDirty("Complemento");
			}
		}

		[XmlElement(ElementName="CRET", Namespace = "http://203.0.113.10:99/")]
		[SoapElement(ElementName="CRET")]
		public string gxTpr_Cret
		{
			// Returns the stored value as is, with no trimming. Only the REST wrapper trims.
			get { 
				return gxTv_SdtMZ99STCLIVIZ_Cret; 
			}
			set { 
				gxTv_SdtMZ99STCLIVIZ_Cret = value;
				SetDirty("Cret");
			}
		}

		[XmlElement(ElementName="DDD1", Namespace = "http://203.0.113.10:99/")]
		[SoapElement(ElementName="DDD1")]
		public string gxTpr_Ddd1
		{
			get { 
				return gxTv_SdtMZ99STCLIVIZ_Ddd1; 
			}
			set { 
				gxTv_SdtMZ99STCLIVIZ_Ddd1 = value;
				SetDirty("Ddd1");
			}
		}

		[XmlElement(ElementName="DDD2", Namespace = "http://203.0.113.10:99/")]
		[SoapElement(ElementName="DDD2")]
		public string gxTpr_Ddd2
		{
			get { 
				return gxTv_SdtMZ99STCLIVIZ_Ddd2; 
			}
			set { 
				gxTv_SdtMZ99STCLIVIZ_Ddd2 = value;
				SetDirty("Ddd2");
			}
		}

		[XmlElement(ElementName="DISTANCIA", Namespace = "http://203.0.113.10:99/")]
		[SoapElement(ElementName="DISTANCIA")]
		public string gxTpr_Distancia
		{
			get { 
				return gxTv_SdtMZ99STCLIVIZ_Distancia; 
			}
			set { 
				gxTv_SdtMZ99STCLIVIZ_Distancia = value;
				SetDirty("Distancia");
			}
		}

		[XmlElement(ElementName="EMAIL", Namespace = "http://203.0.113.10:99/")]
		[SoapElement(ElementName="EMAIL")]
		public string gxTpr_Email
		{
			get { 
				return gxTv_SdtMZ99STCLIVIZ_Email; 
			}
			set { 
				gxTv_SdtMZ99STCLIVIZ_Email = value;
				SetDirty("Email");
			}
		}

		[XmlElement(ElementName="ENDERECO", Namespace = "http://203.0.113.10:99/")]
		[SoapElement(ElementName="ENDERECO")]
		public string gxTpr_Endereco
		{
			get { 
				return gxTv_SdtMZ99STCLIVIZ_Endereco; 
			}
			set { 
				gxTv_SdtMZ99STCLIVIZ_Endereco = value;
				SetDirty("Endereco");
			}
		}

		[XmlElement(ElementName="FONE1", Namespace = "http://203.0.113.10:99/")]
		[SoapElement(ElementName="FONE1")]
		public string gxTpr_Fone1
		{
			get { 
				return gxTv_SdtMZ99STCLIVIZ_Fone1; 
			}
			set { 
				gxTv_SdtMZ99STCLIVIZ_Fone1 = value;
				SetDirty("Fone1");
			}
		}

		[XmlElement(ElementName="FONE2", Namespace = "http://203.0.113.10:99/")]
		[SoapElement(ElementName="FONE2")]
		public string gxTpr_Fone2
		{
			get { 
				return gxTv_SdtMZ99STCLIVIZ_Fone2; 
			}
			set { 
				gxTv_SdtMZ99STCLIVIZ_Fone2 = value;
				SetDirty("Fone2");
			}
		}

		[XmlElement(ElementName="LOCALIZACAO", Namespace = "http://203.0.113.10:99/")]
		[SoapElement(ElementName="LOCALIZACAO")]
		public string gxTpr_Localizacao
		{
			get { 
				return gxTv_SdtMZ99STCLIVIZ_Localizacao; 
			}
			set { 
				gxTv_SdtMZ99STCLIVIZ_Localizacao = value;
				SetDirty("Localizacao");
			}
		}

		[XmlElement(ElementName="LOJA", Namespace = "http://203.0.113.10:99/")]
		[SoapElement(ElementName="LOJA")]
		public string gxTpr_Loja
		{
			get { 
				return gxTv_SdtMZ99STCLIVIZ_Loja; 
			}
			set { 
				gxTv_SdtMZ99STCLIVIZ_Loja = value;
				SetDirty("Loja");
			}
		}

		[XmlElement(ElementName="LOJAVIZ", Namespace = "http://203.0.113.10:99/")]
		[SoapElement(ElementName="LOJAVIZ")]
		public string gxTpr_Lojaviz
		{
			get { 
				return gxTv_SdtMZ99STCLIVIZ_Lojaviz; 
			}
			set { 
				gxTv_SdtMZ99STCLIVIZ_Lojaviz = value;
				SetDirty("Lojaviz");
			}
		}

		[XmlElement(ElementName="NOME", Namespace = "http://203.0.113.10:99/")]
		[SoapElement(ElementName="NOME")]
		public string gxTpr_Nome
		{
			get { 
				return gxTv_SdtMZ99STCLIVIZ_Nome; 
			}
			set { 
				gxTv_SdtMZ99STCLIVIZ_Nome = value;
				SetDirty("Nome");
			}
		}

		[XmlElement(ElementName="NUMERO", Namespace = "http://203.0.113.10:99/")]
		[SoapElement(ElementName="NUMERO")]
		public string gxTpr_Numero
		{
			get { 
				return gxTv_SdtMZ99STCLIVIZ_Numero; 
			}
			set { 
				gxTv_SdtMZ99STCLIVIZ_Numero = value;
				SetDirty("Numero");
			}
		}

		[XmlElement(ElementName="PESSOA", Namespace = "http://203.0.113.10:99/")]
		[SoapElement(ElementName="PESSOA")]
		public string gxTpr_Pessoa
		{
			get { 
				return gxTv_SdtMZ99STCLIVIZ_Pessoa; 
			}
			set { 
				gxTv_SdtMZ99STCLIVIZ_Pessoa = value;
				SetDirty("Pessoa");
			}
		}

		[XmlElement(ElementName="TIPOCLI", Namespace = "http://203.0.113.10:99/")]
		[SoapElement(ElementName="TIPOCLI")]
		public string gxTpr_Tipocli
		{
			get { 
				return gxTv_SdtMZ99STCLIVIZ_Tipocli; 
			}
			set { 
				gxTv_SdtMZ99STCLIVIZ_Tipocli = value;
				SetDirty("Tipocli");
			}
		}

		[XmlElement(ElementName="UF", Namespace = "http://203.0.113.10:99/")]
		[SoapElement(ElementName="UF")]
		public string gxTpr_Uf
		{
			get { 
				return gxTv_SdtMZ99STCLIVIZ_Uf; 
			}
			set { 
				gxTv_SdtMZ99STCLIVIZ_Uf = value;
				SetDirty("Uf");
			}
		}
		#endregion

		/// <summary>
		/// Resets all 23 backing fields to "" without going through the setters, so no SetDirty
		/// calls are made. The context constructor relies on this to finish setting up a new
		/// instance.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMZ99STCLIVIZ_Cep = "";
			gxTv_SdtMZ99STCLIVIZ_Cgccpf = "";
			gxTv_SdtMZ99STCLIVIZ_Cidade = "";
			gxTv_SdtMZ99STCLIVIZ_Cmessage = "";
			gxTv_SdtMZ99STCLIVIZ_Codcli = "";
			gxTv_SdtMZ99STCLIVIZ_Codcliviz = "";
			gxTv_SdtMZ99STCLIVIZ_Complemento = "";
			gxTv_SdtMZ99STCLIVIZ_Cret = "";
			gxTv_SdtMZ99STCLIVIZ_Ddd1 = "";
			gxTv_SdtMZ99STCLIVIZ_Ddd2 = "";
			gxTv_SdtMZ99STCLIVIZ_Distancia = "";
			gxTv_SdtMZ99STCLIVIZ_Email = "";
			gxTv_SdtMZ99STCLIVIZ_Endereco = "";
			gxTv_SdtMZ99STCLIVIZ_Fone1 = "";
			gxTv_SdtMZ99STCLIVIZ_Fone2 = "";
			gxTv_SdtMZ99STCLIVIZ_Localizacao = "";
			gxTv_SdtMZ99STCLIVIZ_Loja = "";
			gxTv_SdtMZ99STCLIVIZ_Lojaviz = "";
			gxTv_SdtMZ99STCLIVIZ_Nome = "";
			gxTv_SdtMZ99STCLIVIZ_Numero = "";
			gxTv_SdtMZ99STCLIVIZ_Pessoa = "";
			gxTv_SdtMZ99STCLIVIZ_Tipocli = "";
			gxTv_SdtMZ99STCLIVIZ_Uf = "";
		}
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view over one SdtMZ99STCLIVIZ. It stores no values of its own; every property
	/// reads and writes the wrapped instance exposed by sdt.
	/// </summary>
	[DataContract(Name = @"STCLIVIZ", Namespace = "http://203.0.113.10:99/")]
	public class SdtMZ99STCLIVIZ_RESTInterface : GxGenericCollectionItem<SdtMZ99STCLIVIZ>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMZ99STCLIVIZ_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing object, so writes through this wrapper change that same instance.
		/// </summary>
		public SdtMZ99STCLIVIZ_RESTInterface( SdtMZ99STCLIVIZ psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order 0 through 22 follows the same alphabetical sequence as ToJSON, so REST and JSON
		/// output list members identically.
		/// </summary>
		[DataMember(Name="CEP", Order=0)]
		public  string gxTpr_Cep
		{
			get {
				// StringUtil.RTrim removes trailing blanks on the way out. For example, a stored
				// "12345   " is returned as "12345". A value set and then read back through this
				// wrapper can therefore be shorter than what the main class holds.
				return StringUtil.RTrim( sdt.gxTpr_Cep) ;
			}

			set {
				 // The value goes through the main class's setter, so SetDirty("Cep") runs. The
				 // cast to string changes nothing because value is already a string.
				 sdt.gxTpr_Cep = (string)(value);
			}
		}

		[DataMember(Name="CGCCPF", Order=1)]
		public  string gxTpr_Cgccpf
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cgccpf) ;
			}

			set {
				 sdt.gxTpr_Cgccpf = (string)(value);
			}
		}

		[DataMember(Name="CIDADE", Order=2)]
		public  string gxTpr_Cidade
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cidade) ;
			}

			set {
				 sdt.gxTpr_Cidade = (string)(value);
			}
		}

		[DataMember(Name="CMESSAGE", Order=3)]
		public  string gxTpr_Cmessage
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
			}

			set {
				 sdt.gxTpr_Cmessage = (string)(value);
			}
		}

		[DataMember(Name="CODCLI", Order=4)]
		public  string gxTpr_Codcli
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Codcli) ;
			}

			set {
				 sdt.gxTpr_Codcli = (string)(value);
			}
		}

		[DataMember(Name="CODCLIVIZ", Order=5)]
		public  string gxTpr_Codcliviz
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Codcliviz) ;
			}

			set {
				 sdt.gxTpr_Codcliviz = (string)(value);
			}
		}

		[DataMember(Name="COMPLEMENTO", Order=6)]
		public  string gxTpr_Complemento
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Complemento) ;
			}

			set {
				 sdt.gxTpr_Complemento = (string)(value);
			}
		}

		[DataMember(Name="CRET", Order=7)]
		public  string gxTpr_Cret
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cret) ;
			}

			set {
				 sdt.gxTpr_Cret = (string)(value);
			}
		}

		[DataMember(Name="DDD1", Order=8)]
		public  string gxTpr_Ddd1
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ddd1) ;
			}

			set {
				 sdt.gxTpr_Ddd1 = (string)(value);
			}
		}

		[DataMember(Name="DDD2", Order=9)]
		public  string gxTpr_Ddd2
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ddd2) ;
			}

			set {
				 sdt.gxTpr_Ddd2 = (string)(value);
			}
		}

		/// <summary>
		/// Distancia is a string here like every other member. Any numeric meaning is left to the
		/// callers.
		/// </summary>
		[DataMember(Name="DISTANCIA", Order=10)]
		public  string gxTpr_Distancia
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Distancia) ;
			}

			set {
				 sdt.gxTpr_Distancia = (string)(value);
			}
		}

		[DataMember(Name="EMAIL", Order=11)]
		public  string gxTpr_Email
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Email) ;
			}

			set {
				 sdt.gxTpr_Email = (string)(value);
			}
		}

		[DataMember(Name="ENDERECO", Order=12)]
		public  string gxTpr_Endereco
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Endereco) ;
			}

			set {
				 sdt.gxTpr_Endereco = (string)(value);
			}
		}

		[DataMember(Name="FONE1", Order=13)]
		public  string gxTpr_Fone1
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Fone1) ;
			}

			set {
				 sdt.gxTpr_Fone1 = (string)(value);
			}
		}

		[DataMember(Name="FONE2", Order=14)]
		public  string gxTpr_Fone2
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Fone2) ;
			}

			set {
				 sdt.gxTpr_Fone2 = (string)(value);
			}
		}

		[DataMember(Name="LOCALIZACAO", Order=15)]
		public  string gxTpr_Localizacao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Localizacao) ;
			}

			set {
				 sdt.gxTpr_Localizacao = (string)(value);
			}
		}

		[DataMember(Name="LOJA", Order=16)]
		public  string gxTpr_Loja
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Loja) ;
			}

			set {
				 sdt.gxTpr_Loja = (string)(value);
			}
		}

		[DataMember(Name="LOJAVIZ", Order=17)]
		public  string gxTpr_Lojaviz
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lojaviz) ;
			}

			set {
				 sdt.gxTpr_Lojaviz = (string)(value);
			}
		}

		[DataMember(Name="NOME", Order=18)]
		public  string gxTpr_Nome
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Nome) ;
			}

			set {
				 sdt.gxTpr_Nome = (string)(value);
			}
		}

		[DataMember(Name="NUMERO", Order=19)]
		public  string gxTpr_Numero
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Numero) ;
			}

			set {
				 sdt.gxTpr_Numero = (string)(value);
			}
		}

		[DataMember(Name="PESSOA", Order=20)]
		public  string gxTpr_Pessoa
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Pessoa) ;
			}

			set {
				 sdt.gxTpr_Pessoa = (string)(value);
			}
		}

		[DataMember(Name="TIPOCLI", Order=21)]
		public  string gxTpr_Tipocli
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tipocli) ;
			}

			set {
				 sdt.gxTpr_Tipocli = (string)(value);
			}
		}

		[DataMember(Name="UF", Order=22)]
		public  string gxTpr_Uf
		{
			get {
				// Like every getter above, this trims only on read, and UF is the last member at
				// Order 22.
				return StringUtil.RTrim( sdt.gxTpr_Uf) ;
			}

			set {
				 sdt.gxTpr_Uf = (string)(value);
			}
		}

		#endregion

		/// <summary>
		/// Typed access to the base class's Sdt. The cast throws InvalidCastException if Sdt holds
		/// an object of another type, and it passes null through unchanged.
		/// </summary>
		public SdtMZ99STCLIVIZ sdt
		{
			get { 
				return (SdtMZ99STCLIVIZ)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so the wrapped object can be null when
		/// deserialization starts. This hook runs before any DataMember setter, and without it the
		/// first setter would throw NullReferenceException on sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// The new instance starts with every field set to "". Members absent from the
				// incoming payload therefore read back as empty strings rather than null.
				sdt = new SdtMZ99STCLIVIZ() ;
			}
		}
	}
	#endregion
}
