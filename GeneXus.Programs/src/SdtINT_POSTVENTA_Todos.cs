/*
 * Holds one line of a record keyed by the short INT_ALL_Linea, with four decimal amounts and six
 * strings, and moves it between property access, XML/SOAP serialization and JSON. Each data value
 * has a _Z companion and, except the key, an _N flag that is 1 while the value is null. A separate
 * object-level flag starts at 1 in initialize and drops to 0 on the first setter call, and isNull
 * reports it. Setters mark the object modified and pass the changed name to SetDirty, while Copy
 * and UpdateDirties write the fields directly.
 */
using System;
using System.Collections;
using System.Web;
using System.Xml.Serialization;
using System.Xml;
using System.Reflection;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="INT_POSTVENTA.Todos")]
	[XmlType(TypeName="INT_POSTVENTA.Todos" , Namespace="IntegracionVELRANEX" )]
	[Serializable()]
	[XmlSerializerFormat]
	public class SdtINT_POSTVENTA_Todos : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Runs without initialize, so every string field stays null and the object-level null flag
		/// stays 0; isNull therefore returns 0 and the string getters return null until something
		/// is assigned. XmlSerializer needs this public parameterless form to build instances.
		/// </summary>
		public SdtINT_POSTVENTA_Todos( )
		{
		}

		/// <summary>
		/// The path for normal use: it stores the context, records the caller's assembly, then
		/// resets the fields, so strings start as "" and isNull returns 1.
		/// </summary>
		public SdtINT_POSTVENTA_Todos(	IGxContext context	)
		{
			this.context = context;	
			// Assembly.GetCallingAssembly yields the assembly of the method that invoked this
			// constructor; the result is kept in the inherited field constructorCallingAssembly.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// The context is already set when initialize runs, although initialize itself only
			// writes this class's own fields.
			initialize();
		}


		/// <summary>
		/// Translates a name through a lookup table that is shared by every instance, because the
		/// table is static.
		/// </summary>
		public override string JsonMap( string value )
		{
			// The table is created on first use, so the first call on any instance pays for the
			// allocation and later calls reuse it.
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			// No code shown here adds entries, so any non-null key gives null; a null key makes
			// Hashtable throw ArgumentNullException before the cast.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Returns one row per key attribute, each holding the JSON name and its CLR type; here one
		/// row, INT_ALL_Linea with typeof(short), which matches the type of gxTpr_Int_all_linea and
		/// must change along with it.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"INT_ALL_Linea", typeof(short)}}) ;
		}

		/// <summary>
		/// Builds a new property set on each call, so a caller can change the returned object
		/// without affecting later calls.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Todos");
			metadata.Set("BT", "INT_POSTVENTATodos");
			// PK is a JSON array held as a string with one attribute name, the same name GetBCKey
			// returns.
			metadata.Set("PK", "[ \"INT_ALL_Linea\" ]");
			// FKList is a JSON string with two entries: the first lists two attribute names, the
			// second seven, and both FKMap arrays are empty.
			metadata.Set("FKList", "[ { \"FK\":[ \"tbCountry\",\"VELRANEXGrupoID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"tbCountry\",\"VELRANEXGrupoID\",\"VELRANEXCodigo\",\"INT_Agente\",\"INT_TipoDocto\",\"INT_Numero\",\"INT_Rut\" ],\"FKMap\":[  ] } ]");
			// The three Allow flags are stored as the text "True", not as booleans, so readers
			// compare strings.
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists property names, with the gxTpr_ prefix, rather than JSON names: Mode, Modified and
		/// Initialized, then the eleven _Z values, then the ten _N flags, 24 entries in all. The
		/// key has no _N flag, so it appears only as a _Z entry.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Int_all_linea_Z");
			state.Add("gxTpr_Int_all_codigo_Z");
			state.Add("gxTpr_Int_all_descripcion_Z");
			state.Add("gxTpr_Int_all_cantidad_Z");
			state.Add("gxTpr_Int_all_precio_Z");
			state.Add("gxTpr_Int_all_descuento_Z");
			state.Add("gxTpr_Int_all_total_Z");
			state.Add("gxTpr_Int_all_tiporepuesto_Z");
			state.Add("gxTpr_Int_all_servicio_Z");
			state.Add("gxTpr_Int_all_asesor_Z");
			state.Add("gxTpr_Int_all_mecanico_Z");
			state.Add("gxTpr_Int_all_codigo_N");
			state.Add("gxTpr_Int_all_descripcion_N");
			state.Add("gxTpr_Int_all_cantidad_N");
			state.Add("gxTpr_Int_all_precio_N");
			state.Add("gxTpr_Int_all_descuento_N");
			state.Add("gxTpr_Int_all_total_N");
			state.Add("gxTpr_Int_all_tiporepuesto_N");
			state.Add("gxTpr_Int_all_servicio_N");
			state.Add("gxTpr_Int_all_asesor_N");
			state.Add("gxTpr_Int_all_mecanico_N");
			return state ;
		}

		/// <summary>
		/// Overwrites every field of this instance with the values held by source.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtINT_POSTVENTA_Todos sdt;
			// A source of another GxUserType throws InvalidCastException here. A null source
			// passes the cast and then fails with NullReferenceException on the first field read
			// below.
			sdt = (SdtINT_POSTVENTA_Todos)(source);
			// Fields are assigned directly, bypassing the setters, so SetDirty is not called and
			// Modified comes from the source instead of being forced to 1.
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_linea = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_linea ;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo ;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion ;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad ;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio ;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento ;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_total = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_total ;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto ;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio ;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor ;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico ;
			// The state values Mode, Modified and Initialized are copied too, so the target takes
			// on the source's edit state.
			gxTv_SdtINT_POSTVENTA_Todos_Mode = sdt.gxTv_SdtINT_POSTVENTA_Todos_Mode ;
			gxTv_SdtINT_POSTVENTA_Todos_Modified = sdt.gxTv_SdtINT_POSTVENTA_Todos_Modified ;
			gxTv_SdtINT_POSTVENTA_Todos_Initialized = sdt.gxTv_SdtINT_POSTVENTA_Todos_Initialized ;
			// The _Z companions are copied value for value, including the key's.
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_linea_Z = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_linea_Z ;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo_Z = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo_Z ;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion_Z = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion_Z ;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad_Z = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad_Z ;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio_Z = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio_Z ;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento_Z = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento_Z ;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_total_Z = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_total_Z ;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto_Z = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto_Z ;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio_Z = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio_Z ;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor_Z = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor_Z ;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico_Z = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico_Z ;
			// Ten _N flags follow. The object-level flag gxTv_SdtINT_POSTVENTA_Todos_N is not
			// among them, so a context-built target keeps isNull() == 1 after the copy if no
			// setter has run on it.
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo_N = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo_N ;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion_N = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion_N ;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad_N = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad_N ;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio_N = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio_N ;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento_N = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento_N ;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_total_N = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_total_N ;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto_N = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto_N ;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio_N = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio_N ;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor_N = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor_N ;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico_N = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico_N ;
		}

		/// <summary>
		/// Shortest overload: delegates to ToJSON(true), which in turn calls ToJSON(true, true), so
		/// state and non-initialized values are both included.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Keeps the caller's includeState and always passes true for includeNonInitialized.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			ToJSON( includeState, true) ;
			return  ;
		}

		/// <summary>
		/// Adds each value with AddObjectProperty under the same name its XmlElement attribute
		/// uses; the third argument is false on every call and includeNonInitialized is passed
		/// through unchanged.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("INT_ALL_Linea", gxTv_SdtINT_POSTVENTA_Todos_Int_all_linea, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Codigo", gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo, false, includeNonInitialized);
			// Each value is followed by its _N flag, so a reader can tell a null value from a
			// stored "" or 0. The key is written alone because it has no flag.
			AddObjectProperty("INT_ALL_Codigo_N", gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo_N, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Descripcion", gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Descripcion_N", gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion_N, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Cantidad", gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Cantidad_N", gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad_N, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Precio", gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Precio_N", gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio_N, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Descuento", gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Descuento_N", gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento_N, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Total", gxTv_SdtINT_POSTVENTA_Todos_Int_all_total, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Total_N", gxTv_SdtINT_POSTVENTA_Todos_Int_all_total_N, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_TipoRepuesto", gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_TipoRepuesto_N", gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto_N, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Servicio", gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Servicio_N", gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio_N, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Asesor", gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Asesor_N", gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor_N, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Mecanico", gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Mecanico_N", gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico_N, false, includeNonInitialized);
			// With includeState false, 21 properties are written: the key, ten values and ten
			// flags. With true, Mode, Modified, Initialized, the eleven _Z values and the ten _N
			// flags are added as well.
			if ( includeState )
			{
				// Mode is "" after initialize and stays so unless gxTpr_Mode is assigned.
				AddObjectProperty("Mode", gxTv_SdtINT_POSTVENTA_Todos_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtINT_POSTVENTA_Todos_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtINT_POSTVENTA_Todos_Initialized, false, includeNonInitialized);
				// The _Z companions are written only in this state block, never in the plain value
				// list.
				AddObjectProperty("INT_ALL_Linea_Z", gxTv_SdtINT_POSTVENTA_Todos_Int_all_linea_Z, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Codigo_Z", gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo_Z, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Descripcion_Z", gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion_Z, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Cantidad_Z", gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad_Z, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Precio_Z", gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio_Z, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Descuento_Z", gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento_Z, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Total_Z", gxTv_SdtINT_POSTVENTA_Todos_Int_all_total_Z, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_TipoRepuesto_Z", gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto_Z, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Servicio_Z", gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio_Z, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Asesor_Z", gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor_Z, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Mecanico_Z", gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico_Z, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Codigo_N", gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo_N, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Descripcion_N", gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion_N, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Cantidad_N", gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad_N, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Precio_N", gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio_N, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Descuento_N", gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento_N, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Total_N", gxTv_SdtINT_POSTVENTA_Todos_Int_all_total_N, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_TipoRepuesto_N", gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto_N, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Servicio_N", gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio_N, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Asesor_N", gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor_N, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Mecanico_N", gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico_N, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Merges into this instance only the fields that sdt reports dirty through IsDirty; fields
		/// it does not report keep their current values. Mode, Modified, Initialized and all _Z
		/// values are never transferred, and this instance's Modified is not raised.
		/// </summary>
		public void UpdateDirties( SdtINT_POSTVENTA_Todos sdt )
		{
			// The key has no _N flag, so only the object-level flag and the value are touched.
			if ( sdt.IsDirty("INT_ALL_Linea") )
			{
				// Clearing the object-level flag means that merging any single dirty field leaves
				// isNull() == 0 on this instance.
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_linea = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_linea ;
			}
			if ( sdt.IsDirty("INT_ALL_Codigo") )
			{
				// The flag is copied before the value, so a source field cleared with its SetNull
				// arrives here as _N 1 with value "".
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo_N = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo_N ;
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo ;
			}
			if ( sdt.IsDirty("INT_ALL_Descripcion") )
			{
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion_N = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion_N ;
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion ;
			}
			// The decimal fields follow the same order; a nulled source amount arrives as _N 1
			// with value 0.
			if ( sdt.IsDirty("INT_ALL_Cantidad") )
			{
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad_N = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad_N ;
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad ;
			}
			if ( sdt.IsDirty("INT_ALL_Precio") )
			{
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio_N = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio_N ;
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio ;
			}
			if ( sdt.IsDirty("INT_ALL_Descuento") )
			{
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento_N = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento_N ;
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento ;
			}
			if ( sdt.IsDirty("INT_ALL_Total") )
			{
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_total_N = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_total_N ;
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_total = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_total ;
			}
			// The string fields from here on use the same flag-then-value pattern as Codigo.
			if ( sdt.IsDirty("INT_ALL_TipoRepuesto") )
			{
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto_N = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto_N ;
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto ;
			}
			if ( sdt.IsDirty("INT_ALL_Servicio") )
			{
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio_N = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio_N ;
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio ;
			}
			if ( sdt.IsDirty("INT_ALL_Asesor") )
			{
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor_N = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor_N ;
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor ;
			}
			// Last dirty check; any field not reported dirty, including the state fields, is left
			// as it was.
			if ( sdt.IsDirty("INT_ALL_Mecanico") )
			{
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico_N = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico_N ;
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico = sdt.gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico ;
			}
			return  ;
		}

		/// <summary>
		/// SOAP and XML element names equal the JSON name, so all three formats label the key the
		/// same way.
		/// </summary>
		[  SoapElement( ElementName = "INT_ALL_Linea" )]
		[  XmlElement( ElementName = "INT_ALL_Linea"   )]
		public short gxTpr_Int_all_linea
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_linea ;
			}

			// Every data setter follows this order: clear the object-level null flag, store the
			// value, set Modified to 1, then pass the field name to SetDirty. For example, on a
			// fresh context-built instance, assigning 5 leaves isNull() == 0 and gxTpr_Modified ==
			// 1.
			set {
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_linea = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_linea");
			}

		}

		[  SoapElement( ElementName = "INT_ALL_Codigo" )]
		[  XmlElement( ElementName = "INT_ALL_Codigo"   )]
		public string gxTpr_Int_all_codigo
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo ;
			}

			// Besides the common steps, it clears the field's own _N flag, so any assignment, even
			// "" or null, makes IsNull return false afterward.
			set {
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_codigo");
			}

		}

		/// <summary>
		/// Marks the value null by setting _N to 1 and resetting the text to "", then passes the
		/// name to SetDirty; it changes neither Modified nor the object-level flag. For example,
		/// after gxTpr_Int_all_codigo = "A1" and this call, the getter returns "" and IsNull is
		/// true.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo_N = 1;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo = "";
			SetDirty("Int_all_codigo");
		}

		/// <summary>
		/// Reads only the flag, so a value of "" stored through the setter reports false while the
		/// same "" after SetNull reports true.
		/// </summary>
		public bool gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo_N==1) ;
		}

		/// <summary>
		/// The description string has its own _N flag and follows the same setter and SetNull rules
		/// as the code field.
		/// </summary>
		[  SoapElement( ElementName = "INT_ALL_Descripcion" )]
		[  XmlElement( ElementName = "INT_ALL_Descripcion"   )]
		public string gxTpr_Int_all_descripcion
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_descripcion");
			}

		}

		/// <summary>
		/// Resets the description to "" with _N 1; Modified and isNull() keep whatever values they
		/// had.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion_N = 1;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion = "";
			SetDirty("Int_all_descripcion");
		}

		public bool gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion_N==1) ;
		}

		/// <summary>
		/// First of four decimal amounts; its setter likewise clears cantidad_N before storing the
		/// value.
		/// </summary>
		[  SoapElement( ElementName = "INT_ALL_Cantidad" )]
		[  XmlElement( ElementName = "INT_ALL_Cantidad"   )]
		public decimal gxTpr_Int_all_cantidad
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_cantidad");
			}

		}

		/// <summary>
		/// Decimal fields reset to 0 instead of "", so after SetNull the getter returns 0 and only
		/// IsNull distinguishes that from a stored zero.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad_N = 1;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad = (decimal)(0);
			SetDirty("Int_all_cantidad");
		}

		/// <summary>
		/// Returns true only while the flag is exactly 1; any other short value, including 2, reads
		/// as not null.
		/// </summary>
		public bool gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad_N==1) ;
		}

		/// <summary>
		/// Same decimal pattern: assigning 12.5 gives precio 12.5, precio_N 0 and Modified 1.
		/// </summary>
		[  SoapElement( ElementName = "INT_ALL_Precio" )]
		[  XmlElement( ElementName = "INT_ALL_Precio"   )]
		public decimal gxTpr_Int_all_precio
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_precio");
			}

		}

		/// <summary>
		/// Continuing that example, this call leaves precio at 0 and precio_N at 1, while Modified
		/// stays 1 and isNull() stays 0.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio_N = 1;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio = (decimal)(0);
			SetDirty("Int_all_precio");
		}

		public bool gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio_N==1) ;
		}

		/// <summary>
		/// The discount amount follows the decimal pattern; no calculation in this class links it
		/// to price, quantity or total.
		/// </summary>
		[  SoapElement( ElementName = "INT_ALL_Descuento" )]
		[  XmlElement( ElementName = "INT_ALL_Descuento"   )]
		public decimal gxTpr_Int_all_descuento
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_descuento");
			}

		}

		/// <summary>
		/// Resets the discount to 0 and flags it null without touching the other amounts.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento_N = 1;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento = (decimal)(0);
			SetDirty("Int_all_descuento");
		}

		public bool gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento_N==1) ;
		}

		/// <summary>
		/// The total is stored as given; nothing here derives it from quantity, price or discount,
		/// so callers must keep it consistent themselves.
		/// </summary>
		[  SoapElement( ElementName = "INT_ALL_Total" )]
		[  XmlElement( ElementName = "INT_ALL_Total"   )]
		public decimal gxTpr_Int_all_total
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_total ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_total_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_total = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_total");
			}

		}

		/// <summary>
		/// Resets the total to 0 with total_N 1; the other three amounts are not touched.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Todos_Int_all_total_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_total_N = 1;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_total = (decimal)(0);
			SetDirty("Int_all_total");
		}

		public bool gxTv_SdtINT_POSTVENTA_Todos_Int_all_total_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTA_Todos_Int_all_total_N==1) ;
		}

		/// <summary>
		/// String field with the same null-flag handling as the code field.
		/// </summary>
		[  SoapElement( ElementName = "INT_ALL_TipoRepuesto" )]
		[  XmlElement( ElementName = "INT_ALL_TipoRepuesto"   )]
		public string gxTpr_Int_all_tiporepuesto
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_tiporepuesto");
			}

		}

		/// <summary>
		/// Resets the text to "" and sets tiporepuesto_N to 1.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto_N = 1;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto = "";
			SetDirty("Int_all_tiporepuesto");
		}

		public bool gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto_N==1) ;
		}

		/// <summary>
		/// String field; assigning clears servicio_N and the object-level flag.
		/// </summary>
		[  SoapElement( ElementName = "INT_ALL_Servicio" )]
		[  XmlElement( ElementName = "INT_ALL_Servicio"   )]
		public string gxTpr_Int_all_servicio
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_servicio");
			}

		}

		/// <summary>
		/// Resets the text to "" and sets servicio_N to 1.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio_N = 1;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio = "";
			SetDirty("Int_all_servicio");
		}

		public bool gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio_N==1) ;
		}

		/// <summary>
		/// String field; assigning clears asesor_N and the object-level flag.
		/// </summary>
		[  SoapElement( ElementName = "INT_ALL_Asesor" )]
		[  XmlElement( ElementName = "INT_ALL_Asesor"   )]
		public string gxTpr_Int_all_asesor
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_asesor");
			}

		}

		/// <summary>
		/// Resets the text to "" and sets asesor_N to 1.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor_N = 1;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor = "";
			SetDirty("Int_all_asesor");
		}

		public bool gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor_N==1) ;
		}

		/// <summary>
		/// Last data field; same string setter pattern.
		/// </summary>
		[  SoapElement( ElementName = "INT_ALL_Mecanico" )]
		[  XmlElement( ElementName = "INT_ALL_Mecanico"   )]
		public string gxTpr_Int_all_mecanico
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_mecanico");
			}

		}

		/// <summary>
		/// Resets the text to "" and sets mecanico_N to 1, the last of the ten per-field null
		/// markers.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico_N = 1;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico = "";
			SetDirty("Int_all_mecanico");
		}

		public bool gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico_N==1) ;
		}

		/// <summary>
		/// Unlike the data setters, this setter does not set Modified, so changing Mode alone
		/// leaves the modified state as it was.
		/// </summary>
		[  XmlElement( ElementName = "Mode"   )]
		[  SoapElement( ElementName = "Mode" )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Mode ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Mode has no null flag: this only resets it to "", and IsNull below always returns false.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Todos_Mode_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtINT_POSTVENTA_Todos_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Assigning stores the value as given and does not force it to 1, so this is how the flag
		/// is cleared. For example, after a data setter Modified is 1; assigning 0 clears it, and
		/// the next data setter raises it to 1 again.
		/// </summary>
		[  SoapElement( ElementName = "Modified" )]
		[  XmlElement( ElementName = "Modified"   )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Modified ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = value;
				SetDirty("Modified");
			}

		}

		/// <summary>
		/// Resets Modified to 0, which has the same effect as assigning 0 except that the
		/// object-level flag is not cleared.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Todos_Modified_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Modified = 0;
			SetDirty("Modified");
		}

		public bool gxTv_SdtINT_POSTVENTA_Todos_Modified_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Assigning Initialized also sets Modified to 1, while assigning Mode does not.
		/// </summary>
		[  XmlElement( ElementName = "Initialized"   )]
		[  SoapElement( ElementName = "Initialized" )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Initialized ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Initialized = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Initialized");
			}

		}

		/// <summary>
		/// Resets to 0; like the other state SetNull methods it keeps no null marker, so IsNull
		/// stays false.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Todos_Initialized_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtINT_POSTVENTA_Todos_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _Z setters also clear the object-level flag and set Modified to 1, so writing only a
		/// _Z value makes isNull() return 0.
		/// </summary>
		[  SoapElement( ElementName = "INT_ALL_Linea_Z" )]
		[  XmlElement( ElementName = "INT_ALL_Linea_Z"   )]
		public short gxTpr_Int_all_linea_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_linea_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_linea_Z = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_linea_Z");
			}

		}

		/// <summary>
		/// _Z fields have no null flags: SetNull only resets the value, to 0 here, and IsNull is
		/// constant false.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Todos_Int_all_linea_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_linea_Z = 0;
			SetDirty("Int_all_linea_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Todos_Int_all_linea_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String _Z companion; it starts as "" after initialize and null after the parameterless
		/// constructor.
		/// </summary>
		[  SoapElement( ElementName = "INT_ALL_Codigo_Z" )]
		[  XmlElement( ElementName = "INT_ALL_Codigo_Z"   )]
		public string gxTpr_Int_all_codigo_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo_Z = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_codigo_Z");
			}

		}

		/// <summary>
		/// Resets to "" without any null marker.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo_Z = "";
			SetDirty("Int_all_codigo_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String _Z companion with the same setter steps as the other _Z fields.
		/// </summary>
		[  SoapElement( ElementName = "INT_ALL_Descripcion_Z" )]
		[  XmlElement( ElementName = "INT_ALL_Descripcion_Z"   )]
		public string gxTpr_Int_all_descripcion_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion_Z = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_descripcion_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion_Z = "";
			SetDirty("Int_all_descripcion_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Decimal _Z companion; its SetNull resets it to 0.
		/// </summary>
		[  SoapElement( ElementName = "INT_ALL_Cantidad_Z" )]
		[  XmlElement( ElementName = "INT_ALL_Cantidad_Z"   )]
		public decimal gxTpr_Int_all_cantidad_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad_Z = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_cantidad_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad_Z = (decimal)(0);
			SetDirty("Int_all_cantidad_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Decimal _Z companion, which neither Copy nor UpdateDirties treats differently from the
		/// others.
		/// </summary>
		[  SoapElement( ElementName = "INT_ALL_Precio_Z" )]
		[  XmlElement( ElementName = "INT_ALL_Precio_Z"   )]
		public decimal gxTpr_Int_all_precio_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio_Z = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_precio_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio_Z = (decimal)(0);
			SetDirty("Int_all_precio_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Decimal _Z companion, carried by Copy but never merged by UpdateDirties.
		/// </summary>
		[  SoapElement( ElementName = "INT_ALL_Descuento_Z" )]
		[  XmlElement( ElementName = "INT_ALL_Descuento_Z"   )]
		public decimal gxTpr_Int_all_descuento_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento_Z = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_descuento_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento_Z = (decimal)(0);
			SetDirty("Int_all_descuento_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Decimal _Z companion, written to JSON only when state is included.
		/// </summary>
		[  SoapElement( ElementName = "INT_ALL_Total_Z" )]
		[  XmlElement( ElementName = "INT_ALL_Total_Z"   )]
		public decimal gxTpr_Int_all_total_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_total_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_total_Z = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_total_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTA_Todos_Int_all_total_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_total_Z = (decimal)(0);
			SetDirty("Int_all_total_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Todos_Int_all_total_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String _Z companion, reset to "" by initialize and by its SetNull.
		/// </summary>
		[  SoapElement( ElementName = "INT_ALL_TipoRepuesto_Z" )]
		[  XmlElement( ElementName = "INT_ALL_TipoRepuesto_Z"   )]
		public string gxTpr_Int_all_tiporepuesto_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto_Z = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_tiporepuesto_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto_Z = "";
			SetDirty("Int_all_tiporepuesto_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String _Z companion; same rules as the others.
		/// </summary>
		[  SoapElement( ElementName = "INT_ALL_Servicio_Z" )]
		[  XmlElement( ElementName = "INT_ALL_Servicio_Z"   )]
		public string gxTpr_Int_all_servicio_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio_Z = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_servicio_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio_Z = "";
			SetDirty("Int_all_servicio_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String _Z companion; same rules as the others.
		/// </summary>
		[  SoapElement( ElementName = "INT_ALL_Asesor_Z" )]
		[  XmlElement( ElementName = "INT_ALL_Asesor_Z"   )]
		public string gxTpr_Int_all_asesor_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor_Z = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_asesor_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor_Z = "";
			SetDirty("Int_all_asesor_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Last _Z companion; it appears in StateAttributes just before the _N flags.
		/// </summary>
		[  SoapElement( ElementName = "INT_ALL_Mecanico_Z" )]
		[  XmlElement( ElementName = "INT_ALL_Mecanico_Z"   )]
		public string gxTpr_Int_all_mecanico_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico_Z = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_mecanico_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico_Z = "";
			SetDirty("Int_all_mecanico_Z");
		}

		public bool gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Writes the null flag directly: assigning 1 marks the code null without clearing its
		/// text, and like other setters it clears the object-level flag and sets Modified.
		/// </summary>
		[  SoapElement( ElementName = "INT_ALL_Codigo_N" )]
		[  XmlElement( ElementName = "INT_ALL_Codigo_N"   )]
		public short gxTpr_Int_all_codigo_N
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo_N ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo_N = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_codigo_N");
			}

		}

		/// <summary>
		/// The SetNull of a flag sets it to 0, which marks the code field as not null, the opposite
		/// of the code field's own SetNull.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo_N_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo_N = 0;
			SetDirty("Int_all_codigo_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Direct access to the description's null flag; the value itself is left as it is.
		/// </summary>
		[  SoapElement( ElementName = "INT_ALL_Descripcion_N" )]
		[  XmlElement( ElementName = "INT_ALL_Descripcion_N"   )]
		public short gxTpr_Int_all_descripcion_N
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion_N ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion_N = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_descripcion_N");
			}

		}

		/// <summary>
		/// Setting this flag to 0 makes the description's IsNull return false.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion_N_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion_N = 0;
			SetDirty("Int_all_descripcion_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Direct access to the quantity's null flag.
		/// </summary>
		[  SoapElement( ElementName = "INT_ALL_Cantidad_N" )]
		[  XmlElement( ElementName = "INT_ALL_Cantidad_N"   )]
		public short gxTpr_Int_all_cantidad_N
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad_N ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad_N = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_cantidad_N");
			}

		}

		/// <summary>
		/// Clears the quantity's null marker without changing the amount.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad_N_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad_N = 0;
			SetDirty("Int_all_cantidad_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Direct access to the price's null flag; UpdateDirties copies it before the price itself.
		/// </summary>
		[  SoapElement( ElementName = "INT_ALL_Precio_N" )]
		[  XmlElement( ElementName = "INT_ALL_Precio_N"   )]
		public short gxTpr_Int_all_precio_N
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio_N ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio_N = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_precio_N");
			}

		}

		/// <summary>
		/// Clears the price's null marker without changing the amount.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio_N_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio_N = 0;
			SetDirty("Int_all_precio_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Direct access to the discount's null flag.
		/// </summary>
		[  SoapElement( ElementName = "INT_ALL_Descuento_N" )]
		[  XmlElement( ElementName = "INT_ALL_Descuento_N"   )]
		public short gxTpr_Int_all_descuento_N
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento_N ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento_N = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_descuento_N");
			}

		}

		/// <summary>
		/// Clears the discount's null marker without changing the amount.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento_N_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento_N = 0;
			SetDirty("Int_all_descuento_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Direct access to the total's null flag.
		/// </summary>
		[  SoapElement( ElementName = "INT_ALL_Total_N" )]
		[  XmlElement( ElementName = "INT_ALL_Total_N"   )]
		public short gxTpr_Int_all_total_N
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_total_N ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_total_N = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_total_N");
			}

		}

		/// <summary>
		/// Clears the total's null marker without changing the amount.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Todos_Int_all_total_N_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_total_N = 0;
			SetDirty("Int_all_total_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Todos_Int_all_total_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Direct access to the null flag of tiporepuesto.
		/// </summary>
		[  SoapElement( ElementName = "INT_ALL_TipoRepuesto_N" )]
		[  XmlElement( ElementName = "INT_ALL_TipoRepuesto_N"   )]
		public short gxTpr_Int_all_tiporepuesto_N
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto_N ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto_N = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_tiporepuesto_N");
			}

		}

		/// <summary>
		/// Clears the null marker of tiporepuesto without changing its text.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto_N_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto_N = 0;
			SetDirty("Int_all_tiporepuesto_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Direct access to the null flag of servicio.
		/// </summary>
		[  SoapElement( ElementName = "INT_ALL_Servicio_N" )]
		[  XmlElement( ElementName = "INT_ALL_Servicio_N"   )]
		public short gxTpr_Int_all_servicio_N
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio_N ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio_N = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_servicio_N");
			}

		}

		/// <summary>
		/// Clears the null marker of servicio without changing its text.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio_N_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio_N = 0;
			SetDirty("Int_all_servicio_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Direct access to the null flag of asesor.
		/// </summary>
		[  SoapElement( ElementName = "INT_ALL_Asesor_N" )]
		[  XmlElement( ElementName = "INT_ALL_Asesor_N"   )]
		public short gxTpr_Int_all_asesor_N
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor_N ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor_N = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_asesor_N");
			}

		}

		/// <summary>
		/// Clears the null marker of asesor without changing its text.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor_N_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor_N = 0;
			SetDirty("Int_all_asesor_N");
		}

		public bool gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Direct access to the null flag of mecanico, the last flag listed in StateAttributes.
		/// </summary>
		[  SoapElement( ElementName = "INT_ALL_Mecanico_N" )]
		[  XmlElement( ElementName = "INT_ALL_Mecanico_N"   )]
		public short gxTpr_Int_all_mecanico_N
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico_N ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Todos_N = 0;
				gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico_N = value;
				gxTv_SdtINT_POSTVENTA_Todos_Modified = 1;
				SetDirty("Int_all_mecanico_N");
			}

		}

		/// <summary>
		/// Clears the null marker of mecanico without changing its text.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico_N_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico_N = 0;
			SetDirty("Int_all_mecanico_N");
		}

		/// <summary>
		/// Flags have no null marker of their own, so this is constant false like the other state
		/// fields.
		/// </summary>
		public bool gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Called only from the context constructor. It sets the object-level flag to 1 and every
		/// string to "". Decimals, shorts and all _N flags keep their default 0, so each field
		/// reports not null while the object as a whole reports null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtINT_POSTVENTA_Todos_N = 1;
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo = "";
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion = "";
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto = "";
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio = "";
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor = "";
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico = "";
			gxTv_SdtINT_POSTVENTA_Todos_Mode = "";
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo_Z = "";
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion_Z = "";
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto_Z = "";
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio_Z = "";
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor_Z = "";
			gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico_Z = "";
			return  ;
		}



		/// <summary>
		/// Returns the object-level flag as a short, 1 or 0, not a bool; unlike the per-field
		/// IsNull methods, it reflects whether any setter or merge has run.
		/// </summary>
		public short isNull( )
		{
			return gxTv_SdtINT_POSTVENTA_Todos_N ;
		}

		/// <summary>
		/// Static, so one lookup table serves every instance of this class.
		/// </summary>
		private static Hashtable mapper ;
		/// <summary>
		/// The key value, the only field with no _N flag.
		/// </summary>
		short gxTv_SdtINT_POSTVENTA_Todos_Int_all_linea ;
		/// <summary>
		/// Object-level null flag: 1 after initialize, 0 once any setter or merged dirty field has
		/// run, and never copied by Copy.
		/// </summary>
		short gxTv_SdtINT_POSTVENTA_Todos_N ;
		/// <summary>
		/// Set to 1 by data, _Z, flag and Initialized setters; only assigning gxTpr_Modified or
		/// calling its SetNull brings it back to 0.
		/// </summary>
		short gxTv_SdtINT_POSTVENTA_Todos_Modified ;
		short gxTv_SdtINT_POSTVENTA_Todos_Initialized ;
		short gxTv_SdtINT_POSTVENTA_Todos_Int_all_linea_Z ;
		/// <summary>
		/// Per-field null flags, where 1 means null; the key has none.
		/// </summary>
		short gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo_N ;
		short gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion_N ;
		short gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad_N ;
		short gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio_N ;
		short gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento_N ;
		short gxTv_SdtINT_POSTVENTA_Todos_Int_all_total_N ;
		short gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto_N ;
		short gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio_N ;
		short gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor_N ;
		short gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico_N ;
		/// <summary>
		/// Decimal amounts and their _Z companions default to 0 in both constructors.
		/// </summary>
		decimal gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad ;
		decimal gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio ;
		decimal gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento ;
		decimal gxTv_SdtINT_POSTVENTA_Todos_Int_all_total ;
		decimal gxTv_SdtINT_POSTVENTA_Todos_Int_all_cantidad_Z ;
		decimal gxTv_SdtINT_POSTVENTA_Todos_Int_all_precio_Z ;
		decimal gxTv_SdtINT_POSTVENTA_Todos_Int_all_descuento_Z ;
		decimal gxTv_SdtINT_POSTVENTA_Todos_Int_all_total_Z ;
		/// <summary>
		/// String values, Mode and the string _Z companions, "" after initialize and null after the
		/// parameterless constructor.
		/// </summary>
		string gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo ;
		string gxTv_SdtINT_POSTVENTA_Todos_Mode ;
		string gxTv_SdtINT_POSTVENTA_Todos_Int_all_codigo_Z ;
		string gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion ;
		string gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto ;
		string gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio ;
		string gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor ;
		string gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico ;
		string gxTv_SdtINT_POSTVENTA_Todos_Int_all_descripcion_Z ;
		string gxTv_SdtINT_POSTVENTA_Todos_Int_all_tiporepuesto_Z ;
		string gxTv_SdtINT_POSTVENTA_Todos_Int_all_servicio_Z ;
		string gxTv_SdtINT_POSTVENTA_Todos_Int_all_asesor_Z ;
		string gxTv_SdtINT_POSTVENTA_Todos_Int_all_mecanico_Z ;
	}

}
