/*
 * Defines a serializable record holding a long identifier, two strings, three short values and a
 * nested list of Sdtsdt_act_tarea_tablero_TareaItem. The attributes let it be read as XML or SOAP,
 * and ToJSON writes it as JSON. Every property setter records the changed field with SetDirty. The
 * list is created lazily on first read, and a separate flag field tracks whether it has been
 * explicitly set to null. A second class wraps an instance for DataContract REST serialization,
 * sending the identifier as text and leaving the list out when it is empty.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Cryptography;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName="sdt_act_tarea_tablero")]
	[XmlTypeAttribute(TypeName="sdt_act_tarea_tablero" , Namespace="Intranetu8" )]
	[Serializable]
	public class Sdtsdt_act_tarea_tablero : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor. It sets the two strings to empty so they never start
		/// as null, but unlike initialize it leaves the list's null flag at 0.
		/// </summary>
		public Sdtsdt_act_tarea_tablero( )
		{
			/* Constructor for serialization */
			gxTv_Sdtsdt_act_tarea_tablero_Est_nombre = "";
			gxTv_Sdtsdt_act_tarea_tablero_Est_nombre_html = "";
		}

		/// <summary>
		/// Keeps the context so the lazily created list can be built with it, then runs initialize.
		/// </summary>
		public Sdtsdt_act_tarea_tablero(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The table is shared by all instances and created on the first call. It starts empty, so
		/// a name that has never been added yields null.
		/// </summary>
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
			// Passes includeState as true; the overload below never reads that flag, so both calls
			// produce the same output.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Writes the six scalar fields under their upper-case names in a fixed order.
			AddObjectProperty("EST_ID", gxTpr_Est_id, false);
			AddObjectProperty("EST_NOMBRE", gxTpr_Est_nombre, false);
			AddObjectProperty("EST_NOMBRE_HTML", gxTpr_Est_nombre_html, false);
			AddObjectProperty("EST_ORDEN", gxTpr_Est_orden, false);
			AddObjectProperty("EST_TIPO", gxTpr_Est_tipo, false);
			AddObjectProperty("EST_NUEVO_REG", gxTpr_Est_nuevo_reg, false);
			// Tarea is added only when the field is non-null. A read of gxTpr_Tarea creates an
			// empty list, so after such a read an empty Tarea appears in the output.
			if ( gxTv_Sdtsdt_act_tarea_tablero_Tarea != null )
			{
				AddObjectProperty("Tarea", gxTv_Sdtsdt_act_tarea_tablero_Tarea, false);
			}
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "EST_ID" )]
		[  XmlElement( ElementName = "EST_ID"   )]
		public long gxTpr_Est_id
		{
			get {
				return gxTv_Sdtsdt_act_tarea_tablero_Est_id ;
			}

			set {
				gxTv_Sdtsdt_act_tarea_tablero_Est_id = value;
				SetDirty("Est_id");
			}

		}

		[  SoapElement( ElementName = "EST_NOMBRE" )]
		[  XmlElement( ElementName = "EST_NOMBRE"   )]
		public string gxTpr_Est_nombre
		{
			get {
				return gxTv_Sdtsdt_act_tarea_tablero_Est_nombre ;
			}

			set {
				gxTv_Sdtsdt_act_tarea_tablero_Est_nombre = value;
				SetDirty("Est_nombre");
			}

		}

		[  SoapElement( ElementName = "EST_NOMBRE_HTML" )]
		[  XmlElement( ElementName = "EST_NOMBRE_HTML"   )]
		public string gxTpr_Est_nombre_html
		{
			get {
				return gxTv_Sdtsdt_act_tarea_tablero_Est_nombre_html ;
			}

			set {
				gxTv_Sdtsdt_act_tarea_tablero_Est_nombre_html = value;
				SetDirty("Est_nombre_html");
			}

		}

		[  SoapElement( ElementName = "EST_ORDEN" )]
		[  XmlElement( ElementName = "EST_ORDEN"   )]
		public short gxTpr_Est_orden
		{
			get {
				return gxTv_Sdtsdt_act_tarea_tablero_Est_orden ;
			}

			set {
				gxTv_Sdtsdt_act_tarea_tablero_Est_orden = value;
				SetDirty("Est_orden");
			}

		}

		[  SoapElement( ElementName = "EST_TIPO" )]
		[  XmlElement( ElementName = "EST_TIPO"   )]
		public short gxTpr_Est_tipo
		{
			get {
				return gxTv_Sdtsdt_act_tarea_tablero_Est_tipo ;
			}

			set {
				gxTv_Sdtsdt_act_tarea_tablero_Est_tipo = value;
				SetDirty("Est_tipo");
			}

		}

		[  SoapElement( ElementName = "EST_NUEVO_REG" )]
		[  XmlElement( ElementName = "EST_NUEVO_REG"   )]
		public short gxTpr_Est_nuevo_reg
		{
			get {
				return gxTv_Sdtsdt_act_tarea_tablero_Est_nuevo_reg ;
			}

			set {
				gxTv_Sdtsdt_act_tarea_tablero_Est_nuevo_reg = value;
				SetDirty("Est_nuevo_reg");
			}

		}

		/// <summary>
		/// Serialized as a Tarea element with one TareaItem child per entry.
		/// </summary>
		[  SoapElement( ElementName = "Tarea" )]
		[  XmlArray( ElementName = "Tarea"  )]
		[  XmlArrayItemAttribute( ElementName= "TareaItem" , IsNullable=false )]
		public GXBaseCollection<Sdtsdt_act_tarea_tablero_TareaItem> gxTpr_Tarea
		{
			get {
				// Reading never returns null: a missing list is replaced by a new empty one, which
				// also makes the IsNull check below return false.
				if ( gxTv_Sdtsdt_act_tarea_tablero_Tarea == null )
				{
					gxTv_Sdtsdt_act_tarea_tablero_Tarea = new GXBaseCollection<Sdtsdt_act_tarea_tablero_TareaItem>(context, "sdt_act_tarea_tablero.TareaItem", "");
				}
				return gxTv_Sdtsdt_act_tarea_tablero_Tarea ;
			}

			set {
				if ( gxTv_Sdtsdt_act_tarea_tablero_Tarea == null )
				{
					gxTv_Sdtsdt_act_tarea_tablero_Tarea = new GXBaseCollection<Sdtsdt_act_tarea_tablero_TareaItem>(context, "sdt_act_tarea_tablero.TareaItem", "");
				}
				// Clears the null flag before assigning. If value itself is null, the field ends
				// up null while the flag stays 0.
				gxTv_Sdtsdt_act_tarea_tablero_Tarea_N = 0;
				gxTv_Sdtsdt_act_tarea_tablero_Tarea = value;
				SetDirty("Tarea");
			}

		}
		public void gxTv_Sdtsdt_act_tarea_tablero_Tarea_SetNull()
		{
			// Marks the list as null; the next read of gxTpr_Tarea creates a fresh empty list.
			gxTv_Sdtsdt_act_tarea_tablero_Tarea_N = 1;
			gxTv_Sdtsdt_act_tarea_tablero_Tarea = null;
		}

		public bool gxTv_Sdtsdt_act_tarea_tablero_Tarea_IsNull()
		{
			// Tests the field, not the flag, so the result reflects any list the getter has
			// created.
			if (gxTv_Sdtsdt_act_tarea_tablero_Tarea == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Tarea_GxSimpleCollection_Json()
		{
			// The REST wrapper calls this. It is true only for a list that exists and has at least
			// one item, so an empty list is treated like a missing one.
			return (gxTv_Sdtsdt_act_tarea_tablero_Tarea != null && gxTv_Sdtsdt_act_tarea_tablero_Tarea.Count > 0) ;
		}

		#endregion

		public void initialize( )
		{
			gxTv_Sdtsdt_act_tarea_tablero_Est_nombre = "";
			gxTv_Sdtsdt_act_tarea_tablero_Est_nombre_html = "";
			// With flag 1 the list counts as null until the setter clears the flag to 0.
			gxTv_Sdtsdt_act_tarea_tablero_Tarea_N = 1;
			return  ;
		}

		#region Declaration

		protected long gxTv_Sdtsdt_act_tarea_tablero_Est_id;
		protected string gxTv_Sdtsdt_act_tarea_tablero_Est_nombre;
		protected string gxTv_Sdtsdt_act_tarea_tablero_Est_nombre_html;
		protected short gxTv_Sdtsdt_act_tarea_tablero_Est_orden;
		protected short gxTv_Sdtsdt_act_tarea_tablero_Est_tipo;
		protected short gxTv_Sdtsdt_act_tarea_tablero_Est_nuevo_reg;
		/// <summary>
		/// 1 after initialize or SetNull, 0 after the setter runs.
		/// </summary>
		protected short gxTv_Sdtsdt_act_tarea_tablero_Tarea_N;
		protected GXBaseCollection<Sdtsdt_act_tarea_tablero_TareaItem> gxTv_Sdtsdt_act_tarea_tablero_Tarea;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Exposes the wrapped instance to DataContract serialization. Order fixes the member sequence
	/// from 0 to 6, and IRequiresSessionState gives the ASP.NET handler access to session state.
	/// </summary>
	[DataContract(Name=@"sdt_act_tarea_tablero", Namespace="Intranetu8")]
	public class Sdtsdt_act_tarea_tablero_RESTInterface : GxGenericCollectionItem<Sdtsdt_act_tarea_tablero>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtsdt_act_tarea_tablero_RESTInterface( ) : base()
		{	
		}

		public Sdtsdt_act_tarea_tablero_RESTInterface( Sdtsdt_act_tarea_tablero psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "EST_ID", Order = 0 )]
		public string gxTpr_Est_id
		{
			get { 
				// Sends the long as a string. Str formats it with width 10 and no decimals, and
				// LTrim drops the leading padding, so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Est_id, 10, 0));
			}

			set { 
				// Parses the text with '.' as the decimal separator and casts to long, which drops
				// any fraction, so "42.9" is stored as 42.
				sdt.gxTpr_Est_id = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "EST_NOMBRE", Order = 1 )]
		public string gxTpr_Est_nombre
		{
			get { 
				return sdt.gxTpr_Est_nombre;
			}

			set { 
				sdt.gxTpr_Est_nombre = value;
			}
		}

		[DataMember( Name = "EST_NOMBRE_HTML", Order = 2 )]
		public string gxTpr_Est_nombre_html
		{
			get { 
				return sdt.gxTpr_Est_nombre_html;
			}

			set { 
				sdt.gxTpr_Est_nombre_html = value;
			}
		}

		[DataMember( Name = "EST_ORDEN", Order = 3 )]
		public short gxTpr_Est_orden
		{
			get { 
				return sdt.gxTpr_Est_orden;
			}

			set { 
				sdt.gxTpr_Est_orden = value;
			}
		}

		[DataMember( Name = "EST_TIPO", Order = 4 )]
		public short gxTpr_Est_tipo
		{
			get { 
				return sdt.gxTpr_Est_tipo;
			}

			set { 
				sdt.gxTpr_Est_tipo = value;
			}
		}

		[DataMember( Name = "EST_NUEVO_REG", Order = 5 )]
		public short gxTpr_Est_nuevo_reg
		{
			get { 
				return sdt.gxTpr_Est_nuevo_reg;
			}

			set { 
				sdt.gxTpr_Est_nuevo_reg = value;
			}
		}

		[DataMember( Name = "Tarea", Order = 6 , EmitDefaultValue=false )]
		public GxGenericCollection< Sdtsdt_act_tarea_tablero_TareaItem_RESTInterface > gxTpr_Tarea
		{
			get {
				// Checks ShouldSerialize first so that reading does not create an empty list.
				// Returning null lets EmitDefaultValue=false omit the member. A non-empty list is
				// wrapped in a new collection on each read.
				if (sdt.ShouldSerializegxTpr_Tarea_GxSimpleCollection_Json())
					return new GxGenericCollection<Sdtsdt_act_tarea_tablero_TareaItem_RESTInterface>(sdt.gxTpr_Tarea);
				else
					return null;
	
			}

			set {
				// Loads items into the existing collection rather than replacing it; a null value
				// is ignored here.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Tarea);
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt, which every REST property above reads and writes.
		/// </summary>
		public Sdtsdt_act_tarea_tablero sdt
		{
			get { 
				return (Sdtsdt_act_tarea_tablero)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors. Without this hook sdt would be null
		/// when the property setters run during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtsdt_act_tarea_tablero() ;
			}
		}
	}
	#endregion
}
