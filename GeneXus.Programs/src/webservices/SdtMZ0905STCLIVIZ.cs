/*
 * Defines a record of 23 text fields and lets it cross two wire formats. The first class holds the
 * values. It is exposed to XML and SOAP through element attributes, and it writes itself to JSON
 * through inherited AddObjectProperty calls. Each setter also reports the changed field by name to
 * the inherited SetDirty. The second class wraps an instance for a DataContract-based REST shape.
 * Its properties read right-trimmed values from the wrapped record, and they write through the
 * record's own setters, so REST input is reported to SetDirty in the same way as direct
 * assignment.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.webservices {
	/// <summary>
	/// XmlSerializerFormat makes a WCF service use XmlSerializer for this type, so the XmlRoot,
	/// XmlType and XmlElement names below decide the wire shape, not the C# member names. Renaming
	/// an ElementName changes what clients must send and receive.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="STCLIVIZ")]
	[XmlType(TypeName="STCLIVIZ" , Namespace="http://203.0.113.10:84/" )]
	[Serializable]
	public class SdtMZ0905STCLIVIZ : GxUserType
	{
		/// <summary>
		/// Serializers need a public parameterless constructor, and this one leaves every field as
		/// an empty string instead of null. It does not set context, unlike the overload below, so
		/// objects built this way rely on whatever default the base class supplies for it.
		/// </summary>
		public SdtMZ0905STCLIVIZ( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0905STCLIVIZ_Cep = "";

			gxTv_SdtMZ0905STCLIVIZ_Cgccpf = "";

			gxTv_SdtMZ0905STCLIVIZ_Cidade = "";

			gxTv_SdtMZ0905STCLIVIZ_Cmessage = "";

			gxTv_SdtMZ0905STCLIVIZ_Codcli = "";

			gxTv_SdtMZ0905STCLIVIZ_Codcliviz = "";

			gxTv_SdtMZ0905STCLIVIZ_Complemento = "";

			gxTv_SdtMZ0905STCLIVIZ_Cret = "";

			gxTv_SdtMZ0905STCLIVIZ_Ddd1 = "";

			gxTv_SdtMZ0905STCLIVIZ_Ddd2 = "";

			gxTv_SdtMZ0905STCLIVIZ_Distancia = "";

			gxTv_SdtMZ0905STCLIVIZ_Email = "";

			gxTv_SdtMZ0905STCLIVIZ_Endereco = "";

			gxTv_SdtMZ0905STCLIVIZ_Fone1 = "";

			gxTv_SdtMZ0905STCLIVIZ_Fone2 = "";

			gxTv_SdtMZ0905STCLIVIZ_Localizacao = "";

			gxTv_SdtMZ0905STCLIVIZ_Loja = "";

			gxTv_SdtMZ0905STCLIVIZ_Lojaviz = "";

			gxTv_SdtMZ0905STCLIVIZ_Nome = "";

			gxTv_SdtMZ0905STCLIVIZ_Numero = "";

			gxTv_SdtMZ0905STCLIVIZ_Pessoa = "";

			gxTv_SdtMZ0905STCLIVIZ_Tipocli = "";

			gxTv_SdtMZ0905STCLIVIZ_Uf = "";

		}

		/// <summary>
		/// Stores the caller's context before calling initialize, which resets all 23 fields to
		/// empty strings. This gives the same starting values as the parameterless constructor.
		/// </summary>
		public SdtMZ0905STCLIVIZ(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance, because it is static. Nothing in the shown code adds entries,
		/// so it stays empty once created.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Creates the shared table on first use and then looks the key up. A Hashtable indexer
		/// returns null for a missing key, so with the empty table every call returns null. Passing
		/// a null key makes the Hashtable indexer throw ArgumentNullException.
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
		/// Delegates to the overload with includeState set to true. The result does not depend on
		/// that flag, because the overload's body never reads it.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all 23 properties in alphabetical order of their JSON names, from CEP to UF,
		/// passing false as the third argument of AddObjectProperty each time. Values are read
		/// through the public getters, so they are emitted untrimmed. For example, a Uf of "SP  "
		/// is written with its trailing spaces, unlike the REST getters further down.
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


		}
		#endregion

		#region Properties
		/// <summary>
		/// Each property pairs a SoapElement and an XmlElement with the same upper-case name and
		/// namespace, so SOAP-encoded and literal XML bodies both map CEP to this member. The same
		/// pattern repeats for every field down to UF.
		/// </summary>
		[SoapElement(ElementName="CEP" )]
		[XmlElement(ElementName="CEP"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Cep
		{
			get { 
				return gxTv_SdtMZ0905STCLIVIZ_Cep; 
			}
			set { 
				gxTv_SdtMZ0905STCLIVIZ_Cep = value;
				// Every setter passes its own field name to SetDirty after storing the value, even
				// when the new value equals the old one. The setter does not check for null, so a
				// null assignment is stored as null and later reaches the JSON and REST getters
				// unchanged.
				SetDirty("Cep");
			}
		}

		[SoapElement(ElementName="CGCCPF" )]
		[XmlElement(ElementName="CGCCPF"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Cgccpf
		{
			get { 
				return gxTv_SdtMZ0905STCLIVIZ_Cgccpf; 
			}
			set { 
				gxTv_SdtMZ0905STCLIVIZ_Cgccpf = value;
				SetDirty("Cgccpf");
			}
		}

		[SoapElement(ElementName="CIDADE" )]
		[XmlElement(ElementName="CIDADE"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Cidade
		{
			get { 
				return gxTv_SdtMZ0905STCLIVIZ_Cidade; 
			}
			set { 
				gxTv_SdtMZ0905STCLIVIZ_Cidade = value;
				SetDirty("Cidade");
			}
		}

		[SoapElement(ElementName="CMESSAGE" )]
		[XmlElement(ElementName="CMESSAGE"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Cmessage
		{
			get { 
				return gxTv_SdtMZ0905STCLIVIZ_Cmessage; 
			}
			set { 
				gxTv_SdtMZ0905STCLIVIZ_Cmessage = value;
				SetDirty("Cmessage");
			}
		}

		[SoapElement(ElementName="CODCLI" )]
		[XmlElement(ElementName="CODCLI"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Codcli
		{
			get { 
				return gxTv_SdtMZ0905STCLIVIZ_Codcli; 
			}
			set { 
				gxTv_SdtMZ0905STCLIVIZ_Codcli = value;
				SetDirty("Codcli");
			}
		}

		[SoapElement(ElementName="CODCLIVIZ" )]
		[XmlElement(ElementName="CODCLIVIZ"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Codcliviz
		{
			get { 
				return gxTv_SdtMZ0905STCLIVIZ_Codcliviz; 
			}
			set { 
				gxTv_SdtMZ0905STCLIVIZ_Codcliviz = value;
				SetDirty("Codcliviz");
			}
		}

		[SoapElement(ElementName="COMPLEMENTO" )]
		[XmlElement(ElementName="COMPLEMENTO"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Complemento
		{
			get { 
				return gxTv_SdtMZ0905STCLIVIZ_Complemento; 
			}
			set { 
				gxTv_SdtMZ0905STCLIVIZ_Complemento = value;
				SetDirty("Complemento");
			}
		}

		[SoapElement(ElementName="CRET" )]
		[XmlElement(ElementName="CRET"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Cret
		{
			get { 
				return gxTv_SdtMZ0905STCLIVIZ_Cret; 
			}
			set { 
				gxTv_SdtMZ0905STCLIVIZ_Cret = value;
				SetDirty("Cret");
			}
		}

		[SoapElement(ElementName="DDD1" )]
		[XmlElement(ElementName="DDD1"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Ddd1
		{
			get { 
				return gxTv_SdtMZ0905STCLIVIZ_Ddd1; 
			}
			set { 
				gxTv_SdtMZ0905STCLIVIZ_Ddd1 = value;
				SetDirty("Ddd1");
			}
		}

		[SoapElement(ElementName="DDD2" )]
		[XmlElement(ElementName="DDD2"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Ddd2
		{
			get { 
				return gxTv_SdtMZ0905STCLIVIZ_Ddd2; 
			}
			set { 
				gxTv_SdtMZ0905STCLIVIZ_Ddd2 = value;
				SetDirty("Ddd2");
			}
		}

		[SoapElement(ElementName="DISTANCIA" )]
		[XmlElement(ElementName="DISTANCIA"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Distancia
		{
			get { 
				return gxTv_SdtMZ0905STCLIVIZ_Distancia; 
			}
			set { 
				gxTv_SdtMZ0905STCLIVIZ_Distancia = value;
				SetDirty("Distancia");
			}
		}

		[SoapElement(ElementName="EMAIL" )]
		[XmlElement(ElementName="EMAIL"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Email
		{
			get { 
				return gxTv_SdtMZ0905STCLIVIZ_Email; 
			}
			set { 
				gxTv_SdtMZ0905STCLIVIZ_Email = value;
				SetDirty("Email");
			}
		}

		[SoapElement(ElementName="ENDERECO" )]
		[XmlElement(ElementName="ENDERECO"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Endereco
		{
			get { 
				return gxTv_SdtMZ0905STCLIVIZ_Endereco; 
			}
			set { 
				gxTv_SdtMZ0905STCLIVIZ_Endereco = value;
				SetDirty("Endereco");
			}
		}

		[SoapElement(ElementName="FONE1" )]
		[XmlElement(ElementName="FONE1"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Fone1
		{
			get { 
				return gxTv_SdtMZ0905STCLIVIZ_Fone1; 
			}
			set { 
				gxTv_SdtMZ0905STCLIVIZ_Fone1 = value;
				SetDirty("Fone1");
			}
		}

		[SoapElement(ElementName="FONE2" )]
		[XmlElement(ElementName="FONE2"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Fone2
		{
			get { 
				return gxTv_SdtMZ0905STCLIVIZ_Fone2; 
			}
			set { 
				gxTv_SdtMZ0905STCLIVIZ_Fone2 = value;
				SetDirty("Fone2");
			}
		}

		[SoapElement(ElementName="LOCALIZACAO" )]
		[XmlElement(ElementName="LOCALIZACAO"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Localizacao
		{
			get { 
				return gxTv_SdtMZ0905STCLIVIZ_Localizacao; 
			}
			set { 
				gxTv_SdtMZ0905STCLIVIZ_Localizacao = value;
				SetDirty("Localizacao");
			}
		}

		[SoapElement(ElementName="LOJA" )]
		[XmlElement(ElementName="LOJA"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Loja
		{
			get { 
				return gxTv_SdtMZ0905STCLIVIZ_Loja; 
			}
			set { 
				gxTv_SdtMZ0905STCLIVIZ_Loja = value;
				SetDirty("Loja");
			}
		}

		[SoapElement(ElementName="LOJAVIZ" )]
		[XmlElement(ElementName="LOJAVIZ"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Lojaviz
		{
			get { 
				return gxTv_SdtMZ0905STCLIVIZ_Lojaviz; 
			}
			set { 
				gxTv_SdtMZ0905STCLIVIZ_Lojaviz = value;
				SetDirty("Lojaviz");
			}
		}

		[SoapElement(ElementName="NOME" )]
		[XmlElement(ElementName="NOME"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Nome
		{
			get { 
				return gxTv_SdtMZ0905STCLIVIZ_Nome; 
			}
			set { 
				gxTv_SdtMZ0905STCLIVIZ_Nome = value;
				SetDirty("Nome");
			}
		}

		[SoapElement(ElementName="NUMERO" )]
		[XmlElement(ElementName="NUMERO"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Numero
		{
			get { 
				return gxTv_SdtMZ0905STCLIVIZ_Numero; 
			}
			set { 
				gxTv_SdtMZ0905STCLIVIZ_Numero = value;
				SetDirty("Numero");
			}
		}

		[SoapElement(ElementName="PESSOA" )]
		[XmlElement(ElementName="PESSOA"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Pessoa
		{
			get { 
				return gxTv_SdtMZ0905STCLIVIZ_Pessoa; 
			}
			set { 
				gxTv_SdtMZ0905STCLIVIZ_Pessoa = value;
				SetDirty("Pessoa");
			}
		}

		[SoapElement(ElementName="TIPOCLI" )]
		[XmlElement(ElementName="TIPOCLI"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Tipocli
		{
			get { 
				return gxTv_SdtMZ0905STCLIVIZ_Tipocli; 
			}
			set { 
				gxTv_SdtMZ0905STCLIVIZ_Tipocli = value;
				SetDirty("Tipocli");
			}
		}

		/// <summary>
		/// Last of the 23 wrapped fields. Adding a field means updating the constructor,
		/// initialize, ToJSON, the declarations and the REST class together, or the formats will
		/// disagree.
		/// </summary>
		[SoapElement(ElementName="UF" )]
		[XmlElement(ElementName="UF"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Uf
		{
			get { 
				return gxTv_SdtMZ0905STCLIVIZ_Uf; 
			}
			set { 
				gxTv_SdtMZ0905STCLIVIZ_Uf = value;
				SetDirty("Uf");
			}
		}


		#endregion

		/// <summary>
		/// Resets every backing field to an empty string without going through the setters, so none
		/// of these resets are reported to SetDirty. It is called by the context constructor, and
		/// calling it again clears any data the object holds.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMZ0905STCLIVIZ_Cep = "";
			gxTv_SdtMZ0905STCLIVIZ_Cgccpf = "";
			gxTv_SdtMZ0905STCLIVIZ_Cidade = "";
			gxTv_SdtMZ0905STCLIVIZ_Cmessage = "";
			gxTv_SdtMZ0905STCLIVIZ_Codcli = "";
			gxTv_SdtMZ0905STCLIVIZ_Codcliviz = "";
			gxTv_SdtMZ0905STCLIVIZ_Complemento = "";
			gxTv_SdtMZ0905STCLIVIZ_Cret = "";
			gxTv_SdtMZ0905STCLIVIZ_Ddd1 = "";
			gxTv_SdtMZ0905STCLIVIZ_Ddd2 = "";
			gxTv_SdtMZ0905STCLIVIZ_Distancia = "";
			gxTv_SdtMZ0905STCLIVIZ_Email = "";
			gxTv_SdtMZ0905STCLIVIZ_Endereco = "";
			gxTv_SdtMZ0905STCLIVIZ_Fone1 = "";
			gxTv_SdtMZ0905STCLIVIZ_Fone2 = "";
			gxTv_SdtMZ0905STCLIVIZ_Localizacao = "";
			gxTv_SdtMZ0905STCLIVIZ_Loja = "";
			gxTv_SdtMZ0905STCLIVIZ_Lojaviz = "";
			gxTv_SdtMZ0905STCLIVIZ_Nome = "";
			gxTv_SdtMZ0905STCLIVIZ_Numero = "";
			gxTv_SdtMZ0905STCLIVIZ_Pessoa = "";
			gxTv_SdtMZ0905STCLIVIZ_Tipocli = "";
			gxTv_SdtMZ0905STCLIVIZ_Uf = "";
			return  ;
		}

		#region Declaration
		/// <summary>
		/// Backing storage for the properties above. They are protected, so a subclass could change
		/// them without SetDirty being called.
		/// </summary>
		protected string gxTv_SdtMZ0905STCLIVIZ_Cep;
		protected string gxTv_SdtMZ0905STCLIVIZ_Cgccpf;
		protected string gxTv_SdtMZ0905STCLIVIZ_Cidade;
		protected string gxTv_SdtMZ0905STCLIVIZ_Cmessage;
		protected string gxTv_SdtMZ0905STCLIVIZ_Codcli;
		protected string gxTv_SdtMZ0905STCLIVIZ_Codcliviz;
		protected string gxTv_SdtMZ0905STCLIVIZ_Complemento;
		protected string gxTv_SdtMZ0905STCLIVIZ_Cret;
		protected string gxTv_SdtMZ0905STCLIVIZ_Ddd1;
		protected string gxTv_SdtMZ0905STCLIVIZ_Ddd2;
		protected string gxTv_SdtMZ0905STCLIVIZ_Distancia;
		protected string gxTv_SdtMZ0905STCLIVIZ_Email;
		protected string gxTv_SdtMZ0905STCLIVIZ_Endereco;
		protected string gxTv_SdtMZ0905STCLIVIZ_Fone1;
		protected string gxTv_SdtMZ0905STCLIVIZ_Fone2;
		protected string gxTv_SdtMZ0905STCLIVIZ_Localizacao;
		protected string gxTv_SdtMZ0905STCLIVIZ_Loja;
		protected string gxTv_SdtMZ0905STCLIVIZ_Lojaviz;
		protected string gxTv_SdtMZ0905STCLIVIZ_Nome;
		protected string gxTv_SdtMZ0905STCLIVIZ_Numero;
		protected string gxTv_SdtMZ0905STCLIVIZ_Pessoa;
		protected string gxTv_SdtMZ0905STCLIVIZ_Tipocli;
		protected string gxTv_SdtMZ0905STCLIVIZ_Uf;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// The DataContract name and namespace match the XmlType of the wrapped class, so both
	/// serializers name the element the same way. IRequiresSessionState is the ASP.NET marker
	/// asking for read/write session state when this type is used in a request handler.
	/// </summary>
	[DataContract(Name="STCLIVIZ", Namespace="http://203.0.113.10:84/")]
	public class SdtMZ0905STCLIVIZ_RESTInterface : GxGenericCollectionItem<SdtMZ0905STCLIVIZ>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped record to the base constructor. During DataContract deserialization,
		/// checkSdt supplies a record if none exists yet.
		/// </summary>
		public SdtMZ0905STCLIVIZ_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record passed in by the caller. Writes through the REST properties
		/// change that same instance.
		/// </summary>
		public SdtMZ0905STCLIVIZ_RESTInterface(SdtMZ0905STCLIVIZ psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// DataMember Order fixes the element sequence from 0 to 22 in the same alphabetical order
		/// used by ToJSON. Keeping the numbers unique and ascending preserves the DataContract
		/// layout clients expect.
		/// </summary>
		[DataMember(Name="CEP", Order=0)]
		public  string gxTpr_Cep
		{
			get { 
				// StringUtil.RTrim removes trailing spaces before the value leaves through REST,
				// so " Rua A  " is returned as " Rua A". Leading spaces stay, and the stored value
				// is not changed.
				return StringUtil.RTrim( sdt.gxTpr_Cep) ; 
			}
			set { 
				 // Writes through the wrapped record's property rather than its field, so REST
				 // input also reaches SetDirty. The string cast is a no-op, and an incoming value
				 // is stored untrimmed.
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

		/// <summary>
		/// The highest Order in the contract, 22, comes from the 0-based numbering of 23 members. A
		/// new member needs a number that keeps the sequence consistent.
		/// </summary>
		[DataMember(Name="UF", Order=22)]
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
		/// Typed view of the inherited Sdt slot. The getter casts whatever is stored there to this
		/// record type, so placing another object in Sdt would make every REST property throw here.
		/// </summary>
		public SdtMZ0905STCLIVIZ sdt
		{
			get { 
				return (SdtMZ0905STCLIVIZ)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// DataContractSerializer creates the object without running a constructor, so the wrapped
		/// record would be null when the property setters start filling values. This callback runs
		/// before any members are read, which lets those setters work.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates a record only when none exists yet, so a record that is already attached is
			// kept. The new record comes from the parameterless constructor and therefore starts
			// with empty strings and no explicit context.
			if ( sdt == null )
			{
				sdt = new SdtMZ0905STCLIVIZ() ;
			}
		}
	}
	#endregion
}
