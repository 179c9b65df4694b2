/*
 * Holds one batch message of received data: a last-batch flag, a header object and a file object,
 * whose types come from the two sibling files. State sits in protected fields. The property
 * getters create a missing header or file on first read, so callers can fill nested values without
 * constructing them first. Null tracking combines the _N flags with the field references.
 * XmlSerializer consults the ShouldSerialize methods, while ToJSON builds the framework's JSON
 * directly. The REST wrapper class exposes the same object to data-contract JSON by forwarding
 * each member to the wrapped instance and wrapping the nested objects in their own REST wrappers.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTMigracionDatosXMLRecibidos")]
	[XmlType(TypeName="SDTMigracionDatosXMLRecibidos" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTMigracionDatosXMLRecibidos : GxUserType
	{
		/// <summary>
		/// Leaves both _N flags at their default false and the context unset, unlike the context
		/// constructor. The REST wrapper's deserialization hook uses this constructor.
		/// </summary>
		public SdtSDTMigracionDatosXMLRecibidos( )
		{
		}

		/// <summary>
		/// Stores the context before anything else, so that nested objects created later by the
		/// property getters receive it, then marks both nested objects as null.
		/// </summary>
		public SdtSDTMigracionDatosXMLRecibidos(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance and created on the first JsonMap call. Nothing in this class
		/// adds entries, so the table stays empty.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the name up in the shared table. With the table empty, every lookup returns null,
		/// since a Hashtable indexer gives null for a missing key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true, but the one-argument overload does not read that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Reads the nested fields directly rather than through the getters, so serializing never
		/// creates an empty header or file. Each nested object is emitted only when it already
		/// exists, while the last-batch flag is always emitted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("isUltimoLote", gxTpr_Isultimolote, false);


			if (gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado, false);

			}
			if (gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo != null)
			{
				AddObjectProperty("Archivo", gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo, false);

			}
			return;
		}
		#endregion

		#region Properties

		[XmlElement(ElementName="isUltimoLote")]
		[SoapElement(ElementName="isUltimoLote")]
		public bool gxTpr_Isultimolote
		{
			get {
				return gxTv_SdtSDTMigracionDatosXMLRecibidos_Isultimolote; 
			}
			set {
				gxTv_SdtSDTMigracionDatosXMLRecibidos_Isultimolote = value;
				// Marks the member changed even when the same value is written again, because
				// nothing compares old and new values.
				SetDirty("Isultimolote");
			}
		}



		[SoapElement(ElementName="Encabezado" )]
		[XmlElement(ElementName="Encabezado"  )]
		public SdtSDTMigracionDatosXMLRecibidos_Encabezado gxTpr_Encabezado
		{
			// Reading counts as a change. On every call the getter creates the header if it is
			// missing, clears its null flag and marks it dirty, so even a read-only access leaves
			// the header looking set.
			get {
				if (gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado == null)
				{
					gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado = new SdtSDTMigracionDatosXMLRecibidos_Encabezado(context);
				}
				gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_N = false;
				SetDirty("Encabezado"); 
				return gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado; 
			}
			// Assigning null clears the null flag but leaves the field null. The next getter call
			// then replaces it with a fresh header.
			set {
				gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_N = false;
				gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		/// <summary>
		/// Sets both the flag and the field, so a later getter call builds a new empty header and
		/// clears the flag again.
		/// </summary>
		public void gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_SetNull()
		{
			gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_N = true;
			gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado = null;
		}

		/// <summary>
		/// Checks the reference, not the _N flag, so after any getter call this reports false even
		/// if nothing was filled in.
		/// </summary>
		public bool gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_IsNull()
		{
			return gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado == null;
		}
		/// <summary>
		/// XmlSerializer calls this by naming convention for gxTpr_Encabezado. The header is
		/// written only if it exists and its own ShouldSerializeSdtJson agrees, which the header
		/// class returns unconditionally.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado()
		{


			if (gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado != null && gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado.ShouldSerializeSdtJson())
			{
				return  true ;
			}
			return false ;
		}

		/// <summary>
		/// Same test for the JSON side. The REST wrapper's getter uses it to choose between
		/// returning a wrapper and returning null.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{


			if (gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado != null && gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado.ShouldSerializeSdtJson())
			{
				return  true ;
			}
			return false ;
		}

		[SoapElement(ElementName="Archivo" )]
		[XmlElement(ElementName="Archivo"  )]
		public SdtSDTMigracionDatosXMLRecibidos_Archivo gxTpr_Archivo
		{
			// Works like the header getter: it creates the object lazily with the stored context,
			// and on each read it clears the flag and marks the member dirty.
			get {
				if (gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo == null)
				{
					gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo = new SdtSDTMigracionDatosXMLRecibidos_Archivo(context);
				}
				gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo_N = false;
				SetDirty("Archivo"); 
				return gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo; 
			}
			set {
				gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo_N = false;
				gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo = value;
				SetDirty("Archivo");
			}
		}

		public void gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo_SetNull()
		{
			gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo_N = true;
			gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo = null;
		}

		public bool gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo_IsNull()
		{
			return gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo == null;
		}
		public bool ShouldSerializegxTpr_Archivo()
		{


			if (gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo != null && gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo.ShouldSerializeSdtJson())
			{
				return  true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Archivo_Json()
		{


			if (gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo != null && gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo.ShouldSerializeSdtJson())
			{
				return  true ;
			}
			return false ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			bool ret ;
			ret = true ;
			return ret ;
		}



		#endregion

		#region Initialization

		/// <summary>
		/// Backed by a static field, so a value set through any instance is shared by all instances
		/// of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps;}
			set{ _typeProps = value;}
		}
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Marks both nested objects null without touching their fields. The last-batch flag keeps
		/// its default false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_N = true;
			gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo_N = true;
		}
		#endregion



		#region Declaration

		protected bool gxTv_SdtSDTMigracionDatosXMLRecibidos_Isultimolote;




		protected bool gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado_N;







		protected bool gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo_N;







		protected SdtSDTMigracionDatosXMLRecibidos_Encabezado gxTv_SdtSDTMigracionDatosXMLRecibidos_Encabezado = null;

		protected SdtSDTMigracionDatosXMLRecibidos_Archivo gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo = null;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Adapts the object for data-contract JSON. Each member forwards to the wrapped instance held
	/// by the base class, and nested objects cross the boundary inside their own wrapper types.
	/// </summary>
	[DataContract(Name=@"SDTMigracionDatosXMLRecibidos", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTMigracionDatosXMLRecibidos_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosXMLRecibidos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosXMLRecibidos_RESTInterface() : base()
		{	
		}

		public SdtSDTMigracionDatosXMLRecibidos_RESTInterface(SdtSDTMigracionDatosXMLRecibidos psdt) : base(psdt)
		{	
		}
		#region Rest Properties
		/// <summary>
		/// Lacks EmitDefaultValue=false, so a false value is still written.
		/// </summary>
		[DataMember(Name="isUltimoLote", Order=0)]
		public bool gxTpr_Isultimolote
		{
			get { 
				return sdt.gxTpr_Isultimolote;
			}
			set { 
				sdt.gxTpr_Isultimolote = value;
			}
		}

		/// <summary>
		/// With EmitDefaultValue=false, a null from this getter drops the member from the output.
		/// The getter returns null when no header exists yet. Otherwise it reads through the SDT
		/// getter, which marks the header dirty.
		/// </summary>
		[DataMember(Name="Encabezado" , Order=1 , EmitDefaultValue=false )]
		public SdtSDTMigracionDatosXMLRecibidos_Encabezado_RESTInterface gxTpr_Encabezado
		{ 
			get {
				if (sdt.ShouldSerializegxTpr_Encabezado_Json())
					return new SdtSDTMigracionDatosXMLRecibidos_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
				else
					return null;
			}
			// A JSON null for this member is ignored and leaves it as it is, as omitting the
			// member does.
			set {
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="Archivo" , Order=2 , EmitDefaultValue=false )]
		public SdtSDTMigracionDatosXMLRecibidos_Archivo_RESTInterface gxTpr_Archivo
		{ 
			get {
				if (sdt.ShouldSerializegxTpr_Archivo_Json())
					return new SdtSDTMigracionDatosXMLRecibidos_Archivo_RESTInterface(sdt.gxTpr_Archivo) ;
				else
					return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Archivo = value.sdt;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base class's untyped Sdt to this type. Assigning it replaces the object that
		/// every member accessor forwards to.
		/// </summary>
		public SdtSDTMigracionDatosXMLRecibidos sdt
		{
			get { 
				return (SdtSDTMigracionDatosXMLRecibidos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so the wrapped object can be null when
		/// member setters start running. This hook creates one with the parameterless constructor,
		/// which leaves its context unset.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosXMLRecibidos() ;
			}
		}
	}
	#endregion
}
