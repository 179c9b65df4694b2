using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Reflection;
using System.Web.SessionState;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[Serializable]
	[XmlRoot(ElementName="TNUC002.Empresas")]
	[XmlType(TypeName="TNUC002.Empresas" , Namespace="")]
	[XmlSerializerFormat]
	public class SdtTNUC002_Empresas : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		static Hashtable mapper;
		/// <summary>
		/// This constructor skips initialize, so the string fields start as null and isNull()
		/// returns 0 until a field is set.
		/// </summary>
		public SdtTNUC002_Empresas( )
		{
		}

		/// <summary>
		/// The calling assembly is captured before initialize runs.
		/// </summary>
		public SdtTNUC002_Empresas( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The single key is EmpCodigo as a long. It must agree with the PK entry in GetMetadata.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			Object[][] bcKey = new Object[][] {
				new Object[]{ "EmpCodigo",typeof(long)}
			}
			;
			return bcKey ;
		}


		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();

			metadata.Set("Name", "Empresas");
			metadata.Set("BT", "TNUC002Empresas");
			metadata.Set("PK", "[ \"EmpCodigo\" ]");
			// Both EmpCodigo and UsrCodigo are listed as foreign keys with empty maps.
			metadata.Set("FKList", "[ { \"FK\":[ \"EmpCodigo\" ],\"FKMap\":[  ] },"
				+ "{ \"FK\":[ \"UsrCodigo\" ],\"FKMap\":[  ] } ]");

			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		/// <summary>
		/// Each entry names a property of this class. A renamed property needs its entry here
		/// changed too.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Empcodigo_Z");
			state.Add("gxTpr_Empnomcomercial_Z");
			state.Add("gxTpr_Empruc_Z");
			state.Add("gxTpr_Percodigo_Z");
			state.Add("gxTpr_Pernome_Z");
			state.Add("gxTpr_Percodigo_N");
			return state ;
		}

		/// <summary>
		/// The source must be this same type, or the cast throws. All values, state flags and _Z
		/// originals are copied, but sdtIsNull is not.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtTNUC002_Empresas sdt;
			sdt = (SdtTNUC002_Empresas)(source);
			gxTv_SdtTNUC002_Empresas_Empcodigo = sdt.gxTv_SdtTNUC002_Empresas_Empcodigo ;
			gxTv_SdtTNUC002_Empresas_Empnomcomercial = sdt.gxTv_SdtTNUC002_Empresas_Empnomcomercial ;
			gxTv_SdtTNUC002_Empresas_Empruc = sdt.gxTv_SdtTNUC002_Empresas_Empruc ;
			gxTv_SdtTNUC002_Empresas_Percodigo = sdt.gxTv_SdtTNUC002_Empresas_Percodigo ;
			gxTv_SdtTNUC002_Empresas_Pernome = sdt.gxTv_SdtTNUC002_Empresas_Pernome ;
			gxTv_SdtTNUC002_Empresas_Mode = sdt.gxTv_SdtTNUC002_Empresas_Mode ;
			gxTv_SdtTNUC002_Empresas_Modified = sdt.gxTv_SdtTNUC002_Empresas_Modified ;
			gxTv_SdtTNUC002_Empresas_Initialized = sdt.gxTv_SdtTNUC002_Empresas_Initialized ;
			gxTv_SdtTNUC002_Empresas_Empcodigo_Z = sdt.gxTv_SdtTNUC002_Empresas_Empcodigo_Z ;
			gxTv_SdtTNUC002_Empresas_Empnomcomercial_Z = sdt.gxTv_SdtTNUC002_Empresas_Empnomcomercial_Z ;
			gxTv_SdtTNUC002_Empresas_Empruc_Z = sdt.gxTv_SdtTNUC002_Empresas_Empruc_Z ;
			gxTv_SdtTNUC002_Empresas_Percodigo_Z = sdt.gxTv_SdtTNUC002_Empresas_Percodigo_Z ;
			gxTv_SdtTNUC002_Empresas_Pernome_Z = sdt.gxTv_SdtTNUC002_Empresas_Pernome_Z ;
			gxTv_SdtTNUC002_Empresas_Percodigo_N = sdt.gxTv_SdtTNUC002_Empresas_Percodigo_N ;
		}

		public override void ToJSON()
		{
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON ( includeState, true) ;
			return ;
		}

		/// <summary>
		/// Values come first; the state block holds Mode, flags and the _Z original values.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtTNUC002_Empresas_Empcodigo, false, includeNonInitialized);
			AddObjectProperty("EmpNomComercial", gxTv_SdtTNUC002_Empresas_Empnomcomercial, false, includeNonInitialized);
			AddObjectProperty("EmpRuc", gxTv_SdtTNUC002_Empresas_Empruc, false, includeNonInitialized);
			AddObjectProperty("PerCodigo", gxTv_SdtTNUC002_Empresas_Percodigo, false, includeNonInitialized);
			// PerCodigo_N is written here as well as in the state block, so the null flag is
			// present even when includeState is false.
			AddObjectProperty("PerCodigo_N", gxTv_SdtTNUC002_Empresas_Percodigo_N, false, includeNonInitialized);
			AddObjectProperty("PerNome", gxTv_SdtTNUC002_Empresas_Pernome, false, includeNonInitialized);
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtTNUC002_Empresas_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtTNUC002_Empresas_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTNUC002_Empresas_Initialized, false, includeNonInitialized);
				AddObjectProperty("EmpCodigo_Z", gxTv_SdtTNUC002_Empresas_Empcodigo_Z, false, includeNonInitialized);
				AddObjectProperty("EmpNomComercial_Z", gxTv_SdtTNUC002_Empresas_Empnomcomercial_Z, false, includeNonInitialized);
				AddObjectProperty("EmpRuc_Z", gxTv_SdtTNUC002_Empresas_Empruc_Z, false, includeNonInitialized);
				AddObjectProperty("PerCodigo_Z", gxTv_SdtTNUC002_Empresas_Percodigo_Z, false, includeNonInitialized);
				AddObjectProperty("PerNome_Z", gxTv_SdtTNUC002_Empresas_Pernome_Z, false, includeNonInitialized);
				AddObjectProperty("PerCodigo_N", gxTv_SdtTNUC002_Empresas_Percodigo_N, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Only fields the source marks dirty are copied. Each copy clears sdtIsNull, so the record
		/// counts as non-empty once any field arrives.
		/// </summary>
		public void UpdateDirties( SdtTNUC002_Empresas sdt )
		{
			if ( sdt.IsDirty("EmpCodigo") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Empresas_Empcodigo = sdt.gxTv_SdtTNUC002_Empresas_Empcodigo ;
			}
			if ( sdt.IsDirty("EmpNomComercial") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Empresas_Empnomcomercial = sdt.gxTv_SdtTNUC002_Empresas_Empnomcomercial ;
			}
			if ( sdt.IsDirty("EmpRuc") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Empresas_Empruc = sdt.gxTv_SdtTNUC002_Empresas_Empruc ;
			}
			if ( sdt.IsDirty("PerCodigo") )
			{
				// The null flag is copied before the value so both travel together. Copying only
				// the value would leave a stale null flag behind.
				gxTv_SdtTNUC002_Empresas_Percodigo_N = sdt.gxTv_SdtTNUC002_Empresas_Percodigo_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Empresas_Percodigo = sdt.gxTv_SdtTNUC002_Empresas_Percodigo ;
			}
			if ( sdt.IsDirty("PerNome") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Empresas_Pernome = sdt.gxTv_SdtTNUC002_Empresas_Pernome ;
			}
		}

		[  SoapElement( ElementName = "EmpCodigo" )]
		[  XmlElement( ElementName = "EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtTNUC002_Empresas_Empcodigo ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Empresas_Empcodigo = value;
				gxTv_SdtTNUC002_Empresas_Modified = 1 ;
				SetDirty("Empcodigo");
			}
		}

		[  SoapElement( ElementName = "EmpNomComercial" )]
		[  XmlElement( ElementName = "EmpNomComercial"   )]
		public string gxTpr_Empnomcomercial
		{
			get { 
				return gxTv_SdtTNUC002_Empresas_Empnomcomercial ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Empresas_Empnomcomercial = value;
				gxTv_SdtTNUC002_Empresas_Modified = 1 ;
				SetDirty("Empnomcomercial");
			}
		}

		[  SoapElement( ElementName = "EmpRuc" )]
		[  XmlElement( ElementName = "EmpRuc"   )]
		public string gxTpr_Empruc
		{
			get { 
				return gxTv_SdtTNUC002_Empresas_Empruc ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Empresas_Empruc = value;
				gxTv_SdtTNUC002_Empresas_Modified = 1 ;
				SetDirty("Empruc");
			}
		}

		[  SoapElement( ElementName = "PerCodigo" )]
		[  XmlElement( ElementName = "PerCodigo"   )]
		public long gxTpr_Percodigo
		{
			get { 
				return gxTv_SdtTNUC002_Empresas_Percodigo ;
			}
			set { 
				// Assigning a value always clears the null flag. The flag must be cleared before
				// the value is stored so the record never holds a value while flagged null.
				gxTv_SdtTNUC002_Empresas_Percodigo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Empresas_Percodigo = value;
				gxTv_SdtTNUC002_Empresas_Modified = 1 ;
				SetDirty("Percodigo");
			}
		}

		public void gxTv_SdtTNUC002_Empresas_Percodigo_SetNull()
		{
			// Null is kept as the flag set to 1 plus a value of 0. Modified is not set here,
			// unlike in the setter.
			gxTv_SdtTNUC002_Empresas_Percodigo_N = 1;
			gxTv_SdtTNUC002_Empresas_Percodigo = 0;
			SetDirty("Percodigo");
			return  ;
		}

		public bool gxTv_SdtTNUC002_Empresas_Percodigo_IsNull()
		{
			return (gxTv_SdtTNUC002_Empresas_Percodigo_N==1) ;
		}

		[  SoapElement( ElementName = "PerNome" )]
		[  XmlElement( ElementName = "PerNome"   )]
		public string gxTpr_Pernome
		{
			get { 
				return gxTv_SdtTNUC002_Empresas_Pernome ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Empresas_Pernome = value;
				gxTv_SdtTNUC002_Empresas_Modified = 1 ;
				SetDirty("Pernome");
			}
		}

		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get { 
				return gxTv_SdtTNUC002_Empresas_Mode ;
			}
			// Changing Mode does not mark the record as modified.
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Empresas_Mode = value;
				SetDirty("Mode");
			}
		}

		public void gxTv_SdtTNUC002_Empresas_Mode_SetNull()
		{
			gxTv_SdtTNUC002_Empresas_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		/// <summary>
		/// Mode has no separate null state, so this always reports false.
		/// </summary>
		public bool gxTv_SdtTNUC002_Empresas_Mode_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "Modified" )]
		[  XmlElement( ElementName = "Modified"   )]
		public short gxTpr_Modified
		{
			get { 
				return gxTv_SdtTNUC002_Empresas_Modified ;
			}
			// Unlike the other setters, this one does not force Modified to 1, so callers can
			// clear it.
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Empresas_Modified = value;
				SetDirty("Modified");
			}
		}

		public void gxTv_SdtTNUC002_Empresas_Modified_SetNull()
		{
			gxTv_SdtTNUC002_Empresas_Modified = 0;
			SetDirty("Modified");
			return  ;
		}

		public bool gxTv_SdtTNUC002_Empresas_Modified_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get { 
				return gxTv_SdtTNUC002_Empresas_Initialized ;
			}
			// Setting Initialized also marks the record as modified.
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Empresas_Initialized = value;
				gxTv_SdtTNUC002_Empresas_Modified = 1 ;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtTNUC002_Empresas_Initialized_SetNull()
		{
			gxTv_SdtTNUC002_Empresas_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtTNUC002_Empresas_Initialized_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpCodigo_Z" )]
		[  XmlElement( ElementName = "EmpCodigo_Z"   )]
		public long gxTpr_Empcodigo_Z
		{
			get { 
				return gxTv_SdtTNUC002_Empresas_Empcodigo_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Empresas_Empcodigo_Z = value;
				gxTv_SdtTNUC002_Empresas_Modified = 1 ;
				SetDirty("Empcodigo_Z");
			}
		}

		public void gxTv_SdtTNUC002_Empresas_Empcodigo_Z_SetNull()
		{
			gxTv_SdtTNUC002_Empresas_Empcodigo_Z = 0;
			SetDirty("Empcodigo_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC002_Empresas_Empcodigo_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpNomComercial_Z" )]
		[  XmlElement( ElementName = "EmpNomComercial_Z"   )]
		public string gxTpr_Empnomcomercial_Z
		{
			get { 
				return gxTv_SdtTNUC002_Empresas_Empnomcomercial_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Empresas_Empnomcomercial_Z = value;
				gxTv_SdtTNUC002_Empresas_Modified = 1 ;
				SetDirty("Empnomcomercial_Z");
			}
		}

		public void gxTv_SdtTNUC002_Empresas_Empnomcomercial_Z_SetNull()
		{
			gxTv_SdtTNUC002_Empresas_Empnomcomercial_Z = "";
			SetDirty("Empnomcomercial_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC002_Empresas_Empnomcomercial_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpRuc_Z" )]
		[  XmlElement( ElementName = "EmpRuc_Z"   )]
		public string gxTpr_Empruc_Z
		{
			get { 
				return gxTv_SdtTNUC002_Empresas_Empruc_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Empresas_Empruc_Z = value;
				gxTv_SdtTNUC002_Empresas_Modified = 1 ;
				SetDirty("Empruc_Z");
			}
		}

		public void gxTv_SdtTNUC002_Empresas_Empruc_Z_SetNull()
		{
			gxTv_SdtTNUC002_Empresas_Empruc_Z = "";
			SetDirty("Empruc_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC002_Empresas_Empruc_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "PerCodigo_Z" )]
		[  XmlElement( ElementName = "PerCodigo_Z"   )]
		public long gxTpr_Percodigo_Z
		{
			get { 
				return gxTv_SdtTNUC002_Empresas_Percodigo_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Empresas_Percodigo_Z = value;
				gxTv_SdtTNUC002_Empresas_Modified = 1 ;
				SetDirty("Percodigo_Z");
			}
		}

		public void gxTv_SdtTNUC002_Empresas_Percodigo_Z_SetNull()
		{
			gxTv_SdtTNUC002_Empresas_Percodigo_Z = 0;
			SetDirty("Percodigo_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC002_Empresas_Percodigo_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "PerNome_Z" )]
		[  XmlElement( ElementName = "PerNome_Z"   )]
		public string gxTpr_Pernome_Z
		{
			get { 
				return gxTv_SdtTNUC002_Empresas_Pernome_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Empresas_Pernome_Z = value;
				gxTv_SdtTNUC002_Empresas_Modified = 1 ;
				SetDirty("Pernome_Z");
			}
		}

		public void gxTv_SdtTNUC002_Empresas_Pernome_Z_SetNull()
		{
			gxTv_SdtTNUC002_Empresas_Pernome_Z = "";
			SetDirty("Pernome_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC002_Empresas_Pernome_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "PerCodigo_N" )]
		[  XmlElement( ElementName = "PerCodigo_N"   )]
		public short gxTpr_Percodigo_N
		{
			get { 
				return gxTv_SdtTNUC002_Empresas_Percodigo_N ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Empresas_Percodigo_N = value;
				gxTv_SdtTNUC002_Empresas_Modified = 1 ;
				SetDirty("Percodigo_N");
			}
		}

		public void gxTv_SdtTNUC002_Empresas_Percodigo_N_SetNull()
		{
			gxTv_SdtTNUC002_Empresas_Percodigo_N = 0;
			SetDirty("Percodigo_N");
			return  ;
		}

		/// <summary>
		/// The flag itself is never null. Calling its SetNull sets it to 0, which marks PerCodigo
		/// as not null.
		/// </summary>
		public bool gxTv_SdtTNUC002_Empresas_Percodigo_N_IsNull()
		{
			return false ;
		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			// The record counts as empty until any setter or UpdateDirties clears this. Strings
			// start as "" so they are never null after this constructor; the numeric fields
			// already default to 0.
			sdtIsNull = 1;
			gxTv_SdtTNUC002_Empresas_Empnomcomercial = "";
			gxTv_SdtTNUC002_Empresas_Empruc = "";
			gxTv_SdtTNUC002_Empresas_Pernome = "";
			gxTv_SdtTNUC002_Empresas_Mode = "";
			gxTv_SdtTNUC002_Empresas_Empnomcomercial_Z = "";
			gxTv_SdtTNUC002_Empresas_Empruc_Z = "";
			gxTv_SdtTNUC002_Empresas_Pernome_Z = "";
		}

		public short isNull( )
		{
			return sdtIsNull ;
		}

		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps ;
		short sdtIsNull ;
		short gxTv_SdtTNUC002_Empresas_Modified ;
		short gxTv_SdtTNUC002_Empresas_Initialized ;
		short gxTv_SdtTNUC002_Empresas_Percodigo_N ;
		long gxTv_SdtTNUC002_Empresas_Empcodigo ;
		long gxTv_SdtTNUC002_Empresas_Percodigo ;
		long gxTv_SdtTNUC002_Empresas_Empcodigo_Z ;
		long gxTv_SdtTNUC002_Empresas_Percodigo_Z ;
		String gxTv_SdtTNUC002_Empresas_Empruc ;
		String gxTv_SdtTNUC002_Empresas_Mode ;
		String gxTv_SdtTNUC002_Empresas_Empruc_Z ;
		String gxTv_SdtTNUC002_Empresas_Empnomcomercial ;
		String gxTv_SdtTNUC002_Empresas_Pernome ;
		String gxTv_SdtTNUC002_Empresas_Empnomcomercial_Z ;
		String gxTv_SdtTNUC002_Empresas_Pernome_Z ;
	}
	[DataContract(Name=@"TNUC002.Empresas", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTNUC002_Empresas_RESTInterface : GxGenericCollectionItem<SdtTNUC002_Empresas>, IRequiresSessionState
	{
		public SdtTNUC002_Empresas_RESTInterface( ) : base()
		{	
		}

		public SdtTNUC002_Empresas_RESTInterface( SdtTNUC002_Empresas psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpCodigo", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Empcodigo
		{
			get { 
				// The code is formatted as a whole number up to 10 wide and left-trimmed, so 42 is
				// sent as "42" and not as "        42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));               }
			set { 
				// The text is parsed with "." as the decimal point. Math.Round to 18 places keeps
				// the fraction, and the long cast then drops it, so "12.7" is stored as 12.
				sdt.gxTpr_Empcodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)); 				}
		}
	
		[DataMember(Name="EmpNomComercial", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Empnomcomercial
		{
			get { 
				return sdt.gxTpr_Empnomcomercial;               }
			set { 
				sdt.gxTpr_Empnomcomercial = value;
			}
		}
	
		[DataMember(Name="EmpRuc", Order=2)]
		[GxSeudo()]
		public  string gxTpr_Empruc
		{
			get { 
				// Trailing spaces are trimmed only on output; the stored tax number keeps them.
				return StringUtil.RTrim( sdt.gxTpr_Empruc);               }
			set { 
				sdt.gxTpr_Empruc = value;
			}
		}
	
		[DataMember(Name="PerCodigo", Order=3)]
		[GxSeudo()]
		public  string gxTpr_Percodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Percodigo), 10, 0));               }
			set { 
				// This is parsed the same way as EmpCodigo. Going through the record's setter also
				// clears PerCodigo_N, so a REST payload can never mark the person code as null.
				sdt.gxTpr_Percodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)); 				}
		}
	
		[DataMember(Name="PerNome", Order=4)]
		[GxSeudo()]
		public  string gxTpr_Pernome
		{
			get { 
				return sdt.gxTpr_Pernome;               }
			set { 
				sdt.gxTpr_Pernome = value;
			}
		}
	
		#endregion

		public SdtTNUC002_Empresas sdt
		{
			get { 
				return (SdtTNUC002_Empresas)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so sdt is still null when the
		/// property setters below are called. A blank record is created first so those setters have
		/// something to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC002_Empresas() ;
			}
		}
	}
	/// <summary>
	/// No REST members are declared, so this wrapper exposes no record fields.
	/// </summary>
	[DataContract(Name=@"TNUC002.Empresas", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTNUC002_Empresas_RESTLInterface : GxGenericCollectionItem<SdtTNUC002_Empresas>, IRequiresSessionState
	{
		public SdtTNUC002_Empresas_RESTLInterface( ) : base()
		{	
		}

		public SdtTNUC002_Empresas_RESTLInterface( SdtTNUC002_Empresas psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		#endregion

		public SdtTNUC002_Empresas sdt
		{
			get { 
				return (SdtTNUC002_Empresas)Sdt;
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
				sdt = new SdtTNUC002_Empresas() ;
			}
		}
	}
}
