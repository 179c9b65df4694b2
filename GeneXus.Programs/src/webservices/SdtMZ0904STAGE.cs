/*
 * Holds one STAGE record for web-service exchange: a list of SdtMZ0904STAGECLI entries under
 * AAGECLIENTES plus the strings CMESSAGE, CRET and DATACONTATO. SdtMZ0904STAGE carries the data,
 * maps it to XML and SOAP through attributes, and writes JSON through ToJSON. It keeps a null flag
 * for the list that the list properties clear and SetNull sets. SdtMZ0904STAGE_RESTInterface wraps
 * one instance for DataContract serialization. It trims strings on output, fills the wrapped list
 * on input, and asks the wrapped instance whether the list has items before emitting it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs.webservices
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="STAGE")]
	[XmlType(TypeName="STAGE" , Namespace="http://203.0.113.10:84/" )]
	[Serializable]
	public class SdtMZ0904STAGE : GxUserType
	{
		/// <summary>
		/// Leaves the list null and its null flag at the short default of 0, whereas the context
		/// constructor goes through initialize and sets that flag to 1.
		/// </summary>
		public SdtMZ0904STAGE( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0904STAGE_Cmessage = "";

			gxTv_SdtMZ0904STAGE_Cret = "";

			gxTv_SdtMZ0904STAGE_Datacontato = "";

		}

		/// <summary>
		/// The stored context is later passed to each collection that the list properties create
		/// lazily.
		/// </summary>
		public SdtMZ0904STAGE(IGxContext context)
		{
			this.context = context;
			initialize();
		}


		/// <summary>
		/// Looks a JSON name up in a table shared by every instance and created empty on first use;
		/// a key with no entry gives null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)(mapper[value]) ;
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// The list is written only when it exists, so a never-read or SetNull'd list leaves
		/// AAGECLIENTES out, while the three strings are always written, as empty strings after
		/// construction.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtMZ0904STAGE_Aageclientes != null )
			{
				AddObjectProperty("AAGECLIENTES", gxTv_SdtMZ0904STAGE_Aageclientes, false);
			}
			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);
			AddObjectProperty("CRET", gxTpr_Cret, false);
			AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);
		}



		/// <summary>
		/// Serializer-facing view of the list: reading never returns null because an empty
		/// collection is created first, and assigning clears the null flag but, unlike
		/// gxTpr_Aageclientes, does not call SetDirty.
		/// </summary>
		[XmlArrayItemAttribute(ElementName="STAGECLI" , Namespace="http://203.0.113.10:84/"  , IsNullable=false )]
		[XmlArray(ElementName="AAGECLIENTES"  , Namespace="http://203.0.113.10:84/" )]
		[SoapElement(ElementName="AAGECLIENTES" )]
		public GXBaseCollection<SdtMZ0904STAGECLI> gxTpr_Aageclientes_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ0904STAGE_Aageclientes == null )
				{
					gxTv_SdtMZ0904STAGE_Aageclientes = new GXBaseCollection<SdtMZ0904STAGECLI>( context, "STAGECLI", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ0904STAGE_Aageclientes ;
			}
			set {
				if ( gxTv_SdtMZ0904STAGE_Aageclientes == null )
				{
					gxTv_SdtMZ0904STAGE_Aageclientes = new GXBaseCollection<SdtMZ0904STAGECLI>( context, "STAGECLI", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0904STAGE_Aageclientes_N = 0;
				gxTv_SdtMZ0904STAGE_Aageclientes = value;
			}
		}

		/// <summary>
		/// Code-facing view of the list: even a read clears the null flag, so after any get the
		/// flag is 0 and IsNull reports false.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtMZ0904STAGECLI> gxTpr_Aageclientes
		{
			get {
				if ( gxTv_SdtMZ0904STAGE_Aageclientes == null )
				{
					gxTv_SdtMZ0904STAGE_Aageclientes = new GXBaseCollection<SdtMZ0904STAGECLI>( context, "STAGECLI", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0904STAGE_Aageclientes_N = 0;
				return gxTv_SdtMZ0904STAGE_Aageclientes ;
			}
			set {
				gxTv_SdtMZ0904STAGE_Aageclientes_N = 0;
				gxTv_SdtMZ0904STAGE_Aageclientes = value;
				SetDirty("Aageclientes");
			}
		}
		/// <summary>
		/// Sets the flag to 1 and drops the list; the next read of either list property builds a
		/// fresh empty one.
		/// </summary>
		public void gxTv_SdtMZ0904STAGE_Aageclientes_SetNull( )
		{
			gxTv_SdtMZ0904STAGE_Aageclientes_N = 1;
			gxTv_SdtMZ0904STAGE_Aageclientes = null;
		}

		/// <summary>
		/// Tests only the reference, not the null flag.
		/// </summary>
		public bool gxTv_SdtMZ0904STAGE_Aageclientes_IsNull( )
		{
			if ( gxTv_SdtMZ0904STAGE_Aageclientes == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// True only for a list with at least one item, so an existing but empty list is treated
		/// like a null one; the REST wrapper relies on this to omit AAGECLIENTES.
		/// </summary>
		public bool ShouldSerializegxTpr_Aageclientes_GXBaseCollection_Json()
		{
			return ( gxTv_SdtMZ0904STAGE_Aageclientes != null && gxTv_SdtMZ0904STAGE_Aageclientes.Count > 0 );
		}

		[XmlElement(ElementName="CMESSAGE"  , Namespace="http://203.0.113.10:84/" )]
		[SoapElement(ElementName="CMESSAGE" )]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ0904STAGE_Cmessage ;
			}
			set {
				gxTv_SdtMZ0904STAGE_Cmessage = value;
				SetDirty("Cmessage");
			}
		}

		[XmlElement(ElementName="CRET"  , Namespace="http://203.0.113.10:84/" )]
		[SoapElement(ElementName="CRET" )]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ0904STAGE_Cret ;
			}
			set {
				gxTv_SdtMZ0904STAGE_Cret = value;
				SetDirty("Cret");
			}
		}

		[XmlElement(ElementName="DATACONTATO"  , Namespace="http://203.0.113.10:84/" )]
		[SoapElement(ElementName="DATACONTATO" )]
		public string gxTpr_Datacontato
		{
			get {
				return gxTv_SdtMZ0904STAGE_Datacontato ;
			}
			set {
				gxTv_SdtMZ0904STAGE_Datacontato = value;
				SetDirty("Datacontato");
			}
		}


		/// <summary>
		/// Same starting state as the parameterless constructor, except that the list is flagged
		/// null with 1.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMZ0904STAGE_Aageclientes_N = 1;
			gxTv_SdtMZ0904STAGE_Cmessage = "";
			gxTv_SdtMZ0904STAGE_Cret = "";
			gxTv_SdtMZ0904STAGE_Datacontato = "";
			return  ;
		}



		#region Private Variables

		protected short gxTv_SdtMZ0904STAGE_Aageclientes_N;
		protected string gxTv_SdtMZ0904STAGE_Cmessage;
		protected string gxTv_SdtMZ0904STAGE_Cret;
		protected string gxTv_SdtMZ0904STAGE_Datacontato;
		protected GXBaseCollection<SdtMZ0904STAGECLI> gxTv_SdtMZ0904STAGE_Aageclientes =  null;
		private static Hashtable mapper;
		#endregion
	}
	/// <summary>
	/// Adapter for DataContract serialization that forwards every member to the SdtMZ0904STAGE held
	/// by its base class.
	/// </summary>
	[DataContract(Name="STAGE", Namespace="http://203.0.113.10:84/")]
	public class SdtMZ0904STAGE_RESTInterface : GxGenericCollectionItem<SdtMZ0904STAGE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMZ0904STAGE_RESTInterface( ) : base()
		{
		}

		public SdtMZ0904STAGE_RESTInterface( SdtMZ0904STAGE psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// A missing or empty list reads as null, so EmitDefaultValue=false leaves the member out;
		/// otherwise a new wrapper is built around the live list on each read. A null incoming
		/// value is ignored, else its items are loaded into the wrapped list, created on demand by
		/// gxTpr_Aageclientes.
		/// </summary>
		[DataMember(Name="AAGECLIENTES", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ0904STAGECLI_RESTInterface> gxTpr_Aageclientes
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Aageclientes_GXBaseCollection_Json())
					return  new GxGenericCollection<SdtMZ0904STAGECLI_RESTInterface>(sdt.gxTpr_Aageclientes) ;
				else
				 	return null ;
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aageclientes);
			}
		}

		/// <summary>
		/// Trailing blanks are removed on output only, e.g. a stored "OK   " is sent as "OK";
		/// incoming text is stored as received.
		/// </summary>
		[DataMember(Name="CMESSAGE", Order=1)]
		public String gxTpr_Cmessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
			}
			set { 
				sdt.gxTpr_Cmessage = value;
			}
		}

		[DataMember(Name="CRET", Order=2)]
		public String gxTpr_Cret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cret) ;
			}
			set { 
				sdt.gxTpr_Cret = value;
			}
		}

		[DataMember(Name="DATACONTATO", Order=3)]
		public String gxTpr_Datacontato
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Datacontato) ;
			}
			set { 
				sdt.gxTpr_Datacontato = value;
			}
		}

		#endregion

		public SdtMZ0904STAGE sdt
		{
			get { 
				return (SdtMZ0904STAGE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}


		/// <summary>
		/// DataContract deserialization does not run constructors, so the wrapped instance is
		/// created here, before any member setter writes to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0904STAGE() ;
			}
		}
	}
}
