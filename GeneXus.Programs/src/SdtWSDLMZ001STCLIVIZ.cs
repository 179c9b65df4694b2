/*
 * Holds one record of 23 string values that travels as XML or SOAP under the WSDLMZ001STCLIVIZ
 * element and as JSON through the GxUserType hooks. Each value lives in a protected field and is
 * read and written through a matching gxTpr_ property. Both constructors start every field as an
 * empty string rather than null. Setting a property also passes that property's short name to
 * SetDirty, a base-type hook. ToJSON walks the same 23 values in declaration order, keyed by the
 * same upper-case names the XML attributes use, so XML and JSON share one naming scheme.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Root and type names are fixed here, so renaming the C# class does not change the serialized
	/// element name, and the XmlType namespace applies to the serialized type.
	/// </summary>
	[XmlRoot(ElementName = "WSDLMZ001STCLIVIZ")]
	[XmlType(TypeName = "WSDLMZ001STCLIVIZ", Namespace = "AcevAppU8")]
	[SerializableAttribute]
	[XmlSerializerFormat]
	public class SdtWSDLMZ001STCLIVIZ : GxUserType
	{
		/// <summary>
		/// Shared by every instance and created lazily by JsonMap; nothing in this type adds
		/// entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Leaves context unset, unlike the other constructor, but gives each field the same
		/// empty-string start that initialize() gives, so getters on a fresh instance return ""
		/// rather than null.
		/// </summary>
		public SdtWSDLMZ001STCLIVIZ()
		{
			/* Constructor **/
			gxTv_SdtWSDLMZ001STCLIVIZ_Cep="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Cgccpf="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Cidade="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Cmessage="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Codcli="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Codcliviz="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Complemento="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Cret="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Ddd1="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Ddd2="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Distancia="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Email="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Endereco="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Fone1="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Fone2="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Localizacao="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Loja="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Lojaviz="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Nome="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Numero="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Pessoa="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Tipocli="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Uf="";
			return  ;
		}

		/// <summary>
		/// Stores the context before calling initialize(), which resets all 23 fields to empty
		/// strings. A later call to initialize() on a used instance clears every value again
		/// without any SetDirty call.
		/// </summary>
		public SdtWSDLMZ001STCLIVIZ(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Returns the entry mapped to value, or null when there is none. A Hashtable indexer
		/// yields null for a missing key, so the cast does not throw. The static table is built on
		/// the first call.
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
		/// Parameterless overload that forwards true for includeState.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits the 23 values in the order their fields are declared, under the upper-case keys
		/// used by the XmlElement attributes; for example, gxTpr_Cep goes out as "CEP". Values are
		/// read through the gxTpr_ getters, so an untouched instance emits an empty string for each
		/// key rather than null.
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
		/// The getter returns the stored string as it is, with no trimming. The setter stores value
		/// unchanged, null included, and then calls SetDirty("Cep"). SetDirty gets the property's
		/// mixed-case suffix, not the upper-case element name. Every property below follows this
		/// pattern with its own name.
		/// </summary>
		[XmlElement(ElementName = "CEP")]
		[SoapElement(ElementName = "CEP")]
		public string gxTpr_Cep
		{
			get {
				return gxTv_SdtWSDLMZ001STCLIVIZ_Cep; 
			}

			set {
				gxTv_SdtWSDLMZ001STCLIVIZ_Cep = value;
				SetDirty("Cep");
			}
		}




		[XmlElement(ElementName = "CGCCPF")]
		[SoapElement(ElementName = "CGCCPF")]
		public string gxTpr_Cgccpf
		{
			get {
				return gxTv_SdtWSDLMZ001STCLIVIZ_Cgccpf; 
			}

			set {
				gxTv_SdtWSDLMZ001STCLIVIZ_Cgccpf = value;
				SetDirty("Cgccpf");
			}
		}




		[XmlElement(ElementName = "CIDADE")]
		[SoapElement(ElementName = "CIDADE")]
		public string gxTpr_Cidade
		{
			get {
				return gxTv_SdtWSDLMZ001STCLIVIZ_Cidade; 
			}

			set {
				gxTv_SdtWSDLMZ001STCLIVIZ_Cidade = value;
				SetDirty("Cidade");
			}
		}




		[XmlElement(ElementName = "CMESSAGE")]
		[SoapElement(ElementName = "CMESSAGE")]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtWSDLMZ001STCLIVIZ_Cmessage; 
			}

			set {
				gxTv_SdtWSDLMZ001STCLIVIZ_Cmessage = value;
				SetDirty("Cmessage");
			}
		}




		[XmlElement(ElementName = "CODCLI")]
		[SoapElement(ElementName = "CODCLI")]
		public string gxTpr_Codcli
		{
			get {
				return gxTv_SdtWSDLMZ001STCLIVIZ_Codcli; 
			}

			set {
				gxTv_SdtWSDLMZ001STCLIVIZ_Codcli = value;
				SetDirty("Codcli");
			}
		}




		[XmlElement(ElementName = "CODCLIVIZ")]
		[SoapElement(ElementName = "CODCLIVIZ")]
		public string gxTpr_Codcliviz
		{
			get {
				return gxTv_SdtWSDLMZ001STCLIVIZ_Codcliviz; 
			}

			set {
				gxTv_SdtWSDLMZ001STCLIVIZ_Codcliviz = value;
				SetDirty("Codcliviz");
			}
		}




		[XmlElement(ElementName = "COMPLEMENTO")]
		[SoapElement(ElementName = "COMPLEMENTO")]
		public string gxTpr_Complemento
		{
			get {
				return gxTv_SdtWSDLMZ001STCLIVIZ_Complemento; 
			}

			set {
				gxTv_SdtWSDLMZ001STCLIVIZ_Complemento = value;
				SetDirty("Complemento");
			}
		}




		[XmlElement(ElementName = "CRET")]
		[SoapElement(ElementName = "CRET")]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtWSDLMZ001STCLIVIZ_Cret; 
			}

			set {
				gxTv_SdtWSDLMZ001STCLIVIZ_Cret = value;
				SetDirty("Cret");
			}
		}




		[XmlElement(ElementName = "DDD1")]
		[SoapElement(ElementName = "DDD1")]
		public string gxTpr_Ddd1
		{
			get {
				return gxTv_SdtWSDLMZ001STCLIVIZ_Ddd1; 
			}

			set {
				gxTv_SdtWSDLMZ001STCLIVIZ_Ddd1 = value;
				SetDirty("Ddd1");
			}
		}




		[XmlElement(ElementName = "DDD2")]
		[SoapElement(ElementName = "DDD2")]
		public string gxTpr_Ddd2
		{
			get {
				return gxTv_SdtWSDLMZ001STCLIVIZ_Ddd2; 
			}

			set {
				gxTv_SdtWSDLMZ001STCLIVIZ_Ddd2 = value;
				SetDirty("Ddd2");
			}
		}




		/// <summary>
		/// Held as a string like every other value here, so no numeric parsing or range check
		/// happens on get or set.
		/// </summary>
		[XmlElement(ElementName = "DISTANCIA")]
		[SoapElement(ElementName = "DISTANCIA")]
		public string gxTpr_Distancia
		{
			get {
				return gxTv_SdtWSDLMZ001STCLIVIZ_Distancia; 
			}

			set {
				gxTv_SdtWSDLMZ001STCLIVIZ_Distancia = value;
				SetDirty("Distancia");
			}
		}




		[XmlElement(ElementName = "EMAIL")]
		[SoapElement(ElementName = "EMAIL")]
		public string gxTpr_Email
		{
			get {
				return gxTv_SdtWSDLMZ001STCLIVIZ_Email; 
			}

			set {
				gxTv_SdtWSDLMZ001STCLIVIZ_Email = value;
				SetDirty("Email");
			}
		}




		[XmlElement(ElementName = "ENDERECO")]
		[SoapElement(ElementName = "ENDERECO")]
		public string gxTpr_Endereco
		{
			get {
				return gxTv_SdtWSDLMZ001STCLIVIZ_Endereco; 
			}

			set {
				gxTv_SdtWSDLMZ001STCLIVIZ_Endereco = value;
				SetDirty("Endereco");
			}
		}




		[XmlElement(ElementName = "FONE1")]
		[SoapElement(ElementName = "FONE1")]
		public string gxTpr_Fone1
		{
			get {
				return gxTv_SdtWSDLMZ001STCLIVIZ_Fone1; 
			}

			set {
				gxTv_SdtWSDLMZ001STCLIVIZ_Fone1 = value;
				SetDirty("Fone1");
			}
		}




		[XmlElement(ElementName = "FONE2")]
		[SoapElement(ElementName = "FONE2")]
		public string gxTpr_Fone2
		{
			get {
				return gxTv_SdtWSDLMZ001STCLIVIZ_Fone2; 
			}

			set {
				gxTv_SdtWSDLMZ001STCLIVIZ_Fone2 = value;
				SetDirty("Fone2");
			}
		}




		[XmlElement(ElementName = "LOCALIZACAO")]
		[SoapElement(ElementName = "LOCALIZACAO")]
		public string gxTpr_Localizacao
		{
			get {
				return gxTv_SdtWSDLMZ001STCLIVIZ_Localizacao; 
			}

			set {
				gxTv_SdtWSDLMZ001STCLIVIZ_Localizacao = value;
				SetDirty("Localizacao");
			}
		}




		[XmlElement(ElementName = "LOJA")]
		[SoapElement(ElementName = "LOJA")]
		public string gxTpr_Loja
		{
			get {
				return gxTv_SdtWSDLMZ001STCLIVIZ_Loja; 
			}

			set {
				gxTv_SdtWSDLMZ001STCLIVIZ_Loja = value;
				SetDirty("Loja");
			}
		}




		/// <summary>
		/// Same pattern as the others; listing SoapElement first changes nothing, since the order
		/// of C# attributes carries no meaning.
		/// </summary>
		[SoapElement(ElementName = "LOJAVIZ")]
		[XmlElement(ElementName = "LOJAVIZ")]
		public string gxTpr_Lojaviz
		{
			get {
				return gxTv_SdtWSDLMZ001STCLIVIZ_Lojaviz; 
			}

			set {
				gxTv_SdtWSDLMZ001STCLIVIZ_Lojaviz = value;
				SetDirty("Lojaviz");
			}
		}




		[XmlElement(ElementName = "NOME")]
		[SoapElement(ElementName = "NOME")]
		public string gxTpr_Nome
		{
			get {
				return gxTv_SdtWSDLMZ001STCLIVIZ_Nome; 
			}

			set {
				gxTv_SdtWSDLMZ001STCLIVIZ_Nome = value;
				SetDirty("Nome");
			}
		}




		[SoapElement(ElementName = "NUMERO")]
		[XmlElement(ElementName = "NUMERO")]
		public string gxTpr_Numero
		{
			get {
				return gxTv_SdtWSDLMZ001STCLIVIZ_Numero; 
			}

			set {
				gxTv_SdtWSDLMZ001STCLIVIZ_Numero = value;
				SetDirty("Numero");
			}
		}




		[SoapElement(ElementName = "PESSOA")]
		[XmlElement(ElementName = "PESSOA")]
		public string gxTpr_Pessoa
		{
			get {
				return gxTv_SdtWSDLMZ001STCLIVIZ_Pessoa; 
			}

			set {
				gxTv_SdtWSDLMZ001STCLIVIZ_Pessoa = value;
				SetDirty("Pessoa");
			}
		}




		[XmlElement(ElementName = "TIPOCLI")]
		[SoapElement(ElementName = "TIPOCLI")]
		public string gxTpr_Tipocli
		{
			get {
				return gxTv_SdtWSDLMZ001STCLIVIZ_Tipocli; 
			}

			set {
				gxTv_SdtWSDLMZ001STCLIVIZ_Tipocli = value;
				SetDirty("Tipocli");
			}
		}




		/// <summary>
		/// Last of the 23 properties; its key "UF" is also the final entry ToJSON writes.
		/// </summary>
		[XmlElement(ElementName = "UF")]
		[SoapElement(ElementName = "UF")]
		public string gxTpr_Uf
		{
			get {
				return gxTv_SdtWSDLMZ001STCLIVIZ_Uf; 
			}

			set {
				gxTv_SdtWSDLMZ001STCLIVIZ_Uf = value;
				SetDirty("Uf");
			}
		}




		#endregion

		#region Initialization

		/// <summary>
		/// Resets every field straight to the empty string, bypassing the setters, so no SetDirty
		/// call is made. The context constructor relies on this to give all 23 fields a non-null
		/// start.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtWSDLMZ001STCLIVIZ_Cep="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Cgccpf="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Cidade="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Cmessage="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Codcli="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Codcliviz="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Complemento="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Cret="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Ddd1="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Ddd2="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Distancia="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Email="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Endereco="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Fone1="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Fone2="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Localizacao="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Loja="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Lojaviz="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Nome="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Numero="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Pessoa="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Tipocli="";
			gxTv_SdtWSDLMZ001STCLIVIZ_Uf="";
			return  ;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// These backing fields are protected, so a derived type can write them directly and skip
		/// the setters' SetDirty call. Each starts as an empty string through either constructor or
		/// initialize().
		/// </summary>
		protected string gxTv_SdtWSDLMZ001STCLIVIZ_Cep;
		protected string gxTv_SdtWSDLMZ001STCLIVIZ_Cgccpf;
		protected string gxTv_SdtWSDLMZ001STCLIVIZ_Cidade;
		protected string gxTv_SdtWSDLMZ001STCLIVIZ_Cmessage;
		protected string gxTv_SdtWSDLMZ001STCLIVIZ_Codcli;
		protected string gxTv_SdtWSDLMZ001STCLIVIZ_Codcliviz;
		protected string gxTv_SdtWSDLMZ001STCLIVIZ_Complemento;
		protected string gxTv_SdtWSDLMZ001STCLIVIZ_Cret;
		protected string gxTv_SdtWSDLMZ001STCLIVIZ_Ddd1;
		protected string gxTv_SdtWSDLMZ001STCLIVIZ_Ddd2;
		protected string gxTv_SdtWSDLMZ001STCLIVIZ_Distancia;
		protected string gxTv_SdtWSDLMZ001STCLIVIZ_Email;
		protected string gxTv_SdtWSDLMZ001STCLIVIZ_Endereco;
		protected string gxTv_SdtWSDLMZ001STCLIVIZ_Fone1;
		protected string gxTv_SdtWSDLMZ001STCLIVIZ_Fone2;
		protected string gxTv_SdtWSDLMZ001STCLIVIZ_Localizacao;
		protected string gxTv_SdtWSDLMZ001STCLIVIZ_Loja;
		protected string gxTv_SdtWSDLMZ001STCLIVIZ_Lojaviz;
		protected string gxTv_SdtWSDLMZ001STCLIVIZ_Nome;
		protected string gxTv_SdtWSDLMZ001STCLIVIZ_Numero;
		protected string gxTv_SdtWSDLMZ001STCLIVIZ_Pessoa;
		protected string gxTv_SdtWSDLMZ001STCLIVIZ_Tipocli;
		protected string gxTv_SdtWSDLMZ001STCLIVIZ_Uf;

		#endregion
	}
}
