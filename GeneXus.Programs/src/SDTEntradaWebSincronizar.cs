/*
 * Models SDTEntradaWebSincronizar as a container of two optional children, an Encabezado and a
 * Datos, each tracked by a reference plus a _N flag. Reading a child through its property creates
 * it on demand with the parent's context, so callers can fill nested values without null checks,
 * and SetNull clears it again. ToJSON and the ShouldSerialize methods emit only children that
 * exist. SdtSDTEntradaWebSincronizar_RESTInterface consults those methods before touching the lazy
 * getters, so a plain REST read does not create empty children.
 */
namespace GeneXus.Programs {
	using System;
	using System.Collections;
	using System.Xml.Serialization;
	using System.ServiceModel;
	using System.Xml;
	using System.Runtime.Serialization;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Http.Server;
	using System.DirectoryServices;
	using System.Web.SessionState;

	[XmlRoot(ElementName="SDTEntradaWebSincronizar" )]
	[XmlType(TypeName="SDTEntradaWebSincronizar" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaWebSincronizar : GxUserType
	{
		static Hashtable mapper;
		/// <summary>
		/// Unlike the context constructor, this does not call initialize, so both _N flags stay
		/// false and both children stay null.
		/// </summary>
		public SdtSDTEntradaWebSincronizar( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTEntradaWebSincronizar(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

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
		/// Null children are skipped instead of being written as empty objects; with neither one
		/// set, no property is added at all.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTEntradaWebSincronizar_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaWebSincronizar_Encabezado, false);
			}
			if ( gxTv_SdtSDTEntradaWebSincronizar_Datos != null )
			{
				AddObjectProperty("Datos", gxTv_SdtSDTEntradaWebSincronizar_Datos, false);
			}
		}

		[SoapElement(ElementName="Encabezado" )]
		[XmlElement(ElementName="Encabezado"  )]
		public SdtSDTEntradaWebSincronizar_Encabezado gxTpr_Encabezado
		{
			// Even a read changes state: it creates the child if needed, clears the _N flag and
			// calls SetDirty, so this getter is not free of side effects.
			get {
				if ( gxTv_SdtSDTEntradaWebSincronizar_Encabezado == null )
				{
					gxTv_SdtSDTEntradaWebSincronizar_Encabezado = new SdtSDTEntradaWebSincronizar_Encabezado(context);
				}
				gxTv_SdtSDTEntradaWebSincronizar_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTEntradaWebSincronizar_Encabezado ;
			}
			set {
				gxTv_SdtSDTEntradaWebSincronizar_Encabezado_N = false;
				gxTv_SdtSDTEntradaWebSincronizar_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		/// <summary>
		/// Sets the flag before dropping the reference; after this, the getter builds a fresh child
		/// instead of returning the old one.
		/// </summary>
		public void gxTv_SdtSDTEntradaWebSincronizar_Encabezado_SetNull()
		{
			gxTv_SdtSDTEntradaWebSincronizar_Encabezado_N = true;
			gxTv_SdtSDTEntradaWebSincronizar_Encabezado = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag, so after the parameterless constructor it
		/// returns true while the flag is still false.
		/// </summary>
		public bool gxTv_SdtSDTEntradaWebSincronizar_Encabezado_IsNull()
		{
			return gxTv_SdtSDTEntradaWebSincronizar_Encabezado == null;
		}
		/// <summary>
		/// Requires an existing child that itself wants serializing; an Encabezado always answers
		/// true, so for this child a non-null reference is enough.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return gxTv_SdtSDTEntradaWebSincronizar_Encabezado != null && gxTv_SdtSDTEntradaWebSincronizar_Encabezado.ShouldSerializeSdtJson();
		}

		[SoapElement(ElementName="Datos" )]
		[XmlElement(ElementName="Datos"  )]
		public SdtSDTEntradaWebSincronizar_Datos gxTpr_Datos
		{
			get {
				if ( gxTv_SdtSDTEntradaWebSincronizar_Datos == null )
				{
					gxTv_SdtSDTEntradaWebSincronizar_Datos = new SdtSDTEntradaWebSincronizar_Datos(context);
				}
				gxTv_SdtSDTEntradaWebSincronizar_Datos_N = false;
				SetDirty("Datos");
				return gxTv_SdtSDTEntradaWebSincronizar_Datos ;
			}
			set {
				gxTv_SdtSDTEntradaWebSincronizar_Datos_N = false;
				gxTv_SdtSDTEntradaWebSincronizar_Datos = value;
				SetDirty("Datos");
			}
		}

		public void gxTv_SdtSDTEntradaWebSincronizar_Datos_SetNull()
		{
			gxTv_SdtSDTEntradaWebSincronizar_Datos_N = true;
			gxTv_SdtSDTEntradaWebSincronizar_Datos = null;
		}

		public bool gxTv_SdtSDTEntradaWebSincronizar_Datos_IsNull()
		{
			return gxTv_SdtSDTEntradaWebSincronizar_Datos == null;
		}
		public bool ShouldSerializegxTpr_Datos_Json()
		{
			return gxTv_SdtSDTEntradaWebSincronizar_Datos != null && gxTv_SdtSDTEntradaWebSincronizar_Datos.ShouldSerializeSdtJson();
		}


		/// <summary>
		/// True when at least one child would be serialized, so with both children absent the whole
		/// object reports nothing to write.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{

			return
				ShouldSerializegxTpr_Encabezado_Json() ||
				ShouldSerializegxTpr_Datos_Json();
		}

		#region Static type informations

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		#endregion

		/// <summary>
		/// Marks both children as null; the references themselves already start null from their
		/// field initializers.
		/// </summary>
		public  void initialize()
		{
			gxTv_SdtSDTEntradaWebSincronizar_Encabezado_N = true;
			gxTv_SdtSDTEntradaWebSincronizar_Datos_N = true;
			return  ;
		}
		#region Declaration of fields

		protected bool gxTv_SdtSDTEntradaWebSincronizar_Encabezado_N;
		#endregion
		#region Static property informations

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		#endregion
		protected bool gxTv_SdtSDTEntradaWebSincronizar_Datos_N;

		protected SdtSDTEntradaWebSincronizar_Encabezado gxTv_SdtSDTEntradaWebSincronizar_Encabezado=null ;
		protected SdtSDTEntradaWebSincronizar_Datos gxTv_SdtSDTEntradaWebSincronizar_Datos=null ;
	}

	[DataContract(Name=@"SDTEntradaWebSincronizar", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaWebSincronizar_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaWebSincronizar>, IRequiresSessionState
	{
		public SdtSDTEntradaWebSincronizar_RESTInterface() : base()
		{	
		}

		public SdtSDTEntradaWebSincronizar_RESTInterface(SdtSDTEntradaWebSincronizar psdt) : base(psdt)
		{	
		}

		#region Rest Properties 
		[DataMember(Name="Encabezado", Order=0 , EmitDefaultValue=false)]
		public SdtSDTEntradaWebSincronizar_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// Checking ShouldSerialize first keeps this read from going through the lazy
				// creation in gxTpr_Encabezado. Returning null together with
				// EmitDefaultValue=false leaves the member out of the output.
				if (sdt.ShouldSerializegxTpr_Encabezado_Json()) return new SdtSDTEntradaWebSincronizar_Encabezado_RESTInterface(sdt.gxTpr_Encabezado); else return null;
			}
			set { 
				// Goes through the parent's setter, so the _N flag is cleared and SetDirty runs
				// just as for a direct assignment.
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="Datos", Order=1 , EmitDefaultValue=false)]
		public SdtSDTEntradaWebSincronizar_Datos_RESTInterface gxTpr_Datos
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Datos_Json()) return new SdtSDTEntradaWebSincronizar_Datos_RESTInterface(sdt.gxTpr_Datos); else return null;
			}
			set { 
				sdt.gxTpr_Datos = value.sdt;
			}
		}
		#endregion

		#region Wrapper methods
		public SdtSDTEntradaWebSincronizar sdt
		{
			get { 
				return (SdtSDTEntradaWebSincronizar)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped container before DataContract members are assigned, because the
		/// serializer skips constructors; the child setters above then write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaWebSincronizar() ;
			}
		}
		#endregion

	}
}
