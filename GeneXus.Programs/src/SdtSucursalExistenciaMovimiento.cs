/*
 * Holds one stock-movement record keyed by SucursalId, ProductoId and SucursalMovimientoFecha.
 * Alongside each current value it keeps a "_Z" shadow copy, "_N" null flags for the two optional
 * text fields, a Mode string and an Initialized counter, all of which travel through XML, SOAP and
 * JSON. The context constructor runs initialize, which creates and binds the business-component
 * transaction that Load later asks to fetch a record by its three keys. Property setters clear the
 * record-level null flag and mark fields dirty, and changing any key value resets Mode to "INS"
 * and blanks every "_Z" value. ToJSON writes fields out with hand-formatted dates, and
 * UpdateDirties merges only the dirty fields of another instance into this one.
 */
namespace GeneXus.Programs {
	using System;
	using System.Collections;
	using System.Reflection;
	using System.Xml;
	using System.Xml.Serialization;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Utils;
	using System.ServiceModel;
	/// <summary>
	/// These attribute strings, like the ElementName on each property below, fix the XML and SOAP
	/// element names and namespace. Renaming a C# member leaves the wire format unchanged, but
	/// editing one of these strings changes it.
	/// </summary>
	[XmlRoot(ElementName="SucursalExistenciaMovimiento")]
	[XmlType(TypeName="SucursalExistenciaMovimiento" , Namespace="Eltarel_V22" )]
	[Serializable]
	[XmlSerializerFormat()]
	public class SdtSucursalExistenciaMovimiento : GxSilentTrnSdt , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// This constructor does not call initialize. String fields therefore stay null and no
		/// transaction object is created or bound; only the context constructor sets those up.
		/// </summary>
		public SdtSucursalExistenciaMovimiento( )
		{
		}

		/// <summary>
		/// The calling assembly must be captured before initialize runs, because initialize passes
		/// constructorCallingAssembly to ClassLoader.FindInstance to locate the transaction class.
		/// Assembly.GetCallingAssembly reports the assembly whose method invoked this constructor.
		/// </summary>
		public SdtSucursalExistenciaMovimiento(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The mapper table is static, so all instances share it, and it is created on first use.
		/// Nothing in this class adds entries, and a Hashtable indexer yields null for a missing
		/// key, so any name looked up here returns null.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Hands the three key values to the transaction set up by initialize. The array order must
		/// match GetBCKey and the PK metadata: branch, product, then movement date.
		/// </summary>
		public void Load( short AV11SucursalId ,
						  short AV8ProductoId ,
						  DateTime AV65SucursalMovimientoFecha )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			// LoadKey receives the keys boxed in an object array, so the short and DateTime
			// arguments lose their static types here. Their positions alone tell the transaction
			// which value is which.
			obj.LoadKey(new Object[] { AV11SucursalId
			,AV8ProductoId
			,AV65SucursalMovimientoFecha
			});
			return  ;
		}


		/// <summary>
		/// Returns name and type pairs for the composite key in the same order Load passes its
		/// values. Any change to the key must be made consistently here, in Load and in the PK
		/// metadata string.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][]{new Object[]{"SucursalId", typeof(short)}
			, new Object[]{"ProductoId", typeof(short)}
			, new Object[]{"SucursalMovimientoFecha", typeof(DateTime)}
			});
		}

		/// <summary>
		/// Builds a new property bag on every call, so callers can change the result without
		/// affecting later calls. The PK and FKList entries are JSON arrays kept as plain strings.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "SucursalExistenciaMovimiento");
			metadata.Set("BT", "SucursalMovimiento");
			// Lists the same three key columns as GetBCKey, in the same order.
			metadata.Set("PK", "[ \"SucursalId\",\"ProductoId\",\"SucursalMovimientoFecha\" ]");
			// The FKList string names three foreign-key column sets: ProductoId alone, SucursalId
			// alone, and the SucursalId plus ProductoId pair. Every FKMap in it is empty.
			metadata.Set("FKList", "[ { \"FK\":[ \"ProductoId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"SucursalId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"SucursalId\",\"ProductoId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Names the properties that carry transaction state rather than record data: Mode,
		/// Initialized, every "_Z" original and both "_N" flags. For the date it lists the string
		/// _Nullable property, because that is the form XML serialization uses.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Sucursalid_Z");
			state.Add("gxTpr_Productoid_Z");
			state.Add("gxTpr_Sucursalmovimientofecha_Z_Nullable");
			state.Add("gxTpr_Sucursalmovimientotipo_Z");
			state.Add("gxTpr_Sucursalmovimientocantidad_Z");
			state.Add("gxTpr_Sucursalmovimientofactura_Z");
			state.Add("gxTpr_Sucursalmovimientoobservaciones_Z");
			state.Add("gxTpr_Sucursalmovimientofactura_N");
			state.Add("gxTpr_Sucursalmovimientoobservaciones_N");
			return state ;
		}

		/// <summary>
		/// Copies every field straight from the source, bypassing the setters. No dirty marks are
		/// recorded, Mode and "_Z" values are not reset, and the record-level null flag is neither
		/// copied nor cleared. A source of another type fails at the cast with
		/// InvalidCastException, and a null source fails at the first field read.
		/// </summary>
		public override void Copy( GxUserType source)
		{
			SdtSucursalExistenciaMovimiento sdt;
			sdt = (SdtSucursalExistenciaMovimiento)(source);
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalid = sdt.gxTv_SdtSucursalExistenciaMovimiento_Sucursalid ;
			gxTv_SdtSucursalExistenciaMovimiento_Productoid = sdt.gxTv_SdtSucursalExistenciaMovimiento_Productoid ;
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofecha = sdt.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofecha ;
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientotipo = sdt.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientotipo ;
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientocantidad = sdt.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientocantidad ;
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura = sdt.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura ;
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones = sdt.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones ;
			gxTv_SdtSucursalExistenciaMovimiento_Mode = sdt.gxTv_SdtSucursalExistenciaMovimiento_Mode ;
			gxTv_SdtSucursalExistenciaMovimiento_Initialized = sdt.gxTv_SdtSucursalExistenciaMovimiento_Initialized ;
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalid_Z = sdt.gxTv_SdtSucursalExistenciaMovimiento_Sucursalid_Z ;
			gxTv_SdtSucursalExistenciaMovimiento_Productoid_Z = sdt.gxTv_SdtSucursalExistenciaMovimiento_Productoid_Z ;
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofecha_Z = sdt.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofecha_Z ;
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientotipo_Z = sdt.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientotipo_Z ;
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientocantidad_Z = sdt.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientocantidad_Z ;
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura_Z = sdt.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura_Z ;
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones_Z = sdt.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones_Z ;
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura_N = sdt.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura_N ;
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones_N = sdt.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones_N ;
			return  ;
		}

		/// <summary>
		/// Both shorter overloads end up in the three-argument form with includeState and
		/// includeNonInitialized set to true.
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
		/// Writes the data fields first and then, only when includeState is set, the state fields.
		/// Dates are emitted as text built by the steps below, not as DateTime values.
		/// </summary>
		public override void ToJSON(bool includeState, Boolean includeNonInitialized)
		{
			AddObjectProperty("SucursalId", gxTv_SdtSucursalExistenciaMovimiento_Sucursalid, false, includeNonInitialized);
			AddObjectProperty("ProductoId", gxTv_SdtSucursalExistenciaMovimiento_Productoid, false, includeNonInitialized);
			// datetime_STZ, sDateCnv and sNumToPad are instance fields used as scratch space, and
			// the same three are reused for the "_Z" date further down.
			datetime_STZ = gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofecha;
			sDateCnv = "";
			// StringUtil.Str gives the number right-aligned in a 10-character field, and Trim
			// removes that padding, so a year of 987 becomes "987".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// StringUtil.Substring counts from position 1, so the prefix is as many zeros as the
			// number is short of four digits. With "987" it takes 4-3=1 character, "0", and the
			// result is "0987".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Month, day, hour, minute and second are padded to two digits the same way. For a
			// month of 7, Substring("00",1,1) gives "0", which produces "07".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Second( datetime_STZ)), 10, 0));
			// Seconds end the string and no fraction or time zone is added. An unset date at
			// DateTime.MinValue is written as year 0001 with month and day 01 and a time of zeros,
			// not as null, unlike the XML _Nullable property.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("SucursalMovimientoFecha", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("SucursalMovimientoTipo", gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientotipo, false, includeNonInitialized);
			AddObjectProperty("SucursalMovimientoCantidad", gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientocantidad, false, includeNonInitialized);
			AddObjectProperty("SucursalMovimientoFactura", gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura, false, includeNonInitialized);
			// The "_N" flags are written next to their values so a reader can tell a null field
			// (1) from an empty one (0).
			AddObjectProperty("SucursalMovimientoFactura_N", gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura_N, false, includeNonInitialized);
			AddObjectProperty("SucursalMovimientoObservaciones", gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones, false, includeNonInitialized);
			AddObjectProperty("SucursalMovimientoObservaciones_N", gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones_N, false, includeNonInitialized);
			// Mode, Initialized, each "_Z" original and the "_N" flags are written only in this
			// branch. Calling ToJSON(false) therefore leaves out all change-tracking state.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtSucursalExistenciaMovimiento_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtSucursalExistenciaMovimiento_Initialized, false, includeNonInitialized);
				AddObjectProperty("SucursalId_Z", gxTv_SdtSucursalExistenciaMovimiento_Sucursalid_Z, false, includeNonInitialized);
				AddObjectProperty("ProductoId_Z", gxTv_SdtSucursalExistenciaMovimiento_Productoid_Z, false, includeNonInitialized);
				// Formats the original date with the same padding steps, overwriting the scratch
				// fields used for the current date above.
				datetime_STZ = gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofecha_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("SucursalMovimientoFecha_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("SucursalMovimientoTipo_Z", gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientotipo_Z, false, includeNonInitialized);
				AddObjectProperty("SucursalMovimientoCantidad_Z", gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientocantidad_Z, false, includeNonInitialized);
				AddObjectProperty("SucursalMovimientoFactura_Z", gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura_Z, false, includeNonInitialized);
				AddObjectProperty("SucursalMovimientoObservaciones_Z", gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones_Z, false, includeNonInitialized);
				AddObjectProperty("SucursalMovimientoFactura_N", gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura_N, false, includeNonInitialized);
				AddObjectProperty("SucursalMovimientoObservaciones_N", gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones_N, false, includeNonInitialized);
			}
			return;
		}
		/// <summary>
		/// Copies into this instance only the fields that the given instance reports as dirty, each
		/// by direct assignment. Every copied field clears this record's null flag. Key changes
		/// copied this way do not reset Mode or the "_Z" values, and this instance gains no dirty
		/// marks.
		/// </summary>
		public void UpdateDirties( SdtSucursalExistenciaMovimiento sdt )
		{
			if ( sdt.IsDirty("SucursalId") )
			{
				gxTv_SdtSucursalExistenciaMovimiento_N = 0;
				gxTv_SdtSucursalExistenciaMovimiento_Sucursalid = sdt.gxTv_SdtSucursalExistenciaMovimiento_Sucursalid ;
			}
			if ( sdt.IsDirty("ProductoId") )
			{
				gxTv_SdtSucursalExistenciaMovimiento_N = 0;
				gxTv_SdtSucursalExistenciaMovimiento_Productoid = sdt.gxTv_SdtSucursalExistenciaMovimiento_Productoid ;
			}
			if ( sdt.IsDirty("SucursalMovimientoFecha") )
			{
				gxTv_SdtSucursalExistenciaMovimiento_N = 0;
				gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofecha = sdt.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofecha ;
			}
			if ( sdt.IsDirty("SucursalMovimientoTipo") )
			{
				gxTv_SdtSucursalExistenciaMovimiento_N = 0;
				gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientotipo = sdt.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientotipo ;
			}
			if ( sdt.IsDirty("SucursalMovimientoCantidad") )
			{
				gxTv_SdtSucursalExistenciaMovimiento_N = 0;
				gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientocantidad = sdt.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientocantidad ;
			}
			if ( sdt.IsDirty("SucursalMovimientoFactura") )
			{
				// The null flag is copied together with the value, so a field set to null on the
				// source stays null here and is not turned into an empty string.
				gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura_N = sdt.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura_N;
				gxTv_SdtSucursalExistenciaMovimiento_N = 0;
				gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura = sdt.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura ;
			}
			if ( sdt.IsDirty("SucursalMovimientoObservaciones") )
			{
				gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones_N = sdt.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones_N;
				gxTv_SdtSucursalExistenciaMovimiento_N = 0;
				gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones = sdt.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones ;
			}
			return;
		}

		/// <summary>
		/// The element names used by SOAP and XML come from these attributes, not from the C#
		/// property name.
		/// </summary>
		[SoapElement(ElementName="SucursalId" )]
		[XmlElement(ElementName="SucursalId"   )]
		public short gxTpr_Sucursalid
		{
			get {
				return gxTv_SdtSucursalExistenciaMovimiento_Sucursalid ;
			}
			// Any assignment clears the record-level null flag, even when the value does not
			// change. Only a real change switches Mode to "INS" and resets all seven "_Z" values
			// through their SetNull methods, each of which also marks its field dirty. Assigning
			// the same value keeps whatever mode the record already had.
			set {
				gxTv_SdtSucursalExistenciaMovimiento_N = 0;
				if ( gxTv_SdtSucursalExistenciaMovimiento_Sucursalid != value )
				{
					gxTv_SdtSucursalExistenciaMovimiento_Mode = "INS";
					this.gxTv_SdtSucursalExistenciaMovimiento_Sucursalid_Z_SetNull( );
					this.gxTv_SdtSucursalExistenciaMovimiento_Productoid_Z_SetNull( );
					this.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofecha_Z_SetNull( );
					this.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientotipo_Z_SetNull( );
					this.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientocantidad_Z_SetNull( );
					this.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura_Z_SetNull( );
					this.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones_Z_SetNull( );
				}
				gxTv_SdtSucursalExistenciaMovimiento_Sucursalid = value;
				// The dirty mark uses the spelling "Sucursalid".
				SetDirty("Sucursalid");
			}
		}

		[SoapElement(ElementName="ProductoId" )]
		[XmlElement(ElementName="ProductoId"   )]
		public short gxTpr_Productoid
		{
			get {
				return gxTv_SdtSucursalExistenciaMovimiento_Productoid ;
			}
			// Follows the same rule as the SucursalId setter: a changed product key puts the
			// record back in insert mode and clears every original.
			set {
				gxTv_SdtSucursalExistenciaMovimiento_N = 0;
				if ( gxTv_SdtSucursalExistenciaMovimiento_Productoid != value )
				{
					gxTv_SdtSucursalExistenciaMovimiento_Mode = "INS";
					this.gxTv_SdtSucursalExistenciaMovimiento_Sucursalid_Z_SetNull( );
					this.gxTv_SdtSucursalExistenciaMovimiento_Productoid_Z_SetNull( );
					this.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofecha_Z_SetNull( );
					this.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientotipo_Z_SetNull( );
					this.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientocantidad_Z_SetNull( );
					this.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura_Z_SetNull( );
					this.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones_Z_SetNull( );
				}
				gxTv_SdtSucursalExistenciaMovimiento_Productoid = value;
				SetDirty("Productoid");
			}
		}

		[SoapElement(ElementName="SucursalMovimientoFecha" )]
		[XmlElement(ElementName="SucursalMovimientoFecha" , IsNullable=true )]
		public string gxTpr_Sucursalmovimientofecha_Nullable
		{
			// An unset date, held as DateTime.MinValue, is reported as null. Together with
			// IsNullable=true, XML then writes a nil element instead of a date string.
			get {
				if ( gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofecha == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofecha).value ;
			}

			// Unlike the typed setter below, this setter neither resets the mode nor clears the
			// original values, but it marks the field dirty as that one does.
			set {
				gxTv_SdtSucursalExistenciaMovimiento_N = 0;
				// Null, empty text and GxDatetimeString.NullValue all store DateTime.MinValue. Any
				// other text goes through DateTime.Parse, which uses the current culture and
				// throws FormatException on text it cannot read.
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofecha = DateTime.MinValue;
				else
					gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofecha = DateTime.Parse( value);
				SetDirty("Sucursalmovimientofecha");
			}

		}

		/// <summary>
		/// This typed form is excluded from XML and SOAP. Only the string _Nullable property above
		/// is serialized.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Sucursalmovimientofecha
		{
			get {
				return gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofecha ;
			}

			set {
				gxTv_SdtSucursalExistenciaMovimiento_N = 0;
				// The comparison is on the full DateTime value, so a difference of one second
				// counts as a key change and triggers the reset.
				if ( gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofecha != value )
				{
					gxTv_SdtSucursalExistenciaMovimiento_Mode = "INS";
					this.gxTv_SdtSucursalExistenciaMovimiento_Sucursalid_Z_SetNull( );
					this.gxTv_SdtSucursalExistenciaMovimiento_Productoid_Z_SetNull( );
					this.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofecha_Z_SetNull( );
					this.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientotipo_Z_SetNull( );
					this.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientocantidad_Z_SetNull( );
					this.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura_Z_SetNull( );
					this.gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones_Z_SetNull( );
				}
				gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofecha = value;
				SetDirty("Sucursalmovimientofecha");
			}
		}

		[SoapElement(ElementName="SucursalMovimientoTipo" )]
		[XmlElement(ElementName="SucursalMovimientoTipo"   )]
		public string gxTpr_Sucursalmovimientotipo
		{
			get {
				return gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientotipo ;
			}
			// Non-key fields just store the value and mark it dirty. Only the three key setters
			// change Mode or clear the originals.
			set {
				gxTv_SdtSucursalExistenciaMovimiento_N = 0;
				gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientotipo = value;
				SetDirty("Sucursalmovimientotipo");
			}
		}

		[SoapElement(ElementName="SucursalMovimientoCantidad" )]
		[XmlElement(ElementName="SucursalMovimientoCantidad"   )]
		public short gxTpr_Sucursalmovimientocantidad
		{
			get {
				return gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientocantidad ;
			}
			set {
				gxTv_SdtSucursalExistenciaMovimiento_N = 0;
				gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientocantidad = value;
				SetDirty("Sucursalmovimientocantidad");
			}
		}

		[SoapElement(ElementName="SucursalMovimientoFactura" )]
		[XmlElement(ElementName="SucursalMovimientoFactura"   )]
		public string gxTpr_Sucursalmovimientofactura
		{
			get {
				return gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura ;
			}
			// Any assignment, even of an empty string, marks the field as not null. Only SetNull
			// makes it null.
			set {
				gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura_N = 0;
				gxTv_SdtSucursalExistenciaMovimiento_N = 0;
				gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura = value;
				SetDirty("Sucursalmovimientofactura");
			}
		}

		/// <summary>
		/// Sets the null flag to 1 and empties the value. IsNull reads only that flag, so an empty
		/// string assigned through the setter still counts as not null.
		/// </summary>
		public void gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura_SetNull( )
		{
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura_N = 1;
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura = "";
			SetDirty("Sucursalmovimientofactura");
		}

		public bool gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura_IsNull( )
		{
			return (gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura_N==1) ;
		}

		[SoapElement(ElementName="SucursalMovimientoObservaciones" )]
		[XmlElement(ElementName="SucursalMovimientoObservaciones"   )]
		public string gxTpr_Sucursalmovimientoobservaciones
		{
			get {
				return gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones ;
			}
			// Observaciones follows the same null-flag rules as Factura: the setter clears the
			// flag and SetNull sets it.
			set {
				gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones_N = 0;
				gxTv_SdtSucursalExistenciaMovimiento_N = 0;
				gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones = value;
				SetDirty("Sucursalmovimientoobservaciones");
			}
		}

		public void gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones_SetNull( )
		{
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones_N = 1;
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones = "";
			SetDirty("Sucursalmovimientoobservaciones");
		}

		public bool gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones_IsNull( )
		{
			return (gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones_N==1) ;
		}

		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtSucursalExistenciaMovimiento_Mode ;
			}
			// The mode text is stored as given, with no check. The only value this class writes
			// itself is "INS", in the key setters.
			set {
				gxTv_SdtSucursalExistenciaMovimiento_N = 0;
				gxTv_SdtSucursalExistenciaMovimiento_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Clearing the mode stores an empty string. IsNull below always returns false, so Mode is
		/// never reported as null.
		/// </summary>
		public void gxTv_SdtSucursalExistenciaMovimiento_Mode_SetNull( )
		{
			gxTv_SdtSucursalExistenciaMovimiento_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtSucursalExistenciaMovimiento_Mode_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtSucursalExistenciaMovimiento_Initialized ;
			}
			set {
				gxTv_SdtSucursalExistenciaMovimiento_N = 0;
				gxTv_SdtSucursalExistenciaMovimiento_Initialized = value;
				SetDirty("Initialized");
			}
		}

		/// <summary>
		/// Resets the counter to 0, which cannot be told apart from an Initialized value that was
		/// set to 0.
		/// </summary>
		public void gxTv_SdtSucursalExistenciaMovimiento_Initialized_SetNull( )
		{
			gxTv_SdtSucursalExistenciaMovimiento_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtSucursalExistenciaMovimiento_Initialized_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SucursalId_Z" )]
		[XmlElement(ElementName="SucursalId_Z"   )]
		public short gxTpr_Sucursalid_Z
		{
			get {
				return gxTv_SdtSucursalExistenciaMovimiento_Sucursalid_Z ;
			}
			set {
				gxTv_SdtSucursalExistenciaMovimiento_N = 0;
				gxTv_SdtSucursalExistenciaMovimiento_Sucursalid_Z = value;
				SetDirty("Sucursalid_Z");
			}
		}

		/// <summary>
		/// Called by each key setter when a key changes. A cleared original is 0, the same as a
		/// real zero, and IsNull still returns false.
		/// </summary>
		public void gxTv_SdtSucursalExistenciaMovimiento_Sucursalid_Z_SetNull( )
		{
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalid_Z = 0;
			SetDirty("Sucursalid_Z");
		}

		public bool gxTv_SdtSucursalExistenciaMovimiento_Sucursalid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ProductoId_Z" )]
		[XmlElement(ElementName="ProductoId_Z"   )]
		public short gxTpr_Productoid_Z
		{
			get {
				return gxTv_SdtSucursalExistenciaMovimiento_Productoid_Z ;
			}
			set {
				gxTv_SdtSucursalExistenciaMovimiento_N = 0;
				gxTv_SdtSucursalExistenciaMovimiento_Productoid_Z = value;
				SetDirty("Productoid_Z");
			}
		}

		public void gxTv_SdtSucursalExistenciaMovimiento_Productoid_Z_SetNull( )
		{
			gxTv_SdtSucursalExistenciaMovimiento_Productoid_Z = 0;
			SetDirty("Productoid_Z");
		}

		public bool gxTv_SdtSucursalExistenciaMovimiento_Productoid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SucursalMovimientoFecha_Z" )]
		[XmlElement(ElementName="SucursalMovimientoFecha_Z" , IsNullable=true )]
		public string gxTpr_Sucursalmovimientofecha_Z_Nullable
		{
			get {
				if ( gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofecha_Z == DateTime.MinValue)
					return null;
				// Like the current date, an original of DateTime.MinValue is reported as null.
				return new GxDatetimeString(gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofecha_Z).value ;
			}

			// This setter stores the value and clears the record-level null flag, but records no
			// dirty mark, unlike the typed property below.
			set {
				gxTv_SdtSucursalExistenciaMovimiento_N = 0;
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofecha_Z = DateTime.MinValue;
				else
					gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofecha_Z = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Sucursalmovimientofecha_Z
		{
			get {
				return gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofecha_Z ;
			}

			set {
				gxTv_SdtSucursalExistenciaMovimiento_N = 0;
				gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofecha_Z = value;
				SetDirty("Sucursalmovimientofecha_Z");
			}
		}

		public void gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofecha_Z_SetNull( )
		{
			// Storing MinValue makes the _Nullable getter report this original as null.
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofecha_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Sucursalmovimientofecha_Z");
		}

		public bool gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofecha_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SucursalMovimientoTipo_Z" )]
		[XmlElement(ElementName="SucursalMovimientoTipo_Z"   )]
		public string gxTpr_Sucursalmovimientotipo_Z
		{
			get {
				return gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientotipo_Z ;
			}
			set {
				gxTv_SdtSucursalExistenciaMovimiento_N = 0;
				gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientotipo_Z = value;
				SetDirty("Sucursalmovimientotipo_Z");
			}
		}

		public void gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientotipo_Z_SetNull( )
		{
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientotipo_Z = "";
			SetDirty("Sucursalmovimientotipo_Z");
		}

		public bool gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientotipo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SucursalMovimientoCantidad_Z" )]
		[XmlElement(ElementName="SucursalMovimientoCantidad_Z"   )]
		public short gxTpr_Sucursalmovimientocantidad_Z
		{
			get {
				return gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientocantidad_Z ;
			}
			set {
				gxTv_SdtSucursalExistenciaMovimiento_N = 0;
				gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientocantidad_Z = value;
				SetDirty("Sucursalmovimientocantidad_Z");
			}
		}

		public void gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientocantidad_Z_SetNull( )
		{
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientocantidad_Z = 0;
			SetDirty("Sucursalmovimientocantidad_Z");
		}

		public bool gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientocantidad_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SucursalMovimientoFactura_Z" )]
		[XmlElement(ElementName="SucursalMovimientoFactura_Z"   )]
		public string gxTpr_Sucursalmovimientofactura_Z
		{
			get {
				return gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura_Z ;
			}
			set {
				gxTv_SdtSucursalExistenciaMovimiento_N = 0;
				gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura_Z = value;
				SetDirty("Sucursalmovimientofactura_Z");
			}
		}

		public void gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura_Z_SetNull( )
		{
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura_Z = "";
			SetDirty("Sucursalmovimientofactura_Z");
		}

		public bool gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SucursalMovimientoObservaciones_Z" )]
		[XmlElement(ElementName="SucursalMovimientoObservaciones_Z"   )]
		public string gxTpr_Sucursalmovimientoobservaciones_Z
		{
			get {
				return gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones_Z ;
			}
			set {
				gxTv_SdtSucursalExistenciaMovimiento_N = 0;
				gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones_Z = value;
				SetDirty("Sucursalmovimientoobservaciones_Z");
			}
		}

		public void gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones_Z_SetNull( )
		{
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones_Z = "";
			SetDirty("Sucursalmovimientoobservaciones_Z");
		}

		public bool gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SucursalMovimientoFactura_N" )]
		[XmlElement(ElementName="SucursalMovimientoFactura_N"   )]
		public short gxTpr_Sucursalmovimientofactura_N
		{
			get {
				return gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura_N ;
			}
			set {
				gxTv_SdtSucursalExistenciaMovimiento_N = 0;
				gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura_N = value;
				SetDirty("Sucursalmovimientofactura_N");
			}
		}

		/// <summary>
		/// Writing 0 here marks Factura as not null; it does not make Factura null.
		/// </summary>
		public void gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura_N_SetNull( )
		{
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura_N = 0;
			SetDirty("Sucursalmovimientofactura_N");
		}

		public bool gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SucursalMovimientoObservaciones_N" )]
		[XmlElement(ElementName="SucursalMovimientoObservaciones_N"   )]
		public short gxTpr_Sucursalmovimientoobservaciones_N
		{
			get {
				return gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones_N ;
			}
			set {
				gxTv_SdtSucursalExistenciaMovimiento_N = 0;
				gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones_N = value;
				SetDirty("Sucursalmovimientoobservaciones_N");
			}
		}

		/// <summary>
		/// As with Factura, this writes 0 and so marks Observaciones as not null.
		/// </summary>
		public void gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones_N_SetNull( )
		{
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones_N = 0;
			SetDirty("Sucursalmovimientoobservaciones_N");
		}

		public bool gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Sets the record-level null flag to 1 and gives every string an empty value and every
		/// date MinValue. The numeric fields keep the 0 they get from the language. It then creates
		/// the transaction object, binds it to this instance, stores it for getTransaction and puts
		/// it in insert mode.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSucursalExistenciaMovimiento_N = 1;
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofecha = (DateTime)(DateTime.MinValue);
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientotipo = "";
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura = "";
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones = "";
			gxTv_SdtSucursalExistenciaMovimiento_Mode = "";
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofecha_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientotipo_Z = "";
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura_Z = "";
			gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones_Z = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj;
			// The transaction class is found by name, built with this context and resolved from
			// the assembly captured in the constructor. If constructorCallingAssembly were not set
			// before this call, FindInstance would get null in its place.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "sucursalexistenciamovimiento", "GeneXus.Programs.sucursalexistenciamovimiento_bc", new Object[] {context}, constructorCallingAssembly);
			obj.initialize();
			// The transaction is initialized before it is bound to this instance, so its setup
			// runs before it is given this record.
			obj.SetSDT(this,1);
			setTransaction( obj );
			obj.SetMode("INS");
			return;
		}


		/// <summary>
		/// Returns 1 from initialize until the first setter or UpdateDirties copy sets the flag to
		/// 0. Copy never changes it.
		/// </summary>
		public short isNull( )
		{
			return gxTv_SdtSucursalExistenciaMovimiento_N ;
		}

		/// <summary>
		/// Static, so one table serves every instance. It is created lazily by JsonMap.
		/// </summary>
		private static Hashtable mapper;
		private short gxTv_SdtSucursalExistenciaMovimiento_Sucursalid;
		/// <summary>
		/// The record-level null flag: 1 means nothing has been assigned since initialize, and 0
		/// means at least one field has been set.
		/// </summary>
		private short gxTv_SdtSucursalExistenciaMovimiento_N;
		private short gxTv_SdtSucursalExistenciaMovimiento_Productoid;
		private short gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientocantidad;
		private short gxTv_SdtSucursalExistenciaMovimiento_Initialized;
		private short gxTv_SdtSucursalExistenciaMovimiento_Sucursalid_Z;
		private short gxTv_SdtSucursalExistenciaMovimiento_Productoid_Z;
		private short gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientocantidad_Z;
		/// <summary>
		/// For Factura and Observaciones, 1 means null and 0 means a value is present, even an
		/// empty one.
		/// </summary>
		private short gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura_N;
		private short gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones_N;
		private string gxTv_SdtSucursalExistenciaMovimiento_Mode ;
		/// <summary>
		/// These are scratch buffers for ToJSON date formatting and hold no record data between
		/// calls.
		/// </summary>
		private string sDateCnv;
		private string sNumToPad;
		/// <summary>
		/// DateTime.MinValue stands for "no date" in both the current and original movement dates.
		/// </summary>
		private DateTime gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofecha ;
		private DateTime gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofecha_Z ;
		private DateTime datetime_STZ ;
		private string gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientotipo ;
		private string gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura ;
		private string gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones ;
		private string gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientotipo_Z ;
		private string gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientofactura_Z ;
		private string gxTv_SdtSucursalExistenciaMovimiento_Sucursalmovimientoobservaciones_Z ;
	}
}
