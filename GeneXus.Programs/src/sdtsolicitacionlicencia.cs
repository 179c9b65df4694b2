/*
 * Models a license request as two optional nested sections, an Encabezado header and a Datos body,
 * for XML, SOAP, JSON and REST data-contract use. Each section is held in a reference plus an _N
 * flag. Reading a section creates it on demand and marks it dirty, SetNull drops it, and IsNull
 * checks only the reference. ToJSON leaves out null sections. The REST wrapper also asks each
 * section whether it has content before reading it, so serializing does not create empty sections.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Security.Permissions;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	[XmlSerializerFormat ]
	[XmlRoot(ElementName="SolicitacionLicencia")]
	[XmlType(TypeName="SolicitacionLicencia" , Namespace="")]
	[Serializable]
	public class SdtSDTSolicitacionLicencia : GxUserType
	{
		public SdtSDTSolicitacionLicencia( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTSolicitacionLicencia( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

      public override String JsonMap(String value)
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];;
      }

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// Reads the fields, not the properties, so that building JSON never creates a missing
		/// section.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTSolicitacionLicencia_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTSolicitacionLicencia_Encabezado, false);
			}
			if ( gxTv_SdtSDTSolicitacionLicencia_Datos != null)
			{
				AddObjectProperty("Datos", gxTv_SdtSDTSolicitacionLicencia_Datos, false);
			}
			return;
		}
		[  SoapElement( ElementName = "Encabezado" )]
		[  XmlElement( ElementName = "Encabezado"   )]
		public SdtSDTSolicitacionLicencia_Encabezado gxTpr_Encabezado
		{
			// The new section gets this object's context, which its constructor passes to
			// initialize. Each read also clears _N and calls SetDirty.
			get {
				if ( gxTv_SdtSDTSolicitacionLicencia_Encabezado == null )
				{
					gxTv_SdtSDTSolicitacionLicencia_Encabezado = new SdtSDTSolicitacionLicencia_Encabezado(context);
				}
				gxTv_SdtSDTSolicitacionLicencia_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTSolicitacionLicencia_Encabezado ;
			}
			set {
				gxTv_SdtSDTSolicitacionLicencia_Encabezado_N = false;
				gxTv_SdtSDTSolicitacionLicencia_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		/// <summary>
		/// After this, the next read of gxTpr_Encabezado builds a fresh, empty header.
		/// </summary>
		public void gxTv_SdtSDTSolicitacionLicencia_Encabezado_SetNull( )
		{
			gxTv_SdtSDTSolicitacionLicencia_Encabezado_N = true;
			gxTv_SdtSDTSolicitacionLicencia_Encabezado = null;
		}

		public bool gxTv_SdtSDTSolicitacionLicencia_Encabezado_IsNull( )
		{
			return (gxTv_SdtSDTSolicitacionLicencia_Encabezado==null) ;
		}

		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			// Because the header's own check always returns true, this is true exactly when the
			// header reference is non-null.
			return (gxTv_SdtSDTSolicitacionLicencia_Encabezado != null) && (gxTv_SdtSDTSolicitacionLicencia_Encabezado.ShouldSerializeSdtJson()) ;
		}

		[  SoapElement( ElementName = "Datos" )]
		[  XmlElement( ElementName = "Datos"   )]
		public SdtSDTSolicitacionLicencia_Datos gxTpr_Datos
		{
			get {
				if ( gxTv_SdtSDTSolicitacionLicencia_Datos == null )
				{
					gxTv_SdtSDTSolicitacionLicencia_Datos = new SdtSDTSolicitacionLicencia_Datos(context);
				}
				gxTv_SdtSDTSolicitacionLicencia_Datos_N = false;
				SetDirty("Datos");
				return gxTv_SdtSDTSolicitacionLicencia_Datos ;
			}
			set {
				gxTv_SdtSDTSolicitacionLicencia_Datos_N = false;
				gxTv_SdtSDTSolicitacionLicencia_Datos = value;
				SetDirty("Datos");
			}
		}

		public void gxTv_SdtSDTSolicitacionLicencia_Datos_SetNull( )
		{
			gxTv_SdtSDTSolicitacionLicencia_Datos_N = true;
			gxTv_SdtSDTSolicitacionLicencia_Datos = null;
		}

		public bool gxTv_SdtSDTSolicitacionLicencia_Datos_IsNull( )
		{
			return (gxTv_SdtSDTSolicitacionLicencia_Datos==null) ;
		}

		/// <summary>
		/// The Datos check is true only if one of its own sections would be written, so a Datos
		/// holding two null sections counts as empty here.
		/// </summary>
		public bool ShouldSerializegxTpr_Datos_Json()
		{
			return (gxTv_SdtSDTSolicitacionLicencia_Datos != null) && (gxTv_SdtSDTSolicitacionLicencia_Datos.ShouldSerializeSdtJson()) ;
		}

		/// <summary>
		/// Example: a fresh object built with a context has both references null and returns false.
		/// After one read of gxTpr_Encabezado the header exists, and the result is true whatever
		/// Datos holds.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Datos_Json() ;
		}



		protected bool gxTv_SdtSDTSolicitacionLicencia_Encabezado_N;
		protected bool gxTv_SdtSDTSolicitacionLicencia_Datos_N;
		protected override GXTypeInfo TypeInfo
		{
			get { 
				return _typeProps ;
			}
			set { 
				_typeProps = value;
			}
		}

		/// <summary>
		/// Flags start true only on this path; the parameterless constructor leaves them false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSolicitacionLicencia_Encabezado_N = true;
			gxTv_SdtSDTSolicitacionLicencia_Datos_N = true;

			return  ;
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps = new GXTypeInfo("SDTSolicitacionLicencia", "GeneXus.Programs.sdtsolicitacionlicencia");
		protected SdtSDTSolicitacionLicencia_Encabezado gxTv_SdtSDTSolicitacionLicencia_Encabezado = null;
		protected SdtSDTSolicitacionLicencia_Datos gxTv_SdtSDTSolicitacionLicencia_Datos = null;
		private static Hashtable mapper ;
	}

	[DataContract(Name = @"SolicitacionLicencia", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTSolicitacionLicencia_RESTInterface : GxGenericCollectionItem<SdtSDTSolicitacionLicencia>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSolicitacionLicencia_RESTInterface(): base()
		{
		}

		public SdtSDTSolicitacionLicencia_RESTInterface(SdtSDTSolicitacionLicencia psdt): base(psdt)
		{
		}

		/// <summary>
		/// EmitDefaultValue false drops the member from the output when the getter returns null.
		/// </summary>
		[DataMember(Name = "Encabezado", Order = 0, EmitDefaultValue = false)]




		public SdtSDTSolicitacionLicencia_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				// Runs the check before calling gxTpr_Encabezado, whose getter would otherwise
				// create an empty header and mark it dirty.
				return (sdt.ShouldSerializegxTpr_Encabezado_Json() ? new SdtSDTSolicitacionLicencia_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) : null);
			}
			set {
				// Unwraps the incoming wrapper and stores its sdt through the property setter,
				// which clears _N and marks Encabezado dirty.
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name = "Datos", Order = 1, EmitDefaultValue = false)]




		public SdtSDTSolicitacionLicencia_Datos_RESTInterface gxTpr_Datos
		{
			get {
				return (sdt.ShouldSerializegxTpr_Datos_Json() ? new SdtSDTSolicitacionLicencia_Datos_RESTInterface(sdt.gxTpr_Datos) : null);
			}
			set {
				sdt.gxTpr_Datos = value.sdt;
			}
		}


		public SdtSDTSolicitacionLicencia sdt
		{
			get { 
				return (SdtSDTSolicitacionLicencia)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are set during data-contract deserialization, which bypasses
		/// constructors, so the setters above have a request object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSolicitacionLicencia() ;
			}
		}
	}
}
