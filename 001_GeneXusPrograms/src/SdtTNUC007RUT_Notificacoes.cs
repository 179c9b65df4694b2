using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="TNUC007RUT.Notificacoes")]
	[XmlType(TypeName="TNUC007RUT.Notificacoes" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtTNUC007RUT_Notificacoes : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// This constructor skips initialize(): the string fields stay null and the record null
		/// flag stays 0. REST deserialization (checkSdt) builds objects this way.
		/// </summary>
		public SdtTNUC007RUT_Notificacoes( )
		{
		}

		public SdtTNUC007RUT_Notificacoes(IGxContext context)
		{
			this.context = context;
			// GetCallingAssembly reports the caller of the method it runs in, so it must stay
			// directly in this constructor; moving it into a helper would record this assembly
			// instead.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The table is created lazily and shared by all instances. A Hashtable returns null for an
		/// absent key rather than throwing.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string) mapper[value]; ;
		}

		/// <summary>
		/// The single key is EmpNotAcao as a short, matching the PK listed in GetMetadata.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"EmpNotAcao", typeof(short)}} );
		}

		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Notificacoes");
			metadata.Set("BT", "TNUC007RUTNotificacoes");
			metadata.Set("PK", "[ \"EmpNotAcao\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"EmpRuc\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// These names must match the property names exactly. Renaming a property without updating
		/// this list drops it from the saved state.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Empnotacao_Z");
			state.Add("gxTpr_Empnotmodo_Z");
			state.Add("gxTpr_Empnotsuportelink_Z");
			state.Add("gxTpr_Empnotsuportelink_N");
			return state ;
		}

		/// <summary>
		/// The cast throws if the source is another type. The record-level null flag is not copied
		/// and no field is marked dirty.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtTNUC007RUT_Notificacoes sdt;
			sdt = (SdtTNUC007RUT_Notificacoes)(source);
			gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao = sdt.gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao ;
			gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo = sdt.gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo ;
			gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink = sdt.gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink ;
			gxTv_SdtTNUC007RUT_Notificacoes_Mode = sdt.gxTv_SdtTNUC007RUT_Notificacoes_Mode ;
			gxTv_SdtTNUC007RUT_Notificacoes_Modified = sdt.gxTv_SdtTNUC007RUT_Notificacoes_Modified ;
			gxTv_SdtTNUC007RUT_Notificacoes_Initialized = sdt.gxTv_SdtTNUC007RUT_Notificacoes_Initialized ;
			gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao_Z = sdt.gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao_Z ;
			gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo_Z = sdt.gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo_Z ;
			gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_Z = sdt.gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_Z ;
			gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_N = sdt.gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_N ;
		}

		/// <summary>
		/// Defaults to including state and fields that were never initialized.
		/// </summary>
		public override void ToJSON( )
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
		/// includeState adds Mode, Modified, Initialized, the _Z old values and the null flag,
		/// which a later load needs to know what changed.
		/// </summary>
		public override void ToJSON(bool includeState,
									bool includeNonInitialized)
		{
			AddObjectProperty("EmpNotAcao", gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao, false, includeNonInitialized);
			AddObjectProperty("EmpNotModo", gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo, false, includeNonInitialized);
			AddObjectProperty("EmpNotSuporteLink", gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink, false, includeNonInitialized);
			AddObjectProperty("EmpNotSuporteLink_N", gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_N, false, includeNonInitialized);
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtTNUC007RUT_Notificacoes_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtTNUC007RUT_Notificacoes_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTNUC007RUT_Notificacoes_Initialized, false, includeNonInitialized);
				AddObjectProperty("EmpNotAcao_Z", gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao_Z, false, includeNonInitialized);
				AddObjectProperty("EmpNotModo_Z", gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo_Z, false, includeNonInitialized);
				AddObjectProperty("EmpNotSuporteLink_Z", gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_Z, false, includeNonInitialized);
				AddObjectProperty("EmpNotSuporteLink_N", gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_N, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Only fields the source marks dirty are copied. Mode, Modified, Initialized and the _Z
		/// values are left as they are.
		/// </summary>
		public void UpdateDirties( SdtTNUC007RUT_Notificacoes sdt )
		{
			if ( sdt.IsDirty("EmpNotAcao") )
			{
				gxTv_SdtTNUC007RUT_Notificacoes_N = 0;
				gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao = sdt.gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao ;
			}
			if ( sdt.IsDirty("EmpNotModo") )
			{
				gxTv_SdtTNUC007RUT_Notificacoes_N = 0;
				gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo = sdt.gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo ;
			}
			if ( sdt.IsDirty("EmpNotSuporteLink") )
			{
				// The null flag is copied along with the value, so a null link in the source stays
				// null here.
				gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_N = sdt.gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_N;
				gxTv_SdtTNUC007RUT_Notificacoes_N = 0;
				gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink = sdt.gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink ;
			}
		}

		[  SoapElement( ElementName = "EmpNotAcao" )]
		[  XmlElement( ElementName = "EmpNotAcao"   )]
		public short gxTpr_Empnotacao
		{
			get {
				return gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao ;
			}

			set {
				// Any setter clears the record-level null flag, so isNull() returns 0 from then
				// on.
				gxTv_SdtTNUC007RUT_Notificacoes_N = 0;
				gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao = value;
				gxTv_SdtTNUC007RUT_Notificacoes_Modified = 1;
				SetDirty("Empnotacao");
			}
		}

		[  SoapElement( ElementName = "EmpNotModo" )]
		[  XmlElement( ElementName = "EmpNotModo"   )]
		public short gxTpr_Empnotmodo
		{
			get {
				return gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo ;
			}

			set {
				gxTv_SdtTNUC007RUT_Notificacoes_N = 0;
				gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo = value;
				gxTv_SdtTNUC007RUT_Notificacoes_Modified = 1;
				SetDirty("Empnotmodo");
			}
		}

		[  SoapElement( ElementName = "EmpNotSuporteLink" )]
		[  XmlElement( ElementName = "EmpNotSuporteLink"   )]
		public string gxTpr_Empnotsuportelink
		{
			get {
				return gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink ;
			}

			set {
				// Assigning any value, including "", clears the null flag. Only SetNull makes the
				// link null.
				gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_N = 0;
				gxTv_SdtTNUC007RUT_Notificacoes_N = 0;
				gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink = value;
				gxTv_SdtTNUC007RUT_Notificacoes_Modified = 1;
				SetDirty("Empnotsuportelink");
			}
		}

		/// <summary>
		/// The value is set to "" as well as flagged, so readers that ignore the flag see an empty
		/// string rather than null. Unlike the setter, this leaves Modified unchanged.
		/// </summary>
		public void gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_SetNull()
		{
			gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_N = 1;
			gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink = "";
			SetDirty("Empnotsuportelink");
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_IsNull()
		{
			// Only the value 1 counts as null.
			if (gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_N == 1)
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"  )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC007RUT_Notificacoes_Mode ;
			}

			// Unlike the data setters, this does not set Modified to 1.
			set {
				gxTv_SdtTNUC007RUT_Notificacoes_N = 0;
				gxTv_SdtTNUC007RUT_Notificacoes_Mode = value ;
				SetDirty("Mode");
			}
		}

		public void gxTv_SdtTNUC007RUT_Notificacoes_Mode_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Notificacoes_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		/// <summary>
		/// Mode has no null flag, so it is never reported as null.
		/// </summary>
		public bool gxTv_SdtTNUC007RUT_Notificacoes_Mode_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Modified" )]
		[  XmlElement( ElementName = "Modified"   )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtTNUC007RUT_Notificacoes_Modified ;
			}

			set {
				gxTv_SdtTNUC007RUT_Notificacoes_N = 0;
				gxTv_SdtTNUC007RUT_Notificacoes_Modified = value;
				SetDirty("Modified");
			}
		}

		public void gxTv_SdtTNUC007RUT_Notificacoes_Modified_SetNull()
		{
			gxTv_SdtTNUC007RUT_Notificacoes_Modified = 0;
			SetDirty("Modified");
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Notificacoes_Modified_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTNUC007RUT_Notificacoes_Initialized ;
			}

			set {
				gxTv_SdtTNUC007RUT_Notificacoes_N = 0;
				gxTv_SdtTNUC007RUT_Notificacoes_Initialized = value;
				gxTv_SdtTNUC007RUT_Notificacoes_Modified = 1;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtTNUC007RUT_Notificacoes_Initialized_SetNull()
		{
			gxTv_SdtTNUC007RUT_Notificacoes_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Notificacoes_Initialized_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpNotAcao_Z" )]
		[  XmlElement( ElementName = "EmpNotAcao_Z"   )]
		public short gxTpr_Empnotacao_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Notificacoes_N = 0;
				gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao_Z = value;
				gxTv_SdtTNUC007RUT_Notificacoes_Modified = 1;
				SetDirty("Empnotacao_Z");
			}
		}

		public void gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao_Z_SetNull()
		{
			gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao_Z = 0;
			SetDirty("Empnotacao_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpNotModo_Z" )]
		[  XmlElement( ElementName = "EmpNotModo_Z"   )]
		public short gxTpr_Empnotmodo_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Notificacoes_N = 0;
				gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo_Z = value;
				gxTv_SdtTNUC007RUT_Notificacoes_Modified = 1;
				SetDirty("Empnotmodo_Z");
			}
		}

		public void gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo_Z_SetNull()
		{
			gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo_Z = 0;
			SetDirty("Empnotmodo_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="EmpNotSuporteLink_Z" )]
		[XmlElement(ElementName="EmpNotSuporteLink_Z"  )]
		public string gxTpr_Empnotsuportelink_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_Z ;
			}

			set {
				gxTv_SdtTNUC007RUT_Notificacoes_N = 0;
				gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_Z = value ;
				gxTv_SdtTNUC007RUT_Notificacoes_Modified = 1;
				SetDirty("Empnotsuportelink_Z");
			}
		}

		public void gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_Z_SetNull( )
		{
			gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_Z = "";
			SetDirty("Empnotsuportelink_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpNotSuporteLink_N" )]
		[  XmlElement( ElementName = "EmpNotSuporteLink_N"   )]
		public short gxTpr_Empnotsuportelink_N
		{
			get {
				return gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_N ;
			}

			set {
				gxTv_SdtTNUC007RUT_Notificacoes_N = 0;
				gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_N = value;
				gxTv_SdtTNUC007RUT_Notificacoes_Modified = 1;
				SetDirty("Empnotsuportelink_N");
			}
		}

		/// <summary>
		/// 0 here means "not null", so this clears the link's null state rather than setting it.
		/// </summary>
		public void gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_N_SetNull()
		{
			gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_N = 0;
			SetDirty("Empnotsuportelink_N");
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_N_IsNull()
		{
			return false ;
		}

		override protected GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}

			set{
				 _typeProps = value;
			}
		}

		/// <summary>
		/// The record starts flagged as null (1) until a setter runs. The strings start as "" so
		/// serialization and comparisons never meet null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTNUC007RUT_Notificacoes_N = 1;
			gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink = "";
			gxTv_SdtTNUC007RUT_Notificacoes_Mode = "";
			gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_Z = "";
			return  ;
		}

		/// <summary>
		/// This returns 1 while no setter has run since initialize(), and 0 after.
		/// </summary>
		public short isNull( )
		{
			return gxTv_SdtTNUC007RUT_Notificacoes_N ;
		}

		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;
		private short gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao ;
		private short gxTv_SdtTNUC007RUT_Notificacoes_N ;
		private short gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo ;
		private short gxTv_SdtTNUC007RUT_Notificacoes_Modified ;
		private short gxTv_SdtTNUC007RUT_Notificacoes_Initialized ;
		private short gxTv_SdtTNUC007RUT_Notificacoes_Empnotacao_Z ;
		private short gxTv_SdtTNUC007RUT_Notificacoes_Empnotmodo_Z ;
		private short gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_N ;
		private string gxTv_SdtTNUC007RUT_Notificacoes_Mode ;
		private string gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink ;
		private string gxTv_SdtTNUC007RUT_Notificacoes_Empnotsuportelink_Z ;
		}

		/// <summary>
		/// Only the three data fields cross the REST boundary. Mode, Modified, the _Z old values
		/// and the null flag are not carried.
		/// </summary>
		[ DataContract(Name=@"TNUC007RUT.Notificacoes", Namespace="")]
		[GxJsonSerialization("default")]
		public class SdtTNUC007RUT_Notificacoes_RESTInterface : GxGenericCollectionItem<SdtTNUC007RUT_Notificacoes>, System.Web.SessionState.IRequiresSessionState
		{
			public SdtTNUC007RUT_Notificacoes_RESTInterface() : base()
			{	
			}

			public SdtTNUC007RUT_Notificacoes_RESTInterface( SdtTNUC007RUT_Notificacoes psdt ) : base(psdt)
			{	
			}

			#region Rest Properties
			[DataMember( Name="EmpNotAcao", Order=0 )]
			[GxSeudo()]
			public Nullable<short> gxTpr_Empnotacao
			{
				get { 
					return sdt.gxTpr_Empnotacao;

				}
				set { 
					 // A missing or null JSON value becomes 0. This still goes through the
					 // record's setter, so the field is marked dirty and Modified becomes 1.
					 sdt.gxTpr_Empnotacao = (short) value.GetValueOrDefault();;
				}
			}

			[DataMember( Name="EmpNotModo", Order=1 )]
			[GxSeudo()]
			public Nullable<short> gxTpr_Empnotmodo
			{
				get { 
					return sdt.gxTpr_Empnotmodo;

				}
				set { 
					 sdt.gxTpr_Empnotmodo = (short) value.GetValueOrDefault();;
				}
			}

			[DataMember( Name="EmpNotSuporteLink", Order=2 )]
			[GxSeudo()]
			public  String gxTpr_Empnotsuportelink
			{
				get { 
					return sdt.gxTpr_Empnotsuportelink;

				}
				set { 
					// A null string is passed on unchanged. The setter still clears the link's
					// null flag, so the field reads as null but IsNull() returns false.
					sdt.gxTpr_Empnotsuportelink = (string)(value);
				}
			}


			#endregion

			public SdtTNUC007RUT_Notificacoes sdt
			{
				get { 
					return (SdtTNUC007RUT_Notificacoes)Sdt;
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
					// Data contract deserialization runs no constructor, so the wrapped record
					// must exist before the data members are set. It is built without a context,
					// so initialize() does not run.
					sdt = new SdtTNUC007RUT_Notificacoes() ;
				}
			}
		}

		/// <summary>
		/// No data members are declared here, so only the wrapped record is carried.
		/// </summary>
		[GxJsonSerialization("default")]
		[ DataContract(Name=@"TNUC007RUT.Notificacoes", Namespace="")]
		public class SdtTNUC007RUT_Notificacoes_RESTLInterface : GxGenericCollectionItem<SdtTNUC007RUT_Notificacoes>, System.Web.SessionState.IRequiresSessionState
		{
			public SdtTNUC007RUT_Notificacoes_RESTLInterface() : base()
			{	
			}

			public SdtTNUC007RUT_Notificacoes_RESTLInterface( SdtTNUC007RUT_Notificacoes psdt ) : base(psdt)
			{	
			}

			public SdtTNUC007RUT_Notificacoes sdt
			{
				get { 
					return (SdtTNUC007RUT_Notificacoes)Sdt;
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
					sdt = new SdtTNUC007RUT_Notificacoes() ;
				}
			}
		}
}
