/*
 * Holds one record of twenty string fields and two nested collections, and exposes it to three
 * serializers: XML/SOAP through the attributed properties of SdtMZ0906STCLI, JSON through ToJSON,
 * and a data-contract REST form through SdtMZ0906STCLI_RESTInterface, which wraps an instance.
 * String setters store the value and report the field name through SetDirty. Each collection is
 * created lazily on first access and paired with a short flag that records whether it was
 * explicitly nulled. The REST wrapper reads and writes straight through to the wrapped instance,
 * right-trimming strings on the way out and leaving out collections that are missing or empty.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ServiceModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Services;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Runtime.Serialization;
namespace GeneXus.Programs.webservices {
	/// <summary>
	/// Every element and type of this record, and of its nested collection items, is bound to the
	/// same XML namespace; XmlSerializerFormat makes WCF use XmlSerializer, so the Xml* attributes
	/// below define the wire shape.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRootAttribute(ElementName="STCLI")]
	[XmlTypeAttribute(TypeName="STCLI" , Namespace="http://203.0.113.161:84/" )]
	[Serializable]
	public class SdtMZ0906STCLI : GxUserType
	{
		/// <summary>
		/// Used by serializers. It sets the strings to "" but does not call initialize, so context
		/// stays null and both _N flags stay 0. Collections created later by the lazy getters then
		/// receive a null context.
		/// </summary>
		public SdtMZ0906STCLI( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0906STCLI_Cep = "";
			gxTv_SdtMZ0906STCLI_Cgccpf = "";
			gxTv_SdtMZ0906STCLI_Cidade = "";
			gxTv_SdtMZ0906STCLI_Cmessage = "";
			gxTv_SdtMZ0906STCLI_Codcli = "";
			gxTv_SdtMZ0906STCLI_Complemento = "";
			gxTv_SdtMZ0906STCLI_Cret = "";
			gxTv_SdtMZ0906STCLI_Ddd1 = "";
			gxTv_SdtMZ0906STCLI_Ddd2 = "";
			gxTv_SdtMZ0906STCLI_Email = "";
			gxTv_SdtMZ0906STCLI_Endereco = "";
			gxTv_SdtMZ0906STCLI_Fone1 = "";
			gxTv_SdtMZ0906STCLI_Fone2 = "";
			gxTv_SdtMZ0906STCLI_Localizacao = "";
			gxTv_SdtMZ0906STCLI_Loja = "";
			gxTv_SdtMZ0906STCLI_Nome = "";
			gxTv_SdtMZ0906STCLI_Numero = "";
			gxTv_SdtMZ0906STCLI_Pessoa = "";
			gxTv_SdtMZ0906STCLI_Tipocli = "";
			gxTv_SdtMZ0906STCLI_Uf = "";
		}

		/// <summary>
		/// The context is stored before initialize because the lazy collection getters pass it to
		/// each new collection. initialize sets both _N flags to 1, so the collections count as
		/// null until a setter or a gxTpr_ getter touches them.
		/// </summary>
		public SdtMZ0906STCLI( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call. Nothing here adds
		/// entries, so JsonMap returns null for every key unless other code fills the table.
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
		/// Delegates with includeState true; the overload below does not read that flag, so both
		/// calls produce the same properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Collections are added only when their backing field is non-null. A record whose
			// lists were never touched gets no ACLIVIZ or AULTCON key, while a created but empty
			// list is still written. The twenty string keys below are always written, even when
			// they hold "".
			if ( gxTv_SdtMZ0906STCLI_Acliviz != null )
			{
				AddObjectProperty("ACLIVIZ", gxTv_SdtMZ0906STCLI_Acliviz, false);
			}
			if ( gxTv_SdtMZ0906STCLI_Aultcon != null )
			{
				AddObjectProperty("AULTCON", gxTv_SdtMZ0906STCLI_Aultcon, false);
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
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// This is the XML-facing view: an ACLIVIZ array of STCLIVIZ items. The getter creates an
		/// empty collection so the serializer never sees null, and it leaves the _N flag alone. In
		/// the setter the pre-created collection is at once replaced by value. Unlike
		/// gxTpr_Acliviz, this setter does not call SetDirty.
		/// </summary>
		[ XmlArray(ElementName="ACLIVIZ" , Namespace="http://203.0.113.161:84/")]
		[ XmlArrayItemAttribute(ElementName="STCLIVIZ" , Namespace="http://203.0.113.161:84/" , IsNullable=false)]
		[ SoapElement(ElementName="ACLIVIZ" )]
		public  GeneXus.Utils.GXBaseCollection<SdtMZ0906STCLIVIZ> gxTpr_Acliviz_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ0906STCLI_Acliviz == null )
				{
					gxTv_SdtMZ0906STCLI_Acliviz = new GeneXus.Utils.GXBaseCollection<SdtMZ0906STCLIVIZ>( context, "STCLIVIZ", "http://203.0.113.161:84/");
				}
				return gxTv_SdtMZ0906STCLI_Acliviz ;
			}
			set {
				if ( gxTv_SdtMZ0906STCLI_Acliviz == null )
				{
					gxTv_SdtMZ0906STCLI_Acliviz = new GeneXus.Utils.GXBaseCollection<SdtMZ0906STCLIVIZ>( context, "STCLIVIZ", "http://203.0.113.161:84/");
				}
				gxTv_SdtMZ0906STCLI_Acliviz_N = 0;
				gxTv_SdtMZ0906STCLI_Acliviz = value;
			}
		}

		/// <summary>
		/// Code-facing accessor, hidden from XML and SOAP. Even a read clears the _N flag, so
		/// fetching the list marks it as present. The setter clears the flag and marks Acliviz
		/// dirty, and it stores value even if value is null.
		/// </summary>
		[ SoapIgnore]
		[XmlIgnore]
		public GeneXus.Utils.GXBaseCollection<SdtMZ0906STCLIVIZ> gxTpr_Acliviz
		{
			get {
				if ( gxTv_SdtMZ0906STCLI_Acliviz == null )
				{
					gxTv_SdtMZ0906STCLI_Acliviz = new GeneXus.Utils.GXBaseCollection<SdtMZ0906STCLIVIZ>( context, "STCLIVIZ", "http://203.0.113.161:84/");
				}
				gxTv_SdtMZ0906STCLI_Acliviz_N = 0;
				return gxTv_SdtMZ0906STCLI_Acliviz ;
			}
			set {
				gxTv_SdtMZ0906STCLI_Acliviz_N = 0;
				gxTv_SdtMZ0906STCLI_Acliviz = value;
				SetDirty("Acliviz");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the collection. The next read through either accessor
		/// builds a new empty collection.
		/// </summary>
		public void gxTv_SdtMZ0906STCLI_Acliviz_SetNull()
		{
			gxTv_SdtMZ0906STCLI_Acliviz_N = 1;
			gxTv_SdtMZ0906STCLI_Acliviz = null;
		}

		/// <summary>
		/// Checks only the field reference, not the _N flag. It is true right after construction or
		/// SetNull, and false once any getter has run, since every getter creates the collection.
		/// </summary>
		public bool gxTv_SdtMZ0906STCLI_Acliviz_IsNull()
		{
			if (gxTv_SdtMZ0906STCLI_Acliviz == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Read by the REST wrapper to decide whether ACLIVIZ appears at all. It is true only when
		/// the collection exists and holds at least one item, so an empty list and a missing list
		/// are treated alike.
		/// </summary>
		public bool ShouldSerializegxTpr_Acliviz_GXBaseCollection_Json()
		{
			return gxTv_SdtMZ0906STCLI_Acliviz != null && ((System.Collections.Generic.List<SdtMZ0906STCLIVIZ>)(gxTv_SdtMZ0906STCLI_Acliviz)).Count>0 ;
		}
	

		/// <summary>
		/// Same pattern as ACLIVIZ, for the AULTCON array of STUCON items: the getter creates the
		/// collection lazily, and the setter neither flags the change nor calls SetDirty.
		/// </summary>
		[ XmlArray(ElementName="AULTCON" , Namespace="http://203.0.113.161:84/")]
		[ XmlArrayItemAttribute(ElementName="STUCON" , Namespace="http://203.0.113.161:84/" , IsNullable=false)]
		[ SoapElement(ElementName="AULTCON" )]
		public  GeneXus.Utils.GXBaseCollection<SdtMZ0906STUCON> gxTpr_Aultcon_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ0906STCLI_Aultcon == null )
				{
					gxTv_SdtMZ0906STCLI_Aultcon = new GeneXus.Utils.GXBaseCollection<SdtMZ0906STUCON>( context, "STUCON", "http://203.0.113.161:84/");
				}
				return gxTv_SdtMZ0906STCLI_Aultcon ;
			}
			set {
				if ( gxTv_SdtMZ0906STCLI_Aultcon == null )
				{
					gxTv_SdtMZ0906STCLI_Aultcon = new GeneXus.Utils.GXBaseCollection<SdtMZ0906STUCON>( context, "STUCON", "http://203.0.113.161:84/");
				}
				gxTv_SdtMZ0906STCLI_Aultcon_N = 0;
				gxTv_SdtMZ0906STCLI_Aultcon = value;
			}
		}

		/// <summary>
		/// Code-facing accessor: a read clears the _N flag, and a write clears it and marks Aultcon
		/// dirty.
		/// </summary>
		[ SoapIgnore]
		[XmlIgnore]
		public GeneXus.Utils.GXBaseCollection<SdtMZ0906STUCON> gxTpr_Aultcon
		{
			get {
				if ( gxTv_SdtMZ0906STCLI_Aultcon == null )
				{
					gxTv_SdtMZ0906STCLI_Aultcon = new GeneXus.Utils.GXBaseCollection<SdtMZ0906STUCON>( context, "STUCON", "http://203.0.113.161:84/");
				}
				gxTv_SdtMZ0906STCLI_Aultcon_N = 0;
				return gxTv_SdtMZ0906STCLI_Aultcon ;
			}
			set {
				gxTv_SdtMZ0906STCLI_Aultcon_N = 0;
				gxTv_SdtMZ0906STCLI_Aultcon = value;
				SetDirty("Aultcon");
			}
		}

		/// <summary>
		/// Marks AULTCON as explicitly null; a later read recreates an empty collection.
		/// </summary>
		public void gxTv_SdtMZ0906STCLI_Aultcon_SetNull()
		{
			gxTv_SdtMZ0906STCLI_Aultcon_N = 1;
			gxTv_SdtMZ0906STCLI_Aultcon = null;
		}

		/// <summary>
		/// Tests only the reference, so any earlier getter call makes this false.
		/// </summary>
		public bool gxTv_SdtMZ0906STCLI_Aultcon_IsNull()
		{
			if (gxTv_SdtMZ0906STCLI_Aultcon == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// True only for an existing, non-empty collection. The REST AULTCON getter relies on it.
		/// </summary>
		public bool ShouldSerializegxTpr_Aultcon_GXBaseCollection_Json()
		{
			return gxTv_SdtMZ0906STCLI_Aultcon != null && ((System.Collections.Generic.List<SdtMZ0906STUCON>)(gxTv_SdtMZ0906STCLI_Aultcon)).Count>0 ;
		}
	

		/// <summary>
		/// Every string property follows this pattern. The getter returns the stored text
		/// unchanged, without the trimming the REST wrapper applies. The setter stores the value as
		/// given, including null, and records the field name with SetDirty.
		/// </summary>
		[  SoapElement(ElementName="CEP" )]
		[  XmlElement(ElementName="CEP"   , Namespace="http://203.0.113.161:84/")]
		public string gxTpr_Cep
		{
			get {
				return gxTv_SdtMZ0906STCLI_Cep ;
			}
			set {
				gxTv_SdtMZ0906STCLI_Cep = value;
				SetDirty("Cep");
			}
		}




		[  SoapElement(ElementName="CGCCPF" )]
		[  XmlElement(ElementName="CGCCPF"   , Namespace="http://203.0.113.161:84/")]
		public string gxTpr_Cgccpf
		{
			get {
				return gxTv_SdtMZ0906STCLI_Cgccpf ;
			}
			set {
				gxTv_SdtMZ0906STCLI_Cgccpf = value;
				SetDirty("Cgccpf");
			}
		}




		[  SoapElement(ElementName="CIDADE" )]
		[  XmlElement(ElementName="CIDADE"   , Namespace="http://203.0.113.161:84/")]
		public string gxTpr_Cidade
		{
			get {
				return gxTv_SdtMZ0906STCLI_Cidade ;
			}
			set {
				gxTv_SdtMZ0906STCLI_Cidade = value;
				SetDirty("Cidade");
			}
		}




		[  SoapElement(ElementName="CMESSAGE" )]
		[  XmlElement(ElementName="CMESSAGE"   , Namespace="http://203.0.113.161:84/")]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ0906STCLI_Cmessage ;
			}
			set {
				gxTv_SdtMZ0906STCLI_Cmessage = value;
				SetDirty("Cmessage");
			}
		}




		[  SoapElement(ElementName="CODCLI" )]
		[  XmlElement(ElementName="CODCLI"   , Namespace="http://203.0.113.161:84/")]
		public string gxTpr_Codcli
		{
			get {
				return gxTv_SdtMZ0906STCLI_Codcli ;
			}
			set {
				gxTv_SdtMZ0906STCLI_Codcli = value;
				SetDirty("Codcli");
			}
		}




		[  SoapElement(ElementName="COMPLEMENTO" )]
		[  XmlElement(ElementName="COMPLEMENTO"   , Namespace="http://203.0.113.161:84/")]
		public string gxTpr_Complemento
		{
			get {
				return gxTv_SdtMZ0906STCLI_Complemento ;
			}
			set {
				gxTv_SdtMZ0906STCLI_Complemento = value;
				SetDirty("Complemento");
			}
		}




		[  SoapElement(ElementName="CRET" )]
		[  XmlElement(ElementName="CRET"   , Namespace="http://203.0.113.161:84/")]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ0906STCLI_Cret ;
			}
			set {
				gxTv_SdtMZ0906STCLI_Cret = value;
				SetDirty("Cret");
			}
		}




		[  SoapElement(ElementName="DDD1" )]
		[  XmlElement(ElementName="DDD1"   , Namespace="http://203.0.113.161:84/")]
		public string gxTpr_Ddd1
		{
			get {
				return gxTv_SdtMZ0906STCLI_Ddd1 ;
			}
			set {
				gxTv_SdtMZ0906STCLI_Ddd1 = value;
				SetDirty("Ddd1");
			}
		}




		[  SoapElement(ElementName="DDD2" )]
		[  XmlElement(ElementName="DDD2"   , Namespace="http://203.0.113.161:84/")]
		public string gxTpr_Ddd2
		{
			get {
				return gxTv_SdtMZ0906STCLI_Ddd2 ;
			}
			set {
				gxTv_SdtMZ0906STCLI_Ddd2 = value;
				SetDirty("Ddd2");
			}
		}




		[  SoapElement(ElementName="EMAIL" )]
		[  XmlElement(ElementName="EMAIL"   , Namespace="http://203.0.113.161:84/")]
		public string gxTpr_Email
		{
			get {
				return gxTv_SdtMZ0906STCLI_Email ;
			}
			set {
				gxTv_SdtMZ0906STCLI_Email = value;
				SetDirty("Email");
			}
		}




		[  SoapElement(ElementName="ENDERECO" )]
		[  XmlElement(ElementName="ENDERECO"   , Namespace="http://203.0.113.161:84/")]
		public string gxTpr_Endereco
		{
			get {
				return gxTv_SdtMZ0906STCLI_Endereco ;
			}
			set {
				gxTv_SdtMZ0906STCLI_Endereco = value;
				SetDirty("Endereco");
			}
		}




		[  SoapElement(ElementName="FONE1" )]
		[  XmlElement(ElementName="FONE1"   , Namespace="http://203.0.113.161:84/")]
		public string gxTpr_Fone1
		{
			get {
				return gxTv_SdtMZ0906STCLI_Fone1 ;
			}
			set {
				gxTv_SdtMZ0906STCLI_Fone1 = value;
				SetDirty("Fone1");
			}
		}




		[  SoapElement(ElementName="FONE2" )]
		[  XmlElement(ElementName="FONE2"   , Namespace="http://203.0.113.161:84/")]
		public string gxTpr_Fone2
		{
			get {
				return gxTv_SdtMZ0906STCLI_Fone2 ;
			}
			set {
				gxTv_SdtMZ0906STCLI_Fone2 = value;
				SetDirty("Fone2");
			}
		}




		[  SoapElement(ElementName="LOCALIZACAO" )]
		[  XmlElement(ElementName="LOCALIZACAO"   , Namespace="http://203.0.113.161:84/")]
		public string gxTpr_Localizacao
		{
			get {
				return gxTv_SdtMZ0906STCLI_Localizacao ;
			}
			set {
				gxTv_SdtMZ0906STCLI_Localizacao = value;
				SetDirty("Localizacao");
			}
		}




		[  SoapElement(ElementName="LOJA" )]
		[  XmlElement(ElementName="LOJA"   , Namespace="http://203.0.113.161:84/")]
		public string gxTpr_Loja
		{
			get {
				return gxTv_SdtMZ0906STCLI_Loja ;
			}
			set {
				gxTv_SdtMZ0906STCLI_Loja = value;
				SetDirty("Loja");
			}
		}




		[  SoapElement(ElementName="NOME" )]
		[  XmlElement(ElementName="NOME"   , Namespace="http://203.0.113.161:84/")]
		public string gxTpr_Nome
		{
			get {
				return gxTv_SdtMZ0906STCLI_Nome ;
			}
			set {
				gxTv_SdtMZ0906STCLI_Nome = value;
				SetDirty("Nome");
			}
		}




		[  SoapElement(ElementName="NUMERO" )]
		[  XmlElement(ElementName="NUMERO"   , Namespace="http://203.0.113.161:84/")]
		public string gxTpr_Numero
		{
			get {
				return gxTv_SdtMZ0906STCLI_Numero ;
			}
			set {
				gxTv_SdtMZ0906STCLI_Numero = value;
				SetDirty("Numero");
			}
		}




		[  SoapElement(ElementName="PESSOA" )]
		[  XmlElement(ElementName="PESSOA"   , Namespace="http://203.0.113.161:84/")]
		public string gxTpr_Pessoa
		{
			get {
				return gxTv_SdtMZ0906STCLI_Pessoa ;
			}
			set {
				gxTv_SdtMZ0906STCLI_Pessoa = value;
				SetDirty("Pessoa");
			}
		}




		[  SoapElement(ElementName="TIPOCLI" )]
		[  XmlElement(ElementName="TIPOCLI"   , Namespace="http://203.0.113.161:84/")]
		public string gxTpr_Tipocli
		{
			get {
				return gxTv_SdtMZ0906STCLI_Tipocli ;
			}
			set {
				gxTv_SdtMZ0906STCLI_Tipocli = value;
				SetDirty("Tipocli");
			}
		}




		[  SoapElement(ElementName="UF" )]
		[  XmlElement(ElementName="UF"   , Namespace="http://203.0.113.161:84/")]
		public string gxTpr_Uf
		{
			get {
				return gxTv_SdtMZ0906STCLI_Uf ;
			}
			set {
				gxTv_SdtMZ0906STCLI_Uf = value;
				SetDirty("Uf");
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets the record to empty. Flag value 1 marks both collections as null, and every
		/// string becomes "".
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMZ0906STCLI_Acliviz_N = 1;
			gxTv_SdtMZ0906STCLI_Aultcon_N = 1;
			gxTv_SdtMZ0906STCLI_Cep = "";
			gxTv_SdtMZ0906STCLI_Cgccpf = "";
			gxTv_SdtMZ0906STCLI_Cidade = "";
			gxTv_SdtMZ0906STCLI_Cmessage = "";
			gxTv_SdtMZ0906STCLI_Codcli = "";
			gxTv_SdtMZ0906STCLI_Complemento = "";
			gxTv_SdtMZ0906STCLI_Cret = "";
			gxTv_SdtMZ0906STCLI_Ddd1 = "";
			gxTv_SdtMZ0906STCLI_Ddd2 = "";
			gxTv_SdtMZ0906STCLI_Email = "";
			gxTv_SdtMZ0906STCLI_Endereco = "";
			gxTv_SdtMZ0906STCLI_Fone1 = "";
			gxTv_SdtMZ0906STCLI_Fone2 = "";
			gxTv_SdtMZ0906STCLI_Localizacao = "";
			gxTv_SdtMZ0906STCLI_Loja = "";
			gxTv_SdtMZ0906STCLI_Nome = "";
			gxTv_SdtMZ0906STCLI_Numero = "";
			gxTv_SdtMZ0906STCLI_Pessoa = "";
			gxTv_SdtMZ0906STCLI_Tipocli = "";
			gxTv_SdtMZ0906STCLI_Uf = "";
		}

		#endregion

		#region Declaration


		/// <summary>
		/// Stays null until the first get or set, or after SetNull; ToJSON and IsNull both test
		/// this reference.
		/// </summary>
		protected GeneXus.Utils.GXBaseCollection<SdtMZ0906STCLIVIZ > gxTv_SdtMZ0906STCLI_Acliviz=null ;

		/// <summary>
		/// 1 means explicitly null and 0 means present. initialize and SetNull set it to 1, and the
		/// setters and code-facing getter set it to 0. ToJSON and IsNull do not read it.
		/// </summary>
		protected short gxTv_SdtMZ0906STCLI_Acliviz_N ;

		/// <summary>
		/// Lazily created collection of STUCON items, with the same null handling as the ACLIVIZ
		/// field above.
		/// </summary>
		protected GeneXus.Utils.GXBaseCollection<SdtMZ0906STUCON > gxTv_SdtMZ0906STCLI_Aultcon=null ;

		protected short gxTv_SdtMZ0906STCLI_Aultcon_N ;

		/// <summary>
		/// Each string backing field is "" after either constructor and can become null only
		/// through a setter.
		/// </summary>
		protected string gxTv_SdtMZ0906STCLI_Cep ;

		protected string gxTv_SdtMZ0906STCLI_Cgccpf ;

		protected string gxTv_SdtMZ0906STCLI_Cidade ;

		protected string gxTv_SdtMZ0906STCLI_Cmessage ;

		protected string gxTv_SdtMZ0906STCLI_Codcli ;

		protected string gxTv_SdtMZ0906STCLI_Complemento ;

		protected string gxTv_SdtMZ0906STCLI_Cret ;

		protected string gxTv_SdtMZ0906STCLI_Ddd1 ;

		protected string gxTv_SdtMZ0906STCLI_Ddd2 ;

		protected string gxTv_SdtMZ0906STCLI_Email ;

		protected string gxTv_SdtMZ0906STCLI_Endereco ;

		protected string gxTv_SdtMZ0906STCLI_Fone1 ;

		protected string gxTv_SdtMZ0906STCLI_Fone2 ;

		protected string gxTv_SdtMZ0906STCLI_Localizacao ;

		protected string gxTv_SdtMZ0906STCLI_Loja ;

		protected string gxTv_SdtMZ0906STCLI_Nome ;

		protected string gxTv_SdtMZ0906STCLI_Numero ;

		protected string gxTv_SdtMZ0906STCLI_Pessoa ;

		protected string gxTv_SdtMZ0906STCLI_Tipocli ;

		protected string gxTv_SdtMZ0906STCLI_Uf ;


		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view named STCLI. It holds a SdtMZ0906STCLI in the base class and serializes
	/// its members in Order 0 to 21, with the two collections first and then the strings in
	/// alphabetical name order.
	/// </summary>
	[DataContract(Name=@"STCLI", Namespace="http://203.0.113.161:84/")]
	public class SdtMZ0906STCLI_RESTInterface : GxGenericCollectionItem<SdtMZ0906STCLI>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMZ0906STCLI_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing instance, so writes through this wrapper change psdt itself.
		/// </summary>
		public SdtMZ0906STCLI_RESTInterface( SdtMZ0906STCLI psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The getter returns null unless the wrapped list has at least one item, and
		/// EmitDefaultValue=false then drops the member. The setter copies the incoming items into
		/// sdt.gxTpr_Acliviz, whose getter creates the collection and clears its null flag; a null
		/// value leaves the existing list as it was.
		/// </summary>
		[DataMember(Name="ACLIVIZ", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ0906STCLIVIZ_RESTInterface> gxTpr_Acliviz
		{
			get {
				if (sdt.ShouldSerializegxTpr_Acliviz_GXBaseCollection_Json())
					return new GxGenericCollection<SdtMZ0906STCLIVIZ_RESTInterface>(sdt.gxTpr_Acliviz) ;
				else
					return null;
			}

			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Acliviz);
			}
		}

		/// <summary>
		/// Same rules as ACLIVIZ: AULTCON is emitted only when non-empty, and incoming items are
		/// loaded into the lazily created list.
		/// </summary>
		[DataMember(Name="AULTCON", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ0906STUCON_RESTInterface> gxTpr_Aultcon
		{
			get {
				if (sdt.ShouldSerializegxTpr_Aultcon_GXBaseCollection_Json())
					return new GxGenericCollection<SdtMZ0906STUCON_RESTInterface>(sdt.gxTpr_Aultcon) ;
				else
					return null;
			}

			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aultcon);
			}
		}

		/// <summary>
		/// Every string member trims trailing spaces on read, for example "01310   " becomes
		/// "01310", but passes incoming text through untrimmed. No EmitDefaultValue is set, so each
		/// string member is always written, even when empty.
		/// </summary>
		[DataMember(Name="CEP", Order=2)]
		public string gxTpr_Cep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cep);

			}
			set { 
				 sdt.gxTpr_Cep = value;
			}
		}

		[DataMember(Name="CGCCPF", Order=3)]
		public string gxTpr_Cgccpf
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cgccpf);

			}
			set { 
				 sdt.gxTpr_Cgccpf = value;
			}
		}

		[DataMember(Name="CIDADE", Order=4)]
		public string gxTpr_Cidade
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cidade);

			}
			set { 
				 sdt.gxTpr_Cidade = value;
			}
		}

		[DataMember(Name="CMESSAGE", Order=5)]
		public string gxTpr_Cmessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cmessage);

			}
			set { 
				 sdt.gxTpr_Cmessage = value;
			}
		}

		[DataMember(Name="CODCLI", Order=6)]
		public string gxTpr_Codcli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codcli);

			}
			set { 
				 sdt.gxTpr_Codcli = value;
			}
		}

		[DataMember(Name="COMPLEMENTO", Order=7)]
		public string gxTpr_Complemento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Complemento);

			}
			set { 
				 sdt.gxTpr_Complemento = value;
			}
		}

		[DataMember(Name="CRET", Order=8)]
		public string gxTpr_Cret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cret);

			}
			set { 
				 sdt.gxTpr_Cret = value;
			}
		}

		[DataMember(Name="DDD1", Order=9)]
		public string gxTpr_Ddd1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ddd1);

			}
			set { 
				 sdt.gxTpr_Ddd1 = value;
			}
		}

		[DataMember(Name="DDD2", Order=10)]
		public string gxTpr_Ddd2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ddd2);

			}
			set { 
				 sdt.gxTpr_Ddd2 = value;
			}
		}

		[DataMember(Name="EMAIL", Order=11)]
		public string gxTpr_Email
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Email);

			}
			set { 
				 sdt.gxTpr_Email = value;
			}
		}

		[DataMember(Name="ENDERECO", Order=12)]
		public string gxTpr_Endereco
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Endereco);

			}
			set { 
				 sdt.gxTpr_Endereco = value;
			}
		}

		[DataMember(Name="FONE1", Order=13)]
		public string gxTpr_Fone1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fone1);

			}
			set { 
				 sdt.gxTpr_Fone1 = value;
			}
		}

		[DataMember(Name="FONE2", Order=14)]
		public string gxTpr_Fone2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fone2);

			}
			set { 
				 sdt.gxTpr_Fone2 = value;
			}
		}

		[DataMember(Name="LOCALIZACAO", Order=15)]
		public string gxTpr_Localizacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Localizacao);

			}
			set { 
				 sdt.gxTpr_Localizacao = value;
			}
		}

		[DataMember(Name="LOJA", Order=16)]
		public string gxTpr_Loja
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Loja);

			}
			set { 
				 sdt.gxTpr_Loja = value;
			}
		}

		[DataMember(Name="NOME", Order=17)]
		public string gxTpr_Nome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nome);

			}
			set { 
				 sdt.gxTpr_Nome = value;
			}
		}

		[DataMember(Name="NUMERO", Order=18)]
		public string gxTpr_Numero
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numero);

			}
			set { 
				 sdt.gxTpr_Numero = value;
			}
		}

		[DataMember(Name="PESSOA", Order=19)]
		public string gxTpr_Pessoa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pessoa);

			}
			set { 
				 sdt.gxTpr_Pessoa = value;
			}
		}

		[DataMember(Name="TIPOCLI", Order=20)]
		public string gxTpr_Tipocli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipocli);

			}
			set { 
				 sdt.gxTpr_Tipocli = value;
			}
		}

		[DataMember(Name="UF", Order=21)]
		public string gxTpr_Uf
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
		/// Typed view of the base class's Sdt; the cast assumes the held object is a
		/// SdtMZ0906STCLI, as both constructors and checkSdt ensure.
		/// </summary>
		public SdtMZ0906STCLI sdt
		{
			get { 
				return (SdtMZ0906STCLI)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer builds this wrapper without running its constructors, so Sdt
		/// would be null when it starts calling the property setters. This hook runs before any
		/// member is set and supplies a fresh record through the parameterless constructor, which
		/// leaves context null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0906STCLI() ;
			}
		}
	}
	#endregion
}
