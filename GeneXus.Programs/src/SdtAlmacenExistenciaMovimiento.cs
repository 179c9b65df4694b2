/*
 * Holds one stock-movement record, keyed by a warehouse id, a product id and a movement timestamp,
 * as a serializable object for XML, SOAP and JSON. Each public setter writes its backing field,
 * clears the empty flag and marks the property dirty. Changing any of the three key properties to
 * a new value switches the mode to "INS" and resets every _Z companion field. The context
 * constructor runs initialize, which finds the transaction object by name, binds it to this
 * instance in insert mode, and so lets Load fetch a record by key. ToJSON writes the values,
 * building the timestamps by hand, and adds the mode, the initialized flag and the _Z fields only
 * when state is requested.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml;
using System.Reflection;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type names match the entity name. The SoapElement and XmlElement attributes
	/// on each property give the external names, so the serialized form never shows the gxTpr_
	/// member names.
	/// </summary>
	[XmlRoot(ElementName="AlmacenExistenciaMovimiento")]
	[XmlType(TypeName="AlmacenExistenciaMovimiento" , Namespace="Eltarel_V22" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtAlmacenExistenciaMovimiento : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// This constructor does not run initialize, so the strings stay null, the empty flag stays
		/// 0 and this class binds no transaction.
		/// </summary>
		public SdtAlmacenExistenciaMovimiento( )
		{
		}

		public SdtAlmacenExistenciaMovimiento(  IGxContext context )
		{
			this.context = context;
	// The calling assembly must be captured before initialize runs, because initialize passes it
	// to ClassLoader.FindInstance when it looks up the transaction class.
	constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// The table is static, so all instances share it. Nothing in this class adds entries to
		/// it, so JsonMap returns null for any name looked up here.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Packs the three key values into an object array in the same order as GetBCKey and the PK
		/// metadata, then hands it to the transaction's LoadKey. It relies on the transaction that
		/// initialize installed.
		/// </summary>
		public void Load( int AV103AlmacenId ,
						  short AV8ProductoId ,
						  DateTime AV104AlmacenMovimientoFecha )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(int)AV103AlmacenId,(short)AV8ProductoId,(DateTime)AV104AlmacenMovimientoFecha});
			return  ;
		}

		/// <summary>
		/// Describes the composite key as name and type pairs. The order (AlmacenId int, ProductoId
		/// short, AlmacenMovimientoFecha DateTime) must match the array that Load builds.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"AlmacenId", typeof(int)}, new Object[]{"ProductoId", typeof(short)}, new Object[]{"AlmacenMovimientoFecha", typeof(DateTime)}}) ;
		}

		/// <summary>
		/// The FKList declares three foreign keys: AlmacenId alone, the AlmacenId plus ProductoId
		/// pair, and ProductoId alone, each with an empty FKMap. Insert, update and delete are all
		/// declared allowed.
		/// </summary>
		public override GeneXus.Utils.GXProperties GetMetadata( )
		{
			GeneXus.Utils.GXProperties metadata = new GeneXus.Utils.GXProperties();
			metadata.Set("Name", "AlmacenExistenciaMovimiento");
			metadata.Set("BT", "AlmacenExistenciaMovimiento");
			metadata.Set("PK", @"[ ""AlmacenId"",""ProductoId"",""AlmacenMovimientoFecha"" ]");
			metadata.Set("FKList", @"[ { ""FK"":[ ""AlmacenId"" ],""FKMap"":[  ] },{ ""FK"":[ ""AlmacenId"",""ProductoId"" ],""FKMap"":[  ] },{ ""FK"":[ ""ProductoId"" ],""FKMap"":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists the properties that carry state rather than data: mode, the initialized flag and
		/// the seven _Z fields. The timestamp snapshot is named by its nullable string property,
		/// the one the serializer exposes.
		/// </summary>
		public override GeneXus.Utils.GxStringCollection StateAttributes( )
		{
			GeneXus.Utils.GxStringCollection state = new GeneXus.Utils.GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Almacenid_Z");
			state.Add("gxTpr_Almacennombre_Z");
			state.Add("gxTpr_Productoid_Z");
			state.Add("gxTpr_Productonombre_Z");
			state.Add("gxTpr_Almacenmovimientofecha_Z_Nullable");
			state.Add("gxTpr_Almacenmovimientotipo_Z");
			state.Add("gxTpr_Almacenmovimientocantidad_Z");
			return state ;
		}

		/// <summary>
		/// The cast throws InvalidCastException if the source is not this type. Fields are assigned
		/// directly rather than through the setters, so no mode reset and no dirty marking happens.
		/// The empty flag _N is not copied.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtAlmacenExistenciaMovimiento sdt;
			sdt = (SdtAlmacenExistenciaMovimiento)(source);
			gxTv_SdtAlmacenExistenciaMovimiento_Almacenid = sdt.gxTv_SdtAlmacenExistenciaMovimiento_Almacenid ;
			gxTv_SdtAlmacenExistenciaMovimiento_Almacennombre = sdt.gxTv_SdtAlmacenExistenciaMovimiento_Almacennombre ;
			gxTv_SdtAlmacenExistenciaMovimiento_Productoid = sdt.gxTv_SdtAlmacenExistenciaMovimiento_Productoid ;
			gxTv_SdtAlmacenExistenciaMovimiento_Productonombre = sdt.gxTv_SdtAlmacenExistenciaMovimiento_Productonombre ;
			gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientofecha = sdt.gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientofecha ;
			gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientotipo = sdt.gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientotipo ;
			gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientocantidad = sdt.gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientocantidad ;
			gxTv_SdtAlmacenExistenciaMovimiento_Mode = sdt.gxTv_SdtAlmacenExistenciaMovimiento_Mode ;
			gxTv_SdtAlmacenExistenciaMovimiento_Initialized = sdt.gxTv_SdtAlmacenExistenciaMovimiento_Initialized ;
			gxTv_SdtAlmacenExistenciaMovimiento_Almacenid_Z = sdt.gxTv_SdtAlmacenExistenciaMovimiento_Almacenid_Z ;
			gxTv_SdtAlmacenExistenciaMovimiento_Almacennombre_Z = sdt.gxTv_SdtAlmacenExistenciaMovimiento_Almacennombre_Z ;
			gxTv_SdtAlmacenExistenciaMovimiento_Productoid_Z = sdt.gxTv_SdtAlmacenExistenciaMovimiento_Productoid_Z ;
			gxTv_SdtAlmacenExistenciaMovimiento_Productonombre_Z = sdt.gxTv_SdtAlmacenExistenciaMovimiento_Productonombre_Z ;
			gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientofecha_Z = sdt.gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientofecha_Z ;
			gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientotipo_Z = sdt.gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientotipo_Z ;
			gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientocantidad_Z = sdt.gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientocantidad_Z ;
		}

		/// <summary>
		/// Defaults to including the state fields.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Defaults to emitting properties even when they were never initialized.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			ToJSON( includeState, true) ;
			return  ;
		}

		/// <summary>
		/// Emits each value through AddObjectProperty. The timestamp is turned into text field by
		/// field, giving a fixed yyyy-MM-ddTHH:mm:ss layout with no fraction and no zone suffix.
		/// </summary>
		public override void ToJSON( bool includeState ,
									 bool includeNonInitialized )
		{
			AddObjectProperty("AlmacenId", gxTv_SdtAlmacenExistenciaMovimiento_Almacenid, false, includeNonInitialized);
			AddObjectProperty("AlmacenNombre", gxTv_SdtAlmacenExistenciaMovimiento_Almacennombre, false, includeNonInitialized);
			AddObjectProperty("ProductoId", gxTv_SdtAlmacenExistenciaMovimiento_Productoid, false, includeNonInitialized);
			AddObjectProperty("ProductoNombre", gxTv_SdtAlmacenExistenciaMovimiento_Productonombre, false, includeNonInitialized);
			// datetime_STZ, sDateCnv and sNumToPad are instance scratch fields, reused by both
			// timestamp blocks in this method.
			datetime_STZ = gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientofecha;
			sDateCnv = "";
			// Str renders the year right-aligned in width 10 and Trim strips the padding. The next
			// line then prepends 4 minus the digit count zeros, so year 7 becomes "0007" and a
			// four-digit year gets no zeros.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Two-digit padding works the same way: month 3 gives "3", length 1, so one "0" is
			// taken from "00" to make "03", while month 11 takes zero characters.
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// An unset timestamp (DateTime.MinValue) still produces a full padded string here, not
			// an empty value, unlike the nullable XML property, which returns null for it.
			AddObjectProperty("AlmacenMovimientoFecha", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("AlmacenMovimientoTipo", gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientotipo, false, includeNonInitialized);
			AddObjectProperty("AlmacenMovimientoCantidad", gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientocantidad, false, includeNonInitialized);
			// The state block repeats the same padding steps for the _Z timestamp, so both strings
			// have the same layout.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtAlmacenExistenciaMovimiento_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtAlmacenExistenciaMovimiento_Initialized, false, includeNonInitialized);
				AddObjectProperty("AlmacenId_Z", gxTv_SdtAlmacenExistenciaMovimiento_Almacenid_Z, false, includeNonInitialized);
				AddObjectProperty("AlmacenNombre_Z", gxTv_SdtAlmacenExistenciaMovimiento_Almacennombre_Z, false, includeNonInitialized);
				AddObjectProperty("ProductoId_Z", gxTv_SdtAlmacenExistenciaMovimiento_Productoid_Z, false, includeNonInitialized);
				AddObjectProperty("ProductoNombre_Z", gxTv_SdtAlmacenExistenciaMovimiento_Productonombre_Z, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientofecha_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				AddObjectProperty("AlmacenMovimientoFecha_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("AlmacenMovimientoTipo_Z", gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientotipo_Z, false, includeNonInitialized);
				AddObjectProperty("AlmacenMovimientoCantidad_Z", gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientocantidad_Z, false, includeNonInitialized);
			}
			return  ;
		}
			

		/// <summary>
		/// Merges from another instance only the fields that instance reports dirty. Each copied
		/// field clears this object's empty flag, but it is written directly, so this instance
		/// neither changes mode nor records its own dirty marks. Mode, Initialized and the _Z
		/// fields are never merged.
		/// </summary>
		public void UpdateDirties( SdtAlmacenExistenciaMovimiento sdt )
		{
			// The dirty names checked here use the external element casing, while the setters pass
			// lower-cased names to SetDirty. The outcome depends on how IsDirty compares names.
			if ( sdt.IsDirty("AlmacenId") )
			{
				gxTv_SdtAlmacenExistenciaMovimiento_N = 0;
				gxTv_SdtAlmacenExistenciaMovimiento_Almacenid = sdt.gxTv_SdtAlmacenExistenciaMovimiento_Almacenid ;
			}
			if ( sdt.IsDirty("AlmacenNombre") )
			{
				gxTv_SdtAlmacenExistenciaMovimiento_N = 0;
				gxTv_SdtAlmacenExistenciaMovimiento_Almacennombre = sdt.gxTv_SdtAlmacenExistenciaMovimiento_Almacennombre ;
			}
			if ( sdt.IsDirty("ProductoId") )
			{
				gxTv_SdtAlmacenExistenciaMovimiento_N = 0;
				gxTv_SdtAlmacenExistenciaMovimiento_Productoid = sdt.gxTv_SdtAlmacenExistenciaMovimiento_Productoid ;
			}
			if ( sdt.IsDirty("ProductoNombre") )
			{
				gxTv_SdtAlmacenExistenciaMovimiento_N = 0;
				gxTv_SdtAlmacenExistenciaMovimiento_Productonombre = sdt.gxTv_SdtAlmacenExistenciaMovimiento_Productonombre ;
			}
			if ( sdt.IsDirty("AlmacenMovimientoFecha") )
			{
				gxTv_SdtAlmacenExistenciaMovimiento_N = 0;
				gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientofecha = sdt.gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientofecha ;
			}
			if ( sdt.IsDirty("AlmacenMovimientoTipo") )
			{
				gxTv_SdtAlmacenExistenciaMovimiento_N = 0;
				gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientotipo = sdt.gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientotipo ;
			}
			if ( sdt.IsDirty("AlmacenMovimientoCantidad") )
			{
				gxTv_SdtAlmacenExistenciaMovimiento_N = 0;
				gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientocantidad = sdt.gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientocantidad ;
			}
			return  ;
		}

		[SoapElement(ElementName="AlmacenId" )]
		[XmlElement(ElementName="AlmacenId"   )]
		public int gxTpr_Almacenid
		{
			get {
				return gxTv_SdtAlmacenExistenciaMovimiento_Almacenid ;
			}

			// AlmacenId is part of the key. Assigning a different value, for example 5 to 6,
			// forces mode "INS" and resets every _Z field. Assigning the same 5 again leaves the
			// mode and the _Z fields alone and only marks the property dirty.
			set {
				gxTv_SdtAlmacenExistenciaMovimiento_N = 0;
				if ( gxTv_SdtAlmacenExistenciaMovimiento_Almacenid != value )
				{
					gxTv_SdtAlmacenExistenciaMovimiento_Mode = "INS";
					this.gxTv_SdtAlmacenExistenciaMovimiento_Almacenid_Z_SetNull( );
					this.gxTv_SdtAlmacenExistenciaMovimiento_Almacennombre_Z_SetNull( );
					this.gxTv_SdtAlmacenExistenciaMovimiento_Productoid_Z_SetNull( );
					this.gxTv_SdtAlmacenExistenciaMovimiento_Productonombre_Z_SetNull( );
					this.gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientofecha_Z_SetNull( );
					this.gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientotipo_Z_SetNull( );
					this.gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientocantidad_Z_SetNull( );
				}
				gxTv_SdtAlmacenExistenciaMovimiento_Almacenid = value;
				SetDirty("Almacenid");
			}

		}

		[SoapElement(ElementName="AlmacenNombre" )]
		[XmlElement(ElementName="AlmacenNombre"   )]
		public string gxTpr_Almacennombre
		{
			get {
				return gxTv_SdtAlmacenExistenciaMovimiento_Almacennombre ;
			}

			// Non-key setters only store the value, clear the empty flag and mark dirty. They
			// never touch the mode.
			set {
				gxTv_SdtAlmacenExistenciaMovimiento_N = 0;
				gxTv_SdtAlmacenExistenciaMovimiento_Almacennombre = value;
				SetDirty("Almacennombre");
			}

		}

		[SoapElement(ElementName="ProductoId" )]
		[XmlElement(ElementName="ProductoId"   )]
		public short gxTpr_Productoid
		{
			get {
				return gxTv_SdtAlmacenExistenciaMovimiento_Productoid ;
			}

			// ProductoId is part of the key and follows the same rule as AlmacenId: a changed
			// short value resets the mode to "INS" and clears every _Z field.
			set {
				gxTv_SdtAlmacenExistenciaMovimiento_N = 0;
				if ( gxTv_SdtAlmacenExistenciaMovimiento_Productoid != value )
				{
					gxTv_SdtAlmacenExistenciaMovimiento_Mode = "INS";
					this.gxTv_SdtAlmacenExistenciaMovimiento_Almacenid_Z_SetNull( );
					this.gxTv_SdtAlmacenExistenciaMovimiento_Almacennombre_Z_SetNull( );
					this.gxTv_SdtAlmacenExistenciaMovimiento_Productoid_Z_SetNull( );
					this.gxTv_SdtAlmacenExistenciaMovimiento_Productonombre_Z_SetNull( );
					this.gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientofecha_Z_SetNull( );
					this.gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientotipo_Z_SetNull( );
					this.gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientocantidad_Z_SetNull( );
				}
				gxTv_SdtAlmacenExistenciaMovimiento_Productoid = value;
				SetDirty("Productoid");
			}

		}

		[SoapElement(ElementName="ProductoNombre" )]
		[XmlElement(ElementName="ProductoNombre"   )]
		public string gxTpr_Productonombre
		{
			get {
				return gxTv_SdtAlmacenExistenciaMovimiento_Productonombre ;
			}

			set {
				gxTv_SdtAlmacenExistenciaMovimiento_N = 0;
				gxTv_SdtAlmacenExistenciaMovimiento_Productonombre = value;
				SetDirty("Productonombre");
			}

		}

		/// <summary>
		/// Serializer-facing string view of the key timestamp. DateTime.MinValue stands for "no
		/// value" and is read back as null.
		/// </summary>
		[SoapElement(ElementName="AlmacenMovimientoFecha" )]
		[XmlElement(ElementName="AlmacenMovimientoFecha" , IsNullable=true )]
		public string gxTpr_Almacenmovimientofecha_Nullable
		{
			get {
				if ( gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientofecha == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientofecha).value ;
			}

			// A null or empty string, or GxDatetimeString.NullValue, stores MinValue. Any other
			// text goes through DateTime.Parse, which uses the current culture and throws
			// FormatException on text it cannot read. This setter changes a key field without
			// switching the mode or clearing the _Z fields, unlike the DateTime property below.
			set {
				gxTv_SdtAlmacenExistenciaMovimiento_N = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientofecha = DateTime.MinValue;
				else
					gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientofecha = DateTime.Parse( value);
				SetDirty("Almacenmovimientofecha");
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Almacenmovimientofecha
		{
			get {
				return gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientofecha ;
			}

			// Same key rule as the other identifiers: the comparison is on the full DateTime, so a
			// difference of one second also counts as a change and resets the mode to "INS".
			set {
				gxTv_SdtAlmacenExistenciaMovimiento_N = 0;
				if ( gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientofecha != value )
				{
					gxTv_SdtAlmacenExistenciaMovimiento_Mode = "INS";
					this.gxTv_SdtAlmacenExistenciaMovimiento_Almacenid_Z_SetNull( );
					this.gxTv_SdtAlmacenExistenciaMovimiento_Almacennombre_Z_SetNull( );
					this.gxTv_SdtAlmacenExistenciaMovimiento_Productoid_Z_SetNull( );
					this.gxTv_SdtAlmacenExistenciaMovimiento_Productonombre_Z_SetNull( );
					this.gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientofecha_Z_SetNull( );
					this.gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientotipo_Z_SetNull( );
					this.gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientocantidad_Z_SetNull( );
				}
				gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientofecha = value;
				SetDirty("Almacenmovimientofecha");
			}

		}

		[SoapElement(ElementName="AlmacenMovimientoTipo" )]
		[XmlElement(ElementName="AlmacenMovimientoTipo"   )]
		public string gxTpr_Almacenmovimientotipo
		{
			get {
				return gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientotipo ;
			}

			set {
				gxTv_SdtAlmacenExistenciaMovimiento_N = 0;
				gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientotipo = value;
				SetDirty("Almacenmovimientotipo");
			}

		}

		[SoapElement(ElementName="AlmacenMovimientoCantidad" )]
		[XmlElement(ElementName="AlmacenMovimientoCantidad"   )]
		public short gxTpr_Almacenmovimientocantidad
		{
			get {
				return gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientocantidad ;
			}

			set {
				gxTv_SdtAlmacenExistenciaMovimiento_N = 0;
				gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientocantidad = value;
				SetDirty("Almacenmovimientocantidad");
			}

		}

		/// <summary>
		/// Free-form mode text. The key setters write "INS" here, and initialize leaves it empty
		/// while setting insert mode on the transaction itself.
		/// </summary>
		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtAlmacenExistenciaMovimiento_Mode ;
			}

			set {
				gxTv_SdtAlmacenExistenciaMovimiento_N = 0;
				gxTv_SdtAlmacenExistenciaMovimiento_Mode = value;
				SetDirty("Mode");
			}

		}
		/// <summary>
		/// Resets the mode to an empty string, not null, and marks it dirty.
		/// </summary>
		public void gxTv_SdtAlmacenExistenciaMovimiento_Mode_SetNull( )
		{
			gxTv_SdtAlmacenExistenciaMovimiento_Mode = "";
			SetDirty("Mode");
		}
		/// <summary>
		/// Every _IsNull helper in this class returns false, whatever the field holds.
		/// </summary>
		public bool gxTv_SdtAlmacenExistenciaMovimiento_Mode_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtAlmacenExistenciaMovimiento_Initialized ;
			}

			// Stored as given. Nothing in this class derives or checks this flag.
			set {
				gxTv_SdtAlmacenExistenciaMovimiento_N = 0;
				gxTv_SdtAlmacenExistenciaMovimiento_Initialized = value;
				SetDirty("Initialized");
			}

		}
		public void gxTv_SdtAlmacenExistenciaMovimiento_Initialized_SetNull( )
		{
			gxTv_SdtAlmacenExistenciaMovimiento_Initialized = 0;
			SetDirty("Initialized");
		}
		public bool gxTv_SdtAlmacenExistenciaMovimiento_Initialized_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="AlmacenId_Z" )]
		[XmlElement(ElementName="AlmacenId_Z"   )]
		public int gxTpr_Almacenid_Z
		{
			get {
				return gxTv_SdtAlmacenExistenciaMovimiento_Almacenid_Z ;
			}

			// The _Z setters store their value with no side effects beyond clearing the empty flag
			// and marking dirty. The key setters clear these fields through the _SetNull methods
			// below.
			set {
				gxTv_SdtAlmacenExistenciaMovimiento_N = 0;
				gxTv_SdtAlmacenExistenciaMovimiento_Almacenid_Z = value;
				SetDirty("Almacenid_Z");
			}

		}
		/// <summary>
		/// "Null" here means the type's default: 0 for numbers, "" for strings, MinValue for the
		/// timestamp.
		/// </summary>
		public void gxTv_SdtAlmacenExistenciaMovimiento_Almacenid_Z_SetNull( )
		{
			gxTv_SdtAlmacenExistenciaMovimiento_Almacenid_Z = 0;
			SetDirty("Almacenid_Z");
		}
		public bool gxTv_SdtAlmacenExistenciaMovimiento_Almacenid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="AlmacenNombre_Z" )]
		[XmlElement(ElementName="AlmacenNombre_Z"   )]
		public string gxTpr_Almacennombre_Z
		{
			get {
				return gxTv_SdtAlmacenExistenciaMovimiento_Almacennombre_Z ;
			}

			set {
				gxTv_SdtAlmacenExistenciaMovimiento_N = 0;
				gxTv_SdtAlmacenExistenciaMovimiento_Almacennombre_Z = value;
				SetDirty("Almacennombre_Z");
			}

		}
		public void gxTv_SdtAlmacenExistenciaMovimiento_Almacennombre_Z_SetNull( )
		{
			gxTv_SdtAlmacenExistenciaMovimiento_Almacennombre_Z = "";
			SetDirty("Almacennombre_Z");
		}
		public bool gxTv_SdtAlmacenExistenciaMovimiento_Almacennombre_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ProductoId_Z" )]
		[XmlElement(ElementName="ProductoId_Z"   )]
		public short gxTpr_Productoid_Z
		{
			get {
				return gxTv_SdtAlmacenExistenciaMovimiento_Productoid_Z ;
			}

			set {
				gxTv_SdtAlmacenExistenciaMovimiento_N = 0;
				gxTv_SdtAlmacenExistenciaMovimiento_Productoid_Z = value;
				SetDirty("Productoid_Z");
			}

		}
		public void gxTv_SdtAlmacenExistenciaMovimiento_Productoid_Z_SetNull( )
		{
			gxTv_SdtAlmacenExistenciaMovimiento_Productoid_Z = 0;
			SetDirty("Productoid_Z");
		}
		public bool gxTv_SdtAlmacenExistenciaMovimiento_Productoid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ProductoNombre_Z" )]
		[XmlElement(ElementName="ProductoNombre_Z"   )]
		public string gxTpr_Productonombre_Z
		{
			get {
				return gxTv_SdtAlmacenExistenciaMovimiento_Productonombre_Z ;
			}

			set {
				gxTv_SdtAlmacenExistenciaMovimiento_N = 0;
				gxTv_SdtAlmacenExistenciaMovimiento_Productonombre_Z = value;
				SetDirty("Productonombre_Z");
			}

		}
		public void gxTv_SdtAlmacenExistenciaMovimiento_Productonombre_Z_SetNull( )
		{
			gxTv_SdtAlmacenExistenciaMovimiento_Productonombre_Z = "";
			SetDirty("Productonombre_Z");
		}
		public bool gxTv_SdtAlmacenExistenciaMovimiento_Productonombre_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The nullable string view of the timestamp snapshot, using the same null and MinValue
		/// mapping as the key timestamp.
		/// </summary>
		[SoapElement(ElementName="AlmacenMovimientoFecha_Z" )]
		[XmlElement(ElementName="AlmacenMovimientoFecha_Z" , IsNullable=true )]
		public string gxTpr_Almacenmovimientofecha_Z_Nullable
		{
			get {
				if ( gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientofecha_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientofecha_Z).value ;
			}

			// This setter marks nothing dirty, unlike every other setter here, so only the empty
			// flag changes besides the value.
			set {
				gxTv_SdtAlmacenExistenciaMovimiento_N = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientofecha_Z = DateTime.MinValue;
				else
					gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientofecha_Z = DateTime.Parse( value);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Almacenmovimientofecha_Z
		{
			get {
				return gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientofecha_Z ;
			}

			set {
				gxTv_SdtAlmacenExistenciaMovimiento_N = 0;
				gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientofecha_Z = value;
				SetDirty("Almacenmovimientofecha_Z");
			}

		}
		/// <summary>
		/// Resetting to MinValue makes the nullable getter return null. ToJSON still emits a full
		/// padded string for it.
		/// </summary>
		public void gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientofecha_Z_SetNull( )
		{
			gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientofecha_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Almacenmovimientofecha_Z");
		}
		public bool gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientofecha_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="AlmacenMovimientoTipo_Z" )]
		[XmlElement(ElementName="AlmacenMovimientoTipo_Z"   )]
		public string gxTpr_Almacenmovimientotipo_Z
		{
			get {
				return gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientotipo_Z ;
			}

			set {
				gxTv_SdtAlmacenExistenciaMovimiento_N = 0;
				gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientotipo_Z = value;
				SetDirty("Almacenmovimientotipo_Z");
			}

		}
		public void gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientotipo_Z_SetNull( )
		{
			gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientotipo_Z = "";
			SetDirty("Almacenmovimientotipo_Z");
		}
		public bool gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientotipo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="AlmacenMovimientoCantidad_Z" )]
		[XmlElement(ElementName="AlmacenMovimientoCantidad_Z"   )]
		public short gxTpr_Almacenmovimientocantidad_Z
		{
			get {
				return gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientocantidad_Z ;
			}

			set {
				gxTv_SdtAlmacenExistenciaMovimiento_N = 0;
				gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientocantidad_Z = value;
				SetDirty("Almacenmovimientocantidad_Z");
			}

		}
		public void gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientocantidad_Z_SetNull( )
		{
			gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientocantidad_Z = 0;
			SetDirty("Almacenmovimientocantidad_Z");
		}
		public bool gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientocantidad_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Sets every string to "" and both timestamps to MinValue so the serializers never meet
		/// null strings. It also sets the empty flag to 1, and any setter later clears it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAlmacenExistenciaMovimiento_N = 1;
			gxTv_SdtAlmacenExistenciaMovimiento_Almacennombre = "";
			gxTv_SdtAlmacenExistenciaMovimiento_Productonombre = "";
			gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientofecha = (DateTime)(DateTime.MinValue);
			gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientotipo = "";
			gxTv_SdtAlmacenExistenciaMovimiento_Mode = "";
			gxTv_SdtAlmacenExistenciaMovimiento_Almacennombre_Z = "";
			gxTv_SdtAlmacenExistenciaMovimiento_Productonombre_Z = "";
			gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientofecha_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientotipo_Z = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj ;
			// Locates the transaction class by its lower-case name and builds it with this
			// context. The assembly captured in the constructor guides the lookup.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "almacenexistenciamovimiento",  "GeneXus.Programs.almacenexistenciamovimiento_bc", new Object[] {context}, constructorCallingAssembly);;
			obj.initialize();
			// Binds this object to the transaction before installing it, then puts the transaction
			// in insert mode, so a fresh instance starts out as a new record.
			obj.SetSDT(this,1);
			setTransaction( obj) ;
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 until any setter or any field that UpdateDirties copies stores a value, and 0
		/// after that.
		/// </summary>
		public short isNull( )
		{
			return gxTv_SdtAlmacenExistenciaMovimiento_N ;
		}

		/// <summary>
		/// Empty flag read by isNull: 1 after initialize, 0 once any property is assigned.
		/// </summary>
		private short gxTv_SdtAlmacenExistenciaMovimiento_N ;
		private short gxTv_SdtAlmacenExistenciaMovimiento_Productoid ;
		private short gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientocantidad ;
		private short gxTv_SdtAlmacenExistenciaMovimiento_Initialized ;
		private short gxTv_SdtAlmacenExistenciaMovimiento_Productoid_Z ;
		private short gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientocantidad_Z ;
		private int gxTv_SdtAlmacenExistenciaMovimiento_Almacenid ;
		private int gxTv_SdtAlmacenExistenciaMovimiento_Almacenid_Z ;
		private string gxTv_SdtAlmacenExistenciaMovimiento_Almacennombre ;
		private string gxTv_SdtAlmacenExistenciaMovimiento_Productonombre ;
		private string gxTv_SdtAlmacenExistenciaMovimiento_Mode ;
		private string gxTv_SdtAlmacenExistenciaMovimiento_Almacennombre_Z ;
		private string gxTv_SdtAlmacenExistenciaMovimiento_Productonombre_Z ;
		/// <summary>
		/// Scratch buffers for ToJSON's timestamp formatting. They hold no state between calls that
		/// matters.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientofecha ;
		private DateTime gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientofecha_Z ;
		/// <summary>
		/// Working copy of the timestamp being formatted by ToJSON. It is reset to MinValue in
		/// initialize.
		/// </summary>
		private DateTime datetime_STZ ;
		/// <summary>
		/// Backing fields for the movement type and its snapshot, stored as free text with no check
		/// on their content.
		/// </summary>
		private string gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientotipo ;
		private string gxTv_SdtAlmacenExistenciaMovimiento_Almacenmovimientotipo_Z ;
	}
	
}
