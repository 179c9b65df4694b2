/*
 * Holds one row of the SDTCompetencias collection (an int id, two names and a short ordering
 * value) and serializes it to XML/SOAP through the attributed gxTpr_ properties, to JSON through
 * ToJSON, and to a REST data contract through the wrapper class. Setters write protected fields
 * and report the member name to SetDirty. The wrapper forwards all four members to the wrapped
 * item, turning the int id into text and right-trimming the names on output.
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
  [XmlRoot(ElementName = "CompetenciaItem")]
  [XmlType(TypeName="CompetenciaItem", Namespace="HumanoV2" )]
  [System.ServiceModel.XmlSerializerFormat()]
  [Serializable]
  public class SdtSDTCompetencias_CompetenciaItem : GxUserType
  {
     /// <summary>
     /// Used by serializers. It empties both name fields so they never read as null, while the id
     /// and the ordering value start at 0.
     /// </summary>
     public SdtSDTCompetencias_CompetenciaItem( )
     {
        /* Constructor for serialization */
        gxTv_SdtSDTCompetencias_CompetenciaItem_Cocnom = "";

        gxTv_SdtSDTCompetencias_CompetenciaItem_Cognom = "";

     }

     public SdtSDTCompetencias_CompetenciaItem(IGxContext context)
     {
        this.context = context;
        initialize();
     }

     #region Json
     /// <summary>
     /// Shared lookup table that is created lazily and never filled here, so every key maps to
     /// null.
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
     /// Emits id, both names and the ordering value in that order, whatever the flag says.
     /// </summary>
     public override void ToJSON(bool includeState)
     {
        AddObjectProperty("CoCId", gxTpr_Cocid, false);


        AddObjectProperty("CoCNom", gxTpr_Cocnom, false);


        AddObjectProperty("CoGNom", gxTpr_Cognom, false);


        AddObjectProperty("CoCaOrden", gxTpr_Cocaorden, false);

        return ;
     }

     [XmlElement(ElementName = "CoCId")]
     [SoapElement(ElementName = "CoCId")]
     public int gxTpr_Cocid
     {
        get {
           return gxTv_SdtSDTCompetencias_CompetenciaItem_Cocid ;
        }

        set {
           gxTv_SdtSDTCompetencias_CompetenciaItem_Cocid = (int)(value);
           SetDirty("Cocid");
        }

     }

     [XmlElement(ElementName = "CoCNom")]
     [SoapElement(ElementName = "CoCNom")]
     public string gxTpr_Cocnom
     {
        get {
           return gxTv_SdtSDTCompetencias_CompetenciaItem_Cocnom ;
        }

        set {
           gxTv_SdtSDTCompetencias_CompetenciaItem_Cocnom = value;
           SetDirty("Cocnom");
        }

     }

     [ SoapElement( ElementName = "CoGNom" ) ]
     [XmlElement( ElementName = "CoGNom" )]
     public string gxTpr_Cognom
     {
        get {
           return gxTv_SdtSDTCompetencias_CompetenciaItem_Cognom ;
        }

        set {
           gxTv_SdtSDTCompetencias_CompetenciaItem_Cognom = value;
           SetDirty("Cognom");
        }

     }

     [XmlElement(ElementName = "CoCaOrden")]
     [SoapElement(ElementName = "CoCaOrden")]
     public short gxTpr_Cocaorden
     {
        get {
           return gxTv_SdtSDTCompetencias_CompetenciaItem_Cocaorden ;
        }

        set {
           gxTv_SdtSDTCompetencias_CompetenciaItem_Cocaorden = (short)(value);
           SetDirty("Cocaorden");
        }

     }

     #endregion
     public override Boolean ShouldSerializeSdtJson()
     {
        return true;
     }

     /// <summary>
     /// Clears only the two names. The id and the ordering value keep their current values.
     /// </summary>
     public void initialize( )
     {
        gxTv_SdtSDTCompetencias_CompetenciaItem_Cocnom = "";
        gxTv_SdtSDTCompetencias_CompetenciaItem_Cognom = "";

     }

     protected int gxTv_SdtSDTCompetencias_CompetenciaItem_Cocid;
     protected string gxTv_SdtSDTCompetencias_CompetenciaItem_Cocnom;
     protected string gxTv_SdtSDTCompetencias_CompetenciaItem_Cognom;
     protected short gxTv_SdtSDTCompetencias_CompetenciaItem_Cocaorden;
  }

  /// <summary>
  /// Data-contract wrapper for REST. Each member reads and writes sdt directly, and the Order
  /// values match the JSON sequence.
  /// </summary>
  [DataContract(Name = @"CompetenciaItem", Namespace = "HumanoV2")]
  public class SdtSDTCompetencias_CompetenciaItem_RESTInterface : GxGenericCollectionItem<SdtSDTCompetencias_CompetenciaItem>, System.Web.SessionState.IRequiresSessionState
  {
     public SdtSDTCompetencias_CompetenciaItem_RESTInterface( ) : base()
     {
     }

     public SdtSDTCompetencias_CompetenciaItem_RESTInterface( SdtSDTCompetencias_CompetenciaItem psdt ) : base(psdt)
     {
     }

     #region Rest Properties
     [DataMember(Name = @"CoCId", Order = 0 )]
     public string gxTpr_Cocid
     {
        get {
           // Width 8 and no decimals in Str, then LTrim, so an id of 305 is sent as "305".
           return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cocid), 8, 0)) ;
        }

        set {
           // Parses with "." as the decimal separator, and the int cast discards any fractional
           // part of the parsed value.
           sdt.gxTpr_Cocid = (int)(NumberUtil.Val( value, "."));
        }

     }

     [DataMember(Name = @"CoCNom", Order = 1 )]
     public  string gxTpr_Cocnom
     {
        get {
           // Output drops trailing spaces, but input is stored unchanged, so a value set with
           // trailing spaces reads back shorter.
           return StringUtil.RTrim( sdt.gxTpr_Cocnom) ;
        }

        set {
           sdt.gxTpr_Cocnom = value;
        }

     }

     [DataMember(Name = @"CoGNom", Order = 2 )]
     public  string gxTpr_Cognom
     {
        get {
           return StringUtil.RTrim( sdt.gxTpr_Cognom) ;
        }

        set {
           sdt.gxTpr_Cognom = value;
        }

     }

     [DataMember(Name = @"CoCaOrden", Order = 3 )]
     public short gxTpr_Cocaorden
     {
        get {
           return sdt.gxTpr_Cocaorden ;
        }

        set {
           sdt.gxTpr_Cocaorden = value;
        }

     }

     #endregion

     /// <summary>
     /// A typed view over the base Sdt. An instance of any other type there makes the cast throw.
     /// </summary>
     public SdtSDTCompetencias_CompetenciaItem sdt
     {
        get {
           return (SdtSDTCompetencias_CompetenciaItem)Sdt ;
        }

        set {
           Sdt = value;
        }

     }

     /// <summary>
     /// Needed because DataContractSerializer does not call constructors. Creating an empty item
     /// here keeps the member setters from dereferencing a null sdt.
     /// </summary>
     [OnDeserializing]
     void checkSdt( StreamingContext ctx )
     {
        if ( sdt == null )
        {
           sdt = new SdtSDTCompetencias_CompetenciaItem() ;
        }
     }
  }
}
