/*
 * Holds two text values, Motivo and Detalle, each paired with a flag that starts true and is
 * cleared by any assignment through its property. XML and SOAP output includes a value only once
 * its flag is cleared, while ToJSON adds both values in every case. The second class is a
 * DataContract wrapper for REST use. It reads the same two values from the wrapped object with
 * trailing spaces removed, and passes writes straight through. Before deserialization fills it in,
 * the wrapper creates an empty wrapped object.
 */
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
 [XmlRoot(ElementName = "SDTEntradaAceptacionRecibidos.Filtros.AceptacionNSU.Motivo")]
[XmlType(TypeName =  "SDTEntradaAceptacionRecibidos.Filtros.AceptacionNSU.Motivo" , Namespace = "" )]
[Serializable]
public class SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo : GxUserType
{
	/// <summary>
	/// Applies the same defaults as initialize (empty text, flags true) but leaves context unset.
	/// </summary>
	public SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo( )
	{
		/* Constructor for serialization */
		gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo = "";
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo_N = true;
		gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle = "";
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle_N = true;
	}

	/// <summary>
	/// Keeps the given context, then applies the defaults through initialize.
	/// </summary>
	public SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo(IGxContext context)
	{
		this.context = context;	
		initialize();
	}

	#region Json
	/// <summary>
	/// Static, so one table is shared by every instance; it is created empty on first use and
	/// nothing here adds keys, so JsonMap returns null for any name.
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
	}

	/// <summary>
	/// includeState is not consulted, and the null flags are ignored, so an untouched object still
	/// emits Motivo and Detalle as empty strings.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("Motivo", gxTpr_Motivo, false);


		AddObjectProperty("Detalle", gxTpr_Detalle, false);

		return;
	}


	#endregion

	#region Properties

	[  SoapElement( ElementName = "Motivo" )]
	[  XmlElement( ElementName = "Motivo"   )]
	public string gxTpr_Motivo
	{
		get {
			return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo ;
		}
		// Any assignment, even of "" or null, clears the flag, so ShouldSerializegxTpr_Motivo
		// returns true from then on.
		set {
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo_N = false;
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo = value;
			SetDirty("Motivo");
		}
	}

	/// <summary>
	/// Follows the XmlSerializer ShouldSerialize{Property} pattern, so Motivo is left out of XML
	/// until it has been assigned at least once.
	/// </summary>
	public bool ShouldSerializegxTpr_Motivo()
	{

			 return  !gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo_N  ;
	}

	[  SoapElement( ElementName = "Detalle" )]
	[  XmlElement( ElementName = "Detalle"   )]
	public string gxTpr_Detalle
	{
		get {
			return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle ;
		}
		set {
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle_N = false;
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle = value;
			SetDirty("Detalle");
		}
	}

	public bool ShouldSerializegxTpr_Detalle()
	{

			 return  !gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle_N  ;
	}

	#endregion
	/// <summary>
	/// Returns true even when both values are unset, unlike types whose result depends on their
	/// members.
	/// </summary>
	public override bool ShouldSerializeSdtJson()
	{
		return true;
	}
	#region Domain Logic
	protected override GXTypeInfo TypeInfo
	{
		get {
			return _typeProps;
		}
		set {
			_typeProps = value;
		}
	}

	public void initialize( )
	{
		gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo = "";
		gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo_N = true;
		gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle = "";
		gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle_N = true;
		return;
	}
	#endregion

	#region Declaration

	/// <summary>
	/// Each _N flag is true until the matching property setter runs; initialize sets it back to
	/// true.
	/// </summary>
	protected string gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo;
	protected bool gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo_N;
	protected string gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle;
	protected bool gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle_N;
	 [XmlIgnoreAttribute]
	[SoapIgnore]
	private static GXTypeInfo _typeProps ;

	#endregion
}
/// <summary>
/// The REST view of one Motivo, used as an item of a generic collection; its members read from and
/// write to the wrapped sdt.
/// </summary>
[DataContract(Name = @"SDTEntradaAceptacionRecibidos.Filtros.AceptacionNSU.Motivo", Namespace = "")]
[GxJsonSerialization("wrapped")]
public class SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_RESTInterface() : base()
	{	
	}

	public SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_RESTInterface( SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo psdt ) : base(psdt) 
	{	
	}

	#region Json

	[DataMember(Name = "Motivo", Order = 0)]
	public  string gxTpr_Motivo
	{
		get { 
			// Trailing spaces are dropped on output, so "Sin stock  " is sent as "Sin stock"; the
			// stored value itself is unchanged.
			return StringUtil.RTrim( sdt.gxTpr_Motivo);

		}
		set { 
			 // Goes through the wrapped setter so the null flag is cleared and the value is
			 // included in later XML.
			 sdt.gxTpr_Motivo = value;
		}
	}

	[DataMember(Name = "Detalle", Order = 1)]
	public  string gxTpr_Detalle
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Detalle);

		}
		set { 
			 sdt.gxTpr_Detalle = value;
		}
	}

	#endregion

	public SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo sdt
	{
		get { 
			return (SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo)Sdt;
		}
		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// DataContract deserialization does not run constructors, so this creates the wrapped object
	/// before member setters write into it.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo() ;
		}
	}
}
}
