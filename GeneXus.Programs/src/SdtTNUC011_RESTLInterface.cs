/*
 * Presents a SdtTNUC011 item in REST list form, carrying its description text unchanged to and
 * from the wrapped object alongside a uri member.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
  [GxJsonSerialization("default")]
  [DataContract(Name = @"TNUC011", Namespace = "")]
  public class SdtTNUC011_RESTLInterface : GxGenericCollectionItem<SdtTNUC011>, IRequiresSessionState
  {
    public SdtTNUC011_RESTLInterface() : base()
    {
    }

    public SdtTNUC011_RESTLInterface(SdtTNUC011 psdt) : base(psdt)
    {
    }

    #region Rest Properties
    [DataMember(Name = @"WsvDescricao", Order = 0)]
    [GxSeudo()]
    public string gxTpr_Wsvdescricao
    {
      get {
        return sdt.gxTpr_Wsvdescricao;
      }

      set {
        sdt.gxTpr_Wsvdescricao = value;
      }

    }

    /// <summary>
    /// Always reads as an empty string, and the setter ignores whatever it is given.
    /// </summary>
    [DataMember(Name = "uri", Order = 1)]
    public string Uri { get { return ""; } set { } }
    #endregion

    #region Sdt

    public SdtTNUC011 sdt
    {
      get {
        return (SdtTNUC011)Sdt;
      }

      set {
        Sdt = value;
      }

    }

    /// <summary>
    /// Ensures sdt exists before the description setter runs during deserialization, so that setter
    /// never dereferences null.
    /// </summary>
    [OnDeserializing]
    void checkSdt(StreamingContext ctx)
    {
      if (sdt == null)
      {
        sdt = new SdtTNUC011() ;
      }
    }
    #endregion
  }
}
