/*
 * Defines three GeneXus data records and, for each one, a DataContract wrapper that exposes the
 * same members to REST serialization. SdtSDTWsLocal carries three strings. SdtContexto groups a
 * flag, a type string and five nested records, and one of those is SdtContexto_Autorizacao, which
 * has two nested records of its own. Every setter records the changed member through SetDirty, and
 * every nested-record getter creates its child on first read, so just reading such a property
 * makes it appear in later output. The wrappers read and write through the wrapped record and ask
 * it whether each nested member should be emitted.
 */
using System;
using GeneXus.Presentation.WebControls;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Configuration;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web;
using System.Collections;
using System.Web.SessionState;
using System.Web.Caching;
using System.Runtime.Serialization;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	/// <summary>
	/// XmlSerializer and the SOAP formatter use the ElementName and TypeName values here and on the
	/// properties as the wire names, so renaming a C# member does not change the XML shape, but
	/// editing these strings does.
	/// </summary>
	[XmlRoot(ElementName="SDTWsLocal")]
	[XmlType(TypeName="SDTWsLocal" , Namespace="TotaliPoS" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	 public class SdtSDTWsLocal : GxUserType
	{
		/// <summary>
		/// Shared by all instances of this class. JsonMap creates it empty on first use, and no
		/// member here adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Sets the strings to empty without assigning a context or calling initialize. The result
		/// matches initialize, so both constructors start with empty strings rather than null.
		/// </summary>
		public SdtSDTWsLocal( )
		{
			gxTv_SdtSDTWsLocal_Requisicao = "";
			gxTv_SdtSDTWsLocal_Api = "";
			gxTv_SdtSDTWsLocal_Endpoint = "";
		}

		public SdtSDTWsLocal( IGxContext context )
		{
			this.context = context;
			initialize();
		}


		/// <summary>
		/// Looks up an alias for a JSON name in the static map. Because the map is only ever
		/// created empty, the Hashtable indexer misses every key and returns null. For example,
		/// JsonMap("API") gives null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState set to true. The overload below never reads that flag, so
		/// both overloads produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all three members in a fixed order under their wire names, even when they are
		/// empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Requisicao", gxTpr_Requisicao, false);
			AddObjectProperty("API", gxTpr_Api, false);
			AddObjectProperty("Endpoint", gxTpr_Endpoint, false);
			return;
		}
		[  XmlElement(ElementName="Requisicao")]
		[SoapElement(ElementName="Requisicao" )]
		public string gxTpr_Requisicao
		{
			get {
				return gxTv_SdtSDTWsLocal_Requisicao ;
			}

			set {
				gxTv_SdtSDTWsLocal_Requisicao = value;
				SetDirty("Requisicao");
			}

		}

		[  SoapElement(ElementName="API" )]
		[  XmlElement(ElementName="API"   )]
		public string gxTpr_Api
		{
			get {
				return gxTv_SdtSDTWsLocal_Api ;
			}

			set {
				gxTv_SdtSDTWsLocal_Api = value;
				// The dirty key is "Api", but the element name and the JSON name are "API". Any
				// code that matches dirty keys against wire names has to allow for that difference
				// in case.
				SetDirty("Api");
			}

		}

		[  XmlElement(ElementName="Endpoint")]
		[SoapElement(ElementName="Endpoint" )]
		public string gxTpr_Endpoint
		{
			get {
				return gxTv_SdtSDTWsLocal_Endpoint ;
			}

			set {
				gxTv_SdtSDTWsLocal_Endpoint = value;
				SetDirty("Endpoint");
			}

		}

		/// <summary>
		/// Always true, so a non-null instance is included wherever a parent asks, even when all
		/// three strings are empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		/// <summary>
		/// Resets the strings to empty. The context constructor calls it, and because it is public
		/// it can also clear a reused instance.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTWsLocal_Requisicao = "";
			gxTv_SdtSDTWsLocal_Api = "";
			gxTv_SdtSDTWsLocal_Endpoint = "";
			return  ;
		}



		#region Declaration


		/// <summary>
		/// These are protected, so code that writes them directly bypasses SetDirty. Assign through
		/// the gxTpr_ properties to keep change tracking accurate.
		/// </summary>
		protected string gxTv_SdtSDTWsLocal_Requisicao;
		protected string gxTv_SdtSDTWsLocal_Api;
		protected string gxTv_SdtSDTWsLocal_Endpoint;



		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Wraps the record held by the base class's Sdt and forwards each member to it. The DataMember
	/// Order values fix the member order in DataContract output.
	/// </summary>
	[GxUnWrappedJson()]
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTWsLocal", Namespace="TotaliPoS")]
	public class SdtSDTWsLocal_RESTInterface : GxGenericCollectionItem<SdtSDTWsLocal>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWsLocal_RESTInterface() : base()
		{
		}

		public SdtSDTWsLocal_RESTInterface( SdtSDTWsLocal psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMemberAttribute(Name="Requisicao", Order=0)]
		public  string gxTpr_Requisicao
		{
			get { 
				return sdt.gxTpr_Requisicao;

			}
			set { 
				 sdt.gxTpr_Requisicao = value;
			}
		}

		[DataMemberAttribute(Name="API", Order=1)]
		public  string gxTpr_Api
		{
			get { 
				return sdt.gxTpr_Api;

			}
			set { 
				 sdt.gxTpr_Api = value;
			}
		}

		[DataMemberAttribute(Name="Endpoint", Order=2)]
		public  string gxTpr_Endpoint
		{
			get { 
				return sdt.gxTpr_Endpoint;

			}
			set { 
				 sdt.gxTpr_Endpoint = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base Sdt. The cast throws if the base holds a record of another type.
		/// </summary>
		public SdtSDTWsLocal sdt
		{
			get { 
				return (SdtSDTWsLocal)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors when it materialises this object.
		/// Without this hook, sdt would be null and the first member setter would throw. The hook
		/// runs before members are assigned and supplies an empty record.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWsLocal() ;
			}
		}
	}
	#endregion
}
namespace GeneXus.Programs.sessao {
	/// <summary>
	/// Record with a boolean, a type string and five nested records. Each nested record is created
	/// lazily, and its presence decides whether it is serialized.
	/// </summary>
	[XmlRoot(ElementName="Contexto")]
	[XmlType(TypeName="Contexto" , Namespace="TotaliPoS" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	 public class SdtContexto : GxUserType
	{
		/// <summary>
		/// A separate static map for this class. It is also only ever created empty, so JsonMap
		/// returns null for every key.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Only Tipo is set. The context is not assigned and initialize is not run, so the _N flags
		/// keep their default false, unlike with the context constructor, which sets them to true.
		/// </summary>
		public SdtContexto( )
		{
			gxTv_SdtContexto_Tipo = "";
		}

		public SdtContexto( IGxContext context )
		{
			this.context = context;
			initialize();
		}


		public override string JsonMap( string value )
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
		/// Carregado and Tipo are always written, and each nested record is written only when its
		/// field is non-null. The fields are read directly, not through the getters, because a
		/// getter would create an empty child and force it into the output. Autorizacao is written
		/// here whenever it is non-null, even when it has neither Solicitacao nor Resultado, while
		/// the REST wrapper leaves such an empty one out.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Carregado", gxTpr_Carregado, false);

			if (gxTv_SdtContexto_Usuario != null)
			{
				AddObjectProperty("Usuario", gxTv_SdtContexto_Usuario, false);
			}
			if (gxTv_SdtContexto_Supervisor != null)
			{
				AddObjectProperty("Supervisor", gxTv_SdtContexto_Supervisor, false);
			}
			AddObjectProperty("Tipo", gxTpr_Tipo, false);

			if (gxTv_SdtContexto_Vendapendente != null)
			{
				AddObjectProperty("VendaPendente", gxTv_SdtContexto_Vendapendente, false);
			}
			if (gxTv_SdtContexto_Operacaocontacorrente != null)
			{
				AddObjectProperty("OperacaoContaCorrente", gxTv_SdtContexto_Operacaocontacorrente, false);
			}
			if (gxTv_SdtContexto_Autorizacao != null)
			{
				AddObjectProperty("Autorizacao", gxTv_SdtContexto_Autorizacao, false);
			}
			return;
		}
		[  XmlElement(ElementName="Carregado")]
		[SoapElement(ElementName="Carregado" )]
		public bool gxTpr_Carregado
		{
			get {
				return gxTv_SdtContexto_Carregado ;
			}

			set {
				gxTv_SdtContexto_Carregado = value;
				SetDirty("Carregado");
			}

		}

		[  SoapElement(ElementName="Usuario" )]
		[  XmlElement(ElementName="Usuario"   )]
		public GeneXus.Programs.administrativo.SdtSDTUsuario gxTpr_Usuario
		{
			// Creates the child with this record's context on first read, so a read alone makes
			// Usuario non-null. After that, IsNull returns false and both ToJSON and the REST
			// wrapper include an empty user record. To test for presence without side effects, use
			// gxTv_SdtContexto_Usuario_IsNull.
			get {
				if ( gxTv_SdtContexto_Usuario == null )
				{
					gxTv_SdtContexto_Usuario = new GeneXus.Programs.administrativo.SdtSDTUsuario(context);
				}
				return gxTv_SdtContexto_Usuario ;
			}

			set {
				gxTv_SdtContexto_Usuario = value;
				SetDirty("Usuario");
			}

		}
		/// <summary>
		/// Drops the child and raises the _N flag. A later read of gxTpr_Usuario creates a fresh
		/// empty child. The Usuario getter and setter leave this flag unchanged.
		/// </summary>
		public void gxTv_SdtContexto_Usuario_SetNull()
		{
			gxTv_SdtContexto_Usuario_N = true;
			gxTv_SdtContexto_Usuario = null;
		}

		/// <summary>
		/// Tests the reference, not the _N flag. A record that was never assigned but was read once
		/// through the getter therefore reports false.
		/// </summary>
		public bool gxTv_SdtContexto_Usuario_IsNull()
		{
			if (gxTv_SdtContexto_Usuario == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Decides whether the REST wrapper emits Usuario. It is true exactly when the field is
		/// non-null, and checking it does not trigger lazy creation.
		/// </summary>
		public bool ShouldSerializegxTpr_Usuario_Json()
		{
			if (gxTv_SdtContexto_Usuario != null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same type and same lazy-creation and null rules as Usuario. A read alone makes
		/// Supervisor present in the output.
		/// </summary>
		[  XmlElement(ElementName="Supervisor")]
		[  SoapElement(ElementName="Supervisor" )]
		public GeneXus.Programs.administrativo.SdtSDTUsuario gxTpr_Supervisor
		{
			get {
				if ( gxTv_SdtContexto_Supervisor == null )
				{
					gxTv_SdtContexto_Supervisor = new GeneXus.Programs.administrativo.SdtSDTUsuario(context);
				}
				return gxTv_SdtContexto_Supervisor ;
			}

			set {
				gxTv_SdtContexto_Supervisor = value;
				SetDirty("Supervisor");
			}

		}
		public void gxTv_SdtContexto_Supervisor_SetNull()
		{
			gxTv_SdtContexto_Supervisor_N = true;
			gxTv_SdtContexto_Supervisor = null;
		}

		public bool gxTv_SdtContexto_Supervisor_IsNull()
		{
			if (gxTv_SdtContexto_Supervisor == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Supervisor_Json()
		{
			if (gxTv_SdtContexto_Supervisor != null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Plain string with no lazy behaviour. The REST wrapper trims its trailing spaces on
		/// output.
		/// </summary>
		[  SoapElement(ElementName="Tipo" )]
		[  XmlElement(ElementName="Tipo"   )]
		public string gxTpr_Tipo
		{
			get {
				return gxTv_SdtContexto_Tipo ;
			}

			set {
				gxTv_SdtContexto_Tipo = value;
				SetDirty("Tipo");
			}

		}

		[  XmlElement(ElementName="VendaPendente")]
		[  SoapElement(ElementName="VendaPendente" )]
		public GeneXus.Programs.frentecaixa.SdtVendaPendente gxTpr_Vendapendente
		{
			// As with Usuario, the first read creates an empty VendaPendente with this record's
			// context, and from then on it is serialized.
			get {
				if ( gxTv_SdtContexto_Vendapendente == null )
				{
					gxTv_SdtContexto_Vendapendente = new GeneXus.Programs.frentecaixa.SdtVendaPendente(context);
				}
				return gxTv_SdtContexto_Vendapendente ;
			}

			set {
				gxTv_SdtContexto_Vendapendente = value;
				SetDirty("Vendapendente");
			}

		}
		public void gxTv_SdtContexto_Vendapendente_SetNull()
		{
			gxTv_SdtContexto_Vendapendente_N = true;
			gxTv_SdtContexto_Vendapendente = null;
		}

		public bool gxTv_SdtContexto_Vendapendente_IsNull()
		{
			if (gxTv_SdtContexto_Vendapendente == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Vendapendente_Json()
		{
			if (gxTv_SdtContexto_Vendapendente != null)
			{
				return true;
			}
			return false;
		}

		[  SoapElement(ElementName="OperacaoContaCorrente" )]
		[  XmlElement(ElementName="OperacaoContaCorrente"   )]
		public GeneXus.Programs.frentecaixa.SdtSDTOperacaoContaCorrente gxTpr_Operacaocontacorrente
		{
			// The first read creates an empty OperacaoContaCorrente, so reading it only to inspect
			// it makes it appear in ToJSON and REST output.
			get {
				if ( gxTv_SdtContexto_Operacaocontacorrente == null )
				{
					gxTv_SdtContexto_Operacaocontacorrente = new GeneXus.Programs.frentecaixa.SdtSDTOperacaoContaCorrente(context);
				}
				return gxTv_SdtContexto_Operacaocontacorrente ;
			}

			set {
				gxTv_SdtContexto_Operacaocontacorrente = value;
				SetDirty("Operacaocontacorrente");
			}

		}
		public void gxTv_SdtContexto_Operacaocontacorrente_SetNull()
		{
			gxTv_SdtContexto_Operacaocontacorrente_N = true;
			gxTv_SdtContexto_Operacaocontacorrente = null;
		}

		public bool gxTv_SdtContexto_Operacaocontacorrente_IsNull()
		{
			if (gxTv_SdtContexto_Operacaocontacorrente == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Operacaocontacorrente_Json()
		{
			if (gxTv_SdtContexto_Operacaocontacorrente != null)
			{
				return true;
			}
			return false;
		}

		[  XmlElement(ElementName="Autorizacao")]
		[  SoapElement(ElementName="Autorizacao" )]
		public GeneXus.Programs.sessao.SdtContexto_Autorizacao gxTpr_Autorizacao
		{
			// Unlike the other nested members, Autorizacao has both its getter and its setter
			// clear the _N flag. Any read or write leaves the flag false, and SetNull is the only
			// way back to true.
			get {
				if ( gxTv_SdtContexto_Autorizacao == null )
				{
					gxTv_SdtContexto_Autorizacao = new GeneXus.Programs.sessao.SdtContexto_Autorizacao(context);
				}
				gxTv_SdtContexto_Autorizacao_N = false;
				return gxTv_SdtContexto_Autorizacao ;
			}

			// The flag is cleared before the value is stored, even when the value is null.
			// Assigning null therefore leaves the field null with the flag false, which differs
			// from calling SetNull.
			set {
				gxTv_SdtContexto_Autorizacao_N = false;
				gxTv_SdtContexto_Autorizacao = value;
				SetDirty("Autorizacao");
			}

		}
		public void gxTv_SdtContexto_Autorizacao_SetNull()
		{
			gxTv_SdtContexto_Autorizacao_N = true;
			gxTv_SdtContexto_Autorizacao = null;
		}

		public bool gxTv_SdtContexto_Autorizacao_IsNull()
		{
			if (gxTv_SdtContexto_Autorizacao == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Delegates to the child's own check, which is true only when Solicitacao or Resultado is
		/// set. For example, after just reading gxTpr_Autorizacao, the field is non-null but this
		/// returns false, so the REST wrapper omits it.
		/// </summary>
		public bool ShouldSerializegxTpr_Autorizacao_Json()
		{
			if (gxTv_SdtContexto_Autorizacao == null)
			{
				return false;
			}
			return gxTv_SdtContexto_Autorizacao.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// Always true, so a non-null Contexto counts as present whatever it contains.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		/// <summary>
		/// Raises every _N flag and empties Tipo. Carregado keeps its default false, and the nested
		/// fields stay null until first read.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtContexto_Usuario_N = true;
			gxTv_SdtContexto_Supervisor_N = true;
			gxTv_SdtContexto_Tipo = "";
			gxTv_SdtContexto_Vendapendente_N = true;
			gxTv_SdtContexto_Operacaocontacorrente_N = true;
			gxTv_SdtContexto_Autorizacao_N = true;
			return  ;
		}



		#region Declaration


		/// <summary>
		/// Each _N flag pairs with the field that follows it. initialize and SetNull set these
		/// flags, but IsNull and the serialization checks look at the reference instead.
		/// </summary>
		protected bool gxTv_SdtContexto_Carregado;
		protected bool gxTv_SdtContexto_Usuario_N;
		protected GeneXus.Programs.administrativo.SdtSDTUsuario gxTv_SdtContexto_Usuario=null ;
		protected bool gxTv_SdtContexto_Supervisor_N;
		protected GeneXus.Programs.administrativo.SdtSDTUsuario gxTv_SdtContexto_Supervisor=null ;
		protected string gxTv_SdtContexto_Tipo;
		protected bool gxTv_SdtContexto_Vendapendente_N;
		protected GeneXus.Programs.frentecaixa.SdtVendaPendente gxTv_SdtContexto_Vendapendente=null ;
		protected bool gxTv_SdtContexto_Operacaocontacorrente_N;
		protected GeneXus.Programs.frentecaixa.SdtSDTOperacaoContaCorrente gxTv_SdtContexto_Operacaocontacorrente=null ;
		protected bool gxTv_SdtContexto_Autorizacao_N;
		protected GeneXus.Programs.sessao.SdtContexto_Autorizacao gxTv_SdtContexto_Autorizacao=null ;



		#endregion
	}
	#region Rest interface
	/// <summary>
	/// DataContract wrapper for Contexto. Member Order 0 to 6 follows the same sequence in which
	/// ToJSON writes the members.
	/// </summary>
	[GxUnWrappedJson()]
	[System.Runtime.Serialization.DataContractAttribute(Name="Contexto", Namespace="TotaliPoS")]
	public class SdtContexto_RESTInterface : GxGenericCollectionItem<SdtContexto>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtContexto_RESTInterface() : base()
		{
		}

		public SdtContexto_RESTInterface( SdtContexto psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMemberAttribute(Name="Carregado", Order=0)]
		public  bool gxTpr_Carregado
		{
			get { 
				return sdt.gxTpr_Carregado;

			}
			set { 
				 sdt.gxTpr_Carregado = value;
			}
		}

		/// <summary>
		/// With EmitDefaultValue=false, the serializer skips the member whenever the getter returns
		/// null, and that happens when the record reports Usuario as absent.
		/// </summary>
		[DataMemberAttribute(Name="Usuario", Order=1, EmitDefaultValue=false)]
		public GeneXus.Programs.administrativo.SdtSDTUsuario_RESTInterface gxTpr_Usuario
		{
			// Checks presence before touching sdt.gxTpr_Usuario, because calling that getter first
			// would create an empty child and emit it. Each read builds a new wrapper object.
			get { 
				if(sdt.ShouldSerializegxTpr_Usuario_Json())return new GeneXus.Programs.administrativo.SdtSDTUsuario_RESTInterface(sdt.gxTpr_Usuario);
				else
				return null;
			}
			set { 
				 // A null incoming value is ignored, so a member sent as null is left as it is,
				 // the same as one that is absent from the payload.
				 if ( value != null ) sdt.gxTpr_Usuario = value.sdt;
			}
		}

		[DataMemberAttribute(Name="Supervisor", Order=2, EmitDefaultValue=false)]
		public GeneXus.Programs.administrativo.SdtSDTUsuario_RESTInterface gxTpr_Supervisor
		{
			get { 
				// Same presence check as Usuario, so serializing never creates a Supervisor.
				if(sdt.ShouldSerializegxTpr_Supervisor_Json())return new GeneXus.Programs.administrativo.SdtSDTUsuario_RESTInterface(sdt.gxTpr_Supervisor);
				else
				return null;
			}
			set { 
				 if ( value != null ) sdt.gxTpr_Supervisor = value.sdt;
			}
		}

		[DataMemberAttribute(Name="Tipo", Order=3)]
		public  string gxTpr_Tipo
		{
			get { 
				// RTrim removes trailing spaces only on the way out. For example, a stored "AB  "
				// is sent as "AB", while the setter stores incoming text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Tipo);

			}
			set { 
				 sdt.gxTpr_Tipo = value;
			}
		}

		[DataMemberAttribute(Name="VendaPendente", Order=4, EmitDefaultValue=false)]
		public GeneXus.Programs.frentecaixa.SdtVendaPendente_RESTInterface gxTpr_Vendapendente
		{
			get { 
				// Presence is checked first, so a VendaPendente that was never read or assigned
				// stays absent from the output.
				if(sdt.ShouldSerializegxTpr_Vendapendente_Json())return new GeneXus.Programs.frentecaixa.SdtVendaPendente_RESTInterface(sdt.gxTpr_Vendapendente);
				else
				return null;
			}
			set { 
				 if ( value != null ) sdt.gxTpr_Vendapendente = value.sdt;
			}
		}

		[DataMemberAttribute(Name="OperacaoContaCorrente", Order=5, EmitDefaultValue=false)]
		public GeneXus.Programs.frentecaixa.SdtSDTOperacaoContaCorrente_RESTInterface gxTpr_Operacaocontacorrente
		{
			get { 
				// Presence is checked first, so an OperacaoContaCorrente that was never created is
				// omitted.
				if(sdt.ShouldSerializegxTpr_Operacaocontacorrente_Json())return new GeneXus.Programs.frentecaixa.SdtSDTOperacaoContaCorrente_RESTInterface(sdt.gxTpr_Operacaocontacorrente);
				else
				return null;
			}
			set { 
				 if ( value != null ) sdt.gxTpr_Operacaocontacorrente = value.sdt;
			}
		}

		[DataMemberAttribute(Name="Autorizacao", Order=6, EmitDefaultValue=false)]
		public GeneXus.Programs.sessao.SdtContexto_Autorizacao_RESTInterface gxTpr_Autorizacao
		{
			get { 
				// This check uses the child's own content test, so an Autorizacao that holds
				// neither Solicitacao nor Resultado is sent as absent.
				if(sdt.ShouldSerializegxTpr_Autorizacao_Json())return new GeneXus.Programs.sessao.SdtContexto_Autorizacao_RESTInterface(sdt.gxTpr_Autorizacao);
				else
				return null;
			}
			set { 
				 if ( value != null ) sdt.gxTpr_Autorizacao = value.sdt;
			}
		}

		#endregion

		public SdtContexto sdt
		{
			get { 
				return (SdtContexto)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty record before members are assigned during deserialization. It is built
		/// with the parameterless constructor, so its _N flags are false.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtContexto() ;
			}
		}
	}
	#endregion
}
namespace GeneXus.Programs.sessao {
	/// <summary>
	/// Holds two optional nested records. Its ShouldSerializeSdtJson reports whether either is
	/// present, and Contexto relies on that to drop an empty instance from REST output.
	/// </summary>
	[XmlRoot(ElementName="Contexto.Autorizacao")]
	[XmlType(TypeName="Contexto.Autorizacao" , Namespace="TotaliPoS" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	 public class SdtContexto_Autorizacao : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// Assigns no context and runs no initialize, so both _N flags stay false.
		/// </summary>
		public SdtContexto_Autorizacao( )
		{
		}

		public SdtContexto_Autorizacao( IGxContext context )
		{
			this.context = context;
			initialize();
		}


		public override string JsonMap( string value )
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
		/// Writes only the children that exist. With neither set, no property is added and the JSON
		/// object stays empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtContexto_Autorizacao_Solicitacao != null)
			{
				AddObjectProperty("Solicitacao", gxTv_SdtContexto_Autorizacao_Solicitacao, false);
			}
			if (gxTv_SdtContexto_Autorizacao_Resultado != null)
			{
				AddObjectProperty("Resultado", gxTv_SdtContexto_Autorizacao_Resultado, false);
			}
			return;
		}
		[  XmlElement(ElementName="Solicitacao")]
		[  SoapElement(ElementName="Solicitacao" )]
		public GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao gxTpr_Solicitacao
		{
			// The first read creates an empty Solicitacao, which then makes ShouldSerializeSdtJson
			// return true.
			get {
				if ( gxTv_SdtContexto_Autorizacao_Solicitacao == null )
				{
					gxTv_SdtContexto_Autorizacao_Solicitacao = new GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao(context);
				}
				return gxTv_SdtContexto_Autorizacao_Solicitacao ;
			}

			set {
				gxTv_SdtContexto_Autorizacao_Solicitacao = value;
				SetDirty("Solicitacao");
			}

		}
		public void gxTv_SdtContexto_Autorizacao_Solicitacao_SetNull()
		{
			gxTv_SdtContexto_Autorizacao_Solicitacao_N = true;
			gxTv_SdtContexto_Autorizacao_Solicitacao = null;
		}

		public bool gxTv_SdtContexto_Autorizacao_Solicitacao_IsNull()
		{
			if (gxTv_SdtContexto_Autorizacao_Solicitacao == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Solicitacao_Json()
		{
			if (gxTv_SdtContexto_Autorizacao_Solicitacao != null)
			{
				return true;
			}
			return false;
		}

		[  XmlElement(ElementName="Resultado")]
		[  SoapElement(ElementName="Resultado" )]
		public GeneXus.Programs.administrativo.SdtSDTRetornoAutorizacao gxTpr_Resultado
		{
			// The first read creates an empty Resultado, which, like Solicitacao, then makes
			// ShouldSerializeSdtJson return true.
			get {
				if ( gxTv_SdtContexto_Autorizacao_Resultado == null )
				{
					gxTv_SdtContexto_Autorizacao_Resultado = new GeneXus.Programs.administrativo.SdtSDTRetornoAutorizacao(context);
				}
				return gxTv_SdtContexto_Autorizacao_Resultado ;
			}

			set {
				gxTv_SdtContexto_Autorizacao_Resultado = value;
				SetDirty("Resultado");
			}

		}
		public void gxTv_SdtContexto_Autorizacao_Resultado_SetNull()
		{
			gxTv_SdtContexto_Autorizacao_Resultado_N = true;
			gxTv_SdtContexto_Autorizacao_Resultado = null;
		}

		public bool gxTv_SdtContexto_Autorizacao_Resultado_IsNull()
		{
			if (gxTv_SdtContexto_Autorizacao_Resultado == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Resultado_Json()
		{
			if (gxTv_SdtContexto_Autorizacao_Resultado != null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// True when at least one child reference exists. For example, with Solicitacao set and
		/// Resultado null it returns true, and with both null it returns false. The parent's
		/// ShouldSerializegxTpr_Autorizacao_Json uses this result.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return (
			ShouldSerializegxTpr_Solicitacao_Json()
			||
			ShouldSerializegxTpr_Resultado_Json()
			);
		}



		/// <summary>
		/// Raises both _N flags. The child fields stay null until a getter or setter fills them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtContexto_Autorizacao_Solicitacao_N = true;
			gxTv_SdtContexto_Autorizacao_Resultado_N = true;
			return  ;
		}



		#region Declaration


		protected bool gxTv_SdtContexto_Autorizacao_Solicitacao_N;
		protected GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao gxTv_SdtContexto_Autorizacao_Solicitacao=null ;
		protected bool gxTv_SdtContexto_Autorizacao_Resultado_N;
		protected GeneXus.Programs.administrativo.SdtSDTRetornoAutorizacao gxTv_SdtContexto_Autorizacao_Resultado=null ;



		#endregion
	}
	#region Rest interface
	/// <summary>
	/// DataContract wrapper that forwards the two nested members and emits each one only when it is
	/// present.
	/// </summary>
	[GxUnWrappedJson()]
	[System.Runtime.Serialization.DataContractAttribute(Name="Contexto.Autorizacao", Namespace="TotaliPoS")]
	public class SdtContexto_Autorizacao_RESTInterface : GxGenericCollectionItem<SdtContexto_Autorizacao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtContexto_Autorizacao_RESTInterface() : base()
		{
		}

		public SdtContexto_Autorizacao_RESTInterface( SdtContexto_Autorizacao psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMemberAttribute(Name="Solicitacao", Order=0, EmitDefaultValue=false)]
		public GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao_RESTInterface gxTpr_Solicitacao
		{
			get { 
				// Presence is checked before calling the getter, so serialization does not create
				// an empty Solicitacao.
				if(sdt.ShouldSerializegxTpr_Solicitacao_Json())return new GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao_RESTInterface(sdt.gxTpr_Solicitacao);
				else
				return null;
			}
			set { 
				 if ( value != null ) sdt.gxTpr_Solicitacao = value.sdt;
			}
		}

		[DataMemberAttribute(Name="Resultado", Order=1, EmitDefaultValue=false)]
		public GeneXus.Programs.administrativo.SdtSDTRetornoAutorizacao_RESTInterface gxTpr_Resultado
		{
			get { 
				// Presence is checked before calling the getter, so serialization does not create
				// an empty Resultado.
				if(sdt.ShouldSerializegxTpr_Resultado_Json())return new GeneXus.Programs.administrativo.SdtSDTRetornoAutorizacao_RESTInterface(sdt.gxTpr_Resultado);
				else
				return null;
			}
			set { 
				 if ( value != null ) sdt.gxTpr_Resultado = value.sdt;
			}
		}

		#endregion

		public SdtContexto_Autorizacao sdt
		{
			get { 
				return (SdtContexto_Autorizacao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same deserialization hook as the other wrappers. It ensures the forwarded setters have a
		/// record to write into.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtContexto_Autorizacao() ;
			}
		}
	}
	#endregion
}
