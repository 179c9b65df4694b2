/*
 * Holds a declaration made of one cover page and two lists, one of solutions and one of clients,
 * and maps it to XML, SOAP and JSON. Each part is created on first read by its property getter,
 * and reads and writes report the part's name through SetDirty. A flag per part records whether it
 * was set to null, and a set of ShouldSerialize checks decides which parts are written. The REST
 * wrapper class reads and writes through to a wrapped declaration. It exposes only the parts that
 * have content, and it creates that declaration before incoming members are assigned.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "Declaracion")]
	[XmlType(TypeName = "Declaracion", Namespace = "http://cfe.dgi.gub.uy")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDeclaracionProvElect : GxUserType
	{
		/// <summary>
		/// Shared by every instance and created empty on the first JsonMap call; nothing in this
		/// class adds entries to it.
		/// </summary>
		private static Hashtable mapper;


		public SdtSDTDeclaracionProvElect()
		{
		}

		/// <summary>
		/// The context is stored before initialize runs, and the getters later pass it to each part
		/// they create.
		/// </summary>
		public SdtSDTDeclaracionProvElect(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		/// <summary>
		/// A Hashtable indexer yields null for a missing key, so with the empty map every name maps
		/// to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Delegates to the overload below with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Null parts are left out of the JSON entirely, while empty collections that are not
			// null are still written.
			if ( (object)gxTv_SdtSDTDeclaracionProvElect_Caratula != null )
			{
				AddObjectProperty("Caratula", gxTv_SdtSDTDeclaracionProvElect_Caratula, false);
			}
			if ( (object)gxTv_SdtSDTDeclaracionProvElect_Detallesoluciones != null )
			{
				AddObjectProperty("DetalleSoluciones", gxTv_SdtSDTDeclaracionProvElect_Detallesoluciones, false);
			}
			if ( (object)gxTv_SdtSDTDeclaracionProvElect_Detalleclientes != null )
			{
				AddObjectProperty("DetalleClientes", gxTv_SdtSDTDeclaracionProvElect_Detalleclientes, false);

			}

		}



		/// <summary>
		/// The setter stores the given value as it is and clears the null flag, even when the value
		/// is null.
		/// </summary>
		[SoapElement(ElementName = "Caratula")]
		[XmlElement(ElementName = "Caratula")]
		public SdtSDTDeclaracionProvElect_Caratula gxTpr_Caratula
		{
			get {
				// Reading the cover page creates it when missing and marks it present and dirty,
				// so a plain read changes the object's state.
				if ( gxTv_SdtSDTDeclaracionProvElect_Caratula == null )
				{
					gxTv_SdtSDTDeclaracionProvElect_Caratula = new SdtSDTDeclaracionProvElect_Caratula(context);
				}
				gxTv_SdtSDTDeclaracionProvElect_Caratula_N = false;
				SetDirty("Caratula");
				return gxTv_SdtSDTDeclaracionProvElect_Caratula ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvElect_Caratula_N = false;
				gxTv_SdtSDTDeclaracionProvElect_Caratula = value;
				SetDirty("Caratula");
			}

		}
		/// <summary>
		/// Drops the cover page and raises the null flag; the next read of gxTpr_Caratula then
		/// creates a fresh, empty cover page.
		/// </summary>
		public void gxTv_SdtSDTDeclaracionProvElect_Caratula_SetNull()
		{
			gxTv_SdtSDTDeclaracionProvElect_Caratula_N = true;
			gxTv_SdtSDTDeclaracionProvElect_Caratula = null;
		}

		/// <summary>
		/// Tests only the reference, not the null flag, so it also returns true after the setter
		/// was given null.
		/// </summary>
		public bool gxTv_SdtSDTDeclaracionProvElect_Caratula_IsNull()
		{
			return (gxTv_SdtSDTDeclaracionProvElect_Caratula==null) ;
		}

		/// <summary>
		/// The cover page is written to JSON only when it exists and its own ShouldSerializeSdtJson
		/// reports content to write.
		/// </summary>
		public bool ShouldSerializegxTpr_Caratula_Json()
		{
			return (gxTv_SdtSDTDeclaracionProvElect_Caratula != null) && (gxTv_SdtSDTDeclaracionProvElect_Caratula.ShouldSerializeSdtJson()) ;
		}

		[SoapElement(ElementName = "DetalleSoluciones")]
		[XmlArray(ElementName = "DetalleSoluciones")]
		[XmlArrayItemAttribute(ElementName = "Solucion", IsNullable = false)]

		public GXBaseCollection<SdtSDTDeclaracionProvElect_Solucion> gxTpr_Detallesoluciones
		{
			get {
				// The getter creates an empty list on first read, so callers can add to it
				// straight away without a null check.
				if ( gxTv_SdtSDTDeclaracionProvElect_Detallesoluciones == null )
				{
					// The list is built with the context and the item type name given here; unlike
					// the cover page getter, this getter leaves the null flag as it was.
					gxTv_SdtSDTDeclaracionProvElect_Detallesoluciones = new GXBaseCollection<SdtSDTDeclaracionProvElect_Solucion>(context, "SDTDeclaracionProvElect.Solucion", "");
				}
				SetDirty("Detallesoluciones");
				return gxTv_SdtSDTDeclaracionProvElect_Detallesoluciones;
			}

			set {
				gxTv_SdtSDTDeclaracionProvElect_Detallesoluciones_N = false;
				gxTv_SdtSDTDeclaracionProvElect_Detallesoluciones = value;
				SetDirty("Detallesoluciones");
			}

		}
		public void gxTv_SdtSDTDeclaracionProvElect_Detallesoluciones_SetNull()
		{
			gxTv_SdtSDTDeclaracionProvElect_Detallesoluciones_N = true;
			gxTv_SdtSDTDeclaracionProvElect_Detallesoluciones = null;
		}

		public bool gxTv_SdtSDTDeclaracionProvElect_Detallesoluciones_IsNull()
		{
			return (gxTv_SdtSDTDeclaracionProvElect_Detallesoluciones==null) ;
		}

		/// <summary>
		/// XML output leaves out the solutions list when it is null or empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Detallesoluciones()
		{
			return (gxTv_SdtSDTDeclaracionProvElect_Detallesoluciones!=null) && (gxTv_SdtSDTDeclaracionProvElect_Detallesoluciones.Count > 0) ;
		}
		/// <summary>
		/// Uses the same test as the XML check above, so the XML and JSON outputs agree on when the
		/// list is left out.
		/// </summary>
		public bool ShouldSerializegxTpr_Detallesoluciones_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTDeclaracionProvElect_Detallesoluciones!=null) && (gxTv_SdtSDTDeclaracionProvElect_Detallesoluciones.Count > 0) ;
		}

		/// <summary>
		/// Mirrors the solutions list: each entry is written as a Cliente element, and null items
		/// are not written as nil elements.
		/// </summary>
		[SoapElement(ElementName = "DetalleClientes")]
		[XmlArray(ElementName = "DetalleClientes")]
		[XmlArrayItemAttribute(ElementName = "Cliente", IsNullable = false)]

		public GXBaseCollection<SdtSDTDeclaracionProvElect_Cliente> gxTpr_Detalleclientes
		{
			get {
				if ( gxTv_SdtSDTDeclaracionProvElect_Detalleclientes == null )
				{
					gxTv_SdtSDTDeclaracionProvElect_Detalleclientes = new GXBaseCollection<SdtSDTDeclaracionProvElect_Cliente>(context, "SDTDeclaracionProvElect.Cliente", "");
				}
				SetDirty("Detalleclientes");
				return gxTv_SdtSDTDeclaracionProvElect_Detalleclientes;
			}

			set {
				gxTv_SdtSDTDeclaracionProvElect_Detalleclientes_N = false;
				gxTv_SdtSDTDeclaracionProvElect_Detalleclientes = value;
				SetDirty("Detalleclientes");
			}

		}
		public void gxTv_SdtSDTDeclaracionProvElect_Detalleclientes_SetNull()
		{
			gxTv_SdtSDTDeclaracionProvElect_Detalleclientes_N = true;
			gxTv_SdtSDTDeclaracionProvElect_Detalleclientes = null;
		}

		public bool gxTv_SdtSDTDeclaracionProvElect_Detalleclientes_IsNull()
		{
			return (gxTv_SdtSDTDeclaracionProvElect_Detalleclientes==null) ;
		}

		/// <summary>
		/// A clients list that a getter read created but nothing filled has a Count of 0, so it
		/// returns false and the list is left out of XML.
		/// </summary>
		public bool ShouldSerializegxTpr_Detalleclientes()
		{
			return (gxTv_SdtSDTDeclaracionProvElect_Detalleclientes!=null) && (gxTv_SdtSDTDeclaracionProvElect_Detalleclientes.Count > 0) ;
		}
		public bool ShouldSerializegxTpr_Detalleclientes_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTDeclaracionProvElect_Detalleclientes!=null) && (gxTv_SdtSDTDeclaracionProvElect_Detalleclientes.Count > 0) ;
		}

		/// <summary>
		/// The declaration is written to JSON only when at least one part has content to write.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			// For example, with no cover page, an empty solutions list and one client, only the
			// last check is true, so the declaration is written.
			return ((ShouldSerializegxTpr_Caratula_Json() || ShouldSerializegxTpr_Detallesoluciones_GxSimpleCollection_Json()) || ShouldSerializegxTpr_Detalleclientes_GxSimpleCollection_Json());
		}



		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by all instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}

			set {
				 _typeProps = value;
			}
		}

		public void initialize( )
		{
			// All three parts start out marked as null until they are set or read.
			gxTv_SdtSDTDeclaracionProvElect_Caratula_N = true;
			gxTv_SdtSDTDeclaracionProvElect_Detallesoluciones_N = true;
			gxTv_SdtSDTDeclaracionProvElect_Detalleclientes_N = true;
			return  ;
		}



		/// <summary>
		/// These flags are true after initialize and become false when a part is assigned or, for
		/// the cover page only, when it is read.
		/// </summary>
		protected bool gxTv_SdtSDTDeclaracionProvElect_Caratula_N;
		protected bool gxTv_SdtSDTDeclaracionProvElect_Detallesoluciones_N;
		protected bool gxTv_SdtSDTDeclaracionProvElect_Detalleclientes_N;
		protected SdtSDTDeclaracionProvElect_Caratula gxTv_SdtSDTDeclaracionProvElect_Caratula = null;
		protected GXBaseCollection<SdtSDTDeclaracionProvElect_Solucion> gxTv_SdtSDTDeclaracionProvElect_Detallesoluciones = null;
		protected GXBaseCollection<SdtSDTDeclaracionProvElect_Cliente> gxTv_SdtSDTDeclaracionProvElect_Detalleclientes = null;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
	}
	/// <summary>
	/// Serves the declaration in REST contracts under the name Declaracion, with members in the
	/// order Caratula, DetalleSoluciones, DetalleClientes.
	/// </summary>
	[DataContract(Name = @"Declaracion", Namespace = "http://cfe.dgi.gub.uy")]
	[GxJsonSerialization("default")]
	public class SdtSDTDeclaracionProvElect_RESTInterface : GxGenericCollectionItem<SdtSDTDeclaracionProvElect>, IRequiresSessionState
	{
		public SdtSDTDeclaracionProvElect_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Reads and writes on this wrapper go through to the given declaration.
		/// </summary>
		public SdtSDTDeclaracionProvElect_RESTInterface(SdtSDTDeclaracionProvElect psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "Caratula", Order = 0, EmitDefaultValue=false)]

		public SdtSDTDeclaracionProvElect_Caratula_RESTInterface gxTpr_Caratula
		{
			get {
				// Returns null when there is no cover page or it has nothing to write, and
				// EmitDefaultValue then drops the member.
				if ( sdt.ShouldSerializegxTpr_Caratula_Json() )
				{
					return new SdtSDTDeclaracionProvElect_Caratula_RESTInterface(sdt.gxTpr_Caratula) ;
				}
				else
				{
					return null ;
				}
			}

			set {
				// An incoming null value is ignored, as an absent member is.
				if ( value != null ) sdt.gxTpr_Caratula = value.sdt;
			}

		}

		[DataMember(Name = "DetalleSoluciones", Order = 1, EmitDefaultValue=false)]

		public GxGenericCollection<SdtSDTDeclaracionProvElect_Solucion_RESTInterface> gxTpr_Detallesoluciones
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Detallesoluciones_GxSimpleCollection_Json())
				{
					// A new wrapper collection is built from the current list on every read.
					return new GxGenericCollection<SdtSDTDeclaracionProvElect_Solucion_RESTInterface>(sdt.gxTpr_Detallesoluciones);
				}
				else
				{
					return null;
				}
			}

			set {
				// Incoming items are loaded into the existing list, which the getter creates when
				// it is missing.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Detallesoluciones);
			}

		}

		/// <summary>
		/// A null result from this getter, for a missing or empty clients list, drops the member
		/// because EmitDefaultValue is false.
		/// </summary>
		[DataMember(Name = "DetalleClientes", Order = 2, EmitDefaultValue=false)]

		public GxGenericCollection<SdtSDTDeclaracionProvElect_Cliente_RESTInterface> gxTpr_Detalleclientes
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Detalleclientes_GxSimpleCollection_Json())
				{
					return new GxGenericCollection<SdtSDTDeclaracionProvElect_Cliente_RESTInterface>(sdt.gxTpr_Detalleclientes);
				}
				else
				{
					return null;
				}
			}

			set {
				// Reading sdt.gxTpr_Detalleclientes creates the list when it is missing, so
				// incoming clients always have a list to load into.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Detalleclientes);
			}

		}


		#endregion

		/// <summary>
		/// Casts the item held by the base class, so it is the same object that the constructor
		/// taking a declaration supplied.
		/// </summary>
		public SdtSDTDeclaracionProvElect sdt
		{
			get {
				return (SdtSDTDeclaracionProvElect)Sdt;
			}

			set {
				Sdt = value;
			}
		}
		/// <summary>
		/// A fresh declaration is supplied before the members are set, because the parameterless
		/// constructor leaves the wrapper empty.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDeclaracionProvElect() ;
			}
		}
	}

}
