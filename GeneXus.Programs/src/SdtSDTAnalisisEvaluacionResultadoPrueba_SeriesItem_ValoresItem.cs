/*
 * Holds one value entry of a series, a decimal number (Valor) plus three strings (ValorC,
 * TipoDato, TipoCategoria), and offers it as XML/SOAP, as GeneXus JSON and through a DataContract
 * REST wrapper. The number has two representations: XML goes through a string property formatted
 * with the invariant culture, while REST sends a trimmed string with fixed decimals. Setters of
 * the typed properties call SetDirty with the field name; the REST wrapper holds no data and
 * forwards every read and write to the wrapped item.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;

namespace GeneXus.Programs {
[XmlRoot(ElementName = "SDTAnalisisEvaluacionResultadoPrueba.SeriesItem.ValoresItem")]
[XmlType(TypeName = "SDTAnalisisEvaluacionResultadoPrueba.SeriesItem.ValoresItem", Namespace = "HumanoV2")]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem : GxUserType
{
    /// <summary>
    /// Valor is not assigned and keeps the decimal default of 0; the three strings start empty.
    /// </summary>
    public SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem()
    {
        gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem_Valorc = "";
        gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem_Tipodato = "";
        gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem_Tipocategoria = "";
    }

    public SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem(IGxContext context)
    {
        this.context = context;
        initialize();
    }

    /// <summary>
    /// Lazily creates a static, shared, empty table; a key with no entry returns null.
    /// </summary>
    public override String JsonMap(String value)
    {
        if (mapper == null)
        {
            mapper = new Hashtable();
        }
        return (String)mapper[value];
    }

    public override void ToJSON()
    {
        ToJSON(true);
    }

    /// <summary>
    /// includeState is unused; Valor goes out as the decimal from gxTpr_Valor, not the string form
    /// used for XML.
    /// </summary>
    public override void ToJSON(bool includeState)
    {
        AddObjectProperty("Valor", gxTpr_Valor, false);

        AddObjectProperty("ValorC", gxTpr_Valorc, false);

        AddObjectProperty("TipoDato", gxTpr_Tipodato, false);

        AddObjectProperty("TipoCategoria", gxTpr_Tipocategoria, false);
    }

    /// <summary>
    /// XML and SOAP bind here rather than to gxTpr_Valor, which both serializers ignore; the
    /// invariant culture keeps a dot as the decimal separator, so 2.5m is written as "2.5" whatever
    /// the server locale.
    /// </summary>
    [SoapElement(ElementName = "Valor")]
    [XmlElement(ElementName = "Valor")]
    public string gxTpr_Valor_double
    {
        get
        {
            return System.Convert.ToString(gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem_Valor, System.Globalization.CultureInfo.InvariantCulture);
        }

        set
        {
            // Writes the field directly, so unlike the gxTpr_Valor setter no SetDirty call is
            // made; a null string converts to 0.
            gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem_Valor = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    [XmlIgnore]
    [SoapIgnore]
    public decimal gxTpr_Valor
    {
        get
        {
            return gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem_Valor;
        }

        set
        {
            gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem_Valor = value;
            SetDirty("Valor");
        }
    }

    [SoapElement(ElementName = "ValorC")]
    [XmlElement(ElementName = "ValorC")]
    public string gxTpr_Valorc
    {
        get
        {
            return gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem_Valorc;
        }

        set
        {
            gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem_Valorc = value; SetDirty("Valorc");
        }
    }

    [SoapElement(ElementName = "TipoDato")]
    [XmlElement(ElementName = "TipoDato")]
    public string gxTpr_Tipodato
    {
        get
        {
            return gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem_Tipodato;
        }

        set
        {
            gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem_Tipodato = value; SetDirty("Tipodato");
        }
    }

    [SoapElement(ElementName = "TipoCategoria")]
    [XmlElement(ElementName = "TipoCategoria")]
    public string gxTpr_Tipocategoria
    {
        get
        {
            return gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem_Tipocategoria;
        }

        set
        {
            gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem_Tipocategoria = value; SetDirty("Tipocategoria");
        }
    }

    public override bool ShouldSerializeSdtJson()
    {
        return true;
    }

    #region Initialization

    /// <summary>
    /// Valor is left as it is; only the strings are reset to empty.
    /// </summary>
    public void initialize()
    {
        gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem_Valorc = "";
        gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem_Tipodato = "";
        gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem_Tipocategoria = "";
        return;
    }
    #endregion

    #region Declaration

    private static Hashtable mapper;
    protected decimal gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem_Valor;
    protected string gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem_Valorc;
    protected string gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem_Tipodato;
    protected string gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem_Tipocategoria;
    #endregion
}

[DataContract(Name = @"SDTAnalisisEvaluacionResultadoPrueba.SeriesItem.ValoresItem", Namespace = "HumanoV2")]
public class SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem_RESTInterface : GxGenericCollectionItem<SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem>, System.Web.SessionState.IRequiresSessionState
{
    public SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem_RESTInterface() : base()
    {
    }

    public SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem_RESTInterface(SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem psdt) : base(psdt)
    {
    }

    [DataMember(Name = "Valor", Order = 0)]
    public string gxTpr_Valor
    {
        get
        {
            // Str formats with 2 decimals in a field 12 characters wide and LTrim removes the left
            // padding, so a Valor of 3.5 is sent as "3.50".
            return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Valor, 12, 2));
        }

        set
        {
            // Parsed with "." as the decimal separator, so "3.50" sets Valor to 3.5, and going
            // through gxTpr_Valor means SetDirty runs.
            sdt.gxTpr_Valor = NumberUtil.Val(value, ".");
        }
    }

    [DataMember(Name = "ValorC", Order = 1)]
    public string gxTpr_Valorc
    {
        get
        {
            // Trailing spaces are trimmed on each string property before it is sent; setters store
            // the incoming text unchanged.
            return StringUtil.RTrim(sdt.gxTpr_Valorc);
        }

        set
        {
            sdt.gxTpr_Valorc = (string)(value);
        }
    }

    [DataMember(Name = "TipoDato", Order = 2)]
    public string gxTpr_Tipodato
    {
        get
        {
            return StringUtil.RTrim(sdt.gxTpr_Tipodato);
        }

        set
        {
            sdt.gxTpr_Tipodato = (string)(value);
        }
    }

    [DataMember(Name = "TipoCategoria", Order = 3)]
    public string gxTpr_Tipocategoria
    {
        get
        {
            return StringUtil.RTrim(sdt.gxTpr_Tipocategoria);
        }

        set
        {
            sdt.gxTpr_Tipocategoria = (string)(value);
        }
    }

    public SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem sdt
    {
        get
        {
            return (SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem)Sdt;
        }

        set
        {
            Sdt = value;
        }
    }

    /// <summary>
    /// DataContract deserialization skips constructors, so the item is created here before any
    /// member setter forwards to sdt.
    /// </summary>
    [OnDeserializing]
    void checkSdt(StreamingContext ctx)
    {
        if (sdt == null)
        {
            sdt = new SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ValoresItem();
        }
    }
}
}
