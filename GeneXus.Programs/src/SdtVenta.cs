/*
 * Holds one sale record and its nested product lines. It serializes the record to XML, SOAP and
 * JSON, and it is backed by a silent transaction object that initialize creates and Load drives.
 * Every property setter clears sdtIsNull and records the field as dirty. UpdateDirties uses those
 * dirty marks to merge another instance into this one, including a key-based merge of the product
 * lines. Each business field has a parallel _Z field that ToJSON writes only when state is
 * included. Setting VentaId to a different value resets mode to INS, clears every _Z field and
 * marks every product line for insertion.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The XML root and type are both named Venta in the Eltarel_V22 namespace. The nested product
	/// collection uses the same namespace, so the two must stay in step.
	/// </summary>
	[XmlRoot(ElementName="Venta")]
	[XmlType(TypeName="Venta" , Namespace="Eltarel_V22" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtVenta : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The context and calling assembly are stored before initialize runs, because initialize
		/// passes both to the class loader to locate the transaction class. Reversing these lines
		/// would hand the loader a null assembly.
		/// </summary>
		public SdtVenta( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// This constructor does not call initialize. Fields keep their C# defaults (null strings,
		/// 0, DateTime.MinValue), sdtIsNull stays 0 and no transaction is attached, so Load is
		/// meant for instances built with a context.
		/// </summary>
		public SdtVenta( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// The static mapper is created lazily and nothing in this class adds entries to it. A
		/// Hashtable lookup of a missing key yields null, so every name maps to null here.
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
		/// The key goes to the transaction as a one-element object array whose shape matches
		/// GetBCKey. The transaction comes from getTransaction, which initialize filled through
		/// setTransaction.
		/// </summary>
		public void Load( short AV16VentaId )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(short)AV16VentaId});
			return  ;
		}

		/// <summary>
		/// Describes a single key column, VentaId of type short. Load builds its key array in the
		/// same order and with the same type.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"VentaId", typeof(short)}}) ;
		}

		/// <summary>
		/// Builds a fresh property set on each call. The values are JSON-like text: primary key
		/// VentaId, one child level Producto, and two foreign-key groups that both include
		/// SucursalId. Insert, update and delete are all allowed.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Venta");
			metadata.Set("BT", "Venta");
			metadata.Set("PK", "[ \"VentaId\" ]");
			metadata.Set("PKAssigned", "[ \"VentaId\" ]");
			metadata.Set("Levels", "[ \"Producto\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"PodologoId\",\"SucursalId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"UsuarioId\",\"SucursalId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists the properties treated as state rather than data: Mode, Initialized and every _Z
		/// property. The date uses its nullable string form, and the product collection is not
		/// listed.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Ventaid_Z");
			state.Add("gxTpr_Podologoid_Z");
			state.Add("gxTpr_Podologonombre_Z");
			state.Add("gxTpr_Ventafecha_Z_Nullable");
			state.Add("gxTpr_Sucursalid_Z");
			state.Add("gxTpr_Sucursalnombre_Z");
			state.Add("gxTpr_Usuarioid_Z");
			state.Add("gxTpr_Ventaestatus_Z");
			state.Add("gxTpr_Ventatotal_Z");
			state.Add("gxTpr_Ventatotalcomisiones_Z");
			state.Add("gxTpr_Ventaformapago_Z");
			return state ;
		}

		/// <summary>
		/// The cast throws InvalidCastException unless source is an SdtVenta. Fields are assigned
		/// directly, so no dirty marks are set and sdtIsNull is not touched. The product collection
		/// reference is shared with the source, not cloned, and the context and transaction are not
		/// copied.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtVenta sdt ;
			sdt = (SdtVenta)(source);
			gxTv_SdtVenta_Ventaid = sdt.gxTv_SdtVenta_Ventaid ;
			gxTv_SdtVenta_Podologoid = sdt.gxTv_SdtVenta_Podologoid ;
			gxTv_SdtVenta_Podologonombre = sdt.gxTv_SdtVenta_Podologonombre ;
			gxTv_SdtVenta_Ventafecha = sdt.gxTv_SdtVenta_Ventafecha ;
			gxTv_SdtVenta_Sucursalid = sdt.gxTv_SdtVenta_Sucursalid ;
			gxTv_SdtVenta_Sucursalnombre = sdt.gxTv_SdtVenta_Sucursalnombre ;
			gxTv_SdtVenta_Usuarioid = sdt.gxTv_SdtVenta_Usuarioid ;
			gxTv_SdtVenta_Ventaestatus = sdt.gxTv_SdtVenta_Ventaestatus ;
			gxTv_SdtVenta_Producto = sdt.gxTv_SdtVenta_Producto ;
			gxTv_SdtVenta_Ventatotal = sdt.gxTv_SdtVenta_Ventatotal ;
			gxTv_SdtVenta_Ventatotalcomisiones = sdt.gxTv_SdtVenta_Ventatotalcomisiones ;
			gxTv_SdtVenta_Ventaformapago = sdt.gxTv_SdtVenta_Ventaformapago ;
			gxTv_SdtVenta_Mode = sdt.gxTv_SdtVenta_Mode ;
			gxTv_SdtVenta_Initialized = sdt.gxTv_SdtVenta_Initialized ;
			gxTv_SdtVenta_Ventaid_Z = sdt.gxTv_SdtVenta_Ventaid_Z ;
			gxTv_SdtVenta_Podologoid_Z = sdt.gxTv_SdtVenta_Podologoid_Z ;
			gxTv_SdtVenta_Podologonombre_Z = sdt.gxTv_SdtVenta_Podologonombre_Z ;
			gxTv_SdtVenta_Ventafecha_Z = sdt.gxTv_SdtVenta_Ventafecha_Z ;
			gxTv_SdtVenta_Sucursalid_Z = sdt.gxTv_SdtVenta_Sucursalid_Z ;
			gxTv_SdtVenta_Sucursalnombre_Z = sdt.gxTv_SdtVenta_Sucursalnombre_Z ;
			gxTv_SdtVenta_Usuarioid_Z = sdt.gxTv_SdtVenta_Usuarioid_Z ;
			gxTv_SdtVenta_Ventaestatus_Z = sdt.gxTv_SdtVenta_Ventaestatus_Z ;
			gxTv_SdtVenta_Ventatotal_Z = sdt.gxTv_SdtVenta_Ventatotal_Z ;
			gxTv_SdtVenta_Ventatotalcomisiones_Z = sdt.gxTv_SdtVenta_Ventatotalcomisiones_Z ;
			gxTv_SdtVenta_Ventaformapago_Z = sdt.gxTv_SdtVenta_Ventaformapago_Z ;
		}

		/// <summary>
		/// Equivalent to ToJSON(true, true): state fields are included, and so are fields that were
		/// never set.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Keeps includeState as given and always includes non-initialized fields.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			ToJSON(includeState, true) ;
			return  ;
		}

		/// <summary>
		/// Writes the business fields in a fixed order. Dates are sent as text, and the state block
		/// is appended only when includeState is true.
		/// </summary>
		public override void ToJSON( bool includeState ,
		                             bool includeNonInitialized )
		{
			AddObjectProperty("VentaId", gxTv_SdtVenta_Ventaid, false, includeNonInitialized);
			AddObjectProperty("PodologoId", gxTv_SdtVenta_Podologoid, false, includeNonInitialized);
			AddObjectProperty("PodologoNombre", gxTv_SdtVenta_Podologonombre, false, includeNonInitialized);
			// The date is built as yyyy-MM-dd by left-padding each part with zeros. For example,
			// year 987 trims to "987" of length 3, so one "0" is taken, giving "0987". Month 3
			// becomes "03". An unset date, DateTime.MinValue, comes out as "0001-01-01".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtVenta_Ventafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtVenta_Ventafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtVenta_Ventafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("VentaFecha", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("SucursalId", gxTv_SdtVenta_Sucursalid, false, includeNonInitialized);
			AddObjectProperty("SucursalNombre", gxTv_SdtVenta_Sucursalnombre, false, includeNonInitialized);
			AddObjectProperty("UsuarioId", gxTv_SdtVenta_Usuarioid, false, includeNonInitialized);
			AddObjectProperty("VentaEstatus", gxTv_SdtVenta_Ventaestatus, false, includeNonInitialized);
			// The Producto key is omitted entirely while the collection is null. When written,
			// includeState is passed through so each line can carry its own mode.
			if ( gxTv_SdtVenta_Producto != null )
			{
				AddObjectProperty("Producto", gxTv_SdtVenta_Producto, includeState, includeNonInitialized);
			}
			AddObjectProperty("VentaTotal", gxTv_SdtVenta_Ventatotal, false, includeNonInitialized);
			AddObjectProperty("VentaTotalComisiones", gxTv_SdtVenta_Ventatotalcomisiones, false, includeNonInitialized);
			AddObjectProperty("VentaFormaPago", gxTv_SdtVenta_Ventaformapago, false, includeNonInitialized);
			// The _Z block repeats the field list with the same date padding, applied here to the
			// _Z date.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtVenta_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtVenta_Initialized, false, includeNonInitialized);
				AddObjectProperty("VentaId_Z", gxTv_SdtVenta_Ventaid_Z, false, includeNonInitialized);
				AddObjectProperty("PodologoId_Z", gxTv_SdtVenta_Podologoid_Z, false, includeNonInitialized);
				AddObjectProperty("PodologoNombre_Z", gxTv_SdtVenta_Podologonombre_Z, false, includeNonInitialized);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtVenta_Ventafecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtVenta_Ventafecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtVenta_Ventafecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("VentaFecha_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("SucursalId_Z", gxTv_SdtVenta_Sucursalid_Z, false, includeNonInitialized);
				AddObjectProperty("SucursalNombre_Z", gxTv_SdtVenta_Sucursalnombre_Z, false, includeNonInitialized);
				AddObjectProperty("UsuarioId_Z", gxTv_SdtVenta_Usuarioid_Z, false, includeNonInitialized);
				AddObjectProperty("VentaEstatus_Z", gxTv_SdtVenta_Ventaestatus_Z, false, includeNonInitialized);
				AddObjectProperty("VentaTotal_Z", gxTv_SdtVenta_Ventatotal_Z, false, includeNonInitialized);
				AddObjectProperty("VentaTotalComisiones_Z", gxTv_SdtVenta_Ventatotalcomisiones_Z, false, includeNonInitialized);
				AddObjectProperty("VentaFormaPago_Z", gxTv_SdtVenta_Ventaformapago_Z, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Copies only the fields that sdt reports as dirty, and each copy also clears sdtIsNull.
		/// Fields that are not dirty keep their current values here.
		/// </summary>
		public void UpdateDirties( SdtVenta sdt )
		{
			if ( sdt.IsDirty("VentaId") )
			{
				sdtIsNull = 0;
				gxTv_SdtVenta_Ventaid = sdt.gxTv_SdtVenta_Ventaid ;
			}
			if ( sdt.IsDirty("PodologoId") )
			{
				sdtIsNull = 0;
				gxTv_SdtVenta_Podologoid = sdt.gxTv_SdtVenta_Podologoid ;
			}
			if ( sdt.IsDirty("PodologoNombre") )
			{
				sdtIsNull = 0;
				gxTv_SdtVenta_Podologonombre = sdt.gxTv_SdtVenta_Podologonombre ;
			}
			if ( sdt.IsDirty("VentaFecha") )
			{
				sdtIsNull = 0;
				gxTv_SdtVenta_Ventafecha = sdt.gxTv_SdtVenta_Ventafecha ;
			}
			if ( sdt.IsDirty("SucursalId") )
			{
				sdtIsNull = 0;
				gxTv_SdtVenta_Sucursalid = sdt.gxTv_SdtVenta_Sucursalid ;
			}
			if ( sdt.IsDirty("SucursalNombre") )
			{
				sdtIsNull = 0;
				gxTv_SdtVenta_Sucursalnombre = sdt.gxTv_SdtVenta_Sucursalnombre ;
			}
			if ( sdt.IsDirty("UsuarioId") )
			{
				sdtIsNull = 0;
				gxTv_SdtVenta_Usuarioid = sdt.gxTv_SdtVenta_Usuarioid ;
			}
			if ( sdt.IsDirty("VentaEstatus") )
			{
				sdtIsNull = 0;
				gxTv_SdtVenta_Ventaestatus = sdt.gxTv_SdtVenta_Ventaestatus ;
			}
			// The product merge runs only when this instance already has a collection. Reading
			// sdt.gxTpr_Producto creates an empty collection on sdt if it had none, which then
			// yields zero iterations.
			if ( gxTv_SdtVenta_Producto != null )
			{
				short idx;
				GXBCLevelCollection<SdtVenta_Producto> newCollectionProducto = sdt.gxTpr_Producto;
				SdtVenta_Producto currItemProducto;
				SdtVenta_Producto newItemProducto;
				idx = 1;
				// The collection is indexed from 1 up to Count inclusive, with a short counter.
				while ( idx <= newCollectionProducto.Count )
				{
					newItemProducto = ((SdtVenta_Producto)newCollectionProducto.Item(idx));
					// Each incoming line is matched to an existing line by its ProductoId.
					currItemProducto = ((SdtVenta_Producto)gxTv_SdtVenta_Producto.GetByKey(new Object[] {newItemProducto.gxTpr_Productoid}));
					// StrCmp returns 0 on equality. Only an existing line in UPD mode is merged
					// field by field; in any other case the incoming line is added as a new entry.
					if ( StringUtil.StrCmp(currItemProducto.gxTpr_Mode, "UPD") == 0 )
					{
						currItemProducto.UpdateDirties(newItemProducto);
						// A DLT mode on the incoming line is carried over to the existing line
						// after the field merge, so a delete request survives the merge.
						if ( StringUtil.StrCmp(newItemProducto.gxTpr_Mode, "DLT") == 0 )
						{
							currItemProducto.gxTpr_Mode = "DLT";
						}
						currItemProducto.gxTpr_Modified = 1;
					}
					else
					{
						gxTv_SdtVenta_Producto.Add(newItemProducto, 0);
					}
					idx = (short)(idx+1);
				}
			}
			if ( sdt.IsDirty("VentaTotal") )
			{
				sdtIsNull = 0;
				gxTv_SdtVenta_Ventatotal = sdt.gxTv_SdtVenta_Ventatotal ;
			}
			if ( sdt.IsDirty("VentaTotalComisiones") )
			{
				sdtIsNull = 0;
				gxTv_SdtVenta_Ventatotalcomisiones = sdt.gxTv_SdtVenta_Ventatotalcomisiones ;
			}
			if ( sdt.IsDirty("VentaFormaPago") )
			{
				sdtIsNull = 0;
				gxTv_SdtVenta_Ventaformapago = sdt.gxTv_SdtVenta_Ventaformapago ;
			}
			return  ;
		}

		/// <summary>
		/// A changed VentaId is treated as a different record. For example, after loading sale 5
		/// and setting 7, Mode becomes INS, every _Z field is reset and every product line becomes
		/// INS with Modified set to 1. Setting the same value skips all of this and only marks the
		/// field dirty.
		/// </summary>
		[XmlElement(ElementName="VentaId")]
		[SoapElement(ElementName="VentaId")]
		public short gxTpr_Ventaid
		{
			get {
				return gxTv_SdtVenta_Ventaid ;
			}

			set {
				sdtIsNull = 0;
				if ( gxTv_SdtVenta_Ventaid != value )
				{
					gxTv_SdtVenta_Mode = "INS";
					this.gxTv_SdtVenta_Ventaid_Z_SetNull( );
					this.gxTv_SdtVenta_Podologoid_Z_SetNull( );
					this.gxTv_SdtVenta_Podologonombre_Z_SetNull( );
					this.gxTv_SdtVenta_Ventafecha_Z_SetNull( );
					this.gxTv_SdtVenta_Sucursalid_Z_SetNull( );
					this.gxTv_SdtVenta_Sucursalnombre_Z_SetNull( );
					this.gxTv_SdtVenta_Usuarioid_Z_SetNull( );
					this.gxTv_SdtVenta_Ventaestatus_Z_SetNull( );
					this.gxTv_SdtVenta_Ventatotal_Z_SetNull( );
					this.gxTv_SdtVenta_Ventatotalcomisiones_Z_SetNull( );
					this.gxTv_SdtVenta_Ventaformapago_Z_SetNull( );
					if ( gxTv_SdtVenta_Producto != null )
					{
						short idx;
						GXBCLevelCollection<SdtVenta_Producto> newCollectionProducto = gxTv_SdtVenta_Producto;
						SdtVenta_Producto currItemProducto;
						idx = 1;
						while ( idx <= newCollectionProducto.Count )
						{
							currItemProducto = ((SdtVenta_Producto)gxTv_SdtVenta_Producto.Item(idx));
							currItemProducto.gxTpr_Mode = "INS";
							currItemProducto.gxTpr_Modified = 1;
							idx = (short)(idx+1);
						}
					}
				}
				gxTv_SdtVenta_Ventaid = value;
				SetDirty("Ventaid");
			}

		}

		[XmlElement(ElementName="PodologoId")]
		[SoapElement(ElementName="PodologoId")]
		public short gxTpr_Podologoid
		{
			get {
				return gxTv_SdtVenta_Podologoid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Podologoid = value;
				SetDirty("Podologoid");
			}

		}

		[XmlElement(ElementName="PodologoNombre")]
		[SoapElement(ElementName="PodologoNombre")]
		public string gxTpr_Podologonombre
		{
			get {
				return gxTv_SdtVenta_Podologonombre ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Podologonombre = value;
				SetDirty("Podologonombre");
			}

		}

		/// <summary>
		/// Bridges the DateTime field to XML as nullable text. DateTime.MinValue is emitted as
		/// null, and null, empty or GxDateString.NullValue are read back as MinValue. Any other
		/// text goes through DateTime.Parse, which follows the current culture and throws
		/// FormatException on unparseable input.
		/// </summary>
		[XmlElement(ElementName="VentaFecha" , IsNullable=true)]
		[SoapElement(ElementName="VentaFecha" )]
		public string gxTpr_Ventafecha_Nullable

		{
			get {
				if ( gxTv_SdtVenta_Ventafecha == DateTime.MinValue)
					 return null;
				return new GxDateString(gxTv_SdtVenta_Ventafecha).value ;
			}

			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtVenta_Ventafecha = DateTime.MinValue;
				else
					gxTv_SdtVenta_Ventafecha = DateTime.Parse( value);
				SetDirty("Ventafecha");
			}

		}

		/// <summary>
		/// This is the typed view of the same field. It is hidden from XML and SOAP, so serializers
		/// always go through the nullable string property.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Ventafecha
		{
			get {
				return gxTv_SdtVenta_Ventafecha ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Ventafecha = value;
				SetDirty("Ventafecha");
			}

		}

		[XmlElement(ElementName="SucursalId")]
		[SoapElement(ElementName="SucursalId")]
		public short gxTpr_Sucursalid
		{
			get {
				return gxTv_SdtVenta_Sucursalid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Sucursalid = value;
				SetDirty("Sucursalid");
			}

		}

		[XmlElement(ElementName="SucursalNombre")]
		[SoapElement(ElementName="SucursalNombre")]
		public string gxTpr_Sucursalnombre
		{
			get {
				return gxTv_SdtVenta_Sucursalnombre ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Sucursalnombre = value;
				SetDirty("Sucursalnombre");
			}

		}

		[XmlElement(ElementName="UsuarioId")]
		[SoapElement(ElementName="UsuarioId")]
		public string gxTpr_Usuarioid
		{
			get {
				return gxTv_SdtVenta_Usuarioid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Usuarioid = value;
				SetDirty("Usuarioid");
			}

		}

		[XmlElement(ElementName="VentaEstatus")]
		[SoapElement(ElementName="VentaEstatus")]
		public string gxTpr_Ventaestatus
		{
			get {
				return gxTv_SdtVenta_Ventaestatus ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Ventaestatus = value;
				SetDirty("Ventaestatus");
			}

		}

		/// <summary>
		/// This XML view lazily creates an empty collection so a deserializer always has a target.
		/// Its setter clears sdtIsNull but, unlike gxTpr_Producto, does not mark Producto dirty.
		/// </summary>
		[XmlArray(ElementName="Producto" )]
		[XmlArrayItemAttribute(ElementName="Venta.Producto" , IsNullable=false )]
		[SoapElement(ElementName="Producto" )]
		public GXBCLevelCollection<SdtVenta_Producto> gxTpr_Producto_GXBCLevelCollection
		{
			get {
				if ( gxTv_SdtVenta_Producto == null )
				{
					gxTv_SdtVenta_Producto = new GXBCLevelCollection<SdtVenta_Producto>( context, "Venta.Producto", "Eltarel_V22");
				}
				return gxTv_SdtVenta_Producto ;
			}

			set {
				if ( gxTv_SdtVenta_Producto == null )
				{
					gxTv_SdtVenta_Producto = new GXBCLevelCollection<SdtVenta_Producto>( context, "Venta.Producto", "Eltarel_V22");
				}
				sdtIsNull = 0;
				gxTv_SdtVenta_Producto = value;
			}

		}

		/// <summary>
		/// Reading this property creates the collection if needed and also clears sdtIsNull, so
		/// even a read makes isNull return 0.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBCLevelCollection<SdtVenta_Producto> gxTpr_Producto
		{
			get {
				if ( gxTv_SdtVenta_Producto == null )
				{
					gxTv_SdtVenta_Producto = new GXBCLevelCollection<SdtVenta_Producto>( context, "Venta.Producto", "Eltarel_V22");
				}
				sdtIsNull = 0;
				return gxTv_SdtVenta_Producto ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Producto = value;
				SetDirty("Producto");
			}

		}

		/// <summary>
		/// After this call ToJSON omits Producto and UpdateDirties skips the product merge, until
		/// the next read of a Producto property recreates an empty collection.
		/// </summary>
		public void gxTv_SdtVenta_Producto_SetNull()
		{
			gxTv_SdtVenta_Producto = null;
			SetDirty("Producto");
		}

		public bool gxTv_SdtVenta_Producto_IsNull()
		{
			if ( gxTv_SdtVenta_Producto == null )
			{
				return true ;
			}
			return false ;
		}

		[XmlElement(ElementName="VentaTotal")]
		[SoapElement(ElementName="VentaTotal")]
		public decimal gxTpr_Ventatotal
		{
			get {
				return gxTv_SdtVenta_Ventatotal ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Ventatotal = value;
				SetDirty("Ventatotal");
			}

		}

		[XmlElement(ElementName="VentaTotalComisiones")]
		[SoapElement(ElementName="VentaTotalComisiones")]
		public decimal gxTpr_Ventatotalcomisiones
		{
			get {
				return gxTv_SdtVenta_Ventatotalcomisiones ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Ventatotalcomisiones = value;
				SetDirty("Ventatotalcomisiones");
			}

		}

		[XmlElement(ElementName="VentaFormaPago")]
		[SoapElement(ElementName="VentaFormaPago")]
		public string gxTpr_Ventaformapago
		{
			get {
				return gxTv_SdtVenta_Ventaformapago ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Ventaformapago = value;
				SetDirty("Ventaformapago");
			}

		}

		[XmlElement(ElementName="Mode")]
		[SoapElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtVenta_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Mode = value;
				SetDirty("Mode");
			}

		}

		public void gxTv_SdtVenta_Mode_SetNull()
		{
			gxTv_SdtVenta_Mode = "";
			SetDirty("Mode");
		}

		/// <summary>
		/// Mode is a plain string, so the null state is represented by the empty string and this
		/// check reports false.
		/// </summary>
		public bool gxTv_SdtVenta_Mode_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="Initialized")]
		[SoapElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtVenta_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtVenta_Initialized_SetNull()
		{
			gxTv_SdtVenta_Initialized = 0;
			SetDirty("Initialized");
		}

		/// <summary>
		/// Initialized has no separate null state; SetNull stores 0 and this check reports false.
		/// </summary>
		public bool gxTv_SdtVenta_Initialized_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="VentaId_Z")]
		[SoapElement(ElementName="VentaId_Z")]
		public short gxTpr_Ventaid_Z
		{
			get {
				return gxTv_SdtVenta_Ventaid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Ventaid_Z = value;
				SetDirty("Ventaid_Z");
			}

		}

		/// <summary>
		/// The _Z reset helpers store 0 for numbers, "" for text and DateTime.MinValue for the
		/// date, and the VentaId setter calls all of them. The paired IsNull checks always return
		/// false.
		/// </summary>
		public void gxTv_SdtVenta_Ventaid_Z_SetNull()
		{
			gxTv_SdtVenta_Ventaid_Z = 0;
			SetDirty("Ventaid_Z");
		}

		public bool gxTv_SdtVenta_Ventaid_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="PodologoId_Z")]
		[SoapElement(ElementName="PodologoId_Z")]
		public short gxTpr_Podologoid_Z
		{
			get {
				return gxTv_SdtVenta_Podologoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Podologoid_Z = value;
				SetDirty("Podologoid_Z");
			}

		}

		public void gxTv_SdtVenta_Podologoid_Z_SetNull()
		{
			gxTv_SdtVenta_Podologoid_Z = 0;
			SetDirty("Podologoid_Z");
		}

		public bool gxTv_SdtVenta_Podologoid_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="PodologoNombre_Z")]
		[SoapElement(ElementName="PodologoNombre_Z")]
		public string gxTpr_Podologonombre_Z
		{
			get {
				return gxTv_SdtVenta_Podologonombre_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Podologonombre_Z = value;
				SetDirty("Podologonombre_Z");
			}

		}

		public void gxTv_SdtVenta_Podologonombre_Z_SetNull()
		{
			gxTv_SdtVenta_Podologonombre_Z = "";
			SetDirty("Podologonombre_Z");
		}

		public bool gxTv_SdtVenta_Podologonombre_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Uses the same null-to-MinValue mapping as VentaFecha. Unlike that setter, this one marks
		/// nothing dirty.
		/// </summary>
		[XmlElement(ElementName="VentaFecha_Z" , IsNullable=true)]
		[SoapElement(ElementName="VentaFecha_Z" )]
		public string gxTpr_Ventafecha_Z_Nullable

		{
			get {
				if ( gxTv_SdtVenta_Ventafecha_Z == DateTime.MinValue)
					 return null;
				return new GxDateString(gxTv_SdtVenta_Ventafecha_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtVenta_Ventafecha_Z = DateTime.MinValue;
				else
					gxTv_SdtVenta_Ventafecha_Z = DateTime.Parse( value);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Ventafecha_Z
		{
			get {
				return gxTv_SdtVenta_Ventafecha_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Ventafecha_Z = value;
				SetDirty("Ventafecha_Z");
			}

		}

		/// <summary>
		/// Resets the _Z date to DateTime.MinValue, which ToJSON renders as "0001-01-01" and the
		/// nullable property exposes as null.
		/// </summary>
		public void gxTv_SdtVenta_Ventafecha_Z_SetNull()
		{
			gxTv_SdtVenta_Ventafecha_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Ventafecha_Z");
		}

		public bool gxTv_SdtVenta_Ventafecha_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="SucursalId_Z")]
		[SoapElement(ElementName="SucursalId_Z")]
		public short gxTpr_Sucursalid_Z
		{
			get {
				return gxTv_SdtVenta_Sucursalid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Sucursalid_Z = value;
				SetDirty("Sucursalid_Z");
			}

		}

		public void gxTv_SdtVenta_Sucursalid_Z_SetNull()
		{
			gxTv_SdtVenta_Sucursalid_Z = 0;
			SetDirty("Sucursalid_Z");
		}

		public bool gxTv_SdtVenta_Sucursalid_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="SucursalNombre_Z")]
		[SoapElement(ElementName="SucursalNombre_Z")]
		public string gxTpr_Sucursalnombre_Z
		{
			get {
				return gxTv_SdtVenta_Sucursalnombre_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Sucursalnombre_Z = value;
				SetDirty("Sucursalnombre_Z");
			}

		}

		public void gxTv_SdtVenta_Sucursalnombre_Z_SetNull()
		{
			gxTv_SdtVenta_Sucursalnombre_Z = "";
			SetDirty("Sucursalnombre_Z");
		}

		public bool gxTv_SdtVenta_Sucursalnombre_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="UsuarioId_Z")]
		[SoapElement(ElementName="UsuarioId_Z")]
		public string gxTpr_Usuarioid_Z
		{
			get {
				return gxTv_SdtVenta_Usuarioid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Usuarioid_Z = value;
				SetDirty("Usuarioid_Z");
			}

		}

		public void gxTv_SdtVenta_Usuarioid_Z_SetNull()
		{
			gxTv_SdtVenta_Usuarioid_Z = "";
			SetDirty("Usuarioid_Z");
		}

		public bool gxTv_SdtVenta_Usuarioid_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="VentaEstatus_Z")]
		[SoapElement(ElementName="VentaEstatus_Z")]
		public string gxTpr_Ventaestatus_Z
		{
			get {
				return gxTv_SdtVenta_Ventaestatus_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Ventaestatus_Z = value;
				SetDirty("Ventaestatus_Z");
			}

		}

		public void gxTv_SdtVenta_Ventaestatus_Z_SetNull()
		{
			gxTv_SdtVenta_Ventaestatus_Z = "";
			SetDirty("Ventaestatus_Z");
		}

		public bool gxTv_SdtVenta_Ventaestatus_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="VentaTotal_Z")]
		[SoapElement(ElementName="VentaTotal_Z")]
		public decimal gxTpr_Ventatotal_Z
		{
			get {
				return gxTv_SdtVenta_Ventatotal_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Ventatotal_Z = value;
				SetDirty("Ventatotal_Z");
			}

		}

		public void gxTv_SdtVenta_Ventatotal_Z_SetNull()
		{
			gxTv_SdtVenta_Ventatotal_Z = 0;
			SetDirty("Ventatotal_Z");
		}

		public bool gxTv_SdtVenta_Ventatotal_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="VentaTotalComisiones_Z")]
		[SoapElement(ElementName="VentaTotalComisiones_Z")]
		public decimal gxTpr_Ventatotalcomisiones_Z
		{
			get {
				return gxTv_SdtVenta_Ventatotalcomisiones_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Ventatotalcomisiones_Z = value;
				SetDirty("Ventatotalcomisiones_Z");
			}

		}

		public void gxTv_SdtVenta_Ventatotalcomisiones_Z_SetNull()
		{
			gxTv_SdtVenta_Ventatotalcomisiones_Z = 0;
			SetDirty("Ventatotalcomisiones_Z");
		}

		public bool gxTv_SdtVenta_Ventatotalcomisiones_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="VentaFormaPago_Z")]
		[SoapElement(ElementName="VentaFormaPago_Z")]
		public string gxTpr_Ventaformapago_Z
		{
			get {
				return gxTv_SdtVenta_Ventaformapago_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenta_Ventaformapago_Z = value;
				SetDirty("Ventaformapago_Z");
			}

		}

		public void gxTv_SdtVenta_Ventaformapago_Z_SetNull()
		{
			gxTv_SdtVenta_Ventaformapago_Z = "";
			SetDirty("Ventaformapago_Z");
		}

		public bool gxTv_SdtVenta_Ventaformapago_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Marks the instance null (sdtIsNull 1) and sets strings to "" and dates to MinValue,
		/// while numeric fields keep 0. It then loads the venta_bc transaction by name with the
		/// context and stored calling assembly, initializes it, binds it to this instance, stores
		/// it for getTransaction, and starts it in INS mode.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtVenta_Podologonombre = "";
			gxTv_SdtVenta_Ventafecha = (DateTime)(DateTime.MinValue);
			gxTv_SdtVenta_Sucursalnombre = "";
			gxTv_SdtVenta_Usuarioid = "";
			gxTv_SdtVenta_Ventaestatus = "";
			gxTv_SdtVenta_Ventaformapago = "";
			gxTv_SdtVenta_Mode = "";
			gxTv_SdtVenta_Podologonombre_Z = "";
			gxTv_SdtVenta_Ventafecha_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtVenta_Sucursalnombre_Z = "";
			gxTv_SdtVenta_Usuarioid_Z = "";
			gxTv_SdtVenta_Ventaestatus_Z = "";
			gxTv_SdtVenta_Ventaformapago_Z = "";
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj ;
			obj = ((IGxSilentTrn)(GeneXus.Metadata.ClassLoader.FindInstance("venta", "GeneXus.Programs.venta_bc", new Object[] {context}, constructorCallingAssembly)));
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj );
			obj.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// Returns 1 only until a setter, a gxTpr_Producto read or a dirty field in UpdateDirties
		/// clears the flag; it returns 0 afterwards.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// This field is static, so one map is shared by every instance and thread.
		/// </summary>
		private static Hashtable mapper;
		private short gxTv_SdtVenta_Ventaid ;
		/// <summary>
		/// Holds 1 after initialize and 0 once any value has been assigned.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtVenta_Podologoid ;
		private short gxTv_SdtVenta_Sucursalid ;
		private short gxTv_SdtVenta_Initialized ;
		private short gxTv_SdtVenta_Ventaid_Z ;
		private short gxTv_SdtVenta_Podologoid_Z ;
		private short gxTv_SdtVenta_Sucursalid_Z ;
		private decimal gxTv_SdtVenta_Ventatotal ;
		private decimal gxTv_SdtVenta_Ventatotalcomisiones ;
		private decimal gxTv_SdtVenta_Ventatotal_Z ;
		private decimal gxTv_SdtVenta_Ventatotalcomisiones_Z ;
		private string gxTv_SdtVenta_Podologonombre ;
		private string gxTv_SdtVenta_Sucursalnombre ;
		private string gxTv_SdtVenta_Usuarioid ;
		private string gxTv_SdtVenta_Ventaformapago ;
		private string gxTv_SdtVenta_Mode ;
		private string gxTv_SdtVenta_Podologonombre_Z ;
		private string gxTv_SdtVenta_Sucursalnombre_Z ;
		private string gxTv_SdtVenta_Usuarioid_Z ;
		private string gxTv_SdtVenta_Ventaformapago_Z ;
		/// <summary>
		/// These are scratch buffers for the date padding in ToJSON. They are overwritten on every
		/// call and carry no record data.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtVenta_Ventafecha ;
		private DateTime gxTv_SdtVenta_Ventafecha_Z ;
		private string gxTv_SdtVenta_Ventaestatus ;
		private string gxTv_SdtVenta_Ventaestatus_Z ;
		/// <summary>
		/// Stays null until first read through a Producto property. Several methods check for null
		/// so that a missing collection is treated differently from an empty one.
		/// </summary>
		private GXBCLevelCollection<SdtVenta_Producto> gxTv_SdtVenta_Producto=null ;
	}

}
