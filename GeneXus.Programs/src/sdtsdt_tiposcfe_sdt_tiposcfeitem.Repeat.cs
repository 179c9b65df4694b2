/*
 * Carries one item with a TpComprovante code, a TpComprovanteDsc description and an isRemito flag,
 * as a GeneXus data object plus a REST wrapper around it. The wrapper exposes the three values as
 * data-contract members in order 0 to 2. It passes every read and write to the wrapped
 * SdtSDT_TiposCfe_SDT_TiposCfeItem, whose setters report the changed field to SetDirty. ToJSON
 * writes the same three names for the GeneXus JSON path, so both JSON forms use matching keys.
 * When the wrapper is deserialized, checkSdt has to create the inner object before the members are
 * assigned.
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
/// SdtSDT_TiposCfe_SDT_TiposCfeItem_RESTInterface
/// </summary>
[DataContract(Name = @"SDT_TiposCfeItem", Namespace = "")]
[GxJsonSerialization("wrapped")]
    public class SdtSDT_TiposCfe_SDT_TiposCfeItem_RESTInterface : GxGenericCollectionItem<SdtSDT_TiposCfe_SDT_TiposCfeItem>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDT_TiposCfe_SDT_TiposCfeItem_RESTInterface() : base()
	{
	}

	public SdtSDT_TiposCfe_SDT_TiposCfeItem_RESTInterface( SdtSDT_TiposCfe_SDT_TiposCfeItem psdt ) : base(psdt)
	{
	}

	#region Json
	[DataMember(Name="TpComprovante", Order=0)]
	public  short gxTpr_Tpcomprovante
	{
		get {
			return sdt.gxTpr_Tpcomprovante ;
		}
		set {
			sdt.gxTpr_Tpcomprovante = value;
		}
	}

	[DataMember(Name="TpComprovanteDsc", Order=1)]
	public  String gxTpr_Tpcomprovantedsc
	{
		get {
			return StringUtil.RTrim( sdt.gxTpr_Tpcomprovantedsc) ;
		}
		set {
			sdt.gxTpr_Tpcomprovantedsc = value;
		}
	}

	/// <summary>
	/// The flag is false both in a deserialized wrapper and in a fresh data object, since no
	/// constructor or initialize assigns it.
	/// </summary>
	[DataMember(Name="isRemito", Order=2)]
	public bool gxTpr_Isremito
	{
		get {
			return sdt.gxTpr_Isremito ;
		}
		set {
			sdt.gxTpr_Isremito = value;
		}
	}

	#endregion

	public SdtSDT_TiposCfe_SDT_TiposCfeItem sdt
	{
		get {
			// Casts the base Sdt to the concrete item type, and every wrapper property goes
			// through this cast.
			return (SdtSDT_TiposCfe_SDT_TiposCfeItem)Sdt;
		}
		set {
			Sdt = value;
		}
	}

	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDT_TiposCfe_SDT_TiposCfeItem() ;
		}
	}
}
/// <summary>
/// SdtSDT_TiposCfe_SDT_TiposCfeItem
/// </summary>
[XmlRoot(ElementName = "SDT_TiposCfeItem")]
[XmlType(TypeName = "SDT_TiposCfeItem", Namespace = "")]
[System.ServiceModel.XmlSerializerFormat]
[Serializable]
	public class SdtSDT_TiposCfe_SDT_TiposCfeItem : GxUserType
{
	public SdtSDT_TiposCfe_SDT_TiposCfeItem( )
	{
		/* Constructor for empty structure instances */
		gxTv_SdtSDT_TiposCfe_SDT_TiposCfeItem_Tpcomprovantedsc = "";

	}

	/// <summary>
	/// Stores the context and then calls initialize, which resets only the description. The code
	/// and isRemito keep their defaults of 0 and false.
	/// </summary>
	public SdtSDT_TiposCfe_SDT_TiposCfeItem(IGxContext context)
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
	/// includeState is not read here. The three properties are always added in the order code,
	/// description, flag, and the description goes out untrimmed, unlike through the REST getter.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("TpComprovante", gxTpr_Tpcomprovante, false);

		AddObjectProperty("TpComprovanteDsc", gxTpr_Tpcomprovantedsc, false);

		AddObjectProperty("isRemito", gxTpr_Isremito, false);
		return;
	}
	#region Properties

	[SoapElement(ElementName = "TpComprovante" )]
	[XmlElement(ElementName="TpComprovante"   )]
	public short gxTpr_Tpcomprovante
	{

		get {
			return gxTv_SdtSDT_TiposCfe_SDT_TiposCfeItem_Tpcomprovante ;
		}

		set {

			gxTv_SdtSDT_TiposCfe_SDT_TiposCfeItem_Tpcomprovante = value;
			SetDirty("Tpcomprovante");
		}

	}

	[SoapElement(ElementName = "TpComprovanteDsc" )]
	[XmlElement(ElementName="TpComprovanteDsc"   )]
	public string gxTpr_Tpcomprovantedsc
	{

		get {
			return gxTv_SdtSDT_TiposCfe_SDT_TiposCfeItem_Tpcomprovantedsc ;
		}

		set {
			gxTv_SdtSDT_TiposCfe_SDT_TiposCfeItem_Tpcomprovantedsc = value;
			SetDirty("Tpcomprovantedsc");
		}

	}

	[SoapElement(ElementName = "isRemito" )]
	[XmlElement(ElementName="isRemito"   )]
	public bool gxTpr_Isremito
	{

		get {
			return gxTv_SdtSDT_TiposCfe_SDT_TiposCfeItem_Isremito ;
		}

		set {

			gxTv_SdtSDT_TiposCfe_SDT_TiposCfeItem_Isremito = value;
			SetDirty("Isremito");
		}

	}

	#endregion

	#region Globalization

	/// <summary>
	/// Returns true unconditionally, so this type never opts out of SDT JSON serialization.
	/// </summary>
	public override bool ShouldSerializeSdtJson()
	{
		return true;
	}

	#endregion

	#region Static type properties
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
		gxTv_SdtSDT_TiposCfe_SDT_TiposCfeItem_Tpcomprovantedsc = "";

		return  ;
	}

	#endregion

	#region Declaration

	protected short gxTv_SdtSDT_TiposCfe_SDT_TiposCfeItem_Tpcomprovante;
	protected string gxTv_SdtSDT_TiposCfe_SDT_TiposCfeItem_Tpcomprovantedsc;
	protected bool gxTv_SdtSDT_TiposCfe_SDT_TiposCfeItem_Isremito;

	#endregion



}
}
