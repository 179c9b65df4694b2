/*
 * Holds one STCLI record of twenty string fields and two nested collections (ACLIVIZ items of
 * SdtMZ0904STCLIVIZ, AULTCON items of SdtMZ0904STUCON), and carries it through XML/SOAP, JSON and
 * REST. XML and SOAP use the attributed gxTpr_* properties. JSON comes from ToJSON. REST goes
 * through SdtMZ0904STCLI_RESTInterface, which wraps a record and reads and writes its properties.
 * String setters report each change through SetDirty. The collections are created only when an
 * accessor first touches them, and each has a short flag (_N) recording whether it is treated as
 * null. On REST input, checkSdt runs first so the wrapped record exists before any member setter
 * writes into it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.dbp;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Security;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs.webservices {
	/// <summary>
	/// Both XmlRoot and XmlType use the name STCLI, so the record is read and written as an STCLI
	/// element whether it is the document root or nested in another type.
	/// </summary>
	[XmlRoot(ElementName="STCLI")]
	[XmlType(TypeName="STCLI" , Namespace="http://203.0.113.10:84/" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtMZ0904STCLI : GxUserType {
		/// <summary>
		/// Gives every string field an empty value so none of them is null after XML
		/// deserialization creates the object. The context is not assigned and initialize is not
		/// called, so both _N flags keep their default of 0.
		/// </summary>
		public SdtMZ0904STCLI( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0904STCLI_Cep = "";

			gxTv_SdtMZ0904STCLI_Cgccpf = "";

			gxTv_SdtMZ0904STCLI_Cidade = "";

			gxTv_SdtMZ0904STCLI_Cmessage = "";

			gxTv_SdtMZ0904STCLI_Codcli = "";

			gxTv_SdtMZ0904STCLI_Complemento = "";

			gxTv_SdtMZ0904STCLI_Cret = "";

			gxTv_SdtMZ0904STCLI_Ddd1 = "";

			gxTv_SdtMZ0904STCLI_Ddd2 = "";

			gxTv_SdtMZ0904STCLI_Email = "";

			gxTv_SdtMZ0904STCLI_Endereco = "";

			gxTv_SdtMZ0904STCLI_Fone1 = "";

			gxTv_SdtMZ0904STCLI_Fone2 = "";

			gxTv_SdtMZ0904STCLI_Localizacao = "";

			gxTv_SdtMZ0904STCLI_Loja = "";

			gxTv_SdtMZ0904STCLI_Nome = "";

			gxTv_SdtMZ0904STCLI_Numero = "";

			gxTv_SdtMZ0904STCLI_Pessoa = "";

			gxTv_SdtMZ0904STCLI_Tipocli = "";

			gxTv_SdtMZ0904STCLI_Uf = "";

		}

		/// <summary>
		/// Stores the context before calling initialize, and the collection accessors later pass
		/// that same context when they create the collections on demand. initialize also sets both
		/// _N flags to 1.
		/// </summary>
		public SdtMZ0904STCLI(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// The mapper is static, so one table is shared by every instance. Nothing in this class
		/// adds entries, so JsonMap returns null for any key. The table is created lazily on the
		/// first call.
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
		/// Forwards to the overload with includeState true. That overload never reads includeState,
		/// so both forms produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// The collections are tested through their backing fields rather than their getters, so
		/// building JSON never creates an empty collection or clears an _N flag. A record built
		/// with the context constructor and then left alone yields exactly the twenty string keys,
		/// each with the value "", and no ACLIVIZ or AULTCON keys. The string keys are always
		/// added, in the order shown.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtMZ0904STCLI_Acliviz != null)
			{
				AddObjectProperty("ACLIVIZ", gxTv_SdtMZ0904STCLI_Acliviz, false);
			}
			if (gxTv_SdtMZ0904STCLI_Aultcon != null)
			{
				AddObjectProperty("AULTCON", gxTv_SdtMZ0904STCLI_Aultcon, false);
			}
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

		#region GxUnMapped properties
		/// <summary>
		/// XmlSerializer binds ACLIVIZ to this property, one STCLIVIZ element per item. The getter
		/// creates an empty collection when the field is null, which gives the serializer a list to
		/// add the parsed items to. The setter clears the null flag and stores the value without
		/// calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="ACLIVIZ")]
		[XmlArray(ElementName="ACLIVIZ"  , Namespace="http://203.0.113.10:84/" )]
		[XmlArrayItem(ElementName="STCLIVIZ", Namespace="http://203.0.113.10:84/", IsNullable=false )]
		public GXBaseCollection<SdtMZ0904STCLIVIZ> gxTpr_Acliviz_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ0904STCLI_Acliviz == null )
				{
					gxTv_SdtMZ0904STCLI_Acliviz = new GXBaseCollection<SdtMZ0904STCLIVIZ>( context, "STCLIVIZ", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ0904STCLI_Acliviz ;
			}
			set {
				if ( gxTv_SdtMZ0904STCLI_Acliviz == null )
				{
					gxTv_SdtMZ0904STCLI_Acliviz = new GXBaseCollection<SdtMZ0904STCLIVIZ>( context, "STCLIVIZ", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0904STCLI_Acliviz_N = 0;
				gxTv_SdtMZ0904STCLI_Acliviz = value;
			}
		}

		/// <summary>
		/// Accessor for program code, hidden from XML and SOAP. Every read creates the collection
		/// if it is missing and sets the flag to 0. Merely reading the property therefore marks the
		/// collection as present. Assigning it also records the change through SetDirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtMZ0904STCLIVIZ> gxTpr_Acliviz
		{
			get {
				if ( gxTv_SdtMZ0904STCLI_Acliviz == null )
				{
					gxTv_SdtMZ0904STCLI_Acliviz = new GXBaseCollection<SdtMZ0904STCLIVIZ>( context, "STCLIVIZ", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0904STCLI_Acliviz_N = 0;
				return gxTv_SdtMZ0904STCLI_Acliviz ;
			}
			set {
				gxTv_SdtMZ0904STCLI_Acliviz_N = 0;
				gxTv_SdtMZ0904STCLI_Acliviz = value;
				SetDirty("Acliviz");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the collection. The next access through either getter
		/// creates a new empty collection and sets the flag back to 0.
		/// </summary>
		public void gxTv_SdtMZ0904STCLI_Acliviz_SetNull()
		{
			gxTv_SdtMZ0904STCLI_Acliviz_N = 1;
			gxTv_SdtMZ0904STCLI_Acliviz = null;
		}

		/// <summary>
		/// Tests only the field reference, not the _N flag. It returns true after the context
		/// constructor until some accessor creates the collection.
		/// </summary>
		public bool gxTv_SdtMZ0904STCLI_Acliviz_IsNull()
		{
			if (gxTv_SdtMZ0904STCLI_Acliviz == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Returns true only when the collection exists and holds at least one item, so an empty
		/// ACLIVIZ counts the same as a missing one. The REST wrapper uses this to decide whether
		/// to emit the member. The collection is cast to List to read its Count.
		/// </summary>
		public bool ShouldSerializegxTpr_Acliviz_GXBaseCollection_Json()
		{
			return (gxTv_SdtMZ0904STCLI_Acliviz != null && (( System.Collections.Generic.List<SdtMZ0904STCLIVIZ> ) gxTv_SdtMZ0904STCLI_Acliviz).Count > 0)  ;
		}



		/// <summary>
		/// Same pattern as ACLIVIZ, for AULTCON with STUCON items: it is created on demand, the
		/// setter clears the flag, and there is no SetDirty here.
		/// </summary>
		[SoapElement(ElementName="AULTCON")]
		[XmlArray(ElementName="AULTCON"  , Namespace="http://203.0.113.10:84/" )]
		[XmlArrayItem(ElementName="STUCON", Namespace="http://203.0.113.10:84/", IsNullable=false )]
		public GXBaseCollection<SdtMZ0904STUCON> gxTpr_Aultcon_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ0904STCLI_Aultcon == null )
				{
					gxTv_SdtMZ0904STCLI_Aultcon = new GXBaseCollection<SdtMZ0904STUCON>( context, "STUCON", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ0904STCLI_Aultcon ;
			}
			set {
				if ( gxTv_SdtMZ0904STCLI_Aultcon == null )
				{
					gxTv_SdtMZ0904STCLI_Aultcon = new GXBaseCollection<SdtMZ0904STUCON>( context, "STUCON", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0904STCLI_Aultcon_N = 0;
				gxTv_SdtMZ0904STCLI_Aultcon = value;
			}
		}

		/// <summary>
		/// As with gxTpr_Acliviz, a read creates the collection and sets _N to 0, and only the
		/// setter calls SetDirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtMZ0904STUCON> gxTpr_Aultcon
		{
			get {
				if ( gxTv_SdtMZ0904STCLI_Aultcon == null )
				{
					gxTv_SdtMZ0904STCLI_Aultcon = new GXBaseCollection<SdtMZ0904STUCON>( context, "STUCON", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0904STCLI_Aultcon_N = 0;
				return gxTv_SdtMZ0904STCLI_Aultcon ;
			}
			set {
				gxTv_SdtMZ0904STCLI_Aultcon_N = 0;
				gxTv_SdtMZ0904STCLI_Aultcon = value;
				SetDirty("Aultcon");
			}
		}

		/// <summary>
		/// After this call, gxTv_SdtMZ0904STCLI_Aultcon_IsNull returns true until the next accessor
		/// call recreates the collection.
		/// </summary>
		public void gxTv_SdtMZ0904STCLI_Aultcon_SetNull()
		{
			gxTv_SdtMZ0904STCLI_Aultcon_N = 1;
			gxTv_SdtMZ0904STCLI_Aultcon = null;
		}

		public bool gxTv_SdtMZ0904STCLI_Aultcon_IsNull()
		{
			if (gxTv_SdtMZ0904STCLI_Aultcon == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Returns false for both a null AULTCON and an empty one, so the REST getter leaves out
		/// the member in either case.
		/// </summary>
		public bool ShouldSerializegxTpr_Aultcon_GXBaseCollection_Json()
		{
			return (gxTv_SdtMZ0904STCLI_Aultcon != null && (( System.Collections.Generic.List<SdtMZ0904STUCON> ) gxTv_SdtMZ0904STCLI_Aultcon).Count > 0)  ;
		}



		/// <summary>
		/// Each string property works the same way. The getter returns the stored value unchanged,
		/// and the setter accepts any value, null included, and records the property name through
		/// SetDirty. No trimming or padding happens here; only the REST wrapper right-trims, and
		/// only on read.
		/// </summary>
		[SoapElement(ElementName="CEP")]
		[XmlElement(ElementName="CEP"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Cep
		{
			get {
				return gxTv_SdtMZ0904STCLI_Cep ;
			}
			set {
				gxTv_SdtMZ0904STCLI_Cep = value;
				SetDirty("Cep");
			}
		}


		[SoapElement(ElementName="CGCCPF")]
		[XmlElement(ElementName="CGCCPF"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Cgccpf
		{
			get {
				return gxTv_SdtMZ0904STCLI_Cgccpf ;
			}
			set {
				gxTv_SdtMZ0904STCLI_Cgccpf = value;
				SetDirty("Cgccpf");
			}
		}


		[SoapElement(ElementName="CIDADE")]
		[XmlElement(ElementName="CIDADE"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Cidade
		{
			get {
				return gxTv_SdtMZ0904STCLI_Cidade ;
			}
			set {
				gxTv_SdtMZ0904STCLI_Cidade = value;
				SetDirty("Cidade");
			}
		}


		/// <summary>
		/// The XML, SOAP and JSON names are the upper-case form of the property suffix (CMESSAGE
		/// for Cmessage). The SetDirty key uses the mixed-case suffix instead.
		/// </summary>
		[SoapElement(ElementName="CMESSAGE")]
		[XmlElement(ElementName="CMESSAGE"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ0904STCLI_Cmessage ;
			}
			set {
				gxTv_SdtMZ0904STCLI_Cmessage = value;
				SetDirty("Cmessage");
			}
		}


		[SoapElement(ElementName="CODCLI")]
		[XmlElement(ElementName="CODCLI"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Codcli
		{
			get {
				return gxTv_SdtMZ0904STCLI_Codcli ;
			}
			set {
				gxTv_SdtMZ0904STCLI_Codcli = value;
				SetDirty("Codcli");
			}
		}


		[SoapElement(ElementName="COMPLEMENTO")]
		[XmlElement(ElementName="COMPLEMENTO"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Complemento
		{
			get {
				return gxTv_SdtMZ0904STCLI_Complemento ;
			}
			set {
				gxTv_SdtMZ0904STCLI_Complemento = value;
				SetDirty("Complemento");
			}
		}


		[SoapElement(ElementName="CRET")]
		[XmlElement(ElementName="CRET"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ0904STCLI_Cret ;
			}
			set {
				gxTv_SdtMZ0904STCLI_Cret = value;
				SetDirty("Cret");
			}
		}


		[SoapElement(ElementName="DDD1")]
		[XmlElement(ElementName="DDD1"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Ddd1
		{
			get {
				return gxTv_SdtMZ0904STCLI_Ddd1 ;
			}
			set {
				gxTv_SdtMZ0904STCLI_Ddd1 = value;
				SetDirty("Ddd1");
			}
		}


		[SoapElement(ElementName="DDD2")]
		[XmlElement(ElementName="DDD2"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Ddd2
		{
			get {
				return gxTv_SdtMZ0904STCLI_Ddd2 ;
			}
			set {
				gxTv_SdtMZ0904STCLI_Ddd2 = value;
				SetDirty("Ddd2");
			}
		}


		[SoapElement(ElementName="EMAIL")]
		[XmlElement(ElementName="EMAIL"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Email
		{
			get {
				return gxTv_SdtMZ0904STCLI_Email ;
			}
			set {
				gxTv_SdtMZ0904STCLI_Email = value;
				SetDirty("Email");
			}
		}


		[SoapElement(ElementName="ENDERECO")]
		[XmlElement(ElementName="ENDERECO"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Endereco
		{
			get {
				return gxTv_SdtMZ0904STCLI_Endereco ;
			}
			set {
				gxTv_SdtMZ0904STCLI_Endereco = value;
				SetDirty("Endereco");
			}
		}


		[SoapElement(ElementName="FONE1")]
		[XmlElement(ElementName="FONE1"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Fone1
		{
			get {
				return gxTv_SdtMZ0904STCLI_Fone1 ;
			}
			set {
				gxTv_SdtMZ0904STCLI_Fone1 = value;
				SetDirty("Fone1");
			}
		}


		[SoapElement(ElementName="FONE2")]
		[XmlElement(ElementName="FONE2"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Fone2
		{
			get {
				return gxTv_SdtMZ0904STCLI_Fone2 ;
			}
			set {
				gxTv_SdtMZ0904STCLI_Fone2 = value;
				SetDirty("Fone2");
			}
		}


		[SoapElement(ElementName="LOCALIZACAO")]
		[XmlElement(ElementName="LOCALIZACAO"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Localizacao
		{
			get {
				return gxTv_SdtMZ0904STCLI_Localizacao ;
			}
			set {
				gxTv_SdtMZ0904STCLI_Localizacao = value;
				SetDirty("Localizacao");
			}
		}


		[SoapElement(ElementName="LOJA")]
		[XmlElement(ElementName="LOJA"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Loja
		{
			get {
				return gxTv_SdtMZ0904STCLI_Loja ;
			}
			set {
				gxTv_SdtMZ0904STCLI_Loja = value;
				SetDirty("Loja");
			}
		}


		[SoapElement(ElementName="NOME")]
		[XmlElement(ElementName="NOME"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Nome
		{
			get {
				return gxTv_SdtMZ0904STCLI_Nome ;
			}
			set {
				gxTv_SdtMZ0904STCLI_Nome = value;
				SetDirty("Nome");
			}
		}


		[SoapElement(ElementName="NUMERO")]
		[XmlElement(ElementName="NUMERO"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Numero
		{
			get {
				return gxTv_SdtMZ0904STCLI_Numero ;
			}
			set {
				gxTv_SdtMZ0904STCLI_Numero = value;
				SetDirty("Numero");
			}
		}


		[SoapElement(ElementName="PESSOA")]
		[XmlElement(ElementName="PESSOA"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Pessoa
		{
			get {
				return gxTv_SdtMZ0904STCLI_Pessoa ;
			}
			set {
				gxTv_SdtMZ0904STCLI_Pessoa = value;
				SetDirty("Pessoa");
			}
		}


		[SoapElement(ElementName="TIPOCLI")]
		[XmlElement(ElementName="TIPOCLI"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Tipocli
		{
			get {
				return gxTv_SdtMZ0904STCLI_Tipocli ;
			}
			set {
				gxTv_SdtMZ0904STCLI_Tipocli = value;
				SetDirty("Tipocli");
			}
		}


		[SoapElement(ElementName="UF")]
		[XmlElement(ElementName="UF"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Uf
		{
			get {
				return gxTv_SdtMZ0904STCLI_Uf ;
			}
			set {
				gxTv_SdtMZ0904STCLI_Uf = value;
				SetDirty("Uf");
			}
		}

		#endregion

		/// <summary>
		/// Sets both _N flags to 1 and every string to "", but leaves the collection fields alone.
		/// If it is called on a record that already holds collections, they stay in place while
		/// their flags say null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMZ0904STCLI_Acliviz_N = 1;
			gxTv_SdtMZ0904STCLI_Aultcon_N = 1;
			gxTv_SdtMZ0904STCLI_Cep = "";
			gxTv_SdtMZ0904STCLI_Cgccpf = "";
			gxTv_SdtMZ0904STCLI_Cidade = "";
			gxTv_SdtMZ0904STCLI_Cmessage = "";
			gxTv_SdtMZ0904STCLI_Codcli = "";
			gxTv_SdtMZ0904STCLI_Complemento = "";
			gxTv_SdtMZ0904STCLI_Cret = "";
			gxTv_SdtMZ0904STCLI_Ddd1 = "";
			gxTv_SdtMZ0904STCLI_Ddd2 = "";
			gxTv_SdtMZ0904STCLI_Email = "";
			gxTv_SdtMZ0904STCLI_Endereco = "";
			gxTv_SdtMZ0904STCLI_Fone1 = "";
			gxTv_SdtMZ0904STCLI_Fone2 = "";
			gxTv_SdtMZ0904STCLI_Localizacao = "";
			gxTv_SdtMZ0904STCLI_Loja = "";
			gxTv_SdtMZ0904STCLI_Nome = "";
			gxTv_SdtMZ0904STCLI_Numero = "";
			gxTv_SdtMZ0904STCLI_Pessoa = "";
			gxTv_SdtMZ0904STCLI_Tipocli = "";
			gxTv_SdtMZ0904STCLI_Uf = "";
			return  ;
		}

		/// <summary>
		/// 1 means the collection is treated as null and 0 means it is present. SetNull and
		/// initialize write 1, and every getter or setter writes 0. The IsNull methods look at the
		/// reference, not at this flag.
		/// </summary>
		protected short gxTv_SdtMZ0904STCLI_Acliviz_N;
		/// <summary>
		/// Stays null until one of the ACLIVIZ accessors creates it. ToJSON and
		/// gxTv_SdtMZ0904STCLI_Acliviz_IsNull read this field directly.
		/// </summary>
		protected GXBaseCollection<SdtMZ0904STCLIVIZ> gxTv_SdtMZ0904STCLI_Acliviz=null ;
		protected short gxTv_SdtMZ0904STCLI_Aultcon_N;
		protected GXBaseCollection<SdtMZ0904STUCON> gxTv_SdtMZ0904STCLI_Aultcon=null ;
		/// <summary>
		/// The string fields are set to "" by both constructors. Only a setter can make one of them
		/// null.
		/// </summary>
		protected string gxTv_SdtMZ0904STCLI_Cep;
		protected string gxTv_SdtMZ0904STCLI_Cgccpf;
		protected string gxTv_SdtMZ0904STCLI_Cidade;
		protected string gxTv_SdtMZ0904STCLI_Cmessage;
		protected string gxTv_SdtMZ0904STCLI_Codcli;
		protected string gxTv_SdtMZ0904STCLI_Complemento;
		protected string gxTv_SdtMZ0904STCLI_Cret;
		protected string gxTv_SdtMZ0904STCLI_Ddd1;
		protected string gxTv_SdtMZ0904STCLI_Ddd2;
		protected string gxTv_SdtMZ0904STCLI_Email;
		protected string gxTv_SdtMZ0904STCLI_Endereco;
		protected string gxTv_SdtMZ0904STCLI_Fone1;
		protected string gxTv_SdtMZ0904STCLI_Fone2;
		protected string gxTv_SdtMZ0904STCLI_Localizacao;
		protected string gxTv_SdtMZ0904STCLI_Loja;
		protected string gxTv_SdtMZ0904STCLI_Nome;
		protected string gxTv_SdtMZ0904STCLI_Numero;
		protected string gxTv_SdtMZ0904STCLI_Pessoa;
		protected string gxTv_SdtMZ0904STCLI_Tipocli;
		protected string gxTv_SdtMZ0904STCLI_Uf;
	}
	#region Rest interface
	/// <summary>
	/// DataContract view of the record for REST, named STCLI. It reaches the record through the
	/// base Sdt property. IRequiresSessionState is the ASP.NET marker asking for read and write
	/// session state when this type serves a request.
	/// </summary>
	[DataContract(Name=@"STCLI", Namespace="http://203.0.113.10:84/")]
	public class SdtMZ0904STCLI_RESTInterface : GxGenericCollectionItem<SdtMZ0904STCLI>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when a request body is deserialized. sdt stays null here until checkSdt supplies a
		/// record.
		/// </summary>
		public SdtMZ0904STCLI_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record so that REST reads and writes go through it.
		/// </summary>
		public SdtMZ0904STCLI_RESTInterface( SdtMZ0904STCLI psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Returns null when ACLIVIZ is missing or empty. With EmitDefaultValue=false, the member
		/// is then left out of the response entirely rather than written as null. Otherwise each
		/// item is exposed through its own REST wrapper type.
		/// </summary>
		[DataMember(Name="ACLIVIZ", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ0904STCLIVIZ_RESTInterface> gxTpr_Acliviz
		{
			get {
				if (sdt.ShouldSerializegxTpr_Acliviz_GXBaseCollection_Json())
					return new GxGenericCollection<SdtMZ0904STCLIVIZ_RESTInterface>(sdt.gxTpr_Acliviz); 
				else
					return null ;
			}

			set { 
				// Fills the record's own collection (created on demand by gxTpr_Acliviz) from the
				// incoming list. A null ACLIVIZ in the request body is ignored here.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Acliviz);
			}
		}

		/// <summary>
		/// Mirrors ACLIVIZ at Order 1. A null AULTCON in the request leaves the record untouched;
		/// otherwise the incoming items are loaded into the collection returned by
		/// sdt.gxTpr_Aultcon, which is created on demand.
		/// </summary>
		[DataMember(Name="AULTCON", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ0904STUCON_RESTInterface> gxTpr_Aultcon
		{
			get {
				if (sdt.ShouldSerializegxTpr_Aultcon_GXBaseCollection_Json())
					return new GxGenericCollection<SdtMZ0904STUCON_RESTInterface>(sdt.gxTpr_Aultcon); 
				else
					return null ;
			}

			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aultcon);
			}
		}

		/// <summary>
		/// String members right-trim on read, so a stored "SP   " goes out as "SP". Writes pass the
		/// value through unchanged, and the record's setter then calls SetDirty. Orders 2 to 21
		/// follow the same field order as ToJSON.
		/// </summary>
		[DataMember(Name="CEP", Order=2)]
		public  string gxTpr_Cep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cep);
			}

			set { 
				sdt.gxTpr_Cep = value;
			}
		}

		[DataMember(Name="CGCCPF", Order=3)]
		public  string gxTpr_Cgccpf
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cgccpf);
			}

			set { 
				sdt.gxTpr_Cgccpf = value;
			}
		}

		[DataMember(Name="CIDADE", Order=4)]
		public  string gxTpr_Cidade
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cidade);
			}

			set { 
				sdt.gxTpr_Cidade = value;
			}
		}

		[DataMember(Name="CMESSAGE", Order=5)]
		public  string gxTpr_Cmessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cmessage);
			}

			set { 
				sdt.gxTpr_Cmessage = value;
			}
		}

		[DataMember(Name="CODCLI", Order=6)]
		public  string gxTpr_Codcli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codcli);
			}

			set { 
				sdt.gxTpr_Codcli = value;
			}
		}

		[DataMember(Name="COMPLEMENTO", Order=7)]
		public  string gxTpr_Complemento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Complemento);
			}

			set { 
				sdt.gxTpr_Complemento = value;
			}
		}

		[DataMember(Name="CRET", Order=8)]
		public  string gxTpr_Cret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cret);
			}

			set { 
				sdt.gxTpr_Cret = value;
			}
		}

		[DataMember(Name="DDD1", Order=9)]
		public  string gxTpr_Ddd1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ddd1);
			}

			set { 
				sdt.gxTpr_Ddd1 = value;
			}
		}

		[DataMember(Name="DDD2", Order=10)]
		public  string gxTpr_Ddd2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ddd2);
			}

			set { 
				sdt.gxTpr_Ddd2 = value;
			}
		}

		[DataMember(Name="EMAIL", Order=11)]
		public  string gxTpr_Email
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Email);
			}

			set { 
				sdt.gxTpr_Email = value;
			}
		}

		[DataMember(Name="ENDERECO", Order=12)]
		public  string gxTpr_Endereco
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Endereco);
			}

			set { 
				sdt.gxTpr_Endereco = value;
			}
		}

		[DataMember(Name="FONE1", Order=13)]
		public  string gxTpr_Fone1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fone1);
			}

			set { 
				sdt.gxTpr_Fone1 = value;
			}
		}

		[DataMember(Name="FONE2", Order=14)]
		public  string gxTpr_Fone2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fone2);
			}

			set { 
				sdt.gxTpr_Fone2 = value;
			}
		}

		[DataMember(Name="LOCALIZACAO", Order=15)]
		public  string gxTpr_Localizacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Localizacao);
			}

			set { 
				sdt.gxTpr_Localizacao = value;
			}
		}

		[DataMember(Name="LOJA", Order=16)]
		public  string gxTpr_Loja
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Loja);
			}

			set { 
				sdt.gxTpr_Loja = value;
			}
		}

		[DataMember(Name="NOME", Order=17)]
		public  string gxTpr_Nome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nome);
			}

			set { 
				sdt.gxTpr_Nome = value;
			}
		}

		[DataMember(Name="NUMERO", Order=18)]
		public  string gxTpr_Numero
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numero);
			}

			set { 
				sdt.gxTpr_Numero = value;
			}
		}

		[DataMember(Name="PESSOA", Order=19)]
		public  string gxTpr_Pessoa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pessoa);
			}

			set { 
				sdt.gxTpr_Pessoa = value;
			}
		}

		[DataMember(Name="TIPOCLI", Order=20)]
		public  string gxTpr_Tipocli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipocli);
			}

			set { 
				sdt.gxTpr_Tipocli = value;
			}
		}

		/// <summary>
		/// Unlike the two collections, the string members keep the default EmitDefaultValue, so
		/// they are written even when empty. An empty UF therefore goes out as "UF":"".
		/// </summary>
		[DataMember(Name="UF", Order=21)]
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
		/// Typed access to the base Sdt value. Every REST member reads and writes through this
		/// property.
		/// </summary>
		public SdtMZ0904STCLI sdt
		{
			get { 
				return (SdtMZ0904STCLI)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// OnDeserializing runs before any member setter, so setters such as gxTpr_Cep always find
		/// a record to write into. The record is built with the parameterless constructor, so it
		/// has no context, initialize is not called, and its _N flags start at 0.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0904STCLI() ;
			}
		}
	}
	#endregion
}
