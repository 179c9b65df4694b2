/*
 * Defines a record of twenty string fields that is carried through SOAP/XML, JSON and a REST data
 * contract. SdtMZ0901STCLIE keeps each value in a protected field. It exposes each one through a
 * property whose setter stores the value and then reports the change with SetDirty. ToJSON writes
 * all twenty fields in one fixed order. SdtMZ0901STCLIE_RESTInterface wraps one record: its
 * properties read from the record with trailing spaces trimmed and write straight back through the
 * record's setters. Before deserialization it attaches an empty record if none is present.
 */
using GeneXus;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Programs.webservices;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Storage;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Security.Cryptography.X509Certificates;
using System.Data.SqlTypes;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Data.SqlClient;
using GeneXus.Caching;
namespace GeneXus.Programs.webservices
{
	/// <summary>
	/// The name STCLIE and this namespace must stay equal to the item element name and namespace
	/// that SdtMZ0901STCLIES uses for its AREGS list, or records nested in that list no longer
	/// round-trip through XML.
	/// </summary>
	[XmlRoot(ElementName="STCLIE" )]
	[XmlType(TypeName="STCLIE" , Namespace="http://203.0.113.10:84/" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtMZ0901STCLIE : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor, and checkSdt below also uses
		/// this one. It sets every field to an empty string, so a new record never returns null
		/// from a getter. Unlike the other constructor, it leaves context unset.
		/// </summary>
		public SdtMZ0901STCLIE( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0901STCLIE_Cep = "";
			gxTv_SdtMZ0901STCLIE_Cgccpf = "";
			gxTv_SdtMZ0901STCLIE_Cidade = "";
			gxTv_SdtMZ0901STCLIE_Cmessage = "";
			gxTv_SdtMZ0901STCLIE_Codcli = "";
			gxTv_SdtMZ0901STCLIE_Complemento = "";
			gxTv_SdtMZ0901STCLIE_Cret = "";
			gxTv_SdtMZ0901STCLIE_Ddd1 = "";
			gxTv_SdtMZ0901STCLIE_Ddd2 = "";
			gxTv_SdtMZ0901STCLIE_Email = "";
			gxTv_SdtMZ0901STCLIE_Endereco = "";
			gxTv_SdtMZ0901STCLIE_Fone1 = "";
			gxTv_SdtMZ0901STCLIE_Fone2 = "";
			gxTv_SdtMZ0901STCLIE_Localizacao = "";
			gxTv_SdtMZ0901STCLIE_Loja = "";
			gxTv_SdtMZ0901STCLIE_Nome = "";
			gxTv_SdtMZ0901STCLIE_Numero = "";
			gxTv_SdtMZ0901STCLIE_Pessoa = "";
			gxTv_SdtMZ0901STCLIE_Tipocli = "";
			gxTv_SdtMZ0901STCLIE_Uf = "";
		}

		/// <summary>
		/// The context is stored before initialize runs. initialize then sets the same twenty empty
		/// strings that the parameterless constructor sets.
		/// </summary>
		public SdtMZ0901STCLIE(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so all instances share one table. It is created on the first JsonMap call, not
		/// when the type loads.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks a JSON name up in mapper. This class never adds an entry, so for any key the
		/// Hashtable indexer yields null, and casting null to string is allowed.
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
		/// Forwards with includeState set to true. ToJSON(bool) never reads the flag, so both
		/// overloads give the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds each field under its upper-case element name, in the same order as the REST
		/// wrapper's DataMember Order values 0 to 19. Values are read through the getters, so a
		/// field still at its initial value is written as an empty string rather than left out.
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
		/// All twenty properties follow this pattern. The getter returns the stored value
		/// unchanged, trailing spaces included. The setter accepts any value, null included, and
		/// passes SetDirty the mixed-case name ("Cep"), not the XML name "CEP".
		/// </summary>
		[SoapElement(ElementName="CEP" )]
		[XmlElement(ElementName="CEP" , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Cep
		{
			get {
				return gxTv_SdtMZ0901STCLIE_Cep; 
			}
			set {
				gxTv_SdtMZ0901STCLIE_Cep = value;
				SetDirty("Cep");
			}
		}




		[SoapElement(ElementName="CGCCPF" )]
		[XmlElement(ElementName="CGCCPF" , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Cgccpf
		{
			get {
				return gxTv_SdtMZ0901STCLIE_Cgccpf; 
			}
			set {
				gxTv_SdtMZ0901STCLIE_Cgccpf = value;
				SetDirty("Cgccpf");
			}
		}




		[SoapElement(ElementName="CIDADE" )]
		[XmlElement(ElementName="CIDADE" , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Cidade
		{
			get {
				return gxTv_SdtMZ0901STCLIE_Cidade; 
			}
			set {
				gxTv_SdtMZ0901STCLIE_Cidade = value;
				SetDirty("Cidade");
			}
		}




		[SoapElement(ElementName="CMESSAGE" )]
		[XmlElement(ElementName="CMESSAGE" , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ0901STCLIE_Cmessage; 
			}
			set {
				gxTv_SdtMZ0901STCLIE_Cmessage = value;
				SetDirty("Cmessage");
			}
		}




		[SoapElement(ElementName="CODCLI" )]
		[XmlElement(ElementName="CODCLI" , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Codcli
		{
			get {
				return gxTv_SdtMZ0901STCLIE_Codcli; 
			}
			set {
				gxTv_SdtMZ0901STCLIE_Codcli = value;
				SetDirty("Codcli");
			}
		}




		[SoapElement(ElementName="COMPLEMENTO" )]
		[XmlElement(ElementName="COMPLEMENTO" , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Complemento
		{
			get {
				return gxTv_SdtMZ0901STCLIE_Complemento; 
			}
			set {
				gxTv_SdtMZ0901STCLIE_Complemento = value;
				SetDirty("Complemento");
			}
		}




		[SoapElement(ElementName="CRET" )]
		[XmlElement(ElementName="CRET" , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ0901STCLIE_Cret; 
			}
			set {
				gxTv_SdtMZ0901STCLIE_Cret = value;
				SetDirty("Cret");
			}
		}




		[SoapElement(ElementName="DDD1" )]
		[XmlElement(ElementName="DDD1" , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Ddd1
		{
			get {
				return gxTv_SdtMZ0901STCLIE_Ddd1; 
			}
			set {
				gxTv_SdtMZ0901STCLIE_Ddd1 = value;
				SetDirty("Ddd1");
			}
		}




		[SoapElement(ElementName="DDD2" )]
		[XmlElement(ElementName="DDD2" , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Ddd2
		{
			get {
				return gxTv_SdtMZ0901STCLIE_Ddd2; 
			}
			set {
				gxTv_SdtMZ0901STCLIE_Ddd2 = value;
				SetDirty("Ddd2");
			}
		}




		[SoapElement(ElementName="EMAIL" )]
		[XmlElement(ElementName="EMAIL" , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Email
		{
			get {
				return gxTv_SdtMZ0901STCLIE_Email; 
			}
			set {
				gxTv_SdtMZ0901STCLIE_Email = value;
				SetDirty("Email");
			}
		}




		[SoapElement(ElementName="ENDERECO" )]
		[XmlElement(ElementName="ENDERECO" , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Endereco
		{
			get {
				return gxTv_SdtMZ0901STCLIE_Endereco; 
			}
			set {
				gxTv_SdtMZ0901STCLIE_Endereco = value;
				SetDirty("Endereco");
			}
		}




		[SoapElement(ElementName="FONE1" )]
		[XmlElement(ElementName="FONE1" , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Fone1
		{
			get {
				return gxTv_SdtMZ0901STCLIE_Fone1; 
			}
			set {
				gxTv_SdtMZ0901STCLIE_Fone1 = value;
				SetDirty("Fone1");
			}
		}




		[SoapElement(ElementName="FONE2" )]
		[XmlElement(ElementName="FONE2" , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Fone2
		{
			get {
				return gxTv_SdtMZ0901STCLIE_Fone2; 
			}
			set {
				gxTv_SdtMZ0901STCLIE_Fone2 = value;
				SetDirty("Fone2");
			}
		}




		[SoapElement(ElementName="LOCALIZACAO" )]
		[XmlElement(ElementName="LOCALIZACAO" , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Localizacao
		{
			get {
				return gxTv_SdtMZ0901STCLIE_Localizacao; 
			}
			set {
				gxTv_SdtMZ0901STCLIE_Localizacao = value;
				SetDirty("Localizacao");
			}
		}




		[SoapElement(ElementName="LOJA" )]
		[XmlElement(ElementName="LOJA" , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Loja
		{
			get {
				return gxTv_SdtMZ0901STCLIE_Loja; 
			}
			set {
				gxTv_SdtMZ0901STCLIE_Loja = value;
				SetDirty("Loja");
			}
		}




		[SoapElement(ElementName="NOME" )]
		[XmlElement(ElementName="NOME" , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Nome
		{
			get {
				return gxTv_SdtMZ0901STCLIE_Nome; 
			}
			set {
				gxTv_SdtMZ0901STCLIE_Nome = value;
				SetDirty("Nome");
			}
		}




		[SoapElement(ElementName="NUMERO" )]
		[XmlElement(ElementName="NUMERO" , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Numero
		{
			get {
				return gxTv_SdtMZ0901STCLIE_Numero; 
			}
			set {
				gxTv_SdtMZ0901STCLIE_Numero = value;
				SetDirty("Numero");
			}
		}




		[SoapElement(ElementName="PESSOA" )]
		[XmlElement(ElementName="PESSOA" , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Pessoa
		{
			get {
				return gxTv_SdtMZ0901STCLIE_Pessoa; 
			}
			set {
				gxTv_SdtMZ0901STCLIE_Pessoa = value;
				SetDirty("Pessoa");
			}
		}




		[SoapElement(ElementName="TIPOCLI" )]
		[XmlElement(ElementName="TIPOCLI" , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Tipocli
		{
			get {
				return gxTv_SdtMZ0901STCLIE_Tipocli; 
			}
			set {
				gxTv_SdtMZ0901STCLIE_Tipocli = value;
				SetDirty("Tipocli");
			}
		}




		[SoapElement(ElementName="UF" )]
		[XmlElement(ElementName="UF" , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Uf
		{
			get {
				return gxTv_SdtMZ0901STCLIE_Uf; 
			}
			set {
				gxTv_SdtMZ0901STCLIE_Uf = value;
				SetDirty("Uf");
			}
		}


		#endregion

		#region Initialization

		/// <summary>
		/// Sets the same values as the parameterless constructor. A new field has to be added to
		/// both, or one construction path leaves it null.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtMZ0901STCLIE_Cep = "";
			gxTv_SdtMZ0901STCLIE_Cgccpf = "";
			gxTv_SdtMZ0901STCLIE_Cidade = "";
			gxTv_SdtMZ0901STCLIE_Cmessage = "";
			gxTv_SdtMZ0901STCLIE_Codcli = "";
			gxTv_SdtMZ0901STCLIE_Complemento = "";
			gxTv_SdtMZ0901STCLIE_Cret = "";
			gxTv_SdtMZ0901STCLIE_Ddd1 = "";
			gxTv_SdtMZ0901STCLIE_Ddd2 = "";
			gxTv_SdtMZ0901STCLIE_Email = "";
			gxTv_SdtMZ0901STCLIE_Endereco = "";
			gxTv_SdtMZ0901STCLIE_Fone1 = "";
			gxTv_SdtMZ0901STCLIE_Fone2 = "";
			gxTv_SdtMZ0901STCLIE_Localizacao = "";
			gxTv_SdtMZ0901STCLIE_Loja = "";
			gxTv_SdtMZ0901STCLIE_Nome = "";
			gxTv_SdtMZ0901STCLIE_Numero = "";
			gxTv_SdtMZ0901STCLIE_Pessoa = "";
			gxTv_SdtMZ0901STCLIE_Tipocli = "";
			gxTv_SdtMZ0901STCLIE_Uf = "";
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Backing fields for the properties above. Because they are protected, a subclass can
		/// write them directly and skip the SetDirty call made by the setters.
		/// </summary>
		protected string gxTv_SdtMZ0901STCLIE_Cep;
		protected string gxTv_SdtMZ0901STCLIE_Cgccpf;
		protected string gxTv_SdtMZ0901STCLIE_Cidade;
		protected string gxTv_SdtMZ0901STCLIE_Cmessage;
		protected string gxTv_SdtMZ0901STCLIE_Codcli;
		protected string gxTv_SdtMZ0901STCLIE_Complemento;
		protected string gxTv_SdtMZ0901STCLIE_Cret;
		protected string gxTv_SdtMZ0901STCLIE_Ddd1;
		protected string gxTv_SdtMZ0901STCLIE_Ddd2;
		protected string gxTv_SdtMZ0901STCLIE_Email;
		protected string gxTv_SdtMZ0901STCLIE_Endereco;
		protected string gxTv_SdtMZ0901STCLIE_Fone1;
		protected string gxTv_SdtMZ0901STCLIE_Fone2;
		protected string gxTv_SdtMZ0901STCLIE_Localizacao;
		protected string gxTv_SdtMZ0901STCLIE_Loja;
		protected string gxTv_SdtMZ0901STCLIE_Nome;
		protected string gxTv_SdtMZ0901STCLIE_Numero;
		protected string gxTv_SdtMZ0901STCLIE_Pessoa;
		protected string gxTv_SdtMZ0901STCLIE_Tipocli;
		protected string gxTv_SdtMZ0901STCLIE_Uf;
		#endregion 
	}
	#region Rest interface
	/// <summary>
	/// Exposes the record as REST contract STCLIE, in the same namespace as the XML type. The
	/// wrapped record is held in the base class's Sdt and reached through the sdt property below.
	/// The class also implements the ASP.NET marker interface IRequiresSessionState.
	/// </summary>
	[DataContract(Name=@"STCLIE", Namespace="http://203.0.113.10:84/")]
	public class SdtMZ0901STCLIE_RESTInterface : GxGenericCollectionItem<SdtMZ0901STCLIE>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped record to the base constructor. If it is null when deserialization
		/// starts, checkSdt supplies one before any member is set.
		/// </summary>
		public SdtMZ0901STCLIE_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Passes the given record to the base constructor, which makes it the target of every
		/// property below.
		/// </summary>
		public SdtMZ0901STCLIE_RESTInterface( SdtMZ0901STCLIE psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The getter trims only trailing spaces, so " ab  " is returned as " ab". The setter hands
		/// the incoming value through untrimmed, which means the record's setter runs SetDirty and
		/// stores the raw text. The Order value fixes this member's position in the contract.
		/// </summary>
		[DataMember(Name="CEP", Order=0)]
		public  string gxTpr_Cep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cep) ;
			}

			set { 
				sdt.gxTpr_Cep = value;
			}
		}

		[DataMember(Name="CGCCPF", Order=1)]
		public  string gxTpr_Cgccpf
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cgccpf) ;
			}

			set { 
				sdt.gxTpr_Cgccpf = value;
			}
		}

		[DataMember(Name="CIDADE", Order=2)]
		public  string gxTpr_Cidade
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cidade) ;
			}

			set { 
				sdt.gxTpr_Cidade = value;
			}
		}

		[DataMember(Name="CMESSAGE", Order=3)]
		public  string gxTpr_Cmessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
			}

			set { 
				sdt.gxTpr_Cmessage = value;
			}
		}

		[DataMember(Name="CODCLI", Order=4)]
		public  string gxTpr_Codcli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codcli) ;
			}

			set { 
				sdt.gxTpr_Codcli = value;
			}
		}

		[DataMember(Name="COMPLEMENTO", Order=5)]
		public  string gxTpr_Complemento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Complemento) ;
			}

			set { 
				sdt.gxTpr_Complemento = value;
			}
		}

		/// <summary>
		/// Like the other REST members, writing this one changes the wrapped record immediately. No
		/// separate commit step follows.
		/// </summary>
		[DataMember(Name="CRET", Order=6)]
		public  string gxTpr_Cret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cret) ;
			}

			set { 
				sdt.gxTpr_Cret = value;
			}
		}

		[DataMember(Name="DDD1", Order=7)]
		public  string gxTpr_Ddd1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ddd1) ;
			}

			set { 
				sdt.gxTpr_Ddd1 = value;
			}
		}

		[DataMember(Name="DDD2", Order=8)]
		public  string gxTpr_Ddd2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ddd2) ;
			}

			set { 
				sdt.gxTpr_Ddd2 = value;
			}
		}

		[DataMember(Name="EMAIL", Order=9)]
		public  string gxTpr_Email
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Email) ;
			}

			set { 
				sdt.gxTpr_Email = value;
			}
		}

		[DataMember(Name="ENDERECO", Order=10)]
		public  string gxTpr_Endereco
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Endereco) ;
			}

			set { 
				sdt.gxTpr_Endereco = value;
			}
		}

		[DataMember(Name="FONE1", Order=11)]
		public  string gxTpr_Fone1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fone1) ;
			}

			set { 
				sdt.gxTpr_Fone1 = value;
			}
		}

		[DataMember(Name="FONE2", Order=12)]
		public  string gxTpr_Fone2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fone2) ;
			}

			set { 
				sdt.gxTpr_Fone2 = value;
			}
		}

		[DataMember(Name="LOCALIZACAO", Order=13)]
		public  string gxTpr_Localizacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Localizacao) ;
			}

			set { 
				sdt.gxTpr_Localizacao = value;
			}
		}

		[DataMember(Name="LOJA", Order=14)]
		public  string gxTpr_Loja
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Loja) ;
			}

			set { 
				sdt.gxTpr_Loja = value;
			}
		}

		[DataMember(Name="NOME", Order=15)]
		public  string gxTpr_Nome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nome) ;
			}

			set { 
				sdt.gxTpr_Nome = value;
			}
		}

		[DataMember(Name="NUMERO", Order=16)]
		public  string gxTpr_Numero
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numero) ;
			}

			set { 
				sdt.gxTpr_Numero = value;
			}
		}

		[DataMember(Name="PESSOA", Order=17)]
		public  string gxTpr_Pessoa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pessoa) ;
			}

			set { 
				sdt.gxTpr_Pessoa = value;
			}
		}

		[DataMember(Name="TIPOCLI", Order=18)]
		public  string gxTpr_Tipocli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipocli) ;
			}

			set { 
				sdt.gxTpr_Tipocli = value;
			}
		}

		/// <summary>
		/// Order 19 is the last of the twenty members. A new field should take Order 20, with a
		/// matching AddObjectProperty call at the end of ToJSON, so that both outputs keep the same
		/// sequence.
		/// </summary>
		[DataMember(Name="UF", Order=19)]
		public  string gxTpr_Uf
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Uf) ;
			}

			set { 
				sdt.gxTpr_Uf = value;
			}
		}


		#endregion

		/// <summary>
		/// Casts the base Sdt to this record type. It returns null when nothing is attached and
		/// throws InvalidCastException if Sdt holds some other type.
		/// </summary>
		public SdtMZ0901STCLIE sdt
		{
			get { 
				return (SdtMZ0901STCLIE)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates the wrapper without running its constructors, so Sdt can
		/// be null. This hook runs before any member is read and gives the property setters a
		/// record to write into. That record comes from the parameterless constructor, so it has no
		/// context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0901STCLIE() ;
			}
		}
	}
	#endregion
}
