/*
 * Holds one Adicional row as an object keyed by its code: a string code, a decimal quantity and a
 * decimal value, each decimal with its own null flag, plus state fields. Every property setter
 * clears the object-level null flag and records the field as dirty, and all but Mode and Modified
 * also set Modified to 1. UpdateDirties later reads those dirty marks to merge only changed fields
 * from another instance. Copy and ToJSON move data and state together. The two REST wrapper
 * classes at the end hold an instance through their base class and convert its values to and from
 * strings.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
namespace GeneXus.Programs {
	/// <summary>
	/// The XmlRoot and XmlType names and the Namespace fix the element name and namespace that XML
	/// serialization reads and writes, so changing them breaks existing XML payloads.
	/// </summary>
	[XmlRoot(ElementName="INT_POSTVENTA.Adicional")]
	[XmlType(TypeName="INT_POSTVENTA.Adicional" , Namespace="IntegracionVELRANEX" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtINT_POSTVENTA_Adicional : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Sets no fields and does not call initialize, so string fields stay null and isNull()
		/// returns 0 until a setter or initialize runs; the REST wrappers' checkSdt uses this
		/// constructor.
		/// </summary>
		public SdtINT_POSTVENTA_Adicional( )
		{
		}

		/// <summary>
		/// Stores the context, records the calling assembly in a base-class field, then calls
		/// initialize so string fields start empty and isNull() returns 1.
		/// </summary>
		public SdtINT_POSTVENTA_Adicional(IGxContext context)
		:this()
		{
			this.context = context;
                        constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Looks up a JSON name in a static Hashtable created on first call; the Hashtable indexer
		/// returns null for a missing key, and nothing in this class adds entries, so every lookup
		/// returns null.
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
		/// The key is one string attribute, INT_Adi_Codigo, matching the PK entry in GetMetadata.
		/// </summary>
		public override object[][] GetBCKey()
		{
			return new object[][]{new object[]{"INT_Adi_Codigo", typeof(String)}};
		}

		/// <summary>
		/// Describes the object to its base class: name, base table, primary key, two foreign-key
		/// lists with empty FKMap arrays, and permission for insert, update and delete, with list
		/// values held as JSON text.
		/// </summary>
		public override  GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
		 metadata.Set( "Name", "Adicional");
		 metadata.Set( "BT", "INT_POSTVENTAAdicional");
		 metadata.Set( "PK", "[ \"INT_Adi_Codigo\" ]");
		 metadata.Set( "FKList", "[ { \"FK\":[ \"tbCountry\",\"VELRANEXGrupoID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"tbCountry\",\"VELRANEXGrupoID\",\"VELRANEXCodigo\",\"INT_Agente\",\"INT_TipoDocto\",\"INT_Numero\",\"INT_Rut\" ],\"FKMap\":[  ] } ]");
		 metadata.Set( "AllowInsert", "True");
		 metadata.Set( "AllowUpdate", "True");
		 metadata.Set( "AllowDelete", "True");
		 return metadata ;
		}

		/// <summary>
		/// Names the state properties, the same set that ToJSON writes only when includeState is
		/// true, the two _N flags included.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Int_adi_codigo_Z");
			state.Add("gxTpr_Int_adi_cantidad_Z");
			state.Add("gxTpr_Int_adi_valor_Z");
			state.Add("gxTpr_Int_adi_cantidad_N");
			state.Add("gxTpr_Int_adi_valor_N");
			return state ;
		}

		/// <summary>
		/// Overwrites every field, data and state alike, by direct assignment without setters, so
		/// no dirty marks are recorded and the object-level null flag is left as it was. A source
		/// of another type throws InvalidCastException, and a null source throws
		/// NullReferenceException at the first field read.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtINT_POSTVENTA_Adicional sdt;
			sdt = (SdtINT_POSTVENTA_Adicional)(source);
			gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_codigo = sdt.gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_codigo ;
			gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad = sdt.gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad ;
			gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor = sdt.gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor ;
			gxTv_SdtINT_POSTVENTA_Adicional_Mode = sdt.gxTv_SdtINT_POSTVENTA_Adicional_Mode ;
			gxTv_SdtINT_POSTVENTA_Adicional_Modified = sdt.gxTv_SdtINT_POSTVENTA_Adicional_Modified ;
			gxTv_SdtINT_POSTVENTA_Adicional_Initialized = sdt.gxTv_SdtINT_POSTVENTA_Adicional_Initialized ;
			gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_codigo_Z = sdt.gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_codigo_Z ;
			gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad_Z = sdt.gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad_Z ;
			gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor_Z = sdt.gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor_Z ;
			gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad_N = sdt.gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad_N ;
			gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor_N = sdt.gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor_N ;
			return  ;
		}

		/// <summary>
		/// Default overload: ToJSON(true) then ToJSON(true, true), so state and non-initialized
		/// values are both included.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return;
		}

		/// <summary>
		/// Writes the three data values and their two null flags first; the state block follows
		/// only when includeState is true, and includeNonInitialized passes unchanged to each
		/// AddObjectProperty call.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("INT_Adi_Codigo", gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_codigo, false, includeNonInitialized);
			AddObjectProperty("INT_Adi_Cantidad", gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad, false, includeNonInitialized);
			AddObjectProperty("INT_Adi_Cantidad_N", gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad_N, false, includeNonInitialized);
			AddObjectProperty("INT_Adi_Valor", gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor, false, includeNonInitialized);
			AddObjectProperty("INT_Adi_Valor_N", gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor_N, false, includeNonInitialized);
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtINT_POSTVENTA_Adicional_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtINT_POSTVENTA_Adicional_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtINT_POSTVENTA_Adicional_Initialized, false, includeNonInitialized);
				AddObjectProperty("INT_Adi_Codigo_Z", gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_codigo_Z, false, includeNonInitialized);
				AddObjectProperty("INT_Adi_Cantidad_Z", gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad_Z, false, includeNonInitialized);
				AddObjectProperty("INT_Adi_Valor_Z", gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor_Z, false, includeNonInitialized);
				AddObjectProperty("INT_Adi_Cantidad_N", gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad_N, false, includeNonInitialized);
				AddObjectProperty("INT_Adi_Valor_N", gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor_N, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Merges from sdt only the fields it reports dirty under INT_Adi_Codigo, INT_Adi_Cantidad
		/// and INT_Adi_Valor, assigning backing fields directly so this object's Modified flag and
		/// dirty marks are not touched; each merged field clears the object-level null flag.
		/// </summary>
		public void UpdateDirties( SdtINT_POSTVENTA_Adicional sdt )
		{
			if(sdt.IsDirty("INT_Adi_Codigo"))
			{
				gxTv_SdtINT_POSTVENTA_Adicional_N = 0;
				gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_codigo = sdt.gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_codigo ;
			}
			if(sdt.IsDirty("INT_Adi_Cantidad"))
			{
				// The null flag is copied with the value, so a quantity that is null in sdt (flag
				// 1, value 0) stays null here.
				gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad_N = sdt.gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad_N ;
				gxTv_SdtINT_POSTVENTA_Adicional_N = 0;
				gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad = sdt.gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad ;
			}
			if(sdt.IsDirty("INT_Adi_Valor"))
			{
				gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor_N = sdt.gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor_N ;
				gxTv_SdtINT_POSTVENTA_Adicional_N = 0;
				gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor = sdt.gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor ;
			}
			return  ;
		}

		/// <summary>
		/// Setting the code clears the object-level null flag, sets Modified to 1 and marks
		/// Int_adi_codigo dirty; the getter returns the stored string as is.
		/// </summary>
		[  SoapElement( ElementName = "INT_Adi_Codigo" )]
		[  XmlElement( ElementName = "INT_Adi_Codigo"   )]
		public string gxTpr_Int_adi_codigo
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_codigo ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Adicional_N = 0;
				gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_codigo = (string)(value);
				gxTv_SdtINT_POSTVENTA_Adicional_Modified = 1;
				SetDirty("Int_adi_codigo");
			}

		}

		[  SoapElement( ElementName = "INT_Adi_Cantidad" )]
		[  XmlElement( ElementName = "INT_Adi_Cantidad"   )]
		public decimal gxTpr_Int_adi_cantidad
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad ;
			}

			// Assigning any quantity, 0 included, clears its null flag, so only SetNull makes it
			// null.
			set {
				gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad_N = 0;
				gxTv_SdtINT_POSTVENTA_Adicional_N = 0;
				gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad = (decimal)(value);
				gxTv_SdtINT_POSTVENTA_Adicional_Modified = 1;
				SetDirty("Int_adi_cantidad");
			}

		}

		/// <summary>
		/// Marks the quantity null with flag 1 and value 0; unlike the setter it leaves Modified
		/// and the object-level null flag unchanged.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad_N = 1;
			gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad = 0;
			SetDirty("Int_adi_cantidad");
			return  ;
		}

		/// <summary>
		/// True only when the flag is exactly 1.
		/// </summary>
		public bool gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad_N==1) ;
		}

		[  SoapElement( ElementName = "INT_Adi_Valor" )]
		[  XmlElement( ElementName = "INT_Adi_Valor"   )]
		public decimal gxTpr_Int_adi_valor
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor ;
			}

			// Same order as the quantity setter: clear the value's null flag, clear the
			// object-level flag, store, set Modified, mark dirty.
			set {
				gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor_N = 0;
				gxTv_SdtINT_POSTVENTA_Adicional_N = 0;
				gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor = (decimal)(value);
				gxTv_SdtINT_POSTVENTA_Adicional_Modified = 1;
				SetDirty("Int_adi_valor");
			}

		}

		/// <summary>
		/// Null is the pair flag 1 and value 0; Modified is not changed.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor_N = 1;
			gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor = 0;
			SetDirty("Int_adi_valor");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor_N==1) ;
		}

		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Adicional_Mode ;
			}

			// Unlike the data setters, assigning Mode does not set Modified.
			set {
				gxTv_SdtINT_POSTVENTA_Adicional_N = 0;
				gxTv_SdtINT_POSTVENTA_Adicional_Mode = (string)(value);
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Mode has no null flag: SetNull stores an empty string, and Mode_IsNull returns false
		/// whatever the value.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Adicional_Mode_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Adicional_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Adicional_Mode_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "Modified"   )]
		[  SoapElement( ElementName = "Modified" )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Adicional_Modified ;
			}

			// Stores the given value as is, so assigning 0 clears the modified mark while still
			// marking Modified dirty.
			set {
				gxTv_SdtINT_POSTVENTA_Adicional_N = 0;
				gxTv_SdtINT_POSTVENTA_Adicional_Modified = (short)(value);
				SetDirty("Modified");
			}

		}

		public void gxTv_SdtINT_POSTVENTA_Adicional_Modified_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Adicional_Modified = 0;
			SetDirty("Modified");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Adicional_Modified_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Adicional_Initialized ;
			}

			// Setting Initialized also sets Modified to 1.
			set {
				gxTv_SdtINT_POSTVENTA_Adicional_N = 0;
				gxTv_SdtINT_POSTVENTA_Adicional_Initialized = (short)(value);
				gxTv_SdtINT_POSTVENTA_Adicional_Modified = 1;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtINT_POSTVENTA_Adicional_Initialized_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Adicional_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Adicional_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Setting a _Z field sets Modified to 1, the same as the data setters.
		/// </summary>
		[  SoapElement( ElementName = "INT_Adi_Codigo_Z" )]
		[  XmlElement( ElementName = "INT_Adi_Codigo_Z"   )]
		public string gxTpr_Int_adi_codigo_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_codigo_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Adicional_N = 0;
				gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_codigo_Z = (string)(value);
				gxTv_SdtINT_POSTVENTA_Adicional_Modified = 1;
				SetDirty("Int_adi_codigo_Z");
			}

		}

		/// <summary>
		/// The _Z fields have no null flags; SetNull resets to "" or 0 and IsNull returns false.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_codigo_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_codigo_Z = "";
			SetDirty("Int_adi_codigo_Z");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_codigo_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "INT_Adi_Cantidad_Z"   )]
		[  SoapElement( ElementName = "INT_Adi_Cantidad_Z" )]
		public decimal gxTpr_Int_adi_cantidad_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Adicional_N = 0;
				gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad_Z = (decimal)(value);
				gxTv_SdtINT_POSTVENTA_Adicional_Modified = 1;
				SetDirty("Int_adi_cantidad_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad_Z = 0;
			SetDirty("Int_adi_cantidad_Z");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "INT_Adi_Valor_Z"   )]
		[  SoapElement( ElementName = "INT_Adi_Valor_Z" )]
		public decimal gxTpr_Int_adi_valor_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Adicional_N = 0;
				gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor_Z = (decimal)(value);
				gxTv_SdtINT_POSTVENTA_Adicional_Modified = 1;
				SetDirty("Int_adi_valor_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor_Z = 0;
			SetDirty("Int_adi_valor_Z");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Writing the flag does not change the quantity: setting 1 while the value is 5 makes
		/// IsNull true while the getter still returns 5.
		/// </summary>
		[  SoapElement( ElementName = "INT_Adi_Cantidad_N" )]
		[  XmlElement( ElementName = "INT_Adi_Cantidad_N"   )]
		public short gxTpr_Int_adi_cantidad_N
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad_N ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Adicional_N = 0;
				gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad_N = (short)(value);
				gxTv_SdtINT_POSTVENTA_Adicional_Modified = 1;
				SetDirty("Int_adi_cantidad_N");
			}

		}

		/// <summary>
		/// SetNull on a flag resets it to 0, which marks the quantity as not null.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad_N_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad_N = 0;
			SetDirty("Int_adi_cantidad_N");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "INT_Adi_Valor_N" )]
		[  XmlElement( ElementName = "INT_Adi_Valor_N"   )]
		public short gxTpr_Int_adi_valor_N
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor_N ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Adicional_N = 0;
				gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor_N = (short)(value);
				gxTv_SdtINT_POSTVENTA_Adicional_Modified = 1;
				SetDirty("Int_adi_valor_N");
			}

		}

		/// <summary>
		/// As with the quantity flag, 0 marks the value as not null.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor_N_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor_N = 0;
			SetDirty("Int_adi_valor_N");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Sets the string fields to "" and the object-level null flag to 1; decimals and the other
		/// shorts keep their default 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_codigo = "";
			gxTv_SdtINT_POSTVENTA_Adicional_N = 1;
			gxTv_SdtINT_POSTVENTA_Adicional_Mode = "";
			gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_codigo_Z = "";
			return  ;
		}

		/// <summary>
		/// Returns 1 after initialize until any property setter or an UpdateDirties merge sets it
		/// to 0; the SetNull methods don't change it.
		/// </summary>
		public short isNull( )
		{
			return gxTv_SdtINT_POSTVENTA_Adicional_N ;
		}

		/// <summary>
		/// Object-level null flag: 1 until a setter or merge runs, then 0.
		/// </summary>
		short gxTv_SdtINT_POSTVENTA_Adicional_N ;
		short gxTv_SdtINT_POSTVENTA_Adicional_Modified ;
		short gxTv_SdtINT_POSTVENTA_Adicional_Initialized ;
		/// <summary>
		/// Per-value null flags: 1 marks the decimal as null, 0 as present.
		/// </summary>
		short gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad_N ;

		short gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor_N ;

		/// <summary>
		/// Static, so one name map is shared by all instances.
		/// </summary>
		static Hashtable mapper;
		decimal gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad ;
		decimal gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor ;
		decimal gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_cantidad_Z ;
		decimal gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_valor_Z ;
		string gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_codigo ;

		string gxTv_SdtINT_POSTVENTA_Adicional_Mode ;

		string gxTv_SdtINT_POSTVENTA_Adicional_Int_adi_codigo_Z ;

 
	}

	/// <summary>
	/// REST form that exposes the three data values as strings in a fixed member order, reading and
	/// writing through the wrapped object's setters so dirty and modified tracking still apply; no
	/// state fields are exposed.
	/// </summary>
	[DataContract(Name=@"INT_POSTVENTA.Adicional", Namespace="IntegracionVELRANEX")]
	public class SdtINT_POSTVENTA_Adicional_RESTInterface : GxGenericCollectionItem<SdtINT_POSTVENTA_Adicional>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtINT_POSTVENTA_Adicional_RESTInterface( ) : base()
		{
		}

		public SdtINT_POSTVENTA_Adicional_RESTInterface( SdtINT_POSTVENTA_Adicional psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "INT_Adi_Codigo", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Int_adi_codigo
		{
			// RTrim drops trailing spaces from the code.
			get {
				return StringUtil.RTrim( sdt.gxTpr_Int_adi_codigo) ;
			}

			set {
				sdt.gxTpr_Int_adi_codigo = (string)(value);
			}

		}

		[DataMember( Name = "INT_Adi_Cantidad", Order = 1 )]
		[GxSeudo()]
		public  string gxTpr_Int_adi_cantidad
		{
			// Formats to width 7 with 2 decimals and strips the left padding, so 3.5 becomes
			// "3.50"; the setter parses with "." as decimal separator and assigns through the data
			// setter, which clears the null flag.
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Int_adi_cantidad, 7, 2)) ;
			}

			set {
				sdt.gxTpr_Int_adi_cantidad =  NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "INT_Adi_Valor", Order = 2 )]
		[GxSeudo()]
		public  string gxTpr_Int_adi_valor
		{
			// Same conversion as the quantity, with width 12 and 2 decimals.
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Int_adi_valor, 12, 2)) ;
			}

			set {
				sdt.gxTpr_Int_adi_valor =  NumberUtil.Val( value, ".");
			}

		}

		/// <summary>
		/// Typed view of the base class's Sdt value; the cast throws if Sdt holds another type.
		/// </summary>
		public SdtINT_POSTVENTA_Adicional sdt
		{
			get {
				return (SdtINT_POSTVENTA_Adicional)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before deserialization fills members, so the DataMember setters have an object to
		/// write into; the new object comes from the parameterless constructor, so initialize is
		/// not run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtINT_POSTVENTA_Adicional() ;
			}
		}
	}

	/// <summary>
	/// List variant with the same data contract name and namespace, but it declares no DataMember
	/// properties of its own.
	/// </summary>
	[DataContract(Name=@"INT_POSTVENTA.Adicional", Namespace="IntegracionVELRANEX")]
	public class SdtINT_POSTVENTA_Adicional_RESTLInterface : GxGenericCollectionItem<SdtINT_POSTVENTA_Adicional>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtINT_POSTVENTA_Adicional_RESTLInterface( ) : base()
		{
		}

		public SdtINT_POSTVENTA_Adicional_RESTLInterface( SdtINT_POSTVENTA_Adicional psdt ) : base(psdt)
		{
		}

		public SdtINT_POSTVENTA_Adicional sdt
		{
			get {
				return (SdtINT_POSTVENTA_Adicional)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Same guard as the REST form: creates an empty object before deserialization when none is
		/// wrapped.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtINT_POSTVENTA_Adicional() ;
			}
		}
	}
}
