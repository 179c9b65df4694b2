/*
 * Defines the return shapes of a parameter wizard's steps. There are five value types: pool
 * creation, virtual directory check, database creation, installation finish and a return message.
 * Each one can be written as XML (through the XmlSerializer attributes) or as JSON (through
 * ToJSON). Each has a matching *_RESTInterface wrapper, a data contract whose properties read and
 * write straight through to the wrapped value object. Most value properties pair with a hidden
 * "_N" flag that stays true until the setter runs, and XML output skips any element whose flag is
 * still true. The wrappers trim trailing spaces from strings on read.
 */
using System;
using System.Collections;
using GeneXus.Application;
using StringUtil = GeneXus.Utils.StringUtil;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Web.SessionState;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
	/// <summary>
	/// REST/data-contract view of a CriaPools result. It owns no data: each DataMember property
	/// forwards to the wrapped SdtSDTParmWizardRet_CriaPools held by the generic collection item
	/// base. IRequiresSessionState gives the handler read/write ASP.NET session access.
	/// </summary>
	[DataContract(Name =@"SDTParmWizardRet.CriaPools", Namespace ="")]
	[GxJsonSerialization("default")]
	public class SdtSDTParmWizardRet_CriaPools_RESTInterface : GxGenericCollectionItem<SdtSDTParmWizardRet_CriaPools>, System.Web.SessionState.IRequiresSessionState
	{
		public  SdtSDTParmWizardRet_CriaPools_RESTInterface():base(){ }

		public  SdtSDTParmWizardRet_CriaPools_RESTInterface( SdtSDTParmWizardRet_CriaPools psdt):base(psdt){ }

		/// <summary>
		/// Order fixes the element sequence in the contract output: Sucesso (0), then
		/// MensagemAlertaDiretorioVirtual (1), then MensagemAlertaPool (2).
		/// </summary>
		[DataMember( Name =@"Sucesso", Order=0)]
		public  bool gxTpr_Sucesso
		{
			get {
				return sdt.gxTpr_Sucesso; 
			}
			set {
				sdt.gxTpr_Sucesso = value;
			}
		}

		[DataMember( Name =@"MensagemAlertaDiretorioVirtual", Order=1)]
		public  string gxTpr_Mensagemalertadiretoriovirtual
		{
			get {
				// Only reads are trimmed. A stored "Pool criado   " comes back as "Pool criado",
				// while the setter stores the value unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Mensagemalertadiretoriovirtual); 
			}
			set {
				sdt.gxTpr_Mensagemalertadiretoriovirtual = value;
			}
		}

		[DataMember( Name =@"MensagemAlertaPool", Order=2)]
		public  string gxTpr_Mensagemalertapool
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Mensagemalertapool); 
			}
			set {
				sdt.gxTpr_Mensagemalertapool = value;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt. Every DataMember accessor above goes through it, so
		/// it must hold an instance before any of them runs.
		/// </summary>
		public SdtSDTParmWizardRet_CriaPools sdt
		{
			get { 
				return (SdtSDTParmWizardRet_CriaPools)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer builds objects without running constructors, so the wrapped
		/// object would be null when the members are assigned. This callback runs before the
		/// members are read and creates a fresh value object, with unset flags and empty strings,
		/// for them to land in.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParmWizardRet_CriaPools() ;
			}
		}
	}
	/// <summary>
	/// Contract wrapper for the virtual-directory check result. It has a single boolean member
	/// forwarded to the wrapped value object, and it uses the same null guard on deserialization as
	/// the other wrappers.
	/// </summary>
	[DataContract(Name =@"SDTParmWizardRet.ValidaDirVirtualCriados", Namespace ="")]
	[GxJsonSerialization("default")]
	public class SdtSDTParmWizardRet_ValidaDirVirtualCriados_RESTInterface : GxGenericCollectionItem<SdtSDTParmWizardRet_ValidaDirVirtualCriados>, System.Web.SessionState.IRequiresSessionState
	{
		public  SdtSDTParmWizardRet_ValidaDirVirtualCriados_RESTInterface():base(){ }

		public  SdtSDTParmWizardRet_ValidaDirVirtualCriados_RESTInterface( SdtSDTParmWizardRet_ValidaDirVirtualCriados psdt):base(psdt){ }

		[DataMember( Name =@"DiretoriosVirtuaisExistem", Order=0)]
		public  bool gxTpr_Diretoriosvirtuaisexistem
		{
			get {
				return sdt.gxTpr_Diretoriosvirtuaisexistem; 
			}
			set {
				sdt.gxTpr_Diretoriosvirtuaisexistem = value;
			}
		}

		public SdtSDTParmWizardRet_ValidaDirVirtualCriados sdt
		{
			get { 
				return (SdtSDTParmWizardRet_ValidaDirVirtualCriados)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Without this guard, setting DiretoriosVirtuaisExistem during deserialization would
		/// dereference a null wrapped object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParmWizardRet_ValidaDirVirtualCriados() ;
			}
		}
	}
	/// <summary>
	/// Contract wrapper for the database creation result. It exposes only the Sucesso flag, which
	/// is forwarded to SdtSDTParmWizardRet_CriarBD.
	/// </summary>
	[DataContract(Name =@"SDTParmWizardRet.CriarBD", Namespace ="")]
	[GxJsonSerialization("default")]
	public class SdtSDTParmWizardRet_CriarBD_RESTInterface : GxGenericCollectionItem<SdtSDTParmWizardRet_CriarBD>, System.Web.SessionState.IRequiresSessionState
	{
		public  SdtSDTParmWizardRet_CriarBD_RESTInterface():base(){ }

		public  SdtSDTParmWizardRet_CriarBD_RESTInterface( SdtSDTParmWizardRet_CriarBD psdt):base(psdt){ }

		[DataMember( Name =@"Sucesso", Order=0)]
		public  bool gxTpr_Sucesso
		{
			get {
				return sdt.gxTpr_Sucesso; 
			}
			set {
				sdt.gxTpr_Sucesso = value;
			}
		}

		public SdtSDTParmWizardRet_CriarBD sdt
		{
			get { 
				return (SdtSDTParmWizardRet_CriarBD)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParmWizardRet_CriarBD() ;
			}
		}
	}
	/// <summary>
	/// Contract wrapper for the final installation step. Four booleans appear in contract order 0
	/// to 3: ArquivosConfigurados, then the three error flags for registry write, certificate and
	/// panel control.
	/// </summary>
	[DataContract(Name =@"SDTParmWizardRet.FinalizaInstalacao", Namespace ="")]
	[GxJsonSerialization("default")]
	public class SdtSDTParmWizardRet_FinalizaInstalacao_RESTInterface : GxGenericCollectionItem<SdtSDTParmWizardRet_FinalizaInstalacao>, System.Web.SessionState.IRequiresSessionState
	{
		public  SdtSDTParmWizardRet_FinalizaInstalacao_RESTInterface():base(){ }

		public  SdtSDTParmWizardRet_FinalizaInstalacao_RESTInterface( SdtSDTParmWizardRet_FinalizaInstalacao psdt):base(psdt){ }

		[DataMember( Name =@"ArquivosConfigurados", Order=0)]
		public  bool gxTpr_Arquivosconfigurados
		{
			get {
				return sdt.gxTpr_Arquivosconfigurados; 
			}
			set {
				sdt.gxTpr_Arquivosconfigurados = value;
			}
		}

		[DataMember( Name =@"ErroGravarRegistro", Order=1)]
		public  bool gxTpr_Errogravarregistro
		{
			get {
				return sdt.gxTpr_Errogravarregistro; 
			}
			set {
				sdt.gxTpr_Errogravarregistro = value;
			}
		}

		[DataMember( Name =@"ErroCertificado", Order=2)]
		public  bool gxTpr_Errocertificado
		{
			get {
				return sdt.gxTpr_Errocertificado; 
			}
			set {
				sdt.gxTpr_Errocertificado = value;
			}
		}

		[DataMember( Name =@"ErroPanelControl", Order=3)]
		public  bool gxTpr_Erropanelcontrol
		{
			get {
				return sdt.gxTpr_Erropanelcontrol; 
			}
			set {
				sdt.gxTpr_Erropanelcontrol = value;
			}
		}

		public SdtSDTParmWizardRet_FinalizaInstalacao sdt
		{
			get { 
				return (SdtSDTParmWizardRet_FinalizaInstalacao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a value object exists before the four flag setters run during deserialization. A
		/// freshly created one starts with all four flags marked unset.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParmWizardRet_FinalizaInstalacao() ;
			}
		}
	}
	/// <summary>
	/// Contract wrapper for a return message. It pairs a short numeric ErrorCode with an ErrorDsc
	/// text.
	/// </summary>
	[DataContract(Name =@"SDTParmWizardRet.MensagemRetorno", Namespace ="")]
	[GxJsonSerialization("default")]
	public class SdtSDTParmWizardRet_MensagemRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTParmWizardRet_MensagemRetorno>, System.Web.SessionState.IRequiresSessionState
	{
		public  SdtSDTParmWizardRet_MensagemRetorno_RESTInterface():base(){ }

		public  SdtSDTParmWizardRet_MensagemRetorno_RESTInterface( SdtSDTParmWizardRet_MensagemRetorno psdt):base(psdt){ }

		[DataMember( Name =@"ErrorCode", Order=0)]
		public  short gxTpr_Errorcode
		{
			get {
				return sdt.gxTpr_Errorcode; 
			}
			set {
				sdt.gxTpr_Errorcode = value;
			}
		}

		[DataMember( Name =@"ErrorDsc", Order=1)]
		public  string gxTpr_Errordsc
		{
			get {
				// Trailing spaces are removed on read only. A description stored as "Falha  " is
				// served as "Falha".
				return StringUtil.RTrim( sdt.gxTpr_Errordsc); 
			}
			set {
				sdt.gxTpr_Errordsc = value;
			}
		}

		public SdtSDTParmWizardRet_MensagemRetorno sdt
		{
			get { 
				return (SdtSDTParmWizardRet_MensagemRetorno)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParmWizardRet_MensagemRetorno() ;
			}
		}
	}
	/// <summary>
	/// CriaPools result value: a success flag plus two alert message strings. It can be serialized
	/// under the XML element name SDTParmWizardRet.CriaPools with no namespace.
	/// </summary>
	[XmlRoot(ElementName="SDTParmWizardRet.CriaPools")]
	[XmlType(TypeName="SDTParmWizardRet.CriaPools" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTParmWizardRet_CriaPools : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer, which needs a public parameterless constructor. Sucesso is marked
		/// unset so it stays out of XML until assigned. The strings start empty rather than null,
		/// so getters and the wrapper's RTrim never see null.
		/// </summary>
		public SdtSDTParmWizardRet_CriaPools( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParmWizardRet_CriaPools_Sucesso_N = true;
			gxTv_SdtSDTParmWizardRet_CriaPools_Mensagemalertadiretoriovirtual = "";
			gxTv_SdtSDTParmWizardRet_CriaPools_Mensagemalertapool = "";
		}

		/// <summary>
		/// Keeps the runtime context in the base field, then calls initialize for the same defaults
		/// as the parameterless constructor.
		/// </summary>
		public SdtSDTParmWizardRet_CriaPools(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by all instances of this class. It is private and nothing
		/// here adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Creates the table on first use and looks the key up. A Hashtable returns null for a
		/// missing key, so with an empty table every name maps to null.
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
		/// Parameterless form forwards with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all three properties whatever the value of includeState. It does not consult the
		/// "_N" flags, so an unassigned Sucesso still goes into JSON as false.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Sucesso", gxTpr_Sucesso, false);

			AddObjectProperty("MensagemAlertaDiretorioVirtual", gxTpr_Mensagemalertadiretoriovirtual, false);

			AddObjectProperty("MensagemAlertaPool", gxTpr_Mensagemalertapool, false);
			return;
		}

		[SoapElement(ElementName="Sucesso")]
		[XmlElement(ElementName="Sucesso")]
		public bool gxTpr_Sucesso
		{
			get {
				return gxTv_SdtSDTParmWizardRet_CriaPools_Sucesso ;
			}

			// Clearing the unset flag first lets ShouldSerializegxTpr_Sucesso report true. Even
			// assigning false therefore makes the element appear in XML. SetDirty records the
			// change under the name "Sucesso".
			set {
				gxTv_SdtSDTParmWizardRet_CriaPools_Sucesso_N = false;
				gxTv_SdtSDTParmWizardRet_CriaPools_Sucesso = value;
				SetDirty("Sucesso");
			}

		}

		/// <summary>
		/// XmlSerializer calls ShouldSerialize&lt;Property&gt; to decide whether to write the
		/// element. A new instance returns false here, so Sucesso is omitted until a value is set.
		/// </summary>
		public bool ShouldSerializegxTpr_Sucesso()
		{
			return (gxTv_SdtSDTParmWizardRet_CriaPools_Sucesso_N==false) ;
		}

		[SoapElement(ElementName="MensagemAlertaDiretorioVirtual")]
		[XmlElement(ElementName="MensagemAlertaDiretorioVirtual")]
		public string gxTpr_Mensagemalertadiretoriovirtual
		{
			get {
				return gxTv_SdtSDTParmWizardRet_CriaPools_Mensagemalertadiretoriovirtual ;
			}

			// String members have no unset flag, so their XML elements are always written, empty
			// if never set. The dirty key uses this lowercase form, not the XML/JSON name
			// MensagemAlertaDiretorioVirtual.
			set {
				gxTv_SdtSDTParmWizardRet_CriaPools_Mensagemalertadiretoriovirtual = value;
				SetDirty("Mensagemalertadiretoriovirtual");
			}

		}

		[SoapElement(ElementName="MensagemAlertaPool")]
		[XmlElement(ElementName="MensagemAlertaPool")]
		public string gxTpr_Mensagemalertapool
		{
			get {
				return gxTv_SdtSDTParmWizardRet_CriaPools_Mensagemalertapool ;
			}

			set {
				gxTv_SdtSDTParmWizardRet_CriaPools_Mensagemalertapool = value;
				SetDirty("Mensagemalertapool");
			}

		}

		/// <summary>
		/// Always true, so this type takes part in JSON serialization regardless of its contents.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by a static field, so setting TypeInfo on one instance changes it for every
		/// instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Resets to the constructor defaults: Sucesso unset, both messages empty. The stored
		/// Sucesso value itself is left as it was.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTParmWizardRet_CriaPools_Sucesso_N = true;
			gxTv_SdtSDTParmWizardRet_CriaPools_Mensagemalertadiretoriovirtual = "";
			gxTv_SdtSDTParmWizardRet_CriaPools_Mensagemalertapool = "";
			return  ;
		}



		#region Declaration

		protected bool gxTv_SdtSDTParmWizardRet_CriaPools_Sucesso;
		/// <summary>
		/// True means "never assigned". Only the constructors and initialize set it to true, and
		/// only the Sucesso setter clears it.
		/// </summary>
		protected bool gxTv_SdtSDTParmWizardRet_CriaPools_Sucesso_N;
		protected string gxTv_SdtSDTParmWizardRet_CriaPools_Mensagemalertadiretoriovirtual;
		protected string gxTv_SdtSDTParmWizardRet_CriaPools_Mensagemalertapool;

		#region GxTypeInfo

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		#endregion
		#endregion
	}
	/// <summary>
	/// Virtual directory check result, holding a single flag saying whether the virtual directories
	/// exist. Unset-flag handling is the same as CriaPools.
	/// </summary>
	[XmlRoot(ElementName="SDTParmWizardRet.ValidaDirVirtualCriados")]
	[XmlType(TypeName="SDTParmWizardRet.ValidaDirVirtualCriados" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTParmWizardRet_ValidaDirVirtualCriados : GxUserType
	{
		/// <summary>
		/// No string members here, so only the flag's unset marker needs a default.
		/// </summary>
		public SdtSDTParmWizardRet_ValidaDirVirtualCriados( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParmWizardRet_ValidaDirVirtualCriados_Diretoriosvirtuaisexistem_N = true;
		}

		public SdtSDTParmWizardRet_ValidaDirVirtualCriados(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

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
		/// Writes the flag to JSON even when unset, in which case the value is false.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DiretoriosVirtuaisExistem", gxTpr_Diretoriosvirtuaisexistem, false);
			return;
		}

		[SoapElement(ElementName="DiretoriosVirtuaisExistem")]
		[XmlElement(ElementName="DiretoriosVirtuaisExistem")]
		public bool gxTpr_Diretoriosvirtuaisexistem
		{
			get {
				return gxTv_SdtSDTParmWizardRet_ValidaDirVirtualCriados_Diretoriosvirtuaisexistem ;
			}

			set {
				gxTv_SdtSDTParmWizardRet_ValidaDirVirtualCriados_Diretoriosvirtuaisexistem_N = false;
				gxTv_SdtSDTParmWizardRet_ValidaDirVirtualCriados_Diretoriosvirtuaisexistem = value;
				SetDirty("Diretoriosvirtuaisexistem");
			}

		}

		/// <summary>
		/// Returns false until the setter has run once, so XML omits DiretoriosVirtuaisExistem for
		/// a fresh instance.
		/// </summary>
		public bool ShouldSerializegxTpr_Diretoriosvirtuaisexistem()
		{
			return (gxTv_SdtSDTParmWizardRet_ValidaDirVirtualCriados_Diretoriosvirtuaisexistem_N==false) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		public void initialize( )
		{
			gxTv_SdtSDTParmWizardRet_ValidaDirVirtualCriados_Diretoriosvirtuaisexistem_N = true;
			return  ;
		}



		#region Declaration

		protected bool gxTv_SdtSDTParmWizardRet_ValidaDirVirtualCriados_Diretoriosvirtuaisexistem;
		protected bool gxTv_SdtSDTParmWizardRet_ValidaDirVirtualCriados_Diretoriosvirtuaisexistem_N;

		#region GxTypeInfo

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		#endregion
		#endregion
	}
	/// <summary>
	/// Database creation result with one Sucesso flag. Its XML output omits the flag until it is
	/// assigned.
	/// </summary>
	[XmlRoot(ElementName="SDTParmWizardRet.CriarBD")]
	[XmlType(TypeName="SDTParmWizardRet.CriarBD" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTParmWizardRet_CriarBD : GxUserType
	{
		public SdtSDTParmWizardRet_CriarBD( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParmWizardRet_CriarBD_Sucesso_N = true;
		}

		public SdtSDTParmWizardRet_CriarBD(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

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

		public override void ToJSON(bool includeState)
		{
			// JSON always carries Sucesso. It reads false if never set, so JSON cannot tell
			// "failed" from "not reported".
			AddObjectProperty("Sucesso", gxTpr_Sucesso, false);
			return;
		}

		[SoapElement(ElementName="Sucesso")]
		[XmlElement(ElementName="Sucesso")]
		public bool gxTpr_Sucesso
		{
			get {
				return gxTv_SdtSDTParmWizardRet_CriarBD_Sucesso ;
			}

			set {
				gxTv_SdtSDTParmWizardRet_CriarBD_Sucesso_N = false;
				gxTv_SdtSDTParmWizardRet_CriarBD_Sucesso = value;
				SetDirty("Sucesso");
			}

		}

		public bool ShouldSerializegxTpr_Sucesso()
		{
			return (gxTv_SdtSDTParmWizardRet_CriarBD_Sucesso_N==false) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		public void initialize( )
		{
			gxTv_SdtSDTParmWizardRet_CriarBD_Sucesso_N = true;
			return  ;
		}



		#region Declaration

		protected bool gxTv_SdtSDTParmWizardRet_CriarBD_Sucesso;
		protected bool gxTv_SdtSDTParmWizardRet_CriarBD_Sucesso_N;

		#region GxTypeInfo

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		#endregion
		#endregion
	}
	/// <summary>
	/// Installation finish result with four independently tracked flags. Each has its own unset
	/// marker and ShouldSerialize method, so the XML contains exactly the flags that were assigned.
	/// </summary>
	[XmlRoot(ElementName="SDTParmWizardRet.FinalizaInstalacao")]
	[XmlType(TypeName="SDTParmWizardRet.FinalizaInstalacao" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTParmWizardRet_FinalizaInstalacao : GxUserType
	{
		/// <summary>
		/// All four flags start unset. For example, setting only ErroCertificado yields XML with
		/// just that one element.
		/// </summary>
		public SdtSDTParmWizardRet_FinalizaInstalacao( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Arquivosconfigurados_N = true;
			gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errogravarregistro_N = true;
			gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errocertificado_N = true;
			gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Erropanelcontrol_N = true;
		}

		public SdtSDTParmWizardRet_FinalizaInstalacao(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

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
		/// JSON lists the four flags in a fixed order and includes unassigned ones as false.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ArquivosConfigurados", gxTpr_Arquivosconfigurados, false);

			AddObjectProperty("ErroGravarRegistro", gxTpr_Errogravarregistro, false);

			AddObjectProperty("ErroCertificado", gxTpr_Errocertificado, false);

			AddObjectProperty("ErroPanelControl", gxTpr_Erropanelcontrol, false);
			return;
		}

		[SoapElement(ElementName="ArquivosConfigurados")]
		[XmlElement(ElementName="ArquivosConfigurados")]
		public bool gxTpr_Arquivosconfigurados
		{
			get {
				return gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Arquivosconfigurados ;
			}

			// Each flag setter clears only its own unset marker, so the other three stay out of
			// XML.
			set {
				gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Arquivosconfigurados_N = false;
				gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Arquivosconfigurados = value;
				SetDirty("Arquivosconfigurados");
			}

		}

		public bool ShouldSerializegxTpr_Arquivosconfigurados()
		{
			return (gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Arquivosconfigurados_N==false) ;
		}

		[SoapElement(ElementName="ErroGravarRegistro")]
		[XmlElement(ElementName="ErroGravarRegistro")]
		public bool gxTpr_Errogravarregistro
		{
			get {
				return gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errogravarregistro ;
			}

			set {
				gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errogravarregistro_N = false;
				gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errogravarregistro = value;
				SetDirty("Errogravarregistro");
			}

		}

		public bool ShouldSerializegxTpr_Errogravarregistro()
		{
			return (gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errogravarregistro_N==false) ;
		}

		[SoapElement(ElementName="ErroCertificado")]
		[XmlElement(ElementName="ErroCertificado")]
		public bool gxTpr_Errocertificado
		{
			get {
				return gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errocertificado ;
			}

			set {
				gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errocertificado_N = false;
				gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errocertificado = value;
				SetDirty("Errocertificado");
			}

		}

		public bool ShouldSerializegxTpr_Errocertificado()
		{
			return (gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errocertificado_N==false) ;
		}

		[SoapElement(ElementName="ErroPanelControl")]
		[XmlElement(ElementName="ErroPanelControl")]
		public bool gxTpr_Erropanelcontrol
		{
			get {
				return gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Erropanelcontrol ;
			}

			set {
				gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Erropanelcontrol_N = false;
				gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Erropanelcontrol = value;
				SetDirty("Erropanelcontrol");
			}

		}

		public bool ShouldSerializegxTpr_Erropanelcontrol()
		{
			return (gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Erropanelcontrol_N==false) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Marks all four flags unset again. Their stored values are left as they were.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Arquivosconfigurados_N = true;
			gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errogravarregistro_N = true;
			gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errocertificado_N = true;
			gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Erropanelcontrol_N = true;
			return  ;
		}



		#region Declaration

		protected bool gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Arquivosconfigurados;
		protected bool gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Arquivosconfigurados_N;
		protected bool gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errogravarregistro;
		protected bool gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errogravarregistro_N;
		protected bool gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errocertificado;
		protected bool gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errocertificado_N;
		protected bool gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Erropanelcontrol;
		protected bool gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Erropanelcontrol_N;

		#region GxTypeInfo

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		#endregion
		#endregion
	}
	/// <summary>
	/// Return message value: a short error code and a description. Unlike the other types, neither
	/// member has an unset marker, so both are always serialized.
	/// </summary>
	[XmlRoot(ElementName="SDTParmWizardRet.MensagemRetorno")]
	[XmlType(TypeName="SDTParmWizardRet.MensagemRetorno" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTParmWizardRet_MensagemRetorno : GxUserType
	{
		/// <summary>
		/// Only the description needs a default, since an empty string avoids null. The code starts
		/// at the short default of 0.
		/// </summary>
		public SdtSDTParmWizardRet_MensagemRetorno( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParmWizardRet_MensagemRetorno_Errordsc = "";
		}

		public SdtSDTParmWizardRet_MensagemRetorno(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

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

		public override void ToJSON(bool includeState)
		{
			// ErrorCode is written as a number and ErrorDsc as given; the REST wrapper is what
			// trims the description.
			AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);

			AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
			return;
		}

		[SoapElement(ElementName="ErrorCode")]
		[XmlElement(ElementName="ErrorCode")]
		public short gxTpr_Errorcode
		{
			get {
				return gxTv_SdtSDTParmWizardRet_MensagemRetorno_Errorcode ;
			}

			// No unset flag is tracked, so XML always carries ErrorCode, including the value 0
			// when it was never assigned.
			set {
				gxTv_SdtSDTParmWizardRet_MensagemRetorno_Errorcode = value;
				SetDirty("Errorcode");
			}

		}

		[SoapElement(ElementName="ErrorDsc")]
		[XmlElement(ElementName="ErrorDsc")]
		public string gxTpr_Errordsc
		{
			get {
				return gxTv_SdtSDTParmWizardRet_MensagemRetorno_Errordsc ;
			}

			set {
				gxTv_SdtSDTParmWizardRet_MensagemRetorno_Errordsc = value;
				SetDirty("Errordsc");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		public void initialize( )
		{
			// Resets only the description. ErrorCode keeps whatever value it already holds.
			gxTv_SdtSDTParmWizardRet_MensagemRetorno_Errordsc = "";
			return  ;
		}



		#region Declaration

		protected short gxTv_SdtSDTParmWizardRet_MensagemRetorno_Errorcode;
		protected string gxTv_SdtSDTParmWizardRet_MensagemRetorno_Errordsc;

		#region GxTypeInfo

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		#endregion
		#endregion
	}
}
