/*
 * Holds a message record with two lists, headers and details, plus a REST wrapper for that record
 * and the header entry type with four text fields. Both list properties create an empty collection
 * the first time they are read. The XML-facing property only creates the list. The plain property
 * also clears the null flag, and its setter marks the field dirty. ToJSON skips a null list, while
 * the ShouldSerialize checks drop any list with no items. The REST wrapper shows a list only when
 * it has items, and it loads incoming items into the wrapped record, creating that record first if
 * none exists.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Programs.vaciados;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="DR")]
	[XmlType(TypeName="DR" , Namespace="http://sistema.example/Interfaces/" )]
	[Serializable]
	[XmlSerializerFormat]
	 public class SdtschDR : GxUserType
	{
		/// <summary>
		/// Leaves context null and skips initialize, so both null flags start false rather than
		/// true, and any list created later from this instance gets a null context.
		/// </summary>
		public SdtschDR(  )
		{
		}

		public SdtschDR(IGxContext context )
		{
			// Context must be set before any list is created, because the lazy getters pass it to
			// each new collection.
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The map is static and private, and nothing here adds to it, so every key looks up to
		/// null after it is created empty on the first call.
		/// </summary>
		public  override  string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public  override  void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// includeState is not used. A null list is left out, but an empty one is still added,
		/// unlike the ShouldSerialize checks below.
		/// </summary>
		public  override  void ToJSON( bool includeState )
		{
			if ( gxTv_SdtschDR_Cabecera != null )
			{
				AddObjectProperty("Cabecera", gxTv_SdtschDR_Cabecera, false);
			}
			if ( gxTv_SdtschDR_Detalle != null )
			{
				AddObjectProperty("Detalle", gxTv_SdtschDR_Detalle, false);
			}
			return  ;
		}

		[SoapElement(ElementName="Cabecera" )]
		[XmlArray(ElementName="Cabecera"  , Namespace="http://sistema.example/Interfaces/" )]
		[XmlArrayItemAttribute(ElementName="DR_Cab" , Namespace="http://sistema.example/Interfaces/" , IsNullable=false )]
		public GXBaseCollection<SdtschDR_Cab> gxTpr_Cabecera_GXBaseCollection
		{
			// Used by XML serialization: a read creates the list without clearing the null flag or
			// marking it dirty.
			get {
				if ( gxTv_SdtschDR_Cabecera == null )
				{
					gxTv_SdtschDR_Cabecera = new GXBaseCollection<SdtschDR_Cab>( context, "DR_Cab", "http://sistema.example/Interfaces/");
				}
				return gxTv_SdtschDR_Cabecera ;
			}
			set {
				gxTv_SdtschDR_Cabecera_N = false;
				gxTv_SdtschDR_Cabecera = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtschDR_Cab> gxTpr_Cabecera
		{
			// Reading through this property clears the null flag, so just reading it makes the
			// list count as present.
			get {
				if ( gxTv_SdtschDR_Cabecera == null )
				{
					gxTv_SdtschDR_Cabecera = new GXBaseCollection<SdtschDR_Cab>( context, "DR_Cab", "http://sistema.example/Interfaces/");
				}
				gxTv_SdtschDR_Cabecera_N = false;
				return gxTv_SdtschDR_Cabecera ;
			}
			set {
				gxTv_SdtschDR_Cabecera_N = false;
				gxTv_SdtschDR_Cabecera = value;
				SetDirty("Cabecera");
			}
		}

		/// <summary>
		/// After this, the next read through either property builds a fresh empty list, so the null
		/// state lasts only until the next read.
		/// </summary>
		public  void gxTv_SdtschDR_Cabecera_SetNull( )
		{
			gxTv_SdtschDR_Cabecera_N = true;
			gxTv_SdtschDR_Cabecera = null;
			return  ;
		}

		/// <summary>
		/// Checks the reference only, not the null flag, so it is false after any getter has run,
		/// even if the list is empty.
		/// </summary>
		public bool gxTv_SdtschDR_Cabecera_IsNull( )
		{
			return (gxTv_SdtschDR_Cabecera==null) ;
		}

		/// <summary>
		/// A list that exists with 0 items gives false, so it is dropped from JSON output; one item
		/// gives true.
		/// </summary>
		public bool ShouldSerializegxTpr_Cabecera_GXBaseCollection_Json(  )
		{
			if ( gxTv_SdtschDR_Cabecera != null && gxTv_SdtschDR_Cabecera.Count > 0 )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="Detalle" )]
		[XmlArray(ElementName="Detalle"  , Namespace="http://sistema.example/Interfaces/" )]
		[XmlArrayItemAttribute(ElementName="DR_Det" , Namespace="http://sistema.example/Interfaces/" , IsNullable=false )]
		public GXBaseCollection<SdtschDR_Det> gxTpr_Detalle_GXBaseCollection
		{
			get {
				if ( gxTv_SdtschDR_Detalle == null )
				{
					gxTv_SdtschDR_Detalle = new GXBaseCollection<SdtschDR_Det>( context, "DR_Det", "http://sistema.example/Interfaces/");
				}
				return gxTv_SdtschDR_Detalle ;
			}
			set {
				gxTv_SdtschDR_Detalle_N = false;
				gxTv_SdtschDR_Detalle = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtschDR_Det> gxTpr_Detalle
		{
			get {
				if ( gxTv_SdtschDR_Detalle == null )
				{
					gxTv_SdtschDR_Detalle = new GXBaseCollection<SdtschDR_Det>( context, "DR_Det", "http://sistema.example/Interfaces/");
				}
				gxTv_SdtschDR_Detalle_N = false;
				return gxTv_SdtschDR_Detalle ;
			}
			set {
				gxTv_SdtschDR_Detalle_N = false;
				gxTv_SdtschDR_Detalle = value;
				SetDirty("Detalle");
			}
		}

		public  void gxTv_SdtschDR_Detalle_SetNull( )
		{
			gxTv_SdtschDR_Detalle_N = true;
			gxTv_SdtschDR_Detalle = null;
			return  ;
		}

		public bool gxTv_SdtschDR_Detalle_IsNull( )
		{
			return (gxTv_SdtschDR_Detalle==null) ;
		}

		public bool ShouldSerializegxTpr_Detalle_GXBaseCollection_Json(  )
		{
			if ( gxTv_SdtschDR_Detalle != null && gxTv_SdtschDR_Detalle.Count > 0 )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// The record is worth emitting when at least one of its two lists has items; two empty
		/// lists give false.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson(){
			return ShouldSerializegxTpr_Cabecera_GXBaseCollection_Json()  ||ShouldSerializegxTpr_Detalle_GXBaseCollection_Json() ;
		}
		/// <summary>
		/// Marks both lists as null while leaving the references null; the getters create them
		/// later on demand.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtschDR_Cabecera_N = true;
			gxTv_SdtschDR_Detalle_N = true;
			return  ;
		}

		/// <summary>
		/// Shared by every instance of this type.
		/// </summary>
		private static Hashtable mapper;
		protected bool gxTv_SdtschDR_Cabecera_N;
		protected bool gxTv_SdtschDR_Detalle_N;
		protected GXBaseCollection<SdtschDR_Cab> gxTv_SdtschDR_Cabecera=null ;
		protected GXBaseCollection<SdtschDR_Det> gxTv_SdtschDR_Detalle=null ;
	}

	[DataContract(Name = @"DR", Namespace = "http://sistema.example/Interfaces/")]
	[GxUnWrappedJson()]
	public class SdtschDR_RESTInterface : GxGenericCollectionItem<SdtschDR>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtschDR_RESTInterface() : base()
		{	
		}

		public SdtschDR_RESTInterface( SdtschDR psdt ) : base(psdt)
		{	
		}

		#region GxGenericCollectionItem<SdtschDR> Members

		[DataMember( Name = "Cabecera" , Order = 0 , EmitDefaultValue=false )]
		public GxGenericCollection<SdtschDR_Cab_RESTInterface> gxTpr_Cabecera
		{
			get {
				// Returning null for a missing or empty list, together with
				// EmitDefaultValue=false, leaves the member out of the REST payload. When the
				// check passes the list already exists, so this read creates nothing new.
				if (sdt.ShouldSerializegxTpr_Cabecera_GXBaseCollection_Json()) return new GxGenericCollection<SdtschDR_Cab_RESTInterface>(sdt.gxTpr_Cabecera) ; else return null;
			}
			set {
				// Items are loaded into the wrapped record's list, which the getter creates when
				// needed. A null value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cabecera);
			}
		}

		[DataMember( Name = "Detalle" , Order = 1 , EmitDefaultValue=false )]
		public GxGenericCollection<SdtschDR_Det_RESTInterface> gxTpr_Detalle
		{
			get {
				if (sdt.ShouldSerializegxTpr_Detalle_GXBaseCollection_Json()) return new GxGenericCollection<SdtschDR_Det_RESTInterface>(sdt.gxTpr_Detalle) ; else return null;
			}
			set {
				// As with Cabecera, reading sdt.gxTpr_Detalle creates the list if needed and
				// clears its null flag before the items are loaded.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Detalle);
			}
		}


		#endregion


		public SdtschDR sdt
		{
			get { 
				// Sdt is kept by the base class, and this cast assumes it always holds an
				// SdtschDR.
				return (SdtschDR)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data members are set during deserialization, so the setters above always
		/// have a record to load into. That record is built without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtschDR() ;
			}
		}
	}

	[XmlRoot(ElementName="DR_Cab")]
	[XmlType(TypeName="DR_Cab" , Namespace="http://sistema.example/Interfaces/" )]
	[Serializable]
	[XmlSerializerFormat]
	 public class SdtschDR_Cab : GxUserType
	{
		/// <summary>
		/// Sets every field to an empty string, so none of the four properties ever returns null
		/// unless a caller sets one.
		/// </summary>
		public SdtschDR_Cab(  )
		{
			gxTv_SdtschDR_Cab_Importernr = "";

			gxTv_SdtschDR_Cab_Forwardernr = "";

			gxTv_SdtschDR_Cab_Recordtype = "";

			gxTv_SdtschDR_Cab_Filename = "";

		}

		/// <summary>
		/// Reaches the same empty-string state through initialize, and also keeps the context.
		/// </summary>
		public SdtschDR_Cab(IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public  override  string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public  override  void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Writes all four fields every time, including empty strings; nothing is left out.
		/// </summary>
		public  override  void ToJSON( bool includeState )
		{
			AddObjectProperty("ImporterNr", gxTpr_Importernr, false);
			AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);
			AddObjectProperty("RecordType", gxTpr_Recordtype, false);
			AddObjectProperty("Filename", gxTpr_Filename, false);
			return  ;
		}

		[SoapElement(ElementName="ImporterNr" )]
		[XmlElement(ElementName="ImporterNr"   , Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Importernr
		{
			get {
				return gxTv_SdtschDR_Cab_Importernr ;
			}
			set {
				gxTv_SdtschDR_Cab_Importernr = value;
				// The name passed to SetDirty uses the property's casing, not the XML element
				// name.
				SetDirty("Importernr");
			}
		}

		[SoapElement(ElementName="ForwarderNr" )]
		[XmlElement(ElementName="ForwarderNr"   , Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Forwardernr
		{
			get {
				return gxTv_SdtschDR_Cab_Forwardernr ;
			}
			set {
				gxTv_SdtschDR_Cab_Forwardernr = value;
				SetDirty("Forwardernr");
			}
		}

		[SoapElement(ElementName="RecordType" )]
		[XmlElement(ElementName="RecordType"   , Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Recordtype
		{
			get {
				return gxTv_SdtschDR_Cab_Recordtype ;
			}
			set {
				gxTv_SdtschDR_Cab_Recordtype = value;
				SetDirty("Recordtype");
			}
		}

		[SoapElement(ElementName="Filename" )]
		[XmlElement(ElementName="Filename"   , Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Filename
		{
			get {
				return gxTv_SdtschDR_Cab_Filename ;
			}
			set {
				gxTv_SdtschDR_Cab_Filename = value;
				SetDirty("Filename");
			}
		}

		/// <summary>
		/// Always true, so a header entry is emitted even when all four fields are empty.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson(){
			return true ;
		}
		public void initialize( )
		{
			gxTv_SdtschDR_Cab_Importernr = "";
			gxTv_SdtschDR_Cab_Forwardernr = "";
			gxTv_SdtschDR_Cab_Recordtype = "";
			gxTv_SdtschDR_Cab_Filename = "";
			return  ;
		}

		private static Hashtable mapper;
		protected string gxTv_SdtschDR_Cab_Importernr  ;
		protected string gxTv_SdtschDR_Cab_Forwardernr  ;
		protected string gxTv_SdtschDR_Cab_Recordtype  ;
		protected string gxTv_SdtschDR_Cab_Filename  ;
	}
}
