/*
 * Wraps a SdtTCFE003_Historico under the same contract name as the full REST form but declares no
 * data members, so none of the item's fields pass through it.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
  [DataContract(Name = @"TCFE003.Historico", Namespace = "")]
  [GxJsonSerialization("default")]
  public class SdtTCFE003_Historico_RESTLInterface : GxGenericCollectionItem<SdtTCFE003_Historico>, IRequiresSessionState
  {
    public SdtTCFE003_Historico_RESTLInterface() : base()
    {
    }

    public SdtTCFE003_Historico_RESTLInterface(SdtTCFE003_Historico psdt) : base(psdt)
    {
    }

    #region Sdt

    public SdtTCFE003_Historico sdt
    {
      get {
        return (SdtTCFE003_Historico)Sdt;
      }

      set {
        Sdt = value;
      }

    }

    /// <summary>
    /// Creates an empty item before deserialization so sdt is never null.
    /// </summary>
    [OnDeserializing]
    void checkSdt(StreamingContext ctx)
    {
      if (sdt == null)
      {
        sdt = new SdtTCFE003_Historico() ;
      }
    }
    #endregion
  }
}
