/*
 * Adapts a JsonSI report for data-contract JSON in REST calls, with the header and the detail list
 * exposed as their own REST wrappers. Reads build new wrappers around the wrapped report's parts.
 * Writes copy incoming values into the report, and a null input changes nothing.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
[System.Runtime.Serialization.DataContractAttribute(Name="JsonSI", Namespace ="CarlosReport")]
[GeneXus.Utils.GxUnWrappedJson]
  public class SdtJsonSI_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtJsonSI>, System.Web.SessionState.IRequiresSessionState
  {
     public SdtJsonSI_RESTInterface()  : base()
     {	
     }

     public SdtJsonSI_RESTInterface(SdtJsonSI psdt) : base(psdt)
     {	
     }

    /// <summary>
    /// When the getter returns null, EmitDefaultValue=false drops "cabecera" from the output
    /// instead of writing null.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Name="cabecera", Order=0, EmitDefaultValue=false)]
    public  SdtJsonSI_cabecera_RESTInterface gxTpr_Cabecera
    {
      get {
        // A new wrapper is built on every read. Because it shares the wrapped header, writes
        // through it still reach the report.
        if (sdt.ShouldSerializegxTpr_Cabecera_Json()) return new SdtJsonSI_cabecera_RESTInterface(sdt.gxTpr_Cabecera); else return null;
      }

      set { 
        // A "cabecera": null from a client is ignored here and leaves the header as it is.
        if ( value != null ) sdt.gxTpr_Cabecera = value.sdt;
      }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="detalles", Order=1, EmitDefaultValue=false)]
    public  GeneXus.Utils.GxGenericCollection<SdtJsonSI_detallesItem_RESTInterface> gxTpr_Detalles
    {
      get {
        // Returns null for a missing or empty list, so "detalles" is left out of the output.
        if (sdt.ShouldSerializegxTpr_Detalles_GxSimpleCollection_Json()) return new GeneXus.Utils.GxGenericCollection<SdtJsonSI_detallesItem_RESTInterface>(sdt.gxTpr_Detalles); else return null;
      }

      set { 
        // LoadCollection fills the list returned by the getter, which creates it first if needed.
        if ( value != null ) value.LoadCollection(sdt.gxTpr_Detalles);
      }

    }

    #region Json
    public SdtJsonSI sdt
    {
      get { 
        return (SdtJsonSI)Sdt;
      }

      set { 
        Sdt = value;
      }

    }

    /// <summary>
    /// The serializer runs no constructor here, so an empty report is supplied before the member
    /// setters use sdt.
    /// </summary>
    [OnDeserializing]
    private void checkSdt( StreamingContext ctx )
    {
      if ( sdt == null )
      {
        sdt = new SdtJsonSI() ;
      }
    }

    #endregion Json
  }
}
