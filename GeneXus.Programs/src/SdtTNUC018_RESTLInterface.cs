/*
 * Presents a SdtTNUC018 item in REST list form, passing its company-name text unchanged to and
 * from the wrapped object next to a uri member.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
  [GxJsonSerialization("default")]
  [DataContract(Name = @"TNUC018", Namespace = "")]
  public class SdtTNUC018_RESTLInterface : GxGenericCollectionItem<SdtTNUC018>, IRequiresSessionState
  {
    public SdtTNUC018_RESTLInterface() : base()
    {
    }

    public SdtTNUC018_RESTLInterface(SdtTNUC018 psdt) : base(psdt)
    {
    }

    #region Rest Properties
    [DataMember(Name = @"CadRcpRazSocial", Order = 0)]
    [GxSeudo()]
    public string gxTpr_Cadrcprazsocial
    {
      get {
        return sdt.gxTpr_Cadrcprazsocial;
      }

      set {
        sdt.gxTpr_Cadrcprazsocial = value;
      }

    }

    /// <summary>
    /// Always yields an empty string, and incoming values are discarded by the empty setter.
    /// </summary>
    [DataMember(Name = "uri", Order = 1)]
    public string Uri { get { return ""; } set { } }
    #endregion

    #region Sdt

    public SdtTNUC018 sdt
    {
      get {
        return (SdtTNUC018)Sdt;
      }

      set {
        Sdt = value;
      }

    }

    /// <summary>
    /// Provides a fresh item before deserialized members arrive, so the name setter has an object
    /// to write into.
    /// </summary>
    [OnDeserializing]
    void checkSdt(StreamingContext ctx)
    {
      if (sdt == null)
      {
        sdt = new SdtTNUC018() ;
      }
    }
    #endregion
  }
}
