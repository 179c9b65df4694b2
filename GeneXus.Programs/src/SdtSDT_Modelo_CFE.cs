/*
 * Holds a CFE model made of two child objects, a header and a data part, and exposes it to XML,
 * SOAP, JSON and REST callers. Each child is created on first read through its property, so
 * reading one marks it present and dirty. A per-child null flag and the ShouldSerialize methods
 * decide whether a child is written. The REST wrapper class reads and writes the same underlying
 * object through its sdt property and builds a fresh child wrapper on each read.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
using System.Security.Permissions;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Reflection;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDT_Modelo_CFE")]
	[XmlType(TypeName="SDT_Modelo_CFE" , Namespace="" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDT_Modelo_CFE : GxUserType
	{
		public SdtSDT_Modelo_CFE( )
		{
		}

		public SdtSDT_Modelo_CFE(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// Lazily creates a shared static table on first call and returns the entry stored under
		/// the given name, cast to string.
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
			return ;
		}

		/// <summary>
		/// A child that is null is left out of the JSON, so a freshly built object with neither
		/// child read produces no members; includeState is not consulted here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDT_Modelo_CFE_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDT_Modelo_CFE_Encabezado, false);
			}
			if ( gxTv_SdtSDT_Modelo_CFE_Datos != null )
			{
				AddObjectProperty("Datos", gxTv_SdtSDT_Modelo_CFE_Datos, false);
			}
			return;
		}

		#region Properties

		[  SoapElement( ElementName = "Encabezado" )]
		[XmlElement( ElementName = "Encabezado"   )]
		public SdtSDT_Modelo_CFE_Encabezado gxTpr_Encabezado
		{
			// Reading creates an empty header when none exists, clears the null flag and marks it
			// dirty, so use gxTv_SdtSDT_Modelo_CFE_Encabezado_IsNull rather than this getter to
			// test for presence; for example after SetNull, a single read makes IsNull return
			// false.
			get {
				if ( gxTv_SdtSDT_Modelo_CFE_Encabezado == null )
				{
					gxTv_SdtSDT_Modelo_CFE_Encabezado = new SdtSDT_Modelo_CFE_Encabezado(context);
				}
				gxTv_SdtSDT_Modelo_CFE_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDT_Modelo_CFE_Encabezado ;
			}

			set {
				gxTv_SdtSDT_Modelo_CFE_Encabezado_N = false;
				gxTv_SdtSDT_Modelo_CFE_Encabezado = value;
				SetDirty("Encabezado");
			}

		}

		/// <summary>
		/// Sets the null flag and drops the child without calling SetDirty, unlike the property
		/// setter.
		/// </summary>
		public void gxTv_SdtSDT_Modelo_CFE_Encabezado_SetNull()
		{
			gxTv_SdtSDT_Modelo_CFE_Encabezado_N = true;
			gxTv_SdtSDT_Modelo_CFE_Encabezado = null;
		}

		public bool gxTv_SdtSDT_Modelo_CFE_Encabezado_IsNull()
		{
			return (gxTv_SdtSDT_Modelo_CFE_Encabezado==null) ;
		}
		/// <summary>
		/// XmlSerializer calls this by naming convention and omits the element when it returns
		/// false; because the header's own ShouldSerializeSdtJson returns true, this reduces to a
		/// non-null check.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado()
		{
			
			return (gxTv_SdtSDT_Modelo_CFE_Encabezado != null) && (gxTv_SdtSDT_Modelo_CFE_Encabezado.ShouldSerializeSdtJson());
		}

		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			
			return (gxTv_SdtSDT_Modelo_CFE_Encabezado != null) && (gxTv_SdtSDT_Modelo_CFE_Encabezado.ShouldSerializeSdtJson());
		}

		[  SoapElement( ElementName = "Datos" )]
		[XmlElement( ElementName = "Datos"   )]
		public SdtSDT_Modelo_CFE_Datos gxTpr_Datos
		{
			get {
				if ( gxTv_SdtSDT_Modelo_CFE_Datos == null )
				{
					gxTv_SdtSDT_Modelo_CFE_Datos = new SdtSDT_Modelo_CFE_Datos(context);
				}
				gxTv_SdtSDT_Modelo_CFE_Datos_N = false;
				SetDirty("Datos");
				return gxTv_SdtSDT_Modelo_CFE_Datos ;
			}

			set {
				gxTv_SdtSDT_Modelo_CFE_Datos_N = false;
				gxTv_SdtSDT_Modelo_CFE_Datos = value;
				SetDirty("Datos");
			}

		}

		public void gxTv_SdtSDT_Modelo_CFE_Datos_SetNull()
		{
			gxTv_SdtSDT_Modelo_CFE_Datos_N = true;
			gxTv_SdtSDT_Modelo_CFE_Datos = null;
		}

		public bool gxTv_SdtSDT_Modelo_CFE_Datos_IsNull()
		{
			return (gxTv_SdtSDT_Modelo_CFE_Datos==null) ;
		}
		public bool ShouldSerializegxTpr_Datos()
		{
			
			return (gxTv_SdtSDT_Modelo_CFE_Datos != null) && (gxTv_SdtSDT_Modelo_CFE_Datos.ShouldSerializeSdtJson());
		}

		public bool ShouldSerializegxTpr_Datos_Json()
		{
			
			return (gxTv_SdtSDT_Modelo_CFE_Datos != null) && (gxTv_SdtSDT_Modelo_CFE_Datos.ShouldSerializeSdtJson());
		}



		/// <summary>
		/// True when at least one child would be written, so an object with both children null
		/// counts as empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return			ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Datos_Json() ;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// The parameterless constructor does not call this, so objects built that way start with
		/// both null flags false.
		/// </summary>
		public void initialize(  )
		{
			gxTv_SdtSDT_Modelo_CFE_Encabezado_N=true;
			gxTv_SdtSDT_Modelo_CFE_Datos_N=true;


		}

		#endregion

		#region Declaration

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

		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		bool gxTv_SdtSDT_Modelo_CFE_Encabezado_N;

		SdtSDT_Modelo_CFE_Encabezado gxTv_SdtSDT_Modelo_CFE_Encabezado = null;
		bool gxTv_SdtSDT_Modelo_CFE_Datos_N;

		SdtSDT_Modelo_CFE_Datos gxTv_SdtSDT_Modelo_CFE_Datos = null;

		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContractAttribute(Name="SDT_Modelo_CFE", Namespace="")]
	public class SdtSDT_Modelo_CFE_RESTInterface : GxGenericCollectionItem<SdtSDT_Modelo_CFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Modelo_CFE_RESTInterface() : base()
		{
		}

		public SdtSDT_Modelo_CFE_RESTInterface( SdtSDT_Modelo_CFE psdt ) : base(psdt)
		{
		}

		#region Non-Primitive Properties


		[DataMemberAttribute(Name="Encabezado", Order=0 ,EmitDefaultValue=false)]
		 public  SdtSDT_Modelo_CFE_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				// Returns null when the header is absent so that EmitDefaultValue=false leaves the
				// member out; the null check runs first because the getter it guards would
				// otherwise create an empty header.
				if (sdt.ShouldSerializegxTpr_Encabezado_Json()) return new SdtSDT_Modelo_CFE_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ; else return null ;
			}

			set {
				// An incoming null here is ignored, as an absent member is.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMemberAttribute(Name="Datos", Order=1 ,EmitDefaultValue=false)]
		 public  SdtSDT_Modelo_CFE_Datos_RESTInterface gxTpr_Datos
		{
			get {
				if (sdt.ShouldSerializegxTpr_Datos_Json()) return new SdtSDT_Modelo_CFE_Datos_RESTInterface(sdt.gxTpr_Datos) ; else return null ;
			}

			set {
				// Assigns the wrapped object by reference, so the model and the REST wrapper then
				// share one data instance; an incoming null leaves the current data untouched.
				if ( value != null ) sdt.gxTpr_Datos = value.sdt;
			}
		}


		#endregion
		#region Native Properties
		public SdtSDT_Modelo_CFE sdt
		{
			get { 
				return (SdtSDT_Modelo_CFE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so this creates the underlying
		/// model before any property setter writes into sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Modelo_CFE() ;
			}
		}
		#endregion
	}
	#endregion
}
