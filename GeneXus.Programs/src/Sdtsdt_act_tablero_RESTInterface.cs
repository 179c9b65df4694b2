/*
 * Defines serializable data types for a board record, a list of boards and the list's items, plus
 * a REST wrapper for each that `DataContract` serialization uses. Each `_RESTInterface` class
 * stores nothing of its own. Its properties read and write through `sdt`, the wrapped object held
 * in the base `Sdt` slot. Numbers and dates are turned into strings on the way out and parsed back
 * on the way in. Collection members come out as null when empty, so `EmitDefaultValue = false`
 * drops them from the output. Incoming collection items are loaded into the wrapped object's own
 * collection.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Wraps `Sdtsdt_act_tablero` for REST transport. Every property below forwards to `sdt`, so a
	/// value set here lands directly in the wrapped object.
	/// </summary>
	[DataContract(Name = @"sdt_act_tablero", Namespace = "Intranetu8")]
	public class Sdtsdt_act_tablero_RESTInterface : GxGenericCollectionItem<Sdtsdt_act_tablero>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object to the base class. When the serializer builds an instance,
		/// `checkSdt` supplies one before any member is set.
		/// </summary>
		public Sdtsdt_act_tablero_RESTInterface() : base()
		{
		}

		public Sdtsdt_act_tablero_RESTInterface( Sdtsdt_act_tablero psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The identifier travels as text even though the wrapped value is a `long`.
		/// </summary>
		[DataMember(Name = @"TABL_ID", Order = 0)]
		public string gxTpr_Tabl_id
		{
			get {
				// Formats the value as a number up to 10 characters wide with 0 decimals, then
				// strips the leading padding. For example, 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tabl_id), 10, 0));
			}

			set {
				// Parses the text with "." as the decimal separator, and the cast to `long` drops
				// any fraction. For example, "42.9" is stored as 42.
				sdt.gxTpr_Tabl_id = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"TABL_NOMBRE", Order = 1)]
		public string gxTpr_Tabl_nombre
		{
			get {
				return sdt.gxTpr_Tabl_nombre;
			}

			set {
				sdt.gxTpr_Tabl_nombre = value;
			}
		}

		[DataMember(Name = @"TABL_DESCRIPCION", Order = 2)]
		public string gxTpr_Tabl_descripcion
		{
			get {
				return sdt.gxTpr_Tabl_descripcion;
			}

			set {
				sdt.gxTpr_Tabl_descripcion = value;
			}
		}

		[DataMember(Name = @"TABL_FCH_VIS", Order = 3)]
		public string gxTpr_Tabl_fch_vis
		{
			get {
				// Sends the wrapped date as text through `DToC2`. The setter turns incoming text
				// back into a date with `CToD2`.
				return DateTimeUtil.DToC2( sdt.gxTpr_Tabl_fch_vis);
			}

			set {
				sdt.gxTpr_Tabl_fch_vis = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = @"TABL_USUARIO", Order = 4)]
		public string gxTpr_Tabl_usuario
		{
			get {
				return sdt.gxTpr_Tabl_usuario;
			}

			set {
				sdt.gxTpr_Tabl_usuario = value;
			}
		}

		[DataMember(Name = @"TABL_MIE_HTML", Order = 5)]
		public string gxTpr_Tabl_mie_html
		{
			get {
				return sdt.gxTpr_Tabl_mie_html;
			}

			set {
				sdt.gxTpr_Tabl_mie_html = value;
			}
		}

		[DataMember(Name = @"FIL_HTML", Order = 6)]
		public string gxTpr_Fil_html
		{
			get {
				return sdt.gxTpr_Fil_html;
			}

			set {
				sdt.gxTpr_Fil_html = value;
			}
		}

		[DataMember(Name = @"MOD_TAB_HTML", Order = 7)]
		public string gxTpr_Mod_tab_html
		{
			get {
				return sdt.gxTpr_Mod_tab_html;
			}

			set {
				sdt.gxTpr_Mod_tab_html = value;
			}
		}

		[DataMember(Name = @"EST_HTML", Order = 8)]
		public string gxTpr_Est_html
		{
			get {
				return sdt.gxTpr_Est_html;
			}

			set {
				sdt.gxTpr_Est_html = value;
			}
		}

		[DataMember(Name = @"ADD_MIE_HTML", Order = 9)]
		public string gxTpr_Add_mie_html
		{
			get {
				return sdt.gxTpr_Add_mie_html;
			}

			set {
				sdt.gxTpr_Add_mie_html = value;
			}
		}

		[DataMember(Name = @"IR_TAB_HTML", Order = 10)]
		public string gxTpr_Ir_tab_html
		{
			get {
				return sdt.gxTpr_Ir_tab_html;
			}

			set {
				sdt.gxTpr_Ir_tab_html = value;
			}
		}

		[DataMember(Name = @"CONF_HTML", Order = 11)]
		public string gxTpr_Conf_html
		{
			get {
				return sdt.gxTpr_Conf_html;
			}

			set {
				sdt.gxTpr_Conf_html = value;
			}
		}

		[DataMember(Name = @"LIST_ACT_HTML", Order = 12)]
		public string gxTpr_List_act_html
		{
			get {
				return sdt.gxTpr_List_act_html;
			}

			set {
				sdt.gxTpr_List_act_html = value;
			}
		}

		[DataMember(Name = @"ETIQ_HTML", Order = 13)]
		public string gxTpr_Etiq_html
		{
			get {
				return sdt.gxTpr_Etiq_html;
			}

			set {
				sdt.gxTpr_Etiq_html = value;
			}
		}

		[DataMember(Name = @"REP_HTML", Order = 14)]
		public string gxTpr_Rep_html
		{
			get {
				return sdt.gxTpr_Rep_html;
			}

			set {
				sdt.gxTpr_Rep_html = value;
			}
		}

		[DataMember(Name = @"CAR_XLS_HTML", Order = 15)]
		public string gxTpr_Car_xls_html
		{
			get {
				return sdt.gxTpr_Car_xls_html;
			}

			set {
				sdt.gxTpr_Car_xls_html = value;
			}
		}

		/// <summary>
		/// Collection member that is left out of the output whenever the getter returns null.
		/// </summary>
		[DataMember(Name = @"Estados", Order = 16, EmitDefaultValue = false)]
		public GeneXus.Utils.GxGenericCollection<Sdtsdt_act_tarea_tablero_RESTInterface> gxTpr_Estados
		{
			get {
				// Wraps the collection only when the wrapped object reports it should be
				// serialized. Otherwise it returns null so the member is omitted.
				if ( sdt.ShouldSerializegxTpr_Estados_GXBaseCollection_Json() )
				{
					return new GeneXus.Utils.GxGenericCollection<Sdtsdt_act_tarea_tablero_RESTInterface>((IGxCollection)sdt.gxTpr_Estados);
				}
				return null ;
			}

			set {
				// Adds incoming items to the wrapped object's existing collection instead of
				// replacing it. A null value leaves that collection as it is.
				if ( value != null ) value.LoadCollection((IGxCollection)(sdt.gxTpr_Estados));
			}
		}
		#endregion

		#region
		/// <summary>
		/// Typed view of the base `Sdt` slot. If the slot holds a different type, the cast throws
		/// `InvalidCastException`.
		/// </summary>
		public Sdtsdt_act_tablero sdt
		{
			get {
				return (Sdtsdt_act_tablero) Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer builds the object without running a constructor and calls
		/// this hook before filling members. Without it, `sdt` would be null and the first property
		/// setter would throw `NullReferenceException`.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtsdt_act_tablero() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// A title plus an optional collection of `tableroItem` entries, serializable to XML, SOAP and
	/// JSON.
	/// </summary>
	[XmlRoot(ElementName = "sdt_act_tablero_list")]
	[XmlType(TypeName =  "sdt_act_tablero_list" , Namespace = "Intranetu8" )]
	[Serializable]
	public class Sdtsdt_act_tablero_list : GxUserType
	{
		/// <summary>
		/// Used by `XmlSerializer`. It sets only the title, so `context` stays null and the null
		/// flag for `Tablero` stays 0 rather than the 1 that `initialize` sets.
		/// </summary>
		public Sdtsdt_act_tablero_list( )
		{
			/* Constructor for serialization */
			gxTv_Sdtsdt_act_tablero_list_Tabl_titulo = "";
		}

		/// <summary>
		/// The stored `context` is later handed to the collection that `gxTpr_Tablero` creates on
		/// first access.
		/// </summary>
		public Sdtsdt_act_tablero_list(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		/// <summary>
		/// Static, so all instances share it. No entries are added in this class, so `JsonMap`
		/// returns null for every key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// `includeState` is not used. The title is always written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TABL_TITULO", gxTpr_Tabl_titulo, false);


			// Reads the field rather than the property, so serializing does not create an empty
			// collection as a side effect. A collection that exists but is empty is still written.
			if (gxTv_Sdtsdt_act_tablero_list_Tablero != null)
			{
				AddObjectProperty("tablero", gxTv_Sdtsdt_act_tablero_list_Tablero, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "TABL_TITULO")]
		[XmlElement(ElementName = "TABL_TITULO")]
		public string gxTpr_Tabl_titulo
		{
			get {
				return gxTv_Sdtsdt_act_tablero_list_Tabl_titulo;
			}

			set {
				gxTv_Sdtsdt_act_tablero_list_Tabl_titulo = value;
				SetDirty("Tabl_titulo");
			}
		}




		/// <summary>
		/// The getter never returns null. The first read creates an empty collection bound to
		/// `context`, and from then on `gxTv_Sdtsdt_act_tablero_list_Tablero_IsNull` reports false.
		/// </summary>
		[SoapElement(ElementName = "tablero")]
		[XmlArray(ElementName = "tablero"  )]
		[XmlArrayItemAttribute(ElementName= "tableroItem" , IsNullable=false )]
		public GXBaseCollection<Sdtsdt_act_tablero_list_tableroItem> gxTpr_Tablero
		{
			get {
				if ( gxTv_Sdtsdt_act_tablero_list_Tablero == null )
				{
					gxTv_Sdtsdt_act_tablero_list_Tablero = new GXBaseCollection<Sdtsdt_act_tablero_list_tableroItem>( context, "sdt_act_tablero_list.tableroItem", "");
				}
				return gxTv_Sdtsdt_act_tablero_list_Tablero;
			}

			set {
				if ( gxTv_Sdtsdt_act_tablero_list_Tablero == null )
				{
					gxTv_Sdtsdt_act_tablero_list_Tablero = new GXBaseCollection<Sdtsdt_act_tablero_list_tableroItem>( context, "sdt_act_tablero_list.tableroItem", "");
				}
				// Clears the null flag (0) before storing the new value, then marks the member
				// dirty.
				gxTv_Sdtsdt_act_tablero_list_Tablero_N = 0;
				gxTv_Sdtsdt_act_tablero_list_Tablero = value;
				SetDirty("Tablero");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the collection. The next read of `gxTpr_Tablero` creates a
		/// fresh empty one.
		/// </summary>
		public void gxTv_Sdtsdt_act_tablero_list_Tablero_SetNull()
		{
			gxTv_Sdtsdt_act_tablero_list_Tablero_N = 1;
			gxTv_Sdtsdt_act_tablero_list_Tablero = null;
		}

		/// <summary>
		/// Checks only the field and ignores the `_N` flag.
		/// </summary>
		public bool gxTv_Sdtsdt_act_tablero_list_Tablero_IsNull()
		{
			if (gxTv_Sdtsdt_act_tablero_list_Tablero == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Used by the REST wrapper to decide whether to emit `tablero`. Both null and zero items
		/// count as nothing to send.
		/// </summary>
		public bool ShouldSerializegxTpr_Tablero_GxSimpleCollection_Json()
		{
			return (gxTv_Sdtsdt_act_tablero_list_Tablero != null && gxTv_Sdtsdt_act_tablero_list_Tablero.Count > 0);
		}





		#endregion
		#region Initialization

		/// <summary>
		/// Empties the title and marks the collection as null (flag 1). The collection itself is
		/// still created lazily on first read.
		/// </summary>
		public void initialize()
		{
			gxTv_Sdtsdt_act_tablero_list_Tabl_titulo = "";
			gxTv_Sdtsdt_act_tablero_list_Tablero_N = 1;
			return  ;
		}



		 
		protected string gxTv_Sdtsdt_act_tablero_list_Tabl_titulo;
		/// <summary>
		/// Null flag for `Tablero`: 1 after `initialize` or SetNull, 0 after the property setter
		/// runs.
		/// </summary>
		protected short gxTv_Sdtsdt_act_tablero_list_Tablero_N;		
		protected GXBaseCollection<Sdtsdt_act_tablero_list_tableroItem> gxTv_Sdtsdt_act_tablero_list_Tablero = null;
		#endregion
	}

	/// <summary>
	/// REST wrapper over `Sdtsdt_act_tablero_list`. Its two members forward to `sdt`.
	/// </summary>
	[DataContract(Name = @"sdt_act_tablero_list", Namespace = "Intranetu8")]
	public class Sdtsdt_act_tablero_list_RESTInterface : GxGenericCollectionItem<Sdtsdt_act_tablero_list>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtsdt_act_tablero_list_RESTInterface() : base()
		{
		}

		public Sdtsdt_act_tablero_list_RESTInterface( Sdtsdt_act_tablero_list psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = @"TABL_TITULO", Order = 0)]
		public string gxTpr_Tabl_titulo
		{
			get {
				return sdt.gxTpr_Tabl_titulo;
			}

			set {
				sdt.gxTpr_Tabl_titulo = value;
			}
		}

		[DataMember(Name = @"tablero", Order = 1, EmitDefaultValue = false)]
		public GeneXus.Utils.GxGenericCollection<Sdtsdt_act_tablero_list_tableroItem_RESTInterface> gxTpr_Tablero
		{
			get {
				// A list with zero items gets null here, so `tablero` is left out of the output.
				if ( sdt.ShouldSerializegxTpr_Tablero_GxSimpleCollection_Json() )
				{
					return new GeneXus.Utils.GxGenericCollection<Sdtsdt_act_tablero_list_tableroItem_RESTInterface>((IGxCollection)sdt.gxTpr_Tablero);
				}
				return null ;
			}

			set {
				// Loads incoming items into the collection returned by `sdt.gxTpr_Tablero`. That
				// read creates the collection first if it does not exist yet.
				if ( value != null ) value.LoadCollection((IGxCollection)(sdt.gxTpr_Tablero));
			}
		}
		#endregion

		#region
		public Sdtsdt_act_tablero_list sdt
		{
			get {
				return (Sdtsdt_act_tablero_list) Sdt;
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
				sdt = new Sdtsdt_act_tablero_list() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// One board entry: id, text fields, a display date and an HTML string, each marked dirty when
	/// set.
	/// </summary>
	[XmlRoot(ElementName = "sdt_act_tablero_list.tableroItem")]
	[XmlType(TypeName =  "sdt_act_tablero_list.tableroItem" , Namespace = "Intranetu8" )]
	[Serializable]
	public class Sdtsdt_act_tablero_list_tableroItem : GxUserType
	{
		/// <summary>
		/// Leaves `Tabl_id` at 0 and the date at `DateTime.MinValue`, the type defaults.
		/// </summary>
		public Sdtsdt_act_tablero_list_tableroItem( )
		{
			/* Constructor for serialization */
			gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_nombre = "";
			gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_descripcion = "";
			gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_color = "";
			gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_usuario = "";
			gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_usuario_creador = "";
			gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_editar = "";
			gxTv_Sdtsdt_act_tablero_list_tableroItem_Html_tablero = "";
		}

		public Sdtsdt_act_tablero_list_tableroItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all nine members in a fixed order. The date is written as a zero-padded
		/// year-month-day string built by hand.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TABL_ID", gxTpr_Tabl_id, false);

			AddObjectProperty("TABL_NOMBRE", gxTpr_Tabl_nombre, false);

			AddObjectProperty("TABL_DESCRIPCION", gxTpr_Tabl_descripcion, false);

			AddObjectProperty("TABL_COLOR", gxTpr_Tabl_color, false);

			AddObjectProperty("TABL_USUARIO", gxTpr_Tabl_usuario, false);

			AddObjectProperty("TABL_USUARIO_CREADOR", gxTpr_Tabl_usuario_creador, false);


			// Builds the text in the `sDateCnv` and `sNumToPad` scratch fields, so a call leaves
			// the last formatted date in them.
			sDateCnv = "";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year( gxTpr_Tabl_fecha_visualizacion)), 10, 0));
            // Left-pads the year to four digits by taking 4 − length characters of "0000". For
            // example, year 5 gives "000" + "5" = "0005". An unset date (`DateTime.MinValue`) has
            // year 1 and gives "0001".
            sDateCnv = sDateCnv + StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month( gxTpr_Tabl_fecha_visualizacion)), 10, 0));
            // Same padding to two digits. For example, month 3 gives "0" + "3" = "03", while month
            // 11 takes zero pad characters and stays "11".
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day( gxTpr_Tabl_fecha_visualizacion)), 10, 0));
            // The day is padded the same way, completing the year-month-day text with "-"
            // separators.
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
			AddObjectProperty("TABL_FECHA_VISUALIZACION", sDateCnv, false);


			AddObjectProperty("TABL_Editar", gxTpr_Tabl_editar, false);

			AddObjectProperty("html_tablero", gxTpr_Html_tablero, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "TABL_ID")]
		[XmlElement(ElementName = "TABL_ID")]
		public long gxTpr_Tabl_id
		{
			get {
				return gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_id;
			}

			set {
				gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_id = value;
				SetDirty("Tabl_id");
			}
		}



		[SoapElement(ElementName = "TABL_NOMBRE")]
		[XmlElement(ElementName = "TABL_NOMBRE")]
		public string gxTpr_Tabl_nombre
		{
			get {
				return gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_nombre;
			}

			set {
				gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_nombre = value;
				SetDirty("Tabl_nombre");
			}
		}



		[SoapElement(ElementName = "TABL_DESCRIPCION")]
		[XmlElement(ElementName = "TABL_DESCRIPCION")]
		public string gxTpr_Tabl_descripcion
		{
			get {
				return gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_descripcion;
			}

			set {
				gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_descripcion = value;
				SetDirty("Tabl_descripcion");
			}
		}



		[SoapElement(ElementName = "TABL_COLOR")]
		[XmlElement(ElementName = "TABL_COLOR")]
		public string gxTpr_Tabl_color
		{
			get {
				return gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_color;
			}

			set {
				gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_color = value;
				SetDirty("Tabl_color");
			}
		}



		[SoapElement(ElementName = "TABL_USUARIO")]
		[XmlElement(ElementName = "TABL_USUARIO")]
		public string gxTpr_Tabl_usuario
		{
			get {
				return gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_usuario;
			}

			set {
				gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_usuario = value;
				SetDirty("Tabl_usuario");
			}
		}



		[SoapElement(ElementName = "TABL_USUARIO_CREADOR")]
		[XmlElement(ElementName = "TABL_USUARIO_CREADOR")]
		public string gxTpr_Tabl_usuario_creador
		{
			get {
				return gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_usuario_creador;
			}

			set {
				gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_usuario_creador = value;
				SetDirty("Tabl_usuario_creador");
			}
		}



		/// <summary>
		/// XML form of the date. `DateTime.MinValue` means unset and is sent as null, which
		/// `IsNullable = true` writes as a nil element. Unlike the `DateTime` property, its setter
		/// does not call `SetDirty`.
		/// </summary>
		[SoapElement(ElementName = "TABL_FECHA_VISUALIZACION")]
		[XmlElement(ElementName = "TABL_FECHA_VISUALIZACION" , IsNullable=true )]
		public string gxTpr_Tabl_fecha_visualizacion_Nullable
		{
			get {
				if ( gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_fecha_visualizacion == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_fecha_visualizacion).value ;
			}

			set {
				gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_fecha_visualizacion = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Kept out of XML so the date is not written twice. The string property above carries it
		/// instead.
		/// </summary>
		[XmlIgnore]
		public DateTime gxTpr_Tabl_fecha_visualizacion
		{
			get {
				return gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_fecha_visualizacion;
			}

			set {
				gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_fecha_visualizacion = value;
				SetDirty("Tabl_fecha_visualizacion");
			}
		}



		[SoapElement(ElementName = "TABL_Editar")]
		[XmlElement(ElementName = "TABL_Editar")]
		public string gxTpr_Tabl_editar
		{
			get {
				return gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_editar;
			}

			set {
				gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_editar = value;
				SetDirty("Tabl_editar");
			}
		}



		[SoapElement(ElementName = "html_tablero")]
		[XmlElement(ElementName = "html_tablero")]
		public string gxTpr_Html_tablero
		{
			get {
				return gxTv_Sdtsdt_act_tablero_list_tableroItem_Html_tablero;
			}

			set {
				gxTv_Sdtsdt_act_tablero_list_tableroItem_Html_tablero = value;
				SetDirty("Html_tablero");
			}
		}



		#endregion
		#region Initialization

		/// <summary>
		/// Same string defaults as the parameterless constructor, plus the scratch fields. The id
		/// and date keep their type defaults.
		/// </summary>
		public void initialize()
		{
			gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_nombre = "";
			gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_descripcion = "";
			gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_color = "";
			gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_usuario = "";
			gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_usuario_creador = "";
			gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_editar = "";
			gxTv_Sdtsdt_act_tablero_list_tableroItem_Html_tablero = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		 
		/// <summary>
		/// Scratch buffers used only while `ToJSON` formats the date.
		/// </summary>
		protected string sDateCnv;
        protected string sNumToPad;
		protected long gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_id;
		protected string gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_nombre;
		protected string gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_descripcion;
		protected string gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_color;
		protected string gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_usuario;
		protected string gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_usuario_creador;
		protected DateTime gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_fecha_visualizacion;
		protected string gxTv_Sdtsdt_act_tablero_list_tableroItem_Tabl_editar;
		protected string gxTv_Sdtsdt_act_tablero_list_tableroItem_Html_tablero;
		#endregion
	}

	/// <summary>
	/// REST wrapper for one list item. Every member forwards to `sdt`.
	/// </summary>
	[DataContract(Name = @"sdt_act_tablero_list.tableroItem", Namespace = "Intranetu8")]
	public class Sdtsdt_act_tablero_list_tableroItem_RESTInterface : GxGenericCollectionItem<Sdtsdt_act_tablero_list_tableroItem>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtsdt_act_tablero_list_tableroItem_RESTInterface() : base()
		{
		}

		public Sdtsdt_act_tablero_list_tableroItem_RESTInterface( Sdtsdt_act_tablero_list_tableroItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = @"TABL_ID", Order = 0)]
		public string gxTpr_Tabl_id
		{
			get {
				// The id as text: numeric, 10 wide, 0 decimals, left-trimmed. For example, 7
				// becomes "7".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tabl_id), 10, 0));
			}

			set {
				// Parses with "." as the separator, and the cast to `long` drops any fraction.
				sdt.gxTpr_Tabl_id = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"TABL_NOMBRE", Order = 1)]
		public string gxTpr_Tabl_nombre
		{
			get {
				return sdt.gxTpr_Tabl_nombre;
			}

			set {
				sdt.gxTpr_Tabl_nombre = value;
			}
		}

		[DataMember(Name = @"TABL_DESCRIPCION", Order = 2)]
		public string gxTpr_Tabl_descripcion
		{
			get {
				return sdt.gxTpr_Tabl_descripcion;
			}

			set {
				sdt.gxTpr_Tabl_descripcion = value;
			}
		}

		[DataMember(Name = @"TABL_COLOR", Order = 3)]
		public string gxTpr_Tabl_color
		{
			get {
				return sdt.gxTpr_Tabl_color;
			}

			set {
				sdt.gxTpr_Tabl_color = value;
			}
		}

		[DataMember(Name = @"TABL_USUARIO", Order = 4)]
		public string gxTpr_Tabl_usuario
		{
			get {
				return sdt.gxTpr_Tabl_usuario;
			}

			set {
				sdt.gxTpr_Tabl_usuario = value;
			}
		}

		[DataMember(Name = @"TABL_USUARIO_CREADOR", Order = 5)]
		public string gxTpr_Tabl_usuario_creador
		{
			get {
				return sdt.gxTpr_Tabl_usuario_creador;
			}

			set {
				sdt.gxTpr_Tabl_usuario_creador = value;
			}
		}

		[DataMember(Name = @"TABL_FECHA_VISUALIZACION", Order = 6)]
		public string gxTpr_Tabl_fecha_visualizacion
		{
			get {
				// Unlike `ToJSON` on the wrapped item, which builds the date text by hand, this
				// goes through `DToC2` and `CToD2`.
				return DateTimeUtil.DToC2( sdt.gxTpr_Tabl_fecha_visualizacion);
			}

			set {
				sdt.gxTpr_Tabl_fecha_visualizacion = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = @"TABL_Editar", Order = 7)]
		public string gxTpr_Tabl_editar
		{
			get {
				return sdt.gxTpr_Tabl_editar;
			}

			set {
				sdt.gxTpr_Tabl_editar = value;
			}
		}

		[DataMember(Name = @"html_tablero", Order = 8)]
		public string gxTpr_Html_tablero
		{
			get {
				return sdt.gxTpr_Html_tablero;
			}

			set {
				sdt.gxTpr_Html_tablero = value;
			}
		}
		#endregion

		#region
		public Sdtsdt_act_tablero_list_tableroItem sdt
		{
			get {
				return (Sdtsdt_act_tablero_list_tableroItem) Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped item before the serializer assigns members, since it skips
		/// constructors. Otherwise each setter would dereference a null `sdt`.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtsdt_act_tablero_list_tableroItem() ;
			}
		}
		#endregion
	}

}
