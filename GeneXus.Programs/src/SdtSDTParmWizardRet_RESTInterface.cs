/*
 * Wraps the parameter-wizard result type and its groups for JSON exchange over REST, and defines
 * one of those groups as a plain data type. SdtSDTParmWizardRet_RESTInterface holds an
 * SdtSDTParmWizardRet through the base class's Sdt and exposes eleven groups, each read back as a
 * new wrapper only when the inner object's ShouldSerialize…_Json check passes, and each written by
 * unwrapping the incoming wrapper. The ConfiguraArquivosBD wrapper exposes a single Resultado
 * string. SdtSDTParmWizardRet_RequisitosSistema keeps six bool and string pairs, each with an _N
 * flag that starts true, is cleared by the setter and drives XML serialization, while ToJSON
 * writes every property regardless. Before deserialization fills a wrapper, its checkSdt hook
 * creates an empty inner object if none is present.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Objects;
using GeneXus.Metadata;
using GeneXus.Programs;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using System.Collections.Concurrent;
namespace GeneXus.Programs
{
	/// <summary>
	/// Top-level JSON contract named SDTParmWizardRet with an empty namespace; the DataMember Order
	/// values 0 to 10 fix the order of the groups in the output.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = "SDTParmWizardRet", Namespace = "")]
	public class SdtSDTParmWizardRet_RESTInterface : GxGenericCollectionItem<SdtSDTParmWizardRet>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Parameterless form for deserialization; the inner object may still be null here, which
		/// checkSdt covers before any member is set.
		/// </summary>
		public SdtSDTParmWizardRet_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing result; the getters and setters below then go through whatever object
		/// the base class keeps as Sdt.
		/// </summary>
		public SdtSDTParmWizardRet_RESTInterface( SdtSDTParmWizardRet psdt ) : base(psdt)
		{	
		}

		#region Json

		/// <summary>
		/// With EmitDefaultValue=false a null from the getter drops the ConfiguraArquivosBD member
		/// from the JSON output rather than writing it as null.
		/// </summary>
		[DataMember(Name="ConfiguraArquivosBD", Order=0, EmitDefaultValue=false)]
		public  SdtSDTParmWizardRet_ConfiguraArquivosBD_RESTInterface gxTpr_Configuraarquivosbd
		{
		   get{
				// The inner object decides whether the group is written; a new wrapper is built on
				// every read, so two reads never return the same reference.
				if (sdt.ShouldSerializegxTpr_Configuraarquivosbd_Json())
					return new SdtSDTParmWizardRet_ConfiguraArquivosBD_RESTInterface(sdt.gxTpr_Configuraarquivosbd); 
				// A null here means the group is left out of the output because of
				// EmitDefaultValue=false, not written as a JSON null.
				return null;
		   }
		   set {
				 // The setter unwraps the incoming wrapper and stores its inner object. A null
				 // group in the request is ignored and leaves that group as it is, as an absent
				 // one does.
				 if ( value != null ) sdt.gxTpr_Configuraarquivosbd = value.sdt;
			}
		}


		/// <summary>
		/// Same read and write pattern as ConfiguraArquivosBD, at Order 1.
		/// </summary>
		[DataMember(Name="RequisitosSistema", Order=1, EmitDefaultValue=false)]
		public  SdtSDTParmWizardRet_RequisitosSistema_RESTInterface gxTpr_Requisitossistema
		{
		   get{
				// Only the inner object's ShouldSerializegxTpr_Requisitossistema_Json decides
				// whether this group appears.
				if (sdt.ShouldSerializegxTpr_Requisitossistema_Json())
					return new SdtSDTParmWizardRet_RequisitosSistema_RESTInterface(sdt.gxTpr_Requisitossistema); 
				return null;
		   }
		   set {
				 if ( value != null ) sdt.gxTpr_Requisitossistema = value.sdt;
			}
		}


		/// <summary>
		/// Order 2; a null group in a request is ignored, as described for the first setter.
		/// </summary>
		[DataMember(Name="ModulosInstalados", Order=2, EmitDefaultValue=false)]
		public  SdtSDTParmWizardRet_ModulosInstalados_RESTInterface gxTpr_Modulosinstalados
		{
		   get{
				if (sdt.ShouldSerializegxTpr_Modulosinstalados_Json())
					return new SdtSDTParmWizardRet_ModulosInstalados_RESTInterface(sdt.gxTpr_Modulosinstalados); 
				return null;
		   }
		   set {
				 if ( value != null ) sdt.gxTpr_Modulosinstalados = value.sdt;
			}
		}


		/// <summary>
		/// Order 3; a new wrapper is built on each read when the inner check passes.
		/// </summary>
		[DataMember(Name="TestaConexaoBanco", Order=3, EmitDefaultValue=false)]
		public  SdtSDTParmWizardRet_TestaConexaoBanco_RESTInterface gxTpr_Testaconexaobanco
		{
		   get{
				if (sdt.ShouldSerializegxTpr_Testaconexaobanco_Json())
					return new SdtSDTParmWizardRet_TestaConexaoBanco_RESTInterface(sdt.gxTpr_Testaconexaobanco); 
				return null;
		   }
		   set {
				 if ( value != null ) sdt.gxTpr_Testaconexaobanco = value.sdt;
			}
		}


		/// <summary>
		/// Order 4, same pattern as the groups above.
		/// </summary>
		[DataMember(Name="TipoDBMS", Order=4, EmitDefaultValue=false)]
		public  SdtSDTParmWizardRet_TipoDBMS_RESTInterface gxTpr_Tipodbms
		{
		   get{
				if (sdt.ShouldSerializegxTpr_Tipodbms_Json())
					return new SdtSDTParmWizardRet_TipoDBMS_RESTInterface(sdt.gxTpr_Tipodbms); 
				return null;
		   }
		   set {
				 if ( value != null ) sdt.gxTpr_Tipodbms = value.sdt;
			}
		}


		/// <summary>
		/// Order 5; the getter returns null, and the member is left out, when the inner check
		/// fails.
		/// </summary>
		[DataMember(Name="SitesIIS", Order=5, EmitDefaultValue=false)]
		public  SdtSDTParmWizardRet_SitesIIS_RESTInterface gxTpr_Sitesiis
		{
		   get{
				if (sdt.ShouldSerializegxTpr_Sitesiis_Json())
					return new SdtSDTParmWizardRet_SitesIIS_RESTInterface(sdt.gxTpr_Sitesiis); 
				return null;
		   }
		   set {
				 if ( value != null ) sdt.gxTpr_Sitesiis = value.sdt;
			}
		}


		/// <summary>
		/// Order 6, same pattern as the groups above.
		/// </summary>
		[DataMember(Name="CriaPools", Order=6, EmitDefaultValue=false)]
		public  SdtSDTParmWizardRet_CriaPools_RESTInterface gxTpr_Criapools
		{
		   get{
				if (sdt.ShouldSerializegxTpr_Criapools_Json())
					return new SdtSDTParmWizardRet_CriaPools_RESTInterface(sdt.gxTpr_Criapools); 
				return null;
		   }
		   set {
				 if ( value != null ) sdt.gxTpr_Criapools = value.sdt;
			}
		}


		/// <summary>
		/// Order 7, same pattern as the groups above.
		/// </summary>
		[DataMember(Name="ValidaDirVirtualCriados", Order=7, EmitDefaultValue=false)]
		public  SdtSDTParmWizardRet_ValidaDirVirtualCriados_RESTInterface gxTpr_Validadirvirtualcriados
		{
		   get{
				if (sdt.ShouldSerializegxTpr_Validadirvirtualcriados_Json())
					return new SdtSDTParmWizardRet_ValidaDirVirtualCriados_RESTInterface(sdt.gxTpr_Validadirvirtualcriados); 
				return null;
		   }
		   set {
				 if ( value != null ) sdt.gxTpr_Validadirvirtualcriados = value.sdt;
			}
		}


		/// <summary>
		/// Order 8, same pattern as the groups above.
		/// </summary>
		[DataMember(Name="CriarBD", Order=8, EmitDefaultValue=false)]
		public  SdtSDTParmWizardRet_CriarBD_RESTInterface gxTpr_Criarbd
		{
		   get{
				if (sdt.ShouldSerializegxTpr_Criarbd_Json())
					return new SdtSDTParmWizardRet_CriarBD_RESTInterface(sdt.gxTpr_Criarbd); 
				return null;
		   }
		   set {
				 if ( value != null ) sdt.gxTpr_Criarbd = value.sdt;
			}
		}


		/// <summary>
		/// Order 9, same pattern as the groups above.
		/// </summary>
		[DataMember(Name="FinalizaInstalacao", Order=9, EmitDefaultValue=false)]
		public  SdtSDTParmWizardRet_FinalizaInstalacao_RESTInterface gxTpr_Finalizainstalacao
		{
		   get{
				if (sdt.ShouldSerializegxTpr_Finalizainstalacao_Json())
					return new SdtSDTParmWizardRet_FinalizaInstalacao_RESTInterface(sdt.gxTpr_Finalizainstalacao); 
				return null;
		   }
		   set {
				 if ( value != null ) sdt.gxTpr_Finalizainstalacao = value.sdt;
			}
		}


		/// <summary>
		/// Last group at Order 10; like the others, it is omitted when its getter returns null.
		/// </summary>
		[DataMember(Name="MensagemRetorno", Order=10, EmitDefaultValue=false)]
		public  SdtSDTParmWizardRet_MensagemRetorno_RESTInterface gxTpr_Mensagemretorno
		{
		   get{
				if (sdt.ShouldSerializegxTpr_Mensagemretorno_Json())
					return new SdtSDTParmWizardRet_MensagemRetorno_RESTInterface(sdt.gxTpr_Mensagemretorno); 
				return null;
		   }
		   set {
				 if ( value != null ) sdt.gxTpr_Mensagemretorno = value.sdt;
			}
		}

		#endregion

		#pragma warning disable CS0109

		/// <summary>
		/// Typed view over the base class's Sdt; the explicit cast throws InvalidCastException if
		/// the base holds an object of another type.
		/// </summary>
		public SdtSDTParmWizardRet sdt
		{
			get { 
				return (SdtSDTParmWizardRet)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are read from the request, so the setters above have a non-null sdt
		/// to write into; an inner object that is already present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParmWizardRet() ;
			}
		}
	}
	/// <summary>
	/// JSON contract for the ConfiguraArquivosBD group, named with the parent prefix and a dot.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = "SDTParmWizardRet.ConfiguraArquivosBD", Namespace = "")]
	public class SdtSDTParmWizardRet_ConfiguraArquivosBD_RESTInterface : GxGenericCollectionItem<SdtSDTParmWizardRet_ConfiguraArquivosBD>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParmWizardRet_ConfiguraArquivosBD_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing group object, which the Resultado property then reads and writes
		/// through sdt.
		/// </summary>
		public SdtSDTParmWizardRet_ConfiguraArquivosBD_RESTInterface( SdtSDTParmWizardRet_ConfiguraArquivosBD psdt ) : base(psdt)
		{	
		}

		#region Json

		/// <summary>
		/// Without EmitDefaultValue=false, Resultado is always written, even when it is empty.
		/// </summary>
		[DataMember(Name="Resultado", Order=0)]
		public  string gxTpr_Resultado
		{
		   get {
					// Trailing spaces are removed only on output, so a stored "OK  " is sent as
					// "OK"; the setter stores incoming text unchanged.
					return StringUtil.RTrim(sdt.gxTpr_Resultado);
		   }
		   set {
					sdt.gxTpr_Resultado = value;
			}
		}

		#endregion

		#pragma warning disable CS0109

		public SdtSDTParmWizardRet_ConfiguraArquivosBD sdt
		{
			get { 
				return (SdtSDTParmWizardRet_ConfiguraArquivosBD)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty group object before deserialization, so setting Resultado has a target
		/// when the wrapper was built without one.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParmWizardRet_ConfiguraArquivosBD() ;
			}
		}
	}
	/// <summary>
	/// XML/SOAP form of the RequisitosSistema group; element names such as isASPNETminimo differ in
	/// case from the property names.
	/// </summary>
	[XmlRoot(ElementName = "SDTParmWizardRet.RequisitosSistema")]
	[XmlType(TypeName = "SDTParmWizardRet.RequisitosSistema" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTParmWizardRet_RequisitosSistema : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on first lookup; a key that was never added returns
		/// null from the Hashtable indexer.
		/// </summary>
		static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		static GXTypeInfo _typeProps ;
		/// <summary>
		/// Each _N flag is set to true here and again by initialize, so a new object reports no
		/// property as set; the bool values keep their default of false.
		/// </summary>
		public SdtSDTParmWizardRet_RequisitosSistema( )
		{
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isaspnetminimo_N = true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgaspnet_N = true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isiisminimo_N = true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgiis_N = true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isusuarioadmin_N = true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgusuarioadmin_N = true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isramminima_N = true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgram_N = true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Iscpuminimo_N = true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgcpu_N = true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isespacohdminimo_N = true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgespacohd_N = true;
			initialize();
		}

		/// <summary>
		/// Stores the context and relies on initialize alone to set the _N flags and blank the
		/// strings, which leaves the same starting state as the parameterless form.
		/// </summary>
		public SdtSDTParmWizardRet_RequisitosSistema( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Looks up a JSON name in the shared mapper and creates the mapper on first use.
		/// </summary>
		static Object getJsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return mapper[value];
		}

		/// <summary>
		/// The cast to string throws if the mapper holds a non-string value for the key, and
		/// returns null for a missing key.
		/// </summary>
		public override string JsonMap( string value )
		{
			return (string )getJsonMap(value);
		}

		/// <summary>
		/// Calls the full overload with includeState set to true, although that overload does not
		/// read the flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// Writes all twelve properties in a fixed order whether or not they were set, so an
		/// untouched object yields every bool as false and every message as an empty string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("isASPNETminimo", gxTpr_Isaspnetminimo, false);
			AddObjectProperty("MsgASPNET", gxTpr_Msgaspnet, false);
			AddObjectProperty("isIISminimo", gxTpr_Isiisminimo, false);
			AddObjectProperty("MsgIIS", gxTpr_Msgiis, false);
			AddObjectProperty("isUsuarioAdmin", gxTpr_Isusuarioadmin, false);
			AddObjectProperty("MsgUsuarioAdmin", gxTpr_Msgusuarioadmin, false);
			AddObjectProperty("isRAMminima", gxTpr_Isramminima, false);
			AddObjectProperty("MsgRAM", gxTpr_Msgram, false);
			AddObjectProperty("isCPUminimo", gxTpr_Iscpuminimo, false);
			AddObjectProperty("MsgCPU", gxTpr_Msgcpu, false);
			AddObjectProperty("isEspacoHDMinimo", gxTpr_Isespacohdminimo, false);
			AddObjectProperty("MsgEspacoHD", gxTpr_Msgespacohd, false);
		}

		#endregion

		#region Properties

		/// <summary>
		/// Each setter in this region clears the matching _N flag before storing the value and then
		/// calls SetDirty with the field name; writing false still counts as set.
		/// </summary>
		[SoapElement(ElementName = "isASPNETminimo")]
		[XmlElement(ElementName = "isASPNETminimo")]
		public bool gxTpr_Isaspnetminimo
		{
			get {
				return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isaspnetminimo;
			}
			set {
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isaspnetminimo_N = false;
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isaspnetminimo = value;
				SetDirty("Isaspnetminimo");
			}
		}

		/// <summary>
		/// Follows the ShouldSerialize{Property} convention that XmlSerializer uses, so
		/// isASPNETminimo is emitted only after a setter has run since the last initialize.
		/// </summary>
		public bool ShouldSerializegxTpr_Isaspnetminimo()
		{
			return ((gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isaspnetminimo_N==false)) ;
		}
		/// <summary>
		/// Message paired with the flag above; it starts as an empty string and is marked unset
		/// until it is assigned.
		/// </summary>
		[SoapElement(ElementName = "MsgASPNET")]
		[XmlElement(ElementName = "MsgASPNET")]
		public string gxTpr_Msgaspnet
		{
			get {
				return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgaspnet;
			}
			set {
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgaspnet_N = false;
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgaspnet = value;
				SetDirty("Msgaspnet");
			}
		}

		/// <summary>
		/// An assigned empty string also clears the _N flag, so the XML output writes an empty
		/// MsgASPNET element instead of omitting it.
		/// </summary>
		public bool ShouldSerializegxTpr_Msgaspnet()
		{
			return ((gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgaspnet_N==false)) ;
		}
		[SoapElement(ElementName = "isIISminimo")]
		[XmlElement(ElementName = "isIISminimo")]
		public bool gxTpr_Isiisminimo
		{
			get {
				return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isiisminimo;
			}
			set {
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isiisminimo_N = false;
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isiisminimo = value;
				SetDirty("Isiisminimo");
			}
		}

		public bool ShouldSerializegxTpr_Isiisminimo()
		{
			return ((gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isiisminimo_N==false)) ;
		}
		[SoapElement(ElementName = "MsgIIS")]
		[XmlElement(ElementName = "MsgIIS")]
		public string gxTpr_Msgiis
		{
			get {
				return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgiis;
			}
			set {
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgiis_N = false;
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgiis = value;
				SetDirty("Msgiis");
			}
		}

		public bool ShouldSerializegxTpr_Msgiis()
		{
			return ((gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgiis_N==false)) ;
		}
		/// <summary>
		/// Same setter pattern; calling the setter twice leaves the flag cleared and marks the
		/// field dirty again.
		/// </summary>
		[SoapElement(ElementName = "isUsuarioAdmin")]
		[XmlElement(ElementName = "isUsuarioAdmin")]
		public bool gxTpr_Isusuarioadmin
		{
			get {
				return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isusuarioadmin;
			}
			set {
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isusuarioadmin_N = false;
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isusuarioadmin = value;
				SetDirty("Isusuarioadmin");
			}
		}

		public bool ShouldSerializegxTpr_Isusuarioadmin()
		{
			return ((gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isusuarioadmin_N==false)) ;
		}
		[SoapElement(ElementName = "MsgUsuarioAdmin")]
		[XmlElement(ElementName = "MsgUsuarioAdmin")]
		public string gxTpr_Msgusuarioadmin
		{
			get {
				return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgusuarioadmin;
			}
			set {
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgusuarioadmin_N = false;
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgusuarioadmin = value;
				SetDirty("Msgusuarioadmin");
			}
		}

		public bool ShouldSerializegxTpr_Msgusuarioadmin()
		{
			return ((gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgusuarioadmin_N==false)) ;
		}
		/// <summary>
		/// Same pattern as the other flags; unset, it reads false while it is omitted from XML.
		/// </summary>
		[SoapElement(ElementName = "isRAMminima")]
		[XmlElement(ElementName = "isRAMminima")]
		public bool gxTpr_Isramminima
		{
			get {
				return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isramminima;
			}
			set {
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isramminima_N = false;
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isramminima = value;
				SetDirty("Isramminima");
			}
		}

		public bool ShouldSerializegxTpr_Isramminima()
		{
			return ((gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isramminima_N==false)) ;
		}
		[SoapElement(ElementName = "MsgRAM")]
		[XmlElement(ElementName = "MsgRAM")]
		public string gxTpr_Msgram
		{
			get {
				return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgram;
			}
			set {
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgram_N = false;
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgram = value;
				SetDirty("Msgram");
			}
		}

		public bool ShouldSerializegxTpr_Msgram()
		{
			return ((gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgram_N==false)) ;
		}
		[SoapElement(ElementName = "isCPUminimo")]
		[XmlElement(ElementName = "isCPUminimo")]
		public bool gxTpr_Iscpuminimo
		{
			get {
				return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Iscpuminimo;
			}
			set {
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Iscpuminimo_N = false;
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Iscpuminimo = value;
				SetDirty("Iscpuminimo");
			}
		}

		public bool ShouldSerializegxTpr_Iscpuminimo()
		{
			return ((gxTv_SdtSDTParmWizardRet_RequisitosSistema_Iscpuminimo_N==false)) ;
		}
		[SoapElement(ElementName = "MsgCPU")]
		[XmlElement(ElementName = "MsgCPU")]
		public string gxTpr_Msgcpu
		{
			get {
				return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgcpu;
			}
			set {
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgcpu_N = false;
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgcpu = value;
				SetDirty("Msgcpu");
			}
		}

		public bool ShouldSerializegxTpr_Msgcpu()
		{
			return ((gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgcpu_N==false)) ;
		}
		/// <summary>
		/// Last bool of the group; ToJSON writes its value even when this flag reports it as unset.
		/// </summary>
		[SoapElement(ElementName = "isEspacoHDMinimo")]
		[XmlElement(ElementName = "isEspacoHDMinimo")]
		public bool gxTpr_Isespacohdminimo
		{
			get {
				return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isespacohdminimo;
			}
			set {
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isespacohdminimo_N = false;
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isespacohdminimo = value;
				SetDirty("Isespacohdminimo");
			}
		}

		public bool ShouldSerializegxTpr_Isespacohdminimo()
		{
			return ((gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isespacohdminimo_N==false)) ;
		}
		[SoapElement(ElementName = "MsgEspacoHD")]
		[XmlElement(ElementName = "MsgEspacoHD")]
		public string gxTpr_Msgespacohd
		{
			get {
				return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgespacohd;
			}
			set {
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgespacohd_N = false;
				gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgespacohd = value;
				SetDirty("Msgespacohd");
			}
		}

		public bool ShouldSerializegxTpr_Msgespacohd()
		{
			return ((gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgespacohd_N==false)) ;
		}

		/// <summary>
		/// Tells the JSON layer that this group is always serialized, unlike the per-property
		/// ShouldSerialize checks above.
		/// </summary>
		public override bool ShouldSerializeSdtJson( ){
			return true ;
		}


		#endregion

		#region Attributes

		/// <summary>
		/// Each value field is paired with an _N flag, where true means the value has not been
		/// assigned since the last initialize.
		/// </summary>
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isaspnetminimo;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isaspnetminimo_N;
		protected string gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgaspnet;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgaspnet_N;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isiisminimo;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isiisminimo_N;
		protected string gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgiis;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgiis_N;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isusuarioadmin;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isusuarioadmin_N;
		protected string gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgusuarioadmin;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgusuarioadmin_N;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isramminima;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isramminima_N;
		protected string gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgram;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgram_N;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Iscpuminimo;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Iscpuminimo_N;
		protected string gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgcpu;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgcpu_N;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isespacohdminimo;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isespacohdminimo_N;
		protected string gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgespacohd;
		protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgespacohd_N;
		#endregion

		#region Type Definition

		/// <summary>
		/// Because the backing field is static, setting TypeInfo through one instance changes it
		/// for every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		#endregion

		/// <summary>
		/// Resets every _N flag and empties the strings but does not touch the bool values: after
		/// setting Isaspnetminimo to true and calling initialize again, XML omits the element while
		/// ToJSON still writes true.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isaspnetminimo_N = true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgaspnet = "";
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgaspnet_N = true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isiisminimo_N = true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgiis = "";
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgiis_N = true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isusuarioadmin_N = true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgusuarioadmin = "";
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgusuarioadmin_N = true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isramminima_N = true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgram = "";
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgram_N = true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Iscpuminimo_N = true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgcpu = "";
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgcpu_N = true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isespacohdminimo_N = true;
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgespacohd = "";
			gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgespacohd_N = true;
			return  ;
		}



	}
}
