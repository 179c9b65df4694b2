/*
 * Holds one detail line of a post-sale record, keyed by eight fields, as a serializable data
 * object that a business component loads, reads and writes through the GxSilentTrnSdt base.
 * `initialize` sets string defaults, finds the `int_postventadetalle_bc` component by name, links
 * it back to this object and puts it in insert mode. Callers then either `Load` an existing row by
 * its eight-part key or assign properties for a new one. Every setter clears the object-wide empty
 * flag and records the changed name with `SetDirty`. Changing any key field switches `Mode` to
 * "INS" and wipes the `_Z` originals. Nullable columns carry a companion `_N` flag, where 1 means
 * null. `Copy`, `UpdateDirties` and `ToJSON` move that same set of fields between instances or out
 * to JSON.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML element names on the properties, not their C# names, define the wire format. For
	/// example `gxTpr_Ccsgrupoid` travels as `VELRANEXGrupoID` and `gxTpr_Int_ccsnombre` as
	/// `INT_VELRANEXNombre`. Renaming a property leaves serialized documents intact, but changing
	/// an `ElementName` breaks both old payloads and the string names used by `ToJSON` and
	/// `UpdateDirties`.
	/// </summary>
	[XmlRoot(ElementName="INT_POSTVENTADETALLE")]
	[XmlType(TypeName="INT_POSTVENTADETALLE" , Namespace="IntegracionVELRANEX" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtINT_POSTVENTADETALLE : GxSilentTrnSdt , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs no field setup and never calls `initialize`, so no business component is attached.
		/// String fields stay null rather than "", `tbCountry` does not get its "CL" default, and
		/// the object-wide empty flag starts at 0. Use the context overload when the object must
		/// load or save.
		/// </summary>
		public SdtINT_POSTVENTADETALLE (  )
		{
		}

		/// <summary>
		/// This is the constructor to use for working instances. It stores the context, records the
		/// calling assembly and then runs `initialize`, which needs both, so the three steps must
		/// stay in this order.
		/// </summary>
		public SdtINT_POSTVENTADETALLE( IGxContext context )
		{
			this.context = context;
			// The captured assembly is later handed to `ClassLoader.FindInstance` so the business
			// component can be located by name. If this runs after `initialize`, the lookup gets a
			// null assembly.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Looks up a JSON name mapping in the static `mapper` table, creating the table on first
		/// use. The table is shared by every instance of this class.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			// A `Hashtable` indexer returns null for a key it does not hold, and casting null to
			// `String` yields null. Any name that was never stored therefore comes back as null
			// instead of throwing.
			return (String)(mapper[value]);
		}

		/// <summary>
		/// Reads one existing row through the attached business component. The eight arguments are
		/// the primary key in the same order `GetBCKey` and the "PK" metadata list them: country,
		/// group id, code, agent, document type, number, RUT and line number.
		/// </summary>
		public  void Load( String AV1tbCountry ,
						   String AV2VELRANEXGrupoID ,
						   int AV3VELRANEXCodigo ,
						   int AV968INT_Agente ,
						   String AV544INT_TipoDocto ,
						   String AV416INT_Numero ,
						   String AV545INT_Rut ,
						   short AV944INT_ALL_Linea )
		{
			IGxSilentTrn obj;
			// `getTransaction` returns the component that `initialize` registered with
			// `setTransaction`. An instance built with the parameterless constructor never went
			// through that step.
			obj = getTransaction();
			// The array must follow `GetBCKey` position by position, because `LoadKey` receives
			// values only, with no names. Each value is cast to its declared key type; the line
			// number is a `short`, not an `int`. Swapping two string arguments, such as number and
			// RUT, compiles but looks up a different row.
			obj.LoadKey(new Object[] {(String)AV1tbCountry,(String)AV2VELRANEXGrupoID,(int)AV3VELRANEXCodigo,(int)AV968INT_Agente,(String)AV544INT_TipoDocto,(String)AV416INT_Numero,(String)AV545INT_Rut,(short)AV944INT_ALL_Linea});
			return  ;
		}

		/// <summary>
		/// Describes the eight key columns as name/type pairs in key order. `Load` builds its value
		/// array in the same sequence, so a new or reordered key column has to be changed in both
		/// places together.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"tbCountry", typeof(String)}, new Object[]{"VELRANEXGrupoID", typeof(String)}, new Object[]{"VELRANEXCodigo", typeof(int)}, new Object[]{"INT_Agente", typeof(int)}, new Object[]{"INT_TipoDocto", typeof(String)}, new Object[]{"INT_Numero", typeof(String)}, new Object[]{"INT_Rut", typeof(String)}, new Object[]{"INT_ALL_Linea", typeof(short)}});
		}

		/// <summary>
		/// Builds a fresh `GXProperties` bag on each call that names this structure, its business
		/// component ("BT") and its key layout as JSON-formatted strings.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "INT_POSTVENTADETALLE");
			metadata.Set("BT", "INT_POSTVENTATodos");
			// The full primary key lists the same eight names as `GetBCKey`. It uses the external
			// spellings `VELRANEXGrupoID` and `VELRANEXCodigo`, not the `Ccs` field names.
			metadata.Set("PK", "[ \"tbCountry\",\"VELRANEXGrupoID\",\"VELRANEXCodigo\",\"INT_Agente\",\"INT_TipoDocto\",\"INT_Numero\",\"INT_Rut\",\"INT_ALL_Linea\" ]");
			// Only `tbCountry` is marked as an assigned key part. It is also the one key field
			// that `initialize` gives a non-empty default.
			metadata.Set("PKAssigned", "[ \"tbCountry\" ]");
			// Each of the three foreign keys is a leading prefix of the primary key: two, three
			// and seven columns. Every `FKMap` is empty, so each foreign key column has the same
			// name as the matching column of the parent.
			metadata.Set("FKList", "[ { \"FK\":[ \"tbCountry\",\"VELRANEXGrupoID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"tbCountry\",\"VELRANEXGrupoID\",\"VELRANEXCodigo\" ],\"FKMap\":[  ] },{ \"FK\":[ \"tbCountry\",\"VELRANEXGrupoID\",\"VELRANEXCodigo\",\"INT_Agente\",\"INT_TipoDocto\",\"INT_Numero\",\"INT_Rut\" ],\"FKMap\":[  ] } ]");
			// All three operations are allowed, so insert, update and delete are all declared
			// available for this structure.
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists the property names, with their `gxTpr_` prefix, that make up the change-tracking
		/// state rather than the row data. That is `Mode`, `Initialized`, 24 `_Z` originals and 16
		/// `_N` null flags, matching what `ToJSON` writes inside its `includeState` block.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			// There is one `_Z` entry for each of the 24 data fields, keys included. These are the
			// same fields whose originals every key setter clears.
			state.Add("gxTpr_Tbcountry_Z");
			state.Add("gxTpr_Ccsgrupoid_Z");
			state.Add("gxTpr_Ccscodigo_Z");
			state.Add("gxTpr_Int_agente_Z");
			state.Add("gxTpr_Int_tipodocto_Z");
			state.Add("gxTpr_Int_numero_Z");
			state.Add("gxTpr_Int_rut_Z");
			state.Add("gxTpr_Int_ccsnombre_Z");
			state.Add("gxTpr_Int_ccsempresa_Z");
			state.Add("gxTpr_Int_nombres_Z");
			state.Add("gxTpr_Int_clientenora_Z");
			state.Add("gxTpr_Int_apellidos_Z");
			state.Add("gxTpr_Int_nombreempresa_Z");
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
			// Only 16 columns have a null flag. The eight key fields, `INT_ALL_Linea` among them,
			// can't be null here and have no `_N` entry.
			state.Add("gxTpr_Int_ccsnombre_N");
			state.Add("gxTpr_Int_ccsempresa_N");
			state.Add("gxTpr_Int_nombres_N");
			state.Add("gxTpr_Int_clientenora_N");
			state.Add("gxTpr_Int_apellidos_N");
			state.Add("gxTpr_Int_nombreempresa_N");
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
		/// Overwrites every data, `_Z`, `_N`, `Mode` and `Initialized` field from `source` by
		/// direct field assignment. It bypasses the property setters, so no `SetDirty` call runs
		/// and the key-change rule does not fire. The object-wide empty flag, the context and the
		/// attached transaction are not copied.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtINT_POSTVENTADETALLE sdt;
			// A source of another `GxUserType` subclass throws `InvalidCastException` here. A null
			// source passes the cast and then fails with `NullReferenceException` on the first
			// field read.
			sdt = (SdtINT_POSTVENTADETALLE)(source);
			gxTv_SdtINT_POSTVENTADETALLE_Tbcountry = sdt.gxTv_SdtINT_POSTVENTADETALLE_Tbcountry ;
			gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid = sdt.gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid ;
			gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo = sdt.gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_agente = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_agente ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_numero = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_numero ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_rut = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_rut ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_nombres = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_nombres ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_total = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_total ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico ;
			// Copying `Mode` along with the key means the copy keeps the source's insert or update
			// intent instead of the "INS" that `initialize` set.
			gxTv_SdtINT_POSTVENTADETALLE_Mode = sdt.gxTv_SdtINT_POSTVENTADETALLE_Mode ;
			gxTv_SdtINT_POSTVENTADETALLE_Initialized = sdt.gxTv_SdtINT_POSTVENTADETALLE_Initialized ;
			// The originals are copied after the current values. This lets the copy compare
			// current against original the same way the source would.
			gxTv_SdtINT_POSTVENTADETALLE_Tbcountry_Z = sdt.gxTv_SdtINT_POSTVENTADETALLE_Tbcountry_Z ;
			gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid_Z = sdt.gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid_Z ;
			gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo_Z = sdt.gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo_Z ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_agente_Z = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_agente_Z ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto_Z = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto_Z ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_numero_Z = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_numero_Z ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_rut_Z = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_rut_Z ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_Z = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_Z ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_Z = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_Z ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_Z = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_Z ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_Z = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_Z ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_Z = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_Z ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_Z = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_Z ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea_Z = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea_Z ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_Z = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_Z ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_Z = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_Z ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_Z = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_Z ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_Z = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_Z ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_Z = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_Z ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_Z = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_Z ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_Z = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_Z ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_Z = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_Z ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_Z = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_Z ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_Z = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_Z ;
			// The null flags are copied last and independently of the values. A source whose flag
			// is 1 and whose value is "" or 0 produces the same pair in the copy.
			gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_N ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_N ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_N ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_N ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_N ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_N ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_N ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_N ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_N ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_N ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_N ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_N ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_N ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_N ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_N ;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_N ;
			return  ;
		}

		/// <summary>
		/// With no arguments it serializes state as well as data, which is the same as
		/// `ToJSON(true, true)`.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Forwards with `includeNonInitialized` set to true. Only the three-argument form lets a
		/// caller pass false.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			ToJSON(includeState, true);
			return;
		}
		/// <summary>
		/// Writes every data field under its external name, each nullable one followed by its `_N`
		/// flag. When `includeState` is true, it then adds the tracking block. Both flags are
		/// handed unchanged to each `AddObjectProperty` call.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("tbCountry", gxTv_SdtINT_POSTVENTADETALLE_Tbcountry, false, includeNonInitialized);
			AddObjectProperty("VELRANEXGrupoID", gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid, false, includeNonInitialized);
			AddObjectProperty("VELRANEXCodigo", gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo, false, includeNonInitialized);
			AddObjectProperty("INT_Agente", gxTv_SdtINT_POSTVENTADETALLE_Int_agente, false, includeNonInitialized);
			AddObjectProperty("INT_TipoDocto", gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto, false, includeNonInitialized);
			AddObjectProperty("INT_Numero", gxTv_SdtINT_POSTVENTADETALLE_Int_numero, false, includeNonInitialized);
			AddObjectProperty("INT_Rut", gxTv_SdtINT_POSTVENTADETALLE_Int_rut, false, includeNonInitialized);
			AddObjectProperty("INT_VELRANEXNombre", gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre, false, includeNonInitialized);
			// Each null flag is placed right after its value. A reader can then tell a stored
			// empty string or zero from a real null, because both look the same in the value
			// alone.
			AddObjectProperty("INT_VELRANEXNombre_N", gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_N, false, includeNonInitialized);
			AddObjectProperty("INT_VELRANEXEmpresa", gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa, false, includeNonInitialized);
			AddObjectProperty("INT_VELRANEXEmpresa_N", gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_N, false, includeNonInitialized);
			AddObjectProperty("INT_Nombres", gxTv_SdtINT_POSTVENTADETALLE_Int_nombres, false, includeNonInitialized);
			AddObjectProperty("INT_Nombres_N", gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_N, false, includeNonInitialized);
			AddObjectProperty("INT_ClienteNORA", gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora, false, includeNonInitialized);
			AddObjectProperty("INT_ClienteNORA_N", gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_N, false, includeNonInitialized);
			AddObjectProperty("INT_Apellidos", gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos, false, includeNonInitialized);
			AddObjectProperty("INT_Apellidos_N", gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_N, false, includeNonInitialized);
			AddObjectProperty("INT_NombreEmpresa", gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa, false, includeNonInitialized);
			AddObjectProperty("INT_NombreEmpresa_N", gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_N, false, includeNonInitialized);
			// The line number has no `_N` partner because it is part of the key. The next nullable
			// column, `INT_ALL_Codigo`, goes back to the value-then-flag pattern.
			AddObjectProperty("INT_ALL_Linea", gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Codigo", gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Codigo_N", gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_N, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Descripcion", gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Descripcion_N", gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_N, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Cantidad", gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Cantidad_N", gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_N, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Precio", gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Precio_N", gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_N, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Descuento", gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Descuento_N", gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_N, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Total", gxTv_SdtINT_POSTVENTADETALLE_Int_all_total, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Total_N", gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_N, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_TipoRepuesto", gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_TipoRepuesto_N", gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_N, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Servicio", gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Servicio_N", gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_N, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Asesor", gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Asesor_N", gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_N, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Mecanico", gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico, false, includeNonInitialized);
			AddObjectProperty("INT_ALL_Mecanico_N", gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_N, false, includeNonInitialized);
			// False skips `Mode`, `Initialized` and all originals, which leaves only the row
			// content. With true, a reader gets what it needs to rebuild the pending insert or
			// update.
			if ( includeState )
			{
				// `Mode` comes first in the state block. It holds "INS" after `initialize` or any
				// key change, and whatever was assigned or copied otherwise.
				AddObjectProperty("Mode", gxTv_SdtINT_POSTVENTADETALLE_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtINT_POSTVENTADETALLE_Initialized, false, includeNonInitialized);
				AddObjectProperty("tbCountry_Z", gxTv_SdtINT_POSTVENTADETALLE_Tbcountry_Z, false, includeNonInitialized);
				AddObjectProperty("VELRANEXGrupoID_Z", gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid_Z, false, includeNonInitialized);
				AddObjectProperty("VELRANEXCodigo_Z", gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo_Z, false, includeNonInitialized);
				AddObjectProperty("INT_Agente_Z", gxTv_SdtINT_POSTVENTADETALLE_Int_agente_Z, false, includeNonInitialized);
				AddObjectProperty("INT_TipoDocto_Z", gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto_Z, false, includeNonInitialized);
				AddObjectProperty("INT_Numero_Z", gxTv_SdtINT_POSTVENTADETALLE_Int_numero_Z, false, includeNonInitialized);
				AddObjectProperty("INT_Rut_Z", gxTv_SdtINT_POSTVENTADETALLE_Int_rut_Z, false, includeNonInitialized);
				AddObjectProperty("INT_VELRANEXNombre_Z", gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_Z, false, includeNonInitialized);
				AddObjectProperty("INT_VELRANEXEmpresa_Z", gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_Z, false, includeNonInitialized);
				AddObjectProperty("INT_Nombres_Z", gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_Z, false, includeNonInitialized);
				AddObjectProperty("INT_ClienteNORA_Z", gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_Z, false, includeNonInitialized);
				AddObjectProperty("INT_Apellidos_Z", gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_Z, false, includeNonInitialized);
				AddObjectProperty("INT_NombreEmpresa_Z", gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_Z, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Linea_Z", gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea_Z, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Codigo_Z", gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_Z, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Descripcion_Z", gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_Z, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Cantidad_Z", gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_Z, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Precio_Z", gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_Z, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Descuento_Z", gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_Z, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Total_Z", gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_Z, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_TipoRepuesto_Z", gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_Z, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Servicio_Z", gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_Z, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Asesor_Z", gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_Z, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Mecanico_Z", gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_Z, false, includeNonInitialized);
				// With `includeState` true, the 16 `_N` names are added a second time with the
				// same values. The output therefore carries each null-flag property name twice.
				AddObjectProperty("INT_VELRANEXNombre_N", gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_N, false, includeNonInitialized);
				AddObjectProperty("INT_VELRANEXEmpresa_N", gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_N, false, includeNonInitialized);
				AddObjectProperty("INT_Nombres_N", gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_N, false, includeNonInitialized);
				AddObjectProperty("INT_ClienteNORA_N", gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_N, false, includeNonInitialized);
				AddObjectProperty("INT_Apellidos_N", gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_N, false, includeNonInitialized);
				AddObjectProperty("INT_NombreEmpresa_N", gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_N, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Codigo_N", gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_N, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Descripcion_N", gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_N, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Cantidad_N", gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_N, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Precio_N", gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_N, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Descuento_N", gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_N, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Total_N", gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_N, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_TipoRepuesto_N", gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_N, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Servicio_N", gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_N, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Asesor_N", gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_N, false, includeNonInitialized);
				AddObjectProperty("INT_ALL_Mecanico_N", gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_N, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Merges only the fields that `sdt` reports as changed, reading its fields directly rather
		/// than through properties. Key fields copied this way do not switch `Mode` or clear the
		/// originals, unlike assigning them through the key setters.
		/// </summary>
		public void UpdateDirties( SdtINT_POSTVENTADETALLE sdt )
		{
			// The check uses the external names from `ToJSON` ("tbCountry", "INT_Agente" and so
			// on). A name must match exactly what `sdt` recorded for its `IsDirty` to report it.
			if ( sdt.IsDirty("tbCountry") )
			{
				// Any merged field marks this object as non-empty, just as a property setter
				// would. If nothing in `sdt` is dirty, the empty flag is left as it was.
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Tbcountry = sdt.gxTv_SdtINT_POSTVENTADETALLE_Tbcountry ;
			}
			if ( sdt.IsDirty("VELRANEXGrupoID") )
			{
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid = sdt.gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid ;
			}
			if ( sdt.IsDirty("VELRANEXCodigo") )
			{
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo = sdt.gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo ;
			}
			if ( sdt.IsDirty("INT_Agente") )
			{
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_agente = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_agente ;
			}
			if ( sdt.IsDirty("INT_TipoDocto") )
			{
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto ;
			}
			if ( sdt.IsDirty("INT_Numero") )
			{
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_numero = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_numero ;
			}
			if ( sdt.IsDirty("INT_Rut") )
			{
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_rut = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_rut ;
			}
			if ( sdt.IsDirty("INT_VELRANEXNombre") )
			{
				// For nullable columns the source's null flag is copied before the value, so the
				// pair stays consistent. A source that was set to null through `SetNull` arrives
				// here with flag 1 and value "".
				gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_N;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre ;
			}
			if ( sdt.IsDirty("INT_VELRANEXEmpresa") )
			{
				gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_N;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa ;
			}
			if ( sdt.IsDirty("INT_Nombres") )
			{
				gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_N;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_nombres = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_nombres ;
			}
			if ( sdt.IsDirty("INT_ClienteNORA") )
			{
				gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_N;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora ;
			}
			if ( sdt.IsDirty("INT_Apellidos") )
			{
				gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_N;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos ;
			}
			if ( sdt.IsDirty("INT_NombreEmpresa") )
			{
				gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_N;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa ;
			}
			// The line number is a key field, so it has no flag to carry; only the value is
			// copied.
			if ( sdt.IsDirty("INT_ALL_Linea") )
			{
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea ;
			}
			if ( sdt.IsDirty("INT_ALL_Codigo") )
			{
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_N;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo ;
			}
			if ( sdt.IsDirty("INT_ALL_Descripcion") )
			{
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_N;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion ;
			}
			// Decimal columns use the same order as the string columns, flag first and then value.
			// A null quantity therefore arrives as flag 1 with value 0.
			if ( sdt.IsDirty("INT_ALL_Cantidad") )
			{
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_N;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad ;
			}
			if ( sdt.IsDirty("INT_ALL_Precio") )
			{
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_N;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio ;
			}
			if ( sdt.IsDirty("INT_ALL_Descuento") )
			{
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_N;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento ;
			}
			if ( sdt.IsDirty("INT_ALL_Total") )
			{
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_N;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_total = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_total ;
			}
			if ( sdt.IsDirty("INT_ALL_TipoRepuesto") )
			{
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_N;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto ;
			}
			if ( sdt.IsDirty("INT_ALL_Servicio") )
			{
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_N;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio ;
			}
			if ( sdt.IsDirty("INT_ALL_Asesor") )
			{
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_N;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor ;
			}
			if ( sdt.IsDirty("INT_ALL_Mecanico") )
			{
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_N = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_N;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico = sdt.gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico ;
			}
			return;
		}

		/// <summary>
		/// The key setters (tbCountry, VELRANEXGrupoID, VELRANEXCodigo, INT_Agente, INT_TipoDocto,
		/// INT_Numero, INT_Rut, INT_ALL_Linea) share one rule. Assigning a different value turns
		/// the record into a new insert: Mode becomes "INS" and every _Z original is cleared.
		/// Assigning an equal value leaves the mode and the originals alone.
		/// </summary>
		[SoapElement(ElementName="tbCountry")]
		[XmlElement(ElementName="tbCountry")]
		public String gxTpr_Tbcountry
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Tbcountry ;
			}

			set {
				// The empty flag is cleared even when the new value equals the current one. Any
				// assignment, including a no-op, makes `isNull` return 0.
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				// `StringUtil.StrCmp` decides equality, and only a nonzero result counts as a key
				// change. With the default "CL" in place, assigning "CL" again keeps the current
				// `Mode` and originals.
				if ( StringUtil.StrCmp(gxTv_SdtINT_POSTVENTADETALLE_Tbcountry, value) != 0 )
				{
					gxTv_SdtINT_POSTVENTADETALLE_Mode = "INS";
					// Each `_Z` `SetNull` call also runs `SetDirty` for its own name, so one key
					// change marks all 24 `_Z` names dirty as well as this key.
					this.gxTv_SdtINT_POSTVENTADETALLE_Tbcountry_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_agente_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_numero_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_rut_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_Z_SetNull( );
				}
				// The new value is stored only after the comparison. Moving this assignment above
				// the `if` would make the comparison always see equal values, and the mode switch
				// would never run.
				gxTv_SdtINT_POSTVENTADETALLE_Tbcountry = value;
				// The dirty name is the C# field suffix ("Tbcountry"), not the external element
				// name that `UpdateDirties` passes to `IsDirty`.
				SetDirty("Tbcountry");
			}

		}

		[SoapElement(ElementName="VELRANEXGrupoID")]
		[XmlElement(ElementName="VELRANEXGrupoID")]
		public String gxTpr_Ccsgrupoid
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				// Same rule as the country setter. For example, going from "" (the `initialize`
				// default) to any non-empty group id sets `Mode` to "INS" and blanks the
				// originals.
				if ( StringUtil.StrCmp(gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid, value) != 0 )
				{
					gxTv_SdtINT_POSTVENTADETALLE_Mode = "INS";
					this.gxTv_SdtINT_POSTVENTADETALLE_Tbcountry_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_agente_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_numero_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_rut_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_Z_SetNull( );
				}
				gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid = value;
				SetDirty("Ccsgrupoid");
			}

		}

		[SoapElement(ElementName="VELRANEXCodigo")]
		[XmlElement(ElementName="VELRANEXCodigo")]
		public int gxTpr_Ccscodigo
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				// Integer keys compare with `!=`. With the code at 5, assigning 5 changes nothing,
				// while assigning 6 sets `Mode` to "INS`" and clears each original: strings become
				// "" and numbers become 0.
				if ( gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo != value )
				{
					gxTv_SdtINT_POSTVENTADETALLE_Mode = "INS";
					this.gxTv_SdtINT_POSTVENTADETALLE_Tbcountry_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_agente_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_numero_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_rut_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_Z_SetNull( );
				}
				gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo = value;
				SetDirty("Ccscodigo");
			}

		}

		[SoapElement(ElementName="INT_Agente")]
		[XmlElement(ElementName="INT_Agente")]
		public int gxTpr_Int_agente
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_agente ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				// The agent number follows the integer-key rule. A fresh instance holds 0 here, so
				// assigning 0 leaves the mode as `initialize` set it.
				if ( gxTv_SdtINT_POSTVENTADETALLE_Int_agente != value )
				{
					gxTv_SdtINT_POSTVENTADETALLE_Mode = "INS";
					this.gxTv_SdtINT_POSTVENTADETALLE_Tbcountry_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_agente_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_numero_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_rut_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_Z_SetNull( );
				}
				gxTv_SdtINT_POSTVENTADETALLE_Int_agente = value;
				SetDirty("Int_agente");
			}

		}

		[SoapElement(ElementName="INT_TipoDocto")]
		[XmlElement(ElementName="INT_TipoDocto")]
		public String gxTpr_Int_tipodocto
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				// The document type is compared as a string. After `Load`, reassigning the loaded
				// value keeps the update state, and any other value turns the record into a new
				// insert.
				if ( StringUtil.StrCmp(gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto, value) != 0 )
				{
					gxTv_SdtINT_POSTVENTADETALLE_Mode = "INS";
					this.gxTv_SdtINT_POSTVENTADETALLE_Tbcountry_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_agente_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_numero_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_rut_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_Z_SetNull( );
				}
				gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto = value;
				SetDirty("Int_tipodocto");
			}

		}

		[SoapElement(ElementName="INT_Numero")]
		[XmlElement(ElementName="INT_Numero")]
		public String gxTpr_Int_numero
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_numero ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				// The document number is stored as a string even though its name suggests a
				// number. "001" and "1" compare as different and count as a key change.
				if ( StringUtil.StrCmp(gxTv_SdtINT_POSTVENTADETALLE_Int_numero, value) != 0 )
				{
					gxTv_SdtINT_POSTVENTADETALLE_Mode = "INS";
					this.gxTv_SdtINT_POSTVENTADETALLE_Tbcountry_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_agente_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_numero_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_rut_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_Z_SetNull( );
				}
				gxTv_SdtINT_POSTVENTADETALLE_Int_numero = value;
				SetDirty("Int_numero");
			}

		}

		[SoapElement(ElementName="INT_Rut")]
		[XmlElement(ElementName="INT_Rut")]
		public String gxTpr_Int_rut
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_rut ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				// The RUT is the last key column before the line number. Changing it resets the
				// originals of all 24 fields, not just the key ones.
				if ( StringUtil.StrCmp(gxTv_SdtINT_POSTVENTADETALLE_Int_rut, value) != 0 )
				{
					gxTv_SdtINT_POSTVENTADETALLE_Mode = "INS";
					this.gxTv_SdtINT_POSTVENTADETALLE_Tbcountry_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_agente_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_numero_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_rut_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_Z_SetNull( );
				}
				gxTv_SdtINT_POSTVENTADETALLE_Int_rut = value;
				SetDirty("Int_rut");
			}

		}

		[SoapElement(ElementName="INT_VELRANEXNombre")]
		[XmlElement(ElementName="INT_VELRANEXNombre")]
		public String gxTpr_Int_ccsnombre
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre ;
			}

			set {
				// Assigning any value, "" included, marks the column as not null. Only `SetNull`
				// sets the flag back to 1.
				gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre = value;
				SetDirty("Int_ccsnombre");
			}

		}

		/// <summary>
		/// Sets the null flag and also blanks the value to "", so readers that ignore the flag see
		/// an empty string. It does not touch the object-wide empty flag.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_N = 1;
			gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre = "";
			SetDirty("Int_ccsnombre");
			return  ;
		}

		/// <summary>
		/// Reads only the flag. A column assigned "" through the property reports false here, while
		/// one cleared through `SetNull` reports true even though both values read "".
		/// </summary>
		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_N==1) ;
		}

		[SoapElement(ElementName="INT_VELRANEXEmpresa")]
		[XmlElement(ElementName="INT_VELRANEXEmpresa")]
		public String gxTpr_Int_ccsempresa
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa ;
			}

			set {
				// Same nullable pattern as the name column: the flag goes to 0 before the value is
				// stored. `UpdateDirties` and `Copy` depend on the flag and value moving together.
				gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa = value;
				SetDirty("Int_ccsempresa");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_N = 1;
			gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa = "";
			SetDirty("Int_ccsempresa");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_N==1) ;
		}

		[SoapElement(ElementName="INT_Nombres")]
		[XmlElement(ElementName="INT_Nombres")]
		public String gxTpr_Int_nombres
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_nombres ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_nombres = value;
				SetDirty("Int_nombres");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_N = 1;
			gxTv_SdtINT_POSTVENTADETALLE_Int_nombres = "";
			SetDirty("Int_nombres");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_N==1) ;
		}

		[SoapElement(ElementName="INT_ClienteNORA")]
		[XmlElement(ElementName="INT_ClienteNORA")]
		public String gxTpr_Int_clientenora
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora ;
			}

			set {
				// Setting this column clears its null flag and the object-wide empty flag in one
				// step, then records the C# suffix name as dirty.
				gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora = value;
				SetDirty("Int_clientenora");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_N = 1;
			gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora = "";
			SetDirty("Int_clientenora");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_N==1) ;
		}

		[SoapElement(ElementName="INT_Apellidos")]
		[XmlElement(ElementName="INT_Apellidos")]
		public String gxTpr_Int_apellidos
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos = value;
				SetDirty("Int_apellidos");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_N = 1;
			gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos = "";
			SetDirty("Int_apellidos");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_N==1) ;
		}

		[SoapElement(ElementName="INT_NombreEmpresa")]
		[XmlElement(ElementName="INT_NombreEmpresa")]
		public String gxTpr_Int_nombreempresa
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa = value;
				SetDirty("Int_nombreempresa");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_N = 1;
			gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa = "";
			SetDirty("Int_nombreempresa");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_N==1) ;
		}

		[SoapElement(ElementName="INT_ALL_Linea")]
		[XmlElement(ElementName="INT_ALL_Linea")]
		public short gxTpr_Int_all_linea
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				if ( gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea != value )
				{
					gxTv_SdtINT_POSTVENTADETALLE_Mode = "INS";
					this.gxTv_SdtINT_POSTVENTADETALLE_Tbcountry_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_agente_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_numero_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_rut_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_Z_SetNull( );
					this.gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_Z_SetNull( );
				}
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea = value;
				SetDirty("Int_all_linea");
			}

		}

		[SoapElement(ElementName="INT_ALL_Codigo")]
		[XmlElement(ElementName="INT_ALL_Codigo")]
		public String gxTpr_Int_all_codigo
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo ;
			}

			set {
				// The part code is nullable, unlike the line number beside it in the detail. A
				// line can exist with no code, which is then flagged with `_N` = 1.
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo = value;
				SetDirty("Int_all_codigo");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_N = 1;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo = "";
			SetDirty("Int_all_codigo");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_N==1) ;
		}

		[SoapElement(ElementName="INT_ALL_Descripcion")]
		[XmlElement(ElementName="INT_ALL_Descripcion")]
		public String gxTpr_Int_all_descripcion
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion = value;
				SetDirty("Int_all_descripcion");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_N = 1;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion = "";
			SetDirty("Int_all_descripcion");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_N==1) ;
		}

		[SoapElement(ElementName="INT_ALL_Cantidad")]
		[XmlElement(ElementName="INT_ALL_Cantidad")]
		public decimal gxTpr_Int_all_cantidad
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad ;
			}

			set {
				// For decimal columns 0 is a valid stored value. Assigning 0 here sets the flag to
				// 0, and only the flag says whether the column is null.
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad = value;
				SetDirty("Int_all_cantidad");
			}

		}

		/// <summary>
		/// Stores 0 and flag 1. After this call `gxTpr_Int_all_cantidad` reads 0 and `IsNull`
		/// returns true. Assigning 0 through the property instead also reads 0, but `IsNull`
		/// returns false.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_N = 1;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad = 0;
			SetDirty("Int_all_cantidad");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_IsNull( )
		{
			// This null check is the only reliable way to tell a missing quantity from a real zero
			// quantity.
			return (gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_N==1) ;
		}

		[SoapElement(ElementName="INT_ALL_Precio")]
		[XmlElement(ElementName="INT_ALL_Precio")]
		public decimal gxTpr_Int_all_precio
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio = value;
				SetDirty("Int_all_precio");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_N = 1;
			// Price, discount and total follow the same zero-plus-flag scheme as quantity. No
			// shown code keeps total consistent with quantity, price or discount.
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio = 0;
			SetDirty("Int_all_precio");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_N==1) ;
		}

		[SoapElement(ElementName="INT_ALL_Descuento")]
		[XmlElement(ElementName="INT_ALL_Descuento")]
		public decimal gxTpr_Int_all_descuento
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento = value;
				SetDirty("Int_all_descuento");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_N = 1;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento = 0;
			SetDirty("Int_all_descuento");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_N==1) ;
		}

		[SoapElement(ElementName="INT_ALL_Total")]
		[XmlElement(ElementName="INT_ALL_Total")]
		public decimal gxTpr_Int_all_total
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_total ;
			}

			set {
				// The total is stored exactly as given. Nothing here computes it from the other
				// amounts, so a caller that changes price or quantity must also set it.
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_total = value;
				SetDirty("Int_all_total");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_N = 1;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_total = 0;
			SetDirty("Int_all_total");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_N==1) ;
		}

		[SoapElement(ElementName="INT_ALL_TipoRepuesto")]
		[XmlElement(ElementName="INT_ALL_TipoRepuesto")]
		public String gxTpr_Int_all_tiporepuesto
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto = value;
				SetDirty("Int_all_tiporepuesto");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_N = 1;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto = "";
			SetDirty("Int_all_tiporepuesto");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_N==1) ;
		}

		[SoapElement(ElementName="INT_ALL_Servicio")]
		[XmlElement(ElementName="INT_ALL_Servicio")]
		public String gxTpr_Int_all_servicio
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio = value;
				SetDirty("Int_all_servicio");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_N = 1;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio = "";
			SetDirty("Int_all_servicio");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_N==1) ;
		}

		[SoapElement(ElementName="INT_ALL_Asesor")]
		[XmlElement(ElementName="INT_ALL_Asesor")]
		public String gxTpr_Int_all_asesor
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor = value;
				SetDirty("Int_all_asesor");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_N = 1;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor = "";
			SetDirty("Int_all_asesor");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_N==1) ;
		}

		[SoapElement(ElementName="INT_ALL_Mecanico")]
		[XmlElement(ElementName="INT_ALL_Mecanico")]
		public String gxTpr_Int_all_mecanico
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico = value;
				SetDirty("Int_all_mecanico");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_N = 1;
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico = "";
			SetDirty("Int_all_mecanico");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_N==1) ;
		}

		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public String gxTpr_Mode
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Mode ;
			}

			// Assigning the mode directly does not touch the key fields or the originals. It is
			// the only way shown to change the mode without a key change.
			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Resets the mode to "" instead of to "INS", unlike `initialize` and the key setters.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTADETALLE_Mode_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		/// <summary>
		/// The mode has no null flag, so it never counts as null; "" is its empty state.
		/// </summary>
		public bool gxTv_SdtINT_POSTVENTADETALLE_Mode_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Initialized")]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Initialized ;
			}

			// `Initialized` is a plain `short` with no validation. The code shown here only
			// stores, copies and serializes it.
			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Initialized_SetNull( )
		{
			// Its "null" form is 0. `IsNull` still returns false, so 0 and null can't be told
			// apart.
			gxTv_SdtINT_POSTVENTADETALLE_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Initialized_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="tbCountry_Z")]
		[XmlElement(ElementName="tbCountry_Z")]
		public String gxTpr_Tbcountry_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Tbcountry_Z ;
			}

			// Setting an original directly marks the object as non-empty and dirty under the `_Z`
			// name. It does not check the value against the current field.
			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Tbcountry_Z = value;
				SetDirty("Tbcountry_Z");
			}

		}

		/// <summary>
		/// Clears the original to "", the same value `initialize` gives it. This is what each key
		/// setter calls for every original when a key changes.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTADETALLE_Tbcountry_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Tbcountry_Z = "";
			SetDirty("Tbcountry_Z");
			return  ;
		}

		/// <summary>
		/// Originals carry no null flag and always report not null, even just after `SetNull`
		/// blanked them.
		/// </summary>
		public bool gxTv_SdtINT_POSTVENTADETALLE_Tbcountry_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="VELRANEXGrupoID_Z")]
		[XmlElement(ElementName="VELRANEXGrupoID_Z")]
		public String gxTpr_Ccsgrupoid_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid_Z = value;
				SetDirty("Ccsgrupoid_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid_Z = "";
			SetDirty("Ccsgrupoid_Z");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="VELRANEXCodigo_Z")]
		[XmlElement(ElementName="VELRANEXCodigo_Z")]
		public int gxTpr_Ccscodigo_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo_Z = value;
				SetDirty("Ccscodigo_Z");
			}

		}

		/// <summary>
		/// Integer originals reset to 0. After a key change, a code original of 0 means it was
		/// cleared, not that a row with code 0 was loaded.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo_Z = 0;
			SetDirty("Ccscodigo_Z");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_Agente_Z")]
		[XmlElement(ElementName="INT_Agente_Z")]
		public int gxTpr_Int_agente_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_agente_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_agente_Z = value;
				SetDirty("Int_agente_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_agente_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_agente_Z = 0;
			SetDirty("Int_agente_Z");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_agente_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_TipoDocto_Z")]
		[XmlElement(ElementName="INT_TipoDocto_Z")]
		public String gxTpr_Int_tipodocto_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto_Z = value;
				SetDirty("Int_tipodocto_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto_Z = "";
			SetDirty("Int_tipodocto_Z");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_Numero_Z")]
		[XmlElement(ElementName="INT_Numero_Z")]
		public String gxTpr_Int_numero_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_numero_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_numero_Z = value;
				SetDirty("Int_numero_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_numero_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_numero_Z = "";
			SetDirty("Int_numero_Z");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_numero_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_Rut_Z")]
		[XmlElement(ElementName="INT_Rut_Z")]
		public String gxTpr_Int_rut_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_rut_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_rut_Z = value;
				SetDirty("Int_rut_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_rut_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_rut_Z = "";
			SetDirty("Int_rut_Z");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_rut_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_VELRANEXNombre_Z")]
		[XmlElement(ElementName="INT_VELRANEXNombre_Z")]
		public String gxTpr_Int_ccsnombre_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_Z = value;
				SetDirty("Int_ccsnombre_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_Z = "";
			SetDirty("Int_ccsnombre_Z");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_VELRANEXEmpresa_Z")]
		[XmlElement(ElementName="INT_VELRANEXEmpresa_Z")]
		public String gxTpr_Int_ccsempresa_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_Z = value;
				SetDirty("Int_ccsempresa_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_Z = "";
			SetDirty("Int_ccsempresa_Z");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_Nombres_Z")]
		[XmlElement(ElementName="INT_Nombres_Z")]
		public String gxTpr_Int_nombres_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_Z = value;
				SetDirty("Int_nombres_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_Z = "";
			SetDirty("Int_nombres_Z");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_ClienteNORA_Z")]
		[XmlElement(ElementName="INT_ClienteNORA_Z")]
		public String gxTpr_Int_clientenora_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_Z = value;
				SetDirty("Int_clientenora_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_Z = "";
			SetDirty("Int_clientenora_Z");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_Apellidos_Z")]
		[XmlElement(ElementName="INT_Apellidos_Z")]
		public String gxTpr_Int_apellidos_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_Z = value;
				SetDirty("Int_apellidos_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_Z = "";
			SetDirty("Int_apellidos_Z");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_NombreEmpresa_Z")]
		[XmlElement(ElementName="INT_NombreEmpresa_Z")]
		public String gxTpr_Int_nombreempresa_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_Z = value;
				SetDirty("Int_nombreempresa_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_Z = "";
			SetDirty("Int_nombreempresa_Z");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_ALL_Linea_Z")]
		[XmlElement(ElementName="INT_ALL_Linea_Z")]
		public short gxTpr_Int_all_linea_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea_Z = value;
				SetDirty("Int_all_linea_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea_Z_SetNull( )
		{
			// The line number's original resets to 0, the `short` default. This is also its value
			// when `initialize` never assigned it.
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea_Z = 0;
			SetDirty("Int_all_linea_Z");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_ALL_Codigo_Z")]
		[XmlElement(ElementName="INT_ALL_Codigo_Z")]
		public String gxTpr_Int_all_codigo_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_Z = value;
				SetDirty("Int_all_codigo_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_Z = "";
			SetDirty("Int_all_codigo_Z");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_ALL_Descripcion_Z")]
		[XmlElement(ElementName="INT_ALL_Descripcion_Z")]
		public String gxTpr_Int_all_descripcion_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_Z = value;
				SetDirty("Int_all_descripcion_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_Z = "";
			SetDirty("Int_all_descripcion_Z");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_ALL_Cantidad_Z")]
		[XmlElement(ElementName="INT_ALL_Cantidad_Z")]
		public decimal gxTpr_Int_all_cantidad_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_Z = value;
				SetDirty("Int_all_cantidad_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_Z_SetNull( )
		{
			// Decimal originals clear to 0 and, like all originals, have no null flag of their
			// own. A cleared original can't be told apart from a loaded zero.
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_Z = 0;
			SetDirty("Int_all_cantidad_Z");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_ALL_Precio_Z")]
		[XmlElement(ElementName="INT_ALL_Precio_Z")]
		public decimal gxTpr_Int_all_precio_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_Z = value;
				SetDirty("Int_all_precio_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_Z = 0;
			SetDirty("Int_all_precio_Z");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_ALL_Descuento_Z")]
		[XmlElement(ElementName="INT_ALL_Descuento_Z")]
		public decimal gxTpr_Int_all_descuento_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_Z = value;
				SetDirty("Int_all_descuento_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_Z = 0;
			SetDirty("Int_all_descuento_Z");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_ALL_Total_Z")]
		[XmlElement(ElementName="INT_ALL_Total_Z")]
		public decimal gxTpr_Int_all_total_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_Z = value;
				SetDirty("Int_all_total_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_Z = 0;
			SetDirty("Int_all_total_Z");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_ALL_TipoRepuesto_Z")]
		[XmlElement(ElementName="INT_ALL_TipoRepuesto_Z")]
		public String gxTpr_Int_all_tiporepuesto_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_Z = value;
				SetDirty("Int_all_tiporepuesto_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_Z = "";
			SetDirty("Int_all_tiporepuesto_Z");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_ALL_Servicio_Z")]
		[XmlElement(ElementName="INT_ALL_Servicio_Z")]
		public String gxTpr_Int_all_servicio_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_Z = value;
				SetDirty("Int_all_servicio_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_Z = "";
			SetDirty("Int_all_servicio_Z");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_ALL_Asesor_Z")]
		[XmlElement(ElementName="INT_ALL_Asesor_Z")]
		public String gxTpr_Int_all_asesor_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_Z = value;
				SetDirty("Int_all_asesor_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_Z = "";
			SetDirty("Int_all_asesor_Z");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_ALL_Mecanico_Z")]
		[XmlElement(ElementName="INT_ALL_Mecanico_Z")]
		public String gxTpr_Int_all_mecanico_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_Z = value;
				SetDirty("Int_all_mecanico_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_Z = "";
			SetDirty("Int_all_mecanico_Z");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_VELRANEXNombre_N")]
		[XmlElement(ElementName="INT_VELRANEXNombre_N")]
		public short gxTpr_Int_ccsnombre_N
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_N ;
			}

			// Writing the flag directly leaves the data value untouched. Setting it to 1 this way
			// keeps any text in `INT_VELRANEXNombre`, while
			// `gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_SetNull` blanks the text as well.
			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_N = value;
				SetDirty("Int_ccsnombre_N");
			}

		}

		/// <summary>
		/// Resets the flag to 0, which is the not-null state, so calling this makes the column
		/// count as present.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_N_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_N = 0;
			SetDirty("Int_ccsnombre_N");
			return  ;
		}

		/// <summary>
		/// The flag itself is never null. Its null state is tracked only through its 0/1 value.
		/// </summary>
		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_VELRANEXEmpresa_N")]
		[XmlElement(ElementName="INT_VELRANEXEmpresa_N")]
		public short gxTpr_Int_ccsempresa_N
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_N ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_N = value;
				SetDirty("Int_ccsempresa_N");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_N_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_N = 0;
			SetDirty("Int_ccsempresa_N");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_Nombres_N")]
		[XmlElement(ElementName="INT_Nombres_N")]
		public short gxTpr_Int_nombres_N
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_N ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_N = value;
				SetDirty("Int_nombres_N");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_N_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_N = 0;
			SetDirty("Int_nombres_N");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_ClienteNORA_N")]
		[XmlElement(ElementName="INT_ClienteNORA_N")]
		public short gxTpr_Int_clientenora_N
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_N ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_N = value;
				SetDirty("Int_clientenora_N");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_N_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_N = 0;
			SetDirty("Int_clientenora_N");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_Apellidos_N")]
		[XmlElement(ElementName="INT_Apellidos_N")]
		public short gxTpr_Int_apellidos_N
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_N ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_N = value;
				SetDirty("Int_apellidos_N");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_N_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_N = 0;
			SetDirty("Int_apellidos_N");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_NombreEmpresa_N")]
		[XmlElement(ElementName="INT_NombreEmpresa_N")]
		public short gxTpr_Int_nombreempresa_N
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_N ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_N = value;
				SetDirty("Int_nombreempresa_N");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_N_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_N = 0;
			SetDirty("Int_nombreempresa_N");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_ALL_Codigo_N")]
		[XmlElement(ElementName="INT_ALL_Codigo_N")]
		public short gxTpr_Int_all_codigo_N
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_N ;
			}

			// Every `_N` property setter also clears the object-wide empty flag. Deserializing
			// only null flags still makes `isNull` return 0.
			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_N = value;
				SetDirty("Int_all_codigo_N");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_N_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_N = 0;
			SetDirty("Int_all_codigo_N");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_ALL_Descripcion_N")]
		[XmlElement(ElementName="INT_ALL_Descripcion_N")]
		public short gxTpr_Int_all_descripcion_N
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_N ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_N = value;
				SetDirty("Int_all_descripcion_N");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_N_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_N = 0;
			SetDirty("Int_all_descripcion_N");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_ALL_Cantidad_N")]
		[XmlElement(ElementName="INT_ALL_Cantidad_N")]
		public short gxTpr_Int_all_cantidad_N
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_N ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_N = value;
				SetDirty("Int_all_cantidad_N");
			}

		}

		/// <summary>
		/// Like the other `_N` resets, this leaves the quantity value as it is and only marks the
		/// column as present.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_N_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_N = 0;
			SetDirty("Int_all_cantidad_N");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_ALL_Precio_N")]
		[XmlElement(ElementName="INT_ALL_Precio_N")]
		public short gxTpr_Int_all_precio_N
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_N ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_N = value;
				SetDirty("Int_all_precio_N");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_N_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_N = 0;
			SetDirty("Int_all_precio_N");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_ALL_Descuento_N")]
		[XmlElement(ElementName="INT_ALL_Descuento_N")]
		public short gxTpr_Int_all_descuento_N
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_N ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_N = value;
				SetDirty("Int_all_descuento_N");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_N_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_N = 0;
			SetDirty("Int_all_descuento_N");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_ALL_Total_N")]
		[XmlElement(ElementName="INT_ALL_Total_N")]
		public short gxTpr_Int_all_total_N
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_N ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_N = value;
				SetDirty("Int_all_total_N");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_N_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_N = 0;
			SetDirty("Int_all_total_N");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_ALL_TipoRepuesto_N")]
		[XmlElement(ElementName="INT_ALL_TipoRepuesto_N")]
		public short gxTpr_Int_all_tiporepuesto_N
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_N ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_N = value;
				SetDirty("Int_all_tiporepuesto_N");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_N_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_N = 0;
			SetDirty("Int_all_tiporepuesto_N");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_ALL_Servicio_N")]
		[XmlElement(ElementName="INT_ALL_Servicio_N")]
		public short gxTpr_Int_all_servicio_N
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_N ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_N = value;
				SetDirty("Int_all_servicio_N");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_N_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_N = 0;
			SetDirty("Int_all_servicio_N");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_ALL_Asesor_N")]
		[XmlElement(ElementName="INT_ALL_Asesor_N")]
		public short gxTpr_Int_all_asesor_N
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_N ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_N = value;
				SetDirty("Int_all_asesor_N");
			}

		}

		public void gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_N_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_N = 0;
			SetDirty("Int_all_asesor_N");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="INT_ALL_Mecanico_N")]
		[XmlElement(ElementName="INT_ALL_Mecanico_N")]
		public short gxTpr_Int_all_mecanico_N
		{
			get {
				return gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_N ;
			}

			set {
				gxTv_SdtINT_POSTVENTADETALLE_N = 0;
				gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_N = value;
				SetDirty("Int_all_mecanico_N");
			}

		}

		/// <summary>
		/// This is the last of the 16 flag resets; all of them store 0 and mark the `_N` name
		/// dirty.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_N_SetNull( )
		{
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_N = 0;
			SetDirty("Int_all_mecanico_N");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Sets defaults, creates the business component and binds the two together. It runs only
		/// from the context constructor, after `context` and `constructorCallingAssembly` are set,
		/// because the component lookup uses both.
		/// </summary>
		public void initialize( )
		{
			// The country key starts as "CL" while every other string key starts as "". A new
			// record is therefore pre-filled with this country and only needs the other keys
			// assigned.
			gxTv_SdtINT_POSTVENTADETALLE_Tbcountry = "CL";
			// Marks the object as still empty. Any later property setter or merged field sets this
			// back to 0.
			gxTv_SdtINT_POSTVENTADETALLE_N = 1;
			// Only string fields are set here. The `int`, `short` and `decimal` fields keep their
			// CLR default of 0.
			gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid = "";
			gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto = "";
			gxTv_SdtINT_POSTVENTADETALLE_Int_numero = "";
			gxTv_SdtINT_POSTVENTADETALLE_Int_rut = "";
			gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre = "";
			gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa = "";
			gxTv_SdtINT_POSTVENTADETALLE_Int_nombres = "";
			gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora = "";
			gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos = "";
			gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa = "";
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo = "";
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion = "";
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto = "";
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio = "";
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor = "";
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico = "";
			// The mode starts as "" in the field, even though the component is put into insert
			// mode a few steps below.
			gxTv_SdtINT_POSTVENTADETALLE_Mode = "";
			gxTv_SdtINT_POSTVENTADETALLE_Tbcountry_Z = "";
			gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid_Z = "";
			gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto_Z = "";
			gxTv_SdtINT_POSTVENTADETALLE_Int_numero_Z = "";
			gxTv_SdtINT_POSTVENTADETALLE_Int_rut_Z = "";
			gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_Z = "";
			gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_Z = "";
			gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_Z = "";
			gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_Z = "";
			gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_Z = "";
			gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_Z = "";
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_Z = "";
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_Z = "";
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_Z = "";
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_Z = "";
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_Z = "";
			gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_Z = "";
			IGxSilentTrn obj ;
			// Finds the component class by its name string, passing the context to its
			// constructor. A rename of `int_postventadetalle_bc` that is not mirrored here breaks
			// every context-built instance at run time.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "int_postventadetalle",  "GeneXus.Programs.int_postventadetalle_bc", new Object[] {context}, constructorCallingAssembly) ;
			obj.initialize();
			// Hands this object to the component before it is registered, so the component can
			// read and fill these fields when `Load` runs later.
			obj.SetSDT(this, 1);
			// This registration is what `getTransaction` later returns in `Load`.
			setTransaction( obj) ;
			// The component's mode is set last, after it is initialized and linked. This way a
			// fresh object saves as an insert unless `Load` or an explicit `Mode` assignment
			// changes it.
			obj.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// Returns the raw flag instead of a bool. It is 1 only from `initialize` until the first
		/// setter or merged field, and stays 0 afterwards because no shown code sets it back to 1.
		/// </summary>
		public short isNull( )
		{
			return gxTv_SdtINT_POSTVENTADETALLE_N ;
		}

		/// <summary>
		/// This table is static, so one `JsonMap` table is shared by all instances. It is created
		/// lazily by the first `JsonMap` call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// This object-wide empty flag is separate from the per-column `_N` flags. `Copy` does not
		/// transfer it.
		/// </summary>
		private short gxTv_SdtINT_POSTVENTADETALLE_N ;
		/// <summary>
		/// The line number is the only `short` key. `Load` and `GetBCKey` pass it as `short`, so
		/// widening it would require changing both.
		/// </summary>
		private short gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea ;
		private short gxTv_SdtINT_POSTVENTADETALLE_Initialized ;
		private short gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea_Z ;
		/// <summary>
		/// There are 16 null flags, one for each non-key column. Value 1 means null; 0 means
		/// present or never set.
		/// </summary>
		private short gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_N ;
		private short gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_N ;
		private short gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_N ;
		private short gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_N ;
		private short gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_N ;
		private short gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_N ;
		private short gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_N ;
		private short gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_N ;
		private short gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_N ;
		private short gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_N ;
		private short gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_N ;
		private short gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_N ;
		private short gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_N ;
		private short gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_N ;
		private short gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_N ;
		private short gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_N ;
		/// <summary>
		/// The code and agent keys and their originals are `int`. The key setters compare them with
		/// `!=` instead of `StrCmp`.
		/// </summary>
		private int gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo ;
		private int gxTv_SdtINT_POSTVENTADETALLE_Int_agente ;
		private int gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo_Z ;
		private int gxTv_SdtINT_POSTVENTADETALLE_Int_agente_Z ;
		/// <summary>
		/// Quantity, price, discount and total, together with their originals, are `decimal`. Each
		/// uses 0 as its cleared value, and the `_N` flag marks null.
		/// </summary>
		private decimal gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad ;
		private decimal gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio ;
		private decimal gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento ;
		private decimal gxTv_SdtINT_POSTVENTADETALLE_Int_all_total ;
		private decimal gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_Z ;
		private decimal gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_Z ;
		private decimal gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_Z ;
		private decimal gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_Z ;
		/// <summary>
		/// All string keys and columns start as "" from `initialize`, except country, which starts
		/// as "CL". With the parameterless constructor they stay null.
		/// </summary>
		private String gxTv_SdtINT_POSTVENTADETALLE_Tbcountry ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Int_numero ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Int_rut ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo ;
		/// <summary>
		/// This holds the mode that `Copy`, `ToJSON` and the key setters read and write. It is
		/// "INS" after any key change.
		/// </summary>
		private String gxTv_SdtINT_POSTVENTADETALLE_Mode ;
		/// <summary>
		/// These originals hold the values the key setters clear. Only the key setters, their own
		/// setters and `Copy` change them.
		/// </summary>
		private String gxTv_SdtINT_POSTVENTADETALLE_Tbcountry_Z ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid_Z ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto_Z ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Int_numero_Z ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Int_rut_Z ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_Z ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_Z ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Int_nombres ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_Z ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_Z ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_Z ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_Z ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_Z ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_Z ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_Z ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_Z ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_Z ;
		private String gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_Z ;
	}

}
