/*
 * Models one company in the migration wizard data and exposes it to REST. A company carries two
 * strings plus three child collections: branches, migration data and validation errors. Each
 * collection is created on first read and paired with a null flag. ToJSON writes the strings and
 * any collection that exists. The REST wrapper reads through the wrapped company, trims strings
 * and returns null for empty collections so the serializer omits them. On input, the wrapper loads
 * incoming items into the company's collections, which the getters create if absent.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	[XmlType(TypeName =  "SDTWizardMigracion.EmpresaItem" , Namespace =  "") , Serializable]
	[XmlRoot(ElementName = "SDTWizardMigracion.EmpresaItem")]
	[XmlSerializerFormat]
	public class SdtSDTWizardMigracion_EmpresaItem : GxUserType
	{
		/// <summary>
		/// Leaves the three _N flags at their default false and does not set context; only the
		/// context constructor runs initialize, which sets the flags to true.
		/// </summary>
		public SdtSDTWizardMigracion_EmpresaItem( )
		{
			gxTv_SdtSDTWizardMigracion_EmpresaItem_Ruc = "";

			gxTv_SdtSDTWizardMigracion_EmpresaItem_Razonsocial = "";

		}

		public SdtSDTWizardMigracion_EmpresaItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Same empty-map lookup as the branch item: nothing fills mapper, so the result is null
		/// for any key.
		/// </summary>
		public override string JsonMap( string value )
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
		}

		/// <summary>
		/// Collections are read from the fields, not the properties, so ToJSON never creates one; a
		/// null collection is skipped, but an existing empty one is still written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RUC", gxTpr_Ruc, false);

			AddObjectProperty("RazonSocial", gxTpr_Razonsocial, false);
			if (gxTv_SdtSDTWizardMigracion_EmpresaItem_Sucursales != null)
			{
				AddObjectProperty("Sucursales", gxTv_SdtSDTWizardMigracion_EmpresaItem_Sucursales, false);
			}
			if (gxTv_SdtSDTWizardMigracion_EmpresaItem_Datosmigracion != null)
			{
				AddObjectProperty("DatosMigracion", gxTv_SdtSDTWizardMigracion_EmpresaItem_Datosmigracion, false);
			}
			if (gxTv_SdtSDTWizardMigracion_EmpresaItem_Errorvalidacion != null)
			{
				AddObjectProperty("ErrorValidacion", gxTv_SdtSDTWizardMigracion_EmpresaItem_Errorvalidacion, false);
			}
		}
		#endregion

		#region Properties

		[SoapElement(ElementName =  "RUC" )]
		[XmlElement(ElementName =  "RUC" )]
		public string gxTpr_Ruc
		{
			get {
				return gxTv_SdtSDTWizardMigracion_EmpresaItem_Ruc; 
			}
			set {
				gxTv_SdtSDTWizardMigracion_EmpresaItem_Ruc = value;
				SetDirty("Ruc");
			}
		}



		[SoapElement(ElementName =  "RazonSocial" )]
		[XmlElement(ElementName =  "RazonSocial" )]
		public string gxTpr_Razonsocial
		{
			get {
				return gxTv_SdtSDTWizardMigracion_EmpresaItem_Razonsocial; 
			}
			set {
				gxTv_SdtSDTWizardMigracion_EmpresaItem_Razonsocial = value;
				SetDirty("Razonsocial");
			}
		}



		[SoapElement(ElementName =  "Sucursales" )]
		[XmlArray(ElementName =  "Sucursales"  )]
		[XmlArrayItemAttribute(ElementName =  "SucursalesItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTWizardMigracion_EmpresaItem_SucursalesItem> gxTpr_Sucursales
		{
			// A read creates an empty collection when none exists and calls SetDirty on every
			// read, not only on change, so merely reading marks Sucursales dirty.
			get {
				if ( gxTv_SdtSDTWizardMigracion_EmpresaItem_Sucursales == null )
				{
					gxTv_SdtSDTWizardMigracion_EmpresaItem_Sucursales = new GXBaseCollection<SdtSDTWizardMigracion_EmpresaItem_SucursalesItem>(context, "SDTWizardMigracion.EmpresaItem.SucursalesItem", "");
				}
				SetDirty("Sucursales");
				return gxTv_SdtSDTWizardMigracion_EmpresaItem_Sucursales; 
			}
			set {
				// Any assignment, even of null, clears the null flag; only SetNull sets it again.
				gxTv_SdtSDTWizardMigracion_EmpresaItem_Sucursales_N = false;
				gxTv_SdtSDTWizardMigracion_EmpresaItem_Sucursales = value;
				SetDirty("Sucursales");
			}
		}

		/// <summary>
		/// Sets the flag and drops the collection; the next getter read builds a fresh empty one.
		/// </summary>
		public void gxTv_SdtSDTWizardMigracion_EmpresaItem_Sucursales_SetNull()
		{
			gxTv_SdtSDTWizardMigracion_EmpresaItem_Sucursales_N = true;
			gxTv_SdtSDTWizardMigracion_EmpresaItem_Sucursales = null;
		}

		/// <summary>
		/// Checks only the field, not the _N flag, so a collection assigned null through the setter
		/// reports null here while its flag is false.
		/// </summary>
		public bool gxTv_SdtSDTWizardMigracion_EmpresaItem_Sucursales_IsNull()
		{
			return gxTv_SdtSDTWizardMigracion_EmpresaItem_Sucursales == null;
		}
		/// <summary>
		/// True only for an existing, non-empty collection; a collection holding 0 items gives
		/// false, so the REST getter returns null and the member is omitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Sucursales_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTWizardMigracion_EmpresaItem_Sucursales != null && gxTv_SdtSDTWizardMigracion_EmpresaItem_Sucursales.Count > 0);
		}


		[SoapElement(ElementName =  "DatosMigracion" )]
		[XmlArray(ElementName =  "DatosMigracion"  )]
		[XmlArrayItemAttribute(ElementName =  "DatosMigracionItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem> gxTpr_Datosmigracion
		{
			// Same lazy creation and read-time SetDirty as Sucursales, with DatosMigracionItem
			// elements named by the type string.
			get {
				if ( gxTv_SdtSDTWizardMigracion_EmpresaItem_Datosmigracion == null )
				{
					gxTv_SdtSDTWizardMigracion_EmpresaItem_Datosmigracion = new GXBaseCollection<SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem>(context, "SDTWizardMigracion.EmpresaItem.DatosMigracionItem", "");
				}
				SetDirty("Datosmigracion");
				return gxTv_SdtSDTWizardMigracion_EmpresaItem_Datosmigracion; 
			}
			set {
				gxTv_SdtSDTWizardMigracion_EmpresaItem_Datosmigracion_N = false;
				gxTv_SdtSDTWizardMigracion_EmpresaItem_Datosmigracion = value;
				SetDirty("Datosmigracion");
			}
		}

		public void gxTv_SdtSDTWizardMigracion_EmpresaItem_Datosmigracion_SetNull()
		{
			gxTv_SdtSDTWizardMigracion_EmpresaItem_Datosmigracion_N = true;
			gxTv_SdtSDTWizardMigracion_EmpresaItem_Datosmigracion = null;
		}

		public bool gxTv_SdtSDTWizardMigracion_EmpresaItem_Datosmigracion_IsNull()
		{
			return gxTv_SdtSDTWizardMigracion_EmpresaItem_Datosmigracion == null;
		}
		/// <summary>
		/// Same rule as for Sucursales: null or empty gives false.
		/// </summary>
		public bool ShouldSerializegxTpr_Datosmigracion_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTWizardMigracion_EmpresaItem_Datosmigracion != null && gxTv_SdtSDTWizardMigracion_EmpresaItem_Datosmigracion.Count > 0);
		}


		[SoapElement(ElementName =  "ErrorValidacion" )]
		[XmlArray(ElementName =  "ErrorValidacion"  )]
		[XmlArrayItemAttribute(ElementName =  "ErrorValidacionItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem> gxTpr_Errorvalidacion
		{
			get {
				if ( gxTv_SdtSDTWizardMigracion_EmpresaItem_Errorvalidacion == null )
				{
					gxTv_SdtSDTWizardMigracion_EmpresaItem_Errorvalidacion = new GXBaseCollection<SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem>(context, "SDTWizardMigracion.EmpresaItem.ErrorValidacionItem", "");
				}
				// ErrorValidacion follows the same mark-on-read pattern, so any read marks it
				// dirty.
				SetDirty("Errorvalidacion");
				return gxTv_SdtSDTWizardMigracion_EmpresaItem_Errorvalidacion; 
			}
			set {
				gxTv_SdtSDTWizardMigracion_EmpresaItem_Errorvalidacion_N = false;
				gxTv_SdtSDTWizardMigracion_EmpresaItem_Errorvalidacion = value;
				SetDirty("Errorvalidacion");
			}
		}

		public void gxTv_SdtSDTWizardMigracion_EmpresaItem_Errorvalidacion_SetNull()
		{
			gxTv_SdtSDTWizardMigracion_EmpresaItem_Errorvalidacion_N = true;
			gxTv_SdtSDTWizardMigracion_EmpresaItem_Errorvalidacion = null;
		}

		public bool gxTv_SdtSDTWizardMigracion_EmpresaItem_Errorvalidacion_IsNull()
		{
			return gxTv_SdtSDTWizardMigracion_EmpresaItem_Errorvalidacion == null;
		}
		public bool ShouldSerializegxTpr_Errorvalidacion_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTWizardMigracion_EmpresaItem_Errorvalidacion != null && gxTv_SdtSDTWizardMigracion_EmpresaItem_Errorvalidacion.Count > 0);
		}




		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#region Initialization

		/// <summary>
		/// Marks all three collections as null through their flags while the fields themselves stay
		/// null; the strings start empty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTWizardMigracion_EmpresaItem_Ruc = "";
			gxTv_SdtSDTWizardMigracion_EmpresaItem_Razonsocial = "";
			gxTv_SdtSDTWizardMigracion_EmpresaItem_Sucursales_N = true;
			gxTv_SdtSDTWizardMigracion_EmpresaItem_Datosmigracion_N = true;
			gxTv_SdtSDTWizardMigracion_EmpresaItem_Errorvalidacion_N = true;
		}

		#endregion

		#region Declaration



		protected string gxTv_SdtSDTWizardMigracion_EmpresaItem_Ruc;
		protected string gxTv_SdtSDTWizardMigracion_EmpresaItem_Razonsocial;
		protected bool gxTv_SdtSDTWizardMigracion_EmpresaItem_Sucursales_N;
		/// <summary>
		/// Starts null so the getters and ToJSON can tell a collection that was never built from an
		/// empty one.
		/// </summary>
		protected GXBaseCollection<SdtSDTWizardMigracion_EmpresaItem_SucursalesItem> gxTv_SdtSDTWizardMigracion_EmpresaItem_Sucursales=null ;
		protected bool gxTv_SdtSDTWizardMigracion_EmpresaItem_Datosmigracion_N;
		protected GXBaseCollection<SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem> gxTv_SdtSDTWizardMigracion_EmpresaItem_Datosmigracion=null ;
		protected bool gxTv_SdtSDTWizardMigracion_EmpresaItem_Errorvalidacion_N;
		protected GXBaseCollection<SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem> gxTv_SdtSDTWizardMigracion_EmpresaItem_Errorvalidacion=null ;


		#endregion

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

	}
	#region Rest interface
	/// <summary>
	/// Wraps a company for DataContract JSON; every member reads and writes the wrapped object
	/// through sdt.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTWizardMigracion.EmpresaItem", Namespace = "")]
	public class SdtSDTWizardMigracion_EmpresaItem_RESTInterface : GxGenericCollectionItem<SdtSDTWizardMigracion_EmpresaItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWizardMigracion_EmpresaItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTWizardMigracion_EmpresaItem_RESTInterface( SdtSDTWizardMigracion_EmpresaItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "RUC", Order = 0)]
		public  string gxTpr_Ruc
		{
			get { 
				// Trailing spaces are removed on output only; the setter stores the value as
				// given.
				return StringUtil.RTrim( sdt.gxTpr_Ruc);
			}
			set { 
				 sdt.gxTpr_Ruc = value;
			}
		}



		[DataMember(Name = "RazonSocial", Order = 1)]
		public  string gxTpr_Razonsocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Razonsocial);
			}
			set { 
				 sdt.gxTpr_Razonsocial = value;
			}
		}



		/// <summary>
		/// EmitDefaultValue=false pairs with the null returned for a missing or empty collection,
		/// so such members are left out of the JSON.
		/// </summary>
		[DataMember(Name = "Sucursales", Order = 2, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTWizardMigracion_EmpresaItem_SucursalesItem_RESTInterface> gxTpr_Sucursales
		{
			get {
				if (sdt.ShouldSerializegxTpr_Sucursales_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTWizardMigracion_EmpresaItem_SucursalesItem_RESTInterface>(sdt.gxTpr_Sucursales); 
				else
					return null;
			}
			set {
				// Reading sdt.gxTpr_Sucursales creates the target collection when absent, so
				// loading has a destination; a null value leaves the company untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sucursales);
			}
		}



		[DataMember(Name = "DatosMigracion", Order = 3, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem_RESTInterface> gxTpr_Datosmigracion
		{
			get {
				// Same empty check: a DatosMigracion collection with 0 items reads back as null.
				if (sdt.ShouldSerializegxTpr_Datosmigracion_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem_RESTInterface>(sdt.gxTpr_Datosmigracion); 
				else
					return null;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Datosmigracion);
			}
		}



		[DataMember(Name = "ErrorValidacion", Order = 4, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem_RESTInterface> gxTpr_Errorvalidacion
		{
			get {
				if (sdt.ShouldSerializegxTpr_Errorvalidacion_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem_RESTInterface>(sdt.gxTpr_Errorvalidacion); 
				else
					return null;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Errorvalidacion);
			}
		}




		#endregion


		/// <summary>
		/// Typed view over the base Sdt; assigning replaces the wrapped company.
		/// </summary>
		public SdtSDTWizardMigracion_EmpresaItem sdt
		{
			get { 
				return (SdtSDTWizardMigracion_EmpresaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook the member
		/// setters would dereference a null sdt. The replacement comes from the parameterless
		/// constructor, without initialize.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWizardMigracion_EmpresaItem() ;
			}
		}
	}
	#endregion
}
