/*
 * Holds one PerfilModulo record, which links a PerfilId to a ModuloId under its own PerfilModuloId
 * key and carries four permission flags: Acceso, Consulta, Modificacion and Borrar. Each field
 * also has a "_Z" snapshot, and the record keeps a mode string and an Initialized flag. The
 * constructor that takes a context records the calling assembly and then runs initialize, which
 * uses that assembly to locate and create the perfilmodulo_bc transaction by name. The transaction
 * is bound to this object, registered and put in "INS" mode, and Load later reloads through it by
 * key. ToJSON writes the seven fields and, on request, the state fields. Properties carry SOAP and
 * XML element names. Two data-contract wrappers expose either every data field plus a cached hash,
 * or only Acceso and an empty uri.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Metadata;
using System.Xml;
using System.Reflection;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Collections.Generic;
using GeneXus.Programs.seguridad;
namespace GeneXus.Programs.seguridad
{
	[XmlType(TypeName =  "PerfilModulo" , Namespace =  "PredictiveSetup" )]
	[XmlRoot(ElementName = "PerfilModulo")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtPerfilModulo : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves context and constructorCallingAssembly unset and does not call initialize, so no
		/// transaction is attached; the wrappers' deserialization hooks use this form.
		/// </summary>
		public SdtPerfilModulo( )
		{
		}

		public SdtPerfilModulo( IGxContext context )
		{
			this.context = context;
			// Must come before initialize, which passes this assembly to ClassLoader.FindInstance
			// when it looks up the transaction type.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Creates the shared table on the first call; the Hashtable indexer returns null for any
		/// key that is not present.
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
		/// The key is wrapped in a one-element array to match the single PerfilModuloId column that
		/// GetBCKey declares. Relies on the transaction registered by initialize, so it needs an
		/// instance created with a context.
		/// </summary>
		public void Load( short AV9PerfilModuloId )
		{
			 IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(short)AV9PerfilModuloId});
		}

		/// <summary>
		/// One key column, PerfilModuloId of type short. ModuloId and PerfilId are not part of the
		/// key; they appear as foreign keys in the metadata.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][]{new Object[]{"PerfilModuloId", typeof(short)}});
		}

		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Seguridad\\PerfilModulo");
			metadata.Set("BT", "PerfilModulo");
			metadata.Set("PK", "[ \"PerfilModuloId\" ]");
			metadata.Set("PKAssigned", "[ \"PerfilModuloId\" ]");
			// Declares two foreign keys, ModuloId and PerfilId, each as its own single-column
			// entry with an empty FKMap list.
			metadata.Set("FKList", "[ { \"FK\":[ \"ModuloId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"PerfilId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		/// <summary>
		/// Names the state properties, which are the mode, the Initialized flag and the seven
		/// snapshots. ToJSON emits these only when includeState is true.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Perfilmoduloid_Z");
			state.Add("gxTpr_Perfilid_Z");
			state.Add("gxTpr_Moduloid_Z");
			state.Add("gxTpr_Acceso_Z");
			state.Add("gxTpr_Consulta_Z");
			state.Add("gxTpr_Modificacion_Z");
			state.Add("gxTpr_Borrar_Z");
			return state;
		}

		/// <summary>
		/// The cast throws InvalidCastException for any other type. All sixteen fields are assigned
		/// straight to the backing fields, so no field is marked dirty and the key setter's reset
		/// of the mode and snapshots is bypassed.
		/// </summary>
		public override void Copy( GxUserType source)
		{
			SdtPerfilModulo sdt = (SdtPerfilModulo)(source);
			gxTv_SdtPerfilModulo_Perfilmoduloid = sdt.gxTv_SdtPerfilModulo_Perfilmoduloid ;
			gxTv_SdtPerfilModulo_Perfilid = sdt.gxTv_SdtPerfilModulo_Perfilid ;
			gxTv_SdtPerfilModulo_Moduloid = sdt.gxTv_SdtPerfilModulo_Moduloid ;
			gxTv_SdtPerfilModulo_Acceso = sdt.gxTv_SdtPerfilModulo_Acceso ;
			gxTv_SdtPerfilModulo_Consulta = sdt.gxTv_SdtPerfilModulo_Consulta ;
			gxTv_SdtPerfilModulo_Modificacion = sdt.gxTv_SdtPerfilModulo_Modificacion ;
			gxTv_SdtPerfilModulo_Borrar = sdt.gxTv_SdtPerfilModulo_Borrar ;
			gxTv_SdtPerfilModulo_Mode = sdt.gxTv_SdtPerfilModulo_Mode ;
			gxTv_SdtPerfilModulo_Initialized = sdt.gxTv_SdtPerfilModulo_Initialized ;
			gxTv_SdtPerfilModulo_Perfilmoduloid_Z = sdt.gxTv_SdtPerfilModulo_Perfilmoduloid_Z ;
			gxTv_SdtPerfilModulo_Perfilid_Z = sdt.gxTv_SdtPerfilModulo_Perfilid_Z ;
			gxTv_SdtPerfilModulo_Moduloid_Z = sdt.gxTv_SdtPerfilModulo_Moduloid_Z ;
			gxTv_SdtPerfilModulo_Acceso_Z = sdt.gxTv_SdtPerfilModulo_Acceso_Z ;
			gxTv_SdtPerfilModulo_Consulta_Z = sdt.gxTv_SdtPerfilModulo_Consulta_Z ;
			gxTv_SdtPerfilModulo_Modificacion_Z = sdt.gxTv_SdtPerfilModulo_Modificacion_Z ;
			gxTv_SdtPerfilModulo_Borrar_Z = sdt.gxTv_SdtPerfilModulo_Borrar_Z ;
		}

		/// <summary>
		/// Defaults both flags to true through the two-argument overload.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
			return;
		}

		/// <summary>
		/// Writes the seven data fields in a fixed order. The booleans and shorts are passed as
		/// they are, with no text conversion like the one the date needs in SdtModulo.
		/// </summary>
		public override void ToJSON(bool includeState,
								 bool includeNonInitialized)
		{
			AddObjectProperty("PerfilModuloId", gxTv_SdtPerfilModulo_Perfilmoduloid, false, includeNonInitialized);
			AddObjectProperty("PerfilId", gxTv_SdtPerfilModulo_Perfilid, false, includeNonInitialized);
			AddObjectProperty("ModuloId", gxTv_SdtPerfilModulo_Moduloid, false, includeNonInitialized);
			AddObjectProperty("Acceso", gxTv_SdtPerfilModulo_Acceso, false, includeNonInitialized);
			AddObjectProperty("Consulta", gxTv_SdtPerfilModulo_Consulta, false, includeNonInitialized);
			AddObjectProperty("Modificacion", gxTv_SdtPerfilModulo_Modificacion, false, includeNonInitialized);
			AddObjectProperty("Borrar", gxTv_SdtPerfilModulo_Borrar, false, includeNonInitialized);

			// The mode, the flag and the seven snapshots are added only when state is requested,
			// after all the data fields.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtPerfilModulo_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtPerfilModulo_Initialized, false, includeNonInitialized);
				AddObjectProperty("PerfilModuloId_Z", gxTv_SdtPerfilModulo_Perfilmoduloid_Z, false, includeNonInitialized);
				AddObjectProperty("PerfilId_Z", gxTv_SdtPerfilModulo_Perfilid_Z, false, includeNonInitialized);
				AddObjectProperty("ModuloId_Z", gxTv_SdtPerfilModulo_Moduloid_Z, false, includeNonInitialized);
				AddObjectProperty("Acceso_Z", gxTv_SdtPerfilModulo_Acceso_Z, false, includeNonInitialized);
				AddObjectProperty("Consulta_Z", gxTv_SdtPerfilModulo_Consulta_Z, false, includeNonInitialized);
				AddObjectProperty("Modificacion_Z", gxTv_SdtPerfilModulo_Modificacion_Z, false, includeNonInitialized);
				AddObjectProperty("Borrar_Z", gxTv_SdtPerfilModulo_Borrar_Z, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Copies each of the seven data fields only where sdt reports that field as dirty; state
		/// and snapshot fields are never copied here.
		/// </summary>
		public void UpdateDirties( SdtPerfilModulo sdt )
		{
			if ( sdt.IsDirty("PerfilModuloId") )
			{
				gxTv_SdtPerfilModulo_Perfilmoduloid = sdt.gxTv_SdtPerfilModulo_Perfilmoduloid ;
			}
			if ( sdt.IsDirty("PerfilId") )
			{
				gxTv_SdtPerfilModulo_Perfilid = sdt.gxTv_SdtPerfilModulo_Perfilid ;
			}
			if ( sdt.IsDirty("ModuloId") )
			{
				gxTv_SdtPerfilModulo_Moduloid = sdt.gxTv_SdtPerfilModulo_Moduloid ;
			}
			if ( sdt.IsDirty("Acceso") )
			{
				gxTv_SdtPerfilModulo_Acceso = sdt.gxTv_SdtPerfilModulo_Acceso ;
			}
			if ( sdt.IsDirty("Consulta") )
			{
				gxTv_SdtPerfilModulo_Consulta = sdt.gxTv_SdtPerfilModulo_Consulta ;
			}
			if ( sdt.IsDirty("Modificacion") )
			{
				gxTv_SdtPerfilModulo_Modificacion = sdt.gxTv_SdtPerfilModulo_Modificacion ;
			}
			if ( sdt.IsDirty("Borrar") )
			{
				gxTv_SdtPerfilModulo_Borrar = sdt.gxTv_SdtPerfilModulo_Borrar ;
			}
			return;
		}


		#endregion

		#region Properties


		[SoapElement(ElementName = "PerfilModuloId" )]
		[XmlElement(ElementName="PerfilModuloId")]
		public short gxTpr_Perfilmoduloid
		{
			get {
				return gxTv_SdtPerfilModulo_Perfilmoduloid ;
			}
			set {
				if ( gxTv_SdtPerfilModulo_Perfilmoduloid != value )
				{
					gxTv_SdtPerfilModulo_Mode = "INS";
					this.gxTv_SdtPerfilModulo_Perfilmoduloid_Z_SetNull( );
					this.gxTv_SdtPerfilModulo_Perfilid_Z_SetNull( );
					this.gxTv_SdtPerfilModulo_Moduloid_Z_SetNull( );
					this.gxTv_SdtPerfilModulo_Acceso_Z_SetNull( );
					this.gxTv_SdtPerfilModulo_Consulta_Z_SetNull( );
					this.gxTv_SdtPerfilModulo_Modificacion_Z_SetNull( );
					this.gxTv_SdtPerfilModulo_Borrar_Z_SetNull( );
				}
				gxTv_SdtPerfilModulo_Perfilmoduloid = value;
				SetDirty("Perfilmoduloid");
			}
		}

		[SoapElement(ElementName = "PerfilId" )]
		[XmlElement(ElementName="PerfilId")]
		public short gxTpr_Perfilid
		{
			get {
				return gxTv_SdtPerfilModulo_Perfilid ;
			}
			set {
				gxTv_SdtPerfilModulo_Perfilid = value;
				SetDirty("Perfilid");
			}
		}

		[SoapElement(ElementName = "ModuloId" )]
		[XmlElement(ElementName="ModuloId")]
		public short gxTpr_Moduloid
		{
			get {
				return gxTv_SdtPerfilModulo_Moduloid ;
			}
			set {
				gxTv_SdtPerfilModulo_Moduloid = value;
				SetDirty("Moduloid");
			}
		}

		[SoapElement(ElementName = "Acceso" )]
		[XmlElement(ElementName="Acceso")]
		public bool gxTpr_Acceso
		{
			get {
				return gxTv_SdtPerfilModulo_Acceso ;
			}
			set {
				gxTv_SdtPerfilModulo_Acceso = value;
				SetDirty("Acceso");
			}
		}

		[SoapElement(ElementName = "Consulta" )]
		[XmlElement(ElementName="Consulta")]
		public bool gxTpr_Consulta
		{
			get {
				return gxTv_SdtPerfilModulo_Consulta ;
			}
			set {
				gxTv_SdtPerfilModulo_Consulta = value;
				SetDirty("Consulta");
			}
		}

		[SoapElement(ElementName = "Modificacion" )]
		[XmlElement(ElementName="Modificacion")]
		public bool gxTpr_Modificacion
		{
			get {
				return gxTv_SdtPerfilModulo_Modificacion ;
			}
			set {
				gxTv_SdtPerfilModulo_Modificacion = value;
				SetDirty("Modificacion");
			}
		}

		[SoapElement(ElementName = "Borrar" )]
		[XmlElement(ElementName="Borrar")]
		public bool gxTpr_Borrar
		{
			get {
				return gxTv_SdtPerfilModulo_Borrar ;
			}
			set {
				gxTv_SdtPerfilModulo_Borrar = value;
				SetDirty("Borrar");
			}
		}

		[SoapElement(ElementName = "Mode" )]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtPerfilModulo_Mode ;
			}
			set {
				gxTv_SdtPerfilModulo_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Resets to the empty string, which is also the value initialize gives this field.
		/// </summary>
		public void gxTv_SdtPerfilModulo_Mode_SetNull( )
		{
			gxTv_SdtPerfilModulo_Mode = "" ;
			return  ;
		}

		/// <summary>
		/// Returns false in every case, whatever value the field holds.
		/// </summary>
		public bool gxTv_SdtPerfilModulo_Mode_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName = "Initialized" )]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtPerfilModulo_Initialized ;
			}
			set {
				gxTv_SdtPerfilModulo_Initialized = value;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtPerfilModulo_Initialized_SetNull( )
		{
			gxTv_SdtPerfilModulo_Initialized = 0 ;
			return  ;
		}

		public bool gxTv_SdtPerfilModulo_Initialized_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName = "PerfilModuloId_Z" )]
		[XmlElement(ElementName="PerfilModuloId_Z")]
		public short gxTpr_Perfilmoduloid_Z
		{
			get {
				return gxTv_SdtPerfilModulo_Perfilmoduloid_Z ;
			}
			set {
				gxTv_SdtPerfilModulo_Perfilmoduloid_Z = value;
				SetDirty("Perfilmoduloid_Z");
			}
		}

		/// <summary>
		/// The three short snapshots reset to 0 and the four flag snapshots to false; these are the
		/// values the key setter leaves behind.
		/// </summary>
		public void gxTv_SdtPerfilModulo_Perfilmoduloid_Z_SetNull( )
		{
			gxTv_SdtPerfilModulo_Perfilmoduloid_Z = 0 ;
			return  ;
		}

		public bool gxTv_SdtPerfilModulo_Perfilmoduloid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName = "PerfilId_Z" )]
		[XmlElement(ElementName="PerfilId_Z")]
		public short gxTpr_Perfilid_Z
		{
			get {
				return gxTv_SdtPerfilModulo_Perfilid_Z ;
			}
			set {
				gxTv_SdtPerfilModulo_Perfilid_Z = value;
				SetDirty("Perfilid_Z");
			}
		}

		public void gxTv_SdtPerfilModulo_Perfilid_Z_SetNull( )
		{
			gxTv_SdtPerfilModulo_Perfilid_Z = 0 ;
			return  ;
		}

		public bool gxTv_SdtPerfilModulo_Perfilid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName = "ModuloId_Z" )]
		[XmlElement(ElementName="ModuloId_Z")]
		public short gxTpr_Moduloid_Z
		{
			get {
				return gxTv_SdtPerfilModulo_Moduloid_Z ;
			}
			set {
				gxTv_SdtPerfilModulo_Moduloid_Z = value;
				SetDirty("Moduloid_Z");
			}
		}

		public void gxTv_SdtPerfilModulo_Moduloid_Z_SetNull( )
		{
			gxTv_SdtPerfilModulo_Moduloid_Z = 0 ;
			return  ;
		}

		public bool gxTv_SdtPerfilModulo_Moduloid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName = "Acceso_Z" )]
		[XmlElement(ElementName="Acceso_Z")]
		public bool gxTpr_Acceso_Z
		{
			get {
				return gxTv_SdtPerfilModulo_Acceso_Z ;
			}
			set {
				gxTv_SdtPerfilModulo_Acceso_Z = value;
				SetDirty("Acceso_Z");
			}
		}

		public void gxTv_SdtPerfilModulo_Acceso_Z_SetNull( )
		{
			gxTv_SdtPerfilModulo_Acceso_Z = false ;
			return  ;
		}

		public bool gxTv_SdtPerfilModulo_Acceso_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName = "Consulta_Z" )]
		[XmlElement(ElementName="Consulta_Z")]
		public bool gxTpr_Consulta_Z
		{
			get {
				return gxTv_SdtPerfilModulo_Consulta_Z ;
			}
			set {
				gxTv_SdtPerfilModulo_Consulta_Z = value;
				SetDirty("Consulta_Z");
			}
		}

		public void gxTv_SdtPerfilModulo_Consulta_Z_SetNull( )
		{
			gxTv_SdtPerfilModulo_Consulta_Z = false ;
			return  ;
		}

		public bool gxTv_SdtPerfilModulo_Consulta_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName = "Modificacion_Z" )]
		[XmlElement(ElementName="Modificacion_Z")]
		public bool gxTpr_Modificacion_Z
		{
			get {
				return gxTv_SdtPerfilModulo_Modificacion_Z ;
			}
			set {
				gxTv_SdtPerfilModulo_Modificacion_Z = value;
				SetDirty("Modificacion_Z");
			}
		}

		public void gxTv_SdtPerfilModulo_Modificacion_Z_SetNull( )
		{
			gxTv_SdtPerfilModulo_Modificacion_Z = false ;
			return  ;
		}

		public bool gxTv_SdtPerfilModulo_Modificacion_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName = "Borrar_Z" )]
		[XmlElement(ElementName="Borrar_Z")]
		public bool gxTpr_Borrar_Z
		{
			get {
				return gxTv_SdtPerfilModulo_Borrar_Z ;
			}
			set {
				gxTv_SdtPerfilModulo_Borrar_Z = value;
				SetDirty("Borrar_Z");
			}
		}

		public void gxTv_SdtPerfilModulo_Borrar_Z_SetNull( )
		{
			gxTv_SdtPerfilModulo_Borrar_Z = false ;
			return  ;
		}

		public bool gxTv_SdtPerfilModulo_Borrar_Z_IsNull( )
		{
			return false ;
		}





		#endregion

		#region Initialization


		/// <summary>
		/// Sets this object's mode to "" and then creates the transaction by name through
		/// ClassLoader.FindInstance, passing context as the only constructor argument. The cast to
		/// IGxSilentTrn throws InvalidCastException if the instance found does not implement it.
		/// The transaction is initialized, bound with SetSDT, registered and finally put in "INS".
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtPerfilModulo_Mode = "";
			IGxSilentTrn obj ;
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "seguridad.perfilmodulo", "GeneXus.Programs.seguridad.perfilmodulo_bc", new Object[] {context}, constructorCallingAssembly);
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj ) ;
			obj.SetMode("INS");
			return  ;
		}
		#endregion

		#region Declaration


		private short gxTv_SdtPerfilModulo_Perfilmoduloid;
		private short gxTv_SdtPerfilModulo_Perfilid;
		private short gxTv_SdtPerfilModulo_Moduloid;
		private short gxTv_SdtPerfilModulo_Initialized;
		private short gxTv_SdtPerfilModulo_Perfilmoduloid_Z;
		private short gxTv_SdtPerfilModulo_Perfilid_Z;
		private short gxTv_SdtPerfilModulo_Moduloid_Z;
		private string gxTv_SdtPerfilModulo_Mode;
		private bool gxTv_SdtPerfilModulo_Acceso;
		private bool gxTv_SdtPerfilModulo_Consulta;
		private bool gxTv_SdtPerfilModulo_Modificacion;
		private bool gxTv_SdtPerfilModulo_Borrar;
		private bool gxTv_SdtPerfilModulo_Acceso_Z;
		private bool gxTv_SdtPerfilModulo_Consulta_Z;
		private bool gxTv_SdtPerfilModulo_Modificacion_Z;
		private bool gxTv_SdtPerfilModulo_Borrar_Z;

		#endregion

	}
	#region REST Interface


	/// <summary>
	/// Full data-contract view with the seven data fields in Order 0 to 6 and the hash in Order 7;
	/// the state fields are not exposed.
	/// </summary>
	[DataContract(Name = @"Seguridad\PerfilModulo", Namespace = "PredictiveSetup")]
	public class SdtPerfilModulo_RESTInterface : GxGenericCollectionItem<SdtPerfilModulo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtPerfilModulo_RESTInterface() : base()
		{
		}

		public SdtPerfilModulo_RESTInterface( SdtPerfilModulo psdt ) : base(psdt)
		{
		}

		#region Rest Properties


		/// <summary>
		/// A null from the client becomes 0 through GetValueOrDefault and passes through the key
		/// setter, so a differing value resets the mode and snapshots.
		/// </summary>
		[DataMember(Name = "PerfilModuloId", Order = 0)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Perfilmoduloid
		{
			get {
				return sdt.gxTpr_Perfilmoduloid ;
			}
			set {
				sdt.gxTpr_Perfilmoduloid = (short)value.GetValueOrDefault();
			}
		}


		/// <summary>
		/// A null PerfilId or ModuloId also becomes 0, but these setters perform no reset.
		/// </summary>
		[DataMember(Name = "PerfilId", Order = 1)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Perfilid
		{
			get {
				return sdt.gxTpr_Perfilid ;
			}
			set {
				sdt.gxTpr_Perfilid = (short)value.GetValueOrDefault();
			}
		}


		[DataMember(Name = "ModuloId", Order = 2)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Moduloid
		{
			get {
				return sdt.gxTpr_Moduloid ;
			}
			set {
				sdt.gxTpr_Moduloid = (short)value.GetValueOrDefault();
			}
		}


		/// <summary>
		/// The flags are exposed as non-nullable bool, so a missing value deserializes as false.
		/// </summary>
		[DataMember(Name = "Acceso", Order = 3)]
		[GxSeudo()]
		public bool gxTpr_Acceso
		{
			get {
				return sdt.gxTpr_Acceso ;
			}
			set {
				sdt.gxTpr_Acceso = value;
			}
		}

		[DataMember(Name = "Consulta", Order = 4)]
		[GxSeudo()]
		public bool gxTpr_Consulta
		{
			get {
				return sdt.gxTpr_Consulta ;
			}
			set {
				sdt.gxTpr_Consulta = value;
			}
		}

		[DataMember(Name = "Modificacion", Order = 5)]
		[GxSeudo()]
		public bool gxTpr_Modificacion
		{
			get {
				return sdt.gxTpr_Modificacion ;
			}
			set {
				sdt.gxTpr_Modificacion = value;
			}
		}

		[DataMember(Name = "Borrar", Order = 6)]
		[GxSeudo()]
		public bool gxTpr_Borrar
		{
			get {
				return sdt.gxTpr_Borrar ;
			}
			set {
				sdt.gxTpr_Borrar = value;
			}
		}

		#endregion

		#region Rest REST


		/// <summary>
		/// Casts the base class's Sdt to SdtPerfilModulo; the setter stores the value back into
		/// that same base property.
		/// </summary>
		public SdtPerfilModulo sdt
		{
			get {
				return (SdtPerfilModulo)Sdt ;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer skips constructors, so sdt may be null before the members are
		/// filled. A bare SdtPerfilModulo gives the setters a target, though it has no transaction
		/// attached.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtPerfilModulo() ;
			}
		}
		#endregion

		/// <summary>
		/// Computed through getHash when no value is held yet and cached after that. A value set
		/// during deserialization is kept and returned unchanged.
		/// </summary>
		[DataMember(Name = "gx_md5_hash", Order = 7)]
		public string Hash
		{
			get {
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = getHash();
				}
				return md5Hash;
			}

			set {
				md5Hash = value;
			}
		}
		private string md5Hash;

	}
	#endregion

	#region REST Interpretation Layer


	/// <summary>
	/// Exposes only the Acceso flag and a uri, under the same contract name as the full wrapper.
	/// </summary>
	[DataContract(Name = @"Seguridad\PerfilModulo", Namespace = "PredictiveSetup")]
	public class SdtPerfilModulo_RESTLInterface : GxGenericCollectionItem<SdtPerfilModulo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtPerfilModulo_RESTLInterface() : base()
		{
		}

		public SdtPerfilModulo_RESTLInterface( SdtPerfilModulo psdt ) : base(psdt)
		{
		}

		#region Rest Properties


		[DataMember(Name = "Acceso", Order = 0)]
		[GxSeudo()]
		public bool gxTpr_Acceso
		{
			get {
				return sdt.gxTpr_Acceso ;
			}
			set {
				sdt.gxTpr_Acceso = value;
			}
		}

		/// <summary>
		/// Always serializes as "" and ignores any value that is assigned.
		/// </summary>
		[DataMember(Name = "uri", Order = 1)]
		public string Uri
		{
			get {
				return "" ;
			}
			set {
			}
		}

		#endregion

		#region Rest REST

		public SdtPerfilModulo sdt
		{
			get {
				return (SdtPerfilModulo)Sdt ;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as the full wrapper: it creates an empty SdtPerfilModulo when deserialization
		/// starts without one.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtPerfilModulo() ;
			}
		}
		#endregion

	}
	#endregion
}
