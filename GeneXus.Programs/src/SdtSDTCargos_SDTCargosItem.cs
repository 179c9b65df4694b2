/*
 * Holds one row of the SDTCargos collection as a serializable value object and exposes it in three
 * forms: XML/SOAP through the attributed gxTpr_ properties, JSON through ToJSON, and a REST data
 * contract through the wrapper class at the end. Each public property reads and writes a protected
 * backing field, and every setter except the nullable date string also passes the member name to
 * SetDirty. ToJSON writes the eleven members in a fixed order and turns the date into zero-padded
 * year-month-day text, built in two scratch fields. The REST wrapper keeps no data of its own: it
 * forwards every member to the wrapped item and right-trims text members on the way out.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Json;
namespace GeneXus.Programs
{
  [XmlRoot(ElementName = "SDTCargosItem")]
  [XmlType(TypeName="SDTCargosItem", Namespace="HumanoV2" )]
  [System.ServiceModel.XmlSerializerFormat()]
  [Serializable]
  public class SdtSDTCargos_SDTCargosItem : GxUserType
  {
     /// <summary>
     /// Used by serializers. It sets the seven text fields to empty so their getters never return
     /// null. The numeric fields stay 0, the date stays DateTime.MinValue, and the two scratch
     /// fields stay null until ToJSON or initialize assigns them.
     /// </summary>
     public SdtSDTCargos_SDTCargosItem( )
     {
        /* Constructor for serialization */
        gxTv_SdtSDTCargos_SDTCargosItem_Cardesc1 = "";

        gxTv_SdtSDTCargos_SDTCargosItem_Dcardesc = "";

        gxTv_SdtSDTCargos_SDTCargosItem_Dcdepdesc = "";

        gxTv_SdtSDTCargos_SDTCargosItem_Dcnidesc = "";

        gxTv_SdtSDTCargos_SDTCargosItem_Dcnidescorden = "";

        gxTv_SdtSDTCargos_SDTCargosItem_Dcardescorden = "";

        gxTv_SdtSDTCargos_SDTCargosItem_Dcdepdescorden = "";

     }

     /// <summary>
     /// Stores the context, then runs initialize, which also clears both scratch fields.
     /// </summary>
     public SdtSDTCargos_SDTCargosItem(IGxContext context)
     {
        this.context = context;
        initialize();
     }

     #region Json
     /// <summary>
     /// Shared by every instance and created on the first JsonMap call. Nothing here adds entries,
     /// so every lookup returns null.
     /// </summary>
     private static Hashtable mapper;
     public override string JsonMap(string value)
     {
        if (mapper == null)
        {
           mapper = new Hashtable();
        }
        // A Hashtable indexer returns null for a missing key, so this cast yields null instead of
        // throwing.
        return (string)mapper[value]; ;
     }

     public override void ToJSON()
     {
        ToJSON(true) ;
        return;
     }

     /// <summary>
     /// Emits the members in a fixed order. The flag is not read in this body, so both overloads
     /// produce the same output.
     /// </summary>
     public override void ToJSON(bool includeState)
     {
        AddObjectProperty("CarId", gxTpr_Carid, false);


        AddObjectProperty("CarDesc1", gxTpr_Cardesc1, false);


        AddObjectProperty("DCArId", gxTpr_Dcarid, false);


        AddObjectProperty("DCArDesc", gxTpr_Dcardesc, false);


        AddObjectProperty("DCDepId", gxTpr_Dcdepid, false);


        AddObjectProperty("DCDepDesc", gxTpr_Dcdepdesc, false);


        AddObjectProperty("DCNiDesc", gxTpr_Dcnidesc, false);

        // Builds the date text by hand. Each part is formatted with Str, trimmed, and then
        // left-padded with zeros by taking the first (width minus length) characters of a zero
        // string. For example, year 987 gives "987", length 3, one "0", so "0987"; month 3 gives
        // "03".
        sDateCnv = "";
        sNumToPad =  StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cocafecvig)), 10, 0));
        // A four-digit year takes zero characters from "0000", so it passes through unchanged.
        sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
        sDateCnv = sDateCnv + "-";
        sNumToPad =  StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cocafecvig)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
        sDateCnv = sDateCnv + "-";
        sNumToPad =  StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cocafecvig)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
        // The JSON date is this built string, not the DateTime value itself.
        AddObjectProperty("CoCaFecVig", sDateCnv, false);


        AddObjectProperty("DCNiDescOrden", gxTpr_Dcnidescorden, false);


        AddObjectProperty("DCArDescOrden", gxTpr_Dcardescorden, false);


        AddObjectProperty("DCDepDescOrden", gxTpr_Dcdepdescorden, false);

        return ;
     }

     /// <summary>
     /// Shows the pattern every typed member here follows: the getter returns the backing field,
     /// and the setter stores the value and then calls SetDirty with the member name.
     /// </summary>
     [XmlElement(ElementName = "CarId")]
     [SoapElement(ElementName = "CarId")]
     public short gxTpr_Carid
     {
        get {
           return gxTv_SdtSDTCargos_SDTCargosItem_Carid ;
        }

        set {
           gxTv_SdtSDTCargos_SDTCargosItem_Carid = (short)(value);
           SetDirty("Carid");
        }

     }

     [ SoapElement( ElementName = "CarDesc1" ) ]
     [XmlElement( ElementName = "CarDesc1" )]
     public string gxTpr_Cardesc1
     {
        get {
           return gxTv_SdtSDTCargos_SDTCargosItem_Cardesc1 ;
        }

        set {
           gxTv_SdtSDTCargos_SDTCargosItem_Cardesc1 = value;
           SetDirty("Cardesc1");
        }

     }

     [XmlElement(ElementName = "DCArId")]
     [SoapElement(ElementName = "DCArId")]
     public short gxTpr_Dcarid
     {
        get {
           return gxTv_SdtSDTCargos_SDTCargosItem_Dcarid ;
        }

        set {
           gxTv_SdtSDTCargos_SDTCargosItem_Dcarid = (short)(value);
           SetDirty("Dcarid");
        }

     }

     [ SoapElement( ElementName = "DCArDesc" ) ]
     [XmlElement( ElementName = "DCArDesc" )]
     public string gxTpr_Dcardesc
     {
        get {
           return gxTv_SdtSDTCargos_SDTCargosItem_Dcardesc ;
        }

        set {
           gxTv_SdtSDTCargos_SDTCargosItem_Dcardesc = value;
           SetDirty("Dcardesc");
        }

     }

     [XmlElement(ElementName = "DCDepId")]
     [SoapElement(ElementName = "DCDepId")]
     public short gxTpr_Dcdepid
     {
        get {
           return gxTv_SdtSDTCargos_SDTCargosItem_Dcdepid ;
        }

        set {
           gxTv_SdtSDTCargos_SDTCargosItem_Dcdepid = (short)(value);
           SetDirty("Dcdepid");
        }

     }

     [ SoapElement( ElementName = "DCDepDesc" ) ]
     [XmlElement( ElementName = "DCDepDesc" )]
     public string gxTpr_Dcdepdesc
     {
        get {
           return gxTv_SdtSDTCargos_SDTCargosItem_Dcdepdesc ;
        }

        set {
           gxTv_SdtSDTCargos_SDTCargosItem_Dcdepdesc = value;
           SetDirty("Dcdepdesc");
        }

     }

     [XmlElement(ElementName = "DCNiDesc")]
     [SoapElement(ElementName = "DCNiDesc")]
     public string gxTpr_Dcnidesc
     {
        get {
           return gxTv_SdtSDTCargos_SDTCargosItem_Dcnidesc ;
        }

        set {
           gxTv_SdtSDTCargos_SDTCargosItem_Dcnidesc = value;
           SetDirty("Dcnidesc");
        }

     }

     /// <summary>
     /// The date's XML/SOAP form, because the DateTime property below is excluded from XML.
     /// DateTime.MinValue stands for "no date" and maps to null, which IsNullable=true writes as a
     /// nil element.
     /// </summary>
     [XmlElement(ElementName = "CoCaFecVig", IsNullable=true)]
     [SoapElement(ElementName = "CoCaFecVig" )]
     public string gxTpr_Cocafecvig_Nullable
     {
        get {
           if ( gxTv_SdtSDTCargos_SDTCargosItem_Cocafecvig == DateTime.MinValue)
              return null;
           return new GxDateString(gxTv_SdtSDTCargos_SDTCargosItem_Cocafecvig).value ;
        }

        set {
           // Parses the text with CToD2 and writes the field directly, without calling SetDirty,
           // unlike the DateTime setter.
           gxTv_SdtSDTCargos_SDTCargosItem_Cocafecvig = DateTimeUtil.CToD2(value);
        }

     }

     /// <summary>
     /// Kept out of XML and SOAP so that the date is serialized only through the nullable string
     /// property above.
     /// </summary>
     [XmlIgnore]
     [SoapIgnore]
     public DateTime gxTpr_Cocafecvig
     {
        get {
           return gxTv_SdtSDTCargos_SDTCargosItem_Cocafecvig ;
        }

        set {
           gxTv_SdtSDTCargos_SDTCargosItem_Cocafecvig = value;
           SetDirty("Cocafecvig");
        }

     }

     [XmlElement(ElementName = "DCNiDescOrden")]
     [SoapElement(ElementName = "DCNiDescOrden")]
     public string gxTpr_Dcnidescorden
     {
        get {
           return gxTv_SdtSDTCargos_SDTCargosItem_Dcnidescorden ;
        }

        set {
           gxTv_SdtSDTCargos_SDTCargosItem_Dcnidescorden = value;
           SetDirty("Dcnidescorden");
        }

     }

     [XmlElement(ElementName = "DCArDescOrden")]
     [SoapElement(ElementName = "DCArDescOrden")]
     public string gxTpr_Dcardescorden
     {
        get {
           return gxTv_SdtSDTCargos_SDTCargosItem_Dcardescorden ;
        }

        set {
           gxTv_SdtSDTCargos_SDTCargosItem_Dcardescorden = value;
           SetDirty("Dcardescorden");
        }

     }

     [ SoapElement( ElementName = "DCDepDescOrden" ) ]
     [XmlElement( ElementName = "DCDepDescOrden" )]
     public string gxTpr_Dcdepdescorden
     {
        get {
           return gxTv_SdtSDTCargos_SDTCargosItem_Dcdepdescorden ;
        }

        set {
           gxTv_SdtSDTCargos_SDTCargosItem_Dcdepdescorden = value;
           SetDirty("Dcdepdescorden");
        }

     }

     #endregion
     public override Boolean ShouldSerializeSdtJson()
     {
        return true;
     }

     /// <summary>
     /// Resets the text fields and both scratch buffers to empty. It leaves the ids and the date
     /// untouched, so calling it on a used instance keeps those values.
     /// </summary>
     public void initialize( )
     {
        gxTv_SdtSDTCargos_SDTCargosItem_Cardesc1 = "";
        gxTv_SdtSDTCargos_SDTCargosItem_Dcardesc = "";
        gxTv_SdtSDTCargos_SDTCargosItem_Dcdepdesc = "";
        gxTv_SdtSDTCargos_SDTCargosItem_Dcnidesc = "";
        gxTv_SdtSDTCargos_SDTCargosItem_Dcnidescorden = "";
        gxTv_SdtSDTCargos_SDTCargosItem_Dcardescorden = "";
        gxTv_SdtSDTCargos_SDTCargosItem_Dcdepdescorden = "";
        sDateCnv = "";
        sNumToPad = "";
     }
     /// <summary>
     /// Scratch buffers used only inside ToJSON while the date text is built. They are per instance
     /// and are overwritten on each call.
     /// </summary>
     protected string sDateCnv ;
     protected string sNumToPad ;
     /// <summary>
     /// Backing fields. Numbers default to 0, and the date defaults to DateTime.MinValue, which the
     /// nullable getter reports as null.
     /// </summary>
     protected short gxTv_SdtSDTCargos_SDTCargosItem_Carid;
     protected string gxTv_SdtSDTCargos_SDTCargosItem_Cardesc1;
     protected short gxTv_SdtSDTCargos_SDTCargosItem_Dcarid;
     protected string gxTv_SdtSDTCargos_SDTCargosItem_Dcardesc;
     protected short gxTv_SdtSDTCargos_SDTCargosItem_Dcdepid;
     protected string gxTv_SdtSDTCargos_SDTCargosItem_Dcdepdesc;
     protected string gxTv_SdtSDTCargos_SDTCargosItem_Dcnidesc;
     protected DateTime gxTv_SdtSDTCargos_SDTCargosItem_Cocafecvig;
     protected string gxTv_SdtSDTCargos_SDTCargosItem_Dcnidescorden;
     protected string gxTv_SdtSDTCargos_SDTCargosItem_Dcardescorden;
     protected string gxTv_SdtSDTCargos_SDTCargosItem_Dcdepdescorden;

  }

  /// <summary>
  /// The REST data-contract form of the item. Every member reads and writes through sdt, so a
  /// change made here lands directly in the wrapped item.
  /// </summary>
  [DataContract(Name = @"SDTCargosItem", Namespace = "HumanoV2")]
  public class SdtSDTCargos_SDTCargosItem_RESTInterface : GxGenericCollectionItem<SdtSDTCargos_SDTCargosItem>, System.Web.SessionState.IRequiresSessionState
  {
     public SdtSDTCargos_SDTCargosItem_RESTInterface( ) : base()
     {
     }

     public SdtSDTCargos_SDTCargosItem_RESTInterface( SdtSDTCargos_SDTCargosItem psdt ) : base(psdt)
     {
     }

     #region Rest Properties
     /// <summary>
     /// The Order values 0 to 10 fix the element order in the contract, in the same sequence ToJSON
     /// uses.
     /// </summary>
     [DataMember(Name = @"CarId", Order = 0 )]
     public short gxTpr_Carid
     {
        get {
           return sdt.gxTpr_Carid ;
        }

        set {
           sdt.gxTpr_Carid = value;
        }

     }

     [DataMember(Name = @"CarDesc1", Order = 1 )]
     public  string gxTpr_Cardesc1
     {
        get {
           // RTrim strips trailing spaces only on output. The setter stores the incoming text as
           // is, so padded input stays padded in the item.
           return StringUtil.RTrim( sdt.gxTpr_Cardesc1) ;
        }

        set {
           sdt.gxTpr_Cardesc1 = value;
        }

     }

     [DataMember(Name = @"DCArId", Order = 2 )]
     public short gxTpr_Dcarid
     {
        get {
           return sdt.gxTpr_Dcarid ;
        }

        set {
           sdt.gxTpr_Dcarid = value;
        }

     }

     [DataMember(Name = @"DCArDesc", Order = 3 )]
     public  string gxTpr_Dcardesc
     {
        get {
           return StringUtil.RTrim( sdt.gxTpr_Dcardesc) ;
        }

        set {
           sdt.gxTpr_Dcardesc = value;
        }

     }

     [DataMember(Name = @"DCDepId", Order = 4 )]
     public short gxTpr_Dcdepid
     {
        get {
           return sdt.gxTpr_Dcdepid ;
        }

        set {
           sdt.gxTpr_Dcdepid = value;
        }

     }

     [DataMember(Name = @"DCDepDesc", Order = 5 )]
     public  string gxTpr_Dcdepdesc
     {
        get {
           return StringUtil.RTrim( sdt.gxTpr_Dcdepdesc) ;
        }

        set {
           sdt.gxTpr_Dcdepdesc = value;
        }

     }

     [DataMember(Name = @"DCNiDesc", Order = 6 )]
     public  string gxTpr_Dcnidesc
     {
        get {
           return StringUtil.RTrim( sdt.gxTpr_Dcnidesc) ;
        }

        set {
           sdt.gxTpr_Dcnidesc = value;
        }

     }

     [DataMember(Name = @"CoCaFecVig", Order = 7 )]
     public  string gxTpr_Cocafecvig
     {
        get {
           // REST text for the date goes through DToC2 and CToD2, not through the manual padding
           // in ToJSON.
           return DateTimeUtil.DToC2( sdt.gxTpr_Cocafecvig) ;
        }

        set {
           // Goes through the typed date property, so this path does call SetDirty, unlike the XML
           // nullable setter.
           sdt.gxTpr_Cocafecvig = DateTimeUtil.CToD2(value);
        }

     }

     [DataMember(Name = @"DCNiDescOrden", Order = 8 )]
     public  string gxTpr_Dcnidescorden
     {
        get {
           return StringUtil.RTrim( sdt.gxTpr_Dcnidescorden) ;
        }

        set {
           sdt.gxTpr_Dcnidescorden = value;
        }

     }

     [DataMember(Name = @"DCArDescOrden", Order = 9 )]
     public  string gxTpr_Dcardescorden
     {
        get {
           return StringUtil.RTrim( sdt.gxTpr_Dcardescorden) ;
        }

        set {
           sdt.gxTpr_Dcardescorden = value;
        }

     }

     [DataMember(Name = @"DCDepDescOrden", Order = 10 )]
     public  string gxTpr_Dcdepdescorden
     {
        get {
           return StringUtil.RTrim( sdt.gxTpr_Dcdepdescorden) ;
        }

        set {
           sdt.gxTpr_Dcdepdescorden = value;
        }

     }

     #endregion

     /// <summary>
     /// A typed view of the base Sdt. The cast throws InvalidCastException if Sdt holds another
     /// type.
     /// </summary>
     public SdtSDTCargos_SDTCargosItem sdt
     {
        get {
           return (SdtSDTCargos_SDTCargosItem)Sdt ;
        }

        set {
           Sdt = value;
        }

     }

     /// <summary>
     /// DataContractSerializer does not run constructors. Without this hook, sdt could be null when
     /// the member setters run during deserialization, so an empty item is created first to give
     /// them a target.
     /// </summary>
     [OnDeserializing]
     void checkSdt( StreamingContext ctx )
     {
        if ( sdt == null )
        {
           // Uses the parameterless constructor, so this item has no context.
           sdt = new SdtSDTCargos_SDTCargosItem() ;
        }
     }
  }
}
