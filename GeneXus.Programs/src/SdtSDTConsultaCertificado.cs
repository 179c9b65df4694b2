/*
 * Builds a request made of two nested parts, a header and a set of filters, and exposes it to XML,
 * SOAP, GeneXus JSON and a REST data contract. Each part is created on demand by its property
 * getter using this object's context, and a per-part _N flag records whether it was last cleared
 * by the SetNull method. Serialization follows the references: ToJSON skips a missing part, and
 * the REST wrapper returns a part only when that part reports it has something to write. The REST
 * setters store the inner object of an incoming wrapper into this instance.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Xml;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTConsultaCertificado" )]
	[XmlType(TypeName =  "SDTConsultaCertificado" , Namespace = "")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTConsultaCertificado : GxUserType
	{
		private static System.Collections.Hashtable mapper;

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;


		/// <summary>
		/// Leaves both parts null and both _N flags false; only the context constructor sets the
		/// flags to true, through initialize.
		/// </summary>
		public SdtSDTConsultaCertificado( )
		{
		}

		public SdtSDTConsultaCertificado(IGxContext context)
		{
			this.context = context;
			initialize();
		}


		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// A null part is left out rather than written as null; the fields are read directly, so no
		/// part is created here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTConsultaCertificado_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTConsultaCertificado_Encabezado, false);
			}
			if ( gxTv_SdtSDTConsultaCertificado_Filtros != null )
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTConsultaCertificado_Filtros, false);
			}
		}
		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTConsultaCertificado_Encabezado gxTpr_Encabezado
		{
			// Reading creates the header when absent, clears its null flag and marks it dirty, so
			// even a read makes the header present for later ToJSON and ShouldSerialize checks.
			get {
				if ( gxTv_SdtSDTConsultaCertificado_Encabezado == null )
				{
					gxTv_SdtSDTConsultaCertificado_Encabezado = new SdtSDTConsultaCertificado_Encabezado(context);
				}
				gxTv_SdtSDTConsultaCertificado_Encabezado_N = false;
				SetDirty("Encabezado");

				return gxTv_SdtSDTConsultaCertificado_Encabezado ;
			}

			set {
				gxTv_SdtSDTConsultaCertificado_Encabezado_N = false;
				gxTv_SdtSDTConsultaCertificado_Encabezado = value;
				SetDirty("Encabezado");
			}

		}

		/// <summary>
		/// Drops the header and sets the flag; the next read of gxTpr_Encabezado creates a new
		/// empty header.
		/// </summary>
		public void gxTv_SdtSDTConsultaCertificado_Encabezado_SetNull()
		{
			gxTv_SdtSDTConsultaCertificado_Encabezado_N = true;
			gxTv_SdtSDTConsultaCertificado_Encabezado = null;
		}

		/// <summary>
		/// Tests the reference, not the _N flag, so it is also true for a header that was never
		/// read or set.
		/// </summary>
		public bool gxTv_SdtSDTConsultaCertificado_Encabezado_IsNull()
		{
			if ( gxTv_SdtSDTConsultaCertificado_Encabezado == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// True only when a header exists and its own check says to write it;
		/// SdtSDTConsultaCertificado_Encabezado always answers true, so here this comes down to a
		/// non-null test.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return (gxTv_SdtSDTConsultaCertificado_Encabezado != null && gxTv_SdtSDTConsultaCertificado_Encabezado.ShouldSerializeSdtJson());
		}

		[SoapElement(ElementName="Filtros")]
		[XmlElement(ElementName="Filtros")]
		public SdtSDTConsultaCertificado_Filtros gxTpr_Filtros
		{
			// Same lazy creation as the header: reading creates the filters with this object's
			// context, clears the flag and marks them dirty.
			get {
				if ( gxTv_SdtSDTConsultaCertificado_Filtros == null )
				{
					gxTv_SdtSDTConsultaCertificado_Filtros = new SdtSDTConsultaCertificado_Filtros(context);
				}
				gxTv_SdtSDTConsultaCertificado_Filtros_N = false;
				SetDirty("Filtros");

				return gxTv_SdtSDTConsultaCertificado_Filtros ;
			}

			set {
				gxTv_SdtSDTConsultaCertificado_Filtros_N = false;
				gxTv_SdtSDTConsultaCertificado_Filtros = value;
				SetDirty("Filtros");
			}

		}

		/// <summary>
		/// Drops the filters and sets the flag; a later read builds a new empty filters object.
		/// </summary>
		public void gxTv_SdtSDTConsultaCertificado_Filtros_SetNull()
		{
			gxTv_SdtSDTConsultaCertificado_Filtros_N = true;
			gxTv_SdtSDTConsultaCertificado_Filtros = null;
		}

		public bool gxTv_SdtSDTConsultaCertificado_Filtros_IsNull()
		{
			if ( gxTv_SdtSDTConsultaCertificado_Filtros == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Filtros_Json()
		{
			return (gxTv_SdtSDTConsultaCertificado_Filtros != null && gxTv_SdtSDTConsultaCertificado_Filtros.ShouldSerializeSdtJson());
		}

		/// <summary>
		/// The whole object is written if either part qualifies; with both parts null it reports
		/// false.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json()
			|| ShouldSerializegxTpr_Filtros_Json();
		}

		[SoapIgnore]
		[XmlIgnore]
		override protected GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		
		/// <summary>
		/// Only the two flags are set; the parts stay null until first read or set.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaCertificado_Encabezado_N = true;
			gxTv_SdtSDTConsultaCertificado_Filtros_N = true;

			return  ;
		}

		protected bool gxTv_SdtSDTConsultaCertificado_Encabezado_N;

		protected bool gxTv_SdtSDTConsultaCertificado_Filtros_N;

		protected SdtSDTConsultaCertificado_Encabezado gxTv_SdtSDTConsultaCertificado_Encabezado = null;

		protected SdtSDTConsultaCertificado_Filtros gxTv_SdtSDTConsultaCertificado_Filtros = null;

	}
    [DataContract(Name = @"SDTConsultaCertificado", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaCertificado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaCertificado>, IRequiresSessionState
	{
		public SdtSDTConsultaCertificado_RESTInterface() : base()
		{	
		}

		public SdtSDTConsultaCertificado_RESTInterface( SdtSDTConsultaCertificado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		[DataMember(Name = "Encabezado", Order = 0, EmitDefaultValue = false)]
		public SdtSDTConsultaCertificado_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				// Returns null when the header should not be written, and EmitDefaultValue = false
				// then leaves the member out; the check has already made sure the header exists,
				// so the getter call does not create one, though it still marks it dirty.
				if (sdt.ShouldSerializegxTpr_Encabezado_Json()) return  new SdtSDTConsultaCertificado_Encabezado_RESTInterface(sdt.gxTpr_Encabezado); else return null;
			}
			set { 
				 // A null incoming value is ignored, keeping the header already held; otherwise
				 // the wrapper's inner object itself is stored, not a copy.
				 if ( value != null ) sdt.gxTpr_Encabezado = value.sdt ;
			}
		}

		[DataMember(Name = "Filtros", Order = 1, EmitDefaultValue = false)]
		public SdtSDTConsultaCertificado_Filtros_RESTInterface gxTpr_Filtros
		{
			get {
				// Same rule as the header: the filters are wrapped only when their own check
				// allows it, and null otherwise.
				if (sdt.ShouldSerializegxTpr_Filtros_Json()) return  new SdtSDTConsultaCertificado_Filtros_RESTInterface(sdt.gxTpr_Filtros); else return null;
			}
			set { 
				 if ( value != null ) sdt.gxTpr_Filtros = value.sdt ;
			}
		}


		#endregion

		public SdtSDTConsultaCertificado sdt
		{
			get { 
				return (SdtSDTConsultaCertificado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives deserialization an instance to write into, since constructors are not run before
		/// members are set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaCertificado() ;
			}
		}
	}
}
