/*
 * Holds three optional parts, a header, a data block and a list of error items, and writes them to
 * JSON, XML and a DataContract REST shape. The data class keeps each part as a lazily created
 * object plus a null flag. Its ShouldSerialize methods decide for each part whether it is emitted,
 * and the REST wrapper class reads them to return either a fresh child wrapper or null. The
 * wrapper reaches the data object through Sdt, and during deserialization it creates one without a
 * context before any member setter runs.
 */
using GeneXus.Resources;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Data;
using Jayrock.Json;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SincronizacionInHouseRetorno")]
	[XmlType(TypeName="SincronizacionInHouseRetorno" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTSincronizacionInHouseRetorno : GxUserType
	{
		/// <summary>
		/// The parameterless constructor neither sets a context nor calls initialize, so the null
		/// flags keep their default false, and children created later by the getters receive a null
		/// context.
		/// </summary>
		public SdtSDTSincronizacionInHouseRetorno( )
		{
		}

		/// <summary>
		/// Stores the context that the getters pass on to the header, data block and error
		/// collection they create, then sets every null flag through initialize.
		/// </summary>
		public SdtSDTSincronizacionInHouseRetorno( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The lookup table is static and created on the first call; nothing in this class adds
		/// entries, so every key returns null here.
		/// </summary>
		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String) mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Each part is added only when its reference is non-null; the includeState argument is not
		/// consulted. An error list that exists but is empty is still added, whereas the REST
		/// getter below omits it because it also requires a count above zero.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTSincronizacionInHouseRetorno_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTSincronizacionInHouseRetorno_Encabezado, false);
			}
			if ( gxTv_SdtSDTSincronizacionInHouseRetorno_Datos != null )
			{
				AddObjectProperty("Datos", gxTv_SdtSDTSincronizacionInHouseRetorno_Datos, false);
			}
			if ( gxTv_SdtSDTSincronizacionInHouseRetorno_Errores != null )
			{
				AddObjectProperty("Errores", gxTv_SdtSDTSincronizacionInHouseRetorno_Errores, false);
			}
		}

		[  XmlElement( ElementName = "Encabezado"  )]
		[  SoapElement( ElementName = "Encabezado" )]
		public SdtSDTSincronizacionInHouseRetorno_Encabezado gxTpr_Encabezado
		{
			// Reading is not free of side effects: it creates an empty header if none exists,
			// clears the null flag and calls SetDirty, so after a plain read ToJSON emits the
			// header and IsNull returns false.
			get {
				if ( gxTv_SdtSDTSincronizacionInHouseRetorno_Encabezado == null )
				{
					gxTv_SdtSDTSincronizacionInHouseRetorno_Encabezado = new SdtSDTSincronizacionInHouseRetorno_Encabezado(context);
				}
				gxTv_SdtSDTSincronizacionInHouseRetorno_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTSincronizacionInHouseRetorno_Encabezado ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouseRetorno_Encabezado_N = false;
				gxTv_SdtSDTSincronizacionInHouseRetorno_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		/// <summary>
		/// Clears the reference as well as setting the flag; the next read of gxTpr_Encabezado
		/// builds a new empty header.
		/// </summary>
		public void gxTv_SdtSDTSincronizacionInHouseRetorno_Encabezado_SetNull()
		{
			gxTv_SdtSDTSincronizacionInHouseRetorno_Encabezado_N = true;
			gxTv_SdtSDTSincronizacionInHouseRetorno_Encabezado = null;
		}

		/// <summary>
		/// Checks the reference only, not the null flag, so a header set to null through the
		/// property setter also reports true while its flag is false.
		/// </summary>
		public bool gxTv_SdtSDTSincronizacionInHouseRetorno_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTSincronizacionInHouseRetorno_Encabezado == null) ;
		}

		/// <summary>
		/// The header's ShouldSerializeSdtJson always returns true, so in practice this is true
		/// exactly when a header object exists.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return ( gxTv_SdtSDTSincronizacionInHouseRetorno_Encabezado != null && gxTv_SdtSDTSincronizacionInHouseRetorno_Encabezado.ShouldSerializeSdtJson());
		}

		[  XmlElement( ElementName = "Datos"  )]
		[  SoapElement( ElementName = "Datos" )]
		public SdtSDTSincronizacionInHouseRetorno_Datos gxTpr_Datos
		{
			get {
				if ( gxTv_SdtSDTSincronizacionInHouseRetorno_Datos == null )
				{
					gxTv_SdtSDTSincronizacionInHouseRetorno_Datos = new SdtSDTSincronizacionInHouseRetorno_Datos(context);
				}
				gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_N = false;
				SetDirty("Datos");
				return gxTv_SdtSDTSincronizacionInHouseRetorno_Datos ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_N = false;
				gxTv_SdtSDTSincronizacionInHouseRetorno_Datos = value;
				SetDirty("Datos");
			}
		}

		public void gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SetNull()
		{
			gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_N = true;
			gxTv_SdtSDTSincronizacionInHouseRetorno_Datos = null;
		}

		public bool gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_IsNull()
		{
			return (gxTv_SdtSDTSincronizacionInHouseRetorno_Datos == null) ;
		}

		public bool ShouldSerializegxTpr_Datos_Json()
		{
			return ( gxTv_SdtSDTSincronizacionInHouseRetorno_Datos != null && gxTv_SdtSDTSincronizacionInHouseRetorno_Datos.ShouldSerializeSdtJson());
		}

		[  XmlArray( ElementName = "Errores"  )]
		[  XmlArrayItem(ElementName="ErroresItem"  , IsNullable=false )]
		[  SoapElement( ElementName = "Errores" )]
		public GXBaseCollection<SdtSDTSincronizacionInHouseRetorno_ErroresItem> gxTpr_Errores
		{
			// As with the other getters, a read creates an empty collection when none exists and
			// calls SetDirty.
			get {
				if ( gxTv_SdtSDTSincronizacionInHouseRetorno_Errores == null )
				{
					gxTv_SdtSDTSincronizacionInHouseRetorno_Errores = new GXBaseCollection<SdtSDTSincronizacionInHouseRetorno_ErroresItem>(context, "SDTSincronizacionInHouseRetorno.ErroresItem", "");
				}
				SetDirty("Errores");
				return gxTv_SdtSDTSincronizacionInHouseRetorno_Errores ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouseRetorno_Errores_N = false;
				gxTv_SdtSDTSincronizacionInHouseRetorno_Errores = value;
				SetDirty("Errores");
			}
		}

		public void gxTv_SdtSDTSincronizacionInHouseRetorno_Errores_SetNull()
		{
			gxTv_SdtSDTSincronizacionInHouseRetorno_Errores_N = true;
			gxTv_SdtSDTSincronizacionInHouseRetorno_Errores = null;
		}

		public bool gxTv_SdtSDTSincronizacionInHouseRetorno_Errores_IsNull()
		{
			return (gxTv_SdtSDTSincronizacionInHouseRetorno_Errores == null) ;
		}

		/// <summary>
		/// True only for a collection holding at least one item; with no collection or with zero
		/// items the REST getter returns null and the field is left out.
		/// </summary>
		public bool ShouldSerializegxTpr_Errores_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTSincronizacionInHouseRetorno_Errores != null && gxTv_SdtSDTSincronizacionInHouseRetorno_Errores.Count > 0 ;
		}

		/// <summary>
		/// True when any of the three parts would be emitted; with no header, no data block and no
		/// error items it is false.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Datos_Json()|| ShouldSerializegxTpr_Errores_GxSimpleCollection_Json() ;
		}

		#region Access to Properties and Fields
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Marks all three parts as null; it does not touch the references, which start out null
		/// from their field initializers.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSincronizacionInHouseRetorno_Encabezado_N = true;
			gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_N = true;
			gxTv_SdtSDTSincronizacionInHouseRetorno_Errores_N = true;
		}
		#endregion

		#region
		/// <summary>
		/// Static, so this map and the type info below are shared by every instance of the class.
		/// </summary>
		static private  Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static private GXTypeInfo _typeProps;
		protected bool gxTv_SdtSDTSincronizacionInHouseRetorno_Encabezado_N;
		protected SdtSDTSincronizacionInHouseRetorno_Encabezado gxTv_SdtSDTSincronizacionInHouseRetorno_Encabezado=null ;
		protected bool gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_N;
		protected SdtSDTSincronizacionInHouseRetorno_Datos gxTv_SdtSDTSincronizacionInHouseRetorno_Datos=null ;
		protected bool gxTv_SdtSDTSincronizacionInHouseRetorno_Errores_N;
		protected GXBaseCollection<SdtSDTSincronizacionInHouseRetorno_ErroresItem> gxTv_SdtSDTSincronizacionInHouseRetorno_Errores=null ;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Wraps one data object for DataContract serialization; a null return from a getter, together
	/// with EmitDefaultValue=false, drops that part from the output.
	/// </summary>
	[DataContract(Name=@"SincronizacionInHouseRetorno" , Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTSincronizacionInHouseRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionInHouseRetorno>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSincronizacionInHouseRetorno_RESTInterface( ) : base()
		{	
		}

		public SdtSDTSincronizacionInHouseRetorno_RESTInterface( SdtSDTSincronizacionInHouseRetorno psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="Encabezado", Order=0 , EmitDefaultValue=false )]
		public SdtSDTSincronizacionInHouseRetorno_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// The check runs before sdt.gxTpr_Encabezado is read, because that getter would
				// otherwise create an empty header and the part would never be omitted.
				if (sdt.ShouldSerializegxTpr_Encabezado_Json()) 
					return new SdtSDTSincronizacionInHouseRetorno_Encabezado_RESTInterface (sdt.gxTpr_Encabezado);
				return null;
			}
			set { 
				// Passing a null header here is ignored; the stored header stays as it is.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}

		}

		[DataMember( Name="Datos", Order=1 , EmitDefaultValue=false )]
		public SdtSDTSincronizacionInHouseRetorno_Datos_RESTInterface gxTpr_Datos
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Datos_Json()) 
					return new SdtSDTSincronizacionInHouseRetorno_Datos_RESTInterface (sdt.gxTpr_Datos);
				return null;
			}
			set { 
				// As with the header, a null value leaves the stored data block unchanged.
				if ( value != null ) sdt.gxTpr_Datos = value.sdt;
			}

		}

		[DataMember( Name="Errores", Order=2 , EmitDefaultValue=false )]
		public GxGenericCollection<SdtSDTSincronizacionInHouseRetorno_ErroresItem_RESTInterface> gxTpr_Errores
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Errores_GxSimpleCollection_Json()) 
					return new GxGenericCollection<SdtSDTSincronizacionInHouseRetorno_ErroresItem_RESTInterface>(sdt.gxTpr_Errores);
				return null;
			}
			set { 
				// The incoming items are loaded into the collection returned by sdt.gxTpr_Errores,
				// which creates it first if it is missing; a null value changes nothing.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Errores);
			}

		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; the cast assumes that whatever is stored there is
		/// this data class.
		/// </summary>
		public SdtSDTSincronizacionInHouseRetorno sdt
		{
			get { 
				return (SdtSDTSincronizacionInHouseRetorno)Sdt;
			}
			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before members are deserialized, so the property setters above always find a data
		/// object; that object comes from the parameterless constructor and therefore has no
		/// context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionInHouseRetorno() ;
			}
		}
	}
	#endregion
}
