/*
 * Holds one category entry with a single string, Nombre, and exposes it as XML/SOAP, as GeneXus
 * JSON through ToJSON, and as a DataContract REST form through a wrapper that forwards reads and
 * writes to the wrapped item via sdt. Setting Nombre on either side stores the value and marks it
 * through SetDirty("Nombre").
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;

namespace GeneXus.Programs {
[XmlRoot(ElementName = "SDTAnalisisEvaluacionResultadoPrueba.CategoriasObjetivosItem")]
[XmlType(TypeName = "SDTAnalisisEvaluacionResultadoPrueba.CategoriasObjetivosItem", Namespace = "HumanoV2")]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasObjetivosItem : GxUserType
{
    /// <summary>
    /// This form leaves context unset; the IGxContext form stores it and then calls initialize,
    /// which sets the same empty default.
    /// </summary>
    public SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasObjetivosItem()
    {
        gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasObjetivosItem_Nombre = "";
    }

    public SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasObjetivosItem(IGxContext context)
    {
        this.context = context;
        initialize();
    }

    /// <summary>
    /// The Hashtable is static and created empty on first use; looking up a name it does not hold
    /// returns null.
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
    /// includeState is not read; Nombre is always added.
    /// </summary>
    public override void ToJSON(bool includeState)
    {
        AddObjectProperty("Nombre", gxTpr_Nombre, false);
    }

    [SoapElement(ElementName = "Nombre")]
    [XmlElement(ElementName = "Nombre")]
    public string gxTpr_Nombre
    {
        get
        {
            return gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasObjetivosItem_Nombre;
        }

        set
        {
            gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasObjetivosItem_Nombre = value; SetDirty("Nombre");
        }
    }

    public override bool ShouldSerializeSdtJson()
    {
        return true;
    }

    #region Initialization

    public void initialize()
    {
        gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasObjetivosItem_Nombre = "";
        return;
    }
    #endregion

    #region Declaration

    private static Hashtable mapper;
    protected string gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasObjetivosItem_Nombre;
    #endregion
}

[DataContract(Name = @"SDTAnalisisEvaluacionResultadoPrueba.CategoriasObjetivosItem", Namespace = "HumanoV2")]
public class SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasObjetivosItem_RESTInterface : GxGenericCollectionItem<SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasObjetivosItem>, System.Web.SessionState.IRequiresSessionState
{
    public SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasObjetivosItem_RESTInterface() : base()
    {
    }

    public SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasObjetivosItem_RESTInterface(SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasObjetivosItem psdt) : base(psdt)
    {
    }

    [DataMember(Name = "Nombre", Order = 0)]
    public string gxTpr_Nombre
    {
        get
        {
            // Trailing spaces are removed on the way out; the setter stores the incoming text
            // unchanged.
            return StringUtil.RTrim(sdt.gxTpr_Nombre);
        }

        set
        {
            sdt.gxTpr_Nombre = (string)(value);
        }
    }

    /// <summary>
    /// Casts the base class's Sdt to this item type; the setter stores the item in Sdt so the
    /// getters above read it back.
    /// </summary>
    public SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasObjetivosItem sdt
    {
        get
        {
            return (SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasObjetivosItem)Sdt;
        }

        set
        {
            Sdt = value;
        }
    }

    /// <summary>
    /// Runs before member setters during DataContract deserialization, which does not call
    /// constructors; without it the Nombre setter would dereference a null sdt.
    /// </summary>
    [OnDeserializing]
    void checkSdt(StreamingContext ctx)
    {
        if (sdt == null)
        {
            sdt = new SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasObjetivosItem();
        }
    }
}
}
