/*
 * Models the Datos section of a license request as two optional nested objects, DatosGenerales and
 * DatosSucursal, each tracked by a reference and an _N flag. Reading either property creates the
 * child on demand, clears its _N flag and marks it dirty, so a mere read turns an absent section
 * into an empty present one. SetNull reverses that by dropping the reference and raising the flag.
 * JSON output and the REST wrapper both skip a section whose reference is null, and the whole
 * object reports itself serializable only if some child does.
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
	[XmlRoot(ElementName="SDTSolicitacionLicencia.Datos")]
	[XmlType(TypeName="SDTSolicitacionLicencia.Datos" , Namespace="")]
	[Serializable]
	public class SdtSDTSolicitacionLicencia_Datos : GxUserType
	{
		public SdtSDTSolicitacionLicencia_Datos( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTSolicitacionLicencia_Datos( IGxContext context )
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
		/// Absent children are left out rather than written as null. The check reads the fields
		/// directly because reading the properties would create the children.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales != null)
			{
				AddObjectProperty("DatosGenerales", gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales, false);
			}
			if ( gxTv_SdtSDTSolicitacionLicencia_Datos_Datossucursal != null)
			{
				AddObjectProperty("DatosSucursal", gxTv_SdtSDTSolicitacionLicencia_Datos_Datossucursal, false);
			}
			return;
		}
		[  SoapElement( ElementName = "DatosGenerales" )]
		[  XmlElement( ElementName = "DatosGenerales"   )]
		public SdtSDTSolicitacionLicencia_Datos_DatosGenerales gxTpr_Datosgenerales
		{
			// Creates the child with this object's context on the first read. Each read also calls
			// SetDirty, so a caller that only inspects the section still records it as changed.
			get {
				if ( gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales == null )
				{
					gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales = new SdtSDTSolicitacionLicencia_Datos_DatosGenerales(context);
				}
				gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales_N = false;
				SetDirty("Datosgenerales");
				return gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales ;
			}
			set {
				// Assigning null here drops the reference but still leaves _N false, unlike
				// SetNull, which sets it true.
				gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales_N = false;
				gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales = value;
				SetDirty("Datosgenerales");
			}
		}

		public void gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales_SetNull( )
		{
			gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales_N = true;
			gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales_IsNull( )
		{
			return (gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales==null) ;
		}

		/// <summary>
		/// This name does not match a property, so XmlSerializer does not call it; the REST wrapper
		/// calls it directly. It asks the child whether it has anything to write.
		/// </summary>
		public bool ShouldSerializegxTpr_Datosgenerales_Json()
		{
			return (gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales != null) && (gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales.ShouldSerializeSdtJson()) ;
		}

		[  SoapElement( ElementName = "DatosSucursal" )]
		[  XmlElement( ElementName = "DatosSucursal"   )]
		public SdtSDTSolicitacionLicencia_Datos_DatosSucursal gxTpr_Datossucursal
		{
			get {
				if ( gxTv_SdtSDTSolicitacionLicencia_Datos_Datossucursal == null )
				{
					gxTv_SdtSDTSolicitacionLicencia_Datos_Datossucursal = new SdtSDTSolicitacionLicencia_Datos_DatosSucursal(context);
				}
				gxTv_SdtSDTSolicitacionLicencia_Datos_Datossucursal_N = false;
				SetDirty("Datossucursal");
				return gxTv_SdtSDTSolicitacionLicencia_Datos_Datossucursal ;
			}
			set {
				gxTv_SdtSDTSolicitacionLicencia_Datos_Datossucursal_N = false;
				gxTv_SdtSDTSolicitacionLicencia_Datos_Datossucursal = value;
				SetDirty("Datossucursal");
			}
		}

		public void gxTv_SdtSDTSolicitacionLicencia_Datos_Datossucursal_SetNull( )
		{
			gxTv_SdtSDTSolicitacionLicencia_Datos_Datossucursal_N = true;
			gxTv_SdtSDTSolicitacionLicencia_Datos_Datossucursal = null;
		}

		public bool gxTv_SdtSDTSolicitacionLicencia_Datos_Datossucursal_IsNull( )
		{
			return (gxTv_SdtSDTSolicitacionLicencia_Datos_Datossucursal==null) ;
		}

		public bool ShouldSerializegxTpr_Datossucursal_Json()
		{
			return (gxTv_SdtSDTSolicitacionLicencia_Datos_Datossucursal != null) && (gxTv_SdtSDTSolicitacionLicencia_Datos_Datossucursal.ShouldSerializeSdtJson()) ;
		}

		/// <summary>
		/// True when at least one section would be written. For example, with DatosGenerales null
		/// and DatosSucursal present, the result is the DatosSucursal child's own answer; with both
		/// null it is false.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Datosgenerales_Json() || ShouldSerializegxTpr_Datossucursal_Json() ;
		}



		protected bool gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales_N;
		protected bool gxTv_SdtSDTSolicitacionLicencia_Datos_Datossucursal_N;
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
		/// Starts both sections flagged as null. The parameterless serialization constructor skips
		/// this, so on that path both flags start false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales_N = true;
			gxTv_SdtSDTSolicitacionLicencia_Datos_Datossucursal_N = true;

			return  ;
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps = new GXTypeInfo("SDTSolicitacionLicencia.Datos", "GeneXus.Programs.sdtsolicitacionlicencia_Datos");
		protected SdtSDTSolicitacionLicencia_Datos_DatosGenerales gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales = null;
		protected SdtSDTSolicitacionLicencia_Datos_DatosSucursal gxTv_SdtSDTSolicitacionLicencia_Datos_Datossucursal = null;
		private static Hashtable mapper ;
	}

	[DataContract(Name = @"SDTSolicitacionLicencia.Datos", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTSolicitacionLicencia_Datos_RESTInterface : GxGenericCollectionItem<SdtSDTSolicitacionLicencia_Datos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSolicitacionLicencia_Datos_RESTInterface(): base()
		{
		}

		public SdtSDTSolicitacionLicencia_Datos_RESTInterface(SdtSDTSolicitacionLicencia_Datos psdt): base(psdt)
		{
		}

		/// <summary>
		/// EmitDefaultValue false drops the member from the output when the getter returns null.
		/// </summary>
		[DataMember(Name = "DatosGenerales", Order = 0, EmitDefaultValue = false)]




		public SdtSDTSolicitacionLicencia_Datos_DatosGenerales_RESTInterface gxTpr_Datosgenerales
		{
			// Calls the ShouldSerialize check before touching gxTpr_Datosgenerales, because that
			// getter would otherwise create an empty child and mark it dirty just to write it out.
			get {
				return (sdt.ShouldSerializegxTpr_Datosgenerales_Json() ? new SdtSDTSolicitacionLicencia_Datos_DatosGenerales_RESTInterface(sdt.gxTpr_Datosgenerales) : null);
			}
			set {
				sdt.gxTpr_Datosgenerales = value.sdt;
			}
		}

		[DataMember(Name = "DatosSucursal", Order = 1, EmitDefaultValue = false)]




		public SdtSDTSolicitacionLicencia_Datos_DatosSucursal_RESTInterface gxTpr_Datossucursal
		{
			get {
				return (sdt.ShouldSerializegxTpr_Datossucursal_Json() ? new SdtSDTSolicitacionLicencia_Datos_DatosSucursal_RESTInterface(sdt.gxTpr_Datossucursal) : null);
			}
			set {
				sdt.gxTpr_Datossucursal = value.sdt;
			}
		}


		public SdtSDTSolicitacionLicencia_Datos sdt
		{
			get { 
				return (SdtSDTSolicitacionLicencia_Datos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object before members are set, since the data-contract serializer
		/// bypasses constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSolicitacionLicencia_Datos() ;
			}
		}
	}
}
