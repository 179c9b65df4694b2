/*
 * Defines the top-level synchronization message, with two optional parts, a header and a data
 * block, plus a REST wrapper for data-contract serialization. Each part is created lazily on first
 * read through its property, carries its own null flag, and can be dropped again with its SetNull
 * method. ToJSON writes a part whenever its reference is non-null. The wrapper and
 * ShouldSerializeSdtJson go further and also ask the part whether it should be serialized. The
 * whole message counts as serializable when at least one part does.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data;
using System.ServiceModel;
using GeneXus.WebControls;
using System.Security;
using System.Security.Permissions;
using GeneXus.Resources;
namespace GeneXus.Programs{
	[XmlRoot(ElementName="SincronizacionPDE")]
	[XmlType(TypeName="SincronizacionPDE" , Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTSincronizacionPDE : GxUserType
	{
		/// <summary>
		/// Both null flags stay false here, because only the context constructor sets them to true
		/// via initialize.
		/// </summary>
		public SdtSDTSincronizacionPDE( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTSincronizacionPDE(IGxContext context)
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
		}

		/// <summary>
		/// Presence is judged by the reference alone, not by the parts' own ShouldSerializeSdtJson,
		/// so an existing but empty part is still written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTSincronizacionPDE_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTSincronizacionPDE_Encabezado, false);
			}
			if ( gxTv_SdtSDTSincronizacionPDE_Datos != null )
			{
				AddObjectProperty("Datos", gxTv_SdtSDTSincronizacionPDE_Datos, false);
			}
		}
		[SoapElement(ElementName="Encabezado" )]
		[XmlElement(ElementName="Encabezado"   )]
		public SdtSDTSincronizacionPDE_Encabezado gxTpr_Encabezado
		{
			// Reading creates the header if it is absent, clears its null flag and marks it dirty.
			// A read alone is therefore enough to make ToJSON include an empty header; the Datos
			// getter behaves the same way.
			get {
				if ( gxTv_SdtSDTSincronizacionPDE_Encabezado == null )
				{
					gxTv_SdtSDTSincronizacionPDE_Encabezado = new SdtSDTSincronizacionPDE_Encabezado(context);
				}
				gxTv_SdtSDTSincronizacionPDE_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTSincronizacionPDE_Encabezado ;
			}
			set {
				gxTv_SdtSDTSincronizacionPDE_Encabezado_N = false;
				gxTv_SdtSDTSincronizacionPDE_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		public void gxTv_SdtSDTSincronizacionPDE_Encabezado_SetNull()
		{
			gxTv_SdtSDTSincronizacionPDE_Encabezado_N = true;
			gxTv_SdtSDTSincronizacionPDE_Encabezado = null;
		}

		/// <summary>
		/// Checks the reference only, not the null flag. After SetNull both agree, but a fresh
		/// object from the parameterless constructor has a false flag and a null reference.
		/// </summary>
		public bool gxTv_SdtSDTSincronizacionPDE_Encabezado_IsNull()
		{
			return gxTv_SdtSDTSincronizacionPDE_Encabezado == null ;
		}
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return gxTv_SdtSDTSincronizacionPDE_Encabezado != null && gxTv_SdtSDTSincronizacionPDE_Encabezado.ShouldSerializeSdtJson() ;
		}

		[SoapElement(ElementName="Datos" )]
		[XmlElement(ElementName="Datos"   )]
		public SdtSDTSincronizacionPDE_Datos gxTpr_Datos
		{
			get {
				if ( gxTv_SdtSDTSincronizacionPDE_Datos == null )
				{
					gxTv_SdtSDTSincronizacionPDE_Datos = new SdtSDTSincronizacionPDE_Datos(context);
				}
				gxTv_SdtSDTSincronizacionPDE_Datos_N = false;
				SetDirty("Datos");
				return gxTv_SdtSDTSincronizacionPDE_Datos ;
			}
			set {
				gxTv_SdtSDTSincronizacionPDE_Datos_N = false;
				gxTv_SdtSDTSincronizacionPDE_Datos = value;
				SetDirty("Datos");
			}
		}

		public void gxTv_SdtSDTSincronizacionPDE_Datos_SetNull()
		{
			gxTv_SdtSDTSincronizacionPDE_Datos_N = true;
			gxTv_SdtSDTSincronizacionPDE_Datos = null;
		}

		public bool gxTv_SdtSDTSincronizacionPDE_Datos_IsNull()
		{
			return gxTv_SdtSDTSincronizacionPDE_Datos == null ;
		}
		public bool ShouldSerializegxTpr_Datos_Json()
		{
			return gxTv_SdtSDTSincronizacionPDE_Datos != null && gxTv_SdtSDTSincronizacionPDE_Datos.ShouldSerializeSdtJson() ;
		}

		/// <summary>
		/// True if either part would serialize. With a header that declines and a data block that
		/// accepts, the result is true, and the header is still left out of the wrapper's output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Datos_Json() ;

		}

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}

			set
			{
								_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTSincronizacionPDE_Encabezado_N = true;
			gxTv_SdtSDTSincronizacionPDE_Datos_N = true;
			return  ;
		}
		private static Hashtable mapper;
		[XmlIgnore][System.Xml.Serialization.SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected bool gxTv_SdtSDTSincronizacionPDE_Encabezado_N ;
		protected bool gxTv_SdtSDTSincronizacionPDE_Datos_N ;
		protected SdtSDTSincronizacionPDE_Encabezado gxTv_SdtSDTSincronizacionPDE_Encabezado = null ;
		protected SdtSDTSincronizacionPDE_Datos gxTv_SdtSDTSincronizacionPDE_Datos = null ;
	}
	[DataContract(Name="SincronizacionPDE", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTSincronizacionPDE_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionPDE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSincronizacionPDE_RESTInterface( ) : base()
		{
		}

		public SdtSDTSincronizacionPDE_RESTInterface( SdtSDTSincronizacionPDE psdt ) : base(psdt)
		{
		}

		[DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
		public SdtSDTSincronizacionPDE_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// The check comes first so the getter below never creates a header that does not
				// exist. A null result is omitted because EmitDefaultValue is false.
				if ( sdt.ShouldSerializegxTpr_Encabezado_Json())
					return new SdtSDTSincronizacionPDE_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
				else return null;
			}

			set {
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="Datos", Order=1, EmitDefaultValue=false)]
		public SdtSDTSincronizacionPDE_Datos_RESTInterface gxTpr_Datos
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Datos_Json())
					return new SdtSDTSincronizacionPDE_Datos_RESTInterface(sdt.gxTpr_Datos) ;
				else return null;
			}

			set {
				// Replaces the data block with the item held inside the incoming wrapper.
				sdt.gxTpr_Datos = value.sdt;
			}
		}


		#region Night Build Support
		public SdtSDTSincronizacionPDE sdt
		{
			get { 
				return (SdtSDTSincronizacionPDE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is read and creates a bare message without context, so the
		/// Encabezado and Datos setters have an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionPDE() ;
			}
		}
		#endregion
	}
}
