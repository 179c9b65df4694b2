/*
 * Holds one SDTCapacitados item, a numeric Documento (long), a Nombre, a TipoCapacitado string and
 * a short Marcado, and exposes it as XML/SOAP, as GeneXus JSON and through a DataContract REST
 * wrapper. The typed setters store the value and call SetDirty with the field name. The wrapper
 * keeps no data: it forwards to the wrapped item through sdt, turns Documento into a string and
 * back, trims trailing spaces from the strings and passes Marcado through as a number.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;

namespace GeneXus.Programs {
/// <summary>
/// Unlike the other item types in this document, the XML root and type names are the bare item name
/// without a parent prefix, so XML produced or expected for this type uses SDTCapacitadosItem.
/// </summary>
[XmlRoot(ElementName = "SDTCapacitadosItem")]
[XmlType(TypeName = "SDTCapacitadosItem", Namespace = "HumanoV2")]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTCapacitados_SDTCapacitadosItem : GxUserType
{
    /// <summary>
    /// Documento and Marcado are not assigned and keep their numeric default of 0; context is left
    /// unset.
    /// </summary>
    public SdtSDTCapacitados_SDTCapacitadosItem()
    {
        gxTv_SdtSDTCapacitados_SDTCapacitadosItem_Nombre = "";
        gxTv_SdtSDTCapacitados_SDTCapacitadosItem_Tipocapacitado = "";
    }

    public SdtSDTCapacitados_SDTCapacitadosItem(IGxContext context)
    {
        this.context = context;
        initialize();
    }

    /// <summary>
    /// Static empty table created on first call; any key not present maps to null.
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
    /// includeState is ignored; all four properties are added in the same order as the REST
    /// DataMember Order values.
    /// </summary>
    public override void ToJSON(bool includeState)
    {
        AddObjectProperty("Documento", gxTpr_Documento, false);

        AddObjectProperty("Nombre", gxTpr_Nombre, false);

        AddObjectProperty("TipoCapacitado", gxTpr_Tipocapacitado, false);

        AddObjectProperty("Marcado", gxTpr_Marcado, false);
    }

    [SoapElement(ElementName = "Documento")]
    [XmlElement(ElementName = "Documento")]
    public long gxTpr_Documento
    {
        get
        {
            return gxTv_SdtSDTCapacitados_SDTCapacitadosItem_Documento;
        }

        set
        {
            gxTv_SdtSDTCapacitados_SDTCapacitadosItem_Documento = value;
            SetDirty("Documento");
        }
    }

    [SoapElement(ElementName = "Nombre")]
    [XmlElement(ElementName = "Nombre")]
    public string gxTpr_Nombre
    {
        get
        {
            return gxTv_SdtSDTCapacitados_SDTCapacitadosItem_Nombre;
        }

        set
        {
            gxTv_SdtSDTCapacitados_SDTCapacitadosItem_Nombre = value;
            SetDirty("Nombre");
        }
    }

    [SoapElement(ElementName = "TipoCapacitado")]
    [XmlElement(ElementName = "TipoCapacitado")]
    public string gxTpr_Tipocapacitado
    {
        get
        {
            return gxTv_SdtSDTCapacitados_SDTCapacitadosItem_Tipocapacitado;
        }

        set
        {
            gxTv_SdtSDTCapacitados_SDTCapacitadosItem_Tipocapacitado = value;
            SetDirty("Tipocapacitado");
        }
    }

    [SoapElement(ElementName = "Marcado")]
    [XmlElement(ElementName = "Marcado")]
    public short gxTpr_Marcado
    {
        get
        {
            return gxTv_SdtSDTCapacitados_SDTCapacitadosItem_Marcado;
        }

        set
        {
            gxTv_SdtSDTCapacitados_SDTCapacitadosItem_Marcado = value; SetDirty("Marcado");
        }
    }

    public override bool ShouldSerializeSdtJson()
    {
        return true;
    }

    #region Initialization

    /// <summary>
    /// Numeric fields are not reset here; only the two strings are set to empty.
    /// </summary>
    public void initialize()
    {
        gxTv_SdtSDTCapacitados_SDTCapacitadosItem_Nombre = "";
        gxTv_SdtSDTCapacitados_SDTCapacitadosItem_Tipocapacitado = "";
        return;
    }
    #endregion

    #region Declaration
    private static Hashtable mapper;
    protected long gxTv_SdtSDTCapacitados_SDTCapacitadosItem_Documento;
    protected string gxTv_SdtSDTCapacitados_SDTCapacitadosItem_Nombre;
    protected string gxTv_SdtSDTCapacitados_SDTCapacitadosItem_Tipocapacitado;
    protected short gxTv_SdtSDTCapacitados_SDTCapacitadosItem_Marcado;
    #endregion
}

[DataContract(Name = @"SDTCapacitadosItem", Namespace = "HumanoV2")]
public class SdtSDTCapacitados_SDTCapacitadosItem_RESTInterface : GxGenericCollectionItem<SdtSDTCapacitados_SDTCapacitadosItem>, System.Web.SessionState.IRequiresSessionState
{
    public SdtSDTCapacitados_SDTCapacitadosItem_RESTInterface() : base()
    {
    }

    public SdtSDTCapacitados_SDTCapacitadosItem_RESTInterface(SdtSDTCapacitados_SDTCapacitadosItem psdt) : base(psdt)
    {
    }

    [DataMember(Name = "Documento", Order = 0)]
    public string gxTpr_Documento
    {
        get
        {
            // Str with length 15 and 0 decimals, then LTrim, drops the padding: a Documento of
            // 12345 is sent as "12345".
            return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Documento, 15, 0));
        }

        set
        {
            // Val parses with "." as the decimal separator, and the cast to long drops any
            // fraction, so "12.9" stores 12.
            sdt.gxTpr_Documento = (long)(NumberUtil.Val(value, "."));
        }
    }

    [DataMember(Name = "Nombre", Order = 1)]
    public string gxTpr_Nombre
    {
        get
        {
            return StringUtil.RTrim(sdt.gxTpr_Nombre);
        }

        set
        {
            sdt.gxTpr_Nombre = (string)(value);
        }
    }

    [DataMember(Name = "TipoCapacitado", Order = 2)]
    public string gxTpr_Tipocapacitado
    {
        get
        {
            return StringUtil.RTrim(sdt.gxTpr_Tipocapacitado);
        }

        set
        {
            sdt.gxTpr_Tipocapacitado = (string)(value);
        }
    }

    /// <summary>
    /// Marcado is the only member of this wrapper sent as a JSON number rather than a string.
    /// </summary>
    [DataMember(Name = "Marcado", Order = 3)]
    public short gxTpr_Marcado
    {
        get
        {
            return sdt.gxTpr_Marcado;
        }

        set
        {
            sdt.gxTpr_Marcado = (short)(value);
        }
    }

    public SdtSDTCapacitados_SDTCapacitadosItem sdt
    {
        get
        {
            return (SdtSDTCapacitados_SDTCapacitadosItem)Sdt;
        }

        set
        {
            Sdt = value;
        }
    }

    /// <summary>
    /// DataContract deserialization bypasses constructors; creating the item here keeps every
    /// setter above from dereferencing a null sdt.
    /// </summary>
    [OnDeserializing]
    void checkSdt(StreamingContext ctx)
    {
        if (sdt == null)
        {
            sdt = new SdtSDTCapacitados_SDTCapacitadosItem();
        }
    }
}
}
