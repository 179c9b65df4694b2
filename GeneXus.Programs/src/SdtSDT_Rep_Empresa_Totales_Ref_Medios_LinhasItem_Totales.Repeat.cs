/*
 * Holds one totals line made of a label and a total already formatted as text, and exposes both as
 * XML/SOAP elements and through ToJSON. A companion REST wrapper exposes the same two fields
 * through DataContract members, trims trailing spaces on output, and forwards every change to the
 * wrapped instance.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
  [XmlRoot(ElementName = "SDT_Rep_Empresa_Totales_Ref_Medios.LinhasItem.Totales")]
  [XmlType(TypeName = "SDT_Rep_Empresa_Totales_Ref_Medios.LinhasItem.Totales", Namespace = "")]
  [Serializable]
  [XmlSerializerFormat]
  public class SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales : GxUserType
  {
     private static Hashtable mapper;

     /// <summary>
     /// Sets both strings to empty without calling initialize, so serializers that use this
     /// constructor never see null fields.
     /// </summary>
     public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales( )
     {
        gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_Text_totales = "";
        gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_Valortotalstr = "";
     }

     /// <summary>
     /// Stores the context, then resets both strings through initialize.
     /// </summary>
     public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales(IGxContext context)
     {
        this.context = context;
        initialize();
     }
	
     /// <summary>
     /// Returns the entry from a static table shared by all instances, or null for an unknown key.
     /// </summary>
     public override string JsonMap( string value )
     {
        if ( mapper == null )
        {
           mapper = new Hashtable();
        }
        return (string)mapper[value]; ;
     }

     public override void ToJSON( )
     {
        ToJSON(true) ;
        return;
     }

     /// <summary>
     /// Always emits both fields; the includeState flag is ignored.
     /// </summary>
     public override void ToJSON(bool includeState )
     {
        AddObjectProperty("Text_Totales", gxTpr_Text_totales, false);

        AddObjectProperty("ValorTotalStr", gxTpr_Valortotalstr, false);

        return;
     }

     /// <summary>
     /// Gets or sets the "Text_Totales" element.
     /// </summary>
     [XmlElement(ElementName="Text_Totales")]
     [SoapElement(ElementName="Text_Totales")]
     public string gxTpr_Text_totales
     {
        get {
           return gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_Text_totales ;
        }

        // Both setters call SetDirty with the member name, so callers can tell changed fields
        // apart.
        set {
           gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_Text_totales = value;
           SetDirty("Text_totales");
        }

     }

     /// <summary>
     /// Gets or sets the "ValorTotalStr" element.
     /// </summary>
     [XmlElement(ElementName="ValorTotalStr")]
     [SoapElement(ElementName="ValorTotalStr")]
     public string gxTpr_Valortotalstr
     {
        get {
           return gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_Valortotalstr ;
        }

        set {
           gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_Valortotalstr = value;
           SetDirty("Valortotalstr");
        }

     }

     /// <summary>
     /// Always true, because both members are always written.
     /// </summary>
     public override bool ShouldSerializeSdtJson()
     {
        return true;
     }

     protected override GXTypeInfo TypeInfo
     {
        get
        {
           return _typeProps ;
        }

        set
        {
           _typeProps = value ;
        }

     }

     public void initialize( )
     {
        gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_Text_totales = "";
        gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_Valortotalstr = "";

        return  ;
     }

     protected string gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_Text_totales ;
     protected string gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_Valortotalstr ;
     [XmlIgnore]
     [SoapIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps ;
  }
  /// <summary>
  /// DataContract wrapper used by REST. The Order values fix Text_Totales as the first JSON key and
  /// ValorTotalStr as the second.
  /// </summary>
  [DataContract(Name = "SDT_Rep_Empresa_Totales_Ref_Medios.LinhasItem.Totales", Namespace = "")]
  [GxJsonSerialization("default")]
  public class SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_RESTInterface : GxGenericCollectionItem<SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales>, System.Web.SessionState.IRequiresSessionState
  {
     public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_RESTInterface( ) : base()
     {
     }

     public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_RESTInterface( SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales psdt ) : base(psdt)
     {
     }

     [DataMember(Name = "Text_Totales", Order = 0)]
     public string gxTpr_Text_totales
     {
        get {
           // Output is right-trimmed, but input passes to the wrapped instance untrimmed.
           return StringUtil.RTrim( sdt.gxTpr_Text_totales) ;
        }

        set {
           sdt.gxTpr_Text_totales = value;
        }

     }

     [DataMember(Name = "ValorTotalStr", Order = 1)]
     public string gxTpr_Valortotalstr
     {
        get {
           return StringUtil.RTrim( sdt.gxTpr_Valortotalstr) ;
        }

        set {
           sdt.gxTpr_Valortotalstr = value;
        }

     }

     /// <summary>
     /// Typed access to the base class's Sdt, cast to this SDT type on each call.
     /// </summary>
     public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales sdt
     {
        get {
           return (SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales)Sdt ;
        }

        set {
           Sdt = value ;
        }

     }

     /// <summary>
     /// Creates the wrapped instance before DataContract deserialization sets members, because that
     /// serializer runs no constructor.
     /// </summary>
     [OnDeserializing]
     void checkSdt( StreamingContext ctx )
     {
        if ( sdt == null )
        {
           sdt = new SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales() ;
        }
     }

  }
}
