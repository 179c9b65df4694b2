/*
 * Holds one objective entry of a series, a name and a value, both strings, and exposes it in three
 * shapes: XML/SOAP through the attributed gxTpr_ properties, GeneXus JSON through ToJSON, and a
 * DataContract REST form through the RESTInterface wrapper. Property setters store the value and
 * call SetDirty with the field name, so a change made through either the item or its wrapper is
 * recorded the same way. The wrapper keeps no data of its own; it reads and writes the wrapped
 * item through sdt.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;

namespace GeneXus.Programs {
[XmlRoot(ElementName = "SDTAnalisisEvaluacionResultadoPrueba.SeriesItem.ObjetivosItem")]
[XmlType(TypeName = "SDTAnalisisEvaluacionResultadoPrueba.SeriesItem.ObjetivosItem", Namespace = "HumanoV2")]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ObjetivosItem : GxUserType
{
    /// <summary>
    /// Leaves context unset; only the IGxContext overload stores a context before resetting the
    /// fields.
    /// </summary>
    public SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ObjetivosItem()
    {
        gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ObjetivosItem_Objetivonombre = "";
        gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ObjetivosItem_Objetivovalor = "";
    }

    public SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ObjetivosItem(IGxContext context)
    {
        this.context = context;
        initialize();
    }

    /// <summary>
    /// The table is static, so one instance is shared by every item of this type; it is created
    /// empty on the first call, and looking up a key the Hashtable does not hold yields null, which
    /// the cast passes through.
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
    /// includeState is not read here; both properties are always added, under the same names the
    /// XML and REST forms use.
    /// </summary>
    public override void ToJSON(bool includeState)
    {
        AddObjectProperty("ObjetivoNombre", gxTpr_Objetivonombre, false);

        AddObjectProperty("ObjetivoValor", gxTpr_Objetivovalor, false);
    }

    [SoapElement(ElementName = "ObjetivoNombre")]
    [XmlElement(ElementName = "ObjetivoNombre")]
    public string gxTpr_Objetivonombre
    {
        get
        {
            return gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ObjetivosItem_Objetivonombre;
        }

        set
        {
            gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ObjetivosItem_Objetivonombre = value; SetDirty("Objetivonombre");
        }
    }

    [SoapElement(ElementName = "ObjetivoValor")]
    [XmlElement(ElementName = "ObjetivoValor")]
    public string gxTpr_Objetivovalor
    {
        get
        {
            return gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ObjetivosItem_Objetivovalor;
        }

        set
        {
            gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ObjetivosItem_Objetivovalor = value; SetDirty("Objetivovalor");
        }
    }

    public override bool ShouldSerializeSdtJson()
    {
        return true;
    }

    #region Initialization

    /// <summary>
    /// Resets both strings to empty rather than null, so serializers and the REST getters see empty
    /// text for an item that was never filled.
    /// </summary>
    public void initialize()
    {
        gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ObjetivosItem_Objetivonombre = "";
        gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ObjetivosItem_Objetivovalor = "";
        return;
    }
    #endregion

    #region Declaration

    private static Hashtable mapper;
    protected string gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ObjetivosItem_Objetivonombre;
    protected string gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ObjetivosItem_Objetivovalor;
    #endregion
}

[DataContract(Name = @"SDTAnalisisEvaluacionResultadoPrueba.SeriesItem.ObjetivosItem", Namespace = "HumanoV2")]
public class SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ObjetivosItem_RESTInterface : GxGenericCollectionItem<SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ObjetivosItem>, System.Web.SessionState.IRequiresSessionState
{
    public SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ObjetivosItem_RESTInterface() : base()
    {
    }

    public SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ObjetivosItem_RESTInterface(SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ObjetivosItem psdt) : base(psdt)
    {
    }

    [DataMember(Name = "ObjetivoNombre", Order = 0)]
    public string gxTpr_Objetivonombre
    {
        get
        {
            // Trailing spaces are trimmed only on the name when it is sent through REST; the value
            // is returned exactly as stored.
            return StringUtil.RTrim(sdt.gxTpr_Objetivonombre);
        }

        set
        {
            sdt.gxTpr_Objetivonombre = (string)(value);
        }
    }

    [DataMember(Name = "ObjetivoValor", Order = 1)]
    public string gxTpr_Objetivovalor
    {
        get
        {
            return sdt.gxTpr_Objetivovalor;
        }

        set
        {
            sdt.gxTpr_Objetivovalor = (string)(value);
        }
    }

    public SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ObjetivosItem sdt
    {
        get
        {
            return (SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ObjetivosItem)Sdt;
        }

        set
        {
            Sdt = value;
        }
    }

    /// <summary>
    /// DataContract deserialization does not run constructors, so without this hook the wrapped
    /// item would be null when the member setters run and each setter would throw a
    /// NullReferenceException.
    /// </summary>
    [OnDeserializing]
    void checkSdt(StreamingContext ctx)
    {
        if (sdt == null)
        {
            sdt = new SdtSDTAnalisisEvaluacionResultadoPrueba_SeriesItem_ObjetivosItem();
        }
    }
}
}
