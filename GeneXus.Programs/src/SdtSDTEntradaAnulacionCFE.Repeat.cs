/*
 * Holds an Anulacion request made of one Encabezado object and a collection of RangoCFE items.
 * Both members stay null until first read, when their getters create them, or until they are
 * assigned. ToJSON adds only members that are non-null. ShouldSerializeSdtJson reports true when
 * the header passes its own check or the collection has at least one item. The REST wrapper
 * exposes both members, returning null for any member whose check fails so the serializer omits
 * it.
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
 [XmlRoot(ElementName = "Anulacion")]
[XmlType(TypeName =  "Anulacion" , Namespace = "" )]
[Serializable]
public class SdtSDTEntradaAnulacionCFE : GxUserType
{
	/// <summary>
	/// Unlike the context constructor, this leaves both null flags at false and context null,
	/// because initialize is not called.
	/// </summary>
	public SdtSDTEntradaAnulacionCFE( )
	{
		/* Constructor for serialization */
	}

	public SdtSDTEntradaAnulacionCFE(IGxContext context)
	{
		this.context = context;	
		initialize();
	}

	#region Json
	/// <summary>
	/// Shared by all instances, created empty and never filled here, so JsonMap returns null for
	/// every name.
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
	/// Only null is tested, so a collection created by a read but left empty is still added as
	/// AnulacionCFE.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		if ( gxTv_SdtSDTEntradaAnulacionCFE_Encabezado != null )
		{
			AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaAnulacionCFE_Encabezado, false);
		}
		if ( gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe != null )
		{
			AddObjectProperty("AnulacionCFE", gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe, false);
		}
		return;
	}


	#endregion

	#region Properties

	[  SoapElement( ElementName = "Encabezado" )]
	[  XmlElement( ElementName = "Encabezado"  )]
	public SdtSDTEntradaAnulacionCFE_Encabezado gxTpr_Encabezado
	{
		// Every read creates the header if needed, clears its null flag and calls SetDirty, so
		// merely reading it marks the header as present.
		get {
			if ( gxTv_SdtSDTEntradaAnulacionCFE_Encabezado == null )
			{
				gxTv_SdtSDTEntradaAnulacionCFE_Encabezado = new SdtSDTEntradaAnulacionCFE_Encabezado(context);
			}
			gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_N = false;
			SetDirty("Encabezado");
			return gxTv_SdtSDTEntradaAnulacionCFE_Encabezado ;
		}
		set {
			gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_N = false;
			gxTv_SdtSDTEntradaAnulacionCFE_Encabezado = value;
			SetDirty("Encabezado");
		}
	}

	/// <summary>
	/// After this, the next read of gxTpr_Encabezado creates a fresh empty header.
	/// </summary>
	public void gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_SetNull()
	{
		gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_N = true;
		gxTv_SdtSDTEntradaAnulacionCFE_Encabezado = null;
	}

	/// <summary>
	/// Tests only the reference, not the _N flag, which can differ after a parameterless
	/// construction.
	/// </summary>
	public bool gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_IsNull()
	{
		return gxTv_SdtSDTEntradaAnulacionCFE_Encabezado == null;
	}
	/// <summary>
	/// Requires a header object that also passes its own ShouldSerializeSdtJson, so an empty header
	/// may still be left out of XML.
	/// </summary>
	public bool ShouldSerializegxTpr_Encabezado()
	{

			 return  gxTv_SdtSDTEntradaAnulacionCFE_Encabezado != null && gxTv_SdtSDTEntradaAnulacionCFE_Encabezado.ShouldSerializeSdtJson()   ;
	}

	public bool ShouldSerializegxTpr_Encabezado_Json()
	{

			 return  gxTv_SdtSDTEntradaAnulacionCFE_Encabezado != null && gxTv_SdtSDTEntradaAnulacionCFE_Encabezado.ShouldSerializeSdtJson() ;
	}

	[  SoapElement( ElementName = "AnulacionCFE" )]
	[  XmlArray( ElementName = "AnulacionCFE"  )]
	[  XmlArrayItem( ElementName = "RangoCFE"  , IsNullable=false )]
	public GXBaseCollection<SdtSDTEntradaAnulacionCFE_RangoCFE> gxTpr_Anulacioncfe
	{
		// Unlike the header getter, this creates the collection without clearing its null flag; it
		// only calls SetDirty.
		get {
			if ( gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe == null )
			{
				gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe = new GXBaseCollection<SdtSDTEntradaAnulacionCFE_RangoCFE>( context, "SDTEntradaAnulacionCFE.RangoCFE", "");
			}
			SetDirty("Anulacioncfe");
			return gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe ;
		}
		set {
			gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe_N = false;
			gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe = value;
			SetDirty("Anulacioncfe");
		}
	}

	public void gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe_SetNull()
	{
		gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe_N = true;
		gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe = null;
	}

	public bool gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe_IsNull()
	{
		return gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe == null;
	}
	/// <summary>
	/// Requires at least one item: a lazily created empty collection gives false, while one added
	/// RangoCFE gives true.
	/// </summary>
	public bool ShouldSerializegxTpr_Anulacioncfe()
	{

			return gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe != null && gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe.Count > 0   ;
	}

	public bool ShouldSerializegxTpr_Anulacioncfe_GxSimpleCollection_Json()
	{

			return gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe != null && gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe.Count > 0 ;
	}

	#endregion
	#region Domain Logic
	/// <summary>
	/// True if either member would be emitted; for example, no header and two ranges gives true.
	/// </summary>
	public override bool ShouldSerializeSdtJson()
	{
		return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Anulacioncfe_GxSimpleCollection_Json() ;
	}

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
	/// Sets the flags only; both member references remain null until read or assigned.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_N = true;
		gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe_N = true;
		return;
	}
	#endregion

	#region Declaration

	protected bool gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_N;
	protected bool gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe_N;
	 [XmlIgnoreAttribute]
	[SoapIgnore]
	private static GXTypeInfo _typeProps ;

	protected SdtSDTEntradaAnulacionCFE_Encabezado gxTv_SdtSDTEntradaAnulacionCFE_Encabezado = null;

	protected GXBaseCollection<SdtSDTEntradaAnulacionCFE_RangoCFE> gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe = null;

	#endregion
}
[DataContract(Name = @"Anulacion", Namespace = "")]
[GxJsonSerialization("default")]
public class SdtSDTEntradaAnulacionCFE_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaAnulacionCFE>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDTEntradaAnulacionCFE_RESTInterface() : base()
	{	
	}

	public SdtSDTEntradaAnulacionCFE_RESTInterface( SdtSDTEntradaAnulacionCFE psdt ) : base(psdt) 
	{	
	}

	#region Json

	[DataMember(Name = "Encabezado", Order = 0, EmitDefaultValue = false )]
	public  SdtSDTEntradaAnulacionCFE_Encabezado_RESTInterface gxTpr_Encabezado
	{
		get {
			// The check runs first and returns false for a null header, so this read does not
			// create a header that was absent.
			if (sdt.ShouldSerializegxTpr_Encabezado_Json()) return new SdtSDTEntradaAnulacionCFE_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
			else return null;

		}
		set { 
			 // Stores the wrapped header object through the property setter, which clears the null
			 // flag.
			 sdt.gxTpr_Encabezado = value.sdt;
		}
	
	}

	[DataMember(Name = "AnulacionCFE", Order = 1, EmitDefaultValue = false )]
	public GxGenericCollection<SdtSDTEntradaAnulacionCFE_RangoCFE_RESTInterface> gxTpr_Anulacioncfe
	{
		get {
			// Returns null for a missing or empty collection, which EmitDefaultValue = false then
			// drops from the output.
			if (sdt.ShouldSerializegxTpr_Anulacioncfe_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTEntradaAnulacionCFE_RangoCFE_RESTInterface>(sdt.gxTpr_Anulacioncfe) ;
			else return null;
		}
		set {
			// Reading sdt.gxTpr_Anulacioncfe creates the target collection if it is absent, then
			// the incoming items are loaded into it.
			value.LoadCollection(sdt.gxTpr_Anulacioncfe);
		}
	}

	#endregion

	public SdtSDTEntradaAnulacionCFE sdt
	{
		get { 
			return (SdtSDTEntradaAnulacionCFE)Sdt;
		}
		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// Creates the wrapped object before member setters run, because DataContract deserialization
	/// skips constructors.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTEntradaAnulacionCFE() ;
		}
	}
}
}
