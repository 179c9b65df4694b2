/*
 * Holds one record of twelve fields, three long ids and nine strings, as a GeneXus user type. It
 * can be written as XML or SOAP elements and as JSON properties, all under the same upper-case
 * names. Each property setter stores its value and then reports the field name to SetDirty. ToJSON
 * walks the fields in a fixed order through AddObjectProperty. A REST wrapper keeps no data of its
 * own: it reads and writes through the wrapped object, turns the long ids into trimmed text and
 * back, and creates an empty object before deserialization so incoming values have somewhere to
 * land.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Store;
using GeneXus.Utils;
using GeneXus.Web.Security;
using Artech.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serializable, together with XmlRoot and XmlType, lets the object be written as XML with root
	/// and type name sdt_req_accion in the Intranetu8 namespace.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="sdt_req_accion")]
	[XmlType(TypeName="sdt_req_accion" , Namespace="Intranetu8" )]
	public class Sdtsdt_req_accion : GxUserType
	{
		/// <summary>
		/// Sets the nine text fields to empty strings so none reads back as null; the three long
		/// fields stay at 0. This constructor does not set context.
		/// </summary>
		public  Sdtsdt_req_accion( )
		{
			gxTv_Sdtsdt_req_accion_Fluj_acc_accion = "";
			gxTv_Sdtsdt_req_accion_Fluj_acc_modo = "";
			gxTv_Sdtsdt_req_accion_Fluj_acc_tipo_vis = "";
			gxTv_Sdtsdt_req_accion_Fluj_acc_salida_est_nombre = "";
			gxTv_Sdtsdt_req_accion_Fluj_acc_obj_vis = "";
			gxTv_Sdtsdt_req_accion_Fluj_acc_html = "";
			gxTv_Sdtsdt_req_accion_Fluj_acc_mens_tit = "";
			gxTv_Sdtsdt_req_accion_Fluj_acc_mens_ent = "";
			gxTv_Sdtsdt_req_accion_Fluj_acc_mens_sal = "";
		}

		/// <summary>
		/// Stores the given context and then runs initialize, which gives the text fields the same
		/// empty defaults as the parameterless constructor.
		/// </summary>
		public  Sdtsdt_req_accion(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by all instances and created on first use by JsonMap; nothing in this class adds
		/// entries to it.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A Hashtable returns null for a key it does not hold, so with the empty map every
			// lookup yields null.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Delegates to the overload with includeState set to true.
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Properties are added in a fixed order, with keys that match the XML element names
			// below. Each value is taken from the public property getter.
			AddObjectProperty("FLUJ_ID", gxTpr_Fluj_id, false);


			AddObjectProperty("FLUJ_ACC_ID", gxTpr_Fluj_acc_id, false);


			AddObjectProperty("FLUJ_ACC_ACCION", gxTpr_Fluj_acc_accion, false);


			AddObjectProperty("FLUJ_ACC_MODO", gxTpr_Fluj_acc_modo, false);


			AddObjectProperty("FLUJ_ACC_TIPO_VIS", gxTpr_Fluj_acc_tipo_vis, false);


			AddObjectProperty("FLUJ_ACC_SALIDA_EST_ID", gxTpr_Fluj_acc_salida_est_id, false);


			AddObjectProperty("FLUJ_ACC_SALIDA_EST_NOMBRE", gxTpr_Fluj_acc_salida_est_nombre, false);


			AddObjectProperty("FLUJ_ACC_OBJ_VIS", gxTpr_Fluj_acc_obj_vis, false);


			AddObjectProperty("FLUJ_ACC_HTML", gxTpr_Fluj_acc_html, false);


			AddObjectProperty("FLUJ_ACC_MENS_TIT", gxTpr_Fluj_acc_mens_tit, false);


			AddObjectProperty("FLUJ_ACC_MENS_ENT", gxTpr_Fluj_acc_mens_ent, false);


			AddObjectProperty("FLUJ_ACC_MENS_SAL", gxTpr_Fluj_acc_mens_sal, false);
			return  ;
		}



		/// <summary>
		/// SoapElement and XmlElement give the same upper-case name for SOAP and plain XML output.
		/// </summary>
		[ SoapElement( ElementName = "FLUJ_ID" )]
		[ XmlElement( ElementName = "FLUJ_ID"   )]
		public long gxTpr_Fluj_id
		{
			get {
				return gxTv_Sdtsdt_req_accion_Fluj_id ;
			}

			set {
				gxTv_Sdtsdt_req_accion_Fluj_id = value;
				// The setter does not compare old and new values, so SetDirty is called with the
				// field name on every assignment. The same pattern repeats for every property
				// below.
				SetDirty("Fluj_id");
			}
		}




		[ SoapElement( ElementName = "FLUJ_ACC_ID" )]
		[ XmlElement( ElementName = "FLUJ_ACC_ID"   )]
		public long gxTpr_Fluj_acc_id
		{
			get {
				return gxTv_Sdtsdt_req_accion_Fluj_acc_id ;
			}

			set {
				gxTv_Sdtsdt_req_accion_Fluj_acc_id = value;
				SetDirty("Fluj_acc_id");
			}
		}




		[ SoapElement( ElementName = "FLUJ_ACC_ACCION" )]
		[ XmlElement( ElementName = "FLUJ_ACC_ACCION"   )]
		public string gxTpr_Fluj_acc_accion
		{
			get {
				return gxTv_Sdtsdt_req_accion_Fluj_acc_accion ;
			}

			set {
				gxTv_Sdtsdt_req_accion_Fluj_acc_accion = value;
				SetDirty("Fluj_acc_accion");
			}
		}




		[ SoapElement( ElementName = "FLUJ_ACC_MODO" )]
		[ XmlElement( ElementName = "FLUJ_ACC_MODO"   )]
		public string gxTpr_Fluj_acc_modo
		{
			get {
				return gxTv_Sdtsdt_req_accion_Fluj_acc_modo ;
			}

			set {
				gxTv_Sdtsdt_req_accion_Fluj_acc_modo = value;
				SetDirty("Fluj_acc_modo");
			}
		}




		[ SoapElement( ElementName = "FLUJ_ACC_TIPO_VIS" )]
		[ XmlElement( ElementName = "FLUJ_ACC_TIPO_VIS"   )]
		public string gxTpr_Fluj_acc_tipo_vis
		{
			get {
				return gxTv_Sdtsdt_req_accion_Fluj_acc_tipo_vis ;
			}

			set {
				gxTv_Sdtsdt_req_accion_Fluj_acc_tipo_vis = value;
				SetDirty("Fluj_acc_tipo_vis");
			}
		}




		[ SoapElement( ElementName = "FLUJ_ACC_SALIDA_EST_ID" )]
		[ XmlElement( ElementName = "FLUJ_ACC_SALIDA_EST_ID"   )]
		public long gxTpr_Fluj_acc_salida_est_id
		{
			get {
				return gxTv_Sdtsdt_req_accion_Fluj_acc_salida_est_id ;
			}

			set {
				gxTv_Sdtsdt_req_accion_Fluj_acc_salida_est_id = value;
				SetDirty("Fluj_acc_salida_est_id");
			}
		}




		[ SoapElement( ElementName = "FLUJ_ACC_SALIDA_EST_NOMBRE" )]
		[ XmlElement( ElementName = "FLUJ_ACC_SALIDA_EST_NOMBRE"   )]
		public string gxTpr_Fluj_acc_salida_est_nombre
		{
			get {
				return gxTv_Sdtsdt_req_accion_Fluj_acc_salida_est_nombre ;
			}

			set {
				gxTv_Sdtsdt_req_accion_Fluj_acc_salida_est_nombre = value;
				SetDirty("Fluj_acc_salida_est_nombre");
			}
		}




		[ SoapElement( ElementName = "FLUJ_ACC_OBJ_VIS" )]
		[ XmlElement( ElementName = "FLUJ_ACC_OBJ_VIS"   )]
		public string gxTpr_Fluj_acc_obj_vis
		{
			get {
				return gxTv_Sdtsdt_req_accion_Fluj_acc_obj_vis ;
			}

			set {
				gxTv_Sdtsdt_req_accion_Fluj_acc_obj_vis = value;
				SetDirty("Fluj_acc_obj_vis");
			}
		}




		[ SoapElement( ElementName = "FLUJ_ACC_HTML" )]
		[ XmlElement( ElementName = "FLUJ_ACC_HTML"   )]
		public string gxTpr_Fluj_acc_html
		{
			get {
				return gxTv_Sdtsdt_req_accion_Fluj_acc_html ;
			}

			set {
				gxTv_Sdtsdt_req_accion_Fluj_acc_html = value;
				SetDirty("Fluj_acc_html");
			}
		}




		[ SoapElement( ElementName = "FLUJ_ACC_MENS_TIT" )]
		[ XmlElement( ElementName = "FLUJ_ACC_MENS_TIT"   )]
		public string gxTpr_Fluj_acc_mens_tit
		{
			get {
				return gxTv_Sdtsdt_req_accion_Fluj_acc_mens_tit ;
			}

			set {
				gxTv_Sdtsdt_req_accion_Fluj_acc_mens_tit = value;
				SetDirty("Fluj_acc_mens_tit");
			}
		}




		[ SoapElement( ElementName = "FLUJ_ACC_MENS_ENT" )]
		[ XmlElement( ElementName = "FLUJ_ACC_MENS_ENT"   )]
		public string gxTpr_Fluj_acc_mens_ent
		{
			get {
				return gxTv_Sdtsdt_req_accion_Fluj_acc_mens_ent ;
			}

			set {
				gxTv_Sdtsdt_req_accion_Fluj_acc_mens_ent = value;
				SetDirty("Fluj_acc_mens_ent");
			}
		}




		[ SoapElement( ElementName = "FLUJ_ACC_MENS_SAL" )]
		[ XmlElement( ElementName = "FLUJ_ACC_MENS_SAL"   )]
		public string gxTpr_Fluj_acc_mens_sal
		{
			get {
				return gxTv_Sdtsdt_req_accion_Fluj_acc_mens_sal ;
			}

			set {
				gxTv_Sdtsdt_req_accion_Fluj_acc_mens_sal = value;
				SetDirty("Fluj_acc_mens_sal");
			}
		}
		/// <summary>
		/// Resets only the text fields to empty strings. The long fields are left as they are, so
		/// calling this on a used object keeps its ids.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtsdt_req_accion_Fluj_acc_accion = "";
			gxTv_Sdtsdt_req_accion_Fluj_acc_modo = "";
			gxTv_Sdtsdt_req_accion_Fluj_acc_tipo_vis = "";
			gxTv_Sdtsdt_req_accion_Fluj_acc_salida_est_nombre = "";
			gxTv_Sdtsdt_req_accion_Fluj_acc_obj_vis = "";
			gxTv_Sdtsdt_req_accion_Fluj_acc_html = "";
			gxTv_Sdtsdt_req_accion_Fluj_acc_mens_tit = "";
			gxTv_Sdtsdt_req_accion_Fluj_acc_mens_ent = "";
			gxTv_Sdtsdt_req_accion_Fluj_acc_mens_sal = "";
			return  ;
		}


		/// <summary>
		/// Backing fields: the three longs default to 0, and the nine strings start empty from
		/// either constructor. The properties write them and flag each change with SetDirty.
		/// </summary>
		protected long gxTv_Sdtsdt_req_accion_Fluj_id;

		protected long gxTv_Sdtsdt_req_accion_Fluj_acc_id;

		protected string gxTv_Sdtsdt_req_accion_Fluj_acc_accion;

		protected string gxTv_Sdtsdt_req_accion_Fluj_acc_modo;

		protected string gxTv_Sdtsdt_req_accion_Fluj_acc_tipo_vis;

		protected long gxTv_Sdtsdt_req_accion_Fluj_acc_salida_est_id;

		protected string gxTv_Sdtsdt_req_accion_Fluj_acc_salida_est_nombre;

		protected string gxTv_Sdtsdt_req_accion_Fluj_acc_obj_vis;

		protected string gxTv_Sdtsdt_req_accion_Fluj_acc_html;

		protected string gxTv_Sdtsdt_req_accion_Fluj_acc_mens_tit;

		protected string gxTv_Sdtsdt_req_accion_Fluj_acc_mens_ent;

		protected string gxTv_Sdtsdt_req_accion_Fluj_acc_mens_sal;
	}
	/// <summary>
	/// REST wrapper over Sdtsdt_req_accion. Its members read and write through the wrapped object,
	/// in the same order that ToJSON uses above.
	/// </summary>
	[DataContract(Name = @"sdt_req_accion", Namespace = "Intranetu8")]
	public class Sdtsdt_req_accion_RESTInterface : GxGenericCollectionItem<Sdtsdt_req_accion>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtsdt_req_accion_RESTInterface( ) : base()
		{	
		}

		public Sdtsdt_req_accion_RESTInterface( Sdtsdt_req_accion psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "FLUJ_ID" , Order = 0 )]
		public  string gxTpr_Fluj_id
		{
			get { 
				// Id values are sent as text in a width of 10 with no decimals and the left
				// padding trimmed, so 7 becomes "7".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fluj_id), 10, 0));
			}
			set { 
				// Parsed with "." as the decimal separator, and the cast to long drops any
				// fraction, so "7.9" stores 7. Writing through the wrapped property also triggers
				// SetDirty.
				sdt.gxTpr_Fluj_id = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "FLUJ_ACC_ID" , Order = 1 )]
		public  string gxTpr_Fluj_acc_id
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fluj_acc_id), 10, 0));
			}
			set { 
				sdt.gxTpr_Fluj_acc_id = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "FLUJ_ACC_ACCION" , Order = 2 )]
		public  string gxTpr_Fluj_acc_accion
		{
			get { 
				return sdt.gxTpr_Fluj_acc_accion;
			}
			set { 
				// Text members are assigned as given and go through the wrapped setters, so each
				// write is marked with SetDirty.
				sdt.gxTpr_Fluj_acc_accion = value;
			}
		}

		[DataMember( Name = "FLUJ_ACC_MODO" , Order = 3 )]
		public  string gxTpr_Fluj_acc_modo
		{
			get { 
				return sdt.gxTpr_Fluj_acc_modo;
			}
			set { 
				sdt.gxTpr_Fluj_acc_modo = value;
			}
		}

		[DataMember( Name = "FLUJ_ACC_TIPO_VIS" , Order = 4 )]
		public  string gxTpr_Fluj_acc_tipo_vis
		{
			get { 
				return sdt.gxTpr_Fluj_acc_tipo_vis;
			}
			set { 
				sdt.gxTpr_Fluj_acc_tipo_vis = value;
			}
		}

		[DataMember( Name = "FLUJ_ACC_SALIDA_EST_ID" , Order = 5 )]
		public  string gxTpr_Fluj_acc_salida_est_id
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fluj_acc_salida_est_id), 10, 0));
			}
			set { 
				sdt.gxTpr_Fluj_acc_salida_est_id = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "FLUJ_ACC_SALIDA_EST_NOMBRE" , Order = 6 )]
		public  string gxTpr_Fluj_acc_salida_est_nombre
		{
			get { 
				return sdt.gxTpr_Fluj_acc_salida_est_nombre;
			}
			set { 
				sdt.gxTpr_Fluj_acc_salida_est_nombre = value;
			}
		}

		[DataMember( Name = "FLUJ_ACC_OBJ_VIS" , Order = 7 )]
		public  string gxTpr_Fluj_acc_obj_vis
		{
			get { 
				return sdt.gxTpr_Fluj_acc_obj_vis;
			}
			set { 
				sdt.gxTpr_Fluj_acc_obj_vis = value;
			}
		}

		[DataMember( Name = "FLUJ_ACC_HTML" , Order = 8 )]
		public  string gxTpr_Fluj_acc_html
		{
			get { 
				return sdt.gxTpr_Fluj_acc_html;
			}
			set { 
				sdt.gxTpr_Fluj_acc_html = value;
			}
		}

		[DataMember( Name = "FLUJ_ACC_MENS_TIT" , Order = 9 )]
		public  string gxTpr_Fluj_acc_mens_tit
		{
			get { 
				return sdt.gxTpr_Fluj_acc_mens_tit;
			}
			set { 
				sdt.gxTpr_Fluj_acc_mens_tit = value;
			}
		}

		[DataMember( Name = "FLUJ_ACC_MENS_ENT" , Order = 10 )]
		public  string gxTpr_Fluj_acc_mens_ent
		{
			get { 
				return sdt.gxTpr_Fluj_acc_mens_ent;
			}
			set { 
				sdt.gxTpr_Fluj_acc_mens_ent = value;
			}
		}

		[DataMember( Name = "FLUJ_ACC_MENS_SAL" , Order = 11 )]
		public  string gxTpr_Fluj_acc_mens_sal
		{
			get { 
				return sdt.gxTpr_Fluj_acc_mens_sal;
			}
			set { 
				sdt.gxTpr_Fluj_acc_mens_sal = value;
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base Sdt. All members above depend on it being a non-null
		/// Sdtsdt_req_accion, and the cast throws if the base holds another type.
		/// </summary>
		public Sdtsdt_req_accion sdt
		{
			get { 
				return (Sdtsdt_req_accion)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before member values are read in. DataContractSerializer does not call
		/// constructors, so this gives the setters a fresh record whose text fields are empty. That
		/// record is built without a context, so it does not go through initialize.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtsdt_req_accion() ;
			}
		}
	}
}
