/*
 * Holds one record of sixteen scalar values and an optional nested list of items, and exposes it
 * three ways: XML/SOAP serialization through the attributed properties, JSON output through
 * ToJSON, and a DataContract REST wrapper. Every typed setter on the record stores the value and
 * then calls SetDirty with the member name. The wrapper keeps no data of its own. It reads and
 * writes the record through the sdt property, converting numbers and dates to strings on the way
 * out and parsing them on the way in. The nested list is created only when its getter is first
 * read, so JSON and REST output look at the field directly to tell an absent list from an empty
 * one.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
[XmlRoot(ElementName="SDTRegistroCAE.CAE")]
[XmlType(TypeName="SDTRegistroCAE.CAE" , Namespace="")]
[Serializable]
	[XmlSerializerFormat]
public class SdtSDTRegistroCAE_CAE : GxUserType
{
	/// <summary>
	/// Parameterless constructor used by XML serialization. It only blanks the six string fields,
	/// so unlike the context constructor it leaves context unset, skips initialize and leaves the
	/// list's null flag false.
	/// </summary>
	public SdtSDTRegistroCAE_CAE(  )
	{
		/* Constructor for serialization */
		gxTv_SdtSDTRegistroCAE_CAE_Caerut = "";

		gxTv_SdtSDTRegistroCAE_CAE_Caeserie = "";

		gxTv_SdtSDTRegistroCAE_CAE_Caepadrao = "";

		gxTv_SdtSDTRegistroCAE_CAE_Caeespecial = "";

		gxTv_SdtSDTRegistroCAE_CAE_Caenormaexoneracion = "";

		gxTv_SdtSDTRegistroCAE_CAE_Caerangoauto = "";

	}

	/// <summary>
	/// Stores the context and runs initialize. The context is needed later, because the list getter
	/// passes it to the collection it creates.
	/// </summary>
	public SdtSDTRegistroCAE_CAE(IGxContext context)
	{
		this.context = context;	
		initialize();
	}

	#region Json
	/// <summary>
	/// Static, so one table is shared by every instance and created on the first JsonMap call.
	/// </summary>
	private static Hashtable mapper;
	public override string JsonMap(string value)
	{
		if (mapper == null)
		{
			mapper = new Hashtable();
		}
		// Hashtable returns null for a missing key, so any name not in the table maps to null.
		return (string)mapper[value]; ;
	}

	public override void ToJSON()
	{
		// Calls the overload with includeState true. That overload never reads the flag, so both
		// calls produce the same properties.
		ToJSON(true) ;
		return;
	}

	/// <summary>
	/// Adds the scalars in a fixed order and writes both dates as zero-padded yyyy-MM-dd strings.
	/// Numbers and strings are passed as they are, with no trimming.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("CAERUT", gxTpr_Caerut, false);


		AddObjectProperty("CAETipo", gxTpr_Caetipo, false);


		AddObjectProperty("CAESerie", gxTpr_Caeserie, false);


		AddObjectProperty("CAENroIni", gxTpr_Caenroini, false);


		AddObjectProperty("CAENroFin", gxTpr_Caenrofin, false);

		// sDateCnv and sNumToPad are instance scratch fields, so each date block overwrites what
		// the one before it left there.
		sDateCnv = "";
		sNumToPad = StringUtil.Trim(StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Caefchautorizacion)), 10, 0));
		// Left-pads the year to four digits by taking 4 minus its length characters of "0000".
		// Year 987 takes one zero and gives "0987-". An unset date (DateTime.MinValue) comes out
		// as 0001-01-01.
		sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad + "-";
		sNumToPad = StringUtil.Trim(StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Caefchautorizacion)), 10, 0));
		// Same padding to two digits. Month 7 takes one zero from "00" and gives "07-", while
		// month 12 takes none.
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad + "-";
		sNumToPad = StringUtil.Trim(StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Caefchautorizacion)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		AddObjectProperty("CAEFchAutorizacion", sDateCnv, false);



		AddObjectProperty("CAENroAutorizacion", gxTpr_Caenroautorizacion, false);

		// Repeats the padding steps above for the second date. The same scratch fields are reset
		// first.
		sDateCnv = "";
		sNumToPad = StringUtil.Trim(StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Caefchvencimiento)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad + "-";
		sNumToPad = StringUtil.Trim(StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Caefchvencimiento)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad + "-";
		sNumToPad = StringUtil.Trim(StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Caefchvencimiento)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		AddObjectProperty("CAEFchVencimiento", sDateCnv, false);



		AddObjectProperty("CAEPadrao", gxTpr_Caepadrao, false);


		AddObjectProperty("CAEEspecial", gxTpr_Caeespecial, false);


		AddObjectProperty("CAETipoEspecial", gxTpr_Caetipoespecial, false);


		AddObjectProperty("CAENormaExoneracion", gxTpr_Caenormaexoneracion, false);


		AddObjectProperty("CAECodCausal", gxTpr_Caecodcausal, false);


		AddObjectProperty("CAEVinculacion", gxTpr_Caevinculacion, false);


		AddObjectProperty("CAERangoAuto", gxTpr_Caerangoauto, false);


		AddObjectProperty("CAERangoAutoTpoEmissao", gxTpr_Caerangoautotpoemissao, false);

		// Reads the backing field rather than the property, because the property getter would
		// create an empty collection and mark it dirty. An absent list is left out of the JSON,
		// while an empty one is still written.
		if (gxTv_SdtSDTRegistroCAE_CAE_Caerangosucursales != null)
		{
			AddObjectProperty("CAERangoSucursales", gxTv_SdtSDTRegistroCAE_CAE_Caerangosucursales, false);
		}
		return;
	}

	#endregion

	#region Properties

	[SoapElement(ElementName="CAERUT")]
	[XmlElement(ElementName="CAERUT")]
	public string gxTpr_Caerut
	{
		get {
			return gxTv_SdtSDTRegistroCAE_CAE_Caerut; 
		}
		set {
			gxTv_SdtSDTRegistroCAE_CAE_Caerut = value;
			SetDirty("Caerut");
		}
	}

	[SoapElement(ElementName="CAETipo")]
	[XmlElement(ElementName="CAETipo")]
	public short gxTpr_Caetipo
	{
		get {
			return gxTv_SdtSDTRegistroCAE_CAE_Caetipo; 
		}
		set {
			gxTv_SdtSDTRegistroCAE_CAE_Caetipo = value;
			SetDirty("Caetipo");
		}
	}

	[SoapElement(ElementName="CAESerie")]
	[XmlElement(ElementName="CAESerie")]
	public string gxTpr_Caeserie
	{
		get {
			return gxTv_SdtSDTRegistroCAE_CAE_Caeserie; 
		}
		set {
			gxTv_SdtSDTRegistroCAE_CAE_Caeserie = value;
			SetDirty("Caeserie");
		}
	}

	[SoapElement(ElementName="CAENroIni")]
	[XmlElement(ElementName="CAENroIni")]
	public int gxTpr_Caenroini
	{
		get {
			return gxTv_SdtSDTRegistroCAE_CAE_Caenroini; 
		}
		set {
			gxTv_SdtSDTRegistroCAE_CAE_Caenroini = value;
			SetDirty("Caenroini");
		}
	}

	[SoapElement(ElementName="CAENroFin")]
	[XmlElement(ElementName="CAENroFin")]
	public int gxTpr_Caenrofin
	{
		get {
			return gxTv_SdtSDTRegistroCAE_CAE_Caenrofin; 
		}
		set {
			gxTv_SdtSDTRegistroCAE_CAE_Caenrofin = value;
			SetDirty("Caenrofin");
		}
	}

	/// <summary>
	/// String view of the first date for XML. An unset date gives null, which IsNullable emits as a
	/// nil element.
	/// </summary>
	[SoapElement(ElementName="CAEFchAutorizacion")]
	[XmlElement(ElementName="CAEFchAutorizacion" , IsNullable=true)]
	public string gxTpr_Caefchautorizacion_Nullable
	{
		get {
			if ( gxTv_SdtSDTRegistroCAE_CAE_Caefchautorizacion == DateTime.MinValue)
				return null;
			return new GxDateString(gxTv_SdtSDTRegistroCAE_CAE_Caefchautorizacion).value ;
		}

		// Parses through CToD2 and writes the field directly. Unlike the DateTime property below,
		// this setter does not call SetDirty.
		set {
			gxTv_SdtSDTRegistroCAE_CAE_Caefchautorizacion = DateTimeUtil.CToD2( value);
		}

	}

	/// <summary>
	/// Typed access to the same field. It is hidden from XML so the date is serialized only once,
	/// through the nullable string view.
	/// </summary>
	[SoapIgnore]
	[XmlIgnore]
	public DateTime gxTpr_Caefchautorizacion
	{
		get {
			return gxTv_SdtSDTRegistroCAE_CAE_Caefchautorizacion; 
		}
		set {
			gxTv_SdtSDTRegistroCAE_CAE_Caefchautorizacion = value;
			SetDirty("Caefchautorizacion");
		}
	}

	[SoapElement(ElementName="CAENroAutorizacion")]
	[XmlElement(ElementName="CAENroAutorizacion")]
	public long gxTpr_Caenroautorizacion
	{
		get {
			return gxTv_SdtSDTRegistroCAE_CAE_Caenroautorizacion; 
		}
		set {
			gxTv_SdtSDTRegistroCAE_CAE_Caenroautorizacion = value;
			SetDirty("Caenroautorizacion");
		}
	}

	/// <summary>
	/// Same nullable string view for the second date: null when unset, and no SetDirty when set
	/// from XML.
	/// </summary>
	[SoapElement(ElementName="CAEFchVencimiento")]
	[XmlElement(ElementName="CAEFchVencimiento" , IsNullable=true)]
	public string gxTpr_Caefchvencimiento_Nullable
	{
		get {
			if ( gxTv_SdtSDTRegistroCAE_CAE_Caefchvencimiento == DateTime.MinValue)
				return null;
			return new GxDateString(gxTv_SdtSDTRegistroCAE_CAE_Caefchvencimiento).value ;
		}

		set {
			gxTv_SdtSDTRegistroCAE_CAE_Caefchvencimiento = DateTimeUtil.CToD2( value);
		}

	}

	/// <summary>
	/// Typed access to the second date, excluded from XML for the same reason.
	/// </summary>
	[SoapIgnore]
	[XmlIgnore]
	public DateTime gxTpr_Caefchvencimiento
	{
		get {
			return gxTv_SdtSDTRegistroCAE_CAE_Caefchvencimiento; 
		}
		set {
			gxTv_SdtSDTRegistroCAE_CAE_Caefchvencimiento = value;
			SetDirty("Caefchvencimiento");
		}
	}

	[SoapElement(ElementName="CAEPadrao")]
	[XmlElement(ElementName="CAEPadrao")]
	public string gxTpr_Caepadrao
	{
		get {
			return gxTv_SdtSDTRegistroCAE_CAE_Caepadrao; 
		}
		set {
			gxTv_SdtSDTRegistroCAE_CAE_Caepadrao = value;
			SetDirty("Caepadrao");
		}
	}

	[SoapElement(ElementName="CAEEspecial")]
	[XmlElement(ElementName="CAEEspecial")]
	public string gxTpr_Caeespecial
	{
		get {
			return gxTv_SdtSDTRegistroCAE_CAE_Caeespecial; 
		}
		set {
			gxTv_SdtSDTRegistroCAE_CAE_Caeespecial = value;
			SetDirty("Caeespecial");
		}
	}

	[SoapElement(ElementName="CAETipoEspecial")]
	[XmlElement(ElementName="CAETipoEspecial")]
	public short gxTpr_Caetipoespecial
	{
		get {
			return gxTv_SdtSDTRegistroCAE_CAE_Caetipoespecial; 
		}
		set {
			gxTv_SdtSDTRegistroCAE_CAE_Caetipoespecial = value;
			SetDirty("Caetipoespecial");
		}
	}

	[SoapElement(ElementName="CAENormaExoneracion")]
	[XmlElement(ElementName="CAENormaExoneracion")]
	public string gxTpr_Caenormaexoneracion
	{
		get {
			return gxTv_SdtSDTRegistroCAE_CAE_Caenormaexoneracion; 
		}
		set {
			gxTv_SdtSDTRegistroCAE_CAE_Caenormaexoneracion = value;
			SetDirty("Caenormaexoneracion");
		}
	}

	[SoapElement(ElementName="CAECodCausal")]
	[XmlElement(ElementName="CAECodCausal")]
	public long gxTpr_Caecodcausal
	{
		get {
			return gxTv_SdtSDTRegistroCAE_CAE_Caecodcausal; 
		}
		set {
			gxTv_SdtSDTRegistroCAE_CAE_Caecodcausal = value;
			SetDirty("Caecodcausal");
		}
	}

	[SoapElement(ElementName="CAEVinculacion")]
	[XmlElement(ElementName="CAEVinculacion")]
	public short gxTpr_Caevinculacion
	{
		get {
			return gxTv_SdtSDTRegistroCAE_CAE_Caevinculacion; 
		}
		set {
			gxTv_SdtSDTRegistroCAE_CAE_Caevinculacion = value;
			SetDirty("Caevinculacion");
		}
	}

	[SoapElement(ElementName="CAERangoAuto")]
	[XmlElement(ElementName="CAERangoAuto")]
	public string gxTpr_Caerangoauto
	{
		get {
			return gxTv_SdtSDTRegistroCAE_CAE_Caerangoauto; 
		}
		set {
			gxTv_SdtSDTRegistroCAE_CAE_Caerangoauto = value;
			SetDirty("Caerangoauto");
		}
	}

	[SoapElement(ElementName="CAERangoAutoTpoEmissao")]
	[XmlElement(ElementName="CAERangoAutoTpoEmissao")]
	public short gxTpr_Caerangoautotpoemissao
	{
		get {
			return gxTv_SdtSDTRegistroCAE_CAE_Caerangoautotpoemissao; 
		}
		set {
			gxTv_SdtSDTRegistroCAE_CAE_Caerangoautotpoemissao = value;
			SetDirty("Caerangoautotpoemissao");
		}
	}

	[SoapElement(ElementName="CAERangoSucursales")]
	[XmlArray(ElementName="CAERangoSucursales"), XmlArrayItemAttribute(ElementName="CAERangoSucursalesItem", IsNullable=false )]
	public GXBaseCollection<SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem> gxTpr_Caerangosucursales
	{
		// Reading this property creates an empty collection if none exists and calls SetDirty even
		// when nothing changes. Code that only wants to inspect the list should use the IsNull or
		// ShouldSerialize methods instead.
		get {
			if ( gxTv_SdtSDTRegistroCAE_CAE_Caerangosucursales == null )
			{
				gxTv_SdtSDTRegistroCAE_CAE_Caerangosucursales = new GXBaseCollection<SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem>( context, "SDTRegistroCAE.CAE.CAERangoSucursalesItem", "");
			}
			SetDirty("Caerangosucursales");
			return gxTv_SdtSDTRegistroCAE_CAE_Caerangosucursales ;
		}
		// Clears the null flag even when the assigned value is null. In that case the flag and the
		// field disagree until SetNull is called.
		set {
			gxTv_SdtSDTRegistroCAE_CAE_Caerangosucursales_N = false;
			gxTv_SdtSDTRegistroCAE_CAE_Caerangosucursales = value;
			SetDirty("Caerangosucursales");
		}
	}

	/// <summary>
	/// Sets the flag and drops the list. A later read of the property creates a new, empty list.
	/// </summary>
	public void gxTv_SdtSDTRegistroCAE_CAE_Caerangosucursales_SetNull()
	{
		gxTv_SdtSDTRegistroCAE_CAE_Caerangosucursales_N = true;
		gxTv_SdtSDTRegistroCAE_CAE_Caerangosucursales = null;
	}

	/// <summary>
	/// Checks the field itself, not the _N flag, so the two can give different answers after the
	/// property setter is given null.
	/// </summary>
	public bool gxTv_SdtSDTRegistroCAE_CAE_Caerangosucursales_IsNull()
	{
		return gxTv_SdtSDTRegistroCAE_CAE_Caerangosucursales==null ;
	}

	/// <summary>
	/// True only when the list exists and has at least one item. The REST wrapper uses it so that
	/// an absent or empty list is left out of the output.
	/// </summary>
	public bool ShouldSerializegxTpr_Caerangosucursales_GxSimpleCollection_Json()
	{
	   return gxTv_SdtSDTRegistroCAE_CAE_Caerangosucursales!=null && gxTv_SdtSDTRegistroCAE_CAE_Caerangosucursales.Count > 0;
	}

	public override bool ShouldSerializeSdtJson()
	{
		return true;
	}


	#endregion

	#region Static Type Properties

	[SoapIgnore]
	[XmlIgnore]
	private static GXTypeInfo _typeProps;
	/// <summary>
	/// Backed by a static field, so assigning TypeInfo on one instance changes it for all instances
	/// of this class.
	/// </summary>
	protected override GXTypeInfo TypeInfo
	{
		get { return _typeProps; }
		set { _typeProps = value; }
	}

	#endregion

	#region Initialization

	/// <summary>
	/// Called only by the context constructor. It blanks the strings and the scratch fields and
	/// marks the list as null. Numeric and date fields keep their defaults of zero and
	/// DateTime.MinValue.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSDTRegistroCAE_CAE_Caerut = "";
		gxTv_SdtSDTRegistroCAE_CAE_Caeserie = "";
		gxTv_SdtSDTRegistroCAE_CAE_Caepadrao = "";
		gxTv_SdtSDTRegistroCAE_CAE_Caeespecial = "";
		gxTv_SdtSDTRegistroCAE_CAE_Caenormaexoneracion = "";
		gxTv_SdtSDTRegistroCAE_CAE_Caerangoauto = "";
		gxTv_SdtSDTRegistroCAE_CAE_Caerangosucursales_N = true;
		sDateCnv = "";
		sNumToPad = "";
		return  ;
	}



	#endregion

	#region Declaration

	/// <summary>
	/// Scratch buffers used only while ToJSON builds the date strings.
	/// </summary>
	protected string sDateCnv ;
	protected string sNumToPad ;

	protected string gxTv_SdtSDTRegistroCAE_CAE_Caerut ;
	protected short gxTv_SdtSDTRegistroCAE_CAE_Caetipo ;
	protected string gxTv_SdtSDTRegistroCAE_CAE_Caeserie ;
	protected int gxTv_SdtSDTRegistroCAE_CAE_Caenroini ;
	protected int gxTv_SdtSDTRegistroCAE_CAE_Caenrofin ;
	protected DateTime gxTv_SdtSDTRegistroCAE_CAE_Caefchautorizacion ;
	protected long gxTv_SdtSDTRegistroCAE_CAE_Caenroautorizacion ;
	protected DateTime gxTv_SdtSDTRegistroCAE_CAE_Caefchvencimiento ;
	protected string gxTv_SdtSDTRegistroCAE_CAE_Caepadrao ;
	protected string gxTv_SdtSDTRegistroCAE_CAE_Caeespecial ;
	protected short gxTv_SdtSDTRegistroCAE_CAE_Caetipoespecial ;
	protected string gxTv_SdtSDTRegistroCAE_CAE_Caenormaexoneracion ;
	protected long gxTv_SdtSDTRegistroCAE_CAE_Caecodcausal ;
	protected short gxTv_SdtSDTRegistroCAE_CAE_Caevinculacion ;
	protected string gxTv_SdtSDTRegistroCAE_CAE_Caerangoauto ;
	protected short gxTv_SdtSDTRegistroCAE_CAE_Caerangoautotpoemissao ;
	protected bool gxTv_SdtSDTRegistroCAE_CAE_Caerangosucursales_N ;
	/// <summary>
	/// Starts as null. The list is created by the property getter or supplied through its setter.
	/// </summary>
	protected GXBaseCollection<SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem> gxTv_SdtSDTRegistroCAE_CAE_Caerangosucursales=null ;
	#endregion
}
[GxJsonSerialization("default")]
[DataContract(Name = @"SDTRegistroCAE.CAE", Namespace = "")]
public class SdtSDTRegistroCAE_CAE_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroCAE_CAE>, System.Web.SessionState.IRequiresSessionState
{
	/* Constructor for serialization */
	public SdtSDTRegistroCAE_CAE_RESTInterface() : base()
	{	
	}

	public SdtSDTRegistroCAE_CAE_RESTInterface( SdtSDTRegistroCAE_CAE psdt ) : base(psdt)
	{	
	}

	#region Rest Properties
	[DataMember(Name="CAERUT", Order=0)]
	public  string gxTpr_Caerut
	{
		get { 
			// String getters in the wrapper return the value with trailing spaces removed. Setters
			// store the value as given.
			return StringUtil.RTrim( sdt.gxTpr_Caerut) ;
		}
		set { 
			 sdt.gxTpr_Caerut = value;
		}
	}

	[DataMember(Name="CAETipo", Order=1)]
	public  short gxTpr_Caetipo
	{
		get { 
			return sdt.gxTpr_Caetipo ;
		}
		set { 
			 sdt.gxTpr_Caetipo = value;
		}
	}

	[DataMember(Name="CAESerie", Order=2)]
	public  string gxTpr_Caeserie
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Caeserie) ;
		}
		set { 
			 sdt.gxTpr_Caeserie = value;
		}
	}

	[DataMember(Name="CAENroIni", Order=3)]
	public  string gxTpr_Caenroini
	{
		get { 
			// Formats the number right-aligned in a width of 7 and strips the leading spaces, so
			// 42 is sent as "42".
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenroini), 7, 0));
		}
		set { 
			// Parses with "." as the decimal separator and casts to int, so any fractional part is
			// cut off.
			sdt.gxTpr_Caenroini = (int)(NumberUtil.Val( value, "."));
		}
	}

	[DataMember(Name="CAENroFin", Order=4)]
	public  string gxTpr_Caenrofin
	{
		get { 
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenrofin), 7, 0));
		}
		set { 
			sdt.gxTpr_Caenrofin = (int)(NumberUtil.Val( value, "."));
		}
	}

	[DataMember(Name="CAEFchAutorizacion", Order=5)]
	public string gxTpr_Caefchautorizacion
	{
		get {
			// Dates cross the REST boundary as strings produced by DToC2 and are parsed back with
			// CToD2.
			return DateTimeUtil.DToC2( sdt.gxTpr_Caefchautorizacion) ;
		}
		set {
			sdt.gxTpr_Caefchautorizacion =  DateTimeUtil.CToD2(value);
		}
	}

	[DataMember(Name="CAENroAutorizacion", Order=6)]
	public  string gxTpr_Caenroautorizacion
	{
		get { 
			// Same conversion for the long value but with width 11, and the code field further
			// down uses width 10. On input, the parsed value is cast to long.
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenroautorizacion), 11, 0));
		}
		set { 
			sdt.gxTpr_Caenroautorizacion = (long)(NumberUtil.Val( value, "."));
		}
	}

	[DataMember(Name="CAEFchVencimiento", Order=7)]
	public string gxTpr_Caefchvencimiento
	{
		get {
			return DateTimeUtil.DToC2( sdt.gxTpr_Caefchvencimiento) ;
		}
		set {
			sdt.gxTpr_Caefchvencimiento =  DateTimeUtil.CToD2(value);
		}
	}

	[DataMember(Name="CAEPadrao", Order=8)]
	public  string gxTpr_Caepadrao
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Caepadrao) ;
		}
		set { 
			 sdt.gxTpr_Caepadrao = value;
		}
	}

	[DataMember(Name="CAEEspecial", Order=9)]
	public  string gxTpr_Caeespecial
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Caeespecial) ;
		}
		set { 
			 sdt.gxTpr_Caeespecial = value;
		}
	}

	[DataMember(Name="CAETipoEspecial", Order=10)]
	public  short gxTpr_Caetipoespecial
	{
		get { 
			return sdt.gxTpr_Caetipoespecial ;
		}
		set { 
			 sdt.gxTpr_Caetipoespecial = value;
		}
	}

	[DataMember(Name="CAENormaExoneracion", Order=11)]
	public  string gxTpr_Caenormaexoneracion
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Caenormaexoneracion) ;
		}
		set { 
			 sdt.gxTpr_Caenormaexoneracion = value;
		}
	}

	[DataMember(Name="CAECodCausal", Order=12)]
	public  string gxTpr_Caecodcausal
	{
		get { 
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caecodcausal), 10, 0));
		}
		set { 
			sdt.gxTpr_Caecodcausal = (long)(NumberUtil.Val( value, "."));
		}
	}

	[DataMember(Name="CAEVinculacion", Order=13)]
	public  short gxTpr_Caevinculacion
	{
		get { 
			return sdt.gxTpr_Caevinculacion ;
		}
		set { 
			 sdt.gxTpr_Caevinculacion = value;
		}
	}

	[DataMember(Name="CAERangoAuto", Order=14)]
	public  string gxTpr_Caerangoauto
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Caerangoauto) ;
		}
		set { 
			 sdt.gxTpr_Caerangoauto = value;
		}
	}

	[DataMember(Name="CAERangoAutoTpoEmissao", Order=15)]
	public  short gxTpr_Caerangoautotpoemissao
	{
		get { 
			return sdt.gxTpr_Caerangoautotpoemissao ;
		}
		set { 
			 sdt.gxTpr_Caerangoautotpoemissao = value;
		}
	}

	/// <summary>
	/// EmitDefaultValue false combined with the null getter keeps an absent or empty list out of
	/// the output entirely.
	/// </summary>
	[DataMember(Name="CAERangoSucursales", Order=16, EmitDefaultValue=false)]
	public GxGenericCollection<SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_RESTInterface> gxTpr_Caerangosucursales
	{
		get {
	      	if (sdt.ShouldSerializegxTpr_Caerangosucursales_GxSimpleCollection_Json())  
	      		return new GxGenericCollection<SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_RESTInterface>(sdt.gxTpr_Caerangosucursales);
	        else
				return null;
		}

		set {
			// Reading sdt.gxTpr_Caerangosucursales creates the inner list if it is missing, so
			// LoadCollection always receives a collection. An incoming null leaves the record
			// unchanged.
			if ( value != null ) value.LoadCollection(sdt.gxTpr_Caerangosucursales);
		}
	}


	#endregion

	/// <summary>
	/// Typed view of the base Sdt object. The cast assumes the base holds a SdtSDTRegistroCAE_CAE.
	/// </summary>
	public SdtSDTRegistroCAE_CAE sdt
	{
		get { 
			return (SdtSDTRegistroCAE_CAE)Sdt;
		}
		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// Runs before members are deserialized and creates a blank record when none is set yet. Every
	/// property setter dereferences sdt, so without this step the first member read in would hit a
	/// null record.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTRegistroCAE_CAE() ;
		}
	}
}
}
