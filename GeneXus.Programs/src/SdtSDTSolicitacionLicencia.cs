/*
 * Models a license request made of two optional parts, Encabezado and Datos, and serializes it two
 * ways: ToJSON writes each part that is present, and the REST wrapper class exposes the same parts
 * to DataContract JSON. A part's presence is tracked both by its reference and by an _N flag. The
 * property getters create a missing part on demand, so the serialization checks read the fields
 * directly to avoid creating empty parts. The wrapper's getters and setters delegate to the
 * wrapped SdtSDTSolicitacionLicencia.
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
[XmlRoot(ElementName="SolicitacionLicencia")]
[XmlType(TypeName="SolicitacionLicencia" , Namespace="")]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTSolicitacionLicencia : GxUserType
{
	private static Hashtable mapper;
	[NonSerialized]
	[XmlIgnore]
	[SoapIgnore]
	private static GXTypeInfo _typeProps ;

	public SdtSDTSolicitacionLicencia( )
	{
	}

	public SdtSDTSolicitacionLicencia( IGxContext context )
	{
		this.context = context;
		initialize();
	}



	/// <summary>
	/// Returns the mapped name for value from a shared static table that is created empty on first
	/// use; this class adds no entries, so any name without one maps to null.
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
	/// includeState is not consulted; a part is written only when its field is non-null, whatever
	/// that part's own ShouldSerializeSdtJson reports.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		if ( gxTv_SdtSDTSolicitacionLicencia_Encabezado != null  )
		{
			AddObjectProperty("Encabezado", gxTv_SdtSDTSolicitacionLicencia_Encabezado, false);
		}
		if ( gxTv_SdtSDTSolicitacionLicencia_Datos != null  )
		{
			AddObjectProperty("Datos", gxTv_SdtSDTSolicitacionLicencia_Datos, false);
		}
		return;
	}

	[XmlElement(ElementName="Encabezado")]
	[SoapElement(ElementName="Encabezado" )]
	public SdtSDTSolicitacionLicencia_Encabezado gxTpr_Encabezado
	{
		// Reading has side effects: a missing Encabezado is created with this object's context,
		// the null flag is cleared and the member is marked dirty, so merely reading makes the
		// part present.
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

	public void gxTv_SdtSDTSolicitacionLicencia_Encabezado_SetNull()
	{
		gxTv_SdtSDTSolicitacionLicencia_Encabezado_N = true;
		gxTv_SdtSDTSolicitacionLicencia_Encabezado = null;
	}

	/// <summary>
	/// Checks only the reference, not the _N flag; assigning null through the setter leaves _N
	/// false while this returns true.
	/// </summary>
	public bool gxTv_SdtSDTSolicitacionLicencia_Encabezado_IsNull()
	{
		return (gxTv_SdtSDTSolicitacionLicencia_Encabezado==null) ;
	}
	public bool ShouldSerializegxTpr_Encabezado_Json()
	{
		return gxTv_SdtSDTSolicitacionLicencia_Encabezado!=null && gxTv_SdtSDTSolicitacionLicencia_Encabezado.ShouldSerializeSdtJson() ;
	}

	[XmlElement(ElementName="Datos")]
	[SoapElement(ElementName="Datos" )]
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

	public void gxTv_SdtSDTSolicitacionLicencia_Datos_SetNull()
	{
		gxTv_SdtSDTSolicitacionLicencia_Datos_N = true;
		gxTv_SdtSDTSolicitacionLicencia_Datos = null;
	}

	public bool gxTv_SdtSDTSolicitacionLicencia_Datos_IsNull()
	{
		return (gxTv_SdtSDTSolicitacionLicencia_Datos==null) ;
	}
	public bool ShouldSerializegxTpr_Datos_Json()
	{
		return gxTv_SdtSDTSolicitacionLicencia_Datos!=null && gxTv_SdtSDTSolicitacionLicencia_Datos.ShouldSerializeSdtJson() ;
	}

	/// <summary>
	/// True when at least one part exists and reports content; for example, a present Encabezado
	/// counts because its ShouldSerializeSdtJson returns true, even when Datos is null.
	/// </summary>
	public override bool ShouldSerializeSdtJson()
	{
		return false
		|| ShouldSerializegxTpr_Encabezado_Json()
		|| ShouldSerializegxTpr_Datos_Json()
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
	/// Only the context constructor runs this; an instance built with the parameterless constructor
	/// keeps both flags false.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSDTSolicitacionLicencia_Encabezado_N=true;
		gxTv_SdtSDTSolicitacionLicencia_Datos_N=true;
		return  ;
	}


	#region Private variable

	protected bool gxTv_SdtSDTSolicitacionLicencia_Encabezado_N;
	protected bool gxTv_SdtSDTSolicitacionLicencia_Datos_N;

	protected SdtSDTSolicitacionLicencia_Encabezado gxTv_SdtSDTSolicitacionLicencia_Encabezado=null ;
	protected SdtSDTSolicitacionLicencia_Datos gxTv_SdtSDTSolicitacionLicencia_Datos=null ;

	#endregion
}
[DataContract(Name= @"SolicitacionLicencia", Namespace="")]
[GxJsonSerialization("default")]
public class SdtSDTSolicitacionLicencia_RESTInterface : GxGenericCollectionItem<SdtSDTSolicitacionLicencia>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDTSolicitacionLicencia_RESTInterface( ) : base()
	{	
	}
	public SdtSDTSolicitacionLicencia_RESTInterface( SdtSDTSolicitacionLicencia psdt ) : base(psdt)
	{	
	}
	#region Json
	[DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
	public  SdtSDTSolicitacionLicencia_Encabezado_RESTInterface gxTpr_Encabezado
	{
		get { 
			// The check reads the field without creating it, so serializing an object with no
			// Encabezado yields null, which EmitDefaultValue=false then omits, instead of an empty
			// part.
			if (sdt.ShouldSerializegxTpr_Encabezado_Json()) return new SdtSDTSolicitacionLicencia_Encabezado_RESTInterface( sdt.gxTpr_Encabezado) ;

			return null;

		}
		set { 
			// A JSON null for this member is ignored here, as if the member had been left
			// out.
			if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
		}
	}

	[DataMember(Name="Datos", Order=1, EmitDefaultValue=false)]
	public  SdtSDTSolicitacionLicencia_Datos_RESTInterface gxTpr_Datos
	{
		get { 
			if (sdt.ShouldSerializegxTpr_Datos_Json()) return new SdtSDTSolicitacionLicencia_Datos_RESTInterface( sdt.gxTpr_Datos) ;

			return null;

		}
		set { 
			if ( value != null ) sdt.gxTpr_Datos = value.sdt;
		}
	}

	#endregion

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
	/// Runs before any member setter during deserialization, and those setters write through sdt,
	/// so a wrapped instance must exist. It is built without a context, so initialize does not run.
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
