/*
 * Holds one record of twenty string fields and exposes it in three forms: XML/SOAP through the
 * attributed gxTpr_ properties, JSON through ToJSON, and a data-contract REST form through the
 * wrapper class at the end. Each gxTpr_ setter stores the value in its protected backing field and
 * then reports the change with SetDirty. The REST wrapper's setters also go through those setters,
 * so they record changes the same way. Both constructors leave every field as an empty string
 * rather than null. The wrapper keeps a SdtMZ0401STCLIE in its base class, right-trims values on
 * the way out and passes values in unchanged.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Orchestration;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Web.SessionState;
namespace GeneXus.Programs.webservices {
	[XmlRoot(ElementName = "STCLIE" )]
	[XmlType(TypeName =  "STCLIE" , Namespace = "http://203.0.113.50:84/" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtMZ0401STCLIE : GxUserType
	{
		/// <summary>
		/// Used by serializers; it sets each field to an empty string directly and does not assign
		/// context, so code that needs a context must use the other constructor.
		/// </summary>
		public SdtMZ0401STCLIE( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0401STCLIE_Cep = "";

			gxTv_SdtMZ0401STCLIE_Cgccpf = "";

			gxTv_SdtMZ0401STCLIE_Cidade = "";

			gxTv_SdtMZ0401STCLIE_Cmessage = "";

			gxTv_SdtMZ0401STCLIE_Codcli = "";

			gxTv_SdtMZ0401STCLIE_Complemento = "";

			gxTv_SdtMZ0401STCLIE_Cret = "";

			gxTv_SdtMZ0401STCLIE_Ddd1 = "";

			gxTv_SdtMZ0401STCLIE_Ddd2 = "";

			gxTv_SdtMZ0401STCLIE_Email = "";

			gxTv_SdtMZ0401STCLIE_Endereco = "";

			gxTv_SdtMZ0401STCLIE_Fone1 = "";

			gxTv_SdtMZ0401STCLIE_Fone2 = "";

			gxTv_SdtMZ0401STCLIE_Localizacao = "";

			gxTv_SdtMZ0401STCLIE_Loja = "";

			gxTv_SdtMZ0401STCLIE_Nome = "";

			gxTv_SdtMZ0401STCLIE_Numero = "";

			gxTv_SdtMZ0401STCLIE_Pessoa = "";

			gxTv_SdtMZ0401STCLIE_Tipocli = "";

			gxTv_SdtMZ0401STCLIE_Uf = "";

		}

      /// <summary>
      /// Stores the context and then runs initialize, which gives the same empty-string state as
      /// the parameterless constructor.
      /// </summary>
      public SdtMZ0401STCLIE(IGxContext context)
      {
         this.context = context;
         initialize();
      }


      /// <summary>
      /// Creates the static table on the first call, shared by every instance, and returns the
      /// entry stored under value cast to string; a key with no entry yields null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
      }

		/// <summary>
		/// Adds all twenty properties in a fixed order, reading them through the gxTpr_ getters,
		/// under upper-case keys that match the XML element names. The body does not read
		/// includeState, so both overloads produce the same output. Fields holding an empty string
		/// are still added.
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

		/// <summary>
		/// Every property below follows this pattern: the getter returns the backing field
		/// untouched, with no trimming. The setter stores the value, null included, and then calls
		/// SetDirty with the mixed-case name such as Cep, not the upper-case element name CEP.
		/// </summary>
		[SoapElement(ElementName="CEP" )]
		[XmlElement(ElementName="CEP" , Namespace="http://203.0.113.50:84/"  )]
		public  string gxTpr_Cep
		{
			get {
				return gxTv_SdtMZ0401STCLIE_Cep ;
			}

			set {
				gxTv_SdtMZ0401STCLIE_Cep = (string)(value);
				// No comparison with the old value is made, so assigning the same string again
				// still calls SetDirty.
				SetDirty("Cep");
			}

		}

		[SoapElement(ElementName="CGCCPF" )]
		[XmlElement(ElementName="CGCCPF" , Namespace="http://203.0.113.50:84/"  )]
		public  string gxTpr_Cgccpf
		{
			get {
				return gxTv_SdtMZ0401STCLIE_Cgccpf ;
			}

			set {
				gxTv_SdtMZ0401STCLIE_Cgccpf = (string)(value);
				SetDirty("Cgccpf");
			}

		}

		[SoapElement(ElementName="CIDADE" )]
		[XmlElement(ElementName="CIDADE" , Namespace="http://203.0.113.50:84/"  )]
		public  string gxTpr_Cidade
		{
			get {
				return gxTv_SdtMZ0401STCLIE_Cidade ;
			}

			set {
				gxTv_SdtMZ0401STCLIE_Cidade = (string)(value);
				SetDirty("Cidade");
			}

		}

		[SoapElement(ElementName="CMESSAGE" )]
		[XmlElement(ElementName="CMESSAGE" , Namespace="http://203.0.113.50:84/"  )]
		public  string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ0401STCLIE_Cmessage ;
			}

			set {
				gxTv_SdtMZ0401STCLIE_Cmessage = (string)(value);
				SetDirty("Cmessage");
			}

		}

		[SoapElement(ElementName="CODCLI" )]
		[XmlElement(ElementName="CODCLI" , Namespace="http://203.0.113.50:84/"  )]
		public  string gxTpr_Codcli
		{
			get {
				return gxTv_SdtMZ0401STCLIE_Codcli ;
			}

			set {
				gxTv_SdtMZ0401STCLIE_Codcli = (string)(value);
				SetDirty("Codcli");
			}

		}

		[SoapElement(ElementName="COMPLEMENTO" )]
		[XmlElement(ElementName="COMPLEMENTO" , Namespace="http://203.0.113.50:84/"  )]
		public  string gxTpr_Complemento
		{
			get {
				return gxTv_SdtMZ0401STCLIE_Complemento ;
			}

			set {
				gxTv_SdtMZ0401STCLIE_Complemento = (string)(value);
				SetDirty("Complemento");
			}

		}

		[SoapElement(ElementName="CRET" )]
		[XmlElement(ElementName="CRET" , Namespace="http://203.0.113.50:84/"  )]
		public  string gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ0401STCLIE_Cret ;
			}

			set {
				gxTv_SdtMZ0401STCLIE_Cret = (string)(value);
				SetDirty("Cret");
			}

		}

		[SoapElement(ElementName="DDD1" )]
		[XmlElement(ElementName="DDD1" , Namespace="http://203.0.113.50:84/"  )]
		public  string gxTpr_Ddd1
		{
			get {
				return gxTv_SdtMZ0401STCLIE_Ddd1 ;
			}

			set {
				gxTv_SdtMZ0401STCLIE_Ddd1 = (string)(value);
				SetDirty("Ddd1");
			}

		}

		[SoapElement(ElementName="DDD2" )]
		[XmlElement(ElementName="DDD2" , Namespace="http://203.0.113.50:84/"  )]
		public  string gxTpr_Ddd2
		{
			get {
				return gxTv_SdtMZ0401STCLIE_Ddd2 ;
			}

			set {
				gxTv_SdtMZ0401STCLIE_Ddd2 = (string)(value);
				SetDirty("Ddd2");
			}

		}

		[SoapElement(ElementName="EMAIL" )]
		[XmlElement(ElementName="EMAIL" , Namespace="http://203.0.113.50:84/"  )]
		public  string gxTpr_Email
		{
			get {
				return gxTv_SdtMZ0401STCLIE_Email ;
			}

			set {
				gxTv_SdtMZ0401STCLIE_Email = (string)(value);
				SetDirty("Email");
			}

		}

		[SoapElement(ElementName="ENDERECO" )]
		[XmlElement(ElementName="ENDERECO" , Namespace="http://203.0.113.50:84/"  )]
		public  string gxTpr_Endereco
		{
			get {
				return gxTv_SdtMZ0401STCLIE_Endereco ;
			}

			set {
				gxTv_SdtMZ0401STCLIE_Endereco = (string)(value);
				SetDirty("Endereco");
			}

		}

		[SoapElement(ElementName="FONE1" )]
		[XmlElement(ElementName="FONE1" , Namespace="http://203.0.113.50:84/"  )]
		public  string gxTpr_Fone1
		{
			get {
				return gxTv_SdtMZ0401STCLIE_Fone1 ;
			}

			set {
				gxTv_SdtMZ0401STCLIE_Fone1 = (string)(value);
				SetDirty("Fone1");
			}

		}

		[SoapElement(ElementName="FONE2" )]
		[XmlElement(ElementName="FONE2" , Namespace="http://203.0.113.50:84/"  )]
		public  string gxTpr_Fone2
		{
			get {
				return gxTv_SdtMZ0401STCLIE_Fone2 ;
			}

			set {
				gxTv_SdtMZ0401STCLIE_Fone2 = (string)(value);
				SetDirty("Fone2");
			}

		}

		[SoapElement(ElementName="LOCALIZACAO" )]
		[XmlElement(ElementName="LOCALIZACAO" , Namespace="http://203.0.113.50:84/"  )]
		public  string gxTpr_Localizacao
		{
			get {
				return gxTv_SdtMZ0401STCLIE_Localizacao ;
			}

			set {
				gxTv_SdtMZ0401STCLIE_Localizacao = (string)(value);
				SetDirty("Localizacao");
			}

		}

		[SoapElement(ElementName="LOJA" )]
		[XmlElement(ElementName="LOJA" , Namespace="http://203.0.113.50:84/"  )]
		public  string gxTpr_Loja
		{
			get {
				return gxTv_SdtMZ0401STCLIE_Loja ;
			}

			set {
				gxTv_SdtMZ0401STCLIE_Loja = (string)(value);
				SetDirty("Loja");
			}

		}

		[SoapElement(ElementName="NOME" )]
		[XmlElement(ElementName="NOME" , Namespace="http://203.0.113.50:84/"  )]
		public  string gxTpr_Nome
		{
			get {
				return gxTv_SdtMZ0401STCLIE_Nome ;
			}

			set {
				gxTv_SdtMZ0401STCLIE_Nome = (string)(value);
				SetDirty("Nome");
			}

		}

		[SoapElement(ElementName="NUMERO" )]
		[XmlElement(ElementName="NUMERO" , Namespace="http://203.0.113.50:84/"  )]
		public  string gxTpr_Numero
		{
			get {
				return gxTv_SdtMZ0401STCLIE_Numero ;
			}

			set {
				gxTv_SdtMZ0401STCLIE_Numero = (string)(value);
				SetDirty("Numero");
			}

		}

		[SoapElement(ElementName="PESSOA" )]
		[XmlElement(ElementName="PESSOA" , Namespace="http://203.0.113.50:84/"  )]
		public  string gxTpr_Pessoa
		{
			get {
				return gxTv_SdtMZ0401STCLIE_Pessoa ;
			}

			set {
				gxTv_SdtMZ0401STCLIE_Pessoa = (string)(value);
				SetDirty("Pessoa");
			}

		}

		[SoapElement(ElementName="TIPOCLI" )]
		[XmlElement(ElementName="TIPOCLI" , Namespace="http://203.0.113.50:84/"  )]
		public  string gxTpr_Tipocli
		{
			get {
				return gxTv_SdtMZ0401STCLIE_Tipocli ;
			}

			set {
				gxTv_SdtMZ0401STCLIE_Tipocli = (string)(value);
				SetDirty("Tipocli");
			}

		}

		[SoapElement(ElementName="UF" )]
		[XmlElement(ElementName="UF" , Namespace="http://203.0.113.50:84/"  )]
		public  string gxTpr_Uf
		{
			get {
				return gxTv_SdtMZ0401STCLIE_Uf ;
			}

			set {
				gxTv_SdtMZ0401STCLIE_Uf = (string)(value);
				SetDirty("Uf");
			}

		}

		/// <summary>
		/// Resets every field to an empty string by writing the fields directly rather than through
		/// the setters, so no SetDirty call is made and nothing is marked as changed.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMZ0401STCLIE_Cep = "";
			gxTv_SdtMZ0401STCLIE_Cgccpf = "";
			gxTv_SdtMZ0401STCLIE_Cidade = "";
			gxTv_SdtMZ0401STCLIE_Cmessage = "";
			gxTv_SdtMZ0401STCLIE_Codcli = "";
			gxTv_SdtMZ0401STCLIE_Complemento = "";
			gxTv_SdtMZ0401STCLIE_Cret = "";
			gxTv_SdtMZ0401STCLIE_Ddd1 = "";
			gxTv_SdtMZ0401STCLIE_Ddd2 = "";
			gxTv_SdtMZ0401STCLIE_Email = "";
			gxTv_SdtMZ0401STCLIE_Endereco = "";
			gxTv_SdtMZ0401STCLIE_Fone1 = "";
			gxTv_SdtMZ0401STCLIE_Fone2 = "";
			gxTv_SdtMZ0401STCLIE_Localizacao = "";
			gxTv_SdtMZ0401STCLIE_Loja = "";
			gxTv_SdtMZ0401STCLIE_Nome = "";
			gxTv_SdtMZ0401STCLIE_Numero = "";
			gxTv_SdtMZ0401STCLIE_Pessoa = "";
			gxTv_SdtMZ0401STCLIE_Tipocli = "";
			gxTv_SdtMZ0401STCLIE_Uf = "";
		}

		/// <summary>
		/// Private and static, so one table serves all instances of this class; JsonMap creates it
		/// lazily on first use.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Backing fields for the twenty properties; within this class they are written directly
		/// only by the constructors and initialize, and otherwise through the setters.
		/// </summary>
		protected string gxTv_SdtMZ0401STCLIE_Cep;

		protected string gxTv_SdtMZ0401STCLIE_Cgccpf;

		protected string gxTv_SdtMZ0401STCLIE_Cidade;

		protected string gxTv_SdtMZ0401STCLIE_Cmessage;

		protected string gxTv_SdtMZ0401STCLIE_Codcli;

		protected string gxTv_SdtMZ0401STCLIE_Complemento;

		protected string gxTv_SdtMZ0401STCLIE_Cret;

		protected string gxTv_SdtMZ0401STCLIE_Ddd1;

		protected string gxTv_SdtMZ0401STCLIE_Ddd2;

		protected string gxTv_SdtMZ0401STCLIE_Email;

		protected string gxTv_SdtMZ0401STCLIE_Endereco;

		protected string gxTv_SdtMZ0401STCLIE_Fone1;

		protected string gxTv_SdtMZ0401STCLIE_Fone2;

		protected string gxTv_SdtMZ0401STCLIE_Localizacao;

		protected string gxTv_SdtMZ0401STCLIE_Loja;

		protected string gxTv_SdtMZ0401STCLIE_Nome;

		protected string gxTv_SdtMZ0401STCLIE_Numero;

		protected string gxTv_SdtMZ0401STCLIE_Pessoa;

		protected string gxTv_SdtMZ0401STCLIE_Tipocli;

		protected string gxTv_SdtMZ0401STCLIE_Uf;

	}
	#region Rest interface
	/// <summary>
	/// Data-contract wrapper for REST; its member names and Order values 0 to 19 repeat the XML
	/// element names and the ToJSON order.
	/// </summary>
	[DataContract(Name = @"STCLIE", Namespace = "http://203.0.113.50:84/")]
	public class SdtMZ0401STCLIE_RESTInterface : GxGenericCollectionItem<SdtMZ0401STCLIE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMZ0401STCLIE_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Hands psdt to the base class; the sdt property later reads it back through Sdt.
		/// </summary>
		public SdtMZ0401STCLIE_RESTInterface( SdtMZ0401STCLIE psdt ) : base(psdt)
		{
		}
	#region Rest Properties
		/// <summary>
		/// Each getter below returns the inner value with trailing spaces removed by
		/// StringUtil.RTrim, so a stored "AB  " is read as "AB". Each setter forwards the value
		/// unchanged to the inner property. A value written and then read back can therefore differ
		/// in trailing spaces.
		/// </summary>
		[DataMember( Name = "CEP", Order = 0 )]
		public  string gxTpr_Cep
		{
			get {
				// RTrim works on the returned string only; the stored field keeps its trailing
				// spaces, so XML and JSON output still show them.
				return StringUtil.RTrim( sdt.gxTpr_Cep) ;
			}

			set {
				// Writes through the inner setter rather than the field, so the change is recorded
				// with SetDirty on the inner object.
				sdt.gxTpr_Cep = (string)(value);
			}
		}

		[DataMember( Name = "CGCCPF", Order = 1 )]
		public  string gxTpr_Cgccpf
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cgccpf) ;
			}

			set {
				sdt.gxTpr_Cgccpf = (string)(value);
			}
		}

		[DataMember( Name = "CIDADE", Order = 2 )]
		public  string gxTpr_Cidade
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cidade) ;
			}

			set {
				sdt.gxTpr_Cidade = (string)(value);
			}
		}

		[DataMember( Name = "CMESSAGE", Order = 3 )]
		public  string gxTpr_Cmessage
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
			}

			set {
				sdt.gxTpr_Cmessage = (string)(value);
			}
		}

		[DataMember( Name = "CODCLI", Order = 4 )]
		public  string gxTpr_Codcli
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Codcli) ;
			}

			set {
				sdt.gxTpr_Codcli = (string)(value);
			}
		}

		[DataMember( Name = "COMPLEMENTO", Order = 5 )]
		public  string gxTpr_Complemento
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Complemento) ;
			}

			set {
				sdt.gxTpr_Complemento = (string)(value);
			}
		}

		[DataMember( Name = "CRET", Order = 6 )]
		public  string gxTpr_Cret
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cret) ;
			}

			set {
				sdt.gxTpr_Cret = (string)(value);
			}
		}

		[DataMember( Name = "DDD1", Order = 7 )]
		public  string gxTpr_Ddd1
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ddd1) ;
			}

			set {
				sdt.gxTpr_Ddd1 = (string)(value);
			}
		}

		[DataMember( Name = "DDD2", Order = 8 )]
		public  string gxTpr_Ddd2
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ddd2) ;
			}

			set {
				sdt.gxTpr_Ddd2 = (string)(value);
			}
		}

		[DataMember( Name = "EMAIL", Order = 9 )]
		public  string gxTpr_Email
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Email) ;
			}

			set {
				sdt.gxTpr_Email = (string)(value);
			}
		}

		[DataMember( Name = "ENDERECO", Order = 10 )]
		public  string gxTpr_Endereco
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Endereco) ;
			}

			set {
				sdt.gxTpr_Endereco = (string)(value);
			}
		}

		[DataMember( Name = "FONE1", Order = 11 )]
		public  string gxTpr_Fone1
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Fone1) ;
			}

			set {
				sdt.gxTpr_Fone1 = (string)(value);
			}
		}

		[DataMember( Name = "FONE2", Order = 12 )]
		public  string gxTpr_Fone2
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Fone2) ;
			}

			set {
				sdt.gxTpr_Fone2 = (string)(value);
			}
		}

		[DataMember( Name = "LOCALIZACAO", Order = 13 )]
		public  string gxTpr_Localizacao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Localizacao) ;
			}

			set {
				sdt.gxTpr_Localizacao = (string)(value);
			}
		}

		[DataMember( Name = "LOJA", Order = 14 )]
		public  string gxTpr_Loja
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Loja) ;
			}

			set {
				sdt.gxTpr_Loja = (string)(value);
			}
		}

		[DataMember( Name = "NOME", Order = 15 )]
		public  string gxTpr_Nome
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Nome) ;
			}

			set {
				sdt.gxTpr_Nome = (string)(value);
			}
		}

		[DataMember( Name = "NUMERO", Order = 16 )]
		public  string gxTpr_Numero
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Numero) ;
			}

			set {
				sdt.gxTpr_Numero = (string)(value);
			}
		}

		[DataMember( Name = "PESSOA", Order = 17 )]
		public  string gxTpr_Pessoa
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Pessoa) ;
			}

			set {
				sdt.gxTpr_Pessoa = (string)(value);
			}
		}

		[DataMember( Name = "TIPOCLI", Order = 18 )]
		public  string gxTpr_Tipocli
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tipocli) ;
			}

			set {
				sdt.gxTpr_Tipocli = (string)(value);
			}
		}

		[DataMember( Name = "UF", Order = 19 )]
		public  string gxTpr_Uf
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Uf) ;
			}

			set {
				sdt.gxTpr_Uf = (string)(value);
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base Sdt, and every REST property reads and writes through it. The
		/// cast expects the base to hold a SdtMZ0401STCLIE, and it yields null when the base holds
		/// nothing, which is the case checkSdt covers.
		/// </summary>
		public SdtMZ0401STCLIE sdt
		{
			get { 
				return (SdtMZ0401STCLIE)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data-contract serializer assigns members. The serializer does not run
		/// constructors, so without this hook the first property setter would dereference a null
		/// sdt. The replacement comes from the parameterless constructor, so its fields start as
		/// empty strings and no context is assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An inner object that is already set is kept; only a missing one is replaced.
			if ( sdt == null )
			{
				sdt = new SdtMZ0401STCLIE() ;
			}
		}
	}
	#endregion
}
