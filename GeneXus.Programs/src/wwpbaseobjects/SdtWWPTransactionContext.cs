/*
 * Holds a transaction name, a caller object and URL, a CallerOnDelete flag and a list of attribute
 * entries. Each property setter records its field as changed through SetDirty. The same properties
 * are exposed to XML, SOAP and JSON serialization under their element names. The attribute list is
 * created on first read, and it carries a separate null flag that initialize, SetNull and the
 * setter maintain.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects {
  [XmlRoot(ElementName = "WWPTransactionContext")]
  [XmlType(TypeName = "WWPTransactionContext", Namespace = "TotaliPoS")]
  [Serializable()]
  [XmlSerializerFormatAttribute()]
  public class SdtWWPTransactionContext : GxUserType {
    /// <summary>
    /// Nothing in this class ever adds an entry, so JsonMap returns null for every name.
    /// </summary>
    private static Hashtable mapper;
    protected string gxTv_SdtWWPTransactionContext_Callerobject;

    protected bool gxTv_SdtWWPTransactionContext_Callerondelete;

    protected string gxTv_SdtWWPTransactionContext_Callerurl;

    protected string gxTv_SdtWWPTransactionContext_Transactionname;

    /// <summary>
    /// True marks the attribute list as explicitly null. initialize and SetNull set it and the
    /// setter clears it, but neither IsNull nor the getter reads it.
    /// </summary>
    protected bool gxTv_SdtWWPTransactionContext_Attributes_N;

    protected GXBaseCollection<SdtWWPTransactionContext_Attribute> gxTv_SdtWWPTransactionContext_Attributes = null;

    /// <summary>
    /// Sets the strings to empty but neither assigns a context nor calls initialize, so the
    /// attribute null flag keeps its default of false.
    /// </summary>
    public SdtWWPTransactionContext() : base() {
      gxTv_SdtWWPTransactionContext_Callerobject = "";
      gxTv_SdtWWPTransactionContext_Callerurl = "";
      gxTv_SdtWWPTransactionContext_Transactionname = "";
    }

    /// <summary>
    /// The context is stored before anything else, so a list that the getter creates later receives
    /// this context.
    /// </summary>
    public SdtWWPTransactionContext(IGxContext context) {
      this.context = context;
      this.initialize();
    }
    #region JSON

    public override string JsonMap(string value) {
      if (mapper == null) {
        mapper = new Hashtable();
      }

      return (String)mapper[value];
    }

    public override void ToJSON() {
      ToJSON(true);
      return;
    }

    /// <summary>
    /// includeState is not used. The four scalar properties are always written, each read through
    /// its getter.
    /// </summary>
    public override void ToJSON(bool includeState) {
      AddObjectProperty("CallerObject", gxTpr_Callerobject, false);
      AddObjectProperty("CallerOnDelete", gxTpr_Callerondelete, false);
      AddObjectProperty("CallerURL", gxTpr_Callerurl, false);
      AddObjectProperty("TransactionName", gxTpr_Transactionname, false);
      // A list that was never read or set stays null and is omitted, but reading gxTpr_Attributes
      // even once creates an empty list that is then written.
      if (gxTv_SdtWWPTransactionContext_Attributes != null) {
        AddObjectProperty("Attributes", gxTv_SdtWWPTransactionContext_Attributes, false);
      }
    }
    #endregion

    #region Properties

    [XmlElement(ElementName = "CallerObject")]
    [SoapElement(ElementName = "CallerObject")]
    public string gxTpr_Callerobject {
      get {
        return gxTv_SdtWWPTransactionContext_Callerobject;
      }

      set {
        gxTv_SdtWWPTransactionContext_Callerobject = value;
        SetDirty("Callerobject");
      }

    }

    [XmlElement(ElementName = "CallerOnDelete")]
    [SoapElement(ElementName = "CallerOnDelete")]
    public bool gxTpr_Callerondelete {
      get {
        return gxTv_SdtWWPTransactionContext_Callerondelete;
      }

      set {
        gxTv_SdtWWPTransactionContext_Callerondelete = value;
        SetDirty("Callerondelete");
      }

    }

    [XmlElement(ElementName = "CallerURL")]
    [SoapElement(ElementName = "CallerURL")]
    public string gxTpr_Callerurl {
      get {
        return gxTv_SdtWWPTransactionContext_Callerurl;
      }

      set {
        gxTv_SdtWWPTransactionContext_Callerurl = value;
        SetDirty("Callerurl");
      }

    }

    [XmlElement(ElementName = "TransactionName")]
    [SoapElement(ElementName = "TransactionName")]
    public string gxTpr_Transactionname {
      get {
        return gxTv_SdtWWPTransactionContext_Transactionname;
      }

      set {
        gxTv_SdtWWPTransactionContext_Transactionname = value;
        SetDirty("Transactionname");
      }

    }

    [XmlArray(ElementName = "Attributes")]
    [XmlArrayItemAttribute(ElementName = "Attribute", IsNullable = false)]
    [SoapElement(ElementName = "Attributes")]
    public GXBaseCollection<SdtWWPTransactionContext_Attribute> gxTpr_Attributes {
      get {
        // Because of lazy creation the getter never returns null, even after SetNull. Creating the
        // list here neither clears the null flag nor marks the field dirty.
        if (gxTv_SdtWWPTransactionContext_Attributes == null) {
          gxTv_SdtWWPTransactionContext_Attributes = new GXBaseCollection<SdtWWPTransactionContext_Attribute>(context, "WWPTransactionContext.Attribute", "");
        }

        return gxTv_SdtWWPTransactionContext_Attributes;
      }

      set {
        gxTv_SdtWWPTransactionContext_Attributes_N = false;
        gxTv_SdtWWPTransactionContext_Attributes = value;
        SetDirty("Attributes");
      }

    }

    public void gxTv_SdtWWPTransactionContext_Attributes_SetNull() {
      gxTv_SdtWWPTransactionContext_Attributes_N = true;
      gxTv_SdtWWPTransactionContext_Attributes = null;
    }

    /// <summary>
    /// Tests the field itself, so the result turns false as soon as the getter has run, whatever
    /// the null flag says.
    /// </summary>
    public bool gxTv_SdtWWPTransactionContext_Attributes_IsNull() {
      return (gxTv_SdtWWPTransactionContext_Attributes == null);
    }

    /// <summary>
    /// Here an empty list counts as absent, unlike in ToJSON, which writes any non-null list.
    /// </summary>
    public bool ShouldSerializegxTpr_Attributes_GxSimpleCollection_Json() {
      return (gxTv_SdtWWPTransactionContext_Attributes != null && gxTv_SdtWWPTransactionContext_Attributes.Count > 0);
    }

    #endregion

    public override bool ShouldSerializeSdtJson() {
      return true;
    }

    #region Initialization

    public void initialize() {
      gxTv_SdtWWPTransactionContext_Callerobject = "";
      gxTv_SdtWWPTransactionContext_Callerurl = "";
      gxTv_SdtWWPTransactionContext_Transactionname = "";
      gxTv_SdtWWPTransactionContext_Attributes_N = true;
      return;
    }
    #endregion
  }

}
