/*
 * Represents one Item with a short DocCod, a DocDsc string and an isPermiteDescritivo flag, usable
 * through XML/SOAP, the GeneXus JSON writer or the REST wrapper. The wrapper holds no state of its
 * own and passes every member to the wrapped SdtSDT_TpDoc_Item, whose setters report the changed
 * name to SetDirty. Before a data-contract deserializer assigns members, checkSdt must put an
 * inner instance in place.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Building;
using GeneXus.Data;
using GeneXus.Data;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
/// <summary>
/// SdtSDT_TpDoc_Item_RESTInterface
/// </summary>
[DataContract(Name = @"Item", Namespace = "")]
[GxJsonSerialization("wrapped")]
    public class SdtSDT_TpDoc_Item_RESTInterface : GxGenericCollectionItem<SdtSDT_TpDoc_Item>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDT_TpDoc_Item_RESTInterface() : base()
	{
	}

	public SdtSDT_TpDoc_Item_RESTInterface( SdtSDT_TpDoc_Item psdt ) : base(psdt)
	{
	}

	#region Json
	[DataMember(Name="DocCod", Order=0)]
	public  short gxTpr_Doccod
	{
		get {
			return sdt.gxTpr_Doccod ;
		}
		set {
			sdt.gxTpr_Doccod = value;
		}
	}

	/// <summary>
	/// Trailing blanks are stripped only on the way out. DocDsc is stored as received, and the XML
	/// and ToJSON outputs use it untrimmed.
	/// </summary>
	[DataMember(Name="DocDsc", Order=1)]
	public  String gxTpr_Docdsc
	{
		get {
			return StringUtil.RTrim( sdt.gxTpr_Docdsc) ;
		}
		set {
			sdt.gxTpr_Docdsc = value;
		}
	}

	[DataMember(Name="isPermiteDescritivo", Order=2)]
	public bool gxTpr_Ispermitedescritivo
	{
		get {
			return sdt.gxTpr_Ispermitedescritivo ;
		}
		set {
			sdt.gxTpr_Ispermitedescritivo = value;
		}
	}

	#endregion

	public SdtSDT_TpDoc_Item sdt
	{
		get {
			return (SdtSDT_TpDoc_Item)Sdt;
		}
		set {
			Sdt = value;
		}
	}

	/// <summary>
	/// Runs before any member is assigned. An inner item already present is kept; otherwise a new
	/// one is made with an empty DocDsc, code 0 and flag false.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDT_TpDoc_Item() ;
		}
	}
}
/// <summary>
/// SdtSDT_TpDoc_Item
/// </summary>
[XmlRoot(ElementName = "Item")]
[XmlType(TypeName = "Item", Namespace = "")]
[System.ServiceModel.XmlSerializerFormat]
[Serializable]
	public class SdtSDT_TpDoc_Item : GxUserType
{
	public SdtSDT_TpDoc_Item( )
	{
		/* Constructor for empty structure instances */
		gxTv_SdtSDT_TpDoc_Item_Docdsc = "";

	}

	/// <summary>
	/// Unlike the parameterless constructor, this one keeps the context in the inherited field
	/// before initialize resets DocDsc to an empty string.
	/// </summary>
	public SdtSDT_TpDoc_Item(IGxContext context)
	{
		this.context = context;	
		initialize();
	}

        private static Hashtable mapper;
	public override String JsonMap(String value)
	{
		if (mapper == null)
		{
			mapper = new Hashtable();
		}
		return (String)mapper[value];
	}

	public override void ToJSON()
	{
		ToJSON(true) ;
		return  ;
	}

	/// <summary>
	/// The keys match the wrapper's DataMember names, so both JSON paths name the fields alike.
	/// includeState has no effect here.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("DocCod", gxTpr_Doccod, false);

		AddObjectProperty("DocDsc", gxTpr_Docdsc, false);

		AddObjectProperty("isPermiteDescritivo", gxTpr_Ispermitedescritivo, false);
		return;
	}
	#region Properties

	[SoapElement(ElementName = "DocCod" )]
	[XmlElement(ElementName="DocCod"   )]
	public short gxTpr_Doccod
	{

		get {
			return gxTv_SdtSDT_TpDoc_Item_Doccod ;
		}

		set {

			gxTv_SdtSDT_TpDoc_Item_Doccod = value;
			SetDirty("Doccod");
		}

	}

	[SoapElement(ElementName = "DocDsc" )]
	[XmlElement(ElementName="DocDsc"   )]
	public string gxTpr_Docdsc
	{

		get {
			return gxTv_SdtSDT_TpDoc_Item_Docdsc ;
		}

		set {
			gxTv_SdtSDT_TpDoc_Item_Docdsc = value;
			SetDirty("Docdsc");
		}

	}

	[SoapElement(ElementName = "isPermiteDescritivo" )]
	[XmlElement(ElementName="isPermiteDescritivo"   )]
	public bool gxTpr_Ispermitedescritivo
	{

		get {
			return gxTv_SdtSDT_TpDoc_Item_Ispermitedescritivo ;
		}

		set {

			gxTv_SdtSDT_TpDoc_Item_Ispermitedescritivo = value;
			SetDirty("Ispermitedescritivo");
		}

	}

	#endregion

	#region Globalization

	public override bool ShouldSerializeSdtJson()
	{
		return true;
	}

	#endregion

	#region Static type properties
	/// <summary>
	/// Static, so a single GXTypeInfo is shared by all SdtSDT_TpDoc_Item instances, and only the
	/// TypeInfo override reads or writes it.
	/// </summary>
	[SoapIgnore]
	[XmlIgnore]
	static GXTypeInfo _typeProps;
	protected override GXTypeInfo TypeInfo
	{
	get { return _typeProps; }
	set { _typeProps = value; }
	}
	#endregion

	#region Initialization

	public void initialize( )
	{
		gxTv_SdtSDT_TpDoc_Item_Docdsc = "";

		return  ;
	}

	#endregion

	#region Declaration

	protected short gxTv_SdtSDT_TpDoc_Item_Doccod;
	protected string gxTv_SdtSDT_TpDoc_Item_Docdsc;
	protected bool gxTv_SdtSDT_TpDoc_Item_Ispermitedescritivo;

	#endregion



}
}
