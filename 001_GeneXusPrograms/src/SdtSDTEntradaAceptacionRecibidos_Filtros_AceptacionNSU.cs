using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
 [XmlRoot(ElementName = "SDTEntradaAceptacionRecibidos.Filtros.AceptacionNSU")]
[XmlType(TypeName =  "SDTEntradaAceptacionRecibidos.Filtros.AceptacionNSU" , Namespace = "" )]
[Serializable]
public class SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU : GxUserType
{
	/// <summary>
	/// Leaves context unset. Each string starts empty and flagged null, so none is written to XML
	/// until assigned.
	/// </summary>
	public SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU( )
	{
		/* Constructor for serialization */
		gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial = "";
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial_N = true;
		gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal = "";
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal_N = true;
		gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta = "";
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta_N = true;
	}

	public SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU(IGxContext context)
	{
		this.context = context;	
		initialize();
	}

	#region Json
	private static Hashtable mapper;
	/// <summary>
	/// Nothing is ever added to this map in this class, so every lookup returns null.
	/// </summary>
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
	/// String fields are added whatever their null flag, so JSON always carries them, as empty
	/// strings when never set. MotivosRechazo is added once the collection exists, even with no
	/// items, unlike the XML and REST paths which need at least one.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("NSUInicial", gxTpr_Nsuinicial, false);


		AddObjectProperty("NSUFinal", gxTpr_Nsufinal, false);


		AddObjectProperty("EstadoRespuesta", gxTpr_Estadorespuesta, false);
		if (gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo != null)
		{
			AddObjectProperty("MotivosRechazo", gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo, false);
		}
		return;
	}


	#endregion

	#region Properties

	[  SoapElement( ElementName = "NSUInicial" )]
	[  XmlElement( ElementName = "NSUInicial"   )]
	public string gxTpr_Nsuinicial
	{
		get {
			return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial ;
		}
		// Any assignment, including an empty string, clears the null flag, so the element is then
		// written to XML and SOAP.
		set {
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial_N = false;
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial = value;
			SetDirty("Nsuinicial");
		}
	}

	/// <summary>
	/// XmlSerializer finds this method by its name; NSUInicial stays out of XML until the setter
	/// has run.
	/// </summary>
	public bool ShouldSerializegxTpr_Nsuinicial()
	{

			 return  !gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial_N  ;
	}

	[  SoapElement( ElementName = "NSUFinal" )]
	[  XmlElement( ElementName = "NSUFinal"   )]
	public string gxTpr_Nsufinal
	{
		get {
			return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal ;
		}
		set {
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal_N = false;
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal = value;
			SetDirty("Nsufinal");
		}
	}

	public bool ShouldSerializegxTpr_Nsufinal()
	{

			 return  !gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal_N  ;
	}

	[  SoapElement( ElementName = "EstadoRespuesta" )]
	[  XmlElement( ElementName = "EstadoRespuesta"   )]
	public string gxTpr_Estadorespuesta
	{
		get {
			return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta ;
		}
		set {
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta_N = false;
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta = value;
			SetDirty("Estadorespuesta");
		}
	}

	public bool ShouldSerializegxTpr_Estadorespuesta()
	{

			 return  !gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta_N  ;
	}

	[  SoapElement( ElementName = "MotivosRechazo" )]
	[  XmlArray( ElementName = "MotivosRechazo"  )]
	[  XmlArrayItem( ElementName = "Motivo"  , IsNullable=false )]
	public GXBaseCollection<SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo> gxTpr_Motivosrechazo
	{
		// Reading creates an empty collection on first access and marks the field dirty, even when
		// the caller only inspects it. It does not clear the null flag; only the setter does.
		get {
			if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo == null )
			{
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo = new GXBaseCollection<SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo>( context, "SDTEntradaAceptacionRecibidos.Filtros.AceptacionNSU.Motivo", "");
			}
			SetDirty("Motivosrechazo");
			return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo ;
		}
		set {
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo_N = false;
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo = value;
			SetDirty("Motivosrechazo");
		}
	}

	/// <summary>
	/// Clears both flag and reference, so the next read of gxTpr_Motivosrechazo builds a new empty
	/// collection.
	/// </summary>
	public void gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo_SetNull()
	{
		gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo_N = true;
		gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo = null;
	}

	public bool gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo_IsNull()
	{
		return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo == null;
	}
	/// <summary>
	/// An empty collection counts as absent: XML and SOAP output omit MotivosRechazo unless it
	/// holds at least one reason.
	/// </summary>
	public bool ShouldSerializegxTpr_Motivosrechazo()
	{

			return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo != null && gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo.Count > 0   ;
	}

	public bool ShouldSerializegxTpr_Motivosrechazo_GxSimpleCollection_Json()
	{

			return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo != null && gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo.Count > 0 ;
	}

	#endregion
	public override bool ShouldSerializeSdtJson()
	{
		return true;
	}
	#region Domain Logic
	/// <summary>
	/// _typeProps is static, so setting TypeInfo changes it for every instance of this type.
	/// </summary>
	protected override GXTypeInfo TypeInfo
	{
		get {
			return _typeProps;
		}
		set {
			_typeProps = value;
		}
	}

	/// <summary>
	/// Marks every field null, including the reason list, but does not drop an existing list
	/// reference.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial = "";
		gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial_N = true;
		gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal = "";
		gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal_N = true;
		gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta = "";
		gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta_N = true;
		gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo_N = true;
		return;
	}
	#endregion

	#region Declaration

	protected string gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial;
	protected bool gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial_N;
	protected string gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal;
	protected bool gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal_N;
	protected string gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta;
	protected bool gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta_N;
	protected bool gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo_N;
	 [XmlIgnoreAttribute]
	[SoapIgnore]
	private static GXTypeInfo _typeProps ;

	protected GXBaseCollection<SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo> gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo = null;

	#endregion
}
[DataContract(Name = @"SDTEntradaAceptacionRecibidos.Filtros.AceptacionNSU", Namespace = "")]
[GxJsonSerialization("default")]
public class SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_RESTInterface() : base()
	{	
	}

	public SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_RESTInterface( SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU psdt ) : base(psdt) 
	{	
	}

	#region Json

	[DataMember(Name = "NSUInicial", Order = 0)]
	public  string gxTpr_Nsuinicial
	{
		// Trailing spaces are trimmed on output only; the setter stores the value as received.
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Nsuinicial);

		}
		set { 
			 sdt.gxTpr_Nsuinicial = value;
		}
	}

	[DataMember(Name = "NSUFinal", Order = 1)]
	public  string gxTpr_Nsufinal
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Nsufinal);

		}
		set { 
			 sdt.gxTpr_Nsufinal = value;
		}
	}

	[DataMember(Name = "EstadoRespuesta", Order = 2)]
	public  string gxTpr_Estadorespuesta
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Estadorespuesta);

		}
		set { 
			 sdt.gxTpr_Estadorespuesta = value;
		}
	}

	[DataMember(Name = "MotivosRechazo", Order = 3, EmitDefaultValue = false )]
	public GxGenericCollection<SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_RESTInterface> gxTpr_Motivosrechazo
	{
		// Returns null for a missing or empty collection so that EmitDefaultValue = false drops
		// the member from REST output.
		get {
			if (sdt.ShouldSerializegxTpr_Motivosrechazo_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_RESTInterface>(sdt.gxTpr_Motivosrechazo) ;
			else return null;
		}
		set {
			value.LoadCollection(sdt.gxTpr_Motivosrechazo);
		}
	}

	#endregion

	public SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU sdt
	{
		get { 
			return (SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU)Sdt;
		}
		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// DataContractSerializer builds this wrapper without running its constructors, so the wrapped
	/// record would still be null when members are assigned. A fresh record is created here first,
	/// and it has no context.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU() ;
		}
	}
}
}
