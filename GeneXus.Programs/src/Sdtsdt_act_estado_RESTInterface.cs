/*
 * Defines three serializable shapes with REST wrappers: a REST wrapper around a Sdtsdt_act_estado,
 * a Sdtsdt_act_etiqueta record with its wrapper, and a Sdtsdt_act_tablero record that holds a
 * nested collection of Sdtsdt_act_tarea_tablero. In the two records, each setter stores into a
 * protected backing field and calls SetDirty with the property name, and ToJSON pushes every value
 * through AddObjectProperty under an uppercase key. Each wrapper reads and writes through its sdt
 * property, which casts the base Sdt. The wrappers turn long ids into plain strings and leave
 * every other member as it is.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// The data contract name and namespace fix how this wrapper appears on the wire, and each
	/// DataMember Order fixes the member sequence, starting at 0.
	/// </summary>
	[DataContract(Name = @"sdt_act_estado", Namespace = "Intranetu8")]
	public class Sdtsdt_act_estado_RESTInterface : GxGenericCollectionItem<Sdtsdt_act_estado>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// This constructor leaves the wrapped object to the base class. For deserialized
		/// instances, checkSdt supplies one before any member is set.
		/// </summary>
		public Sdtsdt_act_estado_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps an existing record, so every property get or set below reads or changes psdt
		/// directly.
		/// </summary>
		public Sdtsdt_act_estado_RESTInterface( Sdtsdt_act_estado psdt ) : base(psdt)
		{
		}

		#region "Rest interface properties"

		/// <summary>
		/// Ids travel as text. StringUtil.Str with length 10 and 0 decimals right-aligns the
		/// number, and LTrim removes the padding, so 42 becomes "42".
		/// </summary>
		[DataMember( Name = "TABL_ID" , Order = 0 )]
		public  string gxTpr_Tabl_id
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tabl_id), 10, 0));
			}
			set { 
				// NumberUtil.Val parses with "." as the decimal separator, and the cast to long
				// drops any fraction, so "42.9" stores 42.
				sdt.gxTpr_Tabl_id = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Uses the same long-to-text conversion as TABL_ID, in both directions.
		/// </summary>
		[DataMember( Name = "TABL_EST_ID" , Order = 1 )]
		public  string gxTpr_Tabl_est_id
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tabl_est_id), 10, 0));
			}
			set { 
				sdt.gxTpr_Tabl_est_id = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// This member and all later ones pass values straight through with no conversion. The
		/// short members stay numeric in the contract.
		/// </summary>
		[DataMember( Name = "TABL_EST_NOMBRE" , Order = 2 )]
		public  string gxTpr_Tabl_est_nombre
		{
			get { 
				return sdt.gxTpr_Tabl_est_nombre ;
			}
			set { 
				sdt.gxTpr_Tabl_est_nombre = value;
			}
		}

		[DataMember( Name = "TABL_EST_ORDEN" , Order = 3 )]
		public  short gxTpr_Tabl_est_orden
		{
			get { 
				return sdt.gxTpr_Tabl_est_orden ;
			}
			set { 
				sdt.gxTpr_Tabl_est_orden = value;
			}
		}

		[DataMember( Name = "TABL_EST_TIPO" , Order = 4 )]
		public  short gxTpr_Tabl_est_tipo
		{
			get { 
				return sdt.gxTpr_Tabl_est_tipo ;
			}
			set { 
				sdt.gxTpr_Tabl_est_tipo = value;
			}
		}

		[DataMember( Name = "TABL_EST_NUEVO_REG" , Order = 5 )]
		public  short gxTpr_Tabl_est_nuevo_reg
		{
			get { 
				return sdt.gxTpr_Tabl_est_nuevo_reg ;
			}
			set { 
				sdt.gxTpr_Tabl_est_nuevo_reg = value;
			}
		}

		[DataMember( Name = "TABL_EST_EST" , Order = 6 )]
		public  string gxTpr_Tabl_est_est
		{
			get { 
				return sdt.gxTpr_Tabl_est_est ;
			}
			set { 
				sdt.gxTpr_Tabl_est_est = value;
			}
		}

		[DataMember( Name = "TABL_EST_HTML" , Order = 7 )]
		public  string gxTpr_Tabl_est_html
		{
			get { 
				return sdt.gxTpr_Tabl_est_html ;
			}
			set { 
				sdt.gxTpr_Tabl_est_html = value;
			}
		}
		#endregion

		/// <summary>
		/// Every REST property dereferences this typed view of the base Sdt, so it must hold an
		/// instance before any member is read or written.
		/// </summary>
		public Sdtsdt_act_estado sdt
		{
			get { 
				return (Sdtsdt_act_estado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors. This hook runs before members
		/// are assigned, so the setters above find an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtsdt_act_estado() ;
			}
		}
	}

	/// <summary>
	/// XmlRoot and XmlType give the element and type names used when this record is serialized to
	/// XML.
	/// </summary>
	[XmlRoot(ElementName = @"sdt_act_etiqueta")]
	[XmlType(TypeName = @"sdt_act_etiqueta" , Namespace = @"Intranetu8" )]
	[Serializable]
	public class Sdtsdt_act_etiqueta : GxUserType
	{
		/// <summary>
		/// The mapper is static, so all instances of this class share it. It starts null, and
		/// JsonMap creates it empty on first use.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Sets the four strings to "" so that getters and ToJSON start from empty text. The two
		/// long ids default to 0, and no context is stored.
		/// </summary>
		public Sdtsdt_act_etiqueta( )
		{
			gxTv_Sdtsdt_act_etiqueta_Tabl_etiqueta_nom = "";
			gxTv_Sdtsdt_act_etiqueta_Tabl_etiqueta_col = "";
			gxTv_Sdtsdt_act_etiqueta_Tabl_etiqueta_html = "";
			gxTv_Sdtsdt_act_etiqueta_Tabl_etiqueta_elim = "";
		}

		/// <summary>
		/// Stores the context and then runs initialize, which applies the same string defaults as
		/// the parameterless constructor.
		/// </summary>
		public Sdtsdt_act_etiqueta(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region GxUserType Methods ***

		/// <summary>
		/// Looks up a JSON key in the shared table. The Hashtable indexer returns null for a
		/// missing key, and nothing in this class adds entries.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null) {
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState set to true. The overload below never reads that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Emits the six values in declaration order under their uppercase names. It reads through
		/// the getters, so the output reflects the latest setter calls.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TABL_ID", gxTpr_Tabl_id, false);


			AddObjectProperty("TABL_ETIQUETA_ID", gxTpr_Tabl_etiqueta_id, false);


			AddObjectProperty("TABL_ETIQUETA_NOM", gxTpr_Tabl_etiqueta_nom, false);


			AddObjectProperty("TABL_ETIQUETA_COL", gxTpr_Tabl_etiqueta_col, false);


			AddObjectProperty("TABL_ETIQUETA_HTML", gxTpr_Tabl_etiqueta_html, false);


			AddObjectProperty("TABL_ETIQUETA_ELIM", gxTpr_Tabl_etiqueta_elim, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// SoapElement and XmlElement name the element. The setter records the change with
		/// SetDirty("Tabl_id"), and the other five properties follow the same pattern with their
		/// own names.
		/// </summary>
		[SoapElement(ElementName = "TABL_ID" )]
		[XmlElement(ElementName = "TABL_ID"   )]
		public long gxTpr_Tabl_id
		{
			get { 
				return gxTv_Sdtsdt_act_etiqueta_Tabl_id; 
			}
			set { 
				gxTv_Sdtsdt_act_etiqueta_Tabl_id = value;
				SetDirty("Tabl_id");
			}
		}

		[SoapElement(ElementName = "TABL_ETIQUETA_ID" )]
		[XmlElement(ElementName = "TABL_ETIQUETA_ID"   )]
		public long gxTpr_Tabl_etiqueta_id
		{
			get { 
				return gxTv_Sdtsdt_act_etiqueta_Tabl_etiqueta_id; 
			}
			set { 
				gxTv_Sdtsdt_act_etiqueta_Tabl_etiqueta_id = value;
				SetDirty("Tabl_etiqueta_id");
			}
		}

		[SoapElement(ElementName = "TABL_ETIQUETA_NOM" )]
		[XmlElement(ElementName = "TABL_ETIQUETA_NOM"   )]
		public string gxTpr_Tabl_etiqueta_nom
		{
			get { 
				return gxTv_Sdtsdt_act_etiqueta_Tabl_etiqueta_nom; 
			}
			set { 
				gxTv_Sdtsdt_act_etiqueta_Tabl_etiqueta_nom = value;
				SetDirty("Tabl_etiqueta_nom");
			}
		}

		[SoapElement(ElementName = "TABL_ETIQUETA_COL" )]
		[XmlElement(ElementName = "TABL_ETIQUETA_COL"   )]
		public string gxTpr_Tabl_etiqueta_col
		{
			get { 
				return gxTv_Sdtsdt_act_etiqueta_Tabl_etiqueta_col; 
			}
			set { 
				gxTv_Sdtsdt_act_etiqueta_Tabl_etiqueta_col = value;
				SetDirty("Tabl_etiqueta_col");
			}
		}

		[SoapElement(ElementName = "TABL_ETIQUETA_HTML" )]
		[XmlElement(ElementName = "TABL_ETIQUETA_HTML"   )]
		public string gxTpr_Tabl_etiqueta_html
		{
			get { 
				return gxTv_Sdtsdt_act_etiqueta_Tabl_etiqueta_html; 
			}
			set { 
				gxTv_Sdtsdt_act_etiqueta_Tabl_etiqueta_html = value;
				SetDirty("Tabl_etiqueta_html");
			}
		}

		[SoapElement(ElementName = "TABL_ETIQUETA_ELIM" )]
		[XmlElement(ElementName = "TABL_ETIQUETA_ELIM"   )]
		public string gxTpr_Tabl_etiqueta_elim
		{
			get { 
				return gxTv_Sdtsdt_act_etiqueta_Tabl_etiqueta_elim; 
			}
			set { 
				gxTv_Sdtsdt_act_etiqueta_Tabl_etiqueta_elim = value;
				SetDirty("Tabl_etiqueta_elim");
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the string fields. The two long ids keep whatever values they already hold.
		/// </summary>
		public void initialize()
		{
			gxTv_Sdtsdt_act_etiqueta_Tabl_etiqueta_nom = "";
			gxTv_Sdtsdt_act_etiqueta_Tabl_etiqueta_col = "";
			gxTv_Sdtsdt_act_etiqueta_Tabl_etiqueta_html = "";
			gxTv_Sdtsdt_act_etiqueta_Tabl_etiqueta_elim = "";
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Backing fields are protected, so a subclass can change them without the SetDirty calls
		/// that the public setters make.
		/// </summary>
		protected long gxTv_Sdtsdt_act_etiqueta_Tabl_id;
		protected long gxTv_Sdtsdt_act_etiqueta_Tabl_etiqueta_id;
		protected string gxTv_Sdtsdt_act_etiqueta_Tabl_etiqueta_nom;
		protected string gxTv_Sdtsdt_act_etiqueta_Tabl_etiqueta_col;
		protected string gxTv_Sdtsdt_act_etiqueta_Tabl_etiqueta_html;
		protected string gxTv_Sdtsdt_act_etiqueta_Tabl_etiqueta_elim;
		#endregion
	}

	/// <summary>
	/// Wraps a Sdtsdt_act_etiqueta for REST in the same way the estado wrapper above wraps its
	/// record, under the contract name sdt_act_etiqueta.
	/// </summary>
	[DataContract(Name = @"sdt_act_etiqueta", Namespace = "Intranetu8")]
	public class Sdtsdt_act_etiqueta_RESTInterface : GxGenericCollectionItem<Sdtsdt_act_etiqueta>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtsdt_act_etiqueta_RESTInterface( ) : base()
		{
		}

		public Sdtsdt_act_etiqueta_RESTInterface( Sdtsdt_act_etiqueta psdt ) : base(psdt)
		{
		}

		#region "Rest interface properties"

		/// <summary>
		/// Uses the same conversion as the estado wrapper: Str(…,10,0) plus LTrim on read, and Val
		/// with "." and a long cast on write.
		/// </summary>
		[DataMember( Name = "TABL_ID" , Order = 0 )]
		public  string gxTpr_Tabl_id
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tabl_id), 10, 0));
			}
			set { 
				sdt.gxTpr_Tabl_id = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "TABL_ETIQUETA_ID" , Order = 1 )]
		public  string gxTpr_Tabl_etiqueta_id
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tabl_etiqueta_id), 10, 0));
			}
			set { 
				sdt.gxTpr_Tabl_etiqueta_id = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// The four string members here forward directly to the wrapped record, and its setters
		/// mark the fields dirty.
		/// </summary>
		[DataMember( Name = "TABL_ETIQUETA_NOM" , Order = 2 )]
		public  string gxTpr_Tabl_etiqueta_nom
		{
			get { 
				return sdt.gxTpr_Tabl_etiqueta_nom ;
			}
			set { 
				sdt.gxTpr_Tabl_etiqueta_nom = value;
			}
		}

		[DataMember( Name = "TABL_ETIQUETA_COL" , Order = 3 )]
		public  string gxTpr_Tabl_etiqueta_col
		{
			get { 
				return sdt.gxTpr_Tabl_etiqueta_col ;
			}
			set { 
				sdt.gxTpr_Tabl_etiqueta_col = value;
			}
		}

		[DataMember( Name = "TABL_ETIQUETA_HTML" , Order = 4 )]
		public  string gxTpr_Tabl_etiqueta_html
		{
			get { 
				return sdt.gxTpr_Tabl_etiqueta_html ;
			}
			set { 
				sdt.gxTpr_Tabl_etiqueta_html = value;
			}
		}

		[DataMember( Name = "TABL_ETIQUETA_ELIM" , Order = 5 )]
		public  string gxTpr_Tabl_etiqueta_elim
		{
			get { 
				return sdt.gxTpr_Tabl_etiqueta_elim ;
			}
			set { 
				sdt.gxTpr_Tabl_etiqueta_elim = value;
			}
		}
		#endregion

		/// <summary>
		/// The typed view of the base Sdt. All six members above depend on it being non-null.
		/// </summary>
		public Sdtsdt_act_etiqueta sdt
		{
			get { 
				return (Sdtsdt_act_etiqueta)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before deserialized members are assigned and creates an empty record when none
		/// exists.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtsdt_act_etiqueta() ;
			}
		}
	}

	/// <summary>
	/// This record adds a visit date and a nested Estados collection to the plain text fields.
	/// </summary>
	[XmlRoot(ElementName = @"sdt_act_tablero")]
	[XmlType(TypeName = @"sdt_act_tablero" , Namespace = @"Intranetu8" )]
        [Serializable]
	public class Sdtsdt_act_tablero : GxUserType
        {
		/// <summary>
		/// This class has its own static mapper, separate from the one in Sdtsdt_act_etiqueta, and
		/// it is created lazily in the same way.
		/// </summary>
		private static Hashtable mapper ;
		/// <summary>
		/// Sets all fourteen string fields to "". The date stays at DateTime.MinValue, Estados
		/// stays null, and its null flag stays 0.
		/// </summary>
		public Sdtsdt_act_tablero( )
		{
			gxTv_Sdtsdt_act_tablero_Tabl_nombre = "";
			gxTv_Sdtsdt_act_tablero_Tabl_descripcion = "";
			gxTv_Sdtsdt_act_tablero_Tabl_usuario = "";
			gxTv_Sdtsdt_act_tablero_Tabl_mie_html = "";
			gxTv_Sdtsdt_act_tablero_Fil_html = "";
			gxTv_Sdtsdt_act_tablero_Mod_tab_html = "";
			gxTv_Sdtsdt_act_tablero_Est_html = "";
			gxTv_Sdtsdt_act_tablero_Add_mie_html = "";
			gxTv_Sdtsdt_act_tablero_Ir_tab_html = "";
			gxTv_Sdtsdt_act_tablero_Conf_html = "";
			gxTv_Sdtsdt_act_tablero_List_act_html = "";
			gxTv_Sdtsdt_act_tablero_Etiq_html = "";
			gxTv_Sdtsdt_act_tablero_Rep_html = "";
			gxTv_Sdtsdt_act_tablero_Car_xls_html = "";
		}

		/// <summary>
		/// Stores the context, which the Estados getters pass when they create the collection, and
		/// then runs initialize.
		/// </summary>
		public Sdtsdt_act_tablero(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

        #region GxUserType Methods ***
        
        /// <summary>
        /// Returns null for every key, because this class never fills the table.
        /// </summary>
        public override string JsonMap(string value)
	{
                if (mapper == null) {
                    mapper = new Hashtable();
                }
                return (string)mapper[value]; ;
        }

        /// <summary>
        /// Delegates with includeState set to true. The overload does not read the flag.
        /// </summary>
        public override void ToJSON()
        {
            ToJSON(true) ;
        }

        /// <summary>
        /// Writes the text fields first, then the date as a padded year-month-day string, then the
        /// remaining fields, and finally Estados when it exists.
        /// </summary>
        public override void ToJSON(bool includeState)
	{
		AddObjectProperty("TABL_ID", gxTpr_Tabl_id, false);


		AddObjectProperty("TABL_NOMBRE", gxTpr_Tabl_nombre, false);


		AddObjectProperty("TABL_DESCRIPCION", gxTpr_Tabl_descripcion, false);

		// The scratch string is cleared first because it is an instance field kept from earlier
		// calls.
		sDateCnv = "";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Tabl_fch_vis)), 10, 0));
		// Prefixes 4 minus the digit count zeros taken from "0000". For year 987, Len is 3, so one
		// zero is added, giving "0987".
		sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv = sDateCnv + "-";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Tabl_fch_vis)), 10, 0));
		// Pads the month to two digits, so a month of 3 becomes "03". Day uses the same step
		// below.
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv = sDateCnv + "-";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Tabl_fch_vis)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		// An unset date (MinValue) is still written here as a padded string, while the XML
		// property below returns null for it.
		AddObjectProperty("TABL_FCH_VIS", sDateCnv, false);



		AddObjectProperty("TABL_USUARIO", gxTpr_Tabl_usuario, false);


		AddObjectProperty("TABL_MIE_HTML", gxTpr_Tabl_mie_html, false);


		AddObjectProperty("FIL_HTML", gxTpr_Fil_html, false);


		AddObjectProperty("MOD_TAB_HTML", gxTpr_Mod_tab_html, false);


		AddObjectProperty("EST_HTML", gxTpr_Est_html, false);


		AddObjectProperty("ADD_MIE_HTML", gxTpr_Add_mie_html, false);


		AddObjectProperty("IR_TAB_HTML", gxTpr_Ir_tab_html, false);


		AddObjectProperty("CONF_HTML", gxTpr_Conf_html, false);


		AddObjectProperty("LIST_ACT_HTML", gxTpr_List_act_html, false);


		AddObjectProperty("ETIQ_HTML", gxTpr_Etiq_html, false);


		AddObjectProperty("REP_HTML", gxTpr_Rep_html, false);


		AddObjectProperty("CAR_XLS_HTML", gxTpr_Car_xls_html, false);

		// Checks the field rather than gxTpr_Estados, because that getter would create an empty
		// collection and clear the null flag.
		if (gxTv_Sdtsdt_act_tablero_Estados != null)
		{
			AddObjectProperty("Estados", gxTv_Sdtsdt_act_tablero_Estados, false);
		}
	}
        #endregion 
        #region Properties
        

	[SoapElement(ElementName = @"TABL_ID" )]
	[XmlElement(ElementName="TABL_ID"   )]
	public long gxTpr_Tabl_id
	{
		get {
			return gxTv_Sdtsdt_act_tablero_Tabl_id; 
		}
		set {
			gxTv_Sdtsdt_act_tablero_Tabl_id = value;
			SetDirty("Tabl_id");
		}
	}

	[SoapElement(ElementName = @"TABL_NOMBRE" )]
	[XmlElement(ElementName="TABL_NOMBRE"   )]
	public string gxTpr_Tabl_nombre
	{
		get {
			return gxTv_Sdtsdt_act_tablero_Tabl_nombre; 
		}
		set {
			gxTv_Sdtsdt_act_tablero_Tabl_nombre = value;
			SetDirty("Tabl_nombre");
		}
	}

	[SoapElement(ElementName = @"TABL_DESCRIPCION" )]
	[XmlElement(ElementName="TABL_DESCRIPCION"   )]
	public string gxTpr_Tabl_descripcion
	{
		get {
			return gxTv_Sdtsdt_act_tablero_Tabl_descripcion; 
		}
		set {
			gxTv_Sdtsdt_act_tablero_Tabl_descripcion = value;
			SetDirty("Tabl_descripcion");
		}
	}

	/// <summary>
	/// This string form is the one XML sees. It returns null for MinValue, which IsNullable emits
	/// as a nil element, and otherwise returns the GxDateString value.
	/// </summary>
	[SoapElement(ElementName = @"TABL_FCH_VIS" )]
	[XmlElement(ElementName="TABL_FCH_VIS"  , IsNullable=true )]
	public string gxTpr_Tabl_fch_vis_Nullable
	{
		get {
			if ( gxTv_Sdtsdt_act_tablero_Tabl_fch_vis == DateTime.MinValue)
				return null;
			return new GxDateString(gxTv_Sdtsdt_act_tablero_Tabl_fch_vis).value ;
		}
		set {
			// Parses the text with DateTimeUtil.CToD2. Unlike the DateTime setter, this path does
			// not call SetDirty.
			gxTv_Sdtsdt_act_tablero_Tabl_fch_vis = DateTimeUtil.CToD2( value);
		}
	}
	/// <summary>
	/// XmlIgnore keeps the raw DateTime out of XML, so only the nullable string form above is
	/// serialized. Code should use this property to get dirty tracking.
	/// </summary>
	[XmlIgnore]
	public DateTime gxTpr_Tabl_fch_vis
	{
		get {
			return gxTv_Sdtsdt_act_tablero_Tabl_fch_vis; 
		}
		set {
			gxTv_Sdtsdt_act_tablero_Tabl_fch_vis = value;
			SetDirty("Tabl_fch_vis");
		}
	}

	[SoapElement(ElementName = @"TABL_USUARIO" )]
	[XmlElement(ElementName="TABL_USUARIO"   )]
	public string gxTpr_Tabl_usuario
	{
		get {
			return gxTv_Sdtsdt_act_tablero_Tabl_usuario; 
		}
		set {
			gxTv_Sdtsdt_act_tablero_Tabl_usuario = value;
			SetDirty("Tabl_usuario");
		}
	}

	[SoapElement(ElementName = @"TABL_MIE_HTML" )]
	[XmlElement(ElementName="TABL_MIE_HTML"   )]
	public string gxTpr_Tabl_mie_html
	{
		get {
			return gxTv_Sdtsdt_act_tablero_Tabl_mie_html; 
		}
		set {
			gxTv_Sdtsdt_act_tablero_Tabl_mie_html = value;
			SetDirty("Tabl_mie_html");
		}
	}

	[SoapElement(ElementName = @"FIL_HTML" )]
	[XmlElement(ElementName="FIL_HTML"   )]
	public string gxTpr_Fil_html
	{
		get {
			return gxTv_Sdtsdt_act_tablero_Fil_html; 
		}
		set {
			gxTv_Sdtsdt_act_tablero_Fil_html = value;
			SetDirty("Fil_html");
		}
	}

	[SoapElement(ElementName = @"MOD_TAB_HTML" )]
	[XmlElement(ElementName="MOD_TAB_HTML"   )]
	public string gxTpr_Mod_tab_html
	{
		get {
			return gxTv_Sdtsdt_act_tablero_Mod_tab_html; 
		}
		set {
			gxTv_Sdtsdt_act_tablero_Mod_tab_html = value;
			SetDirty("Mod_tab_html");
		}
	}

	[SoapElement(ElementName = @"EST_HTML" )]
	[XmlElement(ElementName="EST_HTML"   )]
	public string gxTpr_Est_html
	{
		get {
			return gxTv_Sdtsdt_act_tablero_Est_html; 
		}
		set {
			gxTv_Sdtsdt_act_tablero_Est_html = value;
			SetDirty("Est_html");
		}
	}

	[SoapElement(ElementName = @"ADD_MIE_HTML" )]
	[XmlElement(ElementName="ADD_MIE_HTML"   )]
	public string gxTpr_Add_mie_html
	{
		get {
			return gxTv_Sdtsdt_act_tablero_Add_mie_html; 
		}
		set {
			gxTv_Sdtsdt_act_tablero_Add_mie_html = value;
			SetDirty("Add_mie_html");
		}
	}

	[SoapElement(ElementName = @"IR_TAB_HTML" )]
	[XmlElement(ElementName="IR_TAB_HTML"   )]
	public string gxTpr_Ir_tab_html
	{
		get {
			return gxTv_Sdtsdt_act_tablero_Ir_tab_html; 
		}
		set {
			gxTv_Sdtsdt_act_tablero_Ir_tab_html = value;
			SetDirty("Ir_tab_html");
		}
	}

	[SoapElement(ElementName = @"CONF_HTML" )]
	[XmlElement(ElementName="CONF_HTML"   )]
	public string gxTpr_Conf_html
	{
		get {
			return gxTv_Sdtsdt_act_tablero_Conf_html; 
		}
		set {
			gxTv_Sdtsdt_act_tablero_Conf_html = value;
			SetDirty("Conf_html");
		}
	}

	[SoapElement(ElementName = @"LIST_ACT_HTML" )]
	[XmlElement(ElementName="LIST_ACT_HTML"   )]
	public string gxTpr_List_act_html
	{
		get {
			return gxTv_Sdtsdt_act_tablero_List_act_html; 
		}
		set {
			gxTv_Sdtsdt_act_tablero_List_act_html = value;
			SetDirty("List_act_html");
		}
	}

	[SoapElement(ElementName = @"ETIQ_HTML" )]
	[XmlElement(ElementName="ETIQ_HTML"   )]
	public string gxTpr_Etiq_html
	{
		get {
			return gxTv_Sdtsdt_act_tablero_Etiq_html; 
		}
		set {
			gxTv_Sdtsdt_act_tablero_Etiq_html = value;
			SetDirty("Etiq_html");
		}
	}

	[SoapElement(ElementName = @"REP_HTML" )]
	[XmlElement(ElementName="REP_HTML"   )]
	public string gxTpr_Rep_html
	{
		get {
			return gxTv_Sdtsdt_act_tablero_Rep_html; 
		}
		set {
			gxTv_Sdtsdt_act_tablero_Rep_html = value;
			SetDirty("Rep_html");
		}
	}

	[SoapElement(ElementName = @"CAR_XLS_HTML" )]
	[XmlElement(ElementName="CAR_XLS_HTML"   )]
	public string gxTpr_Car_xls_html
	{
		get {
			return gxTv_Sdtsdt_act_tablero_Car_xls_html; 
		}
		set {
			gxTv_Sdtsdt_act_tablero_Car_xls_html = value;
			SetDirty("Car_xls_html");
		}
	}

	/// <summary>
	/// This is the XML array view, with each element named Item. The getter creates an empty
	/// collection on demand so that the serializer can append to it.
	/// </summary>
	[SoapElement(ElementName = @"Estados" )]
	[XmlArray(ElementName = @"Estados" )]
	[XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
	public GXBaseCollection<Sdtsdt_act_tarea_tablero> gxTpr_Estados_GXBaseCollection
	{
		get {
			if (gxTv_Sdtsdt_act_tablero_Estados == null)
			{
				gxTv_Sdtsdt_act_tablero_Estados = new GXBaseCollection<Sdtsdt_act_tarea_tablero>( context, "sdt_act_tarea_tablero", "");
			}
			return gxTv_Sdtsdt_act_tablero_Estados; 
		}
		set {
			if (gxTv_Sdtsdt_act_tablero_Estados == null)
			{
				gxTv_Sdtsdt_act_tablero_Estados = new GXBaseCollection<Sdtsdt_act_tarea_tablero>( context, "sdt_act_tarea_tablero", "");
			}
			// The setter clears the null flag and replaces the collection, but it does not call
			// SetDirty.
			gxTv_Sdtsdt_act_tablero_Estados_N = 0;
			gxTv_Sdtsdt_act_tablero_Estados = value;
		}

	}
	/// <summary>
	/// This is the code-facing view. Even a read sets the null flag to 0, so reading Estados counts
	/// it as present.
	/// </summary>
	[XmlIgnore]public GXBaseCollection<Sdtsdt_act_tarea_tablero> gxTpr_Estados
	{
		get {
			if (gxTv_Sdtsdt_act_tablero_Estados == null)
			{
				gxTv_Sdtsdt_act_tablero_Estados = new GXBaseCollection<Sdtsdt_act_tarea_tablero>( context, "sdt_act_tarea_tablero", "");
			}
			gxTv_Sdtsdt_act_tablero_Estados_N = 0;
			return gxTv_Sdtsdt_act_tablero_Estados; 
		}
		set {
			// Stores the given collection and marks Estados dirty. A null value leaves the field
			// null while the flag reads 0.
			gxTv_Sdtsdt_act_tablero_Estados_N = 0;
			gxTv_Sdtsdt_act_tablero_Estados = value;
			SetDirty("Estados");
		}

	}

	/// <summary>
	/// Sets the flag to 1 and drops the collection. The next get through either property creates a
	/// new empty one and sets the flag back to 0.
	/// </summary>
	public void gxTv_Sdtsdt_act_tablero_Estados_SetNull()
	{
		gxTv_Sdtsdt_act_tablero_Estados_N = 1;
		gxTv_Sdtsdt_act_tablero_Estados = null;
	}

	/// <summary>
	/// Tests only the field, not the _N flag, so the two can disagree after a null is assigned
	/// through a setter.
	/// </summary>
	public bool gxTv_Sdtsdt_act_tablero_Estados_IsNull()
	{
		if (gxTv_Sdtsdt_act_tablero_Estados == null)
		{
			return true;
		}
		return false ;
	}
	/// <summary>
	/// Returns true only when the collection exists and has at least one item. An empty list
	/// therefore reports that it should be skipped.
	/// </summary>
	public bool ShouldSerializegxTpr_Estados_GXBaseCollection_Json()
	{
		return (gxTv_Sdtsdt_act_tablero_Estados != null && gxTv_Sdtsdt_act_tablero_Estados.Count>0) ;
	}

	#endregion

	#region Initialization
	/// <summary>
	/// Besides the string defaults, this sets the Estados null flag to 1 and clears the two
	/// date-formatting scratch fields.
	/// </summary>
	public void initialize()
	{
		gxTv_Sdtsdt_act_tablero_Tabl_nombre = "";
		gxTv_Sdtsdt_act_tablero_Tabl_descripcion = "";
		gxTv_Sdtsdt_act_tablero_Tabl_usuario = "";
		gxTv_Sdtsdt_act_tablero_Tabl_mie_html = "";
		gxTv_Sdtsdt_act_tablero_Fil_html = "";
		gxTv_Sdtsdt_act_tablero_Mod_tab_html = "";
		gxTv_Sdtsdt_act_tablero_Est_html = "";
		gxTv_Sdtsdt_act_tablero_Add_mie_html = "";
		gxTv_Sdtsdt_act_tablero_Ir_tab_html = "";
		gxTv_Sdtsdt_act_tablero_Conf_html = "";
		gxTv_Sdtsdt_act_tablero_List_act_html = "";
		gxTv_Sdtsdt_act_tablero_Etiq_html = "";
		gxTv_Sdtsdt_act_tablero_Rep_html = "";
		gxTv_Sdtsdt_act_tablero_Car_xls_html = "";
		gxTv_Sdtsdt_act_tablero_Estados_N = 1;
		sDateCnv = "";
		sNumToPad = "";
		return  ;
	}


	#endregion

	#region Declaration
	/// <summary>
	/// These scratch fields are used only while ToJSON builds the date string, and they keep their
	/// last values between calls.
	/// </summary>
	protected String sDateCnv;
	protected String sNumToPad;
	protected long gxTv_Sdtsdt_act_tablero_Tabl_id;
	protected string gxTv_Sdtsdt_act_tablero_Tabl_nombre;
	protected string gxTv_Sdtsdt_act_tablero_Tabl_descripcion;
	protected DateTime gxTv_Sdtsdt_act_tablero_Tabl_fch_vis;
	protected string gxTv_Sdtsdt_act_tablero_Tabl_usuario;
	protected string gxTv_Sdtsdt_act_tablero_Tabl_mie_html;
	protected string gxTv_Sdtsdt_act_tablero_Fil_html;
	protected string gxTv_Sdtsdt_act_tablero_Mod_tab_html;
	protected string gxTv_Sdtsdt_act_tablero_Est_html;
	protected string gxTv_Sdtsdt_act_tablero_Add_mie_html;
	protected string gxTv_Sdtsdt_act_tablero_Ir_tab_html;
	protected string gxTv_Sdtsdt_act_tablero_Conf_html;
	protected string gxTv_Sdtsdt_act_tablero_List_act_html;
	protected string gxTv_Sdtsdt_act_tablero_Etiq_html;
	protected string gxTv_Sdtsdt_act_tablero_Rep_html;
	protected string gxTv_Sdtsdt_act_tablero_Car_xls_html;
	/// <summary>
	/// This flag records whether Estados is null: 1 after initialize or SetNull, and 0 after any
	/// Estados setter or a gxTpr_Estados read.
	/// </summary>
	protected short gxTv_Sdtsdt_act_tablero_Estados_N;
	/// <summary>
	/// Stays null until something assigns Estados or reads either Estados property.
	/// </summary>
	protected GXBaseCollection<Sdtsdt_act_tarea_tablero> gxTv_Sdtsdt_act_tablero_Estados=null ;
	#endregion
}

}
