/*
 * Holds one client record as twenty-four fields for XML, SOAP and JSON exchange: twenty-three
 * strings and one bool. Each public gxTpr_ property reads and writes a protected backing field,
 * and on write it calls SetDirty with its own mixed-case name. ToJSON walks the properties in a
 * fixed order and passes each one to AddObjectProperty under its wire name. Both constructors
 * start every string as "" rather than null, and the bool starts at its default, false.
 */
using System;
using System.Collections;
using System.Reflection.Emit;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType make XmlSerializer read and write the object as element sdtCliente in
	/// namespace FenralixAppU8. XmlSerializerFormat makes a WCF contract use XmlSerializer rather
	/// than DataContractSerializer for it.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "sdtCliente")]
	[XmlType(TypeName =  "sdtCliente" , Namespace = "FenralixAppU8" )]
	[Serializable]
	public class SdtsdtCliente : GxUserType
	{
		/// <summary>
		/// Shared by every instance. JsonMap creates it on first use and reads it as a lookup from
		/// a name to a string.
		/// </summary>
		private static Hashtable mapper;

		/// <summary>
		/// Assigns the backing fields directly rather than through the properties, so construction
		/// marks nothing dirty. It gives the same starting strings as initialize.
		/// </summary>
		public SdtsdtCliente( )
		{
			/*  Constructor Properties */
			gxTv_SdtsdtCliente_Cep = "";

			gxTv_SdtsdtCliente_Cgccpf = "";

			gxTv_SdtsdtCliente_Cidade = "";

			gxTv_SdtsdtCliente_Cmessage = "";

			gxTv_SdtsdtCliente_Codcliviz = "";

			gxTv_SdtsdtCliente_Complemento = "";

			gxTv_SdtsdtCliente_Codcli = "";

			gxTv_SdtsdtCliente_Cret = "";

			gxTv_SdtsdtCliente_Ddd1 = "";

			gxTv_SdtsdtCliente_Ddd2 = "";

			gxTv_SdtsdtCliente_Distancia = "";

			gxTv_SdtsdtCliente_Email = "";

			gxTv_SdtsdtCliente_Endereco = "";

			gxTv_SdtsdtCliente_Fone1 = "";

			gxTv_SdtsdtCliente_Fone2 = "";

			gxTv_SdtsdtCliente_Localizacao = "";

			gxTv_SdtsdtCliente_Loja = "";

			gxTv_SdtsdtCliente_Lojaviz = "";

			gxTv_SdtsdtCliente_Nome = "";

			gxTv_SdtsdtCliente_Numero = "";

			gxTv_SdtsdtCliente_Pessoa = "";

			gxTv_SdtsdtCliente_Tipocli = "";

			gxTv_SdtsdtCliente_Uf = "";

		}

		/// <summary>
		/// Keeps the given context, then resets the strings through initialize, giving the same
		/// starting state as the parameterless constructor.
		/// </summary>
		public SdtsdtCliente(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// Builds the table on the first call only. A key with no entry gives null, because the
		/// Hashtable indexer returns null for missing keys and the cast to string lets null
		/// through.
		/// </summary>
		public override string JsonMap(String value) {
			if (mapper == null){
				mapper = new Hashtable();
			}
			return (string)mapper[value]; 
		}

		public override void ToJSON()
		{
			// Gives the same output as calling ToJSON(true) directly.
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Emits all twenty-four properties in this order. The string given here becomes the
			// JSON key, not the property name, so changing one changes what clients receive.
			AddObjectProperty("CEP", gxTpr_Cep, false);


			AddObjectProperty("CGCCPF", gxTpr_Cgccpf, false);


			AddObjectProperty("CIDADE", gxTpr_Cidade, false);


			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);


			AddObjectProperty("CODCLIVIZ", gxTpr_Codcliviz, false);


			AddObjectProperty("COMPLEMENTO", gxTpr_Complemento, false);


			AddObjectProperty("CODCLI", gxTpr_Codcli, false);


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


			// Vizinhanca is the only key in mixed case and the only bool value. It sits between
			// TIPOCLI and UF.
			AddObjectProperty("Vizinhanca", gxTpr_Vizinhanca, false);

			AddObjectProperty("UF", gxTpr_Uf, false);


		}
		#endregion

		#region Properties


		/// <summary>
		/// Every string property below has this shape. SoapElement and XmlElement set the
		/// upper-case wire name, and the getter returns the backing field. The setter stores the
		/// value as given, null included, then calls SetDirty with the mixed-case property name,
		/// here "Cep", which differs from the element name "CEP".
		/// </summary>
		[SoapElement(ElementName = "CEP")]
		[XmlElement(ElementName = "CEP")]
		public string gxTpr_Cep
		{
			get {
				return gxTv_SdtsdtCliente_Cep; 
			}
			set {
				gxTv_SdtsdtCliente_Cep = value;
				SetDirty("Cep");
			}
		}



		[SoapElement(ElementName = "CGCCPF")]
		[XmlElement(ElementName = "CGCCPF")]
		public string gxTpr_Cgccpf
		{
			get {
				return gxTv_SdtsdtCliente_Cgccpf; 
			}
			set {
				gxTv_SdtsdtCliente_Cgccpf = value;
				SetDirty("Cgccpf");
			}
		}



		[SoapElement(ElementName = "CIDADE")]
		[XmlElement(ElementName = "CIDADE")]
		public string gxTpr_Cidade
		{
			get {
				return gxTv_SdtsdtCliente_Cidade; 
			}
			set {
				gxTv_SdtsdtCliente_Cidade = value;
				SetDirty("Cidade");
			}
		}



		[SoapElement(ElementName = "CMESSAGE")]
		[XmlElement(ElementName = "CMESSAGE")]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtsdtCliente_Cmessage; 
			}
			set {
				gxTv_SdtsdtCliente_Cmessage = value;
				SetDirty("Cmessage");
			}
		}



		[SoapElement(ElementName = "CODCLIVIZ")]
		[XmlElement(ElementName = "CODCLIVIZ")]
		public string gxTpr_Codcliviz
		{
			get {
				return gxTv_SdtsdtCliente_Codcliviz; 
			}
			set {
				gxTv_SdtsdtCliente_Codcliviz = value;
				SetDirty("Codcliviz");
			}
		}



		[SoapElement(ElementName = "COMPLEMENTO")]
		[XmlElement(ElementName = "COMPLEMENTO")]
		public string gxTpr_Complemento
		{
			get {
				return gxTv_SdtsdtCliente_Complemento; 
			}
			set {
				gxTv_SdtsdtCliente_Complemento = value;
				SetDirty("Complemento");
			}
		}



		[SoapElement(ElementName = "CODCLI")]
		[XmlElement(ElementName = "CODCLI")]
		public string gxTpr_Codcli
		{
			get {
				return gxTv_SdtsdtCliente_Codcli; 
			}
			set {
				gxTv_SdtsdtCliente_Codcli = value;
				SetDirty("Codcli");
			}
		}



		[SoapElement(ElementName = "CRET")]
		[XmlElement(ElementName = "CRET")]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtsdtCliente_Cret; 
			}
			set {
				gxTv_SdtsdtCliente_Cret = value;
				SetDirty("Cret");
			}
		}



		[SoapElement(ElementName = "DDD1")]
		[XmlElement(ElementName = "DDD1")]
		public string gxTpr_Ddd1
		{
			get {
				return gxTv_SdtsdtCliente_Ddd1; 
			}
			set {
				gxTv_SdtsdtCliente_Ddd1 = value;
				SetDirty("Ddd1");
			}
		}



		[SoapElement(ElementName = "DDD2")]
		[XmlElement(ElementName = "DDD2")]
		public string gxTpr_Ddd2
		{
			get {
				return gxTv_SdtsdtCliente_Ddd2; 
			}
			set {
				gxTv_SdtsdtCliente_Ddd2 = value;
				SetDirty("Ddd2");
			}
		}



		[SoapElement(ElementName = "DISTANCIA")]
		[XmlElement(ElementName = "DISTANCIA")]
		public string gxTpr_Distancia
		{
			get {
				return gxTv_SdtsdtCliente_Distancia; 
			}
			set {
				gxTv_SdtsdtCliente_Distancia = value;
				SetDirty("Distancia");
			}
		}



		[SoapElement(ElementName = "EMAIL")]
		[XmlElement(ElementName = "EMAIL")]
		public string gxTpr_Email
		{
			get {
				return gxTv_SdtsdtCliente_Email; 
			}
			set {
				gxTv_SdtsdtCliente_Email = value;
				SetDirty("Email");
			}
		}



		[SoapElement(ElementName = "ENDERECO")]
		[XmlElement(ElementName = "ENDERECO")]
		public string gxTpr_Endereco
		{
			get {
				return gxTv_SdtsdtCliente_Endereco; 
			}
			set {
				gxTv_SdtsdtCliente_Endereco = value;
				SetDirty("Endereco");
			}
		}



		[SoapElement(ElementName = "FONE1")]
		[XmlElement(ElementName = "FONE1")]
		public string gxTpr_Fone1
		{
			get {
				return gxTv_SdtsdtCliente_Fone1; 
			}
			set {
				gxTv_SdtsdtCliente_Fone1 = value;
				SetDirty("Fone1");
			}
		}



		[SoapElement(ElementName = "FONE2")]
		[XmlElement(ElementName = "FONE2")]
		public string gxTpr_Fone2
		{
			get {
				return gxTv_SdtsdtCliente_Fone2; 
			}
			set {
				gxTv_SdtsdtCliente_Fone2 = value;
				SetDirty("Fone2");
			}
		}



		[SoapElement(ElementName = "LOCALIZACAO")]
		[XmlElement(ElementName = "LOCALIZACAO")]
		public string gxTpr_Localizacao
		{
			get {
				return gxTv_SdtsdtCliente_Localizacao; 
			}
			set {
				gxTv_SdtsdtCliente_Localizacao = value;
				SetDirty("Localizacao");
			}
		}



		[SoapElement(ElementName = "LOJA")]
		[XmlElement(ElementName = "LOJA")]
		public string gxTpr_Loja
		{
			get {
				return gxTv_SdtsdtCliente_Loja; 
			}
			set {
				gxTv_SdtsdtCliente_Loja = value;
				SetDirty("Loja");
			}
		}



		[SoapElement(ElementName = "LOJAVIZ")]
		[XmlElement(ElementName = "LOJAVIZ")]
		public string gxTpr_Lojaviz
		{
			get {
				return gxTv_SdtsdtCliente_Lojaviz; 
			}
			set {
				gxTv_SdtsdtCliente_Lojaviz = value;
				SetDirty("Lojaviz");
			}
		}



		[SoapElement(ElementName = "NOME")]
		[XmlElement(ElementName = "NOME")]
		public string gxTpr_Nome
		{
			get {
				return gxTv_SdtsdtCliente_Nome; 
			}
			set {
				gxTv_SdtsdtCliente_Nome = value;
				SetDirty("Nome");
			}
		}



		[SoapElement(ElementName = "NUMERO")]
		[XmlElement(ElementName = "NUMERO")]
		public string gxTpr_Numero
		{
			get {
				return gxTv_SdtsdtCliente_Numero; 
			}
			set {
				gxTv_SdtsdtCliente_Numero = value;
				SetDirty("Numero");
			}
		}



		[SoapElement(ElementName = "PESSOA")]
		[XmlElement(ElementName = "PESSOA")]
		public string gxTpr_Pessoa
		{
			get {
				return gxTv_SdtsdtCliente_Pessoa; 
			}
			set {
				gxTv_SdtsdtCliente_Pessoa = value;
				SetDirty("Pessoa");
			}
		}



		[SoapElement(ElementName = "TIPOCLI")]
		[XmlElement(ElementName = "TIPOCLI")]
		public string gxTpr_Tipocli
		{
			get {
				return gxTv_SdtsdtCliente_Tipocli; 
			}
			set {
				gxTv_SdtsdtCliente_Tipocli = value;
				SetDirty("Tipocli");
			}
		}



		/// <summary>
		/// Unlike the others, this property is a bool and its element name keeps mixed case.
		/// Neither constructor nor initialize assigns it, so a new instance holds false.
		/// </summary>
		[SoapElement(ElementName = "Vizinhanca")]
		[XmlElement(ElementName = "Vizinhanca")]
		public bool gxTpr_Vizinhanca
		{
			get {
				return gxTv_SdtsdtCliente_Vizinhanca; 
			}
			set {
				gxTv_SdtsdtCliente_Vizinhanca = value;
				SetDirty("Vizinhanca");
			}
		}



		[SoapElement(ElementName = "UF")]
		[XmlElement(ElementName = "UF")]
		public string gxTpr_Uf
		{
			get {
				return gxTv_SdtsdtCliente_Uf; 
			}
			set {
				gxTv_SdtsdtCliente_Uf = value;
				SetDirty("Uf");
			}
		}


		#endregion

		#region Initialization

		/// <summary>
		/// Resets the twenty-three string fields to "" without calling SetDirty. Vizinhanca is not
		/// touched, so calling this on an instance already in use keeps its bool value.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtsdtCliente_Cep = "";
			gxTv_SdtsdtCliente_Cgccpf = "";
			gxTv_SdtsdtCliente_Cidade = "";
			gxTv_SdtsdtCliente_Cmessage = "";
			gxTv_SdtsdtCliente_Codcliviz = "";
			gxTv_SdtsdtCliente_Complemento = "";
			gxTv_SdtsdtCliente_Codcli = "";
			gxTv_SdtsdtCliente_Cret = "";
			gxTv_SdtsdtCliente_Ddd1 = "";
			gxTv_SdtsdtCliente_Ddd2 = "";
			gxTv_SdtsdtCliente_Distancia = "";
			gxTv_SdtsdtCliente_Email = "";
			gxTv_SdtsdtCliente_Endereco = "";
			gxTv_SdtsdtCliente_Fone1 = "";
			gxTv_SdtsdtCliente_Fone2 = "";
			gxTv_SdtsdtCliente_Localizacao = "";
			gxTv_SdtsdtCliente_Loja = "";
			gxTv_SdtsdtCliente_Lojaviz = "";
			gxTv_SdtsdtCliente_Nome = "";
			gxTv_SdtsdtCliente_Numero = "";
			gxTv_SdtsdtCliente_Pessoa = "";
			gxTv_SdtsdtCliente_Tipocli = "";
			gxTv_SdtsdtCliente_Uf = "";
			return  ;
		}



		#endregion

		#region Declaration


		/// <summary>
		/// These are the backing fields. They are protected, so a derived type can write them
		/// without going through the setters and their SetDirty calls.
		/// </summary>
		protected string gxTv_SdtsdtCliente_Cep;
		protected string gxTv_SdtsdtCliente_Cgccpf;
		protected string gxTv_SdtsdtCliente_Cidade;
		protected string gxTv_SdtsdtCliente_Cmessage;
		protected string gxTv_SdtsdtCliente_Codcliviz;
		protected string gxTv_SdtsdtCliente_Complemento;
		protected string gxTv_SdtsdtCliente_Codcli;
		protected string gxTv_SdtsdtCliente_Cret;
		protected string gxTv_SdtsdtCliente_Ddd1;
		protected string gxTv_SdtsdtCliente_Ddd2;
		protected string gxTv_SdtsdtCliente_Distancia;
		protected string gxTv_SdtsdtCliente_Email;
		protected string gxTv_SdtsdtCliente_Endereco;
		protected string gxTv_SdtsdtCliente_Fone1;
		protected string gxTv_SdtsdtCliente_Fone2;
		protected string gxTv_SdtsdtCliente_Localizacao;
		protected string gxTv_SdtsdtCliente_Loja;
		protected string gxTv_SdtsdtCliente_Lojaviz;
		protected string gxTv_SdtsdtCliente_Nome;
		protected string gxTv_SdtsdtCliente_Numero;
		protected string gxTv_SdtsdtCliente_Pessoa;
		protected string gxTv_SdtsdtCliente_Tipocli;
		/// <summary>
		/// The only field that is not a string, and the only one no reset code assigns.
		/// </summary>
		protected bool gxTv_SdtsdtCliente_Vizinhanca;
		protected string gxTv_SdtsdtCliente_Uf;
		#endregion
	}
}
