/*
 * Defines three GeneXus data types that carry login and logging data between JSON/REST and XML.
 * SdtSDTLogin and SdtSDTLogRequisicoes keep their values in protected fields, mark each change
 * through SetDirty, are shaped for XML by serializer attributes, and write JSON through
 * AddObjectProperty in ToJSON. Each *_RESTInterface class wraps one record, held by its base class
 * through the Sdt property. It forwards every DataMember get and set to that record, so the REST
 * JSON shape is set by the wrapper. It never touches the record's own fields. When a wrapper is
 * deserialized, checkSdt creates the record before any member is assigned.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Data;
using System.ServiceModel.Channels;
using System.Xml;
using System.Xml.Serialization;
using System.Globalization;

namespace GeneXus.Programs {
	/// <summary>
	/// The empty Namespace together with the DataMember Names gives the JSON field names. Order
	/// fixes the sequence in which members are written, from timestamp (0) to Tags (18).
	/// </summary>
	[DataContractAttribute(Name="SDTLogElasticSearch", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTLogElasticSearch_RESTInterface : GxGenericCollectionItem<SdtSDTLogElasticSearch>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The serializer uses this constructor; the wrapped record is created in checkSdt.
		/// </summary>
		public SdtSDTLogElasticSearch_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record, so every property below reads and writes that record directly.
		/// </summary>
		public SdtSDTLogElasticSearch_RESTInterface( SdtSDTLogElasticSearch psdt ) : base(psdt)
		{	
		}

		#region Externalized Properties
		/// <summary>
		/// If the record's ShouldSerialize check fails, the getter returns null, and
		/// EmitDefaultValue=false then drops the field from the output. Otherwise trailing spaces
		/// are cut by RTrim, so "abc  " is sent as "abc".
		/// </summary>
		[DataMember(Name="timestamp", Order=0, EmitDefaultValue=false)]
	    public  String gxTpr_Timestamp 
		{ 
			get{ if (sdt.ShouldSerializegxTpr_Timestamp_Json()) return StringUtil.RTrim(sdt.gxTpr_Timestamp); else return null; } 
			set{sdt.gxTpr_Timestamp = value;} 
		}
		[DataMember(Name="NomeHost", Order=1, EmitDefaultValue=false)]
	    public  String gxTpr_Nomehost 
		{ 
			get{ if (sdt.ShouldSerializegxTpr_Nomehost_Json()) return StringUtil.RTrim(sdt.gxTpr_Nomehost); else return null; } 
			set{sdt.gxTpr_Nomehost = value;} 
		}
		[DataMember(Name="IPHost", Order=2, EmitDefaultValue=false)]
	    public  String gxTpr_Iphost 
		{ 
			get{ if (sdt.ShouldSerializegxTpr_Iphost_Json()) return StringUtil.RTrim(sdt.gxTpr_Iphost); else return null; } 
			set{sdt.gxTpr_Iphost = value;} 
		}
		[DataMember(Name="IPCliente", Order=3, EmitDefaultValue=false)]
	    public  String gxTpr_Ipcliente 
		{ 
			get{ if (sdt.ShouldSerializegxTpr_Ipcliente_Json()) return StringUtil.RTrim(sdt.gxTpr_Ipcliente); else return null; } 
			set{sdt.gxTpr_Ipcliente = value;} 
		}
		[DataMember(Name="HashRequisicao", Order=4, EmitDefaultValue=false)]
	    public  String gxTpr_Hashrequisicao 
		{ 
			get{ if (sdt.ShouldSerializegxTpr_Hashrequisicao_Json()) return StringUtil.RTrim(sdt.gxTpr_Hashrequisicao); else return null; } 
			set{sdt.gxTpr_Hashrequisicao = value;} 
		}
		[DataMember(Name="Projeto", Order=5, EmitDefaultValue=false)]
	    public  String gxTpr_Projeto 
		{ 
			get{ if (sdt.ShouldSerializegxTpr_Projeto_Json()) return StringUtil.RTrim(sdt.gxTpr_Projeto); else return null; } 
			set{sdt.gxTpr_Projeto = value;} 
		}
		[DataMember(Name="ambiente", Order=6, EmitDefaultValue=false)]
	    public  String gxTpr_Ambiente 
		{ 
			get{ if (sdt.ShouldSerializegxTpr_Ambiente_Json()) return StringUtil.RTrim(sdt.gxTpr_Ambiente); else return null; } 
			set{sdt.gxTpr_Ambiente = value;} 
		}
		[DataMember(Name="Acao", Order=7, EmitDefaultValue=false)]
	    public  String gxTpr_Acao 
		{ 
			get{ if (sdt.ShouldSerializegxTpr_Acao_Json()) return StringUtil.RTrim(sdt.gxTpr_Acao); else return null; } 
			set{sdt.gxTpr_Acao = value;} 
		}
		[DataMember(Name="DetalheAcao", Order=8, EmitDefaultValue=false)]
	    public  String gxTpr_Detalheacao 
		{ 
			get{ if (sdt.ShouldSerializegxTpr_Detalheacao_Json()) return StringUtil.RTrim(sdt.gxTpr_Detalheacao); else return null; } 
			set{sdt.gxTpr_Detalheacao = value;} 
		}
		[DataMember(Name="Nivel", Order=9, EmitDefaultValue=false)]
	    public  String gxTpr_Nivel 
		{ 
			get{ if (sdt.ShouldSerializegxTpr_Nivel_Json()) return StringUtil.RTrim(sdt.gxTpr_Nivel); else return null; } 
			set{sdt.gxTpr_Nivel = value;} 
		}
		[DataMember(Name="Objeto", Order=10, EmitDefaultValue=false)]
	    public  String gxTpr_Objeto 
		{ 
			get{ if (sdt.ShouldSerializegxTpr_Objeto_Json()) return StringUtil.RTrim(sdt.gxTpr_Objeto); else return null; } 
			set{sdt.gxTpr_Objeto = value;} 
		}
		/// <summary>
		/// The record holds a plain short, so the Nullable type exists only so that a null can
		/// suppress the field.
		/// </summary>
		[DataMember(Name="CodigoErro", Order=11, EmitDefaultValue=false)]
	    public  Nullable<short> gxTpr_Codigoerro 
		{ 
			get{ if (sdt.ShouldSerializegxTpr_Codigoerro_Json()) return sdt.gxTpr_Codigoerro; else return null; } 
			// An incoming null is stored as 0, so it cannot be told apart from an explicit 0
			// afterwards.
			set{sdt.gxTpr_Codigoerro = (short)(value!=null?value.Value:0);} 
		}
		[DataMember(Name="Mensagem", Order=12, EmitDefaultValue=false)]
	    public  String gxTpr_Mensagem 
		{ 
			get{ if (sdt.ShouldSerializegxTpr_Mensagem_Json()) return StringUtil.RTrim(sdt.gxTpr_Mensagem); else return null; } 
			set{sdt.gxTpr_Mensagem = value;} 
		}
		[DataMember(Name="Excecao", Order=13, EmitDefaultValue=false)]
	    public  String gxTpr_Excecao 
		{ 
			get{ if (sdt.ShouldSerializegxTpr_Excecao_Json()) return StringUtil.RTrim(sdt.gxTpr_Excecao); else return null; } 
			set{sdt.gxTpr_Excecao = value;} 
		}
		/// <summary>
		/// From here through CFESerie there is no ShouldSerialize check and EmitDefaultValue is
		/// left at its default, so these four members are written on every serialization.
		/// </summary>
		[DataMember(Name="RUTCliente", Order=14)]
		public  String gxTpr_Rutcliente 
		{ 
			get{ return StringUtil.RTrim(sdt.gxTpr_Rutcliente); } 
			set{sdt.gxTpr_Rutcliente = value;} 
		}
		[DataMember(Name="CFETipo", Order=15)]
		public  short gxTpr_Cfetipo 
		{ 
			get{ return sdt.gxTpr_Cfetipo; } 
			set{sdt.gxTpr_Cfetipo = value;} 
		}
		[DataMember(Name="CFENumero", Order=16)]
		public  String gxTpr_Cfenumero 
		{ 
			// The long is formatted by Str to width 10 with no decimals, then LTrim removes the
			// left padding. For example, 42 becomes "42".
			get{ return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 10, 0)); } 
			// The text is parsed with "." as the decimal separator, and the cast to long drops any
			// fractional part, so "12.7" is stored as 12.
			set{sdt.gxTpr_Cfenumero = (long)(NumberUtil.Val( value, ".")); } 
		}
		[DataMember(Name="CFESerie", Order=17)]
		public  String gxTpr_Cfeserie 
		{ 
			get{ return StringUtil.RTrim(sdt.gxTpr_Cfeserie); } 
			set{sdt.gxTpr_Cfeserie = value;} 
		}
		[DataMember(Name="Tags", Order=18, EmitDefaultValue=false)]
	    public GxSimpleCollection<string> gxTpr_Tags 
		{ 
			// Returns null to leave Tags out when the record's collection check fails.
			get{ if (sdt.ShouldSerializegxTpr_Tags_GxSimpleCollection_Json()) return sdt.gxTpr_Tags; else return null; } 
			set{sdt.gxTpr_Tags = value;} 
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt. Every property above goes through it.
		/// </summary>
		public SdtSDTLogElasticSearch sdt
		{ 
			get { 
				return (SdtSDTLogElasticSearch)Sdt;
			} 
			set { 
				Sdt = value;
			}  
		}

		/// <summary>
		/// DataContract deserialization does not run the parameterless constructor, and the first
		/// member setter would dereference a null sdt. This callback runs before any member is
		/// assigned and creates an empty record when none is set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTLogElasticSearch() ;
			}
		}
	}
	/// <summary>
	/// Login record with two string fields. XmlSerializer reads and writes it under the usrNome and
	/// usrSenha element names.
	/// </summary>
	[XmlRoot(ElementName="SDTLogin")]
	[XmlType(TypeName="SDTLogin" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTLogin : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this constructor. It sets both strings to empty so that they are not
		/// null, but leaves context unset and does not call SetDirty.
		/// </summary>
		public SdtSDTLogin( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTLogin_Usrnome = "";

			gxTv_SdtSDTLogin_Usrsenha = "";

		}

		/// <summary>
		/// Stores the context first, then gives the same empty values through initialize.
		/// </summary>
		public SdtSDTLogin(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// A static table shared by all instances. Nothing in this class adds entries, and the
		/// Hashtable indexer yields null for a missing key, so JsonMap returns null for every name.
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
		/// Delegates with includeState set to true; the overload below does not read the flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes both fields under the same names used for XML, in a fixed order.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("usrNome", gxTpr_Usrnome, false);


			AddObjectProperty("usrSenha", gxTpr_Usrsenha, false);
		}

		#endregion

		[SoapElement(ElementName="usrNome")]
		[XmlElement(ElementName="usrNome")]
		public string gxTpr_Usrnome
		{
			get {
				return gxTv_SdtSDTLogin_Usrnome; 
			}
			// Each setter records the changed field through SetDirty, named without the field
			// prefix.
			set {
				gxTv_SdtSDTLogin_Usrnome = value;
				SetDirty("Usrnome");
			}
		}

		[SoapElement(ElementName="usrSenha")]
		[XmlElement(ElementName="usrSenha")]
		public string gxTpr_Usrsenha
		{
			get {
				return gxTv_SdtSDTLogin_Usrsenha; 
			}
			set {
				gxTv_SdtSDTLogin_Usrsenha = value;
				SetDirty("Usrsenha");
			}
		}

		/// <summary>
		/// Returns true with no condition, so the record is always written as JSON.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by all instances
		/// of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Sets both strings back to empty. It does not call SetDirty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTLogin_Usrnome = "";
			gxTv_SdtSDTLogin_Usrsenha = "";
			return  ;
		}
		#region Static type members

		[SoapIgnore]
		[XmlIgnore]
		static private GXTypeInfo _typeProps;

		#endregion

		#region Declaration

		protected string gxTv_SdtSDTLogin_Usrnome;

		protected string gxTv_SdtSDTLogin_Usrsenha;


		#endregion
	}
	/// <summary>
	/// REST wrapper for SdtSDTLogin. Neither member uses EmitDefaultValue=false, so both are
	/// written on every serialization, with trailing spaces removed.
	/// </summary>
	[DataContractAttribute(Name="SDTLogin", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTLogin_RESTInterface : GxGenericCollectionItem<SdtSDTLogin>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTLogin_RESTInterface() : base()
		{	
		}

		public SdtSDTLogin_RESTInterface( SdtSDTLogin psdt ) : base(psdt)
		{	
		}

		#region Externalized Properties
		[DataMember(Name="usrNome", Order=0)]
		public  String gxTpr_Usrnome 
		{ 
			get{ return StringUtil.RTrim(sdt.gxTpr_Usrnome); } 
			set{sdt.gxTpr_Usrnome = value;} 
		}

		[DataMember(Name="usrSenha", Order=1)]
		public  String gxTpr_Usrsenha 
		{ 
			get{ return StringUtil.RTrim(sdt.gxTpr_Usrsenha); } 
			set{sdt.gxTpr_Usrsenha = value;} 
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt, used by both properties above.
		/// </summary>
		public SdtSDTLogin sdt
		{ 
			get { 
				return (SdtSDTLogin)Sdt;
			} 
			set { 
				Sdt = value;
			}  
		}

		/// <summary>
		/// Creates the login record before DataContract deserialization assigns usrNome or
		/// usrSenha. Without it, those setters would fail on a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTLogin() ;
			}
		}
	}
	/// <summary>
	/// Request log record with sixteen fields: identifiers, dates and times kept as strings, XML in
	/// and out, a hash, and sizes.
	/// </summary>
	[XmlRoot(ElementName="SDTLogRequisicoes")]
	[XmlType(TypeName="SDTLogRequisicoes" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTLogRequisicoes : GxUserType
	{
		/// <summary>
		/// Only the seven string fields get values here. The Guid fields start as Guid.Empty and
		/// the numeric fields start at 0, as the language sets them.
		/// </summary>
		public SdtSDTLogRequisicoes( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTLogRequisicoes_Reqruc = "";

			gxTv_SdtSDTLogRequisicoes_Reqdtahraentrada = "";

			gxTv_SdtSDTLogRequisicoes_Reqservidor = "";

			gxTv_SdtSDTLogRequisicoes_Reqxml = "";

			gxTv_SdtSDTLogRequisicoes_Reqhash = "";

			gxTv_SdtSDTLogRequisicoes_Reqdtahrasaida = "";

			gxTv_SdtSDTLogRequisicoes_Reqxmlsaida = "";

		}

		/// <summary>
		/// Stores the context, then sets the strings to empty through initialize.
		/// </summary>
		public SdtSDTLogRequisicoes(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and never filled in this class, so JsonMap returns null for any key.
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

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Guids and shorts are passed as they are. The long and decimal fields are turned into
		/// trimmed strings first, as shown below.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ReqGUID", gxTpr_Reqguid, false);


			AddObjectProperty("ReqTipo", gxTpr_Reqtipo, false);


			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			AddObjectProperty("ReqRuc", gxTpr_Reqruc, false);


			AddObjectProperty("PdeCodigo", gxTpr_Pdecodigo, false);


			AddObjectProperty("ReqDtaHraEntrada", gxTpr_Reqdtahraentrada, false);


			AddObjectProperty("ReqServidor", gxTpr_Reqservidor, false);


			// Width 18 with no decimals, left-trimmed, so a count of 5 is written as "5".
			AddObjectProperty("ReqQtdDocumentos", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Reqqtddocumentos), 18, 0)), false);


			AddObjectProperty("ReqXML", gxTpr_Reqxml, false);


			AddObjectProperty("ReqHash", gxTpr_Reqhash, false);


			// Two decimals, left-trimmed, so 12.5 is written as "12.50". ReqKBSaida below is
			// written the same way.
			AddObjectProperty("ReqKBEntrada", StringUtil.LTrim( StringUtil.Str( gxTpr_Reqkbentrada, 18, 2)), false);


			AddObjectProperty("ReqDtaHraSaida", gxTpr_Reqdtahrasaida, false);


			AddObjectProperty("ReqKBSaida", StringUtil.LTrim( StringUtil.Str( gxTpr_Reqkbsaida, 18, 2)), false);


			AddObjectProperty("ReqXMLSaida", gxTpr_Reqxmlsaida, false);


			AddObjectProperty("ReqIdInHouse", gxTpr_Reqidinhouse, false);


			AddObjectProperty("MetodosAPI", gxTpr_Metodosapi, false);
		}

		#endregion

		[SoapElement(ElementName="ReqGUID")]
		[XmlElement(ElementName="ReqGUID")]
		public System.Guid gxTpr_Reqguid
		{
			get {
				return gxTv_SdtSDTLogRequisicoes_Reqguid; 
			}
			set {
				gxTv_SdtSDTLogRequisicoes_Reqguid = value;
				SetDirty("Reqguid");
			}
		}

		[SoapElement(ElementName="ReqTipo")]
		[XmlElement(ElementName="ReqTipo")]
		public short gxTpr_Reqtipo
		{
			get {
				return gxTv_SdtSDTLogRequisicoes_Reqtipo; 
			}
			set {
				gxTv_SdtSDTLogRequisicoes_Reqtipo = value;
				SetDirty("Reqtipo");
			}
		}

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTLogRequisicoes_Empcodigo; 
			}
			set {
				gxTv_SdtSDTLogRequisicoes_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName="ReqRuc")]
		[XmlElement(ElementName="ReqRuc")]
		public string gxTpr_Reqruc
		{
			get {
				return gxTv_SdtSDTLogRequisicoes_Reqruc; 
			}
			set {
				gxTv_SdtSDTLogRequisicoes_Reqruc = value;
				SetDirty("Reqruc");
			}
		}

		[SoapElement(ElementName="PdeCodigo")]
		[XmlElement(ElementName="PdeCodigo")]
		public long gxTpr_Pdecodigo
		{
			get {
				return gxTv_SdtSDTLogRequisicoes_Pdecodigo; 
			}
			set {
				gxTv_SdtSDTLogRequisicoes_Pdecodigo = value;
				SetDirty("Pdecodigo");
			}
		}

		[SoapElement(ElementName="ReqDtaHraEntrada")]
		[XmlElement(ElementName="ReqDtaHraEntrada")]
		public string gxTpr_Reqdtahraentrada
		{
			get {
				return gxTv_SdtSDTLogRequisicoes_Reqdtahraentrada; 
			}
			set {
				gxTv_SdtSDTLogRequisicoes_Reqdtahraentrada = value;
				SetDirty("Reqdtahraentrada");
			}
		}

		[SoapElement(ElementName="ReqServidor")]
		[XmlElement(ElementName="ReqServidor")]
		public string gxTpr_Reqservidor
		{
			get {
				return gxTv_SdtSDTLogRequisicoes_Reqservidor; 
			}
			set {
				gxTv_SdtSDTLogRequisicoes_Reqservidor = value;
				SetDirty("Reqservidor");
			}
		}

		[SoapElement(ElementName="ReqQtdDocumentos")]
		[XmlElement(ElementName="ReqQtdDocumentos")]
		public long gxTpr_Reqqtddocumentos
		{
			get {
				return gxTv_SdtSDTLogRequisicoes_Reqqtddocumentos; 
			}
			set {
				gxTv_SdtSDTLogRequisicoes_Reqqtddocumentos = value;
				SetDirty("Reqqtddocumentos");
			}
		}

		[SoapElement(ElementName="ReqXML")]
		[XmlElement(ElementName="ReqXML")]
		public string gxTpr_Reqxml
		{
			get {
				return gxTv_SdtSDTLogRequisicoes_Reqxml; 
			}
			set {
				gxTv_SdtSDTLogRequisicoes_Reqxml = value;
				SetDirty("Reqxml");
			}
		}

		[SoapElement(ElementName="ReqHash")]
		[XmlElement(ElementName="ReqHash")]
		public string gxTpr_Reqhash
		{
			get {
				return gxTv_SdtSDTLogRequisicoes_Reqhash; 
			}
			set {
				gxTv_SdtSDTLogRequisicoes_Reqhash = value;
				SetDirty("Reqhash");
			}
		}

		/// <summary>
		/// XML form of ReqKBEntrada. The decimal property below is XmlIgnore, so XML sees only this
		/// string. The getter formats in the invariant culture, so 12.5m gives "12.5" under any
		/// locale.
		/// </summary>
		[SoapElement(ElementName="ReqKBEntrada")]
		[XmlElement(ElementName="ReqKBEntrada")]
		public string gxTpr_Reqkbentrada_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTLogRequisicoes_Reqkbentrada, CultureInfo.InvariantCulture);
			}
			set {
				// Parses with NumberUtil.Val and assigns the field directly. Unlike the decimal
				// setter, it does not call SetDirty.
				gxTv_SdtSDTLogRequisicoes_Reqkbentrada =  NumberUtil.Val(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Reqkbentrada
		{
			get {
				return gxTv_SdtSDTLogRequisicoes_Reqkbentrada; 
			}
			set {
				gxTv_SdtSDTLogRequisicoes_Reqkbentrada = value;
				SetDirty("Reqkbentrada");
			}
		}

		[SoapElement(ElementName="ReqDtaHraSaida")]
		[XmlElement(ElementName="ReqDtaHraSaida")]
		public string gxTpr_Reqdtahrasaida
		{
			get {
				return gxTv_SdtSDTLogRequisicoes_Reqdtahrasaida; 
			}
			set {
				gxTv_SdtSDTLogRequisicoes_Reqdtahrasaida = value;
				SetDirty("Reqdtahrasaida");
			}
		}

		[SoapElement(ElementName="ReqKBSaida")]
		[XmlElement(ElementName="ReqKBSaida")]
		public string gxTpr_Reqkbsaida_double
		{
			// Invariant-culture text of the outgoing size, matching the ReqKBEntrada form above.
			get {
				return Convert.ToString(gxTv_SdtSDTLogRequisicoes_Reqkbsaida, CultureInfo.InvariantCulture);
			}
			set {
				// Assigns the field directly, without SetDirty.
				gxTv_SdtSDTLogRequisicoes_Reqkbsaida =  NumberUtil.Val(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Reqkbsaida
		{
			get {
				return gxTv_SdtSDTLogRequisicoes_Reqkbsaida; 
			}
			set {
				gxTv_SdtSDTLogRequisicoes_Reqkbsaida = value;
				SetDirty("Reqkbsaida");
			}
		}

		[SoapElement(ElementName="ReqXMLSaida")]
		[XmlElement(ElementName="ReqXMLSaida")]
		public string gxTpr_Reqxmlsaida
		{
			get {
				return gxTv_SdtSDTLogRequisicoes_Reqxmlsaida; 
			}
			set {
				gxTv_SdtSDTLogRequisicoes_Reqxmlsaida = value;
				SetDirty("Reqxmlsaida");
			}
		}

		[SoapElement(ElementName="ReqIdInHouse")]
		[XmlElement(ElementName="ReqIdInHouse")]
		public System.Guid gxTpr_Reqidinhouse
		{
			get {
				return gxTv_SdtSDTLogRequisicoes_Reqidinhouse; 
			}
			set {
				gxTv_SdtSDTLogRequisicoes_Reqidinhouse = value;
				SetDirty("Reqidinhouse");
			}
		}

		[SoapElement(ElementName="MetodosAPI")]
		[XmlElement(ElementName="MetodosAPI")]
		public short gxTpr_Metodosapi
		{
			get {
				return gxTv_SdtSDTLogRequisicoes_Metodosapi; 
			}
			set {
				gxTv_SdtSDTLogRequisicoes_Metodosapi = value;
				SetDirty("Metodosapi");
			}
		}

		/// <summary>
		/// Always true, so the record is always included in JSON output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		/// <summary>
		/// The static backing field shares the type info among all instances of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Resets only the string fields; the Guid, short, long and decimal fields keep their
		/// current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTLogRequisicoes_Reqruc = "";
			gxTv_SdtSDTLogRequisicoes_Reqdtahraentrada = "";
			gxTv_SdtSDTLogRequisicoes_Reqservidor = "";
			gxTv_SdtSDTLogRequisicoes_Reqxml = "";
			gxTv_SdtSDTLogRequisicoes_Reqhash = "";
			gxTv_SdtSDTLogRequisicoes_Reqdtahrasaida = "";
			gxTv_SdtSDTLogRequisicoes_Reqxmlsaida = "";
			return  ;
		}
		#region Static type members

		[SoapIgnore]
		[XmlIgnore]
		static private GXTypeInfo _typeProps;

		#endregion

		#region Declaration

		/// <summary>
		/// Backing fields for the properties above. Each setter writes one of them and then calls
		/// SetDirty with the matching name.
		/// </summary>
		protected System.Guid gxTv_SdtSDTLogRequisicoes_Reqguid;

		protected short gxTv_SdtSDTLogRequisicoes_Reqtipo;

		protected long gxTv_SdtSDTLogRequisicoes_Empcodigo;

		protected string gxTv_SdtSDTLogRequisicoes_Reqruc;

		protected long gxTv_SdtSDTLogRequisicoes_Pdecodigo;

		protected string gxTv_SdtSDTLogRequisicoes_Reqdtahraentrada;

		protected string gxTv_SdtSDTLogRequisicoes_Reqservidor;

		protected long gxTv_SdtSDTLogRequisicoes_Reqqtddocumentos;

		protected string gxTv_SdtSDTLogRequisicoes_Reqxml;

		protected string gxTv_SdtSDTLogRequisicoes_Reqhash;

		/// <summary>
		/// Decimal size fields. In JSON they are written with two decimals, and in XML they are
		/// written as invariant-culture text.
		/// </summary>
		protected decimal gxTv_SdtSDTLogRequisicoes_Reqkbentrada;

		protected string gxTv_SdtSDTLogRequisicoes_Reqdtahrasaida;

		protected decimal gxTv_SdtSDTLogRequisicoes_Reqkbsaida;

		protected string gxTv_SdtSDTLogRequisicoes_Reqxmlsaida;

		protected System.Guid gxTv_SdtSDTLogRequisicoes_Reqidinhouse;

		protected short gxTv_SdtSDTLogRequisicoes_Metodosapi;


		#endregion
	}
}
