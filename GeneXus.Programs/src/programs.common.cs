/*
 * Defines the data objects for two requests: a notification query and an item filter. The
 * notification query has a header of three strings and a filter block of four strings. The item
 * filter has a list of specific items, each holding one code. Each Sdt class pairs every field
 * with an _N flag that stays true while the field is unset. Setters clear that flag and call
 * SetDirty, and ShouldSerialize methods turn the flags or a child's presence into XML omission.
 * Each _RESTInterface class wraps one Sdt for DataContract serialization, forwards every property
 * to it, trims strings on the way out and returns null for absent children.
 */
using System;
using System.Drawing.Imaging;
using System.Reflection;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.ServiceModel;
using System.ServiceModel.Channels;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Model;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	/// <summary>
	/// Wrapper that exposes the item filter object to DataContract serialization under the name
	/// SDTEntradaConsultaItem.Filtros. Every read and write goes to the wrapped sdt, so the wrapper
	/// holds no state beyond the Sdt reference of its base class.
	/// </summary>
	[DataContract(Name = @"SDTEntradaConsultaItem.Filtros", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaConsultaItem_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaItem_Filtros>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaItem_Filtros_RESTInterface() : base()
		{	
		}

		public SdtSDTEntradaConsultaItem_Filtros_RESTInterface( SdtSDTEntradaConsultaItem_Filtros psdt ) : base(psdt)
		{	
		}

		#region Json

		/// <summary>
		/// Unlike ItemsEspecificos, this member does not set EmitDefaultValue=false, so it is
		/// written even when the value is empty; Order fixes it as the first member.
		/// </summary>
		[DataMember(Name="RetornarTodos", Order=0)]
		public  String gxTpr_Retornartodos
		{
			get { 
				// Trailing blanks are removed only on output: a stored "AB  " is written as "AB",
				// while the setter stores whatever arrives, spaces included.
				return StringUtil.RTrim( sdt.gxTpr_Retornartodos);
			}
			set { 
				 sdt.gxTpr_Retornartodos = value;
			}
		
		}

		/// <summary>
		/// EmitDefaultValue=false makes the null returned by the getter drop ItemsEspecificos from
		/// the output entirely.
		/// </summary>
		[DataMember(Name="ItemsEspecificos", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem_RESTInterface> gxTpr_Itemsespecificos
		{
			get { 
				// The presence check runs before the collection is touched, so an empty or unset
				// list is left out; when it passes, a new generic collection is constructed from
				// sdt.gxTpr_Itemsespecificos on every read.
				if (sdt.ShouldSerializegxTpr_Itemsespecificos_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem_RESTInterface>(sdt.gxTpr_Itemsespecificos);
				else
					return null;
			}
			set { 
				// The incoming wrapper collection is handed to LoadCollection with the item list
				// of sdt as target, so this setter does not reassign the list object itself.
				value.LoadCollection(sdt.gxTpr_Itemsespecificos);
			}
		}

		#endregion

		#region Sdt

		/// <summary>
		/// Typed view of the base Sdt reference; the cast relies on the base holding an object of
		/// this exact type, which the typed constructor and checkSdt supply.
		/// </summary>
		public SdtSDTEntradaConsultaItem_Filtros sdt
		{
			get { 
				return (SdtSDTEntradaConsultaItem_Filtros)Sdt;
			}
			set { 
				Sdt = value;
			}
		}


		/// <summary>
		/// DataContractSerializer creates the wrapper without running its constructor, so Sdt would
		/// still be null when members are assigned. This callback runs before any member is read
		/// from the input and gives the property setters a fresh object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaItem_Filtros() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Single-field entry of the specific-items list, serialized by XmlSerializer with
	/// CodigoInterno inside an element of the same dotted name; the code starts empty with its _N
	/// flag set, so XML omits it until a value is assigned.
	/// </summary>
	[XmlRoot(ElementName="SDTEntradaConsultaItem.Filtros.ItemsEspecificosItem")]
	[XmlType(TypeName="SDTEntradaConsultaItem.Filtros.ItemsEspecificosItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem : GxUserType
	{
		/// <summary>
		/// Shared by all instances of the class and created on the first JsonMap call; nothing in
		/// this class adds entries, so lookups find no mapping and return null.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Type metadata slot shared by every instance through the TypeInfo override, kept out of
		/// XML and SOAP output by the ignore attributes.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;

		protected String gxTv_SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem_Codigointerno;


		/// <summary>
		/// True means the code has not been assigned; the setter clears it and initialize sets it
		/// again.
		/// </summary>
		protected bool gxTv_SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem_Codigointerno_N;
		public  SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem()
		{
			gxTv_SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem_Codigointerno = "";
			gxTv_SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem_Codigointerno_N = true;

		}

		/// <summary>
		/// Keeps the supplied context on the object, then resets the field through initialize to
		/// the same values the parameterless constructor assigns inline.
		/// </summary>
		public  SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Creates the static table lazily on first use; with the table empty,
		/// JsonMap("CodigoInterno") yields null.
		/// </summary>
		public override String JsonMap(String value) {
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value];
		} 
		/// <summary>
		/// The parameterless form always passes true, though the bool overload below never reads
		/// its argument.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
		}

		/// <summary>
		/// Passes the getter's value whatever the _N flag says, whereas the XML path consults
		/// ShouldSerializegxTpr_Codigointerno first.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("CodigoInterno", gxTpr_Codigointerno, false);
			return;
		}
		#region Properties
		[XmlElement(ElementName="CodigoInterno")]
		[SoapElement(ElementName="CodigoInterno")]
		public String gxTpr_Codigointerno
		{
			get { 
				return gxTv_SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem_Codigointerno; 
			}
			// The flag is cleared before storing, so even an empty string counts as a value and
			// XML will then emit an empty CodigoInterno element; SetDirty gets the member name
			// without the gxTpr_ prefix.
			set { 
				gxTv_SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem_Codigointerno_N = false;
				gxTv_SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem_Codigointerno = value;
				SetDirty("Codigointerno");
			}
		}
		/// <summary>
		/// XmlSerializer looks for a ShouldSerialize method named after the property, so this
		/// decides whether CodigoInterno appears in XML.
		/// </summary>
		public bool ShouldSerializegxTpr_Codigointerno()
		{
			return gxTv_SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem_Codigointerno_N==false ;
		}



		/// <summary>
		/// Returning true lets a parent include this item in JSON whenever the object exists, even
		/// with no field set.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Static type information
		/// <summary>
		/// Backed by a static field, so assigning TypeInfo on one instance changes it for every
		/// instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
		 	set
		 	{
		 		_typeProps = value;
		 	}
		}
		#endregion

		/// <summary>
		/// Restores the unset state (empty string, _N true), after which
		/// ShouldSerializegxTpr_Codigointerno returns false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem_Codigointerno = "";
			gxTv_SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem_Codigointerno_N = true;
		}
	}
	/// <summary>
	/// DataContract wrapper for one specific item; it is the element type of the filter wrapper's
	/// ItemsEspecificos collection.
	/// </summary>
	[DataContract(Name = @"SDTEntradaConsultaItem.Filtros.ItemsEspecificosItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
 	
	public class SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem_RESTInterface() : base()
		{	
		}

		public SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem_RESTInterface( SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem psdt ) : base(psdt)
		{	
		}

		#region Json

		[DataMember(Name="CodigoInterno", Order=0)]
		public  String gxTpr_Codigointerno
		{
			get { 
				// Same output trimming as the other wrappers: a stored "X12  " is written as "X12"
				// and the inner value keeps its spaces.
				return StringUtil.RTrim( sdt.gxTpr_Codigointerno);
			}
			set { 
				 sdt.gxTpr_Codigointerno = value;
			}
		
		}


		#endregion

		public SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem sdt
		{
			get { 
				return (SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Needed for the same reason as in the filter wrapper: deserialization bypasses the
		/// constructors, so without this the CodigoInterno setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem() ;
			}
		}
	}
	/// <summary>
	/// Root request object for the notification query. Its two members are child objects rather
	/// than strings, and XmlRoot gives it the short element name ConsultaNotificaciones.
	/// </summary>
	[XmlRoot(ElementName="ConsultaNotificaciones")]
	[XmlType(TypeName="ConsultaNotificaciones" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaConsultaNotificaciones : GxUserType
	{
		static System.Collections.Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Starts null and is created only on demand by the getter, so an untouched header produces
		/// no output.
		/// </summary>
		protected SdtSDTEntradaConsultaNotificaciones_Encabezado gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado = null ;

		/// <summary>
		/// Set true by initialize and by SetNull, and false once the getter or setter runs; the
		/// presence checks below test the reference, not this flag.
		/// </summary>
		protected bool gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_N;

		protected SdtSDTEntradaConsultaNotificaciones_Filtros gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros = null ;

		protected bool gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_N;
		public  SdtSDTEntradaConsultaNotificaciones()
		{
		

		}

		/// <summary>
		/// Stores the context, which the lazy getters pass on to any child they create, then marks
		/// both children unset through initialize.
		/// </summary>
		public  SdtSDTEntradaConsultaNotificaciones(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap(String value) {
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value];
		} 
		public override void ToJSON()
		{
			ToJSON(true);
		}

		/// <summary>
		/// Reads the backing fields directly instead of the gxTpr_ getters, because a getter would
		/// create an empty child and mark it dirty. A child is written only if it already exists,
		/// and includeState is not consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			if ( gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado, false);
			}
			if ( gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros != null )
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros, false);
			}
			return;
		}
		#region Properties

		[XmlElement(ElementName="Encabezado")]
		[SoapElement(ElementName="Encabezado")]
		public SdtSDTEntradaConsultaNotificaciones_Encabezado gxTpr_Encabezado
		{
			// Reading this property has side effects: it creates a header with the current context
			// when none exists, clears the _N flag and calls SetDirty. After that first read, the
			// header counts as present for serialization.
			get {
				if ( gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado == null )
				{
					gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado = new SdtSDTEntradaConsultaNotificaciones_Encabezado(context);
				}
				// For example, on a fresh object ShouldSerializegxTpr_Encabezado is false; after
				// one read it is true, because the header now exists and its
				// ShouldSerializeSdtJson always returns true.
				gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado;
			}
			// Assigning null here stores null but leaves the _N flag false; SetNull is the member
			// that resets both together.
			set {
				gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_N = false;
				gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado = value;
				SetDirty("Encabezado");
			}
		}
		/// <summary>
		/// Marks the header absent by setting the flag and dropping the object, without calling
		/// SetDirty.
		/// </summary>
		public void gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_N = true;
			gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado = null;
		}

		/// <summary>
		/// Answers from the reference alone, so it returns false after any getter call even if
		/// nothing inside the header was set.
		/// </summary>
		public bool gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_IsNull()
		{
			return gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado == null;
		}
		/// <summary>
		/// Its name matches XmlSerializer's ShouldSerialize pattern for gxTpr_Encabezado; the body
		/// is identical to the _Json variant used by the REST wrapper and ShouldSerializeSdtJson.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado()
		{
			 return (gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado != null && gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado.ShouldSerializeSdtJson()) ; 
		}

		/// <summary>
		/// Lets callers test presence without calling gxTpr_Encabezado, whose getter would create
		/// the object.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			 return (gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado != null && gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado.ShouldSerializeSdtJson()) ; 
		}

		[XmlElement(ElementName="Filtros")]
		[SoapElement(ElementName="Filtros")]
		public SdtSDTEntradaConsultaNotificaciones_Filtros gxTpr_Filtros
		{
			// Same lazy pattern as the header: a read creates an empty filter block, clears the
			// flag and marks it dirty.
			get {
				if ( gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros == null )
				{
					gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros = new SdtSDTEntradaConsultaNotificaciones_Filtros(context);
				}
				gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_N = false;
				SetDirty("Filtros");
				return gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros;
			}
			set {
				gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_N = false;
				gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros = value;
				SetDirty("Filtros");
			}
		}
		public void gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_N = true;
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros = null;
		}

		public bool gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_IsNull()
		{
			return gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros == null;
		}
		public bool ShouldSerializegxTpr_Filtros()
		{
			 return (gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros != null && gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros.ShouldSerializeSdtJson()) ; 
		}

		public bool ShouldSerializegxTpr_Filtros_Json()
		{
			 return (gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros != null && gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros.ShouldSerializeSdtJson()) ; 
		}



		/// <summary>
		/// The root counts as present if either child object exists; with neither created it
		/// returns false, so an enclosing serializer can leave it out.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json()|| ShouldSerializegxTpr_Filtros_Json();
		}
		#endregion

		#region Static type information
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
		 	set
		 	{
		 		_typeProps = value;
		 	}
		}
		#endregion

		/// <summary>
		/// Only the flags are reset; both child references keep whatever they hold, which right
		/// after construction is null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_N = true;
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_N = true;
		}
	}
	/// <summary>
	/// DataContract wrapper for the root request; each read of its members builds a new child
	/// wrapper around the current child object.
	/// </summary>
	[DataContract(Name = @"ConsultaNotificaciones", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaConsultaNotificaciones_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaNotificaciones>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaNotificaciones_RESTInterface() : base()
		{	
		}

		public SdtSDTEntradaConsultaNotificaciones_RESTInterface( SdtSDTEntradaConsultaNotificaciones psdt ) : base(psdt)
		{	
		}

		#region Json

		/// <summary>
		/// With EmitDefaultValue=false, the null returned for an absent header removes Encabezado
		/// from the output.
		/// </summary>
		[DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
		public SdtSDTEntradaConsultaNotificaciones_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// The presence check comes first because calling sdt.gxTpr_Encabezado on an absent
				// header would create one and make it appear in later output.
				if (sdt.ShouldSerializegxTpr_Encabezado_Json())
					return new SdtSDTEntradaConsultaNotificaciones_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
				else
					return null;
			}
			// Stores the inner object of the incoming header wrapper on the root, and the root
			// setter then clears the _N flag and marks the member dirty.
			set { 
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="Filtros", Order=1, EmitDefaultValue=false)]
		public SdtSDTEntradaConsultaNotificaciones_Filtros_RESTInterface gxTpr_Filtros
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Filtros_Json())
					return new SdtSDTEntradaConsultaNotificaciones_Filtros_RESTInterface(sdt.gxTpr_Filtros);
				else
					return null;
			}
			set { 
				sdt.gxTpr_Filtros = value.sdt;
			}
		}


		#endregion

		#region Sdt

		public SdtSDTEntradaConsultaNotificaciones sdt
		{
			get { 
				return (SdtSDTEntradaConsultaNotificaciones)Sdt;
			}
			set { 
				Sdt = value;
			}
		}


		/// <summary>
		/// Ensures sdt exists before the Encabezado or Filtros setters run; the object comes from
		/// the parameterless constructor, so no context is assigned to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaNotificaciones() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Header block of the notification query, with three string fields, each paired with an _N
	/// flag that starts true.
	/// </summary>
	[XmlRoot(ElementName="SDTEntradaConsultaNotificaciones.Encabezado")]
	[XmlType(TypeName="SDTEntradaConsultaNotificaciones.Encabezado" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaConsultaNotificaciones_Encabezado : GxUserType
	{
		static System.Collections.Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		protected String gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empcodigo;


		protected bool gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empcodigo_N;


		protected String gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Emppk;


		protected bool gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Emppk_N;


		protected String gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empck;


		protected bool gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empck_N;
		/// <summary>
		/// Every field begins as an empty string marked unset, so a fresh header emits none of its
		/// three elements in XML.
		/// </summary>
		public  SdtSDTEntradaConsultaNotificaciones_Encabezado()
		{
			gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empcodigo_N = true;
			gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Emppk_N = true;
			gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empck_N = true;

		}

		public  SdtSDTEntradaConsultaNotificaciones_Encabezado(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap(String value) {
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value];
		} 
		public override void ToJSON()
		{
			ToJSON(true);
		}

		/// <summary>
		/// Adds EmpCodigo, EmpPK and EmpCK in that fixed order from the getters, without checking
		/// the _N flags.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("EmpPK", gxTpr_Emppk, false);
			AddObjectProperty("EmpCK", gxTpr_Empck, false);
			return;
		}
		#region Properties
		[XmlElement(ElementName="EmpCodigo")]
		[SoapElement(ElementName="EmpCodigo")]
		public String gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empcodigo; 
			}
			set { 
				gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empcodigo_N = false;
				gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}
		/// <summary>
		/// Drives XML omission of EmpCodigo; it is true only after the setter has run since the
		/// last initialize.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empcodigo_N==false ;
		}

		[XmlElement(ElementName="EmpPK")]
		[SoapElement(ElementName="EmpPK")]
		public String gxTpr_Emppk
		{
			get { 
				return gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Emppk; 
			}
			set { 
				gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Emppk_N = false;
				gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Emppk = value;
				SetDirty("Emppk");
			}
		}
		public bool ShouldSerializegxTpr_Emppk()
		{
			return gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Emppk_N==false ;
		}

		[XmlElement(ElementName="EmpCK")]
		[SoapElement(ElementName="EmpCK")]
		public String gxTpr_Empck
		{
			get { 
				return gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empck; 
			}
			set { 
				gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empck_N = false;
				gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empck = value;
				SetDirty("Empck");
			}
		}
		public bool ShouldSerializegxTpr_Empck()
		{
			return gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empck_N==false ;
		}



		/// <summary>
		/// Always true, so the root's ShouldSerializegxTpr_Encabezado depends only on whether the
		/// header object exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Static type information
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
		 	set
		 	{
		 		_typeProps = value;
		 	}
		}
		#endregion

		/// <summary>
		/// After this reset, all three ShouldSerialize methods of the header return false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empcodigo_N = true;
			gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Emppk_N = true;
			gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaConsultaNotificaciones_Encabezado_Empck_N = true;
		}
	}
	/// <summary>
	/// DataContract wrapper for the header; none of its three members sets EmitDefaultValue=false,
	/// so each is written even when empty.
	/// </summary>
	[DataContract(Name = @"SDTEntradaConsultaNotificaciones.Encabezado", Namespace = "")]
	[GxJsonSerialization("default")]
 	
	public class SdtSDTEntradaConsultaNotificaciones_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaNotificaciones_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaNotificaciones_Encabezado_RESTInterface() : base()
		{	
		}

		public SdtSDTEntradaConsultaNotificaciones_Encabezado_RESTInterface( SdtSDTEntradaConsultaNotificaciones_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Json

		[DataMember(Name="EmpCodigo", Order=0)]
		public  String gxTpr_Empcodigo
		{
			get { 
				// The output value is right-trimmed while the inner value keeps its spaces; for
				// example, a stored "001   " is written as "001".
				return StringUtil.RTrim( sdt.gxTpr_Empcodigo);
			}
			set { 
				 sdt.gxTpr_Empcodigo = value;
			}
		
		}

		[DataMember(Name="EmpPK", Order=1)]
		public  String gxTpr_Emppk
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emppk);
			}
			set { 
				 sdt.gxTpr_Emppk = value;
			}
		
		}

		[DataMember(Name="EmpCK", Order=2)]
		public  String gxTpr_Empck
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empck);
			}
			set { 
				 sdt.gxTpr_Empck = value;
			}
		
		}


		#endregion

		public SdtSDTEntradaConsultaNotificaciones_Encabezado sdt
		{
			get { 
				return (SdtSDTEntradaConsultaNotificaciones_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies the header object before deserialized members are assigned, since the
		/// serializer skips the constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaNotificaciones_Encabezado() ;
			}
		}
	}
	/// <summary>
	/// Filter block of the notification query with four string filters: NotFechaHoraInicio,
	/// NotFechaHoraFinal, NotCategoria and NotEstado. The two date-named fields are plain strings,
	/// with no parsing or range check here.
	/// </summary>
	[XmlRoot(ElementName="SDTEntradaConsultaNotificaciones.Filtros")]
	[XmlType(TypeName="SDTEntradaConsultaNotificaciones.Filtros" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaConsultaNotificaciones_Filtros : GxUserType
	{
		static System.Collections.Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// No code here ties this value to NotFechaHoraFinal; both are stored exactly as given.
		/// </summary>
		protected String gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorainicio;


		protected bool gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorainicio_N;


		protected String gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorafinal;


		protected bool gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorafinal_N;


		protected String gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notcategoria;


		protected bool gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notcategoria_N;


		protected String gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notestado;


		protected bool gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notestado_N;
		/// <summary>
		/// Each filter starts empty and unset, so the block serializes to XML with no child
		/// elements until a setter runs.
		/// </summary>
		public  SdtSDTEntradaConsultaNotificaciones_Filtros()
		{
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorainicio = "";
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorainicio_N = true;
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorafinal = "";
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorafinal_N = true;
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notcategoria = "";
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notcategoria_N = true;
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notestado = "";
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notestado_N = true;

		}

		public  SdtSDTEntradaConsultaNotificaciones_Filtros(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap(String value) {
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value];
		} 
		public override void ToJSON()
		{
			ToJSON(true);
		}

		/// <summary>
		/// Adds all four filters in declaration order through the getters, so unset ones are passed
		/// as empty strings rather than skipped.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("NotFechaHoraInicio", gxTpr_Notfechahorainicio, false);
			AddObjectProperty("NotFechaHoraFinal", gxTpr_Notfechahorafinal, false);
			AddObjectProperty("NotCategoria", gxTpr_Notcategoria, false);
			AddObjectProperty("NotEstado", gxTpr_Notestado, false);
			return;
		}
		#region Properties
		[XmlElement(ElementName="NotFechaHoraInicio")]
		[SoapElement(ElementName="NotFechaHoraInicio")]
		public String gxTpr_Notfechahorainicio
		{
			get { 
				return gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorainicio; 
			}
			set { 
				// Clearing the flag first makes even an empty string an explicit value that XML
				// output will include.
				gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorainicio_N = false;
				gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorainicio = value;
				SetDirty("Notfechahorainicio");
			}
		}
		public bool ShouldSerializegxTpr_Notfechahorainicio()
		{
			return gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorainicio_N==false ;
		}

		[XmlElement(ElementName="NotFechaHoraFinal")]
		[SoapElement(ElementName="NotFechaHoraFinal")]
		public String gxTpr_Notfechahorafinal
		{
			get { 
				return gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorafinal; 
			}
			set { 
				gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorafinal_N = false;
				gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorafinal = value;
				SetDirty("Notfechahorafinal");
			}
		}
		public bool ShouldSerializegxTpr_Notfechahorafinal()
		{
			return gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorafinal_N==false ;
		}

		[XmlElement(ElementName="NotCategoria")]
		[SoapElement(ElementName="NotCategoria")]
		public String gxTpr_Notcategoria
		{
			get { 
				return gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notcategoria; 
			}
			set { 
				gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notcategoria_N = false;
				gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notcategoria = value;
				SetDirty("Notcategoria");
			}
		}
		public bool ShouldSerializegxTpr_Notcategoria()
		{
			return gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notcategoria_N==false ;
		}

		[XmlElement(ElementName="NotEstado")]
		[SoapElement(ElementName="NotEstado")]
		public String gxTpr_Notestado
		{
			get { 
				return gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notestado; 
			}
			set { 
				gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notestado_N = false;
				gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notestado = value;
				SetDirty("Notestado");
			}
		}
		public bool ShouldSerializegxTpr_Notestado()
		{
			return gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notestado_N==false ;
		}



		/// <summary>
		/// Always true, so the root's ShouldSerializegxTpr_Filtros reduces to a null check on the
		/// filter object.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Static type information
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
		 	set
		 	{
		 		_typeProps = value;
		 	}
		}
		#endregion

		/// <summary>
		/// Returns all four filters to empty and unset; it is called by the context constructor,
		/// while the parameterless one assigns the same values inline.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorainicio = "";
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorainicio_N = true;
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorafinal = "";
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notfechahorafinal_N = true;
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notcategoria = "";
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notcategoria_N = true;
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notestado = "";
			gxTv_SdtSDTEntradaConsultaNotificaciones_Filtros_Notestado_N = true;
		}
	}
}
