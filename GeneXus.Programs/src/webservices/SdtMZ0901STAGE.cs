/*
 * Defines the STAGE data type, which holds a list of STAGECLI items and three text fields for XML
 * serialization and a JSON builder. It also defines a DataContract wrapper that exposes the same
 * data to REST callers. The wrapper keeps no data of its own: each of its properties reads or
 * writes the wrapped object. The list is created on demand by its accessors, and a short flag
 * beside it records its null state: SetNull sets the flag to 1 and the list setters and plain
 * getter set it to 0.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Web.SessionState;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs.webservices
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="STAGE" )]
	[XmlType(TypeName="STAGE" , Namespace="http://203.0.113.10:84/" )]
	[Serializable]
	public class SdtMZ0901STAGE : GxUserType
	{
		/// <summary>
		/// Used by the serializers. The strings start empty, but the context and the list stay
		/// null, and the null flag keeps its default 0, unlike initialize, which sets it to 1.
		/// </summary>
		public SdtMZ0901STAGE( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0901STAGE_Cmessage = "";

			gxTv_SdtMZ0901STAGE_Cret = "";

			gxTv_SdtMZ0901STAGE_Datacontato = "";

		}

		/// <summary>
		/// Stores the context first so that any list the accessors create later is built with it,
		/// then resets the fields through initialize.
		/// </summary>
		public SdtMZ0901STAGE(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Shared by all instances, and nothing in this class adds entries, so JsonMap returns null
		/// for every key.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if ( mapper == null )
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
		/// includeState is never read. The list is added only when it is non-null, while the three
		/// strings are always added, even when empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtMZ0901STAGE_Aageclientes != null )
			{
				AddObjectProperty("AAGECLIENTES", gxTv_SdtMZ0901STAGE_Aageclientes, false);
			}
			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);


			AddObjectProperty("CRET", gxTpr_Cret, false);


			AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);
		}

		/// <summary>
		/// XML form of the list. Reading it creates an empty collection when none exists, without
		/// touching the null flag. The setter clears the flag and stores the incoming value,
		/// replacing any collection it has just created, and does not call SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "AAGECLIENTES" )]
		[  XmlArray( ElementName = "AAGECLIENTES" , Namespace = "http://203.0.113.10:84/" )]
		[  XmlArrayItemAttribute( ElementName= "STAGECLI" , Namespace = "http://203.0.113.10:84/" , IsNullable=false )]
		public GXBaseCollection<SdtMZ0901STAGECLI> gxTpr_Aageclientes_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ0901STAGE_Aageclientes == null )
				{
					gxTv_SdtMZ0901STAGE_Aageclientes = new GXBaseCollection<SdtMZ0901STAGECLI>( context, "STAGECLI", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ0901STAGE_Aageclientes ;
			}
			set {
				if ( gxTv_SdtMZ0901STAGE_Aageclientes == null )
				{
					gxTv_SdtMZ0901STAGE_Aageclientes = new GXBaseCollection<SdtMZ0901STAGECLI>( context, "STAGECLI", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0901STAGE_Aageclientes_N = 0;
				gxTv_SdtMZ0901STAGE_Aageclientes = value;
			}
		}
		[  SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtMZ0901STAGECLI> gxTpr_Aageclientes
		{
			// Even a read clears the null flag, so touching this property marks the list as
			// present.
			get{
				if ( gxTv_SdtMZ0901STAGE_Aageclientes == null )
				{
					gxTv_SdtMZ0901STAGE_Aageclientes = new GXBaseCollection<SdtMZ0901STAGECLI>( context, "STAGECLI", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0901STAGE_Aageclientes_N = 0;
				return gxTv_SdtMZ0901STAGE_Aageclientes  ;
			}
			// A null value is stored as is, and the next get replaces it with a new empty
			// collection.
			set {
				gxTv_SdtMZ0901STAGE_Aageclientes_N = 0;
				gxTv_SdtMZ0901STAGE_Aageclientes = value;
				SetDirty("Aageclientes");
			}
		}
		public void gxTv_SdtMZ0901STAGE_Aageclientes_SetNull()
		{
			gxTv_SdtMZ0901STAGE_Aageclientes_N = 1;
			gxTv_SdtMZ0901STAGE_Aageclientes = null;
		}

		/// <summary>
		/// Checks only the reference, not the flag, so a list that is empty but not null reports
		/// false.
		/// </summary>
		public bool gxTv_SdtMZ0901STAGE_Aageclientes_IsNull()
		{
			if (gxTv_SdtMZ0901STAGE_Aageclientes == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Drives the REST getter: true only for a non-null list with at least one item, so an
		/// empty list is left out of REST output.
		/// </summary>
		public bool ShouldSerializegxTpr_Aageclientes_GXBaseCollection_Json()
		{
			return (  ( (gxTv_SdtMZ0901STAGE_Aageclientes != null) && (((GXBaseCollection<SdtMZ0901STAGECLI>)gxTv_SdtMZ0901STAGE_Aageclientes).Count > 0 )) );
		}

		[  SoapElement( ElementName = "CMESSAGE" )]
		[  XmlElement( ElementName = "CMESSAGE" , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ0901STAGE_Cmessage ;
			}
			set {
				gxTv_SdtMZ0901STAGE_Cmessage = value;
				SetDirty("Cmessage");
			}
		}

		[  SoapElement( ElementName = "CRET" )]
		[  XmlElement( ElementName = "CRET" , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ0901STAGE_Cret ;
			}
			set {
				gxTv_SdtMZ0901STAGE_Cret = value;
				SetDirty("Cret");
			}
		}

		[  SoapElement( ElementName = "DATACONTATO" )]
		[  XmlElement( ElementName = "DATACONTATO" , Namespace = "http://203.0.113.10:84/" )]
		public string gxTpr_Datacontato
		{
			get {
				return gxTv_SdtMZ0901STAGE_Datacontato ;
			}
			set {
				gxTv_SdtMZ0901STAGE_Datacontato = value;
				SetDirty("Datacontato");
			}
		}

		public void initialize( )
		{
			gxTv_SdtMZ0901STAGE_Aageclientes_N = 1;
			gxTv_SdtMZ0901STAGE_Cmessage = "";
			gxTv_SdtMZ0901STAGE_Cret = "";
			gxTv_SdtMZ0901STAGE_Datacontato = "";
			return  ;
		}



		#region Declaration
		protected short gxTv_SdtMZ0901STAGE_Aageclientes_N;
		protected string gxTv_SdtMZ0901STAGE_Cmessage;
		protected string gxTv_SdtMZ0901STAGE_Cret;
		protected string gxTv_SdtMZ0901STAGE_Datacontato;
		protected GXBaseCollection<SdtMZ0901STAGECLI> gxTv_SdtMZ0901STAGE_Aageclientes=null;
		#endregion
	}
	[DataContract(Name = @"STAGE", Namespace = "http://203.0.113.10:84/")]
	public class SdtMZ0901STAGE_RESTInterface : GxGenericCollectionItem<SdtMZ0901STAGE>, IRequiresSessionState
	{
		public SdtMZ0901STAGE_RESTInterface( ) : base()
		{
		}

		public SdtMZ0901STAGE_RESTInterface( SdtMZ0901STAGE psdt ) : base(psdt)
		{
		}

		#region Rest Properties

		/// <summary>
		/// With 0 items the getter returns null and EmitDefaultValue=false drops the member. With
		/// items, it returns a new wrapper around the same list.
		/// </summary>
		[DataMember(Name="AAGECLIENTES", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ0901STAGECLI_RESTInterface> gxTpr_Aageclientes
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Aageclientes_GXBaseCollection_Json())
				{
					return new GxGenericCollection<SdtMZ0901STAGECLI_RESTInterface>(sdt.gxTpr_Aageclientes);
				}
				return null;
			}

			// Incoming items are loaded into the wrapped list, which the getter creates if needed;
			// a null value is ignored.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aageclientes);
			}

		}

		[DataMember(Name="CMESSAGE", Order=1)]
		public  String gxTpr_Cmessage
		{
			get {
				// RTrim strips trailing blanks, so "OK  " is returned as "OK". The setter stores
				// values unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
			}

			set {
				sdt.gxTpr_Cmessage = (string)(value);
			}

		}

		[DataMember(Name="CRET", Order=2)]
		public  String gxTpr_Cret
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cret) ;
			}

			set {
				sdt.gxTpr_Cret = (string)(value);
			}

		}

		[DataMember(Name="DATACONTATO", Order=3)]
		public  String gxTpr_Datacontato
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Datacontato) ;
			}

			set {
				sdt.gxTpr_Datacontato = (string)(value);
			}

		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; every REST property goes through it.
		/// </summary>
		public SdtMZ0901STAGE sdt
		{
			get { 
				return (SdtMZ0901STAGE)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before DataContract members are set, so the setters, which dereference sdt, have an
		/// object to work on. That object is built without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0901STAGE() ;
			}
		}
	}
}
