/*
 * Holds four nested child objects (General, HojaA4, HojaA5, Rollo) and lets them be serialized as
 * XML or SOAP through the serializer attributes and as JSON through ToJSON and a DataContract
 * wrapper. Each child is created the first time its property is read, and every read or write
 * clears that child's null flag and marks it dirty in the base type. The ShouldSerialize methods
 * decide output by asking each child whether it has anything to write, so empty children are left
 * out. The REST wrapper class further down forwards its four properties to a wrapped instance and
 * creates that instance before deserialization fills it.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Runtime.Remoting.Metadata.W3cXsd2001;
using System.Xml.Schema;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type names use the dotted path form, while the C# class name uses
	/// underscores; changing these attribute strings changes the element name on the wire.
	/// </summary>
	[XmlRoot(ElementName="SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion"  )]
	[XmlType(TypeName="SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat()]
	public class SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion : GxUserType
	{
		/// <summary>
		/// XmlSerializer and the REST wrapper use this constructor; it leaves context null and
		/// skips initialize, so the four null flags start false and lazily created children get a
		/// null context.
		/// </summary>
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion( )
		{

		}

		/// <summary>
		/// context is stored before initialize runs so that children created later by the getters
		/// receive it.
		/// </summary>
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// mapper is static and private, and nothing in this class adds entries, so the lookup
		/// returns null for every key; the lazy creation is unsynchronized across instances.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Delegates with includeState true; the overload below does not read that flag.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Reads the backing fields rather than the properties, because the getters would create
		/// empty children and mark them dirty. Example: with only Rollo assigned, the JSON object
		/// gets just a "Rollo" entry and the other three keys are absent.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General != null )
			{
				AddObjectProperty("General", gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General, false);
			}
			if ( gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa4 != null )
			{
				AddObjectProperty("HojaA4", gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa4, false);
			}
			if ( gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa5 != null )
			{
				AddObjectProperty("HojaA5", gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa5, false);
			}
			if ( gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo != null )
			{
				AddObjectProperty("Rollo", gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo, false);
			}
		}

		/// <summary>
		/// The getter never returns null: the first read creates an empty child with the current
		/// context, and every read clears the null flag and marks "General" dirty, so just reading
		/// the property counts as setting it.
		/// </summary>
		[SoapElement(ElementName="General" )]
		[XmlElement(ElementName="General"  )]
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General gxTpr_General
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General == null )
				{
					gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General = new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General(context);
				}
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_N = false;
				SetDirty("General");
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General ;
			}
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General = value;
				SetDirty("General");
			}
		}

		/// <summary>
		/// Clears the child and raises the null flag; the next read through gxTpr_General builds a
		/// fresh empty child.
		/// </summary>
		public void gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_SetNull()
		{
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag, so it returns false after any getter call
		/// even if nothing was assigned.
		/// </summary>
		public bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General==null) ;
		}

		/// <summary>
		/// XmlSerializer calls this by name before writing the General element. It returns false
		/// when the child is null or has nothing to write, so a child created only by a read is
		/// left out of the XML.
		/// </summary>
		public bool ShouldSerializegxTpr_General(  )
		{
			if ( ((gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General!=null) && gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General.ShouldSerializeSdtJson()) )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same test as the XML variant; the REST wrapper and ShouldSerializeSdtJson call this one.
		/// </summary>
		public bool ShouldSerializegxTpr_General_Json()
		{
			return ( (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General!=null) && gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General.ShouldSerializeSdtJson()) ;
		}

		/// <summary>
		/// Same lazy-create and dirty pattern as General, except the dirty key is "Hojaa4" while
		/// the element name is "HojaA4".
		/// </summary>
		[SoapElement(ElementName="HojaA4" )]
		[XmlElement(ElementName="HojaA4"  )]
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4 gxTpr_Hojaa4
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa4 == null )
				{
					gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa4 = new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4(context);
				}
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa4_N = false;
				SetDirty("Hojaa4");
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa4 ;
			}
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa4_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa4 = value;
				SetDirty("Hojaa4");
			}
		}

		public void gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa4_SetNull()
		{
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa4_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa4 = null;
		}

		public bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa4_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa4==null) ;
		}

		public bool ShouldSerializegxTpr_Hojaa4(  )
		{
			if ( ((gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa4!=null) && gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa4.ShouldSerializeSdtJson()) )
			{
				return true;
			}
			return false;
		}

		public bool ShouldSerializegxTpr_Hojaa4_Json()
		{
			return ( (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa4!=null) && gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa4.ShouldSerializeSdtJson()) ;
		}

		/// <summary>
		/// Same pattern again; the dirty key is "Hojaa5" while the element is named "HojaA5".
		/// </summary>
		[SoapElement(ElementName="HojaA5" )]
		[XmlElement(ElementName="HojaA5"  )]
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5 gxTpr_Hojaa5
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa5 == null )
				{
					gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa5 = new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5(context);
				}
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa5_N = false;
				SetDirty("Hojaa5");
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa5 ;
			}
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa5_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa5 = value;
				SetDirty("Hojaa5");
			}
		}

		public void gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa5_SetNull()
		{
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa5_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa5 = null;
		}

		public bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa5_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa5==null) ;
		}

		public bool ShouldSerializegxTpr_Hojaa5(  )
		{
			if ( ((gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa5!=null) && gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa5.ShouldSerializeSdtJson()) )
			{
				return true;
			}
			return false;
		}

		public bool ShouldSerializegxTpr_Hojaa5_Json()
		{
			return ( (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa5!=null) && gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa5.ShouldSerializeSdtJson()) ;
		}

		/// <summary>
		/// Same pattern; here the dirty key and the element name are both "Rollo".
		/// </summary>
		[SoapElement(ElementName="Rollo" )]
		[XmlElement(ElementName="Rollo"  )]
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo gxTpr_Rollo
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo == null )
				{
					gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo = new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo(context);
				}
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_N = false;
				SetDirty("Rollo");
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo ;
			}
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo = value;
				SetDirty("Rollo");
			}
		}

		public void gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_SetNull()
		{
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo = null;
		}

		public bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo==null) ;
		}

		public bool ShouldSerializegxTpr_Rollo(  )
		{
			if ( ((gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo!=null) && gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo.ShouldSerializeSdtJson()) )
			{
				return true;
			}
			return false;
		}

		public bool ShouldSerializegxTpr_Rollo_Json()
		{
			return ( (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo!=null) && gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo.ShouldSerializeSdtJson()) ;
		}

		/// <summary>
		/// Returns true if any one of the four children has content. A parent that holds this node
		/// uses this result to leave the whole node out when all four children are null or empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return (  ShouldSerializegxTpr_General_Json() || ShouldSerializegxTpr_Hojaa4_Json() || ShouldSerializegxTpr_Hojaa5_Json() || ShouldSerializegxTpr_Rollo_Json() ) ;
		}

		/// <summary>
		/// Backed by a static field, so a value set here is shared by every instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}

		/// <summary>
		/// Raises all four null flags; only the context constructor calls this, so instances built
		/// for XML deserialization start with the flags false.
		/// </summary>
		public void initialize( )
		{

			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_N=true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa4_N=true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa5_N=true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_N=true;

			return  ;
		}


		#region Declaration
		/// <summary>
		/// Shared by all instances and only read through JsonMap.
		/// </summary>
		private static Hashtable mapper;

		/// <summary>
		/// Static and excluded from XML and SOAP output; holds the value exposed through TypeInfo.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;
		/// <summary>
		/// The _N flags are true after initialize or SetNull and false after any get or set; IsNull
		/// and the serialization checks in this class look at the object references instead.
		/// </summary>
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_N;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa4_N;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa5_N;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_N;
		protected SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General=null ;
		protected SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4 gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa4=null ;
		protected SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5 gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Hojaa5=null ;
		protected SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo=null ;
		#endregion
	}
	/// <summary>
	/// JSON view over one wrapped instance for DataContract serialization. The member names and
	/// Order values fix the key order as General, HojaA4, HojaA5, Rollo.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion", Namespace = "")]
	public class SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion>, IRequiresSessionState
	{
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_RESTInterface( SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// Returns null when the child has nothing to write, and EmitDefaultValue=false then drops
		/// the key. The check reads the field first, so an empty child is not created or marked
		/// dirty. The setter ignores null, so a JSON null leaves any existing child in place.
		/// </summary>
		[DataMember(Name="General" , Order=0 , EmitDefaultValue=false )]
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_RESTInterface gxTpr_General
		{
			get {
				 
					 
					return  sdt.ShouldSerializegxTpr_General_Json() ? new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_RESTInterface(sdt.gxTpr_General) : null;
				} 
			set {
				if ( value != null ) sdt.gxTpr_General = value.sdt;
			}
		}

		/// <summary>
		/// Same rule as General for the HojaA4 key: null and omitted when empty, and a null input
		/// is ignored.
		/// </summary>
		[DataMember(Name="HojaA4" , Order=1 , EmitDefaultValue=false )]
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_RESTInterface gxTpr_Hojaa4
		{
			get {
				 
					 
					return  sdt.ShouldSerializegxTpr_Hojaa4_Json() ? new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_RESTInterface(sdt.gxTpr_Hojaa4) : null;
				} 
			set {
				if ( value != null ) sdt.gxTpr_Hojaa4 = value.sdt;
			}
		}

		/// <summary>
		/// Same rule for HojaA5.
		/// </summary>
		[DataMember(Name="HojaA5" , Order=2 , EmitDefaultValue=false )]
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_RESTInterface gxTpr_Hojaa5
		{
			get {
				 
					 
					return  sdt.ShouldSerializegxTpr_Hojaa5_Json() ? new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_RESTInterface(sdt.gxTpr_Hojaa5) : null;
				} 
			set {
				if ( value != null ) sdt.gxTpr_Hojaa5 = value.sdt;
			}
		}

		/// <summary>
		/// Same rule for Rollo.
		/// </summary>
		[DataMember(Name="Rollo" , Order=3 , EmitDefaultValue=false )]
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_RESTInterface gxTpr_Rollo
		{
			get {
				 
					 
					return  sdt.ShouldSerializegxTpr_Rollo_Json() ? new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_RESTInterface(sdt.gxTpr_Rollo) : null;
				} 
			set {
				if ( value != null ) sdt.gxTpr_Rollo = value.sdt;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base Sdt value; the cast fails if Sdt holds an object of another type.
		/// </summary>
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion sdt
		{
			get {
				return (SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion)Sdt ;
			}
			set {
				Sdt = value ;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook sdt would
		/// be null and the first property setter would throw. The instance is built with the
		/// parameterless constructor, so it has no context and initialize does not run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )

		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion() ;
			}
		}

	}
}
