/*
 * Holds one requisite row of a TipoObligacion together with the state a business component tracks
 * for it: the current values, a Mode string, Modified and Initialized flags, and _Z copies of four
 * of the values. Each value setter stores the value, sets Modified to 1 and records the property
 * through SetDirty. UpdateDirties later copies across only the values a source row reports as
 * dirty. Copy duplicates every field. ToJSON writes the values and, when asked, the state fields
 * as well. GetBCKey and GetMetadata describe the key, table and foreign keys to the framework.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Services.Protocols;
using System.Web.UI;
using System.Xml.Serialization;
using System.Security.Permissions;
using System.Xml;
using System.Reflection;
using System.Xml.Schema;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Web;
using GeneXus.Html;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using System.Data.SqlTypes;
namespace GeneXus.Programs.landador
{
	[XmlRoot(ElementName="TipoObligacion.TipoObligacionRequisitos")]
	[XmlType(TypeName="TipoObligacion.TipoObligacionRequisitos" , Namespace="Calque" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtTipoObligacion_TipoObligacionRequisitos : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Does not call initialize, so the string fields stay null until something assigns them.
		/// Only the context constructor starts them as empty strings.
		/// </summary>
		public SdtTipoObligacion_TipoObligacionRequisitos( )
		{
		}
		public SdtTipoObligacion_TipoObligacionRequisitos(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance. It is created empty on the first
		/// JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{			
				mapper = new Hashtable();
			}
			// Hashtable returns null for a key it does not hold, so any name without an entry maps
			// to null.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The row is identified by a single int column, TipoObligacionRequisitosId. Each inner
		/// array pairs a column name with its type.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][]{new Object[]{"TipoObligacionRequisitosId", typeof(int)}}) ;
		}

		/// <summary>
		/// Builds a new property set on every call that names the level and table and gives the
		/// primary key, the foreign keys and the allowed operations.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "TipoObligacionRequisitos"); 
			metadata.Set("BT", "KUTIPOOBLIGACIONREQUISITOS"); 
			metadata.Set("PK", "[ \"TipoObligacionRequisitosId\" ]"); 
			metadata.Set("PKAssigned", "[ \"TipoObligacionRequisitosId\" ]"); 
			// Two foreign keys, both led by CveFteMT: one with RequisitosId and one with
			// TipoObligacionId. Neither CveFteMT nor TipoObligacionId is a field of this class;
			// both appear on TipoObligacion in its REST wrapper.
			metadata.Set("FKList", "[ { \"FK\":[ \"CveFteMT\",\"RequisitosId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"CveFteMT\",\"TipoObligacionId\" ],\"FKMap\":[  ] } ]"); 
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Names the state properties in the same gxTpr_ form the properties use. Observaciones has
		/// no _Z counterpart, so it is absent from this list.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Tipoobligacionrequisitosid_Z");
			state.Add("gxTpr_Requisitosid_Z");
			state.Add("gxTpr_Requisitosdescripcion_Z");
			state.Add("gxTpr_Tipoobligacionrequisitosisobligatorio_Z");
			return state ;
		}

		/// <summary>
		/// The cast throws InvalidCastException if source is a different user type. All twelve
		/// fields, state included, are assigned directly, so no setter runs, Modified is taken from
		/// source rather than set to 1, and nothing is marked dirty.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtTipoObligacion_TipoObligacionRequisitos sdt;
			sdt = (SdtTipoObligacion_TipoObligacionRequisitos)(source);
			gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosid = sdt.gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosid ;
			gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosid = sdt.gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosid ;
			gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosdescripcion = sdt.gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosdescripcion ;
			gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosobservaciones = sdt.gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosobservaciones ;
			gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosisobligatorio = sdt.gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosisobligatorio ;
			gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Mode = sdt.gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Mode ;
			gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Modified = sdt.gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Modified ;
			gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Initialized = sdt.gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Initialized ;
			gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosid_Z = sdt.gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosid_Z ;
			gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosid_Z = sdt.gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosid_Z ;
			gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosdescripcion_Z = sdt.gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosdescripcion_Z ;
			gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosisobligatorio_Z = sdt.gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosisobligatorio_Z ;
		}

		/// <summary>
		/// Defaults to including the state fields.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Defaults to including values that were never initialized.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return  ;
		}

		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// The five data values are always written. The false argument and
			// includeNonInitialized are passed through to AddObjectProperty unchanged.
			AddObjectProperty("TipoObligacionRequisitosId", gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosid, false, includeNonInitialized);
			AddObjectProperty("RequisitosId", gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosid, false, includeNonInitialized);
			AddObjectProperty("RequisitosDescripcion", gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosdescripcion, false, includeNonInitialized);
			AddObjectProperty("TipoObligacionRequisitosObservaciones", gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosobservaciones, false, includeNonInitialized);
			AddObjectProperty("TipoObligacionRequisitosIsObligatorio", gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosisobligatorio, false, includeNonInitialized);
			// The state block, meaning Mode, the two flags and the four _Z values, is written only
			// when includeState is true.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Initialized, false, includeNonInitialized);
				AddObjectProperty("TipoObligacionRequisitosId_Z", gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosid_Z, false, includeNonInitialized);
				AddObjectProperty("RequisitosId_Z", gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosid_Z, false, includeNonInitialized);
				AddObjectProperty("RequisitosDescripcion_Z", gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosdescripcion_Z, false, includeNonInitialized);
				AddObjectProperty("TipoObligacionRequisitosIsObligatorio_Z", gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosisobligatorio_Z, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Copies a value only when sdt reports that property as dirty. State fields and _Z copies
		/// are never taken from sdt. Values are assigned straight to the fields, so this row's
		/// Modified flag and dirty set do not change.
		/// </summary>
		public void UpdateDirties(SdtTipoObligacion_TipoObligacionRequisitos sdt)
		{
			// The name passed to IsDirty here is TipoObligacionRequisitosId, while the property
			// setter records Tipoobligacionrequisitosid with SetDirty.
			if ( sdt.IsDirty("TipoObligacionRequisitosId") )
			{
				gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosid = sdt.gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosid ;
			}
			if ( sdt.IsDirty("RequisitosId") )
			{
				gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosid = sdt.gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosid ;
			}
			if ( sdt.IsDirty("RequisitosDescripcion") )
			{
				gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosdescripcion = sdt.gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosdescripcion ;
			}
			if ( sdt.IsDirty("TipoObligacionRequisitosObservaciones") )
			{
				gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosobservaciones = sdt.gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosobservaciones ;
			}
			if ( sdt.IsDirty("TipoObligacionRequisitosIsObligatorio") )
			{
				gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosisobligatorio = sdt.gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosisobligatorio ;
			}
			return  ;
		}

		[  SoapElement( ElementName = "TipoObligacionRequisitosId" )]
		[  XmlElement( ElementName = "TipoObligacionRequisitosId"   )]
		public int gxTpr_Tipoobligacionrequisitosid
		{
			get {
				return gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosid ;
			}

			// Every value setter follows the same order: set Modified to 1, store the value, then
			// record the property with SetDirty.
			set {
				gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Modified = 1;
				gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosid = value;
				SetDirty("Tipoobligacionrequisitosid");
			}

		}

		[  SoapElement( ElementName = "RequisitosId" )]
		[  XmlElement( ElementName = "RequisitosId"   )]
		public string gxTpr_Requisitosid
		{
			get {
				return gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosid ;
			}

			set {
				gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Modified = 1;
				gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosid = value;
				SetDirty("Requisitosid");
			}

		}

		[  SoapElement( ElementName = "RequisitosDescripcion" )]
		[  XmlElement( ElementName = "RequisitosDescripcion"   )]
		public string gxTpr_Requisitosdescripcion
		{
			get {
				return gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosdescripcion ;
			}

			set {
				gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Modified = 1;
				gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosdescripcion = value;
				SetDirty("Requisitosdescripcion");
			}

		}

		[  SoapElement( ElementName = "TipoObligacionRequisitosObservaciones" )]
		[  XmlElement( ElementName = "TipoObligacionRequisitosObservaciones"   )]
		public string gxTpr_Tipoobligacionrequisitosobservaciones
		{
			get {
				return gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosobservaciones ;
			}

			set {
				gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Modified = 1;
				gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosobservaciones = value;
				SetDirty("Tipoobligacionrequisitosobservaciones");
			}

		}

		[  SoapElement( ElementName = "TipoObligacionRequisitosIsObligatorio" )]
		[  XmlElement( ElementName = "TipoObligacionRequisitosIsObligatorio"   )]
		public bool gxTpr_Tipoobligacionrequisitosisobligatorio
		{
			get {
				return gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosisobligatorio ;
			}

			set {
				gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Modified = 1;
				gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosisobligatorio = value;
				SetDirty("Tipoobligacionrequisitosisobligatorio");
			}

		}

		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Mode ;
			}

			// Unlike the value setters, setting Mode leaves Modified as it is.
			set {
				gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// SetNull puts the empty string back. The matching IsNull always returns false, so this
		/// field is never reported as null.
		/// </summary>
		public void gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Mode_SetNull()
		{
			gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Mode = "";
			return  ;
		}

		public bool gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Mode_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "Modified" )]
		[  XmlElement( ElementName = "Modified"   )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Modified ;
			}

			// Stores whatever is given, so assigning 0 clears the flag that the other setters
			// raise.
			set {
				gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Modified = value;
				SetDirty("Modified");
			}

		}

		public void gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Modified_SetNull()
		{
			gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Modified = 0;
			return  ;
		}

		public bool gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Modified_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Initialized ;
			}

			// Setting Initialized also raises Modified, unlike setting Mode.
			set {
				gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Modified = 1;
				gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Initialized_SetNull()
		{
			gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Initialized = 0;
			return  ;
		}

		public bool gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Initialized_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "TipoObligacionRequisitosId_Z" )]
		[  XmlElement( ElementName = "TipoObligacionRequisitosId_Z"   )]
		public int gxTpr_Tipoobligacionrequisitosid_Z
		{
			get {
				return gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosid_Z ;
			}

			// The _Z setters raise Modified and call SetDirty just as the value setters do.
			set {
				gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Modified = 1;
				gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosid_Z = value;
				SetDirty("Tipoobligacionrequisitosid_Z");
			}

		}

		public void gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosid_Z_SetNull()
		{
			// Resets to 0. IsNull below still returns false whatever the value.
			gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosid_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosid_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "RequisitosId_Z" )]
		[  XmlElement( ElementName = "RequisitosId_Z"   )]
		public string gxTpr_Requisitosid_Z
		{
			get {
				return gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosid_Z ;
			}

			set {
				gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Modified = 1;
				gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosid_Z = value;
				SetDirty("Requisitosid_Z");
			}

		}

		public void gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosid_Z_SetNull()
		{
			// Resets to the empty string, the same value initialize gives it.
			gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosid_Z = "";
			return  ;
		}

		public bool gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosid_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "RequisitosDescripcion_Z" )]
		[  XmlElement( ElementName = "RequisitosDescripcion_Z"   )]
		public string gxTpr_Requisitosdescripcion_Z
		{
			get {
				return gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosdescripcion_Z ;
			}

			set {
				gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Modified = 1;
				gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosdescripcion_Z = value;
				SetDirty("Requisitosdescripcion_Z");
			}

		}

		public void gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosdescripcion_Z_SetNull()
		{
			gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosdescripcion_Z = "";
			return  ;
		}

		public bool gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosdescripcion_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "TipoObligacionRequisitosIsObligatorio_Z" )]
		[  XmlElement( ElementName = "TipoObligacionRequisitosIsObligatorio_Z"   )]
		public bool gxTpr_Tipoobligacionrequisitosisobligatorio_Z
		{
			get {
				return gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosisobligatorio_Z ;
			}

			set {
				gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Modified = 1;
				gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosisobligatorio_Z = value;
				SetDirty("Tipoobligacionrequisitosisobligatorio_Z");
			}

		}

		/// <summary>
		/// Resets to false, which matches the default of an uninitialized bool field.
		/// </summary>
		public void gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosisobligatorio_Z_SetNull()
		{
			gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosisobligatorio_Z = false;
			return  ;
		}

		public bool gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosisobligatorio_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Only the string fields are set, to the empty string. The int, short and bool fields keep
		/// the C# defaults of 0 and false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosid = "";
			gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosdescripcion = "";
			gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosobservaciones = "";
			gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Mode = "";
			gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosid_Z = "";
			gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosdescripcion_Z = "";
			return  ;
		}

		/// <summary>
		/// Set to 1 by every value setter and by the _Z and Initialized setters. Only the Modified
		/// setter, SetNull and Copy can bring it back to 0.
		/// </summary>
		private short gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Modified ;
		private short gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Initialized ;
		private int gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosid ;
		private int gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosid_Z ;
		private string gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosid ;
		private string gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosdescripcion ;
		private string gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Mode ;
		private string gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosid_Z ;
		private string gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Requisitosdescripcion_Z ;
		private bool gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosisobligatorio ;
		private bool gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosisobligatorio_Z ;
		/// <summary>
		/// The only value with no _Z copy, so ToJSON and StateAttributes list no state for it.
		/// </summary>
		private string gxTv_SdtTipoObligacion_TipoObligacionRequisitos_Tipoobligacionrequisitosobservaciones ;

		#endregion
	}

}
