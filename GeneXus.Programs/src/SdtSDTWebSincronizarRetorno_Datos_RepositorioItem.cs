/*
 * Holds one entry with two long codes (RepCodigo, RepWebCodigo), a short RepTipo, a short
 * ErrorCode and an ErrorDsc text, and serializes it to XML/SOAP, to JSON and, through a wrapper
 * class, to REST/DataContract. Each of the five fields has an _N flag that the constructors set
 * true and the matching setter clears, so XmlSerializer writes only the elements that were
 * assigned. ToJSON ignores those flags and always emits all five values. The wrapper forwards each
 * member to the wrapped item and exposes the two long codes as numeric strings, formatting them on
 * read and parsing them on write.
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
[XmlRoot(ElementName="SDTWebSincronizarRetorno.Datos.RepositorioItem")]
[XmlType(TypeName="SDTWebSincronizarRetorno.Datos.RepositorioItem" , Namespace="KB_Factura" )]
 [Serializable]
 [XmlSerializerFormat]
public class SdtSDTWebSincronizarRetorno_Datos_RepositorioItem : GxUserType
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
	public SdtSDTWebSincronizarRetorno_Datos_RepositorioItem( ) 
	{
		// Every field starts out flagged as unset; the numeric fields keep their zero defaults and
		// ErrorDsc starts out empty.
		gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repcodigo_N = true;
		gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Reptipo_N = true;
		gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repwebcodigo_N = true;
		gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errorcode_N = true;
		gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errordsc = "";
		gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errordsc_N = true;
	}

	public SdtSDTWebSincronizarRetorno_Datos_RepositorioItem(IGxContext context) : this()
	{
		this.context = context;
		// Sets the same flags and defaults that the parameterless constructor already applied.
		initialize();
	}

	public override void ToJSON( )
	{
		ToJSON(true) ;
		return  ;
	}

	/// <summary>
	/// Unlike the XML output, the JSON output carries all five values; a freshly constructed item
	/// yields RepCodigo 0, RepTipo 0, RepWebCodigo 0, ErrorCode 0 and an empty ErrorDsc.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("RepCodigo", gxTpr_Repcodigo, false);


		AddObjectProperty("RepTipo", gxTpr_Reptipo, false);


		AddObjectProperty("RepWebCodigo", gxTpr_Repwebcodigo, false);


		AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);


		AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);

		return  ;
	}


	[SoapElement(ElementName="RepCodigo" )]
	[XmlElement(ElementName="RepCodigo"   )]
	public long gxTpr_Repcodigo
	{
		get {
			return gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repcodigo ;
		}

		set {
			// Clearing the flag first means that even an assigned 0 is written to XML.
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repcodigo_N = false;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repcodigo = value;
			SetDirty("Repcodigo");
		}

	}

	/// <summary>
	/// XmlSerializer matches ShouldSerialize plus the property name to decide whether to emit
	/// RepCodigo.
	/// </summary>
	public bool ShouldSerializegxTpr_Repcodigo()
	{
		return !gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repcodigo_N;
	}


	[SoapElement(ElementName="RepTipo" )]
	[XmlElement(ElementName="RepTipo"   )]
	public short gxTpr_Reptipo
	{
		get {
			return gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Reptipo ;
		}

		set {
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Reptipo_N = false;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Reptipo = value;
			SetDirty("Reptipo");
		}

	}

	public bool ShouldSerializegxTpr_Reptipo()
	{
		return !gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Reptipo_N;
	}




	[SoapElement(ElementName="RepWebCodigo" )]
	[XmlElement(ElementName="RepWebCodigo"   )]
	public long gxTpr_Repwebcodigo
	{
		get {
			return gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repwebcodigo ;
		}

		set {
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repwebcodigo_N = false;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repwebcodigo = value;
			SetDirty("Repwebcodigo");
		}

	}

	public bool ShouldSerializegxTpr_Repwebcodigo()
	{
		return !gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repwebcodigo_N;
	}


	[SoapElement(ElementName="ErrorCode" )]
	[XmlElement(ElementName="ErrorCode"   )]
	public short gxTpr_Errorcode
	{
		get {
			return gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errorcode ;
		}

		set {
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errorcode_N = false;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errorcode = value;
			SetDirty("Errorcode");
		}

	}

	public bool ShouldSerializegxTpr_Errorcode()
	{
		return !gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errorcode_N;
	}


	[SoapElement(ElementName="ErrorDsc" )]
	[XmlElement(ElementName="ErrorDsc"   )]
	public string gxTpr_Errordsc
	{
		get {
			return gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errordsc ;
		}

		set {
			// Assigning an empty string still clears the flag, so an empty ErrorDsc element is
			// then written, whereas a never-assigned one is omitted.
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errordsc_N = false;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errordsc = value;
			SetDirty("Errordsc");
		}

	}

	public bool ShouldSerializegxTpr_Errordsc()
	{
		return !gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errordsc_N;
	}




	public override bool ShouldSerializeSdtJson()
	{
		return true;
	}



	/// <summary>
	/// Backed by a static field, so a value set through any instance applies to all instances of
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
	/// Resets all five flags to unset and ErrorDsc to empty, but leaves the three numeric values as
	/// they are.
	/// </summary>
	public  void initialize( )
	{
		gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repcodigo_N = true;
		gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Reptipo_N = true;
		gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repwebcodigo_N = true;
		gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errorcode_N = true;
		gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errordsc = "";
		gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errordsc_N = true;
		return  ;
	}





	[SoapIgnore]
	[XmlIgnore]
	private static GXTypeInfo _typeProps;
	protected long gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repcodigo;
	protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repcodigo_N;

	protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Reptipo;
	protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Reptipo_N;

	protected long gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repwebcodigo;
	protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Repwebcodigo_N;

	protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errorcode;
	protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errorcode_N;

	protected string gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errordsc;
	protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_Errordsc_N;
}
/// <summary>
/// Forwards each member to the wrapped item, in the DataMember Order 0 through 4.
/// </summary>
[DataContract(Name="SDTWebSincronizarRetorno.Datos.RepositorioItem", Namespace="KB_Factura")]
 [GxJsonSerialization("wrapped")]
public class SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_RESTInterface : GxGenericCollectionItem<SdtSDTWebSincronizarRetorno_Datos_RepositorioItem>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_RESTInterface( ) : base()
	{
	}

	public SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_RESTInterface( SdtSDTWebSincronizarRetorno_Datos_RepositorioItem psdt ) : base(psdt)
	{
	}

	[DataMember( Name="RepCodigo" , Order=0 )]
	public  string gxTpr_Repcodigo
	{
		get {
			// Str is given width 10 and 0 decimals, and LTrim strips any leading spaces from the
			// result, so a code of 1234 is sent as "1234".
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repcodigo), 10, 0));
		}

		set {
			// NumberUtil.Val reads the text with "." as the decimal separator, and the cast to
			// long drops any fraction, so "57.9" stores 57; the item setter then clears the
			// RepCodigo flag.
			sdt.gxTpr_Repcodigo = (long)(NumberUtil.Val( value, "."));
		}

	}

	[DataMember( Name="RepTipo" , Order=1 )]
	public  short gxTpr_Reptipo
	{
		get {
			return sdt.gxTpr_Reptipo ;
		}

		set {
			sdt.gxTpr_Reptipo = value;
		}

	}


	[DataMember( Name="RepWebCodigo" , Order=2 )]
	public  string gxTpr_Repwebcodigo
	{
		get {
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repwebcodigo), 10, 0));
		}

		set {
			// Parsed the same way as RepCodigo, so "300" stores 300 and marks RepWebCodigo as
			// assigned.
			sdt.gxTpr_Repwebcodigo = (long)(NumberUtil.Val( value, "."));
		}

	}

	[DataMember( Name="ErrorCode" , Order=3 )]
	public  short gxTpr_Errorcode
	{
		get {
			return sdt.gxTpr_Errorcode ;
		}

		set {
			sdt.gxTpr_Errorcode = value;
		}

	}

	[DataMember( Name="ErrorDsc" , Order=4 )]
	public  string gxTpr_Errordsc
	{
		get {
			// Trailing spaces are removed on output only; incoming text is stored unchanged.
			return StringUtil.RTrim( sdt.gxTpr_Errordsc);
		}

		set {
			sdt.gxTpr_Errordsc = value;
		}

	}

	/// <summary>
	/// Typed view of the base class's Sdt; the cast assumes the stored object is this item type.
	/// </summary>
	public SdtSDTWebSincronizarRetorno_Datos_RepositorioItem sdt
	{
		get {
			return (SdtSDTWebSincronizarRetorno_Datos_RepositorioItem)Sdt ;
		}

		set {
			Sdt = value ;
		}

	}

	/// <summary>
	/// Runs before DataContract assigns any member, so the forwarding setters have an item to write
	/// into instead of a null one.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTWebSincronizarRetorno_Datos_RepositorioItem() ;
		}
	}

}
}
