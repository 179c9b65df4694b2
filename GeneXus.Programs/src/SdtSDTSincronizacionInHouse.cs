/*
 * Defines a synchronization payload made of an optional DatosInstalacion object and a list of
 * DatEmpItem entries, plus a REST wrapper over it. The getters create each member on first read
 * with the payload's context, and each member has its own null flag along with SetNull and IsNull
 * methods. ToJSON writes only the members that exist. The ShouldSerialize methods decide whether a
 * member has content: the list needs at least one item, and the nested object must pass its own
 * ShouldSerializeSdtJson. The wrapper returns null for a member without content, so
 * EmitDefaultValue false leaves it out.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="SincronizacionInHouse")]
	[System.Xml.Serialization.XmlType(TypeName = @"SincronizacionInHouse", Namespace = "")]
	public class SdtSDTSincronizacionInHouse : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by all instances and is created on first JsonMap call.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.SoapIgnore,System.Xml.Serialization.XmlIgnore]
		private static GXTypeInfo	_typeProps = null;
		protected bool gxTv_SdtSDTSincronizacionInHouse_Datosinstalacion_N;
		protected bool gxTv_SdtSDTSincronizacionInHouse_Datosempresa_N;
		protected SdtSDTSincronizacionInHouse_DatosInstalacion gxTv_SdtSDTSincronizacionInHouse_Datosinstalacion = null;
		protected GXBaseCollection<SdtSDTSincronizacionInHouse_DatEmpItem> gxTv_SdtSDTSincronizacionInHouse_Datosempresa = null;
		/// <summary>
		/// Does not call initialize, so no context is stored and both null flags keep their default
		/// of false.
		/// </summary>
		public SdtSDTSincronizacionInHouse()
		{
			/* Constructor for serialization */
		}
		/// <summary>
		/// Stores the context, which both getters pass on when they create a member, then marks
		/// both members null.
		/// </summary>
		public SdtSDTSincronizacionInHouse(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Each member is written only if it exists. Reading a getter first creates the member, so
		/// it is then written even when empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTSincronizacionInHouse_Datosinstalacion != null)
			{
				AddObjectProperty("DatosInstalacion", gxTv_SdtSDTSincronizacionInHouse_Datosinstalacion, false);
			}
			if (gxTv_SdtSDTSincronizacionInHouse_Datosempresa != null)
			{
				AddObjectProperty("DatosEmpresa", gxTv_SdtSDTSincronizacionInHouse_Datosempresa, false);
			}
			return;
		}
		[System.Xml.Serialization.XmlElement(ElementName="DatosInstalacion")]
		[System.Xml.Serialization.SoapElement(ElementName="DatosInstalacion")]
		public SdtSDTSincronizacionInHouse_DatosInstalacion gxTpr_Datosinstalacion
		{
			// Creates the object with the context on first read and, unlike the DatosEmpresa
			// getter, also clears the null flag on every read.
			get {
				if ( gxTv_SdtSDTSincronizacionInHouse_Datosinstalacion == null )
				{
					gxTv_SdtSDTSincronizacionInHouse_Datosinstalacion = new SdtSDTSincronizacionInHouse_DatosInstalacion(context);
				}
				gxTv_SdtSDTSincronizacionInHouse_Datosinstalacion_N = false;
				SetDirty("Datosinstalacion");
				return gxTv_SdtSDTSincronizacionInHouse_Datosinstalacion; 
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_Datosinstalacion_N = false;
				gxTv_SdtSDTSincronizacionInHouse_Datosinstalacion = value;
				SetDirty("Datosinstalacion");
			}
		}

		public void gxTv_SdtSDTSincronizacionInHouse_Datosinstalacion_SetNull()
		{
			gxTv_SdtSDTSincronizacionInHouse_Datosinstalacion_N = true;
			gxTv_SdtSDTSincronizacionInHouse_Datosinstalacion = null;
		}

		public bool gxTv_SdtSDTSincronizacionInHouse_Datosinstalacion_IsNull()
		{
			return (gxTv_SdtSDTSincronizacionInHouse_Datosinstalacion == null) ;
		}
		/// <summary>
		/// The nested object must exist and report content through its own ShouldSerializeSdtJson.
		/// </summary>
		public bool ShouldSerializegxTpr_Datosinstalacion_Json()
		{
			return  (gxTv_SdtSDTSincronizacionInHouse_Datosinstalacion != null) && (gxTv_SdtSDTSincronizacionInHouse_Datosinstalacion.ShouldSerializeSdtJson())  ;
		}

		[System.Xml.Serialization.XmlArray(ElementName="DatosEmpresa")]
		[System.Xml.Serialization.XmlArrayItemAttribute(ElementName="DatEmpItem", IsNullable  =false)]
		[System.Xml.Serialization.SoapElement(ElementName="DatosEmpresa")]
		public GXBaseCollection<SdtSDTSincronizacionInHouse_DatEmpItem> gxTpr_Datosempresa
		{
			// Creates an empty list with the context on first read and marks the member dirty on
			// every read; the null flag is left as it is.
			get {
				if ( gxTv_SdtSDTSincronizacionInHouse_Datosempresa == null )
				{
					gxTv_SdtSDTSincronizacionInHouse_Datosempresa = new GXBaseCollection<SdtSDTSincronizacionInHouse_DatEmpItem>(context, "SDTSincronizacionInHouse.DatEmpItem", "");
				}
				SetDirty("Datosempresa");
				return gxTv_SdtSDTSincronizacionInHouse_Datosempresa; 
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_Datosempresa_N = false;
				gxTv_SdtSDTSincronizacionInHouse_Datosempresa = value;
				SetDirty("Datosempresa");
			}
		}

		public void gxTv_SdtSDTSincronizacionInHouse_Datosempresa_SetNull()
		{
			gxTv_SdtSDTSincronizacionInHouse_Datosempresa_N = true;
			gxTv_SdtSDTSincronizacionInHouse_Datosempresa = null;
		}

		public bool gxTv_SdtSDTSincronizacionInHouse_Datosempresa_IsNull()
		{
			return (gxTv_SdtSDTSincronizacionInHouse_Datosempresa == null) ;
		}
		public bool ShouldSerializegxTpr_Datosempresa_GxSimpleCollection_Json()
		{
			return  (gxTv_SdtSDTSincronizacionInHouse_Datosempresa != null) && (gxTv_SdtSDTSincronizacionInHouse_Datosempresa.Count > 0)  ;
		}
		public override bool ShouldSerializeSdtJson()
		{
			// True when either member has content, so a payload whose members are both empty
			// reports false to anything that embeds it.
			return ShouldSerializegxTpr_Datosinstalacion_Json() || ShouldSerializegxTpr_Datosempresa_GxSimpleCollection_Json() ;
		}

		override protected GXTypeInfo TypeInfo 
		{
			get{ 
				return _typeProps; 
			} 
			set{ 
				_typeProps = value;
			}
		}

		/// <summary>
		/// Only the flags are set; both references stay null until a getter or setter runs.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSincronizacionInHouse_Datosinstalacion_N = true;
			gxTv_SdtSDTSincronizacionInHouse_Datosempresa_N = true;
			return  ;
		}
	}
}
namespace GeneXus.Programs
{
	/// <summary>
	/// REST view of the payload in default JSON form, whereas the Ruc wrappers use the wrapped
	/// form.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContractAttribute(Name="SincronizacionInHouse", Namespace="")]
	public class SdtSDTSincronizacionInHouse_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionInHouse>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSincronizacionInHouse_RESTInterface() : base()
		{			
		}

		public SdtSDTSincronizacionInHouse_RESTInterface( SdtSDTSincronizacionInHouse psdt ) : base(psdt)
		{			
		}

		#region Rest Properties
		[DataMemberAttribute(Name="DatosInstalacion", Order=0, EmitDefaultValue=false )]
		public SdtSDTSincronizacionInHouse_DatosInstalacion_RESTInterface gxTpr_Datosinstalacion
		{
			get {
				if (sdt.ShouldSerializegxTpr_Datosinstalacion_Json())
					return new SdtSDTSincronizacionInHouse_DatosInstalacion_RESTInterface(sdt.gxTpr_Datosinstalacion) ;
				else
					return null ;
			}

			set {
				 // Stores the record held by the incoming wrapper, so that wrapper and this
				 // payload share one object; a null value leaves the member unchanged.
				 if ( value != null ) sdt.gxTpr_Datosinstalacion = value.sdt;
			}
		}

		[DataMemberAttribute( Name="DatosEmpresa", Order=1 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTSincronizacionInHouse_DatEmpItem_RESTInterface> gxTpr_Datosempresa
		{
			get {
				if (sdt.ShouldSerializegxTpr_Datosempresa_GxSimpleCollection_Json())
					return  new GxGenericCollection<SdtSDTSincronizacionInHouse_DatEmpItem_RESTInterface>(sdt.gxTpr_Datosempresa) ;
				else
					return null ;
			}

			set {
				// Loads the incoming items into the payload's list, which the getter creates if
				// needed; a null value leaves it unchanged.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Datosempresa);
			}
		}


		#endregion

		public SdtSDTSincronizacionInHouse sdt
		{
			get { 
				return (SdtSDTSincronizacionInHouse)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty payload before the member setters run, because DataContract
		/// deserialization skips constructors.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionInHouse() ;
			}
		}
	}
}
