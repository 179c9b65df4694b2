/*
 * Defines data types that travel through XML, SOAP, JSON and REST contract serialization.
 * SdtSDTDIG006Entrada_Dados holds two nested output objects plus a short and a bool, and
 * SdtSDTDIG007Entrada holds a CK string and a Dados object that carries a collection of
 * single-string items and one nested output object. Each GxUserType class keeps its values in
 * protected fields, exposes them through gxTpr_ properties whose setters call SetDirty, and builds
 * JSON in ToJSON by reading the fields directly. Each paired _RESTInterface class wraps one
 * instance through its sdt property and forwards every DataMember to it, returning null for nested
 * members whose ShouldSerialize check fails so that they are omitted. Reading a nested gxTpr_
 * property creates the member when it is absent, which is why the REST getters test presence
 * before they read.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Web.Services.Protocols;
using System.Data.SqlTypes;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Notifications;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlRoot and XmlType names, dots included, are what XmlSerializer reads and writes, so
	/// renaming the C# class leaves the wire format unchanged, while editing these strings changes
	/// it.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTDIG006Entrada.Dados")]
	[XmlType(TypeName="SDTDIG006Entrada.Dados" , Namespace="" )]
	[Serializable]
	public class SdtSDTDIG006Entrada_Dados : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance, and it is only ever created empty
		/// here, so JsonMap yields null for any name.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Sets the null flags inline rather than through initialize and does not assign context,
		/// unlike the context constructor below.
		/// </summary>
		public SdtSDTDIG006Entrada_Dados( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida_N = true;
			gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida_N = true;
		}

		/// <summary>
		/// Keeps the context that the lazy getters pass to the nested objects they create, then
		/// sets the null flags through initialize.
		/// </summary>
		public SdtSDTDIG006Entrada_Dados(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		/// <summary>
		/// Creates the shared table on the first call, then looks the name up; with no entries,
		/// every lookup returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value] ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Nested objects are added only when their field is set, but Opcao and isApenasValidar are
		/// always added. A fresh instance therefore yields only those two, holding 0 and false.
		/// Reading the fields instead of the gxTpr_ getters keeps serialization from creating
		/// absent nested objects.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida != null )
			{
				AddObjectProperty("SDTDIG001Saida", gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida, false);
			}
			if ( gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida != null )
			{
				AddObjectProperty("SDTDIG002Saida", gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida, false);
			}
			AddObjectProperty("Opcao", gxTv_SdtSDTDIG006Entrada_Dados_Opcao, false);
			AddObjectProperty("isApenasValidar", gxTv_SdtSDTDIG006Entrada_Dados_Isapenasvalidar, false);
		}

		[SoapElement(ElementName="SDTDIG001Saida")]
		[XmlElement(ElementName="SDTDIG001Saida")]
		public SdtSDTDig001Saida gxTpr_Sdtdig001saida
		{
			get {
				// Even a read-only access creates an empty nested object and marks it dirty. After
				// that, ShouldSerializegxTpr_Sdtdig001saida_Json returns true and ToJSON emits the
				// member. To test presence without this side effect, call the IsNull method.
				if ( gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida == null )
				{
					gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida = new SdtSDTDig001Saida(context);
					SetDirty("Sdtdig001saida");
				}
				return gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida ;
			}
			set {
				// Assigning here leaves the _N flag as it was; only SetNull and initialize change
				// it, and IsNull tests the field, not the flag.
				gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida = value;
				SetDirty("Sdtdig001saida");
			}
		}

		/// <summary>
		/// Clears the member and raises its _N flag without calling SetDirty, unlike the setter.
		/// </summary>
		public void gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida_SetNull()
		{
			gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida = null;
			gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida_N = true;
			return  ;
		}

		public bool gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida_IsNull()
		{
			return (gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida==null) ;
		}
		/// <summary>
		/// The REST wrapper uses this to decide whether to emit the member. It is true for any
		/// non-null object, even one with no values set.
		/// </summary>
		public bool ShouldSerializegxTpr_Sdtdig001saida_Json()
		{
			return gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida != null ;
		}

		[SoapElement(ElementName="SDTDIG002Saida")]
		[XmlElement(ElementName="SDTDIG002Saida")]
		public SdtSDTDIG002Saida gxTpr_Sdtdig002saida
		{
			get {
				// Same lazy creation as gxTpr_Sdtdig001saida: reading creates an empty
				// SdtSDTDIG002Saida with this instance's context and marks it dirty.
				if ( gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida == null )
				{
					gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida = new SdtSDTDIG002Saida(context);
					SetDirty("Sdtdig002saida");
				}
				return gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida ;
			}
			set {
				gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida = value;
				SetDirty("Sdtdig002saida");
			}
		}

		public void gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida_SetNull()
		{
			gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida = null;
			gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida_N = true;
			return  ;
		}

		public bool gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida_IsNull()
		{
			return (gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida==null) ;
		}
		public bool ShouldSerializegxTpr_Sdtdig002saida_Json()
		{
			return gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida != null ;
		}

		/// <summary>
		/// Plain value members: getters have no side effects, and setters mark the member dirty on
		/// every assignment, even when the value is unchanged.
		/// </summary>
		[SoapElement(ElementName="Opcao")]
		[XmlElement(ElementName="Opcao")]
		public short gxTpr_Opcao
		{
			get {
				return gxTv_SdtSDTDIG006Entrada_Dados_Opcao ;
			}
			set {
				gxTv_SdtSDTDIG006Entrada_Dados_Opcao = value;
				SetDirty("Opcao");
			}
		}

		[SoapElement(ElementName="isApenasValidar")]
		[XmlElement(ElementName="isApenasValidar")]
		public bool gxTpr_Isapenasvalidar
		{
			get {
				return gxTv_SdtSDTDIG006Entrada_Dados_Isapenasvalidar ;
			}
			set {
				gxTv_SdtSDTDIG006Entrada_Dados_Isapenasvalidar = value;
				SetDirty("Isapenasvalidar");
			}
		}

		/// <summary>
		/// Always true, so a container never treats this type as empty, unlike
		/// SdtSDTDIG007Entrada_Dados, whose answer depends on its content.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by the static _typeProps, so setting it through one instance changes it for every
		/// instance of this class.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}
		/// <summary>
		/// The parameterless constructor repeats these assignments inline, so any change here has
		/// to be mirrored there.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida_N = true;
			gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida_N = true;
			return  ;
		}

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		/// <summary>
		/// The null flags are true after construction and after SetNull, and they can disagree with
		/// the fields: a member created by a getter leaves its flag true.
		/// </summary>
		protected bool gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida_N;
		protected bool gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida_N;

		protected short gxTv_SdtSDTDIG006Entrada_Dados_Opcao;
		protected bool gxTv_SdtSDTDIG006Entrada_Dados_Isapenasvalidar;
		protected SdtSDTDig001Saida gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida=null ;
		protected SdtSDTDIG002Saida gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida=null ;
	}

	/// <summary>
	/// Exposes a SdtSDTDIG006Entrada_Dados through the base class's Sdt and holds no data of its
	/// own, so every property reads or writes the wrapped instance.
	/// </summary>
	[DataContract(Name=@"SDTDIG006Entrada.Dados", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTDIG006Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG006Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG006Entrada_Dados_RESTInterface() : base()
		{	
		}

		public SdtSDTDIG006Entrada_Dados_RESTInterface( SdtSDTDIG006Entrada_Dados psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		/// <summary>
		/// With EmitDefaultValue=false, the contract serializer leaves this member out whenever the
		/// getter returns null.
		/// </summary>
		[DataMember(Name="SDTDIG001Saida", Order=0, EmitDefaultValue=false)]
		public SdtSDTDig001Saida_RESTInterface gxTpr_Sdtdig001saida
		{
			get { 
				// Presence is checked before reading sdt.gxTpr_Sdtdig001saida because that getter
				// would create an empty object, so an absent member stays absent instead of being
				// written out empty.
				if (sdt.ShouldSerializegxTpr_Sdtdig001saida_Json())
					return new SdtSDTDig001Saida_RESTInterface(sdt.gxTpr_Sdtdig001saida) ;
				else
					return null;
			}
			set { 
				// value.sdt is read only when value is not null, so a null leaves the member
				// as it is.
				if ( value != null ) sdt.gxTpr_Sdtdig001saida = value.sdt;
			}
		}

		[DataMember(Name="SDTDIG002Saida", Order=1, EmitDefaultValue=false)]
		public SdtSDTDIG002Saida_RESTInterface gxTpr_Sdtdig002saida
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Sdtdig002saida_Json())
					return new SdtSDTDIG002Saida_RESTInterface(sdt.gxTpr_Sdtdig002saida) ;
				else
					return null;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Sdtdig002saida = value.sdt;
			}
		}

		/// <summary>
		/// EmitDefaultValue is not turned off here, so Opcao is written even when 0, and
		/// isApenasValidar even when false.
		/// </summary>
		[DataMember(Name="Opcao", Order=2)]
		public short gxTpr_Opcao
		{
			get { 
				return sdt.gxTpr_Opcao ;
			}
			set { 
				sdt.gxTpr_Opcao = value;
			}
		}

		[DataMember(Name="isApenasValidar", Order=3)]
		public bool gxTpr_Isapenasvalidar
		{
			get { 
				return sdt.gxTpr_Isapenasvalidar ;
			}
			set { 
				sdt.gxTpr_Isapenasvalidar = value;
			}
		}


		#endregion

		/// <summary>
		/// Gives a typed view of the base class's Sdt; the cast throws if Sdt holds an object of
		/// another type.
		/// </summary>
		public SdtSDTDIG006Entrada_Dados sdt
		{
			get { 
				return (SdtSDTDIG006Entrada_Dados)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// DataContractSerializer does not run constructors, so the wrapped object can be missing
		/// when deserialization starts. This method creates one with the parameterless constructor,
		/// without a context, so the property setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG006Entrada_Dados() ;
			}
		}
	}
}
namespace GeneXus.Programs
{
	/// <summary>
	/// Item type of the CFERefMotivoCollection in SdtSDTDIG007Entrada_Dados; each item holds one
	/// string.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTDIG007Entrada.Dados.CFERefMotivoCollectionItem")]
	[XmlType(TypeName="SDTDIG007Entrada.Dados.CFERefMotivoCollectionItem" , Namespace="" )]
	[Serializable]
	public class SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// The string starts as "" rather than null, so ToJSON and the REST getter see an empty
		/// string for an unset item.
		/// </summary>
		public SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem_Cferefmotivo = "";
		}

		public SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value] ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// CFERefMotivo is always added, as "" when it was never set.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFERefMotivo", gxTv_SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem_Cferefmotivo, false);
		}

		[SoapElement(ElementName="CFERefMotivo")]
		[XmlElement(ElementName="CFERefMotivo")]
		public string gxTpr_Cferefmotivo
		{
			get {
				return gxTv_SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem_Cferefmotivo ;
			}
			set {
				gxTv_SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem_Cferefmotivo = value;
				SetDirty("Cferefmotivo");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		[SoapIgnore]
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}
		public void initialize( )
		{
			gxTv_SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem_Cferefmotivo = "";
			return  ;
		}

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		protected string gxTv_SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem_Cferefmotivo;
	}

	[DataContract(Name=@"SDTDIG007Entrada.Dados.CFERefMotivoCollectionItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem_RESTInterface() : base()
		{	
		}

		public SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem_RESTInterface( SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="CFERefMotivo", Order=0)]
		public  string gxTpr_Cferefmotivo
		{
			get { 
				// RTrim applies only on output, and the setter stores the value untouched, so "ABC
				// " written in reads back as "ABC" while the field still holds "ABC  ".
				return StringUtil.RTrim( sdt.gxTpr_Cferefmotivo) ;
			}
			set { 
				 sdt.gxTpr_Cferefmotivo = value;
			}
		}


		#endregion

		public SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem sdt
		{
			get { 
				return (SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem)Sdt;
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
				sdt = new SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem() ;
			}
		}
	}
}
namespace GeneXus.Programs
{
	/// <summary>
	/// Payload carried by SdtSDTDIG007Entrada.Dados; both of its members are optional.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTDIG007Entrada.Dados")]
	[XmlType(TypeName="SDTDIG007Entrada.Dados" , Namespace="" )]
	[Serializable]
	public class SdtSDTDIG007Entrada_Dados : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Sets only the Sdtdig001saida flag here, so the collection flag keeps its default of
		/// false, whereas initialize sets both to true.
		/// </summary>
		public SdtSDTDIG007Entrada_Dados( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida_N = true;
		}

		public SdtSDTDIG007Entrada_Dados(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value] ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Each member is added only when its field is non-null, so an instance with neither
		/// produces an empty object. An empty but non-null collection is still added here, although
		/// the REST side drops it.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection != null )
			{
				AddObjectProperty("CFERefMotivoCollection", gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection, false);
			}
			if ( gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida != null )
			{
				AddObjectProperty("SDTDIG001Saida", gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida, false);
			}
		}

		/// <summary>
		/// XmlArray writes one CFERefMotivoCollection element with a CFERefMotivoCollectionItem
		/// child per entry. IsNullable=false means null entries are not written as nil elements.
		/// </summary>
		[SoapElement(ElementName="CFERefMotivoCollection")]
		[XmlArray(ElementName="CFERefMotivoCollection"),XmlArrayItemAttribute(ElementName="CFERefMotivoCollectionItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem> gxTpr_Cferefmotivocollection
		{
			get {
				if ( gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection == null )
				{
					gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection = new GXBaseCollection<SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem>( context, "SDTDIG007Entrada.Dados.CFERefMotivoCollectionItem", "");
				}
				// Unlike the nested-object getters, SetDirty runs on every read, not only on
				// creation, so merely counting or iterating through this property marks the
				// collection dirty.
				SetDirty("Cferefmotivocollection");
				return gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection ;
			}
			set {
				// This setter clears the _N flag, which the Sdtdig001saida setter does not, so
				// assigning null leaves the field null with the flag false.
				gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection_N = false;
				gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection = value;
				SetDirty("Cferefmotivocollection");
			}
		}

		public void gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection_SetNull()
		{
			gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection = null;
			gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection_N = true;
			return  ;
		}

		public bool gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection_IsNull()
		{
			return (gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection==null) ;
		}
		/// <summary>
		/// Requires at least one item, so a collection with Count 0 counts as absent even though
		/// IsNull reports false.
		/// </summary>
		public bool ShouldSerializegxTpr_Cferefmotivocollection_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection != null && gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection.Count > 0 ;
		}

		[SoapElement(ElementName="SDTDIG001Saida")]
		[XmlElement(ElementName="SDTDIG001Saida")]
		public SdtSDTDig001Saida gxTpr_Sdtdig001saida
		{
			get {
				if ( gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida == null )
				{
					gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida = new SdtSDTDig001Saida(context);
					SetDirty("Sdtdig001saida");
				}
				return gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida ;
			}
			set {
				gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida = value;
				SetDirty("Sdtdig001saida");
			}
		}

		public void gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida_SetNull()
		{
			gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida = null;
			gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida_N = true;
			return  ;
		}

		public bool gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida_IsNull()
		{
			return (gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida==null) ;
		}
		public bool ShouldSerializegxTpr_Sdtdig001saida_Json()
		{
			return gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida != null ;
		}

		/// <summary>
		/// True when at least one member has content. For example, an empty collection and a null
		/// Sdtdig001saida give false, and SdtSDTDIG007Entrada's REST getter then drops Dados
		/// entirely.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Cferefmotivocollection_GxSimpleCollection_Json() || ShouldSerializegxTpr_Sdtdig001saida_Json() ;
		}

		[SoapIgnore]
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}
		/// <summary>
		/// Marks both members as null; the fields themselves already start null from their
		/// initializers.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection_N = true;
			gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida_N = true;
			return  ;
		}

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		protected bool gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection_N;
		protected bool gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida_N;

		protected GXBaseCollection<SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem> gxTv_SdtSDTDIG007Entrada_Dados_Cferefmotivocollection=null ;
		protected SdtSDTDig001Saida gxTv_SdtSDTDIG007Entrada_Dados_Sdtdig001saida=null ;
	}

	[DataContract(Name=@"SDTDIG007Entrada.Dados", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTDIG007Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG007Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG007Entrada_Dados_RESTInterface() : base()
		{	
		}

		public SdtSDTDIG007Entrada_Dados_RESTInterface( SdtSDTDIG007Entrada_Dados psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		/// <summary>
		/// Follows ShouldSerializegxTpr_Cferefmotivocollection_GxSimpleCollection_Json, so an empty
		/// collection is omitted rather than written as an empty array.
		/// </summary>
		[DataMember(Name="CFERefMotivoCollection", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem_RESTInterface> gxTpr_Cferefmotivocollection
		{
			get {
				if (sdt.ShouldSerializegxTpr_Cferefmotivocollection_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem_RESTInterface>(sdt.gxTpr_Cferefmotivocollection);
				else
					return null;
			}
			set {
				// Reading sdt.gxTpr_Cferefmotivocollection creates the target collection when it
				// is absent, and LoadCollection fills it from the incoming REST items. A null
				// value leaves the existing collection alone.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cferefmotivocollection);
			}
		}

		[DataMember(Name="SDTDIG001Saida", Order=1, EmitDefaultValue=false)]
		public SdtSDTDig001Saida_RESTInterface gxTpr_Sdtdig001saida
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Sdtdig001saida_Json())
					return new SdtSDTDig001Saida_RESTInterface(sdt.gxTpr_Sdtdig001saida) ;
				else
					return null;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Sdtdig001saida = value.sdt;
			}
		}


		#endregion

		public SdtSDTDIG007Entrada_Dados sdt
		{
			get { 
				return (SdtSDTDIG007Entrada_Dados)Sdt;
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
				sdt = new SdtSDTDIG007Entrada_Dados() ;
			}
		}
	}
}
namespace GeneXus.Programs
{
	/// <summary>
	/// Outer type: a CK string plus an optional Dados object.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTDIG007Entrada")]
	[XmlType(TypeName="SDTDIG007Entrada" , Namespace="" )]
	[Serializable]
	public class SdtSDTDIG007Entrada : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		public SdtSDTDIG007Entrada( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG007Entrada_Ck = "";
		}

		public SdtSDTDIG007Entrada(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value] ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// CK is always added, as "" when unset. Dados is added whenever its field is set, even
			// with no content, which differs from the REST rule in
			// ShouldSerializegxTpr_Dados_Json.
			AddObjectProperty("CK", gxTv_SdtSDTDIG007Entrada_Ck, false);
			if ( gxTv_SdtSDTDIG007Entrada_Dados != null )
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG007Entrada_Dados, false);
			}
		}

		[SoapElement(ElementName="CK")]
		[XmlElement(ElementName="CK")]
		public string gxTpr_Ck
		{
			get {
				return gxTv_SdtSDTDIG007Entrada_Ck ;
			}
			set {
				gxTv_SdtSDTDIG007Entrada_Ck = value;
				SetDirty("Ck");
			}
		}

		[SoapElement(ElementName="Dados")]
		[XmlElement(ElementName="Dados")]
		public SdtSDTDIG007Entrada_Dados gxTpr_Dados
		{
			get {
				if ( gxTv_SdtSDTDIG007Entrada_Dados == null )
				{
					gxTv_SdtSDTDIG007Entrada_Dados = new SdtSDTDIG007Entrada_Dados(context);
				}
				// Every read, not just the first, clears the _N flag and marks Dados dirty.
				gxTv_SdtSDTDIG007Entrada_Dados_N = false;
				SetDirty("Dados");
				return gxTv_SdtSDTDIG007Entrada_Dados ;
			}
			set {
				gxTv_SdtSDTDIG007Entrada_Dados_N = false;
				gxTv_SdtSDTDIG007Entrada_Dados = value;
				SetDirty("Dados");
			}
		}

		public void gxTv_SdtSDTDIG007Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG007Entrada_Dados = null;
			gxTv_SdtSDTDIG007Entrada_Dados_N = true;
			return  ;
		}

		public bool gxTv_SdtSDTDIG007Entrada_Dados_IsNull()
		{
			return (gxTv_SdtSDTDIG007Entrada_Dados==null) ;
		}
		/// <summary>
		/// Dados must exist and must report content. A Dados with an empty collection and no
		/// Sdtdig001saida is therefore treated as absent.
		/// </summary>
		public bool ShouldSerializegxTpr_Dados_Json()
		{
			return (gxTv_SdtSDTDIG007Entrada_Dados != null) && (gxTv_SdtSDTDIG007Entrada_Dados.ShouldSerializeSdtJson()) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		[SoapIgnore]
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}
		/// <summary>
		/// Resets CK to "" and raises the Dados flag; Dados itself stays null until it is read or
		/// assigned.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG007Entrada_Ck = "";
			gxTv_SdtSDTDIG007Entrada_Dados_N = true;
			return  ;
		}

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		protected string gxTv_SdtSDTDIG007Entrada_Ck;

		protected bool gxTv_SdtSDTDIG007Entrada_Dados_N;
		protected SdtSDTDIG007Entrada_Dados gxTv_SdtSDTDIG007Entrada_Dados=null ;
	}

	[DataContract(Name=@"SDTDIG007Entrada", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTDIG007Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG007Entrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG007Entrada_RESTInterface() : base()
		{	
		}

		public SdtSDTDIG007Entrada_RESTInterface( SdtSDTDIG007Entrada psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		/// <summary>
		/// Trailing spaces of CK are trimmed only on output; the setter stores whatever arrives.
		/// </summary>
		[DataMember(Name="CK", Order=0)]
		public  string gxTpr_Ck
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ck) ;
			}
			set { 
				 sdt.gxTpr_Ck = value;
			}
		}

		/// <summary>
		/// The getter returns null when ShouldSerializegxTpr_Dados_Json fails, and
		/// EmitDefaultValue=false then leaves Dados out of the output.
		/// </summary>
		[DataMember(Name="Dados", Order=1, EmitDefaultValue=false)]
		public SdtSDTDIG007Entrada_Dados_RESTInterface gxTpr_Dados
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Dados_Json())
					return new SdtSDTDIG007Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ;
				else
					return null;
			}
			set { 
				// value.sdt is read only when value is not null, so a null leaves the member
				// as it is.
				if ( value != null ) sdt.gxTpr_Dados = value.sdt;
			}
		}


		#endregion

		public SdtSDTDIG007Entrada sdt
		{
			get { 
				return (SdtSDTDIG007Entrada)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Gives deserialization a fresh SdtSDTDIG007Entrada, without a context, into which CK and
		/// Dados can be written.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG007Entrada() ;
			}
		}
	}
}
