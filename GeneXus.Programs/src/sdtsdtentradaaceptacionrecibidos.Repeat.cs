/*
 * Groups two optional sub-objects, Encabezado and Filtros, under the root element
 * AceptacionCFERecibidos, and serializes them to XML/SOAP, framework JSON and DataContract REST.
 * Each sub-object is created on the first read of its property. That read also clears the child's
 * null flag and calls SetDirty, so a read alone makes the child exist. A child is written only
 * when non-null; the XML and REST paths and ShouldSerializeSdtJson also require the child's own
 * ShouldSerializeSdtJson to be true. The REST wrapper forwards each member to the wrapped
 * instance.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Job;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="AceptacionCFERecibidos")]
	[XmlType(TypeName="AceptacionCFERecibidos", Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEntradaAceptacionRecibidos : GxUserType
	{
		/// <summary>
		/// Leaves both children null, both flags false and context null; used by deserializers.
		/// </summary>
		public SdtSDTEntradaAceptacionRecibidos()
		{
			/* Constructor for serialization */

		}

		/// <summary>
		/// Stores the context before initialize() because the lazy getters pass it to the child
		/// constructors.
		/// </summary>
		public SdtSDTEntradaAceptacionRecibidos(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// Static, empty map; JsonMap yields null for every key.
		/// </summary>
		private static Hashtable mapper;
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
		/// Writes a child whenever its field is non-null and, unlike the XML and REST paths, does
		/// not ask the child's ShouldSerializeSdtJson. A child never read or set is left out.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado, false);
			}
			if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros != null )
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros, false);
			}
		}

		#endregion

		#region Properties

		[SoapElement(ElementName="Encabezado" )]
		[XmlElement(ElementName="Encabezado" )]
		public SdtSDTEntradaAceptacionRecibidos_Encabezado gxTpr_Encabezado
		{
			// Reading creates the header with this object's context if it is missing, clears the
			// null flag and calls SetDirty on every read.
			get {
				if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado == null )
				{
					gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado = new SdtSDTEntradaAceptacionRecibidos_Encabezado(context);
				}
				gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado;
			}
			set {
				gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_N = false;
				gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado = value;
				SetDirty("Encabezado");
			}
		}
		/// <summary>
		/// Marks the header null and drops it; the next read of gxTpr_Encabezado recreates an empty
		/// one.
		/// </summary>
		public void gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_SetNull()
		{
			gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_N = true;
			gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado = null;
		}

		/// <summary>
		/// Checks only the field: after gxTpr_Encabezado is set to null, this returns true while
		/// the _N flag is false.
		/// </summary>
		public bool gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_IsNull()
		{
			return gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado==null;
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus the property name, so this decides whether
		/// Encabezado appears in XML. An existing header whose ShouldSerializeSdtJson is false is
		/// left out.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado()
		{
			return (gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado != null && gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado.ShouldSerializeSdtJson()) ;
		}

		/// <summary>
		/// Same test as the XML one, used by the REST wrapper and by ShouldSerializeSdtJson.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return (gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado != null && gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado.ShouldSerializeSdtJson()) ;
		}

		[SoapElement(ElementName="Filtros" )]
		[XmlElement(ElementName="Filtros" )]
		public SdtSDTEntradaAceptacionRecibidos_Filtros gxTpr_Filtros
		{
			// Same lazy creation as the header: missing filters are built with this context, the
			// flag is cleared and SetDirty is called on each read.
			get {
				if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros == null )
				{
					gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros = new SdtSDTEntradaAceptacionRecibidos_Filtros(context);
				}
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_N = false;
				SetDirty("Filtros");
				return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros;
			}
			set {
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_N = false;
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros = value;
				SetDirty("Filtros");
			}
		}
		public void gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_SetNull()
		{
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_N = true;
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros = null;
		}

		public bool gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_IsNull()
		{
			return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros==null;
		}
		public bool ShouldSerializegxTpr_Filtros()
		{
			return (gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros != null && gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros.ShouldSerializeSdtJson()) ;
		}

		public bool ShouldSerializegxTpr_Filtros_Json()
		{
			return (gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros != null && gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros.ShouldSerializeSdtJson()) ;
		}

		#endregion
		/// <summary>
		/// True when at least one child exists and its own ShouldSerializeSdtJson is true; false
		/// whenever both children are null.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Filtros_Json() ;
		}


		#region Initialization

		/// <summary>
		/// Marks both children null; the fields themselves are already null at this point.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_N = true;
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_N = true;
			return  ;
		}



		/// <summary>
		/// Static backing: setting TypeInfo through one instance changes it for all instances.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		[XmlTransient]
		override protected GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}



		#endregion

		#region Declaration

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;		
		protected bool gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_N;		
		protected bool gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_N;		
		protected SdtSDTEntradaAceptacionRecibidos_Encabezado gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado=null ;
		protected SdtSDTEntradaAceptacionRecibidos_Filtros gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros=null ;
		#endregion
	}
	[DataContract(Name="AceptacionCFERecibidos", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaAceptacionRecibidos_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaAceptacionRecibidos> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaAceptacionRecibidos_RESTInterface() : base()
		{	
		}

		public SdtSDTEntradaAceptacionRecibidos_RESTInterface( SdtSDTEntradaAceptacionRecibidos psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The getter checks ShouldSerializegxTpr_Encabezado_Json before touching gxTpr_Encabezado,
		/// so producing output never triggers the lazy getter. A null result with
		/// EmitDefaultValue=false omits the member.
		/// </summary>
		[DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
		public SdtSDTEntradaAceptacionRecibidos_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				return sdt.ShouldSerializegxTpr_Encabezado_Json() ? new SdtSDTEntradaAceptacionRecibidos_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) : null;

			}
			set { 
				 // Stores whatever object the incoming wrapper's sdt returns, without copying it.
				 sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="Filtros", Order=1, EmitDefaultValue=false)]
		public SdtSDTEntradaAceptacionRecibidos_Filtros_RESTInterface gxTpr_Filtros
		{
			// Same guard as the header: filters are read, and so created, only when they already
			// exist and report content.
			get { 
				return sdt.ShouldSerializegxTpr_Filtros_Json() ? new SdtSDTEntradaAceptacionRecibidos_Filtros_RESTInterface(sdt.gxTpr_Filtros) : null;

			}
			set { 
				 sdt.gxTpr_Filtros = value.sdt;
			}
		}


		#endregion

		public SdtSDTEntradaAceptacionRecibidos sdt
		{
			get { 
				return (SdtSDTEntradaAceptacionRecibidos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization skips constructors; this gives the setters an instance, built without a
		/// context, before any member is read.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaAceptacionRecibidos() ;
			}
		}
	}
}
