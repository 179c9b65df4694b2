/*
 * Presents a SdtTNUC019 item in REST list form, passing its name field unchanged to and from the
 * wrapped object next to a uri member.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
  [GxJsonSerialization("default")]
  [DataContract(Name = @"TNUC019", Namespace = "")]
  public class SdtTNUC019_RESTLInterface : GxGenericCollectionItem<SdtTNUC019>, IRequiresSessionState
  {
    public SdtTNUC019_RESTLInterface() : base()
    {
    }

    public SdtTNUC019_RESTLInterface(SdtTNUC019 psdt) : base(psdt)
    {
    }

    #region Rest Properties
    [DataMember(Name = @"CadIteNome", Order = 0)]
    [GxSeudo()]
    public string gxTpr_Caditenome
    {
      get {
        return sdt.gxTpr_Caditenome;
      }

      set {
        sdt.gxTpr_Caditenome = value;
      }

    }

    /// <summary>
    /// Always returns an empty string, and any value assigned during deserialization is thrown
    /// away.
    /// </summary>
    [DataMember(Name = "uri", Order = 1)]
    public string Uri { get { return ""; } set { } }
    #endregion

    #region Sdt

    public SdtTNUC019 sdt
    {
      get {
        return (SdtTNUC019)Sdt;
      }

      set {
        Sdt = value;
      }

    }

    /// <summary>
    /// Creates an empty item before members are assigned, so the name setter never writes through a
    /// null sdt.
    /// </summary>
    [OnDeserializing]
    void checkSdt(StreamingContext ctx)
    {
      if (sdt == null)
      {
        sdt = new SdtTNUC019() ;
      }
    }
    #endregion
  }
}
