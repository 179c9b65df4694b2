/*
 * Holds one record of 23 string values and carries it in three formats: XML and SOAP through the
 * serialization attributes on SdtMZ0904STCLIVIZ, JSON through its ToJSON override, and a data
 * contract through SdtMZ0904STCLIVIZ_RESTInterface. Each property uses the same upper-case name,
 * such as CEP or UF, in all three formats. Either record constructor leaves every field as an
 * empty string, and each property setter stores the value and then passes the property name to
 * SetDirty. The REST class works on the record that sdt returns, gives values back with trailing
 * spaces removed, passes writes to the record unchanged, and makes sure a record exists before
 * data-contract deserialization fills it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs.webservices {
	/// <summary>
	/// The root element and the XML type are both named STCLIVIZ. Member element names come from
	/// the XmlElement attributes below, not from the C# property names, so renaming a property does
	/// not change the XML.
	/// </summary>
	[XmlRootAttribute(ElementName="STCLIVIZ" )]
	[XmlType(TypeName="STCLIVIZ" , Namespace="http://203.0.113.10:84/" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtMZ0904STCLIVIZ : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor. It sets every field to an
		/// empty string, so a record read from XML with some elements missing still returns ""
		/// rather than null for those properties. It sets no context and does not call initialize,
		/// so a new field must be added here and in initialize.
		/// </summary>
		public SdtMZ0904STCLIVIZ( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0904STCLIVIZ_Cep = "";
			gxTv_SdtMZ0904STCLIVIZ_Cgccpf = "";
			gxTv_SdtMZ0904STCLIVIZ_Cidade = "";
			gxTv_SdtMZ0904STCLIVIZ_Cmessage = "";
			gxTv_SdtMZ0904STCLIVIZ_Codcli = "";
			gxTv_SdtMZ0904STCLIVIZ_Codcliviz = "";
			gxTv_SdtMZ0904STCLIVIZ_Complemento = "";
			gxTv_SdtMZ0904STCLIVIZ_Cret = "";
			gxTv_SdtMZ0904STCLIVIZ_Ddd1 = "";
			gxTv_SdtMZ0904STCLIVIZ_Ddd2 = "";
			gxTv_SdtMZ0904STCLIVIZ_Distancia = "";
			gxTv_SdtMZ0904STCLIVIZ_Email = "";
			gxTv_SdtMZ0904STCLIVIZ_Endereco = "";
			gxTv_SdtMZ0904STCLIVIZ_Fone1 = "";
			gxTv_SdtMZ0904STCLIVIZ_Fone2 = "";
			gxTv_SdtMZ0904STCLIVIZ_Localizacao = "";
			gxTv_SdtMZ0904STCLIVIZ_Loja = "";
			gxTv_SdtMZ0904STCLIVIZ_Lojaviz = "";
			gxTv_SdtMZ0904STCLIVIZ_Nome = "";
			gxTv_SdtMZ0904STCLIVIZ_Numero = "";
			gxTv_SdtMZ0904STCLIVIZ_Pessoa = "";
			gxTv_SdtMZ0904STCLIVIZ_Tipocli = "";
			gxTv_SdtMZ0904STCLIVIZ_Uf = "";
			return  ;
		}

		/// <summary>
		/// Used when the record is created inside a running program. The context is stored first,
		/// then initialize gives the fields the same empty-string values that the parameterless
		/// constructor sets.
		/// </summary>
		public SdtMZ0904STCLIVIZ(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance of this class. It starts as null and is
		/// created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Hashtable returns null for a key it does not hold, and the cast to string passes
			// that null through without throwing. A null value throws ArgumentNullException from
			// the Hashtable indexer.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless form delegates to ToJSON(true), so both overloads give the same
		/// output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		
		}
		/// <summary>
		/// Adds the 23 properties in a fixed order that matches the DataMember Order values 0 to 22
		/// of the REST class. It reads them through the public getters. includeState is not
		/// consulted, so true and false give the same result.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// JSON keys are the upper-case element names, not the C# property names. For a record
			// that was just constructed, each key carries an empty string.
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
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each of the 23 properties follows this pattern. SoapElement and XmlElement give the same
		/// element name, the getter returns the backing field as it is, and the setter assigns the
		/// field and then calls SetDirty.
		/// </summary>
		[SoapElement(ElementName="CEP" )]
		[XmlElement(ElementName="CEP", Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Cep
		{
			get	{ 
				return gxTv_SdtMZ0904STCLIVIZ_Cep; 
			}
			set {

				// The cast does nothing to a string. Null is accepted and stored, so a field can
				// become null after construction even though both constructors start it at "".
				gxTv_SdtMZ0904STCLIVIZ_Cep = (string)(value);
				// SetDirty receives the property name without the prefix, here Cep. It is called
				// on every assignment, even when the new value equals the old one.
				SetDirty("Cep");
			}	
		}

		[SoapElement(ElementName="CGCCPF" )]
		[XmlElement(ElementName="CGCCPF", Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Cgccpf
		{
			get	{ 
				return gxTv_SdtMZ0904STCLIVIZ_Cgccpf; 
			}
			set {

				gxTv_SdtMZ0904STCLIVIZ_Cgccpf = (string)(value);
				SetDirty("Cgccpf");
			}	
		}

		[SoapElement(ElementName="CIDADE" )]
		[XmlElement(ElementName="CIDADE", Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Cidade
		{
			get	{ 
				return gxTv_SdtMZ0904STCLIVIZ_Cidade; 
			}
			set {

				gxTv_SdtMZ0904STCLIVIZ_Cidade = (string)(value);
				SetDirty("Cidade");
			}	
		}

		[SoapElement(ElementName="CMESSAGE" )]
		[XmlElement(ElementName="CMESSAGE", Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Cmessage
		{
			get	{ 
				return gxTv_SdtMZ0904STCLIVIZ_Cmessage; 
			}
			set {

				gxTv_SdtMZ0904STCLIVIZ_Cmessage = (string)(value);
				SetDirty("Cmessage");
			}	
		}

		[SoapElement(ElementName="CODCLI" )]
		[XmlElement(ElementName="CODCLI", Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Codcli
		{
			get	{ 
				return gxTv_SdtMZ0904STCLIVIZ_Codcli; 
			}
			set {

				gxTv_SdtMZ0904STCLIVIZ_Codcli = (string)(value);
				SetDirty("Codcli");
			}	
		}

		[SoapElement(ElementName="CODCLIVIZ" )]
		[XmlElement(ElementName="CODCLIVIZ", Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Codcliviz
		{
			get	{ 
				return gxTv_SdtMZ0904STCLIVIZ_Codcliviz; 
			}
			set {

				gxTv_SdtMZ0904STCLIVIZ_Codcliviz = (string)(value);
				SetDirty("Codcliviz");
			}	
		}

		[SoapElement(ElementName="COMPLEMENTO" )]
		[XmlElement(ElementName="COMPLEMENTO", Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Complemento
		{
			get	{ 
				return gxTv_SdtMZ0904STCLIVIZ_Complemento; 
			}
			set {

				gxTv_SdtMZ0904STCLIVIZ_Complemento = (string)(value);
				SetDirty("Complemento");
			}	
		}

		[SoapElement(ElementName="CRET" )]
		[XmlElement(ElementName="CRET", Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Cret
		{
			get	{ 
				return gxTv_SdtMZ0904STCLIVIZ_Cret; 
			}
			set {

				gxTv_SdtMZ0904STCLIVIZ_Cret = (string)(value);
				SetDirty("Cret");
			}	
		}

		[SoapElement(ElementName="DDD1" )]
		[XmlElement(ElementName="DDD1", Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Ddd1
		{
			get	{ 
				return gxTv_SdtMZ0904STCLIVIZ_Ddd1; 
			}
			set {

				gxTv_SdtMZ0904STCLIVIZ_Ddd1 = (string)(value);
				SetDirty("Ddd1");
			}	
		}

		[SoapElement(ElementName="DDD2" )]
		[XmlElement(ElementName="DDD2", Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Ddd2
		{
			get	{ 
				return gxTv_SdtMZ0904STCLIVIZ_Ddd2; 
			}
			set {

				gxTv_SdtMZ0904STCLIVIZ_Ddd2 = (string)(value);
				SetDirty("Ddd2");
			}	
		}

		[SoapElement(ElementName="DISTANCIA" )]
		[XmlElement(ElementName="DISTANCIA", Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Distancia
		{
			get	{ 
				return gxTv_SdtMZ0904STCLIVIZ_Distancia; 
			}
			set {

				gxTv_SdtMZ0904STCLIVIZ_Distancia = (string)(value);
				SetDirty("Distancia");
			}	
		}

		[SoapElement(ElementName="EMAIL" )]
		[XmlElement(ElementName="EMAIL", Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Email
		{
			get	{ 
				return gxTv_SdtMZ0904STCLIVIZ_Email; 
			}
			set {

				gxTv_SdtMZ0904STCLIVIZ_Email = (string)(value);
				SetDirty("Email");
			}	
		}

		[SoapElement(ElementName="ENDERECO" )]
		[XmlElement(ElementName="ENDERECO", Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Endereco
		{
			get	{ 
				return gxTv_SdtMZ0904STCLIVIZ_Endereco; 
			}
			set {

				gxTv_SdtMZ0904STCLIVIZ_Endereco = (string)(value);
				SetDirty("Endereco");
			}	
		}

		[SoapElement(ElementName="FONE1" )]
		[XmlElement(ElementName="FONE1", Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Fone1
		{
			get	{ 
				return gxTv_SdtMZ0904STCLIVIZ_Fone1; 
			}
			set {

				gxTv_SdtMZ0904STCLIVIZ_Fone1 = (string)(value);
				SetDirty("Fone1");
			}	
		}

		[SoapElement(ElementName="FONE2" )]
		[XmlElement(ElementName="FONE2", Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Fone2
		{
			get	{ 
				return gxTv_SdtMZ0904STCLIVIZ_Fone2; 
			}
			set {

				gxTv_SdtMZ0904STCLIVIZ_Fone2 = (string)(value);
				SetDirty("Fone2");
			}	
		}

		[SoapElement(ElementName="LOCALIZACAO" )]
		[XmlElement(ElementName="LOCALIZACAO", Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Localizacao
		{
			get	{ 
				return gxTv_SdtMZ0904STCLIVIZ_Localizacao; 
			}
			set {

				gxTv_SdtMZ0904STCLIVIZ_Localizacao = (string)(value);
				SetDirty("Localizacao");
			}	
		}

		[SoapElement(ElementName="LOJA" )]
		[XmlElement(ElementName="LOJA", Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Loja
		{
			get	{ 
				return gxTv_SdtMZ0904STCLIVIZ_Loja; 
			}
			set {

				gxTv_SdtMZ0904STCLIVIZ_Loja = (string)(value);
				SetDirty("Loja");
			}	
		}

		[SoapElement(ElementName="LOJAVIZ" )]
		[XmlElement(ElementName="LOJAVIZ", Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Lojaviz
		{
			get	{ 
				return gxTv_SdtMZ0904STCLIVIZ_Lojaviz; 
			}
			set {

				gxTv_SdtMZ0904STCLIVIZ_Lojaviz = (string)(value);
				SetDirty("Lojaviz");
			}	
		}

		[SoapElement(ElementName="NOME" )]
		[XmlElement(ElementName="NOME", Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Nome
		{
			get	{ 
				return gxTv_SdtMZ0904STCLIVIZ_Nome; 
			}
			set {

				gxTv_SdtMZ0904STCLIVIZ_Nome = (string)(value);
				SetDirty("Nome");
			}	
		}

		[SoapElement(ElementName="NUMERO" )]
		[XmlElement(ElementName="NUMERO", Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Numero
		{
			get	{ 
				return gxTv_SdtMZ0904STCLIVIZ_Numero; 
			}
			set {

				gxTv_SdtMZ0904STCLIVIZ_Numero = (string)(value);
				SetDirty("Numero");
			}	
		}

		[SoapElement(ElementName="PESSOA" )]
		[XmlElement(ElementName="PESSOA", Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Pessoa
		{
			get	{ 
				return gxTv_SdtMZ0904STCLIVIZ_Pessoa; 
			}
			set {

				gxTv_SdtMZ0904STCLIVIZ_Pessoa = (string)(value);
				SetDirty("Pessoa");
			}	
		}

		[SoapElement(ElementName="TIPOCLI" )]
		[XmlElement(ElementName="TIPOCLI", Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Tipocli
		{
			get	{ 
				return gxTv_SdtMZ0904STCLIVIZ_Tipocli; 
			}
			set {

				gxTv_SdtMZ0904STCLIVIZ_Tipocli = (string)(value);
				SetDirty("Tipocli");
			}	
		}

		/// <summary>
		/// UF is the last property. Its position matches the last AddObjectProperty call in ToJSON
		/// and Order 22 in the REST contract.
		/// </summary>
		[SoapElement(ElementName="UF" )]
		[XmlElement(ElementName="UF", Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Uf
		{
			get	{ 
				return gxTv_SdtMZ0904STCLIVIZ_Uf; 
			}
			set {

				gxTv_SdtMZ0904STCLIVIZ_Uf = (string)(value);
				SetDirty("Uf");
			}	
		}

		#endregion

		/// <summary>
		/// Resets all 23 fields to empty strings. It writes the fields directly instead of going
		/// through the properties, so SetDirty is not called. The context constructor calls it, and
		/// calling it later clears the values the same way.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtMZ0904STCLIVIZ_Cep = "";
			gxTv_SdtMZ0904STCLIVIZ_Cgccpf = "";
			gxTv_SdtMZ0904STCLIVIZ_Cidade = "";
			gxTv_SdtMZ0904STCLIVIZ_Cmessage = "";
			gxTv_SdtMZ0904STCLIVIZ_Codcli = "";
			gxTv_SdtMZ0904STCLIVIZ_Codcliviz = "";
			gxTv_SdtMZ0904STCLIVIZ_Complemento = "";
			gxTv_SdtMZ0904STCLIVIZ_Cret = "";
			gxTv_SdtMZ0904STCLIVIZ_Ddd1 = "";
			gxTv_SdtMZ0904STCLIVIZ_Ddd2 = "";
			gxTv_SdtMZ0904STCLIVIZ_Distancia = "";
			gxTv_SdtMZ0904STCLIVIZ_Email = "";
			gxTv_SdtMZ0904STCLIVIZ_Endereco = "";
			gxTv_SdtMZ0904STCLIVIZ_Fone1 = "";
			gxTv_SdtMZ0904STCLIVIZ_Fone2 = "";
			gxTv_SdtMZ0904STCLIVIZ_Localizacao = "";
			gxTv_SdtMZ0904STCLIVIZ_Loja = "";
			gxTv_SdtMZ0904STCLIVIZ_Lojaviz = "";
			gxTv_SdtMZ0904STCLIVIZ_Nome = "";
			gxTv_SdtMZ0904STCLIVIZ_Numero = "";
			gxTv_SdtMZ0904STCLIVIZ_Pessoa = "";
			gxTv_SdtMZ0904STCLIVIZ_Tipocli = "";
			gxTv_SdtMZ0904STCLIVIZ_Uf = "";
			return  ;
		}

		#region Declaration
		/// <summary>
		/// Backing fields for the properties above, one per element. They are protected, so a
		/// subclass can assign them directly without going through SetDirty.
		/// </summary>
		protected string gxTv_SdtMZ0904STCLIVIZ_Cep;
		protected string gxTv_SdtMZ0904STCLIVIZ_Cgccpf;
		protected string gxTv_SdtMZ0904STCLIVIZ_Cidade;
		protected string gxTv_SdtMZ0904STCLIVIZ_Cmessage;
		protected string gxTv_SdtMZ0904STCLIVIZ_Codcli;
		protected string gxTv_SdtMZ0904STCLIVIZ_Codcliviz;
		protected string gxTv_SdtMZ0904STCLIVIZ_Complemento;
		protected string gxTv_SdtMZ0904STCLIVIZ_Cret;
		protected string gxTv_SdtMZ0904STCLIVIZ_Ddd1;
		protected string gxTv_SdtMZ0904STCLIVIZ_Ddd2;
		protected string gxTv_SdtMZ0904STCLIVIZ_Distancia;
		protected string gxTv_SdtMZ0904STCLIVIZ_Email;
		protected string gxTv_SdtMZ0904STCLIVIZ_Endereco;
		protected string gxTv_SdtMZ0904STCLIVIZ_Fone1;
		protected string gxTv_SdtMZ0904STCLIVIZ_Fone2;
		protected string gxTv_SdtMZ0904STCLIVIZ_Localizacao;
		protected string gxTv_SdtMZ0904STCLIVIZ_Loja;
		protected string gxTv_SdtMZ0904STCLIVIZ_Lojaviz;
		protected string gxTv_SdtMZ0904STCLIVIZ_Nome;
		protected string gxTv_SdtMZ0904STCLIVIZ_Numero;
		protected string gxTv_SdtMZ0904STCLIVIZ_Pessoa;
		protected string gxTv_SdtMZ0904STCLIVIZ_Tipocli;
		protected string gxTv_SdtMZ0904STCLIVIZ_Uf;
		#endregion
	}
	/// <summary>
	/// The data contract is named STCLIVIZ like the XML type, and only members marked DataMember
	/// below take part in it. IRequiresSessionState is the ASP.NET marker for handlers that need
	/// read and write access to session state.
	/// </summary>
	[DataContractAttribute(Name="STCLIVIZ", Namespace="http://203.0.113.10:84/")]
	public class SdtMZ0904STCLIVIZ_RESTInterface : GxGenericCollectionItem<SdtMZ0904STCLIVIZ>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// This constructor passes no record. If the base leaves none, checkSdt creates one before
		/// data-contract deserialization writes the members.
		/// </summary>
		public SdtMZ0904STCLIVIZ_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Passes the given record to the base constructor. The members below read and write
		/// whatever record sdt returns.
		/// </summary>
		public SdtMZ0904STCLIVIZ_RESTInterface( SdtMZ0904STCLIVIZ psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes the position of each member in the contract, from 0 for CEP to 22 for UF.
		/// This is the same sequence that ToJSON uses.
		/// </summary>
		[DataMember(Name="CEP", Order=0)]
		public  String gxTpr_Cep
		{
			get { 
				// RTrim removes trailing spaces only on the way out. If the record holds "ABC  ",
				// this getter returns "ABC" while sdt.gxTpr_Cep still holds "ABC  ".
				return StringUtil.RTrim( sdt.gxTpr_Cep) ;
			}

			set { 
				// The value goes into the record untrimmed and through the record's own setter, so
				// SetDirty is called there as well.
				sdt.gxTpr_Cep = value;
			}

		}

		[DataMember(Name="CGCCPF", Order=1)]
		public  String gxTpr_Cgccpf
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cgccpf) ;
			}

			set { 
				sdt.gxTpr_Cgccpf = value;
			}

		}

		[DataMember(Name="CIDADE", Order=2)]
		public  String gxTpr_Cidade
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cidade) ;
			}

			set { 
				sdt.gxTpr_Cidade = value;
			}

		}

		[DataMember(Name="CMESSAGE", Order=3)]
		public  String gxTpr_Cmessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
			}

			set { 
				sdt.gxTpr_Cmessage = value;
			}

		}

		[DataMember(Name="CODCLI", Order=4)]
		public  String gxTpr_Codcli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codcli) ;
			}

			set { 
				sdt.gxTpr_Codcli = value;
			}

		}

		[DataMember(Name="CODCLIVIZ", Order=5)]
		public  String gxTpr_Codcliviz
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codcliviz) ;
			}

			set { 
				sdt.gxTpr_Codcliviz = value;
			}

		}

		[DataMember(Name="COMPLEMENTO", Order=6)]
		public  String gxTpr_Complemento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Complemento) ;
			}

			set { 
				sdt.gxTpr_Complemento = value;
			}

		}

		[DataMember(Name="CRET", Order=7)]
		public  String gxTpr_Cret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cret) ;
			}

			set { 
				sdt.gxTpr_Cret = value;
			}

		}

		[DataMember(Name="DDD1", Order=8)]
		public  String gxTpr_Ddd1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ddd1) ;
			}

			set { 
				sdt.gxTpr_Ddd1 = value;
			}

		}

		[DataMember(Name="DDD2", Order=9)]
		public  String gxTpr_Ddd2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ddd2) ;
			}

			set { 
				sdt.gxTpr_Ddd2 = value;
			}

		}

		[DataMember(Name="DISTANCIA", Order=10)]
		public  String gxTpr_Distancia
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Distancia) ;
			}

			set { 
				sdt.gxTpr_Distancia = value;
			}

		}

		[DataMember(Name="EMAIL", Order=11)]
		public  String gxTpr_Email
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Email) ;
			}

			set { 
				sdt.gxTpr_Email = value;
			}

		}

		[DataMember(Name="ENDERECO", Order=12)]
		public  String gxTpr_Endereco
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Endereco) ;
			}

			set { 
				sdt.gxTpr_Endereco = value;
			}

		}

		[DataMember(Name="FONE1", Order=13)]
		public  String gxTpr_Fone1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fone1) ;
			}

			set { 
				sdt.gxTpr_Fone1 = value;
			}

		}

		[DataMember(Name="FONE2", Order=14)]
		public  String gxTpr_Fone2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fone2) ;
			}

			set { 
				sdt.gxTpr_Fone2 = value;
			}

		}

		[DataMember(Name="LOCALIZACAO", Order=15)]
		public  String gxTpr_Localizacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Localizacao) ;
			}

			set { 
				sdt.gxTpr_Localizacao = value;
			}

		}

		[DataMember(Name="LOJA", Order=16)]
		public  String gxTpr_Loja
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Loja) ;
			}

			set { 
				sdt.gxTpr_Loja = value;
			}

		}

		[DataMember(Name="LOJAVIZ", Order=17)]
		public  String gxTpr_Lojaviz
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lojaviz) ;
			}

			set { 
				sdt.gxTpr_Lojaviz = value;
			}

		}

		[DataMember(Name="NOME", Order=18)]
		public  String gxTpr_Nome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nome) ;
			}

			set { 
				sdt.gxTpr_Nome = value;
			}

		}

		[DataMember(Name="NUMERO", Order=19)]
		public  String gxTpr_Numero
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numero) ;
			}

			set { 
				sdt.gxTpr_Numero = value;
			}

		}

		[DataMember(Name="PESSOA", Order=20)]
		public  String gxTpr_Pessoa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pessoa) ;
			}

			set { 
				sdt.gxTpr_Pessoa = value;
			}

		}

		[DataMember(Name="TIPOCLI", Order=21)]
		public  String gxTpr_Tipocli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipocli) ;
			}

			set { 
				sdt.gxTpr_Tipocli = value;
			}

		}

		/// <summary>
		/// Last member of the contract, at Order 22. A member added after it needs Order 23 so that
		/// the existing positions stay the same.
		/// </summary>
		[DataMember(Name="UF", Order=22)]
		public  String gxTpr_Uf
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
		/// Typed view of the base Sdt value. The getter casts it, so a base value of another type
		/// throws InvalidCastException, while a null passes through as null.
		/// </summary>
		public SdtMZ0904STCLIVIZ sdt
		{
			get { 
				return (SdtMZ0904STCLIVIZ)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before the data-contract serializer writes any member. That serializer does not
		/// call a constructor, so without this sdt would be null and the first member setter would
		/// throw NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// The parameterless constructor leaves every field at "". Members absent from the
				// incoming data therefore read back as empty strings, not null.
				sdt = new SdtMZ0904STCLIVIZ() ;
			}
		}
	}
}
