/*
 * Defines a serializable print-settings structure with a short action code and four nested
 * configuration objects, plus the ConfGeneral object, which holds seven string settings. Each
 * object builds its own JSON through ToJSON and AddObjectProperty, while the XML and SOAP element
 * names come from attributes on the gxTpr_ properties. The REST wrapper exposes the same values as
 * DataContract members and reads and writes them through the wrapped object's properties, so dirty
 * marking and lazy creation live in one place. Nested objects are created on demand by their
 * getters and paired with null flags that initialize sets and the getters and setters clear.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Data;
using System.Web.Services;
using System.Web.Services.Description;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds ImpAccion and four optional nested settings objects. A nested object exists only once
	/// its getter or setter has supplied one, and only those that exist appear in the JSON built by
	/// ToJSON.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlType(TypeName = "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion", Namespace = "")]
	[System.ServiceModel.XmlSerializerFormat()]
	[System.Xml.Serialization.XmlRoot(ElementName = "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion")]
	public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion : GxUserType
	{
		/// <summary>
		/// Used by serializers. Unlike the context constructor, this one skips initialize, so the
		/// four _N flags keep the bool default of false and no context is stored here.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion(IGxContext context)
		{
			// The context is stored before initialize runs so that the lazy getters can later pass
			// it on to the nested objects they create.
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance of this class and is created by
		/// whichever JsonMap call comes first.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the given name up in the shared table and returns the mapped string, or null when
		/// the table has no entry for that key.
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
			// The parameterless form always includes state by delegating with true.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Reads the backing fields directly rather than the getters, so serializing never creates
		/// a nested object or marks anything dirty; includeState is not consulted in this body. For
		/// example, right after new(context), only ImpAccion with value 0 is emitted; after one
		/// read of gxTpr_Confhoja, ConfHoja is emitted as well.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// ImpAccion is a value type, so it is written on every call, including the default 0.
			AddObjectProperty("ImpAccion", gxTpr_Impaccion, false);


			if (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral != null)
			{
				AddObjectProperty("ConfGeneral", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral, false);
			}
			if (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja != null)
			{
				AddObjectProperty("ConfHoja", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja, false);
			}
			if (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo != null)
			{
				AddObjectProperty("ConfRollo", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo, false);
			}
			if (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion != null)
			{
				AddObjectProperty("ConfImpresion", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Plain short value, range -32768 to 32767. Every assignment marks Impaccion dirty, even
		/// when the value is unchanged.
		/// </summary>
		[SoapElement(ElementName = "ImpAccion")]
		[XmlElement(ElementName = "ImpAccion")]
		public short gxTpr_Impaccion
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion = value;
				SetDirty("Impaccion");
			}
		}

		[XmlElement(ElementName = "ConfGeneral")]
		[SoapElement(ElementName = "ConfGeneral")]
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral gxTpr_Confgeneral
		{
			// Creating the object on first read means callers can assign into nested members
			// without a null check. A side effect is that even a read clears the _N flag and marks
			// Confgeneral dirty, which also brings the object into later ToJSON output.
			get {
				if (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral == null)
				{
					gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral(context);
				}
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral_N = false;;
				SetDirty("Confgeneral");
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral; 
			}
			// The flag is cleared even when value is null, so after assigning null, IsNull reports
			// true while _N stays false.
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral_N = false;;
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral = value;
				SetDirty("Confgeneral");
			}
		}
		/// <summary>
		/// The only member shown here that sets the _N flag back to true; it also drops the object,
		/// so the next getter call builds a fresh empty one.
		/// </summary>
		public void gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral_N = true;
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag, so the two can disagree, for example after
		/// the parameterless constructor or a null assignment.
		/// </summary>
		public bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral_IsNull()
		{
			return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral==null ;
		}
		/// <summary>
		/// Gives the REST wrapper its decision: the member is output only when the object exists
		/// and its own ShouldSerializeSdtJson agrees.
		/// </summary>
		public bool ShouldSerializegxTpr_Confgeneral_Json()
		{
			return (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral != null) && (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral.ShouldSerializeSdtJson());
		}

		[XmlElement(ElementName = "ConfHoja")]
		[SoapElement(ElementName = "ConfHoja")]
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja gxTpr_Confhoja
		{
			// Same lazy creation as ConfGeneral: a read alone creates a ConfHoja with this
			// object's context, clears the flag and marks Confhoja dirty.
			get {
				if (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja == null)
				{
					gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja(context);
				}
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja_N = false;;
				SetDirty("Confhoja");
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja_N = false;;
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja = value;
				SetDirty("Confhoja");
			}
		}
		/// <summary>
		/// Resets ConfHoja to its post-initialize state: flag true, no object.
		/// </summary>
		public void gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja_N = true;
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja = null;
		}

		public bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja_IsNull()
		{
			return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja==null ;
		}
		public bool ShouldSerializegxTpr_Confhoja_Json()
		{
			return (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja != null) && (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja.ShouldSerializeSdtJson());
		}

		[SoapElement(ElementName = "ConfRollo")]
		[XmlElement(ElementName = "ConfRollo")]
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo gxTpr_Confrollo
		{
			// A read creates the roll settings object if it is missing, so checking for existence
			// must use the IsNull method, not this getter.
			get {
				if (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo == null)
				{
					gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo(context);
				}
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo_N = false;;
				SetDirty("Confrollo");
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo_N = false;;
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo = value;
				SetDirty("Confrollo");
			}
		}
		/// <summary>
		/// Clearing here is the way to drop ConfRollo from JSON output again, since ToJSON skips
		/// null fields.
		/// </summary>
		public void gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo_N = true;
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo = null;
		}

		public bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo_IsNull()
		{
			return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo==null ;
		}
		public bool ShouldSerializegxTpr_Confrollo_Json()
		{
			return (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo != null) && (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo.ShouldSerializeSdtJson());
		}

		[XmlElement(ElementName = "ConfImpresion")]
		[SoapElement(ElementName = "ConfImpresion")]
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion gxTpr_Confimpresion
		{
			// As with the other nested members, reading ConfImpresion is enough to create it and
			// include it in later JSON output.
			get {
				if (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion == null)
				{
					gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion(context);
				}
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion_N = false;;
				SetDirty("Confimpresion");
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion_N = false;;
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion = value;
				SetDirty("Confimpresion");
			}
		}
		public void gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion_N = true;
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion = null;
		}

		/// <summary>
		/// Checks only whether the ConfImpresion reference is null.
		/// </summary>
		public bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion_IsNull()
		{
			return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion==null ;
		}
		public bool ShouldSerializegxTpr_Confimpresion_Json()
		{
			return (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion != null) && (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion.ShouldSerializeSdtJson());
		}
		#endregion

		#region Eventos

		/// <summary>
		/// Returns true unconditionally, so a parent's ShouldSerialize check on this type depends
		/// only on whether the reference is set.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Static, so the type information is shared by all instances; XmlIgnore and SoapIgnore
		/// keep it out of the serialized element list.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value ; }
		}

		/// <summary>
		/// Marks all four nested members as null. Only the context constructor calls this; it
		/// leaves ImpAccion and the object references untouched.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral_N = true;
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja_N = true;
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo_N = true;
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion_N = true;
			return  ;
		}

		/// <summary>
		/// Backing field for ImpAccion; the default 0 is what ToJSON writes until something sets
		/// it.
		/// </summary>
		protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion;
		/// <summary>
		/// Each _N flag pairs with the object field below it: true from initialize or SetNull,
		/// false once a getter or setter has touched the member.
		/// </summary>
		protected bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral_N;
		protected SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral = null;
		protected bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja_N;
		protected SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja = null;
		protected bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo_N;
		protected SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo = null;
		protected bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion_N;
		protected SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion = null;
		#endregion
	}
	/// <summary>
	/// Data-contract view of the Impresion object for REST use. The DataMember orders 0 to 4 fix
	/// the member sequence, and EmitDefaultValue=false leaves out the nested members whose getters
	/// return null.
	/// </summary>
	[DataContract(Name = @"SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing object, so writes through this wrapper change the caller's instance.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_RESTInterface( SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion psdt ) : base(psdt)
		{	
		}


		#region Rest Properties
		/// <summary>
		/// Passes straight through, so a REST write still marks Impaccion dirty in the wrapped
		/// object.
		/// </summary>
		[DataMember(Name = "ImpAccion", Order = 0)]
		public  short gxTpr_Impaccion
		{
			get { 
				return sdt.gxTpr_Impaccion; 

			}
			set { 
				sdt.gxTpr_Impaccion = value;
			}
		}

		[DataMember(Name = "ConfGeneral", Order = 1, EmitDefaultValue=false)]
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface gxTpr_Confgeneral
		{ 
			// Builds a new wrapper on each read, and only when the nested object already exists.
			// Because the getter is reached only in that case, it never creates one here, but it
			// still marks Confgeneral dirty.
			get {
				if (sdt.ShouldSerializegxTpr_Confgeneral_Json())
					return new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface(sdt.gxTpr_Confgeneral);
				else
					return null;	
			}

			// A null from the request is ignored rather than clearing the member, so an omitted
			// ConfGeneral leaves any existing object in place.
			set {
				if ( value != null ) sdt.gxTpr_Confgeneral = value.sdt;
			}
		}
		[DataMember(Name = "ConfHoja", Order = 2, EmitDefaultValue=false)]
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface gxTpr_Confhoja
		{ 
			get {
				// Same rule as ConfGeneral: returning null lets EmitDefaultValue=false drop
				// ConfHoja from the output.
				if (sdt.ShouldSerializegxTpr_Confhoja_Json())
					return new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface(sdt.gxTpr_Confhoja);
				else
					return null;	
			}

			set {
				// Takes the inner object out of the incoming wrapper and goes through the real
				// setter, so the flag is cleared and the member is marked dirty.
				if ( value != null ) sdt.gxTpr_Confhoja = value.sdt;
			}
		}
		[DataMember(Name = "ConfRollo", Order = 3, EmitDefaultValue=false)]
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface gxTpr_Confrollo
		{ 
			get {
				// ConfRollo appears in the REST output only when the wrapped object already holds
				// one.
				if (sdt.ShouldSerializegxTpr_Confrollo_Json())
					return new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface(sdt.gxTpr_Confrollo);
				else
					return null;	
			}

			set {
				if ( value != null ) sdt.gxTpr_Confrollo = value.sdt;
			}
		}
		[DataMember(Name = "ConfImpresion", Order = 4, EmitDefaultValue=false)]
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_RESTInterface gxTpr_Confimpresion
		{ 
			get {
				// Like the other nested members, this read creates nothing when ConfImpresion is
				// absent.
				if (sdt.ShouldSerializegxTpr_Confimpresion_Json())
					return new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_RESTInterface(sdt.gxTpr_Confimpresion);
				else
					return null;	
			}

			set {
				if ( value != null ) sdt.gxTpr_Confimpresion = value.sdt;
			}
		}


		#endregion
		#region Rest Initialization

		/// <summary>
		/// Typed view of the base Sdt storage; every REST property reads and writes through it.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion sdt
		{
			get { 
				return (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so without this step the
		/// property setters would have no wrapped object. The one created here comes from the
		/// parameterless constructor, so it holds no context and its flags stay false.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// General print settings: seven string values that are always written by ToJSON.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot(ElementName = "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfGeneral")]
	[System.ServiceModel.XmlSerializerFormat()]
	[System.Xml.Serialization.XmlType(TypeName = "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfGeneral", Namespace = "")]
	public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral : GxUserType
	{
		/// <summary>
		/// Unlike the parent's parameterless constructor, this one sets every string to empty, so
		/// an object built by a serializer starts with the same values as one built through
		/// initialize.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda = "";

		}

		/// <summary>
		/// Stores the context and then sets the same empty defaults through initialize.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Looks the name up in a static table shared by all ConfGeneral instances and created on
		/// the first call; any key without an entry yields null.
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
		/// Has no null checks: all seven properties are emitted on every call, through the getters,
		/// in the fixed order below. A new object therefore produces seven empty strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ImpDatosSocio", gxTpr_Impdatossocio, false);


			AddObjectProperty("ImpDatosSocioNomSoftware", gxTpr_Impdatossocionomsoftware, false);


			AddObjectProperty("ImpDatosSocioSitioPartner", gxTpr_Impdatossociositiopartner, false);


			AddObjectProperty("ImpDatosSocioCorreoPartner", gxTpr_Impdatossociocorreopartner, false);


			AddObjectProperty("ImpCotacao", gxTpr_Impcotacao, false);


			AddObjectProperty("ImpMediosDePago", gxTpr_Impmediosdepago, false);


			AddObjectProperty("ImpResaltarAdenda", gxTpr_Impresaltaradenda, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each string property stores its value as given, null included, and marks its own name
		/// dirty; only the constructors guarantee a starting value of empty string.
		/// </summary>
		[SoapElement(ElementName = "ImpDatosSocio")]
		[XmlElement(ElementName = "ImpDatosSocio")]
		public string gxTpr_Impdatossocio
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio = value;
				SetDirty("Impdatossocio");
			}
		}

		[SoapElement(ElementName = "ImpDatosSocioNomSoftware")]
		[XmlElement(ElementName = "ImpDatosSocioNomSoftware")]
		public string gxTpr_Impdatossocionomsoftware
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware = value;
				SetDirty("Impdatossocionomsoftware");
			}
		}

		[SoapElement(ElementName = "ImpDatosSocioSitioPartner")]
		[XmlElement(ElementName = "ImpDatosSocioSitioPartner")]
		public string gxTpr_Impdatossociositiopartner
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner = value;
				SetDirty("Impdatossociositiopartner");
			}
		}

		[SoapElement(ElementName = "ImpDatosSocioCorreoPartner")]
		[XmlElement(ElementName = "ImpDatosSocioCorreoPartner")]
		public string gxTpr_Impdatossociocorreopartner
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner = value;
				SetDirty("Impdatossociocorreopartner");
			}
		}

		/// <summary>
		/// Same pass-through pattern: reads return the field and writes mark Impcotacao dirty.
		/// </summary>
		[SoapElement(ElementName = "ImpCotacao")]
		[XmlElement(ElementName = "ImpCotacao")]
		public string gxTpr_Impcotacao
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao = value;
				SetDirty("Impcotacao");
			}
		}

		[SoapElement(ElementName = "ImpMediosDePago")]
		[XmlElement(ElementName = "ImpMediosDePago")]
		public string gxTpr_Impmediosdepago
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago = value;
				SetDirty("Impmediosdepago");
			}
		}

		/// <summary>
		/// Last of the seven settings and the last one written by ToJSON.
		/// </summary>
		[SoapElement(ElementName = "ImpResaltarAdenda")]
		[XmlElement(ElementName = "ImpResaltarAdenda")]
		public string gxTpr_Impresaltaradenda
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda = value;
				SetDirty("Impresaltaradenda");
			}
		}
		#endregion

		#region Eventos

		/// <summary>
		/// Returns true without looking at content, so the parent emits ConfGeneral whenever the
		/// reference is set, even if all strings are empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Shared type information for ConfGeneral, excluded from XML and SOAP output.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value ; }
		}

		/// <summary>
		/// Resets all seven strings to empty and leaves the dirty state as it is, since it writes
		/// the fields rather than going through the setters.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda = "";
			return  ;
		}

		/// <summary>
		/// Backing fields for the seven properties; each one changes only through its setter or
		/// initialize.
		/// </summary>
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio;

		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware;

		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner;

		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner;

		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao;

		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago;

		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda;
		#endregion
	}
}
