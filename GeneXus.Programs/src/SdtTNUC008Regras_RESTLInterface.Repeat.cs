/*
 * Exposes a SdtTNUC008Regras item in REST list form with only its description field, passed
 * unchanged to and from the wrapped object, plus a uri member.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
  [DataContract(Name = @"TNUC008Regras", Namespace = "")]
  [GxJsonSerialization("default")]
  public class SdtTNUC008Regras_RESTLInterface : GxGenericCollectionItem<SdtTNUC008Regras>, IRequiresSessionState
  {
    public SdtTNUC008Regras_RESTLInterface() : base()
    {
    }

    public SdtTNUC008Regras_RESTLInterface(SdtTNUC008Regras psdt) : base(psdt)
    {
    }

    #region Rest Properties
    [GxSeudo()]
    [DataMember(Name = @"EsqRegDescricao", Order = 0)]
    public string gxTpr_Esqregdescricao
    {
      get {
        return sdt.gxTpr_Esqregdescricao;
      }

      set {
        sdt.gxTpr_Esqregdescricao = value;
      }

    }

    /// <summary>
    /// Always serializes as an empty string and drops any incoming value, so it carries no link.
    /// </summary>
    [DataMember(Name = "uri", Order = 1)]
    public string Uri { get { return ""; } set { } }
    #endregion

    #region Sdt

    public SdtTNUC008Regras sdt
    {
      get {
        return (SdtTNUC008Regras)Sdt;
      }

      set {
        Sdt = value;
      }

    }

    /// <summary>
    /// Supplies an empty item before members are read, because the description setter writes into
    /// sdt.
    /// </summary>
    [OnDeserializing]
    void checkSdt(StreamingContext ctx)
    {
      if (sdt == null)
      {
        sdt = new SdtTNUC008Regras() ;
      }
    }
    #endregion
  }
}
