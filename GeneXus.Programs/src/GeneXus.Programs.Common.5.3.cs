/*
 * Holds one CAE record of a data-migration structure and turns it into JSON and XML/SOAP. Most
 * optional scalars pair with an _N flag. The constructors set that flag to true, and the typed
 * setter clears it. The matching ShouldSerialize method reads the flag, so XmlSerializer leaves
 * out values that were never assigned. Dates are left out when they equal DateTime.MinValue and
 * reach XML through string _Nullable twin properties. ToJSON writes every scalar whether or not it
 * was assigned, builds both dates as yyyy-mm-dd by hand, and adds the Rangos collection only once
 * it has been created.
 */
using System;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [Serializable]
[XmlRoot(ElementName ="SDTMigracionDatosCAE.DatosCAE")]
[XmlType(TypeName ="SDTMigracionDatosCAE.DatosCAE" , Namespace ="")]
 [XmlSerializerFormat]
public class SdtSDTMigracionDatosCAE_DatosCAE : GxUserType
{
 /// <summary>
 /// Static and shared by all instances; JsonMap creates it empty on first use, and no member of
 /// this class adds entries to it.
 /// </summary>
 private static System.Collections.Hashtable mapper;
    [XmlIgnore]
    [SoapIgnore]
    static GeneXus.Utils.GXTypeInfo _typeProps;
   /// <summary>
   /// Scratch buffers for ToJSON's date formatting; it overwrites them on each call, so their
   /// values between calls mean nothing.
   /// </summary>
   protected string  sDateCnv ;
   protected string  sNumToPad ;
   /// <summary>
   /// Has no _N flag and no ShouldSerialize method, so XmlSerializer writes it even when it was
   /// never set.
   /// </summary>
   protected long gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeseqinhouse  ;
   protected string gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeruc  ;
   /// <summary>
   /// Each _N flag is true while the value is unassigned; the typed setter clears it, and
   /// ShouldSerialize returns its negation.
   /// </summary>
   protected bool gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeruc_N  ;
   protected long gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeid  ;
   protected bool gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeid_N  ;
   protected short gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caetipocfe  ;
   protected bool gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caetipocfe_N  ;
   protected string gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeserie  ;
   protected bool gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeserie_N  ;
   protected int gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caenroini  ;
   protected bool gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caenroini_N  ;
   protected int gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caenrofim  ;
   protected bool gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caenrofim_N  ;
   /// <summary>
   /// The date flags are set and cleared like the others, but no shown member reads them; omission
   /// of a date depends on DateTime.MinValue instead.
   /// </summary>
   protected DateTime gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caedtaautorizacao  ;
   protected bool gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caedtaautorizacao_N  ;
   protected DateTime gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caedtavencimento  ;
   protected bool gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caedtavencimento_N  ;
   protected string gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caepadrao  ;
   protected bool gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caepadrao_N  ;
   protected int gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeqtdnrodisponiveis  ;
   protected bool gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeqtdnrodisponiveis_N  ;
   protected string gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeespecial  ;
   protected bool gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeespecial_N  ;
   protected long gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeccecodigo  ;
   protected bool gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeccecodigo_N  ;
   protected short gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caetipocaeespecial  ;
   protected bool gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caetipocaeespecial_N  ;
   /// <summary>
   /// Has no _N flag and no ShouldSerialize method, so it is serialized whether or not it was
   /// assigned.
   /// </summary>
   protected string gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caenormaexoneracion  ;
   /// <summary>
   /// The collection stays null until the gxTpr_Rangos getter creates it or the setter assigns it.
   /// </summary>
   protected bool gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Rangos_N  ;
   protected GXBaseCollection<SdtSDTMigracionDatosCAE_DatosCAE_RangosItem> gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Rangos=null ;
   /// <summary>
   /// Gives the strings "" and marks every flagged scalar unassigned; it does not set context,
   /// which the Rangos getter passes to the collection it creates.
   /// </summary>
   public SdtSDTMigracionDatosCAE_DatosCAE( )
   {
      gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeruc = "" ;
      gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeruc_N = true ;
      gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeid_N = true ;
      gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caetipocfe_N = true ;
      gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeserie = "" ;
      gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeserie_N = true ;
      gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caenroini_N = true ;
      gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caenrofim_N = true ;
      gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caedtaautorizacao_N = true ;
      gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caedtavencimento_N = true ;
      gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caepadrao = "" ;
      gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caepadrao_N = true ;
      gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeqtdnrodisponiveis_N = true ;
      gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeespecial = "" ;
      gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeespecial_N = true ;
      gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeccecodigo_N = true ;
      gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caetipocaeespecial_N = true ;
      gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caenormaexoneracion = "" ;
   }

   /// <summary>
   /// Stores the context before initialize() runs, so a collection that the Rangos getter creates
   /// later receives this context.
   /// </summary>
   public SdtSDTMigracionDatosCAE_DatosCAE(IGxContext context)
   {
      this.context = context;	
      initialize();
   }

	#region Json
	/// <summary>
	/// Creates the map on first call; a Hashtable indexer returns null for a missing key, so any
	/// name that is not present comes back null.
	/// </summary>
	public  override string JsonMap(string value)
	{
		if (mapper == null)
		{
			mapper = new System.Collections.Hashtable();
		}
		return (string)mapper[value]; ;
	}

	/// <summary>
	/// Delegates to the overload with includeState true; that overload does not read the flag.
	/// </summary>
	public override void ToJSON()
	{
		ToJSON(true) ;
		return;
	}

	/// <summary>
	/// Adds the properties in a fixed order. Scalars are added without checking their _N flags, so
	/// unassigned numbers appear as their current values and unassigned strings as "".
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("CAESeqInHouse", gxTpr_Caeseqinhouse, false);
		AddObjectProperty("CAERuc", gxTpr_Caeruc, false);
		AddObjectProperty("CAEId", gxTpr_Caeid, false);
		AddObjectProperty("CAETipoCFE", gxTpr_Caetipocfe, false);
		AddObjectProperty("CAESerie", gxTpr_Caeserie, false);
		AddObjectProperty("CAENroIni", gxTpr_Caenroini, false);
		AddObjectProperty("CAENroFim", gxTpr_Caenrofim, false);
      // Builds the authorization date as yyyy-mm-dd. Each part is formatted with Str, trimmed, and
      // left-padded with the first (width − length) characters of a zero string. Example for 5
      // July 2023: "2023" gets no padding, "7" becomes "07", "5" becomes "05", giving
      // "2023-07-05".
      sDateCnv = "";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Caedtaautorizacao)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Caedtaautorizacao)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Caedtaautorizacao)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		AddObjectProperty("CAEDtaAutorizacao", sDateCnv, false);
      // Clears the buffer before building the expiry date, because the authorization string is
      // still in it; the steps are the same, with the same padding.
      sDateCnv = "";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Caedtavencimento)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Caedtavencimento)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Caedtavencimento)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		AddObjectProperty("CAEDtaVencimento", sDateCnv, false);
		AddObjectProperty("CAEPadrao", gxTpr_Caepadrao, false);
		AddObjectProperty("CAEQtdNroDisponiveis", gxTpr_Caeqtdnrodisponiveis, false);
		AddObjectProperty("CAEEspecial", gxTpr_Caeespecial, false);
		AddObjectProperty("CAECCECodigo", gxTpr_Caeccecodigo, false);
		AddObjectProperty("CAETipoCAEEspecial", gxTpr_Caetipocaeespecial, false);
		AddObjectProperty("CAENormaExoneracion", gxTpr_Caenormaexoneracion, false);
		// Checks only for null, so a created but empty collection still goes into JSON, while the
		// XML check also requires Count > 0.
		if (gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Rangos != null)
		{
			AddObjectProperty("Rangos", gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Rangos, false);
		}
		return;
	}
	#endregion

	#region Properties

	[XmlElement(ElementName="CAESeqInHouse")]
	[SoapElement(ElementName="CAESeqInHouse")]
	public long gxTpr_Caeseqinhouse
	{
		get {
			return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeseqinhouse ;
		}
		// No flag to clear here; the setter only stores the value and reports the member as
		// changed.
		set {
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeseqinhouse = value;
			SetDirty("Caeseqinhouse");
		}
	}

	[XmlElement(ElementName="CAERuc")]
	[SoapElement(ElementName="CAERuc")]
	public string gxTpr_Caeruc
	{
		get {
			return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeruc;
		}
		// The flag is cleared before the value is stored, so even assigning "" makes the element
		// appear in XML.
		set {
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeruc_N = false;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeruc = value;
			SetDirty("Caeruc");
		}
	}

	/// <summary>
	/// XmlSerializer calls ShouldSerialize plus the property name to decide whether to write the
	/// element; here that happens only after the setter has run at least once.
	/// </summary>
	public bool ShouldSerializegxTpr_Caeruc()
	{
		return (gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeruc_N==false) ;
	}

	[XmlElement(ElementName="CAEId")]
	[SoapElement(ElementName="CAEId")]
	public long gxTpr_Caeid
	{
		get {
			return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeid ;
		}
		// Assigning 0 still counts as set: the flag is cleared, so the element is written with
		// value 0.
		set {
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeid_N = false;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeid = value;
			SetDirty("Caeid");
		}
	}

	public bool ShouldSerializegxTpr_Caeid()
	{
		return (gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeid_N==false) ;
	}

	[XmlElement(ElementName="CAETipoCFE")]
	[SoapElement(ElementName="CAETipoCFE")]
	public short gxTpr_Caetipocfe
	{
		get {
			return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caetipocfe ;
		}
		set {
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caetipocfe_N = false;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caetipocfe = value;
			SetDirty("Caetipocfe");
		}
	}

	public bool ShouldSerializegxTpr_Caetipocfe()
	{
		return (gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caetipocfe_N==false) ;
	}

	[XmlElement(ElementName="CAESerie")]
	[SoapElement(ElementName="CAESerie")]
	public string gxTpr_Caeserie
	{
		get {
			return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeserie;
		}
		set {
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeserie_N = false;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeserie = value;
			SetDirty("Caeserie");
		}
	}

	public bool ShouldSerializegxTpr_Caeserie()
	{
		return (gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeserie_N==false) ;
	}

	[XmlElement(ElementName="CAENroIni")]
	[SoapElement(ElementName="CAENroIni")]
	public int gxTpr_Caenroini
	{
		get {
			return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caenroini ;
		}
		set {
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caenroini_N = false;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caenroini = value;
			SetDirty("Caenroini");
		}
	}

	public bool ShouldSerializegxTpr_Caenroini()
	{
		return (gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caenroini_N==false) ;
	}

	[XmlElement(ElementName="CAENroFim")]
	[SoapElement(ElementName="CAENroFim")]
	public int gxTpr_Caenrofim
	{
		get {
			return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caenrofim ;
		}
		set {
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caenrofim_N = false;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caenrofim = value;
			SetDirty("Caenrofim");
		}
	}

	public bool ShouldSerializegxTpr_Caenrofim()
	{
		return (gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caenrofim_N==false) ;
	}

	/// <summary>
	/// This string twin is the property XML actually sees. The getter returns null for
	/// DateTime.MinValue, so the element is left out; otherwise it returns the GxDateString text.
	/// The setter parses with CToD2 but neither clears the _N flag nor calls SetDirty.
	/// </summary>
	[XmlElement(ElementName="CAEDtaAutorizacao")]
	[SoapElement(ElementName="CAEDtaAutorizacao")]
	public string gxTpr_Caedtaautorizacao_Nullable
	{
		get {
			if ( gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caedtaautorizacao == DateTime.MinValue)
				return null;
			return new GxDateString(gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caedtaautorizacao).value ;
		}
		set {
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caedtaautorizacao = DateTimeUtil.CToD2(value);
		}

	}

	/// <summary>
	/// Hidden from XML and SOAP; code sets the date through here. Assigning DateTime.MinValue
	/// clears the flag, but the date is still left out of XML because the _Nullable getter returns
	/// null.
	/// </summary>
	[XmlIgnore]
	[SoapIgnore]
	public DateTime gxTpr_Caedtaautorizacao
	{
		get {
			return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caedtaautorizacao ;
		}
		set {
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caedtaautorizacao_N = false;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caedtaautorizacao = value;
			SetDirty("Caedtaautorizacao");
		}
	}

	/// <summary>
	/// Uses the same DateTime.MinValue test as the _Nullable getter rather than the _N flag.
	/// </summary>
	public bool ShouldSerializegxTpr_Caedtaautorizacao()
	{
		return (gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caedtaautorizacao!=DateTime.MinValue) ;
	}

	/// <summary>
	/// Works like the authorization date twin: null for DateTime.MinValue, CToD2 on input, and no
	/// flag change or SetDirty on set.
	/// </summary>
	[XmlElement(ElementName="CAEDtaVencimento")]
	[SoapElement(ElementName="CAEDtaVencimento")]
	public string gxTpr_Caedtavencimento_Nullable
	{
		get {
			if ( gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caedtavencimento == DateTime.MinValue)
				return null;
			return new GxDateString(gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caedtavencimento).value ;
		}
		set {
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caedtavencimento = DateTimeUtil.CToD2(value);
		}

	}

	/// <summary>
	/// Setter clears the flag and marks the member as changed; XML visibility still depends only on
	/// whether the value is DateTime.MinValue.
	/// </summary>
	[XmlIgnore]
	[SoapIgnore]
	public DateTime gxTpr_Caedtavencimento
	{
		get {
			return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caedtavencimento ;
		}
		set {
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caedtavencimento_N = false;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caedtavencimento = value;
			SetDirty("Caedtavencimento");
		}
	}

	/// <summary>
	/// Uses the same DateTime.MinValue test as the expiry date's _Nullable getter rather than the
	/// _N flag.
	/// </summary>
	public bool ShouldSerializegxTpr_Caedtavencimento()
	{
		return (gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caedtavencimento!=DateTime.MinValue) ;
	}

	[XmlElement(ElementName="CAEPadrao")]
	[SoapElement(ElementName="CAEPadrao")]
	public string gxTpr_Caepadrao
	{
		get {
			return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caepadrao;
		}
		set {
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caepadrao_N = false;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caepadrao = value;
			SetDirty("Caepadrao");
		}
	}

	public bool ShouldSerializegxTpr_Caepadrao()
	{
		return (gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caepadrao_N==false) ;
	}

	[XmlElement(ElementName="CAEQtdNroDisponiveis")]
	[SoapElement(ElementName="CAEQtdNroDisponiveis")]
	public int gxTpr_Caeqtdnrodisponiveis
	{
		get {
			return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeqtdnrodisponiveis ;
		}
		set {
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeqtdnrodisponiveis_N = false;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeqtdnrodisponiveis = value;
			SetDirty("Caeqtdnrodisponiveis");
		}
	}

	public bool ShouldSerializegxTpr_Caeqtdnrodisponiveis()
	{
		return (gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeqtdnrodisponiveis_N==false) ;
	}

	[XmlElement(ElementName="CAEEspecial")]
	[SoapElement(ElementName="CAEEspecial")]
	public string gxTpr_Caeespecial
	{
		get {
			return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeespecial;
		}
		set {
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeespecial_N = false;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeespecial = value;
			SetDirty("Caeespecial");
		}
	}

	public bool ShouldSerializegxTpr_Caeespecial()
	{
		return (gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeespecial_N==false) ;
	}

	[XmlElement(ElementName="CAECCECodigo")]
	[SoapElement(ElementName="CAECCECodigo")]
	public long gxTpr_Caeccecodigo
	{
		get {
			return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeccecodigo ;
		}
		set {
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeccecodigo_N = false;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeccecodigo = value;
			SetDirty("Caeccecodigo");
		}
	}

	public bool ShouldSerializegxTpr_Caeccecodigo()
	{
		return (gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeccecodigo_N==false) ;
	}

	[XmlElement(ElementName="CAETipoCAEEspecial")]
	[SoapElement(ElementName="CAETipoCAEEspecial")]
	public short gxTpr_Caetipocaeespecial
	{
		get {
			return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caetipocaeespecial ;
		}
		set {
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caetipocaeespecial_N = false;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caetipocaeespecial = value;
			SetDirty("Caetipocaeespecial");
		}
	}

	public bool ShouldSerializegxTpr_Caetipocaeespecial()
	{
		return (gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caetipocaeespecial_N==false) ;
	}

	/// <summary>
	/// Setter has no flag to clear, because this field never takes part in conditional
	/// serialization.
	/// </summary>
	[XmlElement(ElementName="CAENormaExoneracion")]
	[SoapElement(ElementName="CAENormaExoneracion")]
	public string gxTpr_Caenormaexoneracion
	{
		get {
			return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caenormaexoneracion;
		}
		set {
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caenormaexoneracion = value;
			SetDirty("Caenormaexoneracion");
		}
	}

	/// <summary>
	/// Written as a Rangos element that holds RangosItem children. The getter never returns null:
	/// on first access it creates an empty collection with the stored context, and it calls
	/// SetDirty on every read as well as on write.
	/// </summary>
	[XmlArray(ElementName="Rangos"), XmlArrayItem(ElementName="RangosItem", IsNullable=false )]
	[SoapElement(ElementName="Rangos")]
	public GXBaseCollection<SdtSDTMigracionDatosCAE_DatosCAE_RangosItem> gxTpr_Rangos
	{
		get {
			if ( gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Rangos == null )
			{
				gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Rangos = new GXBaseCollection<SdtSDTMigracionDatosCAE_DatosCAE_RangosItem>( context, "SDTMigracionDatosCAE.DatosCAE.RangosItem", "");
			}
			SetDirty("Rangos");
			return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Rangos ;
		}
		// Assigning null is accepted, and the next get replaces it with a new empty collection.
		set {
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Rangos_N = false;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Rangos = value;
			SetDirty("Rangos");
		}
	}

	/// <summary>
	/// Drops the collection and marks it unassigned; the next read of gxTpr_Rangos creates a fresh
	/// empty one.
	/// </summary>
	public void gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Rangos_SetNull()
	{
		gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Rangos_N = true;
		gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Rangos = null;
	}

	/// <summary>
	/// Tests only the reference, not the _N flag, so any earlier read of gxTpr_Rangos makes this
	/// return false.
	/// </summary>
	public bool gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Rangos_IsNull()
	{
		return (gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Rangos==null) ;
	}
	/// <summary>
	/// XML writes Rangos only when the collection exists and holds at least one item; an empty
	/// collection is left out.
	/// </summary>
	public bool ShouldSerializegxTpr_Rangos()
	{
		if ( gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Rangos != null && gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Rangos.Count > 0 )
			return true;
		return false ;
	}

	/// <summary>
	/// Applies the same non-null and non-empty test as ShouldSerializegxTpr_Rangos, under the name
	/// used for the JSON collection.
	/// </summary>
	public bool ShouldSerializegxTpr_Rangos_GxSimpleCollection_Json()
	{
		if ( gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Rangos != null && gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Rangos.Count > 0 )
			return true;
		return false ;
	}

	/// <summary>
	/// Always true, so this object is never left out of JSON output.
	/// </summary>
	public override bool ShouldSerializeSdtJson()
	{
		return true;
	}

	/// <summary>
	/// Reads and writes the static _typeProps, so the value is shared across instances rather than
	/// kept per object.
	/// </summary>
	protected override GXTypeInfo TypeInfo
	{
		get {
			return _typeProps ;
		}
		set {
			_typeProps = value;
		}
	}

      #endregion

      /// <summary>
      /// Resets only the strings, the _N flags (Rangos_N included) and the date scratch buffers.
      /// The numeric and date fields, Caeseqinhouse and the Rangos reference keep their current
      /// values, so flags and values can disagree after a call on an instance already in use.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeruc = "";
         gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeruc_N = true;
         gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeid_N = true;
         gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caetipocfe_N = true;
         gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeserie = "";
         gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeserie_N = true;
         gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caenroini_N = true;
         gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caenrofim_N = true;
         gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caedtaautorizacao_N = true;
         gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caedtavencimento_N = true;
         gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caepadrao = "";
         gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caepadrao_N = true;
         gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeqtdnrodisponiveis_N = true;
         gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeespecial = "";
         gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeespecial_N = true;
         gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caeccecodigo_N = true;
         gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caetipocaeespecial_N = true;
         gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Caenormaexoneracion = "";
         gxTv_SdtSDTMigracionDatosCAE_DatosCAE_Rangos_N = true;
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

}
}
