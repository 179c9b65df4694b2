/*
 * Defines a record with twenty string fields and two nested collections, plus a second class that
 * exposes the same data to a DataContract (REST/JSON) serializer. The record class stores its
 * values in protected fields and reaches them through property pairs. Each plain setter reports
 * the changed field name to SetDirty. Each collection has two properties. One is read and written
 * by XmlSerializer and creates the collection on demand. The other is for program code; reading it
 * also clears a null flag. ToJSON builds the JSON form, and the REST class wraps one record
 * through its sdt property, trimming strings on the way out.
 */
using System;
using System.Collections;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.ServiceModel.Channels;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="STCLI")]
	[XmlType(TypeName="STCLI" , Namespace="http://203.0.113.10:84/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtMZ84STCLI : GxUserType
	{
		public SdtMZ84STCLI( )
		{
			gxTv_SdtMZ84STCLI_Cep = "";
			gxTv_SdtMZ84STCLI_Cgccpf = "";
			gxTv_SdtMZ84STCLI_Cidade = "";
			gxTv_SdtMZ84STCLI_Cmessage = "";
			gxTv_SdtMZ84STCLI_Codcli = "";
			gxTv_SdtMZ84STCLI_Complemento = "";
			gxTv_SdtMZ84STCLI_Cret = "";
			gxTv_SdtMZ84STCLI_Ddd1 = "";
			gxTv_SdtMZ84STCLI_Ddd2 = "";
			gxTv_SdtMZ84STCLI_Email = "";
			gxTv_SdtMZ84STCLI_Endereco = "";
			gxTv_SdtMZ84STCLI_Fone1 = "";
			gxTv_SdtMZ84STCLI_Fone2 = "";
			gxTv_SdtMZ84STCLI_Localizacao = "";
			gxTv_SdtMZ84STCLI_Loja = "";
			gxTv_SdtMZ84STCLI_Nome = "";
			gxTv_SdtMZ84STCLI_Numero = "";
			gxTv_SdtMZ84STCLI_Pessoa = "";
			gxTv_SdtMZ84STCLI_Tipocli = "";
			gxTv_SdtMZ84STCLI_Uf = "";
		}

		/// <summary>
		/// Keeps the context for later use as the owner of lazily created collections, then runs
		/// initialize, which marks both collections as null.
		/// </summary>
		public SdtMZ84STCLI(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so all instances share one table; it is created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the key up in the shared table and returns the stored string, or null when the key
		/// is absent.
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
		/// Emits each collection only when its reference is non-null, so a record never read
		/// through a collection getter has no ACLIVIZ or AULTCON entry. All twenty strings are
		/// always emitted, in the same order as the DataMember Order values of the REST class.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtMZ84STCLI_Acliviz != null )
			{
				AddObjectProperty("ACLIVIZ", gxTv_SdtMZ84STCLI_Acliviz, false);
			}
			if ( gxTv_SdtMZ84STCLI_Aultcon != null )
			{
				AddObjectProperty("AULTCON", gxTv_SdtMZ84STCLI_Aultcon, false);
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

		#region GeneXus xml serialization methods

		/// <summary>
		/// Surface seen by XmlSerializer: each item becomes a STCLIVIZ element inside an ACLIVIZ
		/// element. Reading it creates an empty collection but leaves the null flag as it is.
		/// </summary>
		[SoapElement(ElementName="ACLIVIZ" )]
		[XmlArray(ElementName="ACLIVIZ"  , Namespace="http://203.0.113.10:84/"  )]
		[XmlArrayItemAttribute(ElementName="STCLIVIZ", Namespace="http://203.0.113.10:84/" , IsNullable=false )]
		public GXBaseCollection<SdtMZ84STCLIVIZ> gxTpr_Acliviz_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ84STCLI_Acliviz == null )
				{
					gxTv_SdtMZ84STCLI_Acliviz = new GXBaseCollection<SdtMZ84STCLIVIZ>( context, "STCLIVIZ", "http://203.0.113.10:84/");	
				}
				return gxTv_SdtMZ84STCLI_Acliviz;
			}
			// Clears the null flag and stores the given reference. Unlike gxTpr_Acliviz, it does
			// not call SetDirty, so loading from XML is not recorded as a change.
			set {
				if ( gxTv_SdtMZ84STCLI_Acliviz == null )
				{
					gxTv_SdtMZ84STCLI_Acliviz = new GXBaseCollection<SdtMZ84STCLIVIZ>( context, "STCLIVIZ", "http://203.0.113.10:84/");	
				}
				gxTv_SdtMZ84STCLI_Acliviz_N = 0;
				gxTv_SdtMZ84STCLI_Acliviz = value;
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP so that the serializers only use the _GXBaseCollection form
		/// above.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtMZ84STCLIVIZ> gxTpr_Acliviz
		{
			// Even a read counts as a use: the collection is created if missing and the null flag
			// is set to 0. For example, calling this right after SetNull gives a new empty
			// collection with the flag back at 0.
			get {
				if ( gxTv_SdtMZ84STCLI_Acliviz == null )
				{
					gxTv_SdtMZ84STCLI_Acliviz = new GXBaseCollection<SdtMZ84STCLIVIZ>( context, "STCLIVIZ", "http://203.0.113.10:84/");	
				}
				gxTv_SdtMZ84STCLI_Acliviz_N = 0;
				return gxTv_SdtMZ84STCLI_Acliviz;
			}

			// Stores the reference as given, including null, clears the flag and records "Acliviz"
			// as changed.
			set {
				gxTv_SdtMZ84STCLI_Acliviz_N = 0;
				gxTv_SdtMZ84STCLI_Acliviz = value;
				SetDirty("Acliviz");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the reference; the next read of either property builds a
		/// new empty collection.
		/// </summary>
		public void gxTv_SdtMZ84STCLI_Acliviz_SetNull()
		{
			gxTv_SdtMZ84STCLI_Acliviz_N = 1;
			gxTv_SdtMZ84STCLI_Acliviz = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag, so a collection that was read but is empty
		/// reports false here.
		/// </summary>
		public bool gxTv_SdtMZ84STCLI_Acliviz_IsNull()
		{
			return (gxTv_SdtMZ84STCLI_Acliviz==null) ;
		}

		/// <summary>
		/// Used by the REST wrapper to decide whether to emit the collection; an empty collection
		/// counts like null. For example, Count 0 gives false and Count 2 gives true.
		/// </summary>
		public bool ShouldSerializegxTpr_Acliviz_GXBaseCollection_Json()
		{
			return gxTv_SdtMZ84STCLI_Acliviz!=null && gxTv_SdtMZ84STCLI_Acliviz.Count > 0 ;
		}

		/// <summary>
		/// XML surface for the second collection: STUCON items inside an AULTCON element. It is
		/// created on read, like ACLIVIZ.
		/// </summary>
		[SoapElement(ElementName="AULTCON" )]
		[XmlArray(ElementName="AULTCON"  , Namespace="http://203.0.113.10:84/"  )]
		[XmlArrayItemAttribute(ElementName="STUCON", Namespace="http://203.0.113.10:84/" , IsNullable=false )]
		public GXBaseCollection<SdtMZ84STUCON> gxTpr_Aultcon_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ84STCLI_Aultcon == null )
				{
					gxTv_SdtMZ84STCLI_Aultcon = new GXBaseCollection<SdtMZ84STUCON>( context, "STUCON", "http://203.0.113.10:84/");	
				}
				return gxTv_SdtMZ84STCLI_Aultcon;
			}
			// As with ACLIVIZ, clears the null flag without calling SetDirty.
			set {
				if ( gxTv_SdtMZ84STCLI_Aultcon == null )
				{
					gxTv_SdtMZ84STCLI_Aultcon = new GXBaseCollection<SdtMZ84STUCON>( context, "STUCON", "http://203.0.113.10:84/");	
				}
				gxTv_SdtMZ84STCLI_Aultcon_N = 0;
				gxTv_SdtMZ84STCLI_Aultcon = value;
			}

		}

		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtMZ84STUCON> gxTpr_Aultcon
		{
			// Creates the collection when it is missing and sets the null flag to 0 on every read.
			get {
				if ( gxTv_SdtMZ84STCLI_Aultcon == null )
				{
					gxTv_SdtMZ84STCLI_Aultcon = new GXBaseCollection<SdtMZ84STUCON>( context, "STUCON", "http://203.0.113.10:84/");	
				}
				gxTv_SdtMZ84STCLI_Aultcon_N = 0;
				return gxTv_SdtMZ84STCLI_Aultcon;
			}

			// Accepts any reference, null included, and records "Aultcon" as changed.
			set {
				gxTv_SdtMZ84STCLI_Aultcon_N = 0;
				gxTv_SdtMZ84STCLI_Aultcon = value;
				SetDirty("Aultcon");
			}
		}

		/// <summary>
		/// Marks AULTCON as null and releases the collection.
		/// </summary>
		public void gxTv_SdtMZ84STCLI_Aultcon_SetNull()
		{
			gxTv_SdtMZ84STCLI_Aultcon_N = 1;
			gxTv_SdtMZ84STCLI_Aultcon = null;
		}

		/// <summary>
		/// Tests the reference only; the _N flag is not consulted.
		/// </summary>
		public bool gxTv_SdtMZ84STCLI_Aultcon_IsNull()
		{
			return (gxTv_SdtMZ84STCLI_Aultcon==null) ;
		}

		/// <summary>
		/// True only for a non-null, non-empty collection, so the REST form leaves out an empty
		/// AULTCON.
		/// </summary>
		public bool ShouldSerializegxTpr_Aultcon_GXBaseCollection_Json()
		{
			return gxTv_SdtMZ84STCLI_Aultcon!=null && gxTv_SdtMZ84STCLI_Aultcon.Count > 0 ;
		}

		/// <summary>
		/// Each string property below follows one pattern: XML element and SOAP name in capitals,
		/// and a getter that returns the stored value. The setter stores the value unchanged and
		/// passes the property's own name to SetDirty.
		/// </summary>
		[SoapElement(ElementName="CEP" )]
		[XmlElement(ElementName="CEP"   , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Cep
		{
			get {
				return gxTv_SdtMZ84STCLI_Cep; 
			}
			// No trimming or null check here; trimming happens only in the REST getters.
			set {
				gxTv_SdtMZ84STCLI_Cep = value;
				SetDirty("Cep");
			}
		}

		[SoapElement(ElementName="CGCCPF" )]
		[XmlElement(ElementName="CGCCPF"   , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Cgccpf
		{
			get {
				return gxTv_SdtMZ84STCLI_Cgccpf; 
			}
			set {
				gxTv_SdtMZ84STCLI_Cgccpf = value;
				SetDirty("Cgccpf");
			}
		}

		[SoapElement(ElementName="CIDADE" )]
		[XmlElement(ElementName="CIDADE"   , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Cidade
		{
			get {
				return gxTv_SdtMZ84STCLI_Cidade; 
			}
			set {
				gxTv_SdtMZ84STCLI_Cidade = value;
				SetDirty("Cidade");
			}
		}

		[SoapElement(ElementName="CMESSAGE" )]
		[XmlElement(ElementName="CMESSAGE"   , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ84STCLI_Cmessage; 
			}
			set {
				gxTv_SdtMZ84STCLI_Cmessage = value;
				SetDirty("Cmessage");
			}
		}

		[SoapElement(ElementName="CODCLI" )]
		[XmlElement(ElementName="CODCLI"   , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Codcli
		{
			get {
				return gxTv_SdtMZ84STCLI_Codcli; 
			}
			set {
				gxTv_SdtMZ84STCLI_Codcli = value;
				SetDirty("Codcli");
			}
		}

		[SoapElement(ElementName="COMPLEMENTO" )]
		[XmlElement(ElementName="COMPLEMENTO"   , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Complemento
		{
			get {
				return gxTv_SdtMZ84STCLI_Complemento; 
			}
			set {
				gxTv_SdtMZ84STCLI_Complemento = value;
				SetDirty("Complemento");
			}
		}

		[SoapElement(ElementName="CRET" )]
		[XmlElement(ElementName="CRET"   , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ84STCLI_Cret; 
			}
			set {
				gxTv_SdtMZ84STCLI_Cret = value;
				SetDirty("Cret");
			}
		}

		[SoapElement(ElementName="DDD1" )]
		[XmlElement(ElementName="DDD1"   , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Ddd1
		{
			get {
				return gxTv_SdtMZ84STCLI_Ddd1; 
			}
			set {
				gxTv_SdtMZ84STCLI_Ddd1 = value;
				SetDirty("Ddd1");
			}
		}

		[SoapElement(ElementName="DDD2" )]
		[XmlElement(ElementName="DDD2"   , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Ddd2
		{
			get {
				return gxTv_SdtMZ84STCLI_Ddd2; 
			}
			set {
				gxTv_SdtMZ84STCLI_Ddd2 = value;
				SetDirty("Ddd2");
			}
		}

		[SoapElement(ElementName="EMAIL" )]
		[XmlElement(ElementName="EMAIL"   , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Email
		{
			get {
				return gxTv_SdtMZ84STCLI_Email; 
			}
			set {
				gxTv_SdtMZ84STCLI_Email = value;
				SetDirty("Email");
			}
		}

		[SoapElement(ElementName="ENDERECO" )]
		[XmlElement(ElementName="ENDERECO"   , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Endereco
		{
			get {
				return gxTv_SdtMZ84STCLI_Endereco; 
			}
			set {
				gxTv_SdtMZ84STCLI_Endereco = value;
				SetDirty("Endereco");
			}
		}

		[SoapElement(ElementName="FONE1" )]
		[XmlElement(ElementName="FONE1"   , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Fone1
		{
			get {
				return gxTv_SdtMZ84STCLI_Fone1; 
			}
			set {
				gxTv_SdtMZ84STCLI_Fone1 = value;
				SetDirty("Fone1");
			}
		}

		[SoapElement(ElementName="FONE2" )]
		[XmlElement(ElementName="FONE2"   , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Fone2
		{
			get {
				return gxTv_SdtMZ84STCLI_Fone2; 
			}
			set {
				gxTv_SdtMZ84STCLI_Fone2 = value;
				SetDirty("Fone2");
			}
		}

		[SoapElement(ElementName="LOCALIZACAO" )]
		[XmlElement(ElementName="LOCALIZACAO"   , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Localizacao
		{
			get {
				return gxTv_SdtMZ84STCLI_Localizacao; 
			}
			set {
				gxTv_SdtMZ84STCLI_Localizacao = value;
				SetDirty("Localizacao");
			}
		}

		[SoapElement(ElementName="LOJA" )]
		[XmlElement(ElementName="LOJA"   , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Loja
		{
			get {
				return gxTv_SdtMZ84STCLI_Loja; 
			}
			set {
				gxTv_SdtMZ84STCLI_Loja = value;
				SetDirty("Loja");
			}
		}

		[SoapElement(ElementName="NOME" )]
		[XmlElement(ElementName="NOME"   , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Nome
		{
			get {
				return gxTv_SdtMZ84STCLI_Nome; 
			}
			set {
				gxTv_SdtMZ84STCLI_Nome = value;
				SetDirty("Nome");
			}
		}

		[SoapElement(ElementName="NUMERO" )]
		[XmlElement(ElementName="NUMERO"   , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Numero
		{
			get {
				return gxTv_SdtMZ84STCLI_Numero; 
			}
			set {
				gxTv_SdtMZ84STCLI_Numero = value;
				SetDirty("Numero");
			}
		}

		[SoapElement(ElementName="PESSOA" )]
		[XmlElement(ElementName="PESSOA"   , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Pessoa
		{
			get {
				return gxTv_SdtMZ84STCLI_Pessoa; 
			}
			set {
				gxTv_SdtMZ84STCLI_Pessoa = value;
				SetDirty("Pessoa");
			}
		}

		[SoapElement(ElementName="TIPOCLI" )]
		[XmlElement(ElementName="TIPOCLI"   , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Tipocli
		{
			get {
				return gxTv_SdtMZ84STCLI_Tipocli; 
			}
			set {
				gxTv_SdtMZ84STCLI_Tipocli = value;
				SetDirty("Tipocli");
			}
		}

		[SoapElement(ElementName="UF" )]
		[XmlElement(ElementName="UF"   , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Uf
		{
			get {
				return gxTv_SdtMZ84STCLI_Uf; 
			}
			set {
				gxTv_SdtMZ84STCLI_Uf = value;
				SetDirty("Uf");
			}
		}
		#endregion

		/// <summary>
		/// Resets every string to "" and sets both collection flags to 1. It does not touch the
		/// collection references themselves.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMZ84STCLI_Acliviz_N = 1;
			gxTv_SdtMZ84STCLI_Aultcon_N = 1;
			gxTv_SdtMZ84STCLI_Cep = "";
			gxTv_SdtMZ84STCLI_Cgccpf = "";
			gxTv_SdtMZ84STCLI_Cidade = "";
			gxTv_SdtMZ84STCLI_Cmessage = "";
			gxTv_SdtMZ84STCLI_Codcli = "";
			gxTv_SdtMZ84STCLI_Complemento = "";
			gxTv_SdtMZ84STCLI_Cret = "";
			gxTv_SdtMZ84STCLI_Ddd1 = "";
			gxTv_SdtMZ84STCLI_Ddd2 = "";
			gxTv_SdtMZ84STCLI_Email = "";
			gxTv_SdtMZ84STCLI_Endereco = "";
			gxTv_SdtMZ84STCLI_Fone1 = "";
			gxTv_SdtMZ84STCLI_Fone2 = "";
			gxTv_SdtMZ84STCLI_Localizacao = "";
			gxTv_SdtMZ84STCLI_Loja = "";
			gxTv_SdtMZ84STCLI_Nome = "";
			gxTv_SdtMZ84STCLI_Numero = "";
			gxTv_SdtMZ84STCLI_Pessoa = "";
			gxTv_SdtMZ84STCLI_Tipocli = "";
			gxTv_SdtMZ84STCLI_Uf = "";
		}

		/// <summary>
		/// The two _N shorts hold a null indicator per collection: 1 after initialize or SetNull, 0
		/// after any get or set through the program-facing property.
		/// </summary>
		protected short gxTv_SdtMZ84STCLI_Acliviz_N;
		protected short gxTv_SdtMZ84STCLI_Aultcon_N;
		protected string gxTv_SdtMZ84STCLI_Cep;
		protected string gxTv_SdtMZ84STCLI_Cgccpf;
		protected string gxTv_SdtMZ84STCLI_Cidade;
		protected string gxTv_SdtMZ84STCLI_Cmessage;
		protected string gxTv_SdtMZ84STCLI_Codcli;
		protected string gxTv_SdtMZ84STCLI_Complemento;
		protected string gxTv_SdtMZ84STCLI_Cret;
		protected string gxTv_SdtMZ84STCLI_Ddd1;
		protected string gxTv_SdtMZ84STCLI_Ddd2;
		protected string gxTv_SdtMZ84STCLI_Email;
		protected string gxTv_SdtMZ84STCLI_Endereco;
		protected string gxTv_SdtMZ84STCLI_Fone1;
		protected string gxTv_SdtMZ84STCLI_Fone2;
		protected string gxTv_SdtMZ84STCLI_Localizacao;
		protected string gxTv_SdtMZ84STCLI_Loja;
		protected string gxTv_SdtMZ84STCLI_Nome;
		protected string gxTv_SdtMZ84STCLI_Numero;
		protected string gxTv_SdtMZ84STCLI_Pessoa;
		protected string gxTv_SdtMZ84STCLI_Tipocli;
		protected string gxTv_SdtMZ84STCLI_Uf;
		/// <summary>
		/// Stay null until a getter creates them or a setter assigns them; ToJSON and the
		/// ShouldSerialize checks depend on that null state.
		/// </summary>
		protected GXBaseCollection<SdtMZ84STCLIVIZ> gxTv_SdtMZ84STCLI_Acliviz = null;
		protected GXBaseCollection<SdtMZ84STUCON> gxTv_SdtMZ84STCLI_Aultcon = null;
	}

	#region Rest interface
	/// <summary>
	/// Wraps one record through the base class's Sdt slot. Each DataMember forwards to the matching
	/// record property, and the Order values 0 to 21 fix the field order in the output.
	/// </summary>
	[DataContract(Name="STCLI", Namespace="http://203.0.113.10:84/")]
	public class SdtMZ84STCLI_RESTInterface : GxGenericCollectionItem<SdtMZ84STCLI>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMZ84STCLI_RESTInterface( ) : base()
		{	
		}

		public SdtMZ84STCLI_RESTInterface( SdtMZ84STCLI psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The getter builds a new wrapper over the live collection on each call, or returns null
		/// so that EmitDefaultValue=false leaves out ACLIVIZ when it is empty.
		/// </summary>
		[DataMember(Name="ACLIVIZ", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ84STCLIVIZ_RESTInterface> gxTpr_Acliviz
		{
			get {
				if (sdt.ShouldSerializegxTpr_Acliviz_GXBaseCollection_Json())
					 return new GxGenericCollection<SdtMZ84STCLIVIZ_RESTInterface>(sdt.gxTpr_Acliviz);
				else
					 return null;
			}

			// A null incoming value is ignored and the existing items stay. Otherwise the items
			// load into sdt.gxTpr_Acliviz, whose getter creates the target and clears its null
			// flag first.
			set {
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Acliviz);
			}
		}

		/// <summary>
		/// Same rules as ACLIVIZ: emitted only when
		/// ShouldSerializegxTpr_Aultcon_GXBaseCollection_Json is true.
		/// </summary>
		[DataMember(Name="AULTCON", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ84STUCON_RESTInterface> gxTpr_Aultcon
		{
			get {
				if (sdt.ShouldSerializegxTpr_Aultcon_GXBaseCollection_Json())
					 return new GxGenericCollection<SdtMZ84STUCON_RESTInterface>(sdt.gxTpr_Aultcon);
				else
					 return null;
			}

			// Loads incoming items into the record's collection and leaves it untouched when the
			// value is null.
			set {
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Aultcon);
			}
		}

		/// <summary>
		/// The string members have no EmitDefaultValue=false, so they are always written.
		/// </summary>
		[DataMember(Name="CEP", Order=2)]
		public  string gxTpr_Cep
		{
			// Trailing spaces are removed on output, for example "123  " becomes "123". The setter
			// below stores input untrimmed, so a round trip through this class drops trailing
			// spaces.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cep);
			}
			// Goes through the record's setter, so SetDirty records "Cep".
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
				// The cast is a no-op because value is already a string; the behavior matches the
				// other setters.
				sdt.gxTpr_Endereco = (string)(value);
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
				sdt.gxTpr_Fone2 = (string)(value);
			}
		}

		[DataMember(Name="LOCALIZACAO", Order=15)]
		public  string gxTpr_Localizacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Localizacao);
			}
			set {
				sdt.gxTpr_Localizacao = (string)(value);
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
				sdt.gxTpr_Nome = (string)(value);
			}
		}

		[DataMember(Name="NUMERO", Order=18)]
		public  string gxTpr_Numero
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numero);
			}
			set {
				sdt.gxTpr_Numero = (string)(value);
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
				sdt.gxTpr_Tipocli = (string)(value);
			}
		}

		[DataMember(Name="UF", Order=21)]
		public  string gxTpr_Uf
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Uf);
			}
			set {
				sdt.gxTpr_Uf = (string)(value);
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot; the cast assumes the stored object is a
		/// SdtMZ84STCLI.
		/// </summary>
		public SdtMZ84STCLI sdt
		{
			get { 
				return (SdtMZ84STCLI)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this callback sdt would be
		/// null when the member setters run. The parameterless constructor used here leaves context
		/// unset.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ84STCLI() ;
			}
		}
	}
	#endregion
}
