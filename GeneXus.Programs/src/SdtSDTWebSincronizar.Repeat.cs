/*
 * Models a synchronization message with two optional parts, a header and a data block, together
 * with its REST wrapper. Each part stays null until its property is read or assigned. Reading a
 * part creates it on demand, clears its null flag and marks it dirty. XML and SOAP serialization
 * use the element names on the properties, while ToJSON adds only the parts that exist. The REST
 * wrapper asks the message whether each part should be serialized and returns null otherwise,
 * which EmitDefaultValue=false then leaves out of the output.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs {
	[XmlRoot(ElementName = "SDTWebSincronizar")]
	[XmlType(TypeName = "SDTWebSincronizar", Namespace = "KB_Factura")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTWebSincronizar : GxUserType
	{
		public SdtSDTWebSincronizar( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTWebSincronizar(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Created empty on the first call and filled nowhere in this class, so JsonMap returns
		/// null for every key; being static, it is shared by all instances.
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
		/// includeState is not consulted; a part that was never created, or was set to null, is
		/// skipped.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTWebSincronizar_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTWebSincronizar_Encabezado, false);
			}

			if (gxTv_SdtSDTWebSincronizar_Datos != null)
			{
				AddObjectProperty("Datos", gxTv_SdtSDTWebSincronizar_Datos, false);
			}
			return;
		}
		#endregion

		/// <summary>
		/// True while the header is explicitly null: initialize and SetNull set it, and the getter
		/// and setter clear it.
		/// </summary>
		protected bool gxTv_SdtSDTWebSincronizar_Encabezado_N;
		[SoapElement(ElementName="Encabezado" )]
		[XmlElement(ElementName="Encabezado"   )]
		public SdtSDTWebSincronizar_Encabezado gxTpr_Encabezado
		{
			get {
				// Reading never yields null: a missing header is created with this object's
				// context. Even a read therefore counts as setting the part and marks it dirty.
				if ( gxTv_SdtSDTWebSincronizar_Encabezado == null )
				{
					gxTv_SdtSDTWebSincronizar_Encabezado = new SdtSDTWebSincronizar_Encabezado(context);
				}
				gxTv_SdtSDTWebSincronizar_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTWebSincronizar_Encabezado; 
			}
			set {
				gxTv_SdtSDTWebSincronizar_Encabezado_N = false;
				gxTv_SdtSDTWebSincronizar_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		public void gxTv_SdtSDTWebSincronizar_Encabezado_SetNull()
		{
			gxTv_SdtSDTWebSincronizar_Encabezado_N = true;
			gxTv_SdtSDTWebSincronizar_Encabezado = null;
		}

		/// <summary>
		/// Tests the reference, not the _N flag, so it turns false after any read of
		/// gxTpr_Encabezado.
		/// </summary>
		public bool gxTv_SdtSDTWebSincronizar_Encabezado_IsNull()
		{
			return gxTv_SdtSDTWebSincronizar_Encabezado == null;
		}
		/// <summary>
		/// Decides JSON output for the header: it must exist and must report that it has something
		/// to serialize.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return gxTv_SdtSDTWebSincronizar_Encabezado != null && gxTv_SdtSDTWebSincronizar_Encabezado.ShouldSerializeSdtJson();
		}

		protected bool gxTv_SdtSDTWebSincronizar_Datos_N;
		[SoapElement(ElementName="Datos" )]
		[XmlElement(ElementName="Datos"   )]
		public SdtSDTWebSincronizar_Datos gxTpr_Datos
		{
			get {
				if ( gxTv_SdtSDTWebSincronizar_Datos == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos = new SdtSDTWebSincronizar_Datos(context);
				}
				gxTv_SdtSDTWebSincronizar_Datos_N = false;
				SetDirty("Datos");
				return gxTv_SdtSDTWebSincronizar_Datos; 
			}
			set {
				gxTv_SdtSDTWebSincronizar_Datos_N = false;
				gxTv_SdtSDTWebSincronizar_Datos = value;
				SetDirty("Datos");
			}
		}

		public void gxTv_SdtSDTWebSincronizar_Datos_SetNull()
		{
			gxTv_SdtSDTWebSincronizar_Datos_N = true;
			gxTv_SdtSDTWebSincronizar_Datos = null;
		}

		public bool gxTv_SdtSDTWebSincronizar_Datos_IsNull()
		{
			return gxTv_SdtSDTWebSincronizar_Datos == null;
		}
		public bool ShouldSerializegxTpr_Datos_Json()
		{
			return gxTv_SdtSDTWebSincronizar_Datos != null && gxTv_SdtSDTWebSincronizar_Datos.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// The message is worth serializing when at least one of its two parts is.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ((ShouldSerializegxTpr_Encabezado_Json())) || ((ShouldSerializegxTpr_Datos_Json()));
		}
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set { _typeProps = value; }
		}

		#region Declaration
		protected SdtSDTWebSincronizar_Encabezado gxTv_SdtSDTWebSincronizar_Encabezado=null ;
		protected SdtSDTWebSincronizar_Datos gxTv_SdtSDTWebSincronizar_Datos=null ;
		/// <summary>
		/// Static, so one type-info object is shared by every instance of this class.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps ;
		#endregion

		public void initialize( )
		{
			// Only the context constructor runs this; an instance built with the parameterless
			// constructor starts with both flags false.
			gxTv_SdtSDTWebSincronizar_Encabezado_N=true;
			gxTv_SdtSDTWebSincronizar_Datos_N=true;
			return  ;
		}
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTWebSincronizar", Namespace = "KB_Factura")]
	public class SdtSDTWebSincronizar_RESTInterface : GxGenericCollectionItem<SdtSDTWebSincronizar>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWebSincronizar_RESTInterface( ) : base()
		{	
		}

		public SdtSDTWebSincronizar_RESTInterface( SdtSDTWebSincronizar psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		[DataMember(Name="Encabezado", Order=0 , EmitDefaultValue=false)]
		public SdtSDTWebSincronizar_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// Checks first because reading gxTpr_Encabezado would create an empty header and
				// mark it dirty.
				if (sdt.ShouldSerializegxTpr_Encabezado_Json())
					return new SdtSDTWebSincronizar_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
				else
					return null;
			}
			set {
				// Stores the object held inside the incoming wrapper; the wrapper itself must not
				// be null.
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="Datos", Order=1 , EmitDefaultValue=false)]
		public SdtSDTWebSincronizar_Datos_RESTInterface gxTpr_Datos
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Datos_Json())
					return new SdtSDTWebSincronizar_Datos_RESTInterface(sdt.gxTpr_Datos) ;
				else
					return null;
			}
			set {
				sdt.gxTpr_Datos = value.sdt;
			}
		}

		#endregion

		public SdtSDTWebSincronizar sdt
		{
			get {
				return (SdtSDTWebSincronizar)Sdt;
			}

			set { 
				Sdt = value;
			}

		}	

		/// <summary>
		/// Deserialization bypasses constructors, so an empty message is created here before the
		/// property setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWebSincronizar() ;
			}
		}
	}
	#endregion
}
