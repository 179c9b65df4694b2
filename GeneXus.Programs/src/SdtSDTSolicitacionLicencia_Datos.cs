/*
 * Holds the Datos part of a license request, with two optional sub-parts, DatosGenerales and
 * DatosSucursal, using the same pattern as its parent type: lazy-creating getters, _N flags,
 * reference-based null checks and a REST wrapper for DataContract JSON. Its ShouldSerializeSdtJson
 * result decides whether the parent includes Datos in REST output. That result in turn depends on
 * the sub-parts' own results.
 */
using System;
using System.Collections;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {
[XmlRoot(ElementName="SDTSolicitacionLicencia.Datos")]
[XmlType(TypeName="SDTSolicitacionLicencia.Datos" , Namespace="")]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTSolicitacionLicencia_Datos : GxUserType
{
	private static Hashtable mapper;
	[NonSerialized]
	[XmlIgnore]
	[SoapIgnore]
	private static GXTypeInfo _typeProps ;

	public SdtSDTSolicitacionLicencia_Datos( )
	{
	}

	public SdtSDTSolicitacionLicencia_Datos( IGxContext context )
	{
		this.context = context;
		initialize();
	}



	/// <summary>
	/// No entries are added here, so any lookup returns null unless the shared table is filled
	/// elsewhere.
	/// </summary>
	public override String JsonMap( String value )
	{
		if ( mapper == null )
		{
			mapper = new Hashtable();
		}
		return (String)mapper[value];
	}

	public override void ToJSON( )
	{
		ToJSON( true) ;
		return;
	}

	/// <summary>
	/// Writes each sub-part whose field is non-null without consulting its ShouldSerializeSdtJson,
	/// so this output can include a sub-part that the REST wrapper omits.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		if ( gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales != null  )
		{
			AddObjectProperty("DatosGenerales", gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales, false);
		}
		if ( gxTv_SdtSDTSolicitacionLicencia_Datos_Datossucursal != null  )
		{
			AddObjectProperty("DatosSucursal", gxTv_SdtSDTSolicitacionLicencia_Datos_Datossucursal, false);
		}
		return;
	}

	[XmlElement(ElementName="DatosGenerales")]
	[SoapElement(ElementName="DatosGenerales" )]
	public SdtSDTSolicitacionLicencia_Datos_DatosGenerales gxTpr_Datosgenerales
	{
		get {
			if ( gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales == null )
			{
				gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales = new SdtSDTSolicitacionLicencia_Datos_DatosGenerales(context);
			}
			gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales_N = false;
			// The dirty name is Datosgenerales, spelled differently from the DatosGenerales
			// element and JSON name.
			SetDirty("Datosgenerales");
			return gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales ;
		}
		set {
			gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales_N = false;
			gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales = value;
			SetDirty("Datosgenerales");
		}
	}

	/// <summary>
	/// Sets the flag and clears the reference together, unlike the setter, which clears the flag
	/// even when given null.
	/// </summary>
	public void gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales_SetNull()
	{
		gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales_N = true;
		gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales = null;
	}

	public bool gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales_IsNull()
	{
		return (gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales==null) ;
	}
	/// <summary>
	/// Reads the field rather than the property so that the check cannot create an empty sub-part.
	/// </summary>
	public bool ShouldSerializegxTpr_Datosgenerales_Json()
	{
		return gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales!=null && gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales.ShouldSerializeSdtJson() ;
	}

	[XmlElement(ElementName="DatosSucursal")]
	[SoapElement(ElementName="DatosSucursal" )]
	public SdtSDTSolicitacionLicencia_Datos_DatosSucursal gxTpr_Datossucursal
	{
		get {
			if ( gxTv_SdtSDTSolicitacionLicencia_Datos_Datossucursal == null )
			{
				// Created with this object's context, so the new sub-part runs its own initialize.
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

	public void gxTv_SdtSDTSolicitacionLicencia_Datos_Datossucursal_SetNull()
	{
		gxTv_SdtSDTSolicitacionLicencia_Datos_Datossucursal_N = true;
		gxTv_SdtSDTSolicitacionLicencia_Datos_Datossucursal = null;
	}

	public bool gxTv_SdtSDTSolicitacionLicencia_Datos_Datossucursal_IsNull()
	{
		return (gxTv_SdtSDTSolicitacionLicencia_Datos_Datossucursal==null) ;
	}
	public bool ShouldSerializegxTpr_Datossucursal_Json()
	{
		return gxTv_SdtSDTSolicitacionLicencia_Datos_Datossucursal!=null && gxTv_SdtSDTSolicitacionLicencia_Datos_Datossucursal.ShouldSerializeSdtJson() ;
	}

	/// <summary>
	/// Worked case: with DatosGenerales present but reporting false and DatosSucursal null, the
	/// result is false, so the parent's REST output leaves out Datos entirely.
	/// </summary>
	public override bool ShouldSerializeSdtJson()
	{
		return false
		|| ShouldSerializegxTpr_Datosgenerales_Json()
		|| ShouldSerializegxTpr_Datossucursal_Json()
		;
	}

	protected override GXTypeInfo TypeInfo {
		get {
			return _typeProps;
		}
		set {
			_typeProps = value;
		}
	}

	/// <summary>
	/// Marks both sub-parts as null; called only from the context constructor.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales_N=true;
		gxTv_SdtSDTSolicitacionLicencia_Datos_Datossucursal_N=true;
		return  ;
	}


	#region Private variable

	/// <summary>
	/// Null flags, set true by initialize and cleared by each setter and getter; the IsNull methods
	/// do not read them.
	/// </summary>
	protected bool gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales_N;
	protected bool gxTv_SdtSDTSolicitacionLicencia_Datos_Datossucursal_N;

	protected SdtSDTSolicitacionLicencia_Datos_DatosGenerales gxTv_SdtSDTSolicitacionLicencia_Datos_Datosgenerales=null ;
	protected SdtSDTSolicitacionLicencia_Datos_DatosSucursal gxTv_SdtSDTSolicitacionLicencia_Datos_Datossucursal=null ;

	#endregion
}
[DataContract(Name= @"SDTSolicitacionLicencia.Datos", Namespace="")]
[GxJsonSerialization("default")]
public class SdtSDTSolicitacionLicencia_Datos_RESTInterface : GxGenericCollectionItem<SdtSDTSolicitacionLicencia_Datos>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDTSolicitacionLicencia_Datos_RESTInterface( ) : base()
	{	
	}
	public SdtSDTSolicitacionLicencia_Datos_RESTInterface( SdtSDTSolicitacionLicencia_Datos psdt ) : base(psdt)
	{	
	}
	#region Json
	[DataMember(Name="DatosGenerales", Order=0, EmitDefaultValue=false)]
	public  SdtSDTSolicitacionLicencia_Datos_DatosGenerales_RESTInterface gxTpr_Datosgenerales
	{
		get { 
			// Returns null when DatosGenerales is absent or reports no content, and
			// EmitDefaultValue=false then omits it from the payload.
			if (sdt.ShouldSerializegxTpr_Datosgenerales_Json()) return new SdtSDTSolicitacionLicencia_Datos_DatosGenerales_RESTInterface( sdt.gxTpr_Datosgenerales) ;

			return null;

		}
		set { 
			// An explicit JSON null for DatosGenerales is ignored here, as an absent member
			// is.
			if ( value != null ) sdt.gxTpr_Datosgenerales = value.sdt;
		}
	}

	[DataMember(Name="DatosSucursal", Order=1, EmitDefaultValue=false)]
	public  SdtSDTSolicitacionLicencia_Datos_DatosSucursal_RESTInterface gxTpr_Datossucursal
	{
		get { 
			// Calling the getter only after the check passes keeps serialization from creating a
			// DatosSucursal that was not there.
			if (sdt.ShouldSerializegxTpr_Datossucursal_Json()) return new SdtSDTSolicitacionLicencia_Datos_DatosSucursal_RESTInterface( sdt.gxTpr_Datossucursal) ;

			return null;

		}
		set { 
			// As with DatosGenerales, an explicit null in the payload is ignored and does not
			// clear the branch data.
			if ( value != null ) sdt.gxTpr_Datossucursal = value.sdt;
		}
	}

	#endregion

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
	/// Runs before the member setters during deserialization, which write through sdt; the instance
	/// it creates has no context, and its flags keep their default false.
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
