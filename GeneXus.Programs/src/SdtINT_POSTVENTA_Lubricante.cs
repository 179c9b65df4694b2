/*
 * Holds one record keyed by the string INT_Lub_Codigo, with two nullable decimals INT_Lub_Cantidad
 * and INT_Lub_Valor, plus Mode, Modified, Initialized and _Z and _N state values that the
 * inherited GxSilentTrnSdt machinery reads through GetBCKey, GetMetadata and StateAttributes. Each
 * gxTpr_ setter stores its backing field, clears the object-level null flag and calls SetDirty,
 * and most of them also raise Modified to 1. UpdateDirties asks another instance which data fields
 * are dirty and copies only those. ToJSON emits the data fields and, on request, the state fields.
 * Two DataContract wrappers carry the same object over REST: the first maps the three data fields
 * to trimmed strings, and the second declares none.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Databases;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Reflection;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// These attributes name the XML element and type INT_POSTVENTA.Lubricante in the
	/// IntegracionVELRANEX namespace; the child elements come from the XmlElement names on the
	/// gxTpr_ properties below.
	/// </summary>
	[XmlRoot(ElementName="INT_POSTVENTA.Lubricante")]
	[XmlType(TypeName="INT_POSTVENTA.Lubricante" , Namespace="IntegracionVELRANEX" )]
	[Serializable]
   	[XmlSerializerFormat]
	public class SdtINT_POSTVENTA_Lubricante : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Leaves every field at its CLR default and skips initialize, so the strings stay null and
		/// isNull returns 0 even before anything is set; the REST wrappers use this form when
		/// deserializing.
		/// </summary>
		public SdtINT_POSTVENTA_Lubricante( )
		{
		}

		/// <summary>
		/// Stores the context, captures the assembly that called this constructor and then runs
		/// initialize, so isNull reports 1 until a property is assigned.
		/// </summary>
		public SdtINT_POSTVENTA_Lubricante(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}



		/// <summary>
		/// mapper is private and is only ever created empty here, so the lookup returns null for
		/// every key and no JSON name is remapped.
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
		/// Returns a single key entry, the name INT_Lub_Codigo paired with the string type, in an
		/// array of name and type pairs.
		/// </summary>
		public override object[][] GetBCKey()
		{
			return new object[][] {new object[] {"INT_Lub_Codigo", typeof(string)}}
			;
		}

		/// <summary>
		/// Describes the record as name/value text: PK is a JSON array naming the same key as
		/// GetBCKey, FKList is a JSON array of two foreign keys whose FKMap lists are empty, and
		/// the Allow entries permit insert, update and delete.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Lubricante");
			metadata.Set("BT", "INT_POSTVENTALubricante");
			metadata.Set("PK", "[ \"INT_Lub_Codigo\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"tbCountry\",\"VELRANEXGrupoID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"tbCountry\",\"VELRANEXGrupoID\",\"VELRANEXCodigo\",\"INT_Agente\",\"INT_TipoDocto\",\"INT_Numero\",\"INT_Rut\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		/// <summary>
		/// Lists the eight gxTpr_ names that carry state rather than data; they are the same eight
		/// values ToJSON adds only when includeState is true.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection stateAttributes = new GxStringCollection();
			stateAttributes.Add("gxTpr_Mode");
			stateAttributes.Add("gxTpr_Modified");
			stateAttributes.Add("gxTpr_Initialized");
			stateAttributes.Add("gxTpr_Int_lub_codigo_Z");
			stateAttributes.Add("gxTpr_Int_lub_cantidad_Z");
			stateAttributes.Add("gxTpr_Int_lub_valor_Z");
			stateAttributes.Add("gxTpr_Int_lub_cantidad_N");
			stateAttributes.Add("gxTpr_Int_lub_valor_N");
			return stateAttributes;
		}

		public override void Copy( GxUserType source)
		{
			SdtINT_POSTVENTA_Lubricante sdt;
			// The cast throws InvalidCastException for any other GxUserType, and a null source
			// fails on the first field read; the object-level null flag is not copied, so the
			// target keeps its own isNull value.
			sdt = (SdtINT_POSTVENTA_Lubricante)source;
			// Fields are assigned directly instead of through the properties, so the copy calls no
			// SetDirty and does not touch Modified beyond copying its value.
			gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_codigo = sdt.gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_codigo; 
			gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad = sdt.gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad; 
			gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor = sdt.gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor; 
			gxTv_SdtINT_POSTVENTA_Lubricante_Mode = sdt.gxTv_SdtINT_POSTVENTA_Lubricante_Mode; 
			gxTv_SdtINT_POSTVENTA_Lubricante_Modified = sdt.gxTv_SdtINT_POSTVENTA_Lubricante_Modified; 
			gxTv_SdtINT_POSTVENTA_Lubricante_Initialized = sdt.gxTv_SdtINT_POSTVENTA_Lubricante_Initialized; 
			gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_codigo_Z = sdt.gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_codigo_Z; 
			gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad_Z = sdt.gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad_Z; 
			gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor_Z = sdt.gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor_Z; 
			gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad_N = sdt.gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad_N; 
			gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor_N = sdt.gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor_N; 
		}

		/// <summary>
		/// The shortest form includes both state and non-initialized values by passing true down
		/// through the overloads.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
		}

		/// <summary>
		/// The data entries come first, and each _N flag travels beside its value so a reader can
		/// tell a stored 0 from a null one.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("INT_Lub_Codigo", gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_codigo, false, includeNonInitialized);
			AddObjectProperty("INT_Lub_Cantidad", gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad, false, includeNonInitialized);
			AddObjectProperty("INT_Lub_Cantidad_N", gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad_N, false, includeNonInitialized);
			AddObjectProperty("INT_Lub_Valor", gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor, false, includeNonInitialized);
			AddObjectProperty("INT_Lub_Valor_N", gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor_N, false, includeNonInitialized);
			// State entries are written only on request and follow the same set as
			// StateAttributes.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtINT_POSTVENTA_Lubricante_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtINT_POSTVENTA_Lubricante_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtINT_POSTVENTA_Lubricante_Initialized, false, includeNonInitialized);
				AddObjectProperty("INT_Lub_Codigo_Z", gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_codigo_Z, false, includeNonInitialized);
				AddObjectProperty("INT_Lub_Cantidad_Z", gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad_Z, false, includeNonInitialized);
				AddObjectProperty("INT_Lub_Valor_Z", gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor_Z, false, includeNonInitialized);
				AddObjectProperty("INT_Lub_Cantidad_N", gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad_N, false, includeNonInitialized);
				AddObjectProperty("INT_Lub_Valor_N", gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor_N, false, includeNonInitialized);
			}
		}

		/// <summary>
		/// Merges from sdt only the data fields that sdt reports dirty, copying each value together
		/// with its _N flag and clearing this object's null flag. Because it writes fields rather
		/// than properties, it neither marks this object dirty nor changes Modified. For example,
		/// if only INT_Lub_Valor is dirty on sdt, only the value and its flag change here.
		/// </summary>
		public void UpdateDirties(SdtINT_POSTVENTA_Lubricante sdt)
		{
			if(sdt.IsDirty("INT_Lub_Codigo"))
			{
				gxTv_SdtINT_POSTVENTA_Lubricante_N = 0;
				gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_codigo = sdt.gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_codigo ; 
			}
			if(sdt.IsDirty("INT_Lub_Cantidad"))
			{
				gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad_N = sdt.gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad_N ; 
				gxTv_SdtINT_POSTVENTA_Lubricante_N = 0;
				gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad = sdt.gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad ; 
			}
			if(sdt.IsDirty("INT_Lub_Valor"))
			{
				gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor_N = sdt.gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor_N ; 
				gxTv_SdtINT_POSTVENTA_Lubricante_N = 0;
				gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor = sdt.gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor ; 
			}
		}

		[SoapElement(ElementName="INT_Lub_Codigo")]
		[XmlElement(ElementName="INT_Lub_Codigo")]
		public string gxTpr_Int_lub_codigo
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_codigo;
			}

			// Data and state setters share one order: clear the object null flag so isNull turns
			// 0, store the value, raise Modified to 1 and record the field name with SetDirty.
			set {
				gxTv_SdtINT_POSTVENTA_Lubricante_N = 0;
				gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_codigo = value;
				gxTv_SdtINT_POSTVENTA_Lubricante_Modified = 1;
				SetDirty("Int_lub_codigo");
			}
		}

		[SoapElement(ElementName="INT_Lub_Cantidad")]
		[XmlElement(ElementName="INT_Lub_Cantidad")]
		public decimal gxTpr_Int_lub_cantidad
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad;
			}

			// Assigning a value also clears the per-field null flag, so a value set after SetNull
			// is no longer null.
			set {
				gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad_N = 0;
				gxTv_SdtINT_POSTVENTA_Lubricante_N = 0;
				gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad = value;
				gxTv_SdtINT_POSTVENTA_Lubricante_Modified = 1;
				SetDirty("Int_lub_cantidad");
			}
		}

		/// <summary>
		/// Marks the quantity null by setting its flag to 1 and storing 0, so the getter reads 0
		/// while IsNull returns true; unlike the setter, it leaves Modified and the object null
		/// flag untouched.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad_N = 1;
			gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad = 0;
			SetDirty("Int_lub_cantidad");
		}

		/// <summary>
		/// Only the _N flag decides nullness: a stored 0 whose flag is 0 counts as a real zero.
		/// </summary>
		public bool gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad_IsNull()
		{
			return (gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad_N==1) ;
		}

		/// <summary>
		/// Follows the same null-flag rules as the quantity property above.
		/// </summary>
		[SoapElement(ElementName="INT_Lub_Valor")]
		[XmlElement(ElementName="INT_Lub_Valor")]
		public decimal gxTpr_Int_lub_valor
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor_N = 0;
				gxTv_SdtINT_POSTVENTA_Lubricante_N = 0;
				gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor = value;
				gxTv_SdtINT_POSTVENTA_Lubricante_Modified = 1;
				SetDirty("Int_lub_valor");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor_N = 1;
			gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor = 0;
			SetDirty("Int_lub_valor");
		}

		public bool gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor_IsNull()
		{
			return (gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor_N==1) ;
		}

		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Lubricante_Mode;
			}

			// Unlike the data setters, this one does not raise Modified.
			set {
				gxTv_SdtINT_POSTVENTA_Lubricante_N = 0;
				gxTv_SdtINT_POSTVENTA_Lubricante_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Mode, Modified, Initialized and the _Z and _N state properties cannot hold null: their
		/// SetNull resets them to an empty string or 0, and their IsNull always returns false.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Lubricante_Mode_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Lubricante_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtINT_POSTVENTA_Lubricante_Mode_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="Modified")]
		[XmlElement(ElementName="Modified")]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Lubricante_Modified;
			}

			// Writes Modified directly, so a caller can set it back to 0 after the other setters
			// have raised it.
			set {
				gxTv_SdtINT_POSTVENTA_Lubricante_N = 0;
				gxTv_SdtINT_POSTVENTA_Lubricante_Modified = value;
				SetDirty("Modified");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Lubricante_Modified_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Lubricante_Modified = 0;
			SetDirty("Modified");
		}

		public bool gxTv_SdtINT_POSTVENTA_Lubricante_Modified_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="Initialized")]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Lubricante_Initialized;
			}

			// Setting Initialized also raises Modified to 1.
			set {
				gxTv_SdtINT_POSTVENTA_Lubricante_N = 0;
				gxTv_SdtINT_POSTVENTA_Lubricante_Initialized = value;
				gxTv_SdtINT_POSTVENTA_Lubricante_Modified = 1;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Lubricante_Initialized_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Lubricante_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtINT_POSTVENTA_Lubricante_Initialized_IsNull()
		{
			return false;
		}

		/// <summary>
		/// The _Z properties are plain stored values: Copy copies them, ToJSON writes them only
		/// under includeState, and their setters raise Modified like the data setters.
		/// </summary>
		[SoapElement(ElementName="INT_Lub_Codigo_Z")]
		[XmlElement(ElementName="INT_Lub_Codigo_Z")]
		public string gxTpr_Int_lub_codigo_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_codigo_Z;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Lubricante_N = 0;
				gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_codigo_Z = value;
				gxTv_SdtINT_POSTVENTA_Lubricante_Modified = 1;
				SetDirty("Int_lub_codigo_Z");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_codigo_Z_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_codigo_Z = "";
			SetDirty("Int_lub_codigo_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_codigo_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="INT_Lub_Cantidad_Z")]
		[XmlElement(ElementName="INT_Lub_Cantidad_Z")]
		public decimal gxTpr_Int_lub_cantidad_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad_Z;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Lubricante_N = 0;
				gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad_Z = value;
				gxTv_SdtINT_POSTVENTA_Lubricante_Modified = 1;
				SetDirty("Int_lub_cantidad_Z");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad_Z_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad_Z = 0;
			SetDirty("Int_lub_cantidad_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="INT_Lub_Valor_Z")]
		[XmlElement(ElementName="INT_Lub_Valor_Z")]
		public decimal gxTpr_Int_lub_valor_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor_Z;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Lubricante_N = 0;
				gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor_Z = value;
				gxTv_SdtINT_POSTVENTA_Lubricante_Modified = 1;
				SetDirty("Int_lub_valor_Z");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor_Z_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor_Z = 0;
			SetDirty("Int_lub_valor_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="INT_Lub_Cantidad_N")]
		[XmlElement(ElementName="INT_Lub_Cantidad_N")]
		public short gxTpr_Int_lub_cantidad_N
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad_N;
			}

			// Writing this flag directly changes nullness without touching the stored quantity, so
			// a value of 1 makes the quantity IsNull return true.
			set {
				gxTv_SdtINT_POSTVENTA_Lubricante_N = 0;
				gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad_N = value;
				gxTv_SdtINT_POSTVENTA_Lubricante_Modified = 1;
				SetDirty("Int_lub_cantidad_N");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad_N_SetNull()
		{
			// SetNull on the flag itself resets it to 0, which means not null.
			gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad_N = 0;
			SetDirty("Int_lub_cantidad_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad_N_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="INT_Lub_Valor_N")]
		[XmlElement(ElementName="INT_Lub_Valor_N")]
		public short gxTpr_Int_lub_valor_N
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor_N;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Lubricante_N = 0;
				gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor_N = value;
				gxTv_SdtINT_POSTVENTA_Lubricante_Modified = 1;
				SetDirty("Int_lub_valor_N");
			}
		}

		public void gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor_N_SetNull()
		{
			gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor_N = 0;
			SetDirty("Int_lub_valor_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor_N_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Gives the three strings empty values and sets the object null flag to 1; the decimals
		/// keep their default of 0 and both per-field _N flags stay 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_codigo = "";
			gxTv_SdtINT_POSTVENTA_Lubricante_N = 1;
			gxTv_SdtINT_POSTVENTA_Lubricante_Mode = "";
			gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_codigo_Z = "";
			return  ;
		}

		/// <summary>
		/// Returns the object null flag: it is 1 after initialize and becomes 0 once any gxTpr_
		/// setter runs or UpdateDirties copies a dirty field.
		/// </summary>
		public short isNull( )
		{
			return gxTv_SdtINT_POSTVENTA_Lubricante_N ;
		}

		/// <summary>
		/// Static, and so shared by every instance; JsonMap creates it on first use.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Object-level null flag; a value of 1 means no property has been set since initialize.
		/// </summary>
		short gxTv_SdtINT_POSTVENTA_Lubricante_N;
		short gxTv_SdtINT_POSTVENTA_Lubricante_Modified;
		short gxTv_SdtINT_POSTVENTA_Lubricante_Initialized;
		/// <summary>
		/// Per-field flags; 1 means the matching decimal is null and its stored 0 carries no
		/// meaning.
		/// </summary>
		short gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad_N;
		short gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor_N;
		decimal gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad;
		decimal gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor;
		decimal gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_cantidad_Z;
		decimal gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_valor_Z;
		string gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_codigo;
		string gxTv_SdtINT_POSTVENTA_Lubricante_Mode;
		string gxTv_SdtINT_POSTVENTA_Lubricante_Int_lub_codigo_Z;
	}
	#region Rest interface
	/// <summary>
	/// Exposes only the three data fields as strings for REST, so the state fields never reach this
	/// payload.
	/// </summary>
	[DataContract(Name=@"INT_POSTVENTA.Lubricante", Namespace="IntegracionVELRANEX")]
	public class SdtINT_POSTVENTA_Lubricante_RESTInterface : GxGenericCollectionItem<SdtINT_POSTVENTA_Lubricante>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtINT_POSTVENTA_Lubricante_RESTInterface( ) : base()
		{	
		}

		public SdtINT_POSTVENTA_Lubricante_RESTInterface( SdtINT_POSTVENTA_Lubricante psdt ) : base(psdt)
		{	
		}


		#region Rest Properties
		[DataMember(Name="INT_Lub_Codigo", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Int_lub_codigo
		{
			get { 
				// Right-trims the code on output; the setter hands the text unchanged to the inner
				// property, which marks it dirty and sets Modified.
				return StringUtil.RTrim( sdt.gxTpr_Int_lub_codigo);
			}
			set { 
				sdt.gxTpr_Int_lub_codigo = value;
			}
		}

		[DataMember(Name="INT_Lub_Cantidad", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Int_lub_cantidad
		{
			get { 
				// Formats the quantity with two decimals in a width-7 field and removes the left
				// padding, so 12.5 comes out as 12.50; the setter parses the text with a dot as
				// the decimal separator.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Int_lub_cantidad, 7, 2));
			}
			set { 
				sdt.gxTpr_Int_lub_cantidad =  NumberUtil.Val( value, ".");
			}
		}

		[GxSeudo()]
		[DataMember(Name="INT_Lub_Valor", Order=2)]
		public  string gxTpr_Int_lub_valor
		{
			get { 
				// Uses the same formatting with a width of 12, leaving room for larger values than
				// the quantity allows.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Int_lub_valor, 12, 2));
			}
			set { 
				sdt.gxTpr_Int_lub_valor =  NumberUtil.Val( value, ".");
			}
		}

		#endregion

		/// <summary>
		/// Typed view over the base Sdt object; the cast fails if Sdt holds another type.
		/// </summary>
		public SdtINT_POSTVENTA_Lubricante sdt
		{
			get {
				return (SdtINT_POSTVENTA_Lubricante)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this creates the inner object
		/// before the setters above write into it; it uses the parameterless constructor, so
		/// initialize does not run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtINT_POSTVENTA_Lubricante() ;
			}
		}
	}
	#endregion
	#region Rest interface
	/// <summary>
	/// Carries the same object under the same contract name but declares no DataMember properties,
	/// so none of the record's fields are serialized through it.
	/// </summary>
	[DataContract(Name=@"INT_POSTVENTA.Lubricante", Namespace="IntegracionVELRANEX")]
	public class SdtINT_POSTVENTA_Lubricante_RESTLInterface : GxGenericCollectionItem<SdtINT_POSTVENTA_Lubricante>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtINT_POSTVENTA_Lubricante_RESTLInterface( ) : base()
		{	
		}

		public SdtINT_POSTVENTA_Lubricante_RESTLInterface( SdtINT_POSTVENTA_Lubricante psdt ) : base(psdt)
		{	
		}

		public SdtINT_POSTVENTA_Lubricante sdt
		{
			get {
				return (SdtINT_POSTVENTA_Lubricante)Sdt;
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
				sdt = new SdtINT_POSTVENTA_Lubricante() ;
			}
		}
	}
	#endregion
}
