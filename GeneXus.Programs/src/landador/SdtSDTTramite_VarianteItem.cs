/*
 * Defines one variant entry of a tramite record, holding an id, a description and a text flag,
 * together with its JSON data-contract wrapper. SdtSDTTramite_VarianteItem stores the three values
 * in protected fields, marks each one dirty through SetDirty when it is set, and writes them under
 * their wire names in ToJSON. SdtSDTTramite_VarianteItem_RESTInterface forwards the same three
 * members to a wrapped instance and right-trims text on output. SdtSDTTramite_RESTInterface uses
 * it as the item type of its Variante list.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Programs.landador;

namespace GeneXus.Programs.landador {
  [XmlRoot(ElementName="SDTTramite.VarianteItem")]
  [XmlType(TypeName="SDTTramite.VarianteItem" , Namespace="Calque" )]
  [Serializable]
  [System.ServiceModel.XmlSerializerFormat]
  public class SdtSDTTramite_VarianteItem : GxUserType {
    /// <summary>
    /// Shared by all instances and created on first use by JsonMap; nothing here adds entries to
    /// it.
    /// </summary>
    static System.Collections.Hashtable mapper;
    /// <summary>
    /// Sets both strings to empty so they are not null after construction for serialization; this
    /// path leaves context unset.
    /// </summary>
    public SdtSDTTramite_VarianteItem( )
    {
      /* Constructor for serialization */
      gxTv_SdtSDTTramite_VarianteItem_Cattramitesduvariantedescripcion = "";

      gxTv_SdtSDTTramite_VarianteItem_Cattramitesduvarianteobligatoriodro = "";

    }

    /// <summary>
    /// Keeps the context, then runs initialize, which gives the same empty-string defaults as the
    /// parameterless constructor.
    /// </summary>
    public SdtSDTTramite_VarianteItem(IGxContext context)
    {
      this.context = context;
      initialize();
    }

    public override String JsonMap( String value )
    {
      if (mapper == null)
      {
         mapper = new Hashtable();
      }
      // A Hashtable indexer returns null for a missing key, so with no entries added here every
      // name maps to null.
      return (String)mapper[value]; ;
    }

    public override void ToJSON()
    {
      ToJSON(true) ;
      return  ;
    }

    public override void ToJSON(bool includeState)
    {
      // These names match the XmlElement and DataMember names used for the same fields, so XML,
      // REST and this JSON output agree.
      AddObjectProperty("CatTramitesDUVarianteID", gxTpr_Cattramitesduvarianteid, false);

      AddObjectProperty("CatTramitesDUVarianteDescripcion", gxTpr_Cattramitesduvariantedescripcion, false);

      AddObjectProperty("CatTramitesDUVarianteObligatorioDRO", gxTpr_Cattramitesduvarianteobligatoriodro, false);
      return ;
    }

    [SoapElement(ElementName="CatTramitesDUVarianteID" )]
    [XmlElement(ElementName="CatTramitesDUVarianteID"   )]
    public short gxTpr_Cattramitesduvarianteid
    {
      get {
        return gxTv_SdtSDTTramite_VarianteItem_Cattramitesduvarianteid ;
      }

      set {
        gxTv_SdtSDTTramite_VarianteItem_Cattramitesduvarianteid = value;
        // The dirty key is this member-name spelling, not the wire name CatTramitesDUVarianteID.
        SetDirty("Cattramitesduvarianteid");
      }

    }

    [SoapElement(ElementName="CatTramitesDUVarianteDescripcion" )]
    [XmlElement(ElementName="CatTramitesDUVarianteDescripcion"   )]
    public string gxTpr_Cattramitesduvariantedescripcion
    {
      get {
        return gxTv_SdtSDTTramite_VarianteItem_Cattramitesduvariantedescripcion ;
      }

      set {
        gxTv_SdtSDTTramite_VarianteItem_Cattramitesduvariantedescripcion = value;
        SetDirty("Cattramitesduvariantedescripcion");
      }

    }

    [SoapElement(ElementName="CatTramitesDUVarianteObligatorioDRO" )]
    [XmlElement(ElementName="CatTramitesDUVarianteObligatorioDRO"   )]
    public string gxTpr_Cattramitesduvarianteobligatoriodro
    {
      get {
        return gxTv_SdtSDTTramite_VarianteItem_Cattramitesduvarianteobligatoriodro ;
      }

      set {
        gxTv_SdtSDTTramite_VarianteItem_Cattramitesduvarianteobligatoriodro = value;
        SetDirty("Cattramitesduvarianteobligatoriodro");
      }

    }

    /// <summary>
    /// Only the strings are reset; the short id keeps its default of zero.
    /// </summary>
    public void initialize( )
    {
      gxTv_SdtSDTTramite_VarianteItem_Cattramitesduvariantedescripcion = "";
      gxTv_SdtSDTTramite_VarianteItem_Cattramitesduvarianteobligatoriodro = "";

      return  ;
    }



    protected short gxTv_SdtSDTTramite_VarianteItem_Cattramitesduvarianteid;


    protected string gxTv_SdtSDTTramite_VarianteItem_Cattramitesduvariantedescripcion;


    protected string gxTv_SdtSDTTramite_VarianteItem_Cattramitesduvarianteobligatoriodro;

  }


  /// <summary>
  /// The contract name and namespace match the XmlType on the item class.
  /// </summary>
  [DataContract(Name="SDTTramite.VarianteItem", Namespace="Calque")]
  public class SdtSDTTramite_VarianteItem_RESTInterface : GxGenericCollectionItem<SdtSDTTramite_VarianteItem>, System.Web.SessionState.IRequiresSessionState {
    public SdtSDTTramite_VarianteItem_RESTInterface() : base() {
    }

    public SdtSDTTramite_VarianteItem_RESTInterface(SdtSDTTramite_VarianteItem psdt) : base(psdt) {
    }

    #region Json
    [DataMember(Name="CatTramitesDUVarianteID", Order=0)]
    public short gxTpr_Cattramitesduvarianteid {
      get {
        // The id passes through as a number; the text members below are right-trimmed on output
        // but stored as received.
        return sdt.gxTpr_Cattramitesduvarianteid ;
      }

      set {
        sdt.gxTpr_Cattramitesduvarianteid = value;
      }
    }

    [DataMember(Name="CatTramitesDUVarianteDescripcion", Order=1)]
    public String gxTpr_Cattramitesduvariantedescripcion {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cattramitesduvariantedescripcion);
      }

      set {
        sdt.gxTpr_Cattramitesduvariantedescripcion = value;
      }
    }

    [DataMember(Name="CatTramitesDUVarianteObligatorioDRO", Order=2)]
    public String gxTpr_Cattramitesduvarianteobligatoriodro {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cattramitesduvarianteobligatoriodro);
      }

      set {
        sdt.gxTpr_Cattramitesduvarianteobligatoriodro = value;
      }
    }

    #endregion

    #region Rest Interface
    /// <summary>
    /// Typed access to the base Sdt that every property above relies on.
    /// </summary>
    public SdtSDTTramite_VarianteItem sdt {
      get {
        return (SdtSDTTramite_VarianteItem)Sdt;
      }

      set {
        Sdt = value;
      }
    }

    /// <summary>
    /// The serializer does not run a constructor, so this supplies an empty item before members are
    /// assigned and the setters never reach a null sdt.
    /// </summary>
    [OnDeserializing]
    private void checkSdt( StreamingContext ctx )
    {
      if ( sdt == null )
      {
        sdt = new SdtSDTTramite_VarianteItem() ;
      }
    }

    #endregion
  }

}
