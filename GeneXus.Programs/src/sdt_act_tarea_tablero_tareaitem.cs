/*
 * Defines the item type stored in the Tarea list of Sdtsdt_act_tarea_tablero. Each item has a long
 * identifier, two short values, five strings and a nested list of
 * Sdtsdt_act_tarea_tablero_TareaItem_EstadoDestinoItem. The same attributes serve XML and SOAP,
 * and ToJSON builds the JSON form field by field. Setters mark each changed field dirty. The
 * nested list is created on first read, and a flag field records an explicit null. The REST class
 * wraps one item for DataContract serialization; it turns the identifier into text and leaves the
 * nested list out when it has no entries.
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
	[XmlRootAttribute(ElementName="sdt_act_tarea_tablero.TareaItem")]
	[XmlTypeAttribute(TypeName="sdt_act_tarea_tablero.TareaItem" , Namespace="Intranetu8" )]
	[Serializable]
	public class Sdtsdt_act_tarea_tablero_TareaItem : GxUserType
	{
		/// <summary>
		/// The parameterless constructor only empties the five strings. The nested list's null flag
		/// keeps its default 0 here, while initialize sets it to 1.
		/// </summary>
		public Sdtsdt_act_tarea_tablero_TareaItem( )
		{
			/* Constructor for serialization */
			gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Desc = "";
			gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Desc_html = "";
			gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Det_html = "";
			gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Play_html = "";
			gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Etiq_html = "";
		}

		/// <summary>
		/// The stored context is passed to the nested list when the getter creates it; initialize
		/// then sets the starting values.
		/// </summary>
		public Sdtsdt_act_tarea_tablero_TareaItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Uses one static table shared by every item, built on the first call. Any name not in it
		/// maps to null.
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
			// The includeState argument has no effect, because the overload below ignores it.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The eight scalar fields are always written, in this order, under upper-case keys.
			AddObjectProperty("ID", gxTpr_Id, false);
			AddObjectProperty("DESC", gxTpr_Desc, false);
			AddObjectProperty("FLAG_CUR", gxTpr_Flag_cur, false);
			AddObjectProperty("TIP_ROL", gxTpr_Tip_rol, false);
			AddObjectProperty("DESC_HTML", gxTpr_Desc_html, false);
			AddObjectProperty("DET_HTML", gxTpr_Det_html, false);
			AddObjectProperty("PLAY_HTML", gxTpr_Play_html, false);
			AddObjectProperty("ETIQ_HTML", gxTpr_Etiq_html, false);
			// EstD is written only when the field is non-null. An empty list counts, so an item
			// whose gxTpr_Estd was merely read still emits an empty EstD.
			if ( gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Estd != null )
			{
				AddObjectProperty("EstD", gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Estd, false);
			}
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "ID" )]
		[  XmlElement( ElementName = "ID"   )]
		public long gxTpr_Id
		{
			get {
				return gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Id ;
			}

			set {
				gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Id = value;
				SetDirty("Id");
			}

		}

		[  SoapElement( ElementName = "DESC" )]
		[  XmlElement( ElementName = "DESC"   )]
		public string gxTpr_Desc
		{
			get {
				return gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Desc ;
			}

			set {
				gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Desc = value;
				SetDirty("Desc");
			}

		}

		[  SoapElement( ElementName = "FLAG_CUR" )]
		[  XmlElement( ElementName = "FLAG_CUR"   )]
		public short gxTpr_Flag_cur
		{
			get {
				return gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Flag_cur ;
			}

			set {
				gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Flag_cur = value;
				SetDirty("Flag_cur");
			}

		}

		[  SoapElement( ElementName = "TIP_ROL" )]
		[  XmlElement( ElementName = "TIP_ROL"   )]
		public short gxTpr_Tip_rol
		{
			get {
				return gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Tip_rol ;
			}

			set {
				gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Tip_rol = value;
				SetDirty("Tip_rol");
			}

		}

		[  SoapElement( ElementName = "DESC_HTML" )]
		[  XmlElement( ElementName = "DESC_HTML"   )]
		public string gxTpr_Desc_html
		{
			get {
				return gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Desc_html ;
			}

			set {
				gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Desc_html = value;
				SetDirty("Desc_html");
			}

		}

		[  SoapElement( ElementName = "DET_HTML" )]
		[  XmlElement( ElementName = "DET_HTML"   )]
		public string gxTpr_Det_html
		{
			get {
				return gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Det_html ;
			}

			set {
				gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Det_html = value;
				SetDirty("Det_html");
			}

		}

		[  SoapElement( ElementName = "PLAY_HTML" )]
		[  XmlElement( ElementName = "PLAY_HTML"   )]
		public string gxTpr_Play_html
		{
			get {
				return gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Play_html ;
			}

			set {
				gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Play_html = value;
				SetDirty("Play_html");
			}

		}

		[  SoapElement( ElementName = "ETIQ_HTML" )]
		[  XmlElement( ElementName = "ETIQ_HTML"   )]
		public string gxTpr_Etiq_html
		{
			get {
				return gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Etiq_html ;
			}

			set {
				gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Etiq_html = value;
				SetDirty("Etiq_html");
			}

		}

		/// <summary>
		/// The XML form is an EstD element containing one EstadoDestinoItem element per entry.
		/// </summary>
		[  SoapElement( ElementName = "EstD" )]
		[  XmlArray( ElementName = "EstD"  )]
		[  XmlArrayItemAttribute( ElementName= "EstadoDestinoItem" , IsNullable=false )]
		public GXBaseCollection<Sdtsdt_act_tarea_tablero_TareaItem_EstadoDestinoItem> gxTpr_Estd
		{
			get {
				// Never hands back null. An absent list becomes a new empty collection, and from
				// then on the IsNull method returns false.
				if ( gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Estd == null )
				{
					gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Estd = new GXBaseCollection<Sdtsdt_act_tarea_tablero_TareaItem_EstadoDestinoItem>(context, "sdt_act_tarea_tablero.TareaItem.EstadoDestinoItem", "");
				}
				return gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Estd ;
			}

			set {
				if ( gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Estd == null )
				{
					gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Estd = new GXBaseCollection<Sdtsdt_act_tarea_tablero_TareaItem_EstadoDestinoItem>(context, "sdt_act_tarea_tablero.TareaItem.EstadoDestinoItem", "");
				}
				// Resets the null flag to 0 before storing value. A null value leaves the field
				// null even though the flag says it was set.
				gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Estd_N = 0;
				gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Estd = value;
				SetDirty("Estd");
			}

		}
		public void gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Estd_SetNull()
		{
			// Drops the list and sets the flag. A later read through gxTpr_Estd builds a new empty
			// list.
			gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Estd_N = 1;
			gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Estd = null;
		}

		public bool gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Estd_IsNull()
		{
			// Looks at the field itself, so it changes as soon as the getter has created a list,
			// whatever the flag holds.
			if (gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Estd == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Estd_GxSimpleCollection_Json()
		{
			// The REST wrapper's getter relies on this. A list with zero entries returns false,
			// just like a null one.
			return (gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Estd != null && gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Estd.Count > 0) ;
		}

		#endregion

		public void initialize( )
		{
			gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Desc = "";
			gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Desc_html = "";
			gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Det_html = "";
			gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Play_html = "";
			gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Etiq_html = "";
			// The nested list starts flagged as null (1) until a value is assigned through the
			// setter.
			gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Estd_N = 1;
			return  ;
		}

		#region Declaration

		protected long gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Id;
		protected string gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Desc;
		protected short gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Flag_cur;
		protected short gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Tip_rol;
		protected string gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Desc_html;
		protected string gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Det_html;
		protected string gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Play_html;
		protected string gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Etiq_html;
		/// <summary>
		/// Null flag for the nested list: 1 from initialize or SetNull, 0 once the setter has run.
		/// </summary>
		protected short gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Estd_N;
		protected GXBaseCollection<Sdtsdt_act_tarea_tablero_TareaItem_EstadoDestinoItem> gxTv_Sdtsdt_act_tarea_tablero_TareaItem_Estd;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// DataContract wrapper for one item; members are sent in Order 0 to 8 and read or written
	/// through sdt.
	/// </summary>
	[DataContract(Name=@"sdt_act_tarea_tablero.TareaItem", Namespace="Intranetu8")]
	public class Sdtsdt_act_tarea_tablero_TareaItem_RESTInterface : GxGenericCollectionItem<Sdtsdt_act_tarea_tablero_TareaItem>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtsdt_act_tarea_tablero_TareaItem_RESTInterface( ) : base()
		{	
		}

		public Sdtsdt_act_tarea_tablero_TareaItem_RESTInterface( Sdtsdt_act_tarea_tablero_TareaItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "ID", Order = 0 )]
		public string gxTpr_Id
		{
			get { 
				// The identifier goes out as text: width 10 with no decimals, then left-trimmed,
				// so 1500 is sent as "1500".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Id, 10, 0));
			}

			set { 
				// '.' is the decimal separator when the text is parsed; the cast to long
				// truncates, so "3.7" becomes 3.
				sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "DESC", Order = 1 )]
		public string gxTpr_Desc
		{
			get { 
				return sdt.gxTpr_Desc;
			}

			set { 
				sdt.gxTpr_Desc = value;
			}
		}

		[DataMember( Name = "FLAG_CUR", Order = 2 )]
		public short gxTpr_Flag_cur
		{
			get { 
				return sdt.gxTpr_Flag_cur;
			}

			set { 
				sdt.gxTpr_Flag_cur = value;
			}
		}

		[DataMember( Name = "TIP_ROL", Order = 3 )]
		public short gxTpr_Tip_rol
		{
			get { 
				return sdt.gxTpr_Tip_rol;
			}

			set { 
				sdt.gxTpr_Tip_rol = value;
			}
		}

		[DataMember( Name = "DESC_HTML", Order = 4 )]
		public string gxTpr_Desc_html
		{
			get { 
				return sdt.gxTpr_Desc_html;
			}

			set { 
				sdt.gxTpr_Desc_html = value;
			}
		}

		[DataMember( Name = "DET_HTML", Order = 5 )]
		public string gxTpr_Det_html
		{
			get { 
				return sdt.gxTpr_Det_html;
			}

			set { 
				sdt.gxTpr_Det_html = value;
			}
		}

		[DataMember( Name = "PLAY_HTML", Order = 6 )]
		public string gxTpr_Play_html
		{
			get { 
				return sdt.gxTpr_Play_html;
			}

			set { 
				sdt.gxTpr_Play_html = value;
			}
		}

		[DataMember( Name = "ETIQ_HTML", Order = 7 )]
		public string gxTpr_Etiq_html
		{
			get { 
				return sdt.gxTpr_Etiq_html;
			}

			set { 
				sdt.gxTpr_Etiq_html = value;
			}
		}

		[DataMember( Name = "EstD", Order = 8 , EmitDefaultValue=false )]
		public GxGenericCollection< Sdtsdt_act_tarea_tablero_TareaItem_EstadoDestinoItem_RESTInterface > gxTpr_Estd
		{
			get {
				// Testing ShouldSerialize before touching sdt.gxTpr_Estd keeps the lazy getter
				// from creating a list. A null result is dropped because of
				// EmitDefaultValue=false, and a non-empty list is wrapped anew on every read.
				if (sdt.ShouldSerializegxTpr_Estd_GxSimpleCollection_Json())
					return new GxGenericCollection<Sdtsdt_act_tarea_tablero_TareaItem_EstadoDestinoItem_RESTInterface>(sdt.gxTpr_Estd);
				else
					return null;
	
			}

			set {
				// Fills the existing sdt list; a null value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Estd);
			}
		}

		#endregion

		/// <summary>
		/// Casts the base class's Sdt to the item type; all REST properties go through it.
		/// </summary>
		public Sdtsdt_act_tarea_tablero_TareaItem sdt
		{
			get { 
				return (Sdtsdt_act_tarea_tablero_TareaItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is read, because DataContractSerializer bypasses constructors.
		/// Without it, the first property setter would find sdt null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtsdt_act_tarea_tablero_TareaItem() ;
			}
		}
	}
	#endregion
}
