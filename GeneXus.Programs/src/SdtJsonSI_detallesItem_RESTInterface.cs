/*
 * Exposes one JsonSI detail row to data-contract JSON for REST, with each of its seven text
 * members reading or writing the wrapped SdtJsonSI_detallesItem directly. When a list of rows is
 * loaded, each incoming row is written into a row object created or held by this wrapper. The
 * OnDeserializing hook makes sure that row exists before any member is set.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
/// <summary>
/// Name and Namespace here set the contract identity, and each DataMemberAttribute Order fixes the
/// member position from brand (0) through location (6).
/// </summary>
[System.Runtime.Serialization.DataContractAttribute(Name="JsonSI.detallesItem", Namespace ="CarlosReport")]
  public class SdtJsonSI_detallesItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtJsonSI_detallesItem>, System.Web.SessionState.IRequiresSessionState
  {
     public SdtJsonSI_detallesItem_RESTInterface()  : base()
     {	
     }

     /// <summary>
     /// Wraps the given row without copying it, so assignments through this wrapper change that row
     /// and mark its fields dirty.
     /// </summary>
     public SdtJsonSI_detallesItem_RESTInterface(SdtJsonSI_detallesItem psdt) : base(psdt)
     {	
     }

    /// <summary>
    /// Every member omits EmitDefaultValue, so empty strings and nulls are still written under
    /// their names.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Name="brand", Order=0)]
    public  string gxTpr_Brand
    {
      get { 
        return sdt.gxTpr_Brand;
      }

      set { 
        sdt.gxTpr_Brand = value;
      }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="commYear", Order=1)]
    public  string gxTpr_Commyear
    {
      get { 
        return sdt.gxTpr_Commyear;
      }

      set { 
        sdt.gxTpr_Commyear = value;
      }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="commNr", Order=2)]
    public  string gxTpr_Commnr
    {
      get { 
        return sdt.gxTpr_Commnr;
      }

      set { 
        sdt.gxTpr_Commnr = value;
      }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="chassisNr", Order=3)]
    public  string gxTpr_Chassisnr
    {
      get { 
        return sdt.gxTpr_Chassisnr;
      }

      set { 
        sdt.gxTpr_Chassisnr = value;
      }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="forwarderKey", Order=4)]
    public  string gxTpr_Forwarderkey
    {
      get { 
        return sdt.gxTpr_Forwarderkey;
      }

      set { 
        sdt.gxTpr_Forwarderkey = value;
      }

    }

    /// <summary>
    /// The date is passed as plain text, with no DateTimeUtil conversion as used for FulfillDate in
    /// the ItemIR wrapper.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Name="inventoryDate", Order=5)]
    public  string gxTpr_Inventorydate
    {
      get { 
        return sdt.gxTpr_Inventorydate;
      }

      set { 
        sdt.gxTpr_Inventorydate = value;
      }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="location", Order=6)]
    public  string gxTpr_Location
    {
      get { 
        return sdt.gxTpr_Location;
      }

      set { 
        sdt.gxTpr_Location = value;
      }

    }

    #region Json
    /// <summary>
    /// Casts the base Sdt slot. Every property in this class depends on it holding an
    /// SdtJsonSI_detallesItem.
    /// </summary>
    public SdtJsonSI_detallesItem sdt
    {
      get { 
        return (SdtJsonSI_detallesItem)Sdt;
      }

      set { 
        Sdt = value;
      }

    }

    /// <summary>
    /// Data-contract deserialization skips constructors. Creating an empty row here, before the
    /// seven setters run, keeps them from failing on a null sdt.
    /// </summary>
    [OnDeserializing]
    private void checkSdt( StreamingContext ctx )
    {
      if ( sdt == null )
      {
        sdt = new SdtJsonSI_detallesItem() ;
      }
    }

    #endregion Json
  }
}
