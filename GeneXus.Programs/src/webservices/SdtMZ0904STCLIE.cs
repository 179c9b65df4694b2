/*
 * Defines two record types exchanged with a web service. One is a flat record of twenty string
 * members. The other is a response that carries a return code, a message and a list of those
 * records. Each type has a second class that exposes the same data through data-contract REST
 * serialization. The record classes keep values in protected fields, expose them through
 * properties carrying SOAP and XML element names, and write them out in ToJSON with
 * AddObjectProperty. Each REST wrapper holds the record in the inherited Sdt slot, right-trims
 * strings on read and passes writes straight through, so both views act on one object.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.webservices
{
	/// <summary>
	/// Record with twenty string members; the upper-case element names in the attributes are
	/// repeated as literals in ToJSON and in the REST wrapper, so a rename must be made in each
	/// place to keep the formats in step.
	/// </summary>
	[Serializable]
	[XmlType(TypeName =  "STCLIE" , Namespace = "http://203.0.113.10:84/" )]
	[XmlRoot(ElementName = "STCLIE")]
	[XmlSerializerFormat]
	public class SdtMZ0904STCLIE : GxUserType
	{
		/// <summary>
		/// Used by serializers; gives every member the empty string but leaves the inherited
		/// context unassigned.
		/// </summary>
		public SdtMZ0904STCLIE( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0904STCLIE_Cep = "";
			gxTv_SdtMZ0904STCLIE_Cgccpf = "";
			gxTv_SdtMZ0904STCLIE_Cidade = "";
			gxTv_SdtMZ0904STCLIE_Cmessage = "";
			gxTv_SdtMZ0904STCLIE_Codcli = "";
			gxTv_SdtMZ0904STCLIE_Complemento = "";
			gxTv_SdtMZ0904STCLIE_Cret = "";
			gxTv_SdtMZ0904STCLIE_Ddd1 = "";
			gxTv_SdtMZ0904STCLIE_Ddd2 = "";
			gxTv_SdtMZ0904STCLIE_Email = "";
			gxTv_SdtMZ0904STCLIE_Endereco = "";
			gxTv_SdtMZ0904STCLIE_Fone1 = "";
			gxTv_SdtMZ0904STCLIE_Fone2 = "";
			gxTv_SdtMZ0904STCLIE_Localizacao = "";
			gxTv_SdtMZ0904STCLIE_Loja = "";
			gxTv_SdtMZ0904STCLIE_Nome = "";
			gxTv_SdtMZ0904STCLIE_Numero = "";
			gxTv_SdtMZ0904STCLIE_Pessoa = "";
			gxTv_SdtMZ0904STCLIE_Tipocli = "";
			gxTv_SdtMZ0904STCLIE_Uf = "";
		}

		/// <summary>
		/// Stores the context before calling initialize, which gives the same empty-string defaults
		/// as the parameterless constructor, so both paths start with no null members.
		/// </summary>
		public SdtMZ0904STCLIE( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Returns the JSON name mapped to a member name. The static table is created on first call
		/// and nothing in this class adds entries, so any non-null key yields null; a null key
		/// makes the Hashtable indexer throw ArgumentNullException.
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
		/// Forwards with includeState true; the overload below emits the same properties whichever
		/// flag it receives.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Emits the twenty members in alphabetical order of their keys, the same order the
			// REST wrapper gives with Order 0 to 19, reading through the properties so the stored
			// untrimmed strings are written.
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


			// Last key; a new member needs its own line here, in both constructor paths and in the
			// REST wrapper, or it is left out of that output.
			AddObjectProperty("UF", gxTpr_Uf, false);

			return;
		}



		/// <summary>
		/// Every property in this class follows one pattern: the getter returns the backing field
		/// unchanged, and the setter stores the value as given, with no trimming or null check,
		/// then passes the member name to SetDirty.
		/// </summary>
		[SoapElement(ElementName = "CEP" )]
		[XmlElement(ElementName = "CEP"   , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Cep
		{
			get {
				 return gxTv_SdtMZ0904STCLIE_Cep ;
			}

			// Null is not rejected, so a member can become null after construction even though
			// both constructors start it at the empty string.
			set {
				gxTv_SdtMZ0904STCLIE_Cep = value;
				SetDirty("Cep");
			}
		}




		[SoapElement(ElementName = "CGCCPF" )]
		[XmlElement(ElementName = "CGCCPF"   , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Cgccpf
		{
			get {
				 return gxTv_SdtMZ0904STCLIE_Cgccpf ;
			}

			set {
				gxTv_SdtMZ0904STCLIE_Cgccpf = value;
				SetDirty("Cgccpf");
			}
		}




		[SoapElement(ElementName = "CIDADE" )]
		[XmlElement(ElementName = "CIDADE"   , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Cidade
		{
			get {
				 return gxTv_SdtMZ0904STCLIE_Cidade ;
			}

			set {
				gxTv_SdtMZ0904STCLIE_Cidade = value;
				SetDirty("Cidade");
			}
		}




		[SoapElement(ElementName = "CMESSAGE" )]
		[XmlElement(ElementName = "CMESSAGE"   , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Cmessage
		{
			get {
				 return gxTv_SdtMZ0904STCLIE_Cmessage ;
			}

			set {
				gxTv_SdtMZ0904STCLIE_Cmessage = value;
				SetDirty("Cmessage");
			}
		}




		[SoapElement(ElementName = "CODCLI" )]
		[XmlElement(ElementName = "CODCLI"   , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Codcli
		{
			get {
				 return gxTv_SdtMZ0904STCLIE_Codcli ;
			}

			set {
				gxTv_SdtMZ0904STCLIE_Codcli = value;
				SetDirty("Codcli");
			}
		}




		[SoapElement(ElementName = "COMPLEMENTO" )]
		[XmlElement(ElementName = "COMPLEMENTO"   , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Complemento
		{
			get {
				 return gxTv_SdtMZ0904STCLIE_Complemento ;
			}

			set {
				gxTv_SdtMZ0904STCLIE_Complemento = value;
				SetDirty("Complemento");
			}
		}




		[SoapElement(ElementName = "CRET" )]
		[XmlElement(ElementName = "CRET"   , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Cret
		{
			get {
				 return gxTv_SdtMZ0904STCLIE_Cret ;
			}

			set {
				gxTv_SdtMZ0904STCLIE_Cret = value;
				SetDirty("Cret");
			}
		}




		[SoapElement(ElementName = "DDD1" )]
		[XmlElement(ElementName = "DDD1"   , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Ddd1
		{
			get {
				 return gxTv_SdtMZ0904STCLIE_Ddd1 ;
			}

			set {
				gxTv_SdtMZ0904STCLIE_Ddd1 = value;
				SetDirty("Ddd1");
			}
		}




		[SoapElement(ElementName = "DDD2" )]
		[XmlElement(ElementName = "DDD2"   , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Ddd2
		{
			get {
				 return gxTv_SdtMZ0904STCLIE_Ddd2 ;
			}

			set {
				gxTv_SdtMZ0904STCLIE_Ddd2 = value;
				SetDirty("Ddd2");
			}
		}




		[SoapElement(ElementName = "EMAIL" )]
		[XmlElement(ElementName = "EMAIL"   , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Email
		{
			get {
				 return gxTv_SdtMZ0904STCLIE_Email ;
			}

			set {
				gxTv_SdtMZ0904STCLIE_Email = value;
				SetDirty("Email");
			}
		}




		[SoapElement(ElementName = "ENDERECO" )]
		[XmlElement(ElementName = "ENDERECO"   , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Endereco
		{
			get {
				 return gxTv_SdtMZ0904STCLIE_Endereco ;
			}

			set {
				gxTv_SdtMZ0904STCLIE_Endereco = value;
				SetDirty("Endereco");
			}
		}




		[SoapElement(ElementName = "FONE1" )]
		[XmlElement(ElementName = "FONE1"   , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Fone1
		{
			get {
				 return gxTv_SdtMZ0904STCLIE_Fone1 ;
			}

			set {
				gxTv_SdtMZ0904STCLIE_Fone1 = value;
				SetDirty("Fone1");
			}
		}




		[SoapElement(ElementName = "FONE2" )]
		[XmlElement(ElementName = "FONE2"   , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Fone2
		{
			get {
				 return gxTv_SdtMZ0904STCLIE_Fone2 ;
			}

			set {
				gxTv_SdtMZ0904STCLIE_Fone2 = value;
				SetDirty("Fone2");
			}
		}




		[SoapElement(ElementName = "LOCALIZACAO" )]
		[XmlElement(ElementName = "LOCALIZACAO"   , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Localizacao
		{
			get {
				 return gxTv_SdtMZ0904STCLIE_Localizacao ;
			}

			set {
				gxTv_SdtMZ0904STCLIE_Localizacao = value;
				SetDirty("Localizacao");
			}
		}




		[SoapElement(ElementName = "LOJA" )]
		[XmlElement(ElementName = "LOJA"   , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Loja
		{
			get {
				 return gxTv_SdtMZ0904STCLIE_Loja ;
			}

			set {
				gxTv_SdtMZ0904STCLIE_Loja = value;
				SetDirty("Loja");
			}
		}




		[SoapElement(ElementName = "NOME" )]
		[XmlElement(ElementName = "NOME"   , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Nome
		{
			get {
				 return gxTv_SdtMZ0904STCLIE_Nome ;
			}

			set {
				gxTv_SdtMZ0904STCLIE_Nome = value;
				SetDirty("Nome");
			}
		}




		[SoapElement(ElementName = "NUMERO" )]
		[XmlElement(ElementName = "NUMERO"   , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Numero
		{
			get {
				 return gxTv_SdtMZ0904STCLIE_Numero ;
			}

			set {
				gxTv_SdtMZ0904STCLIE_Numero = value;
				SetDirty("Numero");
			}
		}




		[SoapElement(ElementName = "PESSOA" )]
		[XmlElement(ElementName = "PESSOA"   , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Pessoa
		{
			get {
				 return gxTv_SdtMZ0904STCLIE_Pessoa ;
			}

			set {
				gxTv_SdtMZ0904STCLIE_Pessoa = value;
				SetDirty("Pessoa");
			}
		}




		[SoapElement(ElementName = "TIPOCLI" )]
		[XmlElement(ElementName = "TIPOCLI"   , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Tipocli
		{
			get {
				 return gxTv_SdtMZ0904STCLIE_Tipocli ;
			}

			set {
				gxTv_SdtMZ0904STCLIE_Tipocli = value;
				SetDirty("Tipocli");
			}
		}




		[SoapElement(ElementName = "UF" )]
		[XmlElement(ElementName = "UF"   , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Uf
		{
			get {
				 return gxTv_SdtMZ0904STCLIE_Uf ;
			}

			set {
				gxTv_SdtMZ0904STCLIE_Uf = value;
				SetDirty("Uf");
			}
		}


		#region Initialization

		/// <summary>
		/// Resets all twenty members to the empty string by writing the fields directly, so unlike
		/// the setters it makes no SetDirty call.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtMZ0904STCLIE_Cep = "";
			gxTv_SdtMZ0904STCLIE_Cgccpf = "";
			gxTv_SdtMZ0904STCLIE_Cidade = "";
			gxTv_SdtMZ0904STCLIE_Cmessage = "";
			gxTv_SdtMZ0904STCLIE_Codcli = "";
			gxTv_SdtMZ0904STCLIE_Complemento = "";
			gxTv_SdtMZ0904STCLIE_Cret = "";
			gxTv_SdtMZ0904STCLIE_Ddd1 = "";
			gxTv_SdtMZ0904STCLIE_Ddd2 = "";
			gxTv_SdtMZ0904STCLIE_Email = "";
			gxTv_SdtMZ0904STCLIE_Endereco = "";
			gxTv_SdtMZ0904STCLIE_Fone1 = "";
			gxTv_SdtMZ0904STCLIE_Fone2 = "";
			gxTv_SdtMZ0904STCLIE_Localizacao = "";
			gxTv_SdtMZ0904STCLIE_Loja = "";
			gxTv_SdtMZ0904STCLIE_Nome = "";
			gxTv_SdtMZ0904STCLIE_Numero = "";
			gxTv_SdtMZ0904STCLIE_Pessoa = "";
			gxTv_SdtMZ0904STCLIE_Tipocli = "";
			gxTv_SdtMZ0904STCLIE_Uf = "";
			return  ;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Backing fields; the properties, the constructor and initialize write them directly, and
		/// being protected they are also reachable from derived classes.
		/// </summary>
		protected  string gxTv_SdtMZ0904STCLIE_Cep;
 
		protected  string gxTv_SdtMZ0904STCLIE_Cgccpf;
 
		protected  string gxTv_SdtMZ0904STCLIE_Cidade;
 
		protected  string gxTv_SdtMZ0904STCLIE_Cmessage;
 
		protected  string gxTv_SdtMZ0904STCLIE_Codcli;
 
		protected  string gxTv_SdtMZ0904STCLIE_Complemento;
 
		protected  string gxTv_SdtMZ0904STCLIE_Cret;
 
		protected  string gxTv_SdtMZ0904STCLIE_Ddd1;
 
		protected  string gxTv_SdtMZ0904STCLIE_Ddd2;
 
		protected  string gxTv_SdtMZ0904STCLIE_Email;
 
		protected  string gxTv_SdtMZ0904STCLIE_Endereco;
 
		protected  string gxTv_SdtMZ0904STCLIE_Fone1;
 
		protected  string gxTv_SdtMZ0904STCLIE_Fone2;
 
		protected  string gxTv_SdtMZ0904STCLIE_Localizacao;
 
		protected  string gxTv_SdtMZ0904STCLIE_Loja;
 
		protected  string gxTv_SdtMZ0904STCLIE_Nome;
 
		protected  string gxTv_SdtMZ0904STCLIE_Numero;
 
		protected  string gxTv_SdtMZ0904STCLIE_Pessoa;
 
		protected  string gxTv_SdtMZ0904STCLIE_Tipocli;
 
		protected  string gxTv_SdtMZ0904STCLIE_Uf;
  



		/// <summary>
		/// Shared by all instances of this class; it is a separate table from the one with the same
		/// name in the response class.
		/// </summary>
		private static Hashtable mapper;
		#endregion
	}
	/// <summary>
	/// Data-contract view of one record for REST. The inherited Sdt slot holds the record, members
	/// are emitted in the Order given, and IRequiresSessionState marks the type for ASP.NET session
	/// access.
	/// </summary>
	[DataContract(Name = @"STCLIE", Namespace = "http://203.0.113.10:84/")]
	public class SdtMZ0904STCLIE_RESTInterface : GxGenericCollectionItem<SdtMZ0904STCLIE>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// During data-contract deserialization no constructor runs, so checkSdt, not this
		/// constructor, supplies the record then.
		/// </summary>
		public SdtMZ0904STCLIE_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Passes the record to the base, from which the sdt property later reads it back by cast.
		/// </summary>
		public SdtMZ0904STCLIE_RESTInterface( SdtMZ0904STCLIE psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Reads trim trailing blanks from the stored value, so "AB  " comes back as "AB", while
		/// writes store the incoming string untouched; a value read back can therefore differ from
		/// the one sent. Every string member below follows this pattern.
		/// </summary>
		[DataMember(Name = @"CEP", Order = 0)]
		public  string gxTpr_Cep
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Cep) ;
				}

			set { 
					 sdt.gxTpr_Cep = value;
				}

		}
 
		[DataMember(Name = @"CGCCPF", Order = 1)]
		public  string gxTpr_Cgccpf
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Cgccpf) ;
				}

			set { 
					 sdt.gxTpr_Cgccpf = value;
				}

		}
 
		[DataMember(Name = @"CIDADE", Order = 2)]
		public  string gxTpr_Cidade
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Cidade) ;
				}

			set { 
					 sdt.gxTpr_Cidade = value;
				}

		}
 
		[DataMember(Name = @"CMESSAGE", Order = 3)]
		public  string gxTpr_Cmessage
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
				}

			set { 
					 sdt.gxTpr_Cmessage = value;
				}

		}
 
		[DataMember(Name = @"CODCLI", Order = 4)]
		public  string gxTpr_Codcli
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Codcli) ;
				}

			set { 
					 sdt.gxTpr_Codcli = value;
				}

		}
 
		[DataMember(Name = @"COMPLEMENTO", Order = 5)]
		public  string gxTpr_Complemento
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Complemento) ;
				}

			set { 
					 sdt.gxTpr_Complemento = value;
				}

		}
 
		[DataMember(Name = @"CRET", Order = 6)]
		public  string gxTpr_Cret
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Cret) ;
				}

			set { 
					 sdt.gxTpr_Cret = value;
				}

		}
 
		[DataMember(Name = @"DDD1", Order = 7)]
		public  string gxTpr_Ddd1
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Ddd1) ;
				}

			set { 
					 sdt.gxTpr_Ddd1 = value;
				}

		}
 
		[DataMember(Name = @"DDD2", Order = 8)]
		public  string gxTpr_Ddd2
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Ddd2) ;
				}

			set { 
					 sdt.gxTpr_Ddd2 = value;
				}

		}
 
		[DataMember(Name = @"EMAIL", Order = 9)]
		public  string gxTpr_Email
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Email) ;
				}

			set { 
					 sdt.gxTpr_Email = value;
				}

		}
 
		[DataMember(Name = @"ENDERECO", Order = 10)]
		public  string gxTpr_Endereco
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Endereco) ;
				}

			set { 
					 sdt.gxTpr_Endereco = value;
				}

		}
 
		[DataMember(Name = @"FONE1", Order = 11)]
		public  string gxTpr_Fone1
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Fone1) ;
				}

			set { 
					 sdt.gxTpr_Fone1 = value;
				}

		}
 
		[DataMember(Name = @"FONE2", Order = 12)]
		public  string gxTpr_Fone2
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Fone2) ;
				}

			set { 
					 sdt.gxTpr_Fone2 = value;
				}

		}
 
		[DataMember(Name = @"LOCALIZACAO", Order = 13)]
		public  string gxTpr_Localizacao
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Localizacao) ;
				}

			set { 
					 sdt.gxTpr_Localizacao = value;
				}

		}
 
		[DataMember(Name = @"LOJA", Order = 14)]
		public  string gxTpr_Loja
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Loja) ;
				}

			set { 
					 sdt.gxTpr_Loja = value;
				}

		}
 
		[DataMember(Name = @"NOME", Order = 15)]
		public  string gxTpr_Nome
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Nome) ;
				}

			set { 
					 sdt.gxTpr_Nome = value;
				}

		}
 
		[DataMember(Name = @"NUMERO", Order = 16)]
		public  string gxTpr_Numero
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Numero) ;
				}

			set { 
					 sdt.gxTpr_Numero = value;
				}

		}
 
		[DataMember(Name = @"PESSOA", Order = 17)]
		public  string gxTpr_Pessoa
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Pessoa) ;
				}

			set { 
					 sdt.gxTpr_Pessoa = value;
				}

		}
 
		[DataMember(Name = @"TIPOCLI", Order = 18)]
		public  string gxTpr_Tipocli
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Tipocli) ;
				}

			set { 
					 sdt.gxTpr_Tipocli = value;
				}

		}
 
		[DataMember(Name = @"UF", Order = 19)]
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
		/// Typed access to the record kept in the base's Sdt slot; every member above reads and
		/// writes through it.
		/// </summary>
		public SdtMZ0904STCLIE sdt
		{
			get { 
				return (SdtMZ0904STCLIE)Sdt;
			}

			set { 
				Sdt = value;
			}

		}
		/// <summary>
		/// The data-contract serializer creates the object without running a constructor, so the
		/// slot can be null when member setters start; this callback runs before members are read
		/// from the input and gives them a fresh empty record to write into. An existing record is
		/// kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0904STCLIE() ;
			}
		}

	}

	/// <summary>
	/// Response record: a return code and a message as strings, plus a list of record items
	/// serialized as the AREGS array whose items are named STCLIE.
	/// </summary>
	[Serializable]
	[XmlType(TypeName =  "STCLIES" , Namespace = "http://203.0.113.10:84/" )]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "STCLIES")]
	public class SdtMZ0904STCLIES : GxUserType
	{
		/// <summary>
		/// Sets only the two strings; the list stays null and its flag keeps the default 0, unlike
		/// the context constructor, whose call to initialize sets the flag to 1.
		/// </summary>
		public SdtMZ0904STCLIES( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0904STCLIES_Cmessage = "";
			gxTv_SdtMZ0904STCLIES_Cret = "";
		}

		public SdtMZ0904STCLIES( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Same lookup as in the record class, against this class's own static table.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// AREGS is written only when the list exists. The field is tested directly rather than
		/// through gxTpr_Aregs, whose getter would create an empty list and clear the null flag. An
		/// existing but empty list is still written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtMZ0904STCLIES_Aregs != null)
			{
				AddObjectProperty("AREGS", gxTv_SdtMZ0904STCLIES_Aregs, false);

			}
			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);


			AddObjectProperty("CRET", gxTpr_Cret, false);

			return;
		}

		/// <summary>
		/// Property seen by XML and SOAP serialization. The getter creates an empty list on first
		/// access, so reads never return null. The setter clears the null flag and stores value,
		/// which may be null, and unlike gxTpr_Aregs it makes no SetDirty call.
		/// </summary>
		[SoapElement(ElementName = "AREGS" )]
		[XmlArray(ElementName = "AREGS"  , Namespace = "http://203.0.113.10:84/" )]
		[XmlArrayItemAttribute(ElementName= "STCLIE" , Namespace = "http://203.0.113.10:84/", IsNullable=false )]
		public GXBaseCollection<SdtMZ0904STCLIE> gxTpr_Aregs_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ0904STCLIES_Aregs == null )
				{
					gxTv_SdtMZ0904STCLIES_Aregs = new GXBaseCollection<SdtMZ0904STCLIE>(context, "STCLIE", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ0904STCLIES_Aregs;
			}

			set {
				if ( gxTv_SdtMZ0904STCLIES_Aregs == null )
				{
					gxTv_SdtMZ0904STCLIES_Aregs = new GXBaseCollection<SdtMZ0904STCLIE>(context, "STCLIE", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0904STCLIES_Aregs_N = 0;
				gxTv_SdtMZ0904STCLIES_Aregs = value;
			}
		}

		/// <summary>
		/// Property for program code; it is hidden from XML and SOAP so the list is not emitted a
		/// second time beside the AREGS property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtMZ0904STCLIE> gxTpr_Aregs
		{
			// Any read clears the null flag, so merely inspecting the list marks it as present,
			// whether or not it has items.
			get {
				if ( gxTv_SdtMZ0904STCLIES_Aregs == null )
				{
					gxTv_SdtMZ0904STCLIES_Aregs = new GXBaseCollection<SdtMZ0904STCLIE>(context, "STCLIE", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0904STCLIES_Aregs_N = 0;
				return gxTv_SdtMZ0904STCLIES_Aregs ;
			}

			set {
				gxTv_SdtMZ0904STCLIES_Aregs_N = 0;
				gxTv_SdtMZ0904STCLIES_Aregs = value;
				SetDirty("Aregs");
			}
		}

		/// <summary>
		/// Marks the list absent by setting the flag to 1 and dropping the reference; the next read
		/// of either list property creates a new empty list.
		/// </summary>
		public void gxTv_SdtMZ0904STCLIES_Aregs_SetNull()
		{
			gxTv_SdtMZ0904STCLIES_Aregs_N = 1;
			gxTv_SdtMZ0904STCLIES_Aregs = null;
			return  ;
		}

		/// <summary>
		/// Tests only the reference, not the flag, so it reports true for a freshly built instance
		/// and false once a getter has created an empty list.
		/// </summary>
		public bool gxTv_SdtMZ0904STCLIES_Aregs_IsNull()
		{
			if (gxTv_SdtMZ0904STCLIES_Aregs == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// True only for a list holding at least one item; the REST wrapper uses it to omit AREGS,
		/// so in that output an empty list and a missing one look the same.
		/// </summary>
		public bool ShouldSerializegxTpr_Aregs_GXBaseCollection_Json()
		{
			return (gxTv_SdtMZ0904STCLIES_Aregs != null) && (gxTv_SdtMZ0904STCLIES_Aregs.Count > 0) ;
		}




		[SoapElement(ElementName = "CMESSAGE" )]
		[XmlElement(ElementName = "CMESSAGE"   , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Cmessage
		{
			get {
				 return gxTv_SdtMZ0904STCLIES_Cmessage ;
			}

			set {
				gxTv_SdtMZ0904STCLIES_Cmessage = value;
				SetDirty("Cmessage");
			}
		}




		[SoapElement(ElementName = "CRET" )]
		[XmlElement(ElementName = "CRET"   , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Cret
		{
			get {
				 return gxTv_SdtMZ0904STCLIES_Cret ;
			}

			set {
				gxTv_SdtMZ0904STCLIES_Cret = value;
				SetDirty("Cret");
			}
		}


		#region Initialization

		/// <summary>
		/// Flag 1 marks the list absent; the list reference itself is already null from its field
		/// initializer.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtMZ0904STCLIES_Aregs_N = 1;
			gxTv_SdtMZ0904STCLIES_Cmessage = "";
			gxTv_SdtMZ0904STCLIES_Cret = "";
			return  ;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Null flag for the list: 1 after initialize or SetNull, 0 after any assignment or any
		/// read through gxTpr_Aregs.
		/// </summary>
		protected  short gxTv_SdtMZ0904STCLIES_Aregs_N;
 
		protected  string gxTv_SdtMZ0904STCLIES_Cmessage;
 
		protected  string gxTv_SdtMZ0904STCLIES_Cret;
 
		/// <summary>
		/// Starts null and is created lazily by either list property.
		/// </summary>
		protected GXBaseCollection<SdtMZ0904STCLIE> gxTv_SdtMZ0904STCLIES_Aregs = null;
 



		private static Hashtable mapper;
		#endregion
	}
	/// <summary>
	/// Data-contract view of the response; it uses the same wrapping, trimming and deserialization
	/// pattern as the record wrapper, with list items converted to record wrappers.
	/// </summary>
	[DataContract(Name = @"STCLIES", Namespace = "http://203.0.113.10:84/")]
	public class SdtMZ0904STCLIES_RESTInterface : GxGenericCollectionItem<SdtMZ0904STCLIES>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMZ0904STCLIES_RESTInterface( ) : base()
		{	
		}

		public SdtMZ0904STCLIES_RESTInterface( SdtMZ0904STCLIES psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// For a missing or empty list the getter returns null, which EmitDefaultValue false leaves
		/// out of the output. Otherwise it builds a new wrapper collection over the record list on
		/// every call. The check runs first, so reading an empty response neither creates a list
		/// nor clears its flag.
		/// </summary>
		[DataMember(Name = @"AREGS", Order = 0, EmitDefaultValue = false)]
		public  GxGenericCollection<SdtMZ0904STCLIE_RESTInterface> gxTpr_Aregs
		{
			get {
				if (sdt.ShouldSerializegxTpr_Aregs_GXBaseCollection_Json())
				 { 
						return new GxGenericCollection<SdtMZ0904STCLIE_RESTInterface>(sdt.gxTpr_Aregs) ;
				 }
				 return null ;
			}

			// A null input is ignored and the current list stays as it is; otherwise items are
			// loaded into sdt.gxTpr_Aregs, whose getter first creates the list if needed and
			// clears the null flag.
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aregs) ;
			}

		}
 
		/// <summary>
		/// Trimmed on read and stored as given on write, as in the record wrapper.
		/// </summary>
		[DataMember(Name = @"CMESSAGE", Order = 1)]
		public  string gxTpr_Cmessage
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
				}

			set { 
					 sdt.gxTpr_Cmessage = value;
				}

		}
 
		[DataMember(Name = @"CRET", Order = 2)]
		public  string gxTpr_Cret
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Cret) ;
				}

			set { 
					 sdt.gxTpr_Cret = value;
				}

		}
 
		#endregion

		/// <summary>
		/// Typed access to the response kept in the base's Sdt slot.
		/// </summary>
		public SdtMZ0904STCLIES sdt
		{
			get { 
				return (SdtMZ0904STCLIES)Sdt;
			}

			set { 
				Sdt = value;
			}

		}
		/// <summary>
		/// Supplies a response before data-contract members are set. It uses the parameterless
		/// constructor, so the list stays null with flag 0 until AREGS arrives or the list is read.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0904STCLIES() ;
			}
		}

	}

}
