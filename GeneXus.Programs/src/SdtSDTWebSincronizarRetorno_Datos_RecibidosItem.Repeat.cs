/*
 * Holds one entry made of an EmpRuc text, a short WebXMLTipo and a WebXMLArquivo text, and makes
 * it available to XML/SOAP serialization, to JSON through ToJSON, and to REST/DataContract callers
 * through a wrapper class. The item keeps each value in a protected field. WebXMLTipo and
 * WebXMLArquivo also carry a companion _N flag that starts true and is cleared by the property
 * setter, and XmlSerializer reads that flag through the ShouldSerialize methods. The wrapper holds
 * no data of its own and reads or writes every member through to a wrapped item.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs {
[XmlRoot(ElementName="SDTWebSincronizarRetorno.Datos.RecibidosItem")]
[XmlType(TypeName="SDTWebSincronizarRetorno.Datos.RecibidosItem" , Namespace="KB_Factura" )]
[XmlSerializerFormat]
 [Serializable]
public class SdtSDTWebSincronizarRetorno_Datos_RecibidosItem : GxUserType
{

	/// <summary>
	/// Shared by every instance of this class; JsonMap creates it on first use.
	/// </summary>
	private static System.Collections.Hashtable mapper;
	public override string JsonMap(string value)
	{
		if (mapper == null)
		{
			mapper = new System.Collections.Hashtable();
		}
		// A key with no entry in the table yields null from this cast.
		return (string)mapper[value];
	}
	public SdtSDTWebSincronizarRetorno_Datos_RecibidosItem( ) 
	{
		gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Empruc = "";
		// A true _N flag marks the field as never assigned, so XML output leaves it out until a
		// setter runs; EmpRuc has no such flag and is always written.
		gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmltipo_N = true;
		gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmlarquivo = "";
		gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmlarquivo_N = true;
	}

	public SdtSDTWebSincronizarRetorno_Datos_RecibidosItem(IGxContext context) : this()
	{
		this.context = context;
		// initialize assigns the same defaults as the parameterless constructor, so both
		// constructors leave the item in the same unset state.
		initialize();
	}

	public override void ToJSON( )
	{
		ToJSON(true) ;
		return  ;
	}

	/// <summary>
	/// Adds all three values whatever the _N flags say, and includeState is never read; an item
	/// whose WebXMLTipo was never set therefore gets 0 in JSON, while its XML has no WebXMLTipo
	/// element at all.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("EmpRuc", gxTpr_Empruc, false);


		AddObjectProperty("WebXMLTipo", gxTpr_Webxmltipo, false);


		AddObjectProperty("WebXMLArquivo", gxTpr_Webxmlarquivo, false);

		return  ;
	}





	[SoapElement(ElementName="EmpRuc" )]
	[XmlElement(ElementName="EmpRuc"   )]
	public string gxTpr_Empruc
	{
		get {
			return gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Empruc ;
		}

		set {
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Empruc = value;
			SetDirty("Empruc");
		}

	}


	[SoapElement(ElementName="WebXMLTipo" )]
	[XmlElement(ElementName="WebXMLTipo"   )]
	public short gxTpr_Webxmltipo
	{
		get {
			return gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmltipo ;
		}

		set {
			// The flag is cleared before the value is stored, so assigning 0 still makes the
			// element appear in XML.
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmltipo_N = false;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmltipo = value;
			SetDirty("Webxmltipo");
		}

	}

	/// <summary>
	/// XmlSerializer looks for ShouldSerialize followed by the property name to decide whether to
	/// write that element.
	/// </summary>
	public bool ShouldSerializegxTpr_Webxmltipo()
	{
		return !gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmltipo_N;
	}




	[SoapElement(ElementName="WebXMLArquivo" )]
	[XmlElement(ElementName="WebXMLArquivo"   )]
	public string gxTpr_Webxmlarquivo
	{
		get {
			return gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmlarquivo ;
		}

		set {
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmlarquivo_N = false;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmlarquivo = value;
			SetDirty("Webxmlarquivo");
		}

	}

	public bool ShouldSerializegxTpr_Webxmlarquivo()
	{
		return !gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmlarquivo_N;
	}





	public override bool ShouldSerializeSdtJson()
	{
		return true;
	}



	/// <summary>
	/// Backed by a static field, so a value set through any instance is seen by every instance of
	/// this class.
	/// </summary>
	protected override GXTypeInfo TypeInfo
	{
		get {
			return _typeProps ;
		}

		set {
			_typeProps = value ;
		}

	}

	public  void initialize( )
	{
		gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Empruc = "";
		gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmltipo_N = true;
		gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmlarquivo = "";
		gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmlarquivo_N = true;
		return  ;
	}





	[SoapIgnore]
	[XmlIgnore]
	private static GXTypeInfo _typeProps;
	protected string gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Empruc;

	protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmltipo;
	protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmltipo_N;

	protected string gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmlarquivo;
	protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_Webxmlarquivo_N;
}
/// <summary>
/// Forwards each member to the wrapped item, with DataMember Order fixing the sequence EmpRuc,
/// WebXMLTipo, WebXMLArquivo.
/// </summary>
[DataContract(Name="SDTWebSincronizarRetorno.Datos.RecibidosItem", Namespace="KB_Factura")]
 [GxJsonSerialization("wrapped")]
public class SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_RESTInterface : GxGenericCollectionItem<SdtSDTWebSincronizarRetorno_Datos_RecibidosItem>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_RESTInterface( ) : base()
	{
	}

	public SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_RESTInterface( SdtSDTWebSincronizarRetorno_Datos_RecibidosItem psdt ) : base(psdt)
	{
	}

	[DataMember( Name="EmpRuc" , Order=0 )]
	public  string gxTpr_Empruc
	{
		get {
			// Trailing spaces are removed only on output; the setter passes the text through
			// unchanged.
			return StringUtil.RTrim( sdt.gxTpr_Empruc);
		}

		set {
			sdt.gxTpr_Empruc = value;
		}

	}

	[DataMember( Name="WebXMLTipo" , Order=1 )]
	public  short gxTpr_Webxmltipo
	{
		get {
			return sdt.gxTpr_Webxmltipo ;
		}

		set {
			// Goes through the item's setter, so any value received here also clears the item's _N
			// flag.
			sdt.gxTpr_Webxmltipo = value;
		}

	}

	[DataMember( Name="WebXMLArquivo" , Order=2 )]
	public  string gxTpr_Webxmlarquivo
	{
		get {
			return StringUtil.RTrim( sdt.gxTpr_Webxmlarquivo);
		}

		set {
			sdt.gxTpr_Webxmlarquivo = value;
		}

	}

	/// <summary>
	/// Typed view of the base class's Sdt; the cast assumes the stored object is this item type.
	/// </summary>
	public SdtSDTWebSincronizarRetorno_Datos_RecibidosItem sdt
	{
		get {
			return (SdtSDTWebSincronizarRetorno_Datos_RecibidosItem)Sdt ;
		}

		set {
			Sdt = value ;
		}

	}

	/// <summary>
	/// DataContract deserialization calls this before assigning members, so the forwarding setters
	/// have an item to write into rather than a null one; the new item comes from the parameterless
	/// constructor and so has no context.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTWebSincronizarRetorno_Datos_RecibidosItem() ;
		}
	}

}
}
