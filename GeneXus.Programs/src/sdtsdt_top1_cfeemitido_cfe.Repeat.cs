/*
 * Holds one CFE record with a single date-time field, CFEDatInclusao, and offers it in three
 * serialized forms. The REST wrapper converts it to and from text with DateTimeUtil and the
 * context. The XML/SOAP form goes through a nullable string property that turns the unset value
 * DateTime.MinValue into null. ToJSON builds a zero-padded year-month-day T hour:minute:second
 * string by hand. The DateTime property is hidden from XML and is the only setter that calls
 * SetDirty: the REST setter reaches it, but the XML setter writes the field directly.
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
/// SdtSDT_Top1_CFEEmitido_CFE_RESTInterface
/// </summary>
[DataContract(Name = @"CFE", Namespace = "")]
[GxJsonSerialization("wrapped")]
    public class SdtSDT_Top1_CFEEmitido_CFE_RESTInterface : GxGenericCollectionItem<SdtSDT_Top1_CFEEmitido_CFE>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDT_Top1_CFEEmitido_CFE_RESTInterface() : base()
	{
	}

	public SdtSDT_Top1_CFEEmitido_CFE_RESTInterface( SdtSDT_Top1_CFEEmitido_CFE psdt ) : base(psdt)
	{
	}

	#region Json
	/// <summary>
	/// Uses the context-aware TToC2/CToT2 pair, whereas the XML property formats with
	/// GxDatetimeString and ToJSON pads each part itself, so the three text forms come from
	/// separate code.
	/// </summary>
	[DataMember(Name="CFEDatInclusao", Order=0)]
	public  String gxTpr_Cfedatinclusao
	{
		get {
			return DateTimeUtil.TToC2( sdt.gxTpr_Cfedatinclusao, context) ;
		}
		set {
			sdt.gxTpr_Cfedatinclusao = DateTimeUtil.CToT2( value, context);
		}
	}

	#endregion

	public SdtSDT_Top1_CFEEmitido_CFE sdt
	{
		get {
			return (SdtSDT_Top1_CFEEmitido_CFE)Sdt;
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
			sdt = new SdtSDT_Top1_CFEEmitido_CFE() ;
		}
	}
}
/// <summary>
/// SdtSDT_Top1_CFEEmitido_CFE
/// </summary>
[XmlRoot(ElementName = "CFE")]
[XmlType(TypeName = "CFE", Namespace = "")]
[System.ServiceModel.XmlSerializerFormat]
[Serializable]
	public class SdtSDT_Top1_CFEEmitido_CFE : GxUserType
{
	/// <summary>
	/// Sets only the stored date to MinValue and leaves the ToJSON scratch fields null. This causes
	/// no problem, because ToJSON assigns each of them before reading it.
	/// </summary>
	public SdtSDT_Top1_CFEEmitido_CFE( )
	{
		/* Constructor for empty structure instances */
		gxTv_SdtSDT_Top1_CFEEmitido_CFE_Cfedatinclusao = DateTime.MinValue;

	}

	public SdtSDT_Top1_CFEEmitido_CFE(IGxContext context)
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
	/// Each part is formatted with Str to no decimals and trimmed, then left-padded with the first
	/// (width minus length) characters of a zero string. For a month of 7, the text "7" has length
	/// 1, so one "0" is prepended, giving "07". A year of 987 likewise becomes "0987".
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		// datetime_STZ is a plain copy with no time-zone shift, and no zone suffix is appended to
		// the result.
		datetime_STZ = gxTpr_Cfedatinclusao;
		sDateCnv = "";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv = sDateCnv + "-";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv = sDateCnv + "-";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv = sDateCnv + "T";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv = sDateCnv + ":";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv = sDateCnv + ":";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		// An unset value is still written here as a full padded timestamp, whereas the XML
		// property returns null for it.
		AddObjectProperty("CFEDatInclusao", sDateCnv, false);


		return;
	}
	#region Properties

	/// <summary>
	/// With IsNullable set, a null getter result makes XmlSerializer emit the element as nil when
	/// the date is MinValue. Otherwise GxDatetimeString supplies the text.
	/// </summary>
	[SoapElement(ElementName = "CFEDatInclusao" )]
	[XmlElement(ElementName="CFEDatInclusao", IsNullable=true )]
	public string gxTpr_Cfedatinclusao_Nullable
	{

		get {
                  if (gxTv_SdtSDT_Top1_CFEEmitido_CFE_Cfedatinclusao == DateTime.MinValue) return null;
               return new GxDatetimeString(gxTv_SdtSDT_Top1_CFEEmitido_CFE_Cfedatinclusao).value ;
		}
		// This setter writes the field directly, so unlike gxTpr_Cfedatinclusao it does not call
		// SetDirty, and it parses without a context argument.
		set {
			// Parsed with CToT2, the datetime conversion also used by the REST wrapper.
			gxTv_SdtSDT_Top1_CFEEmitido_CFE_Cfedatinclusao = DateTimeUtil.CToT2(value);
		}

	}
	[SoapIgnore]
	[XmlIgnore]
	public DateTime gxTpr_Cfedatinclusao
	{

		get {
			return gxTv_SdtSDT_Top1_CFEEmitido_CFE_Cfedatinclusao ;
		}

		set {

			gxTv_SdtSDT_Top1_CFEEmitido_CFE_Cfedatinclusao = value;
			SetDirty("Cfedatinclusao");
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
		gxTv_SdtSDT_Top1_CFEEmitido_CFE_Cfedatinclusao = (DateTime)(DateTime.MinValue);
		datetime_STZ = (DateTime)(DateTime.MinValue);
		sDateCnv = "";
		sNumToPad = "";

		return  ;
	}

	#endregion

	#region Declaration

	protected string sDateCnv;
	protected string sNumToPad;
	protected DateTime datetime_STZ;
	protected DateTime gxTv_SdtSDT_Top1_CFEEmitido_CFE_Cfedatinclusao;

	#endregion



}
}
