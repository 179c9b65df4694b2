/*
 * Defines one PNUC081 Filas item together with its REST wrapper. The plain item stores a company
 * code, status, task type, RUC, email text, sequence number and sending email. It flags each
 * assignment with SetDirty and serializes to XML through attributes and to JSON through ToJSON, in
 * a fixed member order. The REST wrapper exposes the same members as a data contract over a
 * wrapped item, sending the two long fields as numeric text and trimming trailing spaces from
 * strings. Items built with a context start with status "N", while the parameterless constructor
 * leaves the status empty.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
 [XmlSerializerFormat]
 [XmlRoot(ElementName = "SDT_PNUC081_FilasItem" )]
 [XmlType(TypeName =  "SDT_PNUC081_FilasItem" , Namespace = "" )]
 [Serializable]
 public class SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem : GxUserType
 {
    /// <summary>
    /// The map is created empty on first use and shared across instances, and JsonMap returns null
    /// for any name it lacks.
    /// </summary>
    private static System.Collections.Hashtable mapper;
    /// <summary>
    /// The field is static, so the type info is shared by every item of this class.
    /// </summary>
    [XmlIgnore][SoapIgnore]
    static GXTypeInfo _typeProps;
    protected long gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Empcodigo ;
    protected string gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filstatus ;
    protected short gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filtipotarefa ;
    protected string gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filruc ;
    protected string gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filtxtemail ;
    protected long gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filsequencial ;
    protected string gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filemailenvio ;
    /// <summary>
    /// String fields start empty and numeric fields at 0. FilStatus is "" here, not the "N" that
    /// initialize sets.
    /// </summary>
    public SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem( )
    {
      gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filstatus = "";
      gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filruc = "";
      gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filtxtemail = "";
      gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filemailenvio = "";
    }

    /// <summary>
    /// This constructor runs initialize, so an item created with a context starts with FilStatus
    /// "N".
    /// </summary>
    public SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem (GeneXus.Application.IGxContext context)
    {
       this.context = context;
       initialize();
    }

    #region JsonSerialize
    public override string JsonMap(string value)
    {
       if(mapper == null)
       {
          mapper = new System.Collections.Hashtable();
       }
       return (string)mapper[value]; ;
    }

    public override void ToJSON()
    {
       ToJSON(true) ;
       return;
    }

    /// <summary>
    /// Member names and order match the DataMember names and Order values of the REST wrapper
    /// below, and includeState is not used.
    /// </summary>
    public override void ToJSON(bool includeState)
    {
       AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
       AddObjectProperty("FilStatus", gxTpr_Filstatus, false);
       AddObjectProperty("FilTipoTarefa", gxTpr_Filtipotarefa, false);
       AddObjectProperty("FilRuc", gxTpr_Filruc, false);
       AddObjectProperty("FilTxtEmail", gxTpr_Filtxtemail, false);
       AddObjectProperty("FilSequencial", gxTpr_Filsequencial, false);
       AddObjectProperty("FilEmailEnvio", gxTpr_Filemailenvio, false);
    }
    #endregion

    /// <summary>
    /// Each setter stores the value and calls SetDirty with the field name, letting the base type
    /// track which members were assigned.
    /// </summary>
    [SoapElement(ElementName = "EmpCodigo" )]
    [XmlElement(ElementName = "EmpCodigo"   )]
    public long gxTpr_Empcodigo
    {
       get {
          return gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Empcodigo ;
       }
       set {
          gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Empcodigo = value;
          SetDirty("Empcodigo");
       }
    }

    [SoapElement(ElementName = "FilStatus" )]
    [XmlElement(ElementName = "FilStatus"   )]
    public string gxTpr_Filstatus
    {
       get {
          return gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filstatus ;
       }
       set {
          gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filstatus = value;
          SetDirty("Filstatus");
       }
    }

    [SoapElement(ElementName = "FilTipoTarefa" )]
    [XmlElement(ElementName = "FilTipoTarefa"   )]
    public short gxTpr_Filtipotarefa
    {
       get {
          return gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filtipotarefa ;
       }
       set {
          gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filtipotarefa = value;
          SetDirty("Filtipotarefa");
       }
    }

    [SoapElement(ElementName = "FilRuc" )]
    [XmlElement(ElementName = "FilRuc"   )]
    public string gxTpr_Filruc
    {
       get {
          return gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filruc ;
       }
       set {
          gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filruc = value;
          SetDirty("Filruc");
       }
    }

    [SoapElement(ElementName = "FilTxtEmail" )]
    [XmlElement(ElementName = "FilTxtEmail"   )]
    public string gxTpr_Filtxtemail
    {
       get {
          return gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filtxtemail ;
       }
       set {
          gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filtxtemail = value;
          SetDirty("Filtxtemail");
       }
    }

    [SoapElement(ElementName = "FilSequencial" )]
    [XmlElement(ElementName = "FilSequencial"   )]
    public long gxTpr_Filsequencial
    {
       get {
          return gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filsequencial ;
       }
       set {
          gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filsequencial = value;
          SetDirty("Filsequencial");
       }
    }

    [SoapElement(ElementName = "FilEmailEnvio" )]
    [XmlElement(ElementName = "FilEmailEnvio"   )]
    public string gxTpr_Filemailenvio
    {
       get {
          return gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filemailenvio ;
       }
       set {
          gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filemailenvio = value;
          SetDirty("Filemailenvio");
       }
    }

    public override Boolean ShouldSerializeSdtJson()
    {
       return true ;
    }



    #region Native Type for Xml Serializer
   #endregion

   #region Declaration

    protected override GXTypeInfo TypeInfo
    {
      get {
         return _typeProps ;
      }
      set {
         _typeProps = value ;
      }
    }

    /// <summary>
    /// Sets FilStatus to "N" as its starting value and empties the other strings; numeric fields
    /// are not touched.
    /// </summary>
    public  void initialize( )
    {
       gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filstatus = "N" ;
       gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filruc = "" ;
       gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filtxtemail = "" ;
       gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filemailenvio = "" ;
       return  ;
    }
   #endregion
}
 /// <summary>
 /// Data-contract view of an item for REST calls, marked for wrapped JSON serialization. Every
 /// property reads or writes the wrapped item through sdt.
 /// </summary>
 [GxJsonSerialization("wrapped")]
 [DataContract(Name = @"SDT_PNUC081_FilasItem", Namespace = "")]
 public class SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_RESTInterface : GxGenericCollectionItem<SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem>, System.Web.SessionState.IRequiresSessionState
 {
    public SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_RESTInterface( ) : base()
    {
    }

    /// <summary>
    /// Wraps psdt through the base constructor, so later reads and writes act on the item the base
    /// class keeps in Sdt.
    /// </summary>
    public SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_RESTInterface( SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem psdt ) : base(psdt)
    {
    }

    #region Json
    /// <summary>
    /// The long is formatted at width 10 with no decimals, and LTrim drops the padding, so 57 is
    /// sent as "57". The setter parses with "." as the decimal separator and casts to long,
    /// dropping any fraction.
    /// </summary>
    [DataMember(Name="EmpCodigo", Order=0)]
    public  string gxTpr_Empcodigo
    {
       get {
          return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
       }

       set {
          sdt.gxTpr_Empcodigo=(long)(NumberUtil.Val(value, "."));
       }

    }

    /// <summary>
    /// Trailing spaces are removed on read only; the setter stores the text unchanged.
    /// </summary>
    [DataMember(Name="FilStatus", Order=1)]
    public  string gxTpr_Filstatus
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Filstatus);
       }

       set {
          sdt.gxTpr_Filstatus=value;
       }

    }

    /// <summary>
    /// The value stays a short, so it travels as a JSON number rather than as text.
    /// </summary>
    [DataMember(Name="FilTipoTarefa", Order=2)]
    public  short gxTpr_Filtipotarefa
    {
       get {
          return sdt.gxTpr_Filtipotarefa ;
       }

       set {
          sdt.gxTpr_Filtipotarefa=value;
       }

    }

    [DataMember(Name="FilRuc", Order=3)]
    public  string gxTpr_Filruc
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Filruc);
       }

       set {
          sdt.gxTpr_Filruc=value;
       }

    }

    [DataMember(Name="FilTxtEmail", Order=4)]
    public  string gxTpr_Filtxtemail
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Filtxtemail);
       }

       set {
          sdt.gxTpr_Filtxtemail=value;
       }

    }

    /// <summary>
    /// Uses the same width-10 text round trip as EmpCodigo.
    /// </summary>
    [DataMember(Name="FilSequencial", Order=5)]
    public  string gxTpr_Filsequencial
    {
       get {
          return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filsequencial), 10, 0));
       }

       set {
          sdt.gxTpr_Filsequencial=(long)(NumberUtil.Val(value, "."));
       }

    }

    [DataMember(Name="FilEmailEnvio", Order=6)]
    public  string gxTpr_Filemailenvio
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Filemailenvio);
       }

       set {
          sdt.gxTpr_Filemailenvio=value;
       }

    }

    #endregion

    /// <summary>
    /// Casts the base Sdt to the concrete item type, and every property above goes through it.
    /// </summary>
    public SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem sdt
    {
       get {
          return (SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem)Sdt;
       }
       set {
          Sdt = value;
       }
    }

    /// <summary>
    /// DataContract deserialization skips constructors, so this hook creates an empty item before
    /// incoming members are set, and it keeps an item already present. The new item comes from the
    /// parameterless constructor, so its FilStatus starts empty, not "N".
    /// </summary>
    [OnDeserializing]
    void checkSdt( StreamingContext ctx )
    {
       if ( sdt == null )
       {
          sdt = new SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem() ;
       }
    }
 }
}
