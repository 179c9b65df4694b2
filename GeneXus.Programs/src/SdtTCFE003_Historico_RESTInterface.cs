/*
 * Adapts a SdtTCFE003_Historico item for REST JSON exchange by turning each member into a string
 * in a fixed DataMember order. Getters read from the wrapped object held by the base collection
 * item and format it. Setters parse the incoming text and write it back into that same object, so
 * the wrapper keeps no data of its own. The date goes through DToC2/CToD2, and the three rate
 * fields use fixed decimal formatting and dot-separated parsing.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
  [DataContract(Name = @"TCFE003.Historico", Namespace = "")]
  [GxJsonSerialization("default")]
  public class SdtTCFE003_Historico_RESTInterface : GxGenericCollectionItem<SdtTCFE003_Historico>, IRequiresSessionState
  {
    public SdtTCFE003_Historico_RESTInterface() : base()
    {
    }

    public SdtTCFE003_Historico_RESTInterface(SdtTCFE003_Historico psdt) : base(psdt)
    {
    }

    #region Rest Properties
    [DataMember(Name = @"HistMdaBCUFecha", Order = 0)]
    [GxSeudo()]
    public string gxTpr_Histmdabcufecha
    {
      get {
        return DateTimeUtil.DToC2(sdt.gxTpr_Histmdabcufecha);
      }

      set {
        sdt.gxTpr_Histmdabcufecha = DateTimeUtil.CToD2(value);
      }

    }

    [DataMember(Name = @"HistMdaCodigo", Order = 1)]
    [GxSeudo()]
    public string gxTpr_Histmdacodigo
    {
      get {
        return sdt.gxTpr_Histmdacodigo;
      }

      set {
        sdt.gxTpr_Histmdacodigo = value;
      }

    }

    [DataMember(Name = @"HistMdaBCUEmisor", Order = 2)]
    [GxSeudo()]
    public string gxTpr_Histmdabcuemisor
    {
      get {
        return sdt.gxTpr_Histmdabcuemisor;
      }

      set {
        sdt.gxTpr_Histmdabcuemisor = value;
      }

    }

    [DataMember(Name = @"HistMdaBCUCotCompra", Order = 3)]
    [GxSeudo()]
    public string gxTpr_Histmdabcucotcompra
    {
      get {
        // Str with length 18 and 6 decimals pads on the left, and LTrim strips that padding, so
        // 42.5 is sent as 42.500000.
        return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Histmdabcucotcompra, 18, 6));
      }

      set {
        // Parses with a dot as the decimal separator, which matches the text the getter produces.
        sdt.gxTpr_Histmdabcucotcompra = NumberUtil.Val(value, ".");
      }

    }

    [DataMember(Name = @"HistMdaBCUCotVenta", Order = 4)]
    [GxSeudo()]
    public string gxTpr_Histmdabcucotventa
    {
      get {
        return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Histmdabcucotventa, 18, 6));
      }

      set {
        sdt.gxTpr_Histmdabcucotventa = NumberUtil.Val(value, ".");
      }

    }

    [DataMember(Name = @"HistMdaBCUArbitraje", Order = 5)]
    [GxSeudo()]
    public string gxTpr_Histmdabcuarbitraje
    {
      get {
        return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Histmdabcuarbitraje, 18, 6));
      }

      set {
        sdt.gxTpr_Histmdabcuarbitraje = NumberUtil.Val(value, ".");
      }

    }

    #endregion

    #region Sdt

    /// <summary>
    /// Casts the base's untyped Sdt, so every property above reads and writes this one shared
    /// instance.
    /// </summary>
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
    /// Runs before incoming members are assigned, so each setter above writes into a fresh object
    /// instead of a null sdt.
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
