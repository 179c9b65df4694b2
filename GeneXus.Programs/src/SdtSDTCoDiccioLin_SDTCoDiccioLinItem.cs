/*
 * Holds one row of the SDTCoDiccioLin collection (an int id, a short id and two text members) and
 * serializes it three ways: XML/SOAP through the attributed gxTpr_ properties, JSON through
 * ToJSON, and a REST data contract through the wrapper class. Each setter stores into a protected
 * field and passes the member name to SetDirty. The REST wrapper forwards every member to the
 * wrapped item, sends the int id as text, and right-trims text on output.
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
  [XmlRoot(ElementName = "SDTCoDiccioLinItem")]
  [XmlType(TypeName="SDTCoDiccioLinItem", Namespace="HumanoV2" )]
  [System.ServiceModel.XmlSerializerFormat()]
  [Serializable]
  public class SdtSDTCoDiccioLin_SDTCoDiccioLinItem : GxUserType
  {
     /// <summary>
     /// Used by serializers. It empties the two text fields so their getters never return null,
     /// while both ids keep their default of 0.
     /// </summary>
     public SdtSDTCoDiccioLin_SDTCoDiccioLinItem( )
     {
        /* Constructor for serialization */
        gxTv_SdtSDTCoDiccioLin_SDTCoDiccioLinItem_Coegrado = "";

        gxTv_SdtSDTCoDiccioLin_SDTCoDiccioLinItem_Cocgdes = "";

     }

     public SdtSDTCoDiccioLin_SDTCoDiccioLinItem(IGxContext context)
     {
        this.context = context;
        initialize();
     }

     #region Json
     /// <summary>
     /// Static and created on first use. Nothing here adds entries, so JsonMap returns null for any
     /// key.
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
        return;
     }

     /// <summary>
     /// Writes the four members in declaration order. The flag is not read, so ToJSON() and
     /// ToJSON(false) give the same result.
     /// </summary>
     public override void ToJSON(bool includeState)
     {
        AddObjectProperty("CoCId", gxTpr_Cocid, false);


        AddObjectProperty("CoEId1", gxTpr_Coeid1, false);


        AddObjectProperty("CoEGrado", gxTpr_Coegrado, false);


        AddObjectProperty("CoCGDes", gxTpr_Cocgdes, false);

        return ;
     }

     [XmlElement(ElementName = "CoCId")]
     [SoapElement(ElementName = "CoCId")]
     public int gxTpr_Cocid
     {
        get {
           return gxTv_SdtSDTCoDiccioLin_SDTCoDiccioLinItem_Cocid ;
        }

        set {
           gxTv_SdtSDTCoDiccioLin_SDTCoDiccioLinItem_Cocid = (int)(value);
           SetDirty("Cocid");
        }

     }

     [ SoapElement( ElementName = "CoEId1" ) ]
     [XmlElement( ElementName = "CoEId1" )]
     public short gxTpr_Coeid1
     {
        get {
           return gxTv_SdtSDTCoDiccioLin_SDTCoDiccioLinItem_Coeid1 ;
        }

        set {
           gxTv_SdtSDTCoDiccioLin_SDTCoDiccioLinItem_Coeid1 = (short)(value);
           SetDirty("Coeid1");
        }

     }

     [XmlElement(ElementName = "CoEGrado")]
     [SoapElement(ElementName = "CoEGrado")]
     public string gxTpr_Coegrado
     {
        get {
           return gxTv_SdtSDTCoDiccioLin_SDTCoDiccioLinItem_Coegrado ;
        }

        set {
           gxTv_SdtSDTCoDiccioLin_SDTCoDiccioLinItem_Coegrado = value;
           SetDirty("Coegrado");
        }

     }

     [ SoapElement( ElementName = "CoCGDes" ) ]
     [XmlElement( ElementName = "CoCGDes" )]
     public string gxTpr_Cocgdes
     {
        get {
           return gxTv_SdtSDTCoDiccioLin_SDTCoDiccioLinItem_Cocgdes ;
        }

        set {
           gxTv_SdtSDTCoDiccioLin_SDTCoDiccioLinItem_Cocgdes = value;
           SetDirty("Cocgdes");
        }

     }

     #endregion
     public override Boolean ShouldSerializeSdtJson()
     {
        return true;
     }

     /// <summary>
     /// Resets only the text fields. The ids keep whatever values they already hold.
     /// </summary>
     public void initialize( )
     {
        gxTv_SdtSDTCoDiccioLin_SDTCoDiccioLinItem_Coegrado = "";
        gxTv_SdtSDTCoDiccioLin_SDTCoDiccioLinItem_Cocgdes = "";

     }

     protected int gxTv_SdtSDTCoDiccioLin_SDTCoDiccioLinItem_Cocid;
     protected short gxTv_SdtSDTCoDiccioLin_SDTCoDiccioLinItem_Coeid1;
     protected string gxTv_SdtSDTCoDiccioLin_SDTCoDiccioLinItem_Coegrado;
     protected string gxTv_SdtSDTCoDiccioLin_SDTCoDiccioLinItem_Cocgdes;
  }

  /// <summary>
  /// REST form of the item. It holds no state and reads and writes every member through sdt.
  /// </summary>
  [DataContract(Name = @"SDTCoDiccioLinItem", Namespace = "HumanoV2")]
  public class SdtSDTCoDiccioLin_SDTCoDiccioLinItem_RESTInterface : GxGenericCollectionItem<SdtSDTCoDiccioLin_SDTCoDiccioLinItem>, System.Web.SessionState.IRequiresSessionState
  {
     public SdtSDTCoDiccioLin_SDTCoDiccioLinItem_RESTInterface( ) : base()
     {
     }

     public SdtSDTCoDiccioLin_SDTCoDiccioLinItem_RESTInterface( SdtSDTCoDiccioLin_SDTCoDiccioLinItem psdt ) : base(psdt)
     {
     }

     #region Rest Properties
     /// <summary>
     /// The int id travels as a string in this contract, while the short id below stays numeric.
     /// </summary>
     [DataMember(Name = @"CoCId", Order = 0 )]
     public string gxTpr_Cocid
     {
        get {
           // Str formats to width 8 with no decimals, and LTrim removes the leading padding, so 42
           // becomes "42".
           return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cocid), 8, 0)) ;
        }

        set {
           // Val parses with "." as the decimal separator, and the int cast drops any fraction, so
           // "12.7" stores 12.
           sdt.gxTpr_Cocid = (int)(NumberUtil.Val( value, "."));
        }

     }

     [DataMember(Name = @"CoEId1", Order = 1 )]
     public short gxTpr_Coeid1
     {
        get {
           return sdt.gxTpr_Coeid1 ;
        }

        set {
           sdt.gxTpr_Coeid1 = value;
        }

     }

     [DataMember(Name = @"CoEGrado", Order = 2 )]
     public  string gxTpr_Coegrado
     {
        get {
           // Trailing spaces are trimmed only when reading. Values set through this property are
           // stored untrimmed.
           return StringUtil.RTrim( sdt.gxTpr_Coegrado) ;
        }

        set {
           sdt.gxTpr_Coegrado = value;
        }

     }

     [DataMember(Name = @"CoCGDes", Order = 3 )]
     public  string gxTpr_Cocgdes
     {
        get {
           return StringUtil.RTrim( sdt.gxTpr_Cocgdes) ;
        }

        set {
           sdt.gxTpr_Cocgdes = value;
        }

     }

     #endregion

     /// <summary>
     /// Casts the base Sdt to the item type, which throws InvalidCastException if Sdt holds a
     /// different type.
     /// </summary>
     public SdtSDTCoDiccioLin_SDTCoDiccioLinItem sdt
     {
        get {
           return (SdtSDTCoDiccioLin_SDTCoDiccioLinItem)Sdt ;
        }

        set {
           Sdt = value;
        }

     }

     /// <summary>
     /// DataContractSerializer skips constructors, so this runs before members are read in and
     /// ensures the setters have an item to write into.
     /// </summary>
     [OnDeserializing]
     void checkSdt( StreamingContext ctx )
     {
        if ( sdt == null )
        {
           sdt = new SdtSDTCoDiccioLin_SDTCoDiccioLinItem() ;
        }
     }
  }
}
