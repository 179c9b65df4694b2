/*
 * Holds one analysis result as a title, a series title and three collections: category items,
 * series items and target-category items. It is serialized to JSON through ToJSON, to XML and SOAP
 * through the attributes, and to REST through the companion _RESTInterface class. That class keeps
 * an instance in its sdt property and forwards every read and write to it. On output it trims
 * trailing spaces from strings and exposes a collection only when it has items. Each collection
 * has a backing field and a _N flag; IsNull and the ShouldSerialize checks look only at the field.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTAnalisisEvaluacionResultadoPrueba")]
	[XmlType(TypeName = "SDTAnalisisEvaluacionResultadoPrueba", Namespace = "HumanoV2")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTAnalisisEvaluacionResultadoPrueba : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor. It sets both strings to empty but does not call
		/// initialize, so context stays unset and the three _N flags keep the bool default false,
		/// unlike an instance built with a context.
		/// </summary>
		public SdtSDTAnalisisEvaluacionResultadoPrueba( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Titulo = "";
			gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Tituloseries = "";



		}

		/// <summary>
		/// The context is stored before initialize so the collection getters can later pass it to
		/// each GXBaseCollection they create; initialize then resets the strings and sets every _N
		/// flag.
		/// </summary>
		public SdtSDTAnalisisEvaluacionResultadoPrueba(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static map is shared by all instances and created on the first call, but nothing in
		/// this class adds entries, so each lookup returns null, which is the Hashtable result for
		/// a missing key.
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
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Both strings are written every time, but each collection only when its backing field is
		/// non-null. Reading the field instead of the gxTpr_ getter keeps serialization from
		/// creating an empty collection as a side effect. A collection that exists but is empty is
		/// still passed on here, whereas the REST getters return null for it.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Titulo", gxTpr_Titulo, false);

			AddObjectProperty("TituloSeries", gxTpr_Tituloseries, false);
			if (gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categorias != null)
			{
				AddObjectProperty("Categorias", gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categorias, false);
			}
			if (gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Series != null)
			{
				AddObjectProperty("Series", gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Series, false);
			}
			if (gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categoriasobjetivos != null)
			{
				AddObjectProperty("CategoriasObjetivos", gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categoriasobjetivos, false);
			}
		}
		#endregion

		#region Properties

		[  SoapElement(ElementName="Titulo" )]
		[  XmlElement(ElementName="Titulo"   )]
		public string gxTpr_Titulo
		{
			get {
				return gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Titulo ;
			}

			set {
				gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Titulo = value;
				SetDirty("Titulo");
			}
		}





		[  XmlElement(ElementName="TituloSeries"   )]
		[  SoapElement(ElementName="TituloSeries" )]
		public string gxTpr_Tituloseries
		{
			get {
				return gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Tituloseries ;
			}

			set {
				gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Tituloseries = value;
				// The dirty key is "Tituloseries", the property-name spelling, while the JSON and
				// XML element name is "TituloSeries".
				SetDirty("Tituloseries");
			}
		}




		[  SoapElement(ElementName="Categorias" )]
		[  XmlArray(ElementName="Categorias"  )]
		[  XmlArrayItem(ElementName="CategoriasItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasItem> gxTpr_Categorias
		{
			// Reading never returns null: a missing collection is created with the context and the
			// item type name, so callers can add items at once. The _N flag is not touched here,
			// so after this call IsNull reports false while the flag may still be true.
			get {
				if ( gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categorias == null )
				{
					gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categorias = new GXBaseCollection<SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasItem>(context, "SDTAnalisisEvaluacionResultadoPrueba.CategoriasItem", "");
				}
				return gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categorias;
			}
			// Any assignment, even null, clears the _N flag; after assigning null the next get
			// replaces the field with a new empty collection.
			set {
				gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categorias_N = false;
				gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categorias = value;
				SetDirty("Categorias");
			}
		}

		/// <summary>
		/// Marks the collection as explicitly null and drops it; a later get still builds a fresh
		/// empty collection.
		/// </summary>
		public void gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categorias_SetNull()
		{
			gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categorias_N = true;
			gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categorias = null;
		}

		public bool gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categorias_IsNull()
		{
			return gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categorias == null;
		}
		/// <summary>
		/// True only for a non-null collection with at least one item; the REST getter relies on
		/// this, so REST clients see an empty list and a missing one the same way.
		/// </summary>
		public bool ShouldSerializegxTpr_Categorias_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categorias != null && gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categorias.Count > 0);
		}


		[  XmlArray(ElementName="Series"  )]
		[  XmlArrayItem(ElementName="SeriesItem" , IsNullable=false )]
		[  SoapElement(ElementName="Series" )]
		public GXBaseCollection<SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem> gxTpr_Series
		{
			// Same lazy creation as Categorias, using the series item type name.
			get {
				if ( gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Series == null )
				{
					gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Series = new GXBaseCollection<SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem>(context, "SDTAnalisisEvaluacionResultadoPrueba.SeriesItem", "");
				}
				return gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Series;
			}
			set {
				gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Series_N = false;
				gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Series = value;
				SetDirty("Series");
			}
		}

		public void gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Series_SetNull()
		{
			gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Series_N = true;
			gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Series = null;
		}

		public bool gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Series_IsNull()
		{
			return gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Series == null;
		}
		public bool ShouldSerializegxTpr_Series_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Series != null && gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Series.Count > 0);
		}


		[  XmlArray(ElementName="CategoriasObjetivos"  )]
		[  XmlArrayItem(ElementName="CategoriasObjetivosItem" , IsNullable=false )]
		[  SoapElement(ElementName="CategoriasObjetivos" )]
		public GXBaseCollection<SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasObjetivosItem> gxTpr_Categoriasobjetivos
		{
			// Same lazy creation and _N handling as the other two collections; the setter's dirty
			// key is "Categoriasobjetivos" while the element name is "CategoriasObjetivos".
			get {
				if ( gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categoriasobjetivos == null )
				{
					gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categoriasobjetivos = new GXBaseCollection<SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasObjetivosItem>(context, "SDTAnalisisEvaluacionResultadoPrueba.CategoriasObjetivosItem", "");
				}
				return gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categoriasobjetivos;
			}
			set {
				gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categoriasobjetivos_N = false;
				gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categoriasobjetivos = value;
				SetDirty("Categoriasobjetivos");
			}
		}

		public void gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categoriasobjetivos_SetNull()
		{
			gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categoriasobjetivos_N = true;
			gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categoriasobjetivos = null;
		}

		public bool gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categoriasobjetivos_IsNull()
		{
			return gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categoriasobjetivos == null;
		}
		public bool ShouldSerializegxTpr_Categoriasobjetivos_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categoriasobjetivos != null && gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categoriasobjetivos.Count > 0);
		}


		#endregion

		#region Initialization

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		
		/// <summary>
		/// Resets both strings and sets every _N flag to true, but leaves the collection fields
		/// alone, so calling it on a filled instance keeps their items.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Titulo = "";
			gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Tituloseries = "";
			gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categorias_N = true;
			gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Series_N = true;
			gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categoriasobjetivos_N = true;

			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Titulo;
		 

		protected string gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Tituloseries;
		 
		/// <summary>
		/// Each _N flag sits beside its collection field; setters clear it, SetNull and initialize
		/// set it, and nothing in this class reads it.
		/// </summary>
		protected bool gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categorias_N;
		protected GXBaseCollection<SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasItem> gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categorias = null;
		protected bool gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Series_N;
		protected GXBaseCollection<SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem> gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Series = null;
		protected bool gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categoriasobjetivos_N;
		protected GXBaseCollection<SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasObjetivosItem> gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_Categoriasobjetivos = null;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view for REST that holds no data of its own and forwards every member to the
	/// wrapped sdt instance; Order fixes the member sequence from 0 to 4 in the output.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name = @"SDTAnalisisEvaluacionResultadoPrueba", Namespace = "HumanoV2")]
	public class SdtSDTAnalisisEvaluacionResultadoPrueba_RESTInterface : GxGenericCollectionItem<SdtSDTAnalisisEvaluacionResultadoPrueba>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAnalisisEvaluacionResultadoPrueba_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps an existing instance, so writes through this view change that same instance.
		/// </summary>
		public SdtSDTAnalisisEvaluacionResultadoPrueba_RESTInterface( SdtSDTAnalisisEvaluacionResultadoPrueba psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name = "Titulo" , Order = 0 )]
		public  string gxTpr_Titulo
		{
			// Trailing spaces are trimmed only on output, e.g. "Prueba  " is sent as "Prueba"; the
			// setter stores the incoming value unchanged.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Titulo);

			}
			set {
				sdt.gxTpr_Titulo = value;
			}
		
		}

		[DataMember( Name = "TituloSeries" , Order = 1 )]
		public  string gxTpr_Tituloseries
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tituloseries);

			}
			set {
				sdt.gxTpr_Tituloseries = value;
			}
		
		}

		[DataMember( Name = "Categorias" , Order = 2 , EmitDefaultValue = false )]
		public GxGenericCollection<SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasItem_RESTInterface> gxTpr_Categorias
		{
			// On each call this returns a new wrapper around the live collection when it has
			// items, otherwise null, which EmitDefaultValue = false leaves out. The check runs
			// first, so gxTpr_Categorias is only read when the collection already exists and no
			// empty one is made.
			get {
				if (sdt.ShouldSerializegxTpr_Categorias_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasItem_RESTInterface>(sdt.gxTpr_Categorias) ;
				return null; 
			}
			set {
				// Incoming items are loaded into the getter's collection, which is created if
				// absent; a null value from the client is ignored here.
				if ( value != null ) value.LoadCollection( sdt.gxTpr_Categorias );
			}
		}
	

		[DataMember( Name = "Series" , Order = 3 , EmitDefaultValue = false )]
		public GxGenericCollection<SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_RESTInterface> gxTpr_Series
		{
			get {
				if (sdt.ShouldSerializegxTpr_Series_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_RESTInterface>(sdt.gxTpr_Series) ;
				return null; 
			}
			set {
				// As with Categorias, items go into the existing or newly created Series
				// collection, and a null value leaves it unchanged.
				if ( value != null ) value.LoadCollection( sdt.gxTpr_Series );
			}
		}
	

		[DataMember( Name = "CategoriasObjetivos" , Order = 4 , EmitDefaultValue = false )]
		public GxGenericCollection<SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasObjetivosItem_RESTInterface> gxTpr_Categoriasobjetivos
		{
			get {
				if (sdt.ShouldSerializegxTpr_Categoriasobjetivos_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasObjetivosItem_RESTInterface>(sdt.gxTpr_Categoriasobjetivos) ;
				return null; 
			}
			set {
				if ( value != null ) value.LoadCollection( sdt.gxTpr_Categoriasobjetivos );
			}
		}
	

		#endregion

		/// <summary>
		/// Typed access to the base class's Sdt value through a cast.
		/// </summary>
		public SdtSDTAnalisisEvaluacionResultadoPrueba sdt
		{
			get { 
				return (SdtSDTAnalisisEvaluacionResultadoPrueba)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this creates the wrapped
		/// instance before members are set. It uses the parameterless constructor, leaving context
		/// unset and the _N flags false.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAnalisisEvaluacionResultadoPrueba();
			}
		}
	}
	#endregion
}
