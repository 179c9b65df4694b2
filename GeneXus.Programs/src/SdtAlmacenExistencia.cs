/*
 * Wraps one record keyed by the pair AlmacenId and ProductoId as a serializable object, with
 * properties backed by private fields and persistence handled by a transaction object bound in
 * initialize. The context constructor must store the context and the calling assembly before
 * initialize runs, because initialize passes both to ClassLoader.FindInstance to create that
 * transaction and then puts it in insert mode. Load, GetBCKey and GetMetadata all use the same key
 * order: AlmacenId, then ProductoId. Every property setter marks its field dirty and clears
 * sdtIsNull. Mode, Initialized and the _Z fields form the state that StateAttributes names and
 * that ToJSON writes only when includeState is true.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Xml.Serialization;
namespace GeneXus.Programs {
[XmlRoot(ElementName="AlmacenExistencia")]
[XmlType(TypeName="AlmacenExistencia" , Namespace="Eltarel_V22" )]
[System.ServiceModel.XmlSerializerFormat]
[Serializable]
public class SdtAlmacenExistencia : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// This constructor skips initialize, so the string fields stay null, sdtIsNull stays 0 and no
	/// transaction is bound.
	/// </summary>
	public SdtAlmacenExistencia( )
	{
	}

	public SdtAlmacenExistencia(IGxContext context )
	{
		// The context and the calling assembly must be set before initialize, which hands both to
		// ClassLoader.FindInstance.
		this.context = context;	
		constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
		initialize();
	}

	/// <summary>
	/// Looks up value in a static Hashtable that all instances share and that is created on the
	/// first call; a key with no entry yields null, and nothing in this class adds entries.
	/// </summary>
	public override string JsonMap( string value )
	{
		if (mapper == null)
		{
			mapper = new System.Collections.Hashtable();
		}
		return (string)mapper[value]; ;
	}

	/// <summary>
	/// Loads the stored record by its composite key; the array order, AlmacenId then ProductoId,
	/// must match GetBCKey and the PK metadata.
	/// </summary>
	public void Load( int AV103AlmacenId ,
                     short AV8ProductoId )
	{
		IGxSilentTrn obj;
		obj = getTransaction();
		obj.LoadKey(new Object[] {(int)AV103AlmacenId,(short)AV8ProductoId});
		return  ;
	}

	/// <summary>
	/// Gives the key column names with their CLR types, in the same order in which Load passes the
	/// values.
	/// </summary>
	public override Object[][] GetBCKey( )
	{
		return (Object[][])(new Object[][]{new Object[]{"AlmacenId",typeof(int)}, new Object[]{"ProductoId",typeof(short)}}) ;
	}

	public override GXProperties GetMetadata( )
	{
		GXProperties metadata = new GXProperties();
		metadata.Set("Name", "AlmacenExistencia");
		metadata.Set("BT", "AlmacenExistencia");
		// PK lists both key columns; FKList declares one single-column foreign key on each of
		// them, each with an empty FKMap.
		metadata.Set("PK", "[ \"AlmacenId\",\"ProductoId\" ]");
		metadata.Set("FKList", "[ { \"FK\":[ \"AlmacenId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"ProductoId\" ],\"FKMap\":[  ] } ]");
		metadata.Set("AllowInsert", "True");
		metadata.Set("AllowUpdate", "True");
		metadata.Set("AllowDelete", "True");
		return metadata ;
	}

	/// <summary>
	/// Names the state properties, Mode, Initialized and the five _Z properties, which ToJSON emits
	/// only when includeState is true.
	/// </summary>
	public override GxStringCollection StateAttributes( )
	{
		GxStringCollection state = new GxStringCollection();
		state.Add("gxTpr_Mode");
		state.Add("gxTpr_Initialized");
		state.Add("gxTpr_Almacenid_Z");
		state.Add("gxTpr_Almacennombre_Z");
		state.Add("gxTpr_Productoid_Z");
		state.Add("gxTpr_Productonombre_Z");
		state.Add("gxTpr_Almacenexistenciaminimo_Z");
		return state ;
	}

	/// <summary>
	/// Copies all twelve backing fields, state included, without calling SetDirty and without
	/// changing sdtIsNull; a source of another type makes the cast throw InvalidCastException, and
	/// a null source throws NullReferenceException on the first field read.
	/// </summary>
	public override void Copy( GxUserType source )
	{
		SdtAlmacenExistencia sdt;
		sdt = (SdtAlmacenExistencia)(source);
		gxTv_SdtAlmacenExistencia_Almacenid = sdt.gxTv_SdtAlmacenExistencia_Almacenid ;
		gxTv_SdtAlmacenExistencia_Almacennombre = sdt.gxTv_SdtAlmacenExistencia_Almacennombre ;
		gxTv_SdtAlmacenExistencia_Productoid = sdt.gxTv_SdtAlmacenExistencia_Productoid ;
		gxTv_SdtAlmacenExistencia_Productonombre = sdt.gxTv_SdtAlmacenExistencia_Productonombre ;
		gxTv_SdtAlmacenExistencia_Almacenexistenciaminimo = sdt.gxTv_SdtAlmacenExistencia_Almacenexistenciaminimo ;
		gxTv_SdtAlmacenExistencia_Mode = sdt.gxTv_SdtAlmacenExistencia_Mode ;
		gxTv_SdtAlmacenExistencia_Initialized = sdt.gxTv_SdtAlmacenExistencia_Initialized ;
		gxTv_SdtAlmacenExistencia_Almacenid_Z = sdt.gxTv_SdtAlmacenExistencia_Almacenid_Z ;
		gxTv_SdtAlmacenExistencia_Almacennombre_Z = sdt.gxTv_SdtAlmacenExistencia_Almacennombre_Z ;
		gxTv_SdtAlmacenExistencia_Productoid_Z = sdt.gxTv_SdtAlmacenExistencia_Productoid_Z ;
		gxTv_SdtAlmacenExistencia_Productonombre_Z = sdt.gxTv_SdtAlmacenExistencia_Productonombre_Z ;
		gxTv_SdtAlmacenExistencia_Almacenexistenciaminimo_Z = sdt.gxTv_SdtAlmacenExistencia_Almacenexistenciaminimo_Z ;
		return  ;
	}

	public override void ToJSON( )
	{
		// Defaults to including the state fields.
		ToJSON(true) ;
		return  ;
	}

	public override void ToJSON( bool includeState )
	{
		// Defaults includeNonInitialized to true.
		ToJSON(includeState, true) ;
		return  ;
	}

	public override void ToJSON( bool includeState ,
                                bool includeNonInitialized )
	{
		// Writes the five data fields first; the string names here are the JSON keys and match the
		// XmlElement names.
		AddObjectProperty("AlmacenId", gxTv_SdtAlmacenExistencia_Almacenid, false, includeNonInitialized);
		AddObjectProperty("AlmacenNombre", gxTv_SdtAlmacenExistencia_Almacennombre, false, includeNonInitialized);
		AddObjectProperty("ProductoId", gxTv_SdtAlmacenExistencia_Productoid, false, includeNonInitialized);
		AddObjectProperty("ProductoNombre", gxTv_SdtAlmacenExistencia_Productonombre, false, includeNonInitialized);
		AddObjectProperty("AlmacenExistenciaMinimo", gxTv_SdtAlmacenExistencia_Almacenexistenciaminimo, false, includeNonInitialized);
		if ( includeState )
		{
			AddObjectProperty("Mode", gxTv_SdtAlmacenExistencia_Mode, false, includeNonInitialized);
			AddObjectProperty("Initialized", gxTv_SdtAlmacenExistencia_Initialized, false, includeNonInitialized);
			AddObjectProperty("AlmacenId_Z", gxTv_SdtAlmacenExistencia_Almacenid_Z, false, includeNonInitialized);
			AddObjectProperty("AlmacenNombre_Z", gxTv_SdtAlmacenExistencia_Almacennombre_Z, false, includeNonInitialized);
			AddObjectProperty("ProductoId_Z", gxTv_SdtAlmacenExistencia_Productoid_Z, false, includeNonInitialized);
			AddObjectProperty("ProductoNombre_Z", gxTv_SdtAlmacenExistencia_Productonombre_Z, false, includeNonInitialized);
			AddObjectProperty("AlmacenExistenciaMinimo_Z", gxTv_SdtAlmacenExistencia_Almacenexistenciaminimo_Z, false, includeNonInitialized);
		}
		return  ;
	}

	/// <summary>
	/// Merges only the fields that sdt reports dirty under these names and leaves the rest of this
	/// object unchanged; Mode, Initialized and the _Z fields are never copied, and sdtIsNull drops
	/// to 0 only when at least one field is copied.
	/// </summary>
	public void UpdateDirties( SdtAlmacenExistencia sdt )
	{
		if ( sdt.IsDirty("AlmacenId") )
		{
			sdtIsNull = 0;
			gxTv_SdtAlmacenExistencia_Almacenid = sdt.gxTv_SdtAlmacenExistencia_Almacenid ;
		}
		if ( sdt.IsDirty("AlmacenNombre") )
		{
			sdtIsNull = 0;
			gxTv_SdtAlmacenExistencia_Almacennombre = sdt.gxTv_SdtAlmacenExistencia_Almacennombre ;
		}
		if ( sdt.IsDirty("ProductoId") )
		{
			sdtIsNull = 0;
			gxTv_SdtAlmacenExistencia_Productoid = sdt.gxTv_SdtAlmacenExistencia_Productoid ;
		}
		if ( sdt.IsDirty("ProductoNombre") )
		{
			sdtIsNull = 0;
			gxTv_SdtAlmacenExistencia_Productonombre = sdt.gxTv_SdtAlmacenExistencia_Productonombre ;
		}
		if ( sdt.IsDirty("AlmacenExistenciaMinimo") )
		{
			sdtIsNull = 0;
			gxTv_SdtAlmacenExistencia_Almacenexistenciaminimo = sdt.gxTv_SdtAlmacenExistencia_Almacenexistenciaminimo ;
		}
		return  ;
	}

	[  SoapElement( ElementName = "AlmacenId" )]
	[  XmlElement( ElementName = "AlmacenId"   )]
	public int gxTpr_Almacenid
	{
		get { 
			return gxTv_SdtAlmacenExistencia_Almacenid ;
		}

		set { 
			sdtIsNull = 0;
			// AlmacenId is half of the key, so a changed value switches Mode to INS and resets all
			// five _Z fields; the comparison runs against the old value before it is overwritten.
			// Example: setting 5 over 5 keeps Mode and the _Z fields, while setting 6 over 5 gives
			// Mode INS and _Z values of 0 or empty.
			if ( gxTv_SdtAlmacenExistencia_Almacenid != value )
			{
				gxTv_SdtAlmacenExistencia_Mode = "INS";
				this.gxTv_SdtAlmacenExistencia_Almacenid_Z_SetNull( );
				this.gxTv_SdtAlmacenExistencia_Almacennombre_Z_SetNull( );
				this.gxTv_SdtAlmacenExistencia_Productoid_Z_SetNull( );
				this.gxTv_SdtAlmacenExistencia_Productonombre_Z_SetNull( );
				this.gxTv_SdtAlmacenExistencia_Almacenexistenciaminimo_Z_SetNull( );
			}
			gxTv_SdtAlmacenExistencia_Almacenid = (int)(value);
			SetDirty("Almacenid");
		}

	}



	[  SoapElement( ElementName = "AlmacenNombre" )]
	[  XmlElement( ElementName = "AlmacenNombre"   )]
	public string gxTpr_Almacennombre
	{
		get { 
			return gxTv_SdtAlmacenExistencia_Almacennombre ;
		}

		// Non-key setters only store the value and mark it dirty; they leave Mode and the _Z
		// fields alone.
		set { 
			sdtIsNull = 0;
			gxTv_SdtAlmacenExistencia_Almacennombre = (string)(value);
			SetDirty("Almacennombre");
		}

	}

	[  XmlElement( ElementName = "ProductoId"   )]
	[  SoapElement( ElementName = "ProductoId" )]
	public short gxTpr_Productoid
	{
		get { 
			return gxTv_SdtAlmacenExistencia_Productoid ;
		}

		set { 
			sdtIsNull = 0;
			// Follows the same key-change rule as AlmacenId: a different ProductoId sets Mode to
			// INS and clears every _Z field, while an equal value does not.
			if ( gxTv_SdtAlmacenExistencia_Productoid != value )
			{
				gxTv_SdtAlmacenExistencia_Mode = "INS";
				this.gxTv_SdtAlmacenExistencia_Almacenid_Z_SetNull( );
				this.gxTv_SdtAlmacenExistencia_Almacennombre_Z_SetNull( );
				this.gxTv_SdtAlmacenExistencia_Productoid_Z_SetNull( );
				this.gxTv_SdtAlmacenExistencia_Productonombre_Z_SetNull( );
				this.gxTv_SdtAlmacenExistencia_Almacenexistenciaminimo_Z_SetNull( );
			}
			gxTv_SdtAlmacenExistencia_Productoid = (short)(value);
			SetDirty("Productoid");
		}

	}



	[  XmlElement( ElementName = "ProductoNombre"   )]
	[  SoapElement( ElementName = "ProductoNombre" )]
	public string gxTpr_Productonombre
	{
		get { 
			return gxTv_SdtAlmacenExistencia_Productonombre ;
		}

		set { 
			sdtIsNull = 0;
			gxTv_SdtAlmacenExistencia_Productonombre = (string)(value);
			SetDirty("Productonombre");
		}

	}

	[  SoapElement( ElementName = "AlmacenExistenciaMinimo" )]
	[  XmlElement( ElementName = "AlmacenExistenciaMinimo"   )]
	public short gxTpr_Almacenexistenciaminimo
	{
		get { 
			return gxTv_SdtAlmacenExistencia_Almacenexistenciaminimo ;
		}

		set { 
			sdtIsNull = 0;
			gxTv_SdtAlmacenExistencia_Almacenexistenciaminimo = (short)(value);
			SetDirty("Almacenexistenciaminimo");
		}

	}

	[  SoapElement( ElementName = "Mode" )]
	[  XmlElement( ElementName = "Mode"   )]
	public string gxTpr_Mode
	{
		get { 
			return gxTv_SdtAlmacenExistencia_Mode ;
		}

		// Set directly here; setting either key property to a new value also overwrites Mode with
		// INS.
		set { 
			sdtIsNull = 0;
			gxTv_SdtAlmacenExistencia_Mode = (string)(value);
			SetDirty("Mode");
		}

	}

	/// <summary>
	/// Mode has no separate null state: SetNull stores an empty string and still marks the field
	/// dirty, and IsNull always returns false.
	/// </summary>
	public void gxTv_SdtAlmacenExistencia_Mode_SetNull( )
	{
		gxTv_SdtAlmacenExistencia_Mode = "";
		SetDirty("Mode");
		return  ;
	}

	public bool gxTv_SdtAlmacenExistencia_Mode_IsNull( )
	{
		return false ;
	}

	[  SoapElement( ElementName = "Initialized" )]
	[  XmlElement( ElementName = "Initialized"   )]
	public short gxTpr_Initialized
	{
		get { 
			return gxTv_SdtAlmacenExistencia_Initialized ;
		}

		set { 
			sdtIsNull = 0;
			gxTv_SdtAlmacenExistencia_Initialized = (short)(value);
			SetDirty("Initialized");
		}

	}

	/// <summary>
	/// Resets the value to 0 and marks it dirty; the IsNull check below never reports null.
	/// </summary>
	public void gxTv_SdtAlmacenExistencia_Initialized_SetNull( )
	{
		gxTv_SdtAlmacenExistencia_Initialized = 0;
		SetDirty("Initialized");
		return  ;
	}

	public bool gxTv_SdtAlmacenExistencia_Initialized_IsNull( )
	{
		return false ;
	}

	[  SoapElement( ElementName = "AlmacenId_Z" )]
	[  XmlElement( ElementName = "AlmacenId_Z"   )]
	public int gxTpr_Almacenid_Z
	{
		get { 
			return gxTv_SdtAlmacenExistencia_Almacenid_Z ;
		}

		set { 
			sdtIsNull = 0;
			gxTv_SdtAlmacenExistencia_Almacenid_Z = (int)(value);
			SetDirty("Almacenid_Z");
		}

	}

	/// <summary>
	/// All five _Z SetNull methods are called from the AlmacenId and ProductoId setters when the
	/// key changes; the numeric ones reset to 0 and the string ones to an empty string.
	/// </summary>
	public void gxTv_SdtAlmacenExistencia_Almacenid_Z_SetNull( )
	{
		gxTv_SdtAlmacenExistencia_Almacenid_Z = 0;
		SetDirty("Almacenid_Z");
		return  ;
	}

	public bool gxTv_SdtAlmacenExistencia_Almacenid_Z_IsNull( )
	{
		return false ;
	}

	[  SoapElement( ElementName = "AlmacenNombre_Z" )]
	[  XmlElement( ElementName = "AlmacenNombre_Z"   )]
	public string gxTpr_Almacennombre_Z
	{
		get { 
			return gxTv_SdtAlmacenExistencia_Almacennombre_Z ;
		}

		set { 
			sdtIsNull = 0;
			gxTv_SdtAlmacenExistencia_Almacennombre_Z = (string)(value);
			SetDirty("Almacennombre_Z");
		}

	}

	public void gxTv_SdtAlmacenExistencia_Almacennombre_Z_SetNull( )
	{
		gxTv_SdtAlmacenExistencia_Almacennombre_Z = "";
		SetDirty("Almacennombre_Z");
		return  ;
	}

	public bool gxTv_SdtAlmacenExistencia_Almacennombre_Z_IsNull( )
	{
		return false ;
	}

	[  SoapElement( ElementName = "ProductoId_Z" )]
	[  XmlElement( ElementName = "ProductoId_Z"   )]
	public short gxTpr_Productoid_Z
	{
		get { 
			return gxTv_SdtAlmacenExistencia_Productoid_Z ;
		}

		set { 
			sdtIsNull = 0;
			gxTv_SdtAlmacenExistencia_Productoid_Z = (short)(value);
			SetDirty("Productoid_Z");
		}

	}

	public void gxTv_SdtAlmacenExistencia_Productoid_Z_SetNull( )
	{
		gxTv_SdtAlmacenExistencia_Productoid_Z = 0;
		SetDirty("Productoid_Z");
		return  ;
	}

	public bool gxTv_SdtAlmacenExistencia_Productoid_Z_IsNull( )
	{
		return false ;
	}

	[  SoapElement( ElementName = "ProductoNombre_Z" )]
	[  XmlElement( ElementName = "ProductoNombre_Z"   )]
	public string gxTpr_Productonombre_Z
	{
		get { 
			return gxTv_SdtAlmacenExistencia_Productonombre_Z ;
		}

		set { 
			sdtIsNull = 0;
			gxTv_SdtAlmacenExistencia_Productonombre_Z = (string)(value);
			SetDirty("Productonombre_Z");
		}

	}

	public void gxTv_SdtAlmacenExistencia_Productonombre_Z_SetNull( )
	{
		gxTv_SdtAlmacenExistencia_Productonombre_Z = "";
		SetDirty("Productonombre_Z");
		return  ;
	}

	public bool gxTv_SdtAlmacenExistencia_Productonombre_Z_IsNull( )
	{
		return false ;
	}

	[  SoapElement( ElementName = "AlmacenExistenciaMinimo_Z" )]
	[  XmlElement( ElementName = "AlmacenExistenciaMinimo_Z"   )]
	public short gxTpr_Almacenexistenciaminimo_Z
	{
		get { 
			return gxTv_SdtAlmacenExistencia_Almacenexistenciaminimo_Z ;
		}

		set { 
			sdtIsNull = 0;
			gxTv_SdtAlmacenExistencia_Almacenexistenciaminimo_Z = (short)(value);
			SetDirty("Almacenexistenciaminimo_Z");
		}

	}

	public void gxTv_SdtAlmacenExistencia_Almacenexistenciaminimo_Z_SetNull( )
	{
		gxTv_SdtAlmacenExistencia_Almacenexistenciaminimo_Z = 0;
		SetDirty("Almacenexistenciaminimo_Z");
		return  ;
	}

	/// <summary>
	/// Always returns false, so callers cannot tell a cleared value from a stored 0.
	/// </summary>
	public bool gxTv_SdtAlmacenExistencia_Almacenexistenciaminimo_Z_IsNull( )
	{
		return false ;
	}

	public void initialize( )
	{
		// sdtIsNull starts at 1 and stays there until a setter or UpdateDirties clears it; the
		// strings start empty rather than null.
		sdtIsNull = 1;
		gxTv_SdtAlmacenExistencia_Almacennombre = "";
		gxTv_SdtAlmacenExistencia_Productonombre = "";
		gxTv_SdtAlmacenExistencia_Mode = "";
		gxTv_SdtAlmacenExistencia_Almacennombre_Z = "";
		gxTv_SdtAlmacenExistencia_Productonombre_Z = "";
		IGxSilentTrn obj;
		// Resolves the transaction class by name with the stored context; if the lookup yields
		// nothing that implements IGxSilentTrn, the as cast gives null and the next call throws
		// NullReferenceException.
		obj = ClassLoader.FindInstance( "almacenexistencia",  "GeneXus.Programs.almacenexistencia_bc", new Object[] { context }, constructorCallingAssembly) as IGxSilentTrn;
		obj.initialize();
		// Binds this object to the transaction, registers the transaction so that getTransaction
		// in Load returns it, and starts it in insert mode.
		obj.SetSDT(this, 1);
		setTransaction( obj );
		obj.SetMode("INS");
		return  ;
	}

	public short isNull( )
	{
		// Returns 1 for an object that has been initialized but never set, and 0 once any property
		// has been assigned.
		return sdtIsNull ;
	}

	/// <summary>
	/// Static, so a single map serves every instance.
	/// </summary>
	static System.Collections.Hashtable mapper;
	short sdtIsNull ;
	short gxTv_SdtAlmacenExistencia_Productoid ;
	short gxTv_SdtAlmacenExistencia_Almacenexistenciaminimo ;
	short gxTv_SdtAlmacenExistencia_Initialized ;
	short gxTv_SdtAlmacenExistencia_Productoid_Z ;
	short gxTv_SdtAlmacenExistencia_Almacenexistenciaminimo_Z ;
	int gxTv_SdtAlmacenExistencia_Almacenid ;
	int gxTv_SdtAlmacenExistencia_Almacenid_Z ;
	String gxTv_SdtAlmacenExistencia_Almacennombre ;
	String gxTv_SdtAlmacenExistencia_Productonombre ;
	String gxTv_SdtAlmacenExistencia_Mode ;
	String gxTv_SdtAlmacenExistencia_Almacennombre_Z ;
	String gxTv_SdtAlmacenExistencia_Productonombre_Z ;
}
}
