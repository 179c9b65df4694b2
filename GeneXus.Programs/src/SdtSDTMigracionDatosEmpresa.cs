/*
 * Holds one batch of company data: a last-batch flag and one nested company-data object. Reading
 * the nested property creates that object if it is missing, using this instance's context, and
 * then marks it present and dirty. Because of this, code that only wants to check for it should
 * use the IsNull and ShouldSerialize methods, which read the field directly. ToJSON and the REST
 * wrapper both leave out the nested object while the field is null. When the REST wrapper reads
 * it, it wraps the nested object in its own REST class.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using System.ServiceModel;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Reflection;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTMigracionDatosEmpresa")]
	[Serializable]
	[XmlType(TypeName="SDTMigracionDatosEmpresa" , Namespace="")]
	[XmlSerializerFormat]
	public class SdtSDTMigracionDatosEmpresa : GxUserType
	{
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Does not call initialize, so the nested-object null flag keeps its default false. The
		/// context constructor sets it to true.
		/// </summary>
		public SdtSDTMigracionDatosEmpresa( )
		{
		}

		public SdtSDTMigracionDatosEmpresa(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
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
		/// Reads the backing field rather than the property, so serializing never creates an empty
		/// nested object.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("isUltimoLote", gxTpr_Isultimolote, false);

			if (gxTv_SdtSDTMigracionDatosEmpresa_Datosempresa != null)
			{
				AddObjectProperty("DatosEmpresa", gxTv_SdtSDTMigracionDatosEmpresa_Datosempresa, false);
			}
		}

		#endregion

		#region Properties
		/// <summary>
		/// Has no null flag or ShouldSerialize method, so the flag is always written, as false when
		/// never set.
		/// </summary>
		[SoapElement(ElementName="isUltimoLote")]
		[XmlElement(ElementName="isUltimoLote"   )]
		public bool gxTpr_Isultimolote
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmpresa_Isultimolote;
			}
			set {
				gxTv_SdtSDTMigracionDatosEmpresa_Isultimolote = value;
				SetDirty("Isultimolote");
			}

		}
		[SoapElement(ElementName="DatosEmpresa")]
		[XmlElement(ElementName="DatosEmpresa")]
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa gxTpr_Datosempresa
		{
			// Merely reading this creates the nested object if needed, clears its null flag and
			// marks it dirty.
			get {
				if ( gxTv_SdtSDTMigracionDatosEmpresa_Datosempresa == null )
				{
					gxTv_SdtSDTMigracionDatosEmpresa_Datosempresa = new SdtSDTMigracionDatosEmpresa_DatosEmpresa(context);
				}
				gxTv_SdtSDTMigracionDatosEmpresa_Datosempresa_N = false;
				SetDirty("Datosempresa");
				return gxTv_SdtSDTMigracionDatosEmpresa_Datosempresa;
			}
			set {
				gxTv_SdtSDTMigracionDatosEmpresa_Datosempresa_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_Datosempresa = value;
				SetDirty("Datosempresa");
			}

		}
		/// <summary>
		/// Clears both the reference and the flag. A later read of the property creates a fresh
		/// empty object.
		/// </summary>
		public void gxTv_SdtSDTMigracionDatosEmpresa_Datosempresa_SetNull()
		{
			gxTv_SdtSDTMigracionDatosEmpresa_Datosempresa_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_Datosempresa = null;
		}

		/// <summary>
		/// Looks only at the reference, not at the null flag.
		/// </summary>
		public bool gxTv_SdtSDTMigracionDatosEmpresa_Datosempresa_IsNull()
		{
			if (gxTv_SdtSDTMigracionDatosEmpresa_Datosempresa == null)
				return true;
			return false ;
		}
		/// <summary>
		/// Writes the element only when the nested object exists and that object's own
		/// ShouldSerializeSdtJson agrees.
		/// </summary>
		public bool ShouldSerializegxTpr_Datosempresa()
		{
			if ( gxTv_SdtSDTMigracionDatosEmpresa_Datosempresa != null)
				return gxTv_SdtSDTMigracionDatosEmpresa_Datosempresa.ShouldSerializeSdtJson();
			return false ;
		}
		public bool ShouldSerializegxTpr_Datosempresa_Json()
		{
			if ( gxTv_SdtSDTMigracionDatosEmpresa_Datosempresa != null)
				return gxTv_SdtSDTMigracionDatosEmpresa_Datosempresa.ShouldSerializeSdtJson();
			return false ;
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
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

		public void initialize()
		{
			gxTv_SdtSDTMigracionDatosEmpresa_Datosempresa_N = true;

		}

		#endregion

		#region Private fields
		protected bool gxTv_SdtSDTMigracionDatosEmpresa_Isultimolote;
		protected bool gxTv_SdtSDTMigracionDatosEmpresa_Datosempresa_N;
		protected SdtSDTMigracionDatosEmpresa_DatosEmpresa gxTv_SdtSDTMigracionDatosEmpresa_Datosempresa = null;
		#endregion
	}
	[DataContract(Name = @"SDTMigracionDatosEmpresa", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTMigracionDatosEmpresa_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmpresa>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosEmpresa_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMigracionDatosEmpresa_RESTInterface( SdtSDTMigracionDatosEmpresa psdt ) : base(psdt)
		{	
		}

		#region Properties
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
		/// EmitDefaultValue=false drops the member when the getter returns null. Each read builds a
		/// new wrapper around the same nested object.
		/// </summary>
		[DataMember(Name="DatosEmpresa", Order=1, EmitDefaultValue=false )]
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_RESTInterface gxTpr_Datosempresa
		{
			get {
				if (sdt.ShouldSerializegxTpr_Datosempresa_Json())
					return new SdtSDTMigracionDatosEmpresa_DatosEmpresa_RESTInterface( sdt.gxTpr_Datosempresa) ;
				return null;
			}
			// A null incoming wrapper is ignored here, as an absent member is.
			set {
				if ( value != null ) sdt.gxTpr_Datosempresa = value.sdt;
			}

		}
		#endregion

		public SdtSDTMigracionDatosEmpresa sdt
		{	
			get {	
				return (SdtSDTMigracionDatosEmpresa)Sdt;  
			}	

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a wrapped record exists before deserialized members are assigned, since no
		/// constructor runs during DataContract deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosEmpresa() ;
			}
		}
		#region Private fields


		#endregion
	}
}
