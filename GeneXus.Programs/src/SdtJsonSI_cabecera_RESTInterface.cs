/*
 * Maps a JsonSI header to data-contract JSON for REST, passing its four text fields through
 * unchanged. All state lives in the wrapped SdtJsonSI_cabecera, which is reached through sdt.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
[System.Runtime.Serialization.DataContractAttribute(Name="JsonSI.cabecera", Namespace ="CarlosReport")]
[GeneXus.Utils.GxUnWrappedJson]
  public class SdtJsonSI_cabecera_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtJsonSI_cabecera>, System.Web.SessionState.IRequiresSessionState
  {
     public SdtJsonSI_cabecera_RESTInterface()  : base()
     {	
     }

     public SdtJsonSI_cabecera_RESTInterface(SdtJsonSI_cabecera psdt) : base(psdt)
     {	
     }

    /// <summary>
    /// Values pass through untrimmed, so trailing blanks are kept as they are.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Name="recordType", Order=0)]
    public  string gxTpr_Recordtype
    {
      get { 
        return sdt.gxTpr_Recordtype;
      }

      set { 
        sdt.gxTpr_Recordtype = value;
      }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="importNr", Order=1)]
    public  string gxTpr_Importnr
    {
      get { 
        return sdt.gxTpr_Importnr;
      }

      set { 
        sdt.gxTpr_Importnr = value;
      }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="forwarderNr", Order=2)]
    public  string gxTpr_Forwardernr
    {
      get { 
        return sdt.gxTpr_Forwardernr;
      }

      set { 
        sdt.gxTpr_Forwardernr = value;
      }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="fileName", Order=3)]
    public  string gxTpr_Filename
    {
      get { 
        return sdt.gxTpr_Filename;
      }

      set { 
        sdt.gxTpr_Filename = value;
      }

    }

    #region Json
    /// <summary>
    /// Typed access to the base Sdt slot. The getter's cast assumes the slot holds a header.
    /// </summary>
    public SdtJsonSI_cabecera sdt
    {
      get { 
        return (SdtJsonSI_cabecera)Sdt;
      }

      set { 
        Sdt = value;
      }

    }

    /// <summary>
    /// The serializer creates this object without running its constructor. Supplying a header here
    /// keeps the field setters from dereferencing a null sdt.
    /// </summary>
    [OnDeserializing]
    private void checkSdt( StreamingContext ctx )
    {
      if ( sdt == null )
      {
        sdt = new SdtJsonSI_cabecera() ;
      }
    }

    #endregion Json
  }
}
