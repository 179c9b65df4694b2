/*
 * Holds one entry with two long codes (WLbCodigo, WLbWebCodigo), a short ErrorCode and an ErrorDsc
 * text, for XML/SOAP, JSON and REST/DataContract output. Unlike the sibling items here, no field
 * carries an _N flag and there are no ShouldSerialize methods, so XmlSerializer writes all four
 * elements every time, zeros included. ToJSON sends the two long codes as left-trimmed numeric
 * strings of width 18, the same form the REST wrapper exposes. The wrapper parses those strings
 * back on write and forwards the other members, trimming ErrorDsc on read.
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
[XmlRoot(ElementName="SDTWebSincronizarRetorno.Datos.WhiteLabelItem")]
[XmlType(TypeName="SDTWebSincronizarRetorno.Datos.WhiteLabelItem" , Namespace="KB_Factura" )]
 [Serializable]
 [XmlSerializerFormat]
public class SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem : GxUserType
{

	/// <summary>
	/// Shared by every instance; JsonMap creates it on first use.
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
	public SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem( ) 
	{
		// Only ErrorDsc needs an explicit default; the numeric fields start at zero.
		gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Errordsc = "";
	}

	public SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem(IGxContext context) : this()
	{
		this.context = context;
		// initialize repeats the ErrorDsc default that the parameterless constructor already set.
		initialize();
	}

	public override void ToJSON( )
	{
		ToJSON(true) ;
		return  ;
	}

	public override void ToJSON(bool includeState)
	{
		// The code is written as text rather than as a JSON number, so 987 becomes "987";
		// includeState is never read.
		AddObjectProperty("WLbCodigo", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Wlbcodigo), 18, 0)), false);


		AddObjectProperty("WLbWebCodigo", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Wlbwebcodigo), 18, 0)), false);


		AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);


		AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);

		return  ;
	}


	[SoapElement(ElementName="WLbCodigo" )]
	[XmlElement(ElementName="WLbCodigo"   )]
	public long gxTpr_Wlbcodigo
	{
		get {
			return gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Wlbcodigo ;
		}

		set {
			// There is no flag to clear here; the setter only stores the value and passes the
			// field name to SetDirty.
			gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Wlbcodigo = value;
			SetDirty("Wlbcodigo");
		}

	}




	[SoapElement(ElementName="WLbWebCodigo" )]
	[XmlElement(ElementName="WLbWebCodigo"   )]
	public long gxTpr_Wlbwebcodigo
	{
		get {
			return gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Wlbwebcodigo ;
		}

		set {
			gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Wlbwebcodigo = value;
			SetDirty("Wlbwebcodigo");
		}

	}


	[SoapElement(ElementName="ErrorCode" )]
	[XmlElement(ElementName="ErrorCode"   )]
	public short gxTpr_Errorcode
	{
		get {
			return gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Errorcode ;
		}

		set {
			gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Errorcode = value;
			SetDirty("Errorcode");
		}

	}


	[SoapElement(ElementName="ErrorDsc" )]
	[XmlElement(ElementName="ErrorDsc"   )]
	public string gxTpr_Errordsc
	{
		get {
			return gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Errordsc ;
		}

		set {
			gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Errordsc = value;
			SetDirty("Errordsc");
		}

	}




	public override bool ShouldSerializeSdtJson()
	{
		return true;
	}



	/// <summary>
	/// Backed by a static field, so a value set through any instance applies to every instance of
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

	/// <summary>
	/// Resets only ErrorDsc; both codes and ErrorCode keep whatever values they already hold.
	/// </summary>
	public  void initialize( )
	{
		gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Errordsc = "";
		return  ;
	}





	[SoapIgnore]
	[XmlIgnore]
	private static GXTypeInfo _typeProps;
	protected long gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Wlbcodigo;

	protected long gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Wlbwebcodigo;

	protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Errorcode;

	protected string gxTv_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_Errordsc;
}
/// <summary>
/// Forwards each member to the wrapped item, in the DataMember Order 0 through 3.
/// </summary>
[DataContract(Name="SDTWebSincronizarRetorno.Datos.WhiteLabelItem", Namespace="KB_Factura")]
 [GxJsonSerialization("wrapped")]
public class SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_RESTInterface : GxGenericCollectionItem<SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_RESTInterface( ) : base()
	{
	}

	public SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_RESTInterface( SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem psdt ) : base(psdt)
	{
	}

	[DataMember( Name="WLbCodigo" , Order=0 )]
	public  string gxTpr_Wlbcodigo
	{
		get {
			// Uses the same 18-wide, zero-decimal, left-trimmed form as ToJSON, so REST and JSON
			// output agree.
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbcodigo), 18, 0));
		}

		set {
			// NumberUtil.Val reads the text with "." as the decimal separator, and the cast drops
			// any fraction, so "12.5" stores 12.
			sdt.gxTpr_Wlbcodigo = (long)(NumberUtil.Val( value, "."));
		}

	}

	[DataMember( Name="WLbWebCodigo" , Order=1 )]
	public  string gxTpr_Wlbwebcodigo
	{
		get {
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbwebcodigo), 18, 0));
		}

		set {
			sdt.gxTpr_Wlbwebcodigo = (long)(NumberUtil.Val( value, "."));
		}

	}

	[DataMember( Name="ErrorCode" , Order=2 )]
	public  short gxTpr_Errorcode
	{
		get {
			return sdt.gxTpr_Errorcode ;
		}

		set {
			sdt.gxTpr_Errorcode = value;
		}

	}

	[DataMember( Name="ErrorDsc" , Order=3 )]
	public  string gxTpr_Errordsc
	{
		get {
			// Trailing spaces are removed on output only; the setter stores the text unchanged.
			return StringUtil.RTrim( sdt.gxTpr_Errordsc);
		}

		set {
			sdt.gxTpr_Errordsc = value;
		}

	}

	/// <summary>
	/// Typed view of the base class's Sdt; the cast assumes the stored object is this item type.
	/// </summary>
	public SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem sdt
	{
		get {
			return (SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem)Sdt ;
		}

		set {
			Sdt = value ;
		}

	}

	/// <summary>
	/// Runs before DataContract assigns members, so the forwarding setters have an item to write
	/// into; the item comes from the parameterless constructor, without a context.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem() ;
		}
	}

}
}
