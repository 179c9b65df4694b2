/*
 * Holds one AlmacenPerfil row nested under Usuario.Almacen as a transactional SDT, together with
 * the Mode, Modified and Initialized flags and _Z copies of its three data fields. Each property
 * setter clears sdtIsNull and calls SetDirty, and all setters except Mode and Modified also set
 * Modified to 1. UpdateDirties merges only the dirty data fields from another instance, while Copy
 * takes every field. ToJSON writes the three data fields and, when asked, the state fields named
 * by StateAttributes. Two REST classes wrap an instance through the inherited Sdt slot: one
 * exposes the three data fields, and the other exposes none.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Reflection;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;


namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="Usuario.Almacen.AlmacenPerfil" )]
	[XmlType(TypeName="Usuario.Almacen.AlmacenPerfil" , Namespace="Eltarel_V22" )]
	[Serializable]
	public class SdtUsuario_Almacen_AlmacenPerfil : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		public SdtUsuario_Almacen_AlmacenPerfil( )
		{
		}

		/// <summary>
		/// Only this constructor runs initialize; the parameterless one leaves the string fields
		/// null and sdtIsNull at 0.
		/// </summary>
		public SdtUsuario_Almacen_AlmacenPerfil(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly() ;
			initialize();
		}

		/// <summary>
		/// The map is a static Hashtable shared by all instances and created empty on first use;
		/// Hashtable returns null for a missing key, and this class adds no entries.
		/// </summary>
		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value] ;
		}

		/// <summary>
		/// The key is the single column AlmacenPerfilId typed as short, matching the PK listed in
		/// GetMetadata.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return new Object[][]{ new Object[]{"AlmacenPerfilId", typeof(short)}};
		}

		/// <summary>
		/// Fixed description of the row: its base table, the primary key AlmacenPerfilId, and two
		/// foreign keys. The first foreign key is PerfilId, mapped from AlmacenPerfilId. The second
		/// is UsuarioId plus AlmacenId, with an empty map. Insert, update and delete are all
		/// allowed.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "AlmacenPerfil");
			metadata.Set("BT", "UsuarioAlmacenAlmacenPerfil");
			metadata.Set("PK", "[ \"AlmacenPerfilId\" ]");
			metadata.Set("PKAssigned", "[ \"AlmacenPerfilId\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"PerfilId\" ],\"FKMap\":[ \"AlmacenPerfilId-PerfilId\" ] },{ \"FK\":[ \"UsuarioId\",\"AlmacenId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Names the six state properties; they correspond to the fields ToJSON adds only when
		/// includeState is true, so both lists must change together.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Almacenperfilid_Z");
			state.Add("gxTpr_Almacenperfilnombre_Z");
			state.Add("gxTpr_Almacenperfilclave_Z");
			return state ;
		}

		/// <summary>
		/// Casts source directly, so passing any other GxUserType throws InvalidCastException.
		/// Copies all nine fields, including state and _Z values, by direct assignment, so
		/// sdtIsNull and the dirty marks of this instance stay as they were.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtUsuario_Almacen_AlmacenPerfil sdt ;
			sdt = (SdtUsuario_Almacen_AlmacenPerfil)(source);
			gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilid = sdt.gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilid ;
			gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilnombre = sdt.gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilnombre ;
			gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilclave = sdt.gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilclave ;
			gxTv_SdtUsuario_Almacen_AlmacenPerfil_Mode = sdt.gxTv_SdtUsuario_Almacen_AlmacenPerfil_Mode ;
			gxTv_SdtUsuario_Almacen_AlmacenPerfil_Modified = sdt.gxTv_SdtUsuario_Almacen_AlmacenPerfil_Modified ;
			gxTv_SdtUsuario_Almacen_AlmacenPerfil_Initialized = sdt.gxTv_SdtUsuario_Almacen_AlmacenPerfil_Initialized ;
			gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilid_Z = sdt.gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilid_Z ;
			gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilnombre_Z = sdt.gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilnombre_Z ;
			gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilclave_Z = sdt.gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilclave_Z ;
		}

		public override void ToJSON( )
		{
			// Default serialization includes state fields and non-initialized fields.
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
		}

		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("AlmacenPerfilId", gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilid, false, includeNonInitialized);
			AddObjectProperty("AlmacenPerfilNombre", gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilnombre, false, includeNonInitialized);
			AddObjectProperty("AlmacenPerfilClave", gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilclave, false, includeNonInitialized);
			// State and _Z fields are emitted only when includeState is true; the three data
			// fields are always written.
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtUsuario_Almacen_AlmacenPerfil_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtUsuario_Almacen_AlmacenPerfil_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtUsuario_Almacen_AlmacenPerfil_Initialized, false, includeNonInitialized);
				AddObjectProperty("AlmacenPerfilId_Z", gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilid_Z, false, includeNonInitialized);
				AddObjectProperty("AlmacenPerfilNombre_Z", gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilnombre_Z, false, includeNonInitialized);
				AddObjectProperty("AlmacenPerfilClave_Z", gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilclave_Z, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Unlike Copy, only fields the source marks dirty are taken, and state fields are never
		/// merged. Each field taken clears sdtIsNull. Assignments bypass the setters, so this
		/// instance's Modified flag and dirty marks are left unchanged.
		/// </summary>
		public void UpdateDirties( SdtUsuario_Almacen_AlmacenPerfil sdt )
		{
			if ( sdt.IsDirty("AlmacenPerfilId") )
			{
				sdtIsNull = 0;
				gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilid = sdt.gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilid ;
			}
			if ( sdt.IsDirty("AlmacenPerfilNombre") )
			{
				sdtIsNull = 0;
				gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilnombre = sdt.gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilnombre ;
			}
			if ( sdt.IsDirty("AlmacenPerfilClave") )
			{
				sdtIsNull = 0;
				gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilclave = sdt.gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilclave ;
			}
		}

		[  SoapElement( ElementName = "AlmacenPerfilId" )]
		[  XmlElement( ElementName = "AlmacenPerfilId"   )]
		public short gxTpr_Almacenperfilid
		{
			get {
				return gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilid ;
			}

			set {
				// Any assignment, even of the current value, clears sdtIsNull, raises Modified to
				// 1 and marks the field dirty.
				sdtIsNull = 0;
				gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilid = value;
				gxTv_SdtUsuario_Almacen_AlmacenPerfil_Modified = 1;
				SetDirty("Almacenperfilid");
			}

		}

		[  SoapElement( ElementName = "AlmacenPerfilNombre" )]
		[  XmlElement( ElementName = "AlmacenPerfilNombre"   )]
		public string gxTpr_Almacenperfilnombre
		{
			get {
				return gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilnombre ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilnombre = value;
				gxTv_SdtUsuario_Almacen_AlmacenPerfil_Modified = 1;
				SetDirty("Almacenperfilnombre");
			}

		}

		[  SoapElement( ElementName = "AlmacenPerfilClave" )]
		[  XmlElement( ElementName = "AlmacenPerfilClave"   )]
		public string gxTpr_Almacenperfilclave
		{
			get {
				return gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilclave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilclave = value;
				gxTv_SdtUsuario_Almacen_AlmacenPerfil_Modified = 1;
				SetDirty("Almacenperfilclave");
			}

		}

		[  XmlElement( ElementName = "Mode"   )]
		[  SoapElement( ElementName = "Mode" )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtUsuario_Almacen_AlmacenPerfil_Mode ;
			}

			set {
				sdtIsNull = 0;
				// Unlike the data setters, this leaves Modified alone, so changing only the mode
				// does not count as a modification.
				gxTv_SdtUsuario_Almacen_AlmacenPerfil_Mode = (string)(value);
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Each _SetNull method resets its field to "" or 0 and marks it dirty, but leaves
		/// sdtIsNull and Modified unchanged. The matching _IsNull methods always return false, so a
		/// reset value cannot be told apart from a real empty or zero value.
		/// </summary>
		public void gxTv_SdtUsuario_Almacen_AlmacenPerfil_Mode_SetNull( )
		{
			gxTv_SdtUsuario_Almacen_AlmacenPerfil_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtUsuario_Almacen_AlmacenPerfil_Mode_IsNull( )
		{
			return false;
		}

		[  XmlElement( ElementName = "Modified"   )]
		[  SoapElement( ElementName = "Modified" )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtUsuario_Almacen_AlmacenPerfil_Modified ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Almacen_AlmacenPerfil_Modified = value;
				SetDirty("Modified");
			}

		}

		public void gxTv_SdtUsuario_Almacen_AlmacenPerfil_Modified_SetNull( )
		{
			gxTv_SdtUsuario_Almacen_AlmacenPerfil_Modified = 0;
			SetDirty("Modified");
			return  ;
		}

		public bool gxTv_SdtUsuario_Almacen_AlmacenPerfil_Modified_IsNull( )
		{
			return false;
		}

		[  XmlElement( ElementName = "Initialized"   )]
		[  SoapElement( ElementName = "Initialized" )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtUsuario_Almacen_AlmacenPerfil_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Almacen_AlmacenPerfil_Initialized = value;
				// Setting Initialized also raises Modified to 1, which the Mode and Modified
				// setters do not do.
				gxTv_SdtUsuario_Almacen_AlmacenPerfil_Modified = 1;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtUsuario_Almacen_AlmacenPerfil_Initialized_SetNull( )
		{
			gxTv_SdtUsuario_Almacen_AlmacenPerfil_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtUsuario_Almacen_AlmacenPerfil_Initialized_IsNull( )
		{
			return false;
		}

		[  SoapElement( ElementName = "AlmacenPerfilId_Z" )]
		[  XmlElement( ElementName = "AlmacenPerfilId_Z"   )]
		public short gxTpr_Almacenperfilid_Z
		{
			get {
				return gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilid_Z ;
			}

			set {
				sdtIsNull = 0;
				// The _Z fields are set like the data fields: assigning one clears sdtIsNull, sets
				// Modified to 1 and marks it dirty.
				gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilid_Z = value;
				gxTv_SdtUsuario_Almacen_AlmacenPerfil_Modified = 1;
				SetDirty("Almacenperfilid_Z");
			}

		}

		public void gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilid_Z_SetNull( )
		{
			gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilid_Z = 0;
			SetDirty("Almacenperfilid_Z");
			return  ;
		}

		public bool gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilid_Z_IsNull( )
		{
			return false;
		}

		[  XmlElement( ElementName = "AlmacenPerfilNombre_Z"   )]
		[  SoapElement( ElementName = "AlmacenPerfilNombre_Z" )]
		public string gxTpr_Almacenperfilnombre_Z
		{
			get {
				return gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilnombre_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilnombre_Z = value;
				gxTv_SdtUsuario_Almacen_AlmacenPerfil_Modified = 1;
				SetDirty("Almacenperfilnombre_Z");
			}

		}

		public void gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilnombre_Z_SetNull( )
		{
			gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilnombre_Z = "";
			SetDirty("Almacenperfilnombre_Z");
			return  ;
		}

		public bool gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilnombre_Z_IsNull( )
		{
			return false;
		}

		[  XmlElement( ElementName = "AlmacenPerfilClave_Z"   )]
		[  SoapElement( ElementName = "AlmacenPerfilClave_Z" )]
		public string gxTpr_Almacenperfilclave_Z
		{
			get {
				return gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilclave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilclave_Z = value;
				gxTv_SdtUsuario_Almacen_AlmacenPerfil_Modified = 1;
				SetDirty("Almacenperfilclave_Z");
			}

		}

		public void gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilclave_Z_SetNull( )
		{
			gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilclave_Z = "";
			SetDirty("Almacenperfilclave_Z");
			return  ;
		}

		public bool gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilclave_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// Sets sdtIsNull to 1 and every string field to ""; the short fields keep their default of
		/// 0. A later setter or a dirty merge turns sdtIsNull back to 0.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilnombre = "";
			gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilclave = "";
			gxTv_SdtUsuario_Almacen_AlmacenPerfil_Mode = "";
			gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilnombre_Z = "";
			gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilclave_Z = "";

			return  ;
		}



		public short isNull( )
		{
			// Returns 1 only while nothing has been assigned since initialize; an instance from
			// the parameterless constructor starts at 0.
			return sdtIsNull ;
		}

		protected short gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilid ;
		protected String gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilnombre ;
		protected String gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilclave ;

		/// <summary>
		/// Shared by every instance of the class and built lazily inside JsonMap.
		/// </summary>
		private static Hashtable mapper;
		protected String gxTv_SdtUsuario_Almacen_AlmacenPerfil_Mode ;
		protected short gxTv_SdtUsuario_Almacen_AlmacenPerfil_Modified ;
		protected short gxTv_SdtUsuario_Almacen_AlmacenPerfil_Initialized ;
		protected short gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilid_Z ;
		protected String gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilnombre_Z ;
		protected String gxTv_SdtUsuario_Almacen_AlmacenPerfil_Almacenperfilclave_Z ;
		/// <summary>
		/// 1 after initialize; set to 0 by any property setter and by each field UpdateDirties
		/// takes.
		/// </summary>
		protected short sdtIsNull ;
	}

	/// <summary>
	/// Wire form carrying only the three data fields; the state and _Z values are not part of this
	/// contract.
	/// </summary>
	[DataContract(Name="Usuario.Almacen.AlmacenPerfil", Namespace="Eltarel_V22")]
	public class SdtUsuario_Almacen_AlmacenPerfil_RESTInterface : GxGenericCollectionItem<SdtUsuario_Almacen_AlmacenPerfil>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtUsuario_Almacen_AlmacenPerfil_RESTInterface(  ) : base()
		{
		}

		public SdtUsuario_Almacen_AlmacenPerfil_RESTInterface( SdtUsuario_Almacen_AlmacenPerfil psdt ) : base(psdt)
		{
		}

        [GxSeudo()]
        [DataMember(Name="AlmacenPerfilId", Order=0)]
		public Nullable<short> gxTpr_Almacenperfilid
		{
			get {
				// Nullable on the wire but always filled on read; a null or absent id is written
				// to the item as 0.
				return sdt.gxTpr_Almacenperfilid ;
			}

			set {
				sdt.gxTpr_Almacenperfilid = (short)(value.HasValue ? value.Value : 0);
			}
		}

        [DataMember(Name="AlmacenPerfilNombre", Order=1)]
        [GxSeudo()]
        public string gxTpr_Almacenperfilnombre
		{
			get { 
				// Trailing spaces are trimmed on output. Input goes through the item's setter,
				// which stores it untrimmed, sets Modified to 1 and marks the field dirty.
				return StringUtil.RTrim( sdt.gxTpr_Almacenperfilnombre) ;
			}

			set { 
				sdt.gxTpr_Almacenperfilnombre = value;
			}
		}

        [GxSeudo()]
        [DataMember(Name="AlmacenPerfilClave", Order=2)]
		public string gxTpr_Almacenperfilclave
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Almacenperfilclave) ;
			}

			set { 
				sdt.gxTpr_Almacenperfilclave = value;
			}
		}



		public SdtUsuario_Almacen_AlmacenPerfil sdt
		{
			get { 
				return (SdtUsuario_Almacen_AlmacenPerfil)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Needed because the serializer skips constructors, which would leave sdt null before the
		/// setters above run. The replacement item comes from the parameterless constructor, so
		/// initialize is not called on it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtUsuario_Almacen_AlmacenPerfil() ;
			}
		}
	}
		/// <summary>
		/// List form with no data members; it only carries the wrapped item through the inherited
		/// Sdt slot.
		/// </summary>
		[DataContract(Name="Usuario.Almacen.AlmacenPerfil", Namespace="Eltarel_V22")]
	public class SdtUsuario_Almacen_AlmacenPerfil_RESTLInterface : GxGenericCollectionItem<SdtUsuario_Almacen_AlmacenPerfil>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtUsuario_Almacen_AlmacenPerfil_RESTLInterface(  ) : base()
		{
		}

		public SdtUsuario_Almacen_AlmacenPerfil_RESTLInterface( SdtUsuario_Almacen_AlmacenPerfil psdt ) : base(psdt)
		{
		}


		public SdtUsuario_Almacen_AlmacenPerfil sdt
		{
			get { 
				return (SdtUsuario_Almacen_AlmacenPerfil)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Same deserialization guard as the full form, giving the wrapper a non-null item
			// after it is read.
			if ( sdt == null )
			{
				sdt = new SdtUsuario_Almacen_AlmacenPerfil() ;
			}
		}
	}
}
