/*
 * Holds a record of twenty-three string values and moves it between three wire shapes: XML/SOAP
 * through the serializer attributes, JSON through ToJSON, and a REST data contract through a
 * wrapper class. The first class keeps the values in protected fields. Each public setter stores
 * the value and then passes the field's name to SetDirty. The wrapper holds one instance in its
 * sdt property, forwards every write unchanged and right-trims every read. A hook that runs before
 * deserialization makes sure the wrapper has an instance to write into.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using System.Web.SessionState;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs.webservices
{
	/// <summary>
	/// The same upper-case names appear in four places: the XML element names, the SOAP element
	/// names, the JSON keys in ToJSON and the DataMember names in the wrapper below. Renaming or
	/// adding a field means changing all four, and the JSON order in ToJSON should follow the
	/// wrapper's DataMember Order values.
	/// </summary>
	[XmlRoot(ElementName="STCLIVIZ")]
	[XmlType(TypeName="STCLIVIZ" , Namespace="http://203.0.113.10:84/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtMZ0906STCLIVIZ : GxUserType
	{
		/// <summary>
		/// Serializers call this parameterless constructor. It sets every backing field to the
		/// empty string, so a fresh instance never returns null from a getter. It writes the fields
		/// directly rather than through the setters, so SetDirty is not called during construction.
		/// The context field is left unassigned here, unlike in the other constructor.
		/// </summary>
		public SdtMZ0906STCLIVIZ( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0906STCLIVIZ_Cep = "";

			gxTv_SdtMZ0906STCLIVIZ_Cgccpf = "";

			gxTv_SdtMZ0906STCLIVIZ_Cidade = "";

			gxTv_SdtMZ0906STCLIVIZ_Cmessage = "";

			gxTv_SdtMZ0906STCLIVIZ_Codcli = "";

			gxTv_SdtMZ0906STCLIVIZ_Codcliviz = "";

			gxTv_SdtMZ0906STCLIVIZ_Complemento = "";

			gxTv_SdtMZ0906STCLIVIZ_Cret = "";

			gxTv_SdtMZ0906STCLIVIZ_Ddd1 = "";

			gxTv_SdtMZ0906STCLIVIZ_Ddd2 = "";

			gxTv_SdtMZ0906STCLIVIZ_Distancia = "";

			gxTv_SdtMZ0906STCLIVIZ_Email = "";

			gxTv_SdtMZ0906STCLIVIZ_Endereco = "";

			gxTv_SdtMZ0906STCLIVIZ_Fone1 = "";

			gxTv_SdtMZ0906STCLIVIZ_Fone2 = "";

			gxTv_SdtMZ0906STCLIVIZ_Localizacao = "";

			gxTv_SdtMZ0906STCLIVIZ_Loja = "";

			gxTv_SdtMZ0906STCLIVIZ_Lojaviz = "";

			gxTv_SdtMZ0906STCLIVIZ_Nome = "";

			gxTv_SdtMZ0906STCLIVIZ_Numero = "";

			gxTv_SdtMZ0906STCLIVIZ_Pessoa = "";

			gxTv_SdtMZ0906STCLIVIZ_Tipocli = "";

			gxTv_SdtMZ0906STCLIVIZ_Uf = "";

		}

		/// <summary>
		/// The context is stored before initialize runs. The instance ends in the same all-empty
		/// state as one built by the parameterless constructor, but with the given context
		/// attached.
		/// </summary>
		public SdtMZ0906STCLIVIZ(IGxContext context)
		{
			this.context = context;	
			initialize();
		}



		/// <summary>
		/// The map is static and therefore shared by every instance. It is created empty on first
		/// use, and nothing in this class adds entries to it. A Hashtable indexer returns null for
		/// a missing key instead of throwing, so every lookup here yields null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// The includeState argument is not read in this body, so both overloads produce the same
		/// output. Values are read through the public getters and are not trimmed, whereas the REST
		/// wrapper trims them. Each AddObjectProperty call passes false as its third argument.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Keys are added in the order CEP through UF, which matches DataMember Order 0 through
			// 22 in the wrapper.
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


			return  ;
		}



		/// <summary>
		/// Every property in this class follows the same pattern. The getter returns the backing
		/// field exactly as stored. The setter stores the value first and then calls SetDirty with
		/// the mixed-case name, "Cep" here, not with the element name "CEP". Assigning null stores
		/// null, and later reads then return null instead of the empty string set by the
		/// constructors.
		/// </summary>
		[SoapElement(ElementName="CEP" )]
		[XmlElement(ElementName="CEP"   , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Cep
		{
			get {
				return gxTv_SdtMZ0906STCLIVIZ_Cep; 
			}
			set {
				gxTv_SdtMZ0906STCLIVIZ_Cep = value;
				SetDirty("Cep");
			}
		}




		[SoapElement(ElementName="CGCCPF" )]
		[XmlElement(ElementName="CGCCPF"   , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Cgccpf
		{
			get {
				return gxTv_SdtMZ0906STCLIVIZ_Cgccpf; 
			}
			set {
				gxTv_SdtMZ0906STCLIVIZ_Cgccpf = value;
				SetDirty("Cgccpf");
			}
		}




		[SoapElement(ElementName="CIDADE" )]
		[XmlElement(ElementName="CIDADE"   , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Cidade
		{
			get {
				return gxTv_SdtMZ0906STCLIVIZ_Cidade; 
			}
			set {
				gxTv_SdtMZ0906STCLIVIZ_Cidade = value;
				SetDirty("Cidade");
			}
		}




		[SoapElement(ElementName="CMESSAGE" )]
		[XmlElement(ElementName="CMESSAGE"   , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ0906STCLIVIZ_Cmessage; 
			}
			set {
				gxTv_SdtMZ0906STCLIVIZ_Cmessage = value;
				SetDirty("Cmessage");
			}
		}




		[SoapElement(ElementName="CODCLI" )]
		[XmlElement(ElementName="CODCLI"   , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Codcli
		{
			get {
				return gxTv_SdtMZ0906STCLIVIZ_Codcli; 
			}
			set {
				gxTv_SdtMZ0906STCLIVIZ_Codcli = value;
				SetDirty("Codcli");
			}
		}




		[SoapElement(ElementName="CODCLIVIZ" )]
		[XmlElement(ElementName="CODCLIVIZ"   , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Codcliviz
		{
			get {
				return gxTv_SdtMZ0906STCLIVIZ_Codcliviz; 
			}
			set {
				gxTv_SdtMZ0906STCLIVIZ_Codcliviz = value;
				SetDirty("Codcliviz");
			}
		}




		[SoapElement(ElementName="COMPLEMENTO" )]
		[XmlElement(ElementName="COMPLEMENTO"   , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Complemento
		{
			get {
				return gxTv_SdtMZ0906STCLIVIZ_Complemento; 
			}
			set {
				gxTv_SdtMZ0906STCLIVIZ_Complemento = value;
				SetDirty("Complemento");
			}
		}




		/// <summary>
		/// Same store-then-SetDirty pattern as the other setters.
		/// </summary>
		[SoapElement(ElementName="CRET" )]
		[XmlElement(ElementName="CRET"   , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ0906STCLIVIZ_Cret; 
			}
			set {
				gxTv_SdtMZ0906STCLIVIZ_Cret = value;
				SetDirty("Cret");
			}
		}




		[SoapElement(ElementName="DDD1" )]
		[XmlElement(ElementName="DDD1"   , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Ddd1
		{
			get {
				return gxTv_SdtMZ0906STCLIVIZ_Ddd1; 
			}
			set {
				gxTv_SdtMZ0906STCLIVIZ_Ddd1 = value;
				SetDirty("Ddd1");
			}
		}




		[SoapElement(ElementName="DDD2" )]
		[XmlElement(ElementName="DDD2"   , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Ddd2
		{
			get {
				return gxTv_SdtMZ0906STCLIVIZ_Ddd2; 
			}
			set {
				gxTv_SdtMZ0906STCLIVIZ_Ddd2 = value;
				SetDirty("Ddd2");
			}
		}




		/// <summary>
		/// The value is a string like every other field, so any number it carries is not parsed or
		/// range-checked here.
		/// </summary>
		[SoapElement(ElementName="DISTANCIA" )]
		[XmlElement(ElementName="DISTANCIA"   , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Distancia
		{
			get {
				return gxTv_SdtMZ0906STCLIVIZ_Distancia; 
			}
			set {
				gxTv_SdtMZ0906STCLIVIZ_Distancia = value;
				SetDirty("Distancia");
			}
		}




		[SoapElement(ElementName="EMAIL" )]
		[XmlElement(ElementName="EMAIL"   , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Email
		{
			get {
				return gxTv_SdtMZ0906STCLIVIZ_Email; 
			}
			set {
				gxTv_SdtMZ0906STCLIVIZ_Email = value;
				SetDirty("Email");
			}
		}




		[SoapElement(ElementName="ENDERECO" )]
		[XmlElement(ElementName="ENDERECO"   , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Endereco
		{
			get {
				return gxTv_SdtMZ0906STCLIVIZ_Endereco; 
			}
			set {
				gxTv_SdtMZ0906STCLIVIZ_Endereco = value;
				SetDirty("Endereco");
			}
		}




		[SoapElement(ElementName="FONE1" )]
		[XmlElement(ElementName="FONE1"   , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Fone1
		{
			get {
				return gxTv_SdtMZ0906STCLIVIZ_Fone1; 
			}
			set {
				gxTv_SdtMZ0906STCLIVIZ_Fone1 = value;
				SetDirty("Fone1");
			}
		}




		[SoapElement(ElementName="FONE2" )]
		[XmlElement(ElementName="FONE2"   , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Fone2
		{
			get {
				return gxTv_SdtMZ0906STCLIVIZ_Fone2; 
			}
			set {
				gxTv_SdtMZ0906STCLIVIZ_Fone2 = value;
				SetDirty("Fone2");
			}
		}




		[SoapElement(ElementName="LOCALIZACAO" )]
		[XmlElement(ElementName="LOCALIZACAO"   , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Localizacao
		{
			get {
				return gxTv_SdtMZ0906STCLIVIZ_Localizacao; 
			}
			set {
				gxTv_SdtMZ0906STCLIVIZ_Localizacao = value;
				SetDirty("Localizacao");
			}
		}




		[SoapElement(ElementName="LOJA" )]
		[XmlElement(ElementName="LOJA"   , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Loja
		{
			get {
				return gxTv_SdtMZ0906STCLIVIZ_Loja; 
			}
			set {
				gxTv_SdtMZ0906STCLIVIZ_Loja = value;
				SetDirty("Loja");
			}
		}




		[SoapElement(ElementName="LOJAVIZ" )]
		[XmlElement(ElementName="LOJAVIZ"   , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Lojaviz
		{
			get {
				return gxTv_SdtMZ0906STCLIVIZ_Lojaviz; 
			}
			set {
				gxTv_SdtMZ0906STCLIVIZ_Lojaviz = value;
				SetDirty("Lojaviz");
			}
		}




		[SoapElement(ElementName="NOME" )]
		[XmlElement(ElementName="NOME"   , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Nome
		{
			get {
				return gxTv_SdtMZ0906STCLIVIZ_Nome; 
			}
			set {
				gxTv_SdtMZ0906STCLIVIZ_Nome = value;
				SetDirty("Nome");
			}
		}




		[SoapElement(ElementName="NUMERO" )]
		[XmlElement(ElementName="NUMERO"   , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Numero
		{
			get {
				return gxTv_SdtMZ0906STCLIVIZ_Numero; 
			}
			set {
				gxTv_SdtMZ0906STCLIVIZ_Numero = value;
				SetDirty("Numero");
			}
		}




		[SoapElement(ElementName="PESSOA" )]
		[XmlElement(ElementName="PESSOA"   , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Pessoa
		{
			get {
				return gxTv_SdtMZ0906STCLIVIZ_Pessoa; 
			}
			set {
				gxTv_SdtMZ0906STCLIVIZ_Pessoa = value;
				SetDirty("Pessoa");
			}
		}




		[SoapElement(ElementName="TIPOCLI" )]
		[XmlElement(ElementName="TIPOCLI"   , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Tipocli
		{
			get {
				return gxTv_SdtMZ0906STCLIVIZ_Tipocli; 
			}
			set {
				gxTv_SdtMZ0906STCLIVIZ_Tipocli = value;
				SetDirty("Tipocli");
			}
		}




		/// <summary>
		/// This is the last element, and it pairs with DataMember Order 22 and with the final key
		/// written in ToJSON.
		/// </summary>
		[SoapElement(ElementName="UF" )]
		[XmlElement(ElementName="UF"   , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Uf
		{
			get {
				return gxTv_SdtMZ0906STCLIVIZ_Uf; 
			}
			set {
				gxTv_SdtMZ0906STCLIVIZ_Uf = value;
				SetDirty("Uf");
			}
		}




		/// <summary>
		/// Resets all twenty-three backing fields to the empty string. Because the fields are
		/// assigned directly, SetDirty is not called. Calling this method on a filled instance
		/// empties every value but leaves whatever SetDirty has already been told untouched by this
		/// method.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMZ0906STCLIVIZ_Cep = "";
			gxTv_SdtMZ0906STCLIVIZ_Cgccpf = "";
			gxTv_SdtMZ0906STCLIVIZ_Cidade = "";
			gxTv_SdtMZ0906STCLIVIZ_Cmessage = "";
			gxTv_SdtMZ0906STCLIVIZ_Codcli = "";
			gxTv_SdtMZ0906STCLIVIZ_Codcliviz = "";
			gxTv_SdtMZ0906STCLIVIZ_Complemento = "";
			gxTv_SdtMZ0906STCLIVIZ_Cret = "";
			gxTv_SdtMZ0906STCLIVIZ_Ddd1 = "";
			gxTv_SdtMZ0906STCLIVIZ_Ddd2 = "";
			gxTv_SdtMZ0906STCLIVIZ_Distancia = "";
			gxTv_SdtMZ0906STCLIVIZ_Email = "";
			gxTv_SdtMZ0906STCLIVIZ_Endereco = "";
			gxTv_SdtMZ0906STCLIVIZ_Fone1 = "";
			gxTv_SdtMZ0906STCLIVIZ_Fone2 = "";
			gxTv_SdtMZ0906STCLIVIZ_Localizacao = "";
			gxTv_SdtMZ0906STCLIVIZ_Loja = "";
			gxTv_SdtMZ0906STCLIVIZ_Lojaviz = "";
			gxTv_SdtMZ0906STCLIVIZ_Nome = "";
			gxTv_SdtMZ0906STCLIVIZ_Numero = "";
			gxTv_SdtMZ0906STCLIVIZ_Pessoa = "";
			gxTv_SdtMZ0906STCLIVIZ_Tipocli = "";
			gxTv_SdtMZ0906STCLIVIZ_Uf = "";
			return  ;
		}



		/// <summary>
		/// Each protected field backs exactly one gxTpr_ property. Subclasses that write these
		/// fields directly bypass the SetDirty call that the setters make.
		/// </summary>
		protected string gxTv_SdtMZ0906STCLIVIZ_Cep ;
		protected string gxTv_SdtMZ0906STCLIVIZ_Cgccpf ;
		protected string gxTv_SdtMZ0906STCLIVIZ_Cidade ;
		protected string gxTv_SdtMZ0906STCLIVIZ_Cmessage ;
		protected string gxTv_SdtMZ0906STCLIVIZ_Codcli ;
		protected string gxTv_SdtMZ0906STCLIVIZ_Codcliviz ;
		protected string gxTv_SdtMZ0906STCLIVIZ_Complemento ;
		protected string gxTv_SdtMZ0906STCLIVIZ_Cret ;
		protected string gxTv_SdtMZ0906STCLIVIZ_Ddd1 ;
		protected string gxTv_SdtMZ0906STCLIVIZ_Ddd2 ;
		protected string gxTv_SdtMZ0906STCLIVIZ_Distancia ;
		protected string gxTv_SdtMZ0906STCLIVIZ_Email ;
		protected string gxTv_SdtMZ0906STCLIVIZ_Endereco ;
		protected string gxTv_SdtMZ0906STCLIVIZ_Fone1 ;
		protected string gxTv_SdtMZ0906STCLIVIZ_Fone2 ;
		protected string gxTv_SdtMZ0906STCLIVIZ_Localizacao ;
		protected string gxTv_SdtMZ0906STCLIVIZ_Loja ;
		protected string gxTv_SdtMZ0906STCLIVIZ_Lojaviz ;
		protected string gxTv_SdtMZ0906STCLIVIZ_Nome ;
		protected string gxTv_SdtMZ0906STCLIVIZ_Numero ;
		protected string gxTv_SdtMZ0906STCLIVIZ_Pessoa ;
		protected string gxTv_SdtMZ0906STCLIVIZ_Tipocli ;
		protected string gxTv_SdtMZ0906STCLIVIZ_Uf ;


		/// <summary>
		/// This static table is shared across all instances and is lazily created in JsonMap.
		/// </summary>
		private static System.Collections.Hashtable mapper ;
	}
	/// <summary>
	/// The REST wrapper exposes the same twenty-three values under the same names. The DataContract
	/// name STCLIVIZ and the DataMember Order values fix the element order in the contract. The
	/// class also carries the IRequiresSessionState marker interface.
	/// </summary>
	[DataContractAttribute(Name="STCLIVIZ", Namespace="http://203.0.113.10:84/")]
	public  class SdtMZ0906STCLIVIZ_RESTInterface : GxGenericCollectionItem<SdtMZ0906STCLIVIZ>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped instance to whatever the base constructor sets. When the serializer
		/// fills the object, checkSdt supplies the instance.
		/// </summary>
		public SdtMZ0906STCLIVIZ_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Hands the given record to the base class. From then on, reads and writes on this wrapper
		/// go through the sdt property to that record.
		/// </summary>
		public SdtMZ0906STCLIVIZ_RESTInterface( SdtMZ0906STCLIVIZ psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Every REST getter right-trims the wrapped value, so a stored "AB   " is returned as
		/// "AB". Every REST setter passes the value through unchanged to the wrapped setter, so
		/// SetDirty still fires. A value written here and read back can therefore differ by
		/// trailing spaces.
		/// </summary>
		[DataMember( Name="CEP"  , Order=0 )]
		public  string gxTpr_Cep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cep) ;
			}
			set { 
				 sdt.gxTpr_Cep = value;
			}
		}

		[DataMember( Name="CGCCPF"  , Order=1 )]
		public  string gxTpr_Cgccpf
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cgccpf) ;
			}
			set { 
				 sdt.gxTpr_Cgccpf = value;
			}
		}

		[DataMember( Name="CIDADE"  , Order=2 )]
		public  string gxTpr_Cidade
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cidade) ;
			}
			set { 
				 sdt.gxTpr_Cidade = value;
			}
		}

		[DataMember( Name="CMESSAGE"  , Order=3 )]
		public  string gxTpr_Cmessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
			}
			set { 
				 sdt.gxTpr_Cmessage = value;
			}
		}

		[DataMember( Name="CODCLI"  , Order=4 )]
		public  string gxTpr_Codcli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codcli) ;
			}
			set { 
				 sdt.gxTpr_Codcli = value;
			}
		}

		[DataMember( Name="CODCLIVIZ"  , Order=5 )]
		public  string gxTpr_Codcliviz
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codcliviz) ;
			}
			set { 
				 sdt.gxTpr_Codcliviz = value;
			}
		}

		[DataMember( Name="COMPLEMENTO"  , Order=6 )]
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
		/// As with every field here, the REST read trims trailing spaces while the ToJSON output of
		/// the same record keeps them.
		/// </summary>
		[DataMember( Name="CRET"  , Order=7 )]
		public  string gxTpr_Cret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cret) ;
			}
			set { 
				 sdt.gxTpr_Cret = value;
			}
		}

		[DataMember( Name="DDD1"  , Order=8 )]
		public  string gxTpr_Ddd1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ddd1) ;
			}
			set { 
				 sdt.gxTpr_Ddd1 = value;
			}
		}

		[DataMember( Name="DDD2"  , Order=9 )]
		public  string gxTpr_Ddd2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ddd2) ;
			}
			set { 
				 sdt.gxTpr_Ddd2 = value;
			}
		}

		[DataMember( Name="DISTANCIA"  , Order=10 )]
		public  string gxTpr_Distancia
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Distancia) ;
			}
			set { 
				 sdt.gxTpr_Distancia = value;
			}
		}

		[DataMember( Name="EMAIL"  , Order=11 )]
		public  string gxTpr_Email
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Email) ;
			}
			set { 
				 sdt.gxTpr_Email = value;
			}
		}

		[DataMember( Name="ENDERECO"  , Order=12 )]
		public  string gxTpr_Endereco
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Endereco) ;
			}
			set { 
				 sdt.gxTpr_Endereco = value;
			}
		}

		[DataMember( Name="FONE1"  , Order=13 )]
		public  string gxTpr_Fone1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fone1) ;
			}
			set { 
				 sdt.gxTpr_Fone1 = value;
			}
		}

		[DataMember( Name="FONE2"  , Order=14 )]
		public  string gxTpr_Fone2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fone2) ;
			}
			set { 
				 sdt.gxTpr_Fone2 = value;
			}
		}

		[DataMember( Name="LOCALIZACAO"  , Order=15 )]
		public  string gxTpr_Localizacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Localizacao) ;
			}
			set { 
				 sdt.gxTpr_Localizacao = value;
			}
		}

		[DataMember( Name="LOJA"  , Order=16 )]
		public  string gxTpr_Loja
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Loja) ;
			}
			set { 
				 sdt.gxTpr_Loja = value;
			}
		}

		[DataMember( Name="LOJAVIZ"  , Order=17 )]
		public  string gxTpr_Lojaviz
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lojaviz) ;
			}
			set { 
				 sdt.gxTpr_Lojaviz = value;
			}
		}

		[DataMember( Name="NOME"  , Order=18 )]
		public  string gxTpr_Nome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nome) ;
			}
			set { 
				 sdt.gxTpr_Nome = value;
			}
		}

		[DataMember( Name="NUMERO"  , Order=19 )]
		public  string gxTpr_Numero
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numero) ;
			}
			set { 
				 sdt.gxTpr_Numero = value;
			}
		}

		[DataMember( Name="PESSOA"  , Order=20 )]
		public  string gxTpr_Pessoa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pessoa) ;
			}
			set { 
				 sdt.gxTpr_Pessoa = value;
			}
		}

		[DataMember( Name="TIPOCLI"  , Order=21 )]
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
		/// Order 22 is the highest Order value. A new field appended to the contract would take 23.
		/// </summary>
		[DataMember( Name="UF"  , Order=22 )]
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
		/// Casts the base class's Sdt object to the record type. If Sdt holds another type, the
		/// cast throws InvalidCastException. Setting this property replaces the base object that
		/// all the REST properties read and write.
		/// </summary>
		public SdtMZ0906STCLIVIZ sdt
		{
			get { 
				return (SdtMZ0906STCLIVIZ)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is read during data-contract deserialization.
		/// DataContractSerializer creates the object without running its constructors, so without
		/// this hook sdt would be null and the first property setter would throw
		/// NullReferenceException. When an instance is already present, it is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0906STCLIVIZ() ;
			}
		}
	}
}
