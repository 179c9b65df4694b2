/*
 * Holds a flat record of six values, three long and three string, and serializes it three ways.
 * JSON goes through ToJSON on the GxUserType base, and XML and SOAP go through the element
 * attributes on each property. DataContract REST output goes through the companion wrapper class
 * at the end of the file. Every property setter stores its value and then passes the member's
 * lowercase name to SetDirty. The wrapper keeps no data of its own: it reads and writes the
 * wrapped item through its sdt property, turning the long members into strings and back. JSON
 * keys, XML element names and DataMember names use identical strings, so all three formats share
 * one naming.
 */
using GeneXus.Utils;
using GeneXus.Application;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlRoot and XmlType set the element name and the PredictiveSetup namespace that XmlSerializer
   /// writes for this type. Renaming either one changes the XML every consumer receives.
   /// </summary>
   [XmlRoot(ElementName="SDT_WDespliInfoCentroCostosItem")]
   [XmlType(TypeName="SDT_WDespliInfoCentroCostosItem" , Namespace="PredictiveSetup" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem : GxUserType
   {
      /// <summary>
      /// Shared by all instances. It is created on the first JsonMap call and nothing in this class
      /// ever adds an entry to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Neither constructor assigns the long members, so they start at 0. Only the string members
      /// get explicit empty values.
      /// </summary>
      protected long gxTv_SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem_Sdt_wdespliinfocentrocostos_wizardid;

      protected long gxTv_SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem_Sdt_wdespliinfocentrocostos_wizardcentrocostoid;

      protected string gxTv_SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem_Sdt_wdespliinfocentrocostos_wizardcentrocostonombre;

      protected string gxTv_SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem_Sdt_wdespliinfocentrocostos_wizardcentrocostocodigo;

      protected long gxTv_SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem_Sdt_wdespliinfocentrocostos_wizardnivelid;

      protected string gxTv_SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem_Sdt_wdespliinfocentrocostos_wizardniveldesc;
   
      /// <summary>
      /// Leaves context unset. It sets the three strings to empty so that a freshly built item
      /// never returns null from its string getters; the wrapper's checkSdt relies on this
      /// constructor.
      /// </summary>
      public SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem(  )
      {
         gxTv_SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem_Sdt_wdespliinfocentrocostos_wizardcentrocostonombre = "";
         gxTv_SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem_Sdt_wdespliinfocentrocostos_wizardcentrocostocodigo = "";

         gxTv_SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem_Sdt_wdespliinfocentrocostos_wizardniveldesc = "";
      }

      /// <summary>
      /// Stores the context first and then calls initialize, which applies the same empty-string
      /// defaults as the parameterless constructor. A new string member has to be defaulted in both
      /// places.
      /// </summary>
      public SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Builds the table on first use, then looks the key up. Hashtable returns null for a missing
      /// key, and the table is never filled, so every non-null key yields null. A null key makes
      /// the indexer throw.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Always passes includeState as true. The overload never reads that flag, so both entry
      /// points emit the same six properties.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Adds the six properties in a fixed order that matches DataMember Order 0 to 5 in the
         // wrapper. Each value is read through its public getter, so the unset strings appear as
         // empty strings.
         AddObjectProperty("SDT_WDespliInfoCentroCostos_WizardId", gxTpr_Sdt_wdespliinfocentrocostos_wizardid, false);

         AddObjectProperty("SDT_WDespliInfoCentroCostos_WizardCentroCostoId", gxTpr_Sdt_wdespliinfocentrocostos_wizardcentrocostoid, false);


         AddObjectProperty("SDT_WDespliInfoCentroCostos_WizardCentroCostoNombre", gxTpr_Sdt_wdespliinfocentrocostos_wizardcentrocostonombre, false);


         AddObjectProperty("SDT_WDespliInfoCentroCostos_WizardCentroCostoCodigo", gxTpr_Sdt_wdespliinfocentrocostos_wizardcentrocostocodigo, false);

         AddObjectProperty("SDT_WDespliInfoCentroCostos_WizardNivelId", gxTpr_Sdt_wdespliinfocentrocostos_wizardnivelid, false);


         AddObjectProperty("SDT_WDespliInfoCentroCostos_WizardNivelDesc", gxTpr_Sdt_wdespliinfocentrocostos_wizardniveldesc, false);


         return;
      }
      #endregion

      [SoapElement(ElementName="SDT_WDespliInfoCentroCostos_WizardId")]
      [XmlElement(ElementName="SDT_WDespliInfoCentroCostos_WizardId")]
      public long gxTpr_Sdt_wdespliinfocentrocostos_wizardid
      {
         get {
            return gxTv_SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem_Sdt_wdespliinfocentrocostos_wizardid; 
         }
         // Assigns the field first and then calls SetDirty with this member's own lowercase name.
         // The other five setters follow the same pattern, and a new member must pass a distinct
         // name of its own.
         set {
            gxTv_SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem_Sdt_wdespliinfocentrocostos_wizardid = value;
            SetDirty("Sdt_wdespliinfocentrocostos_wizardid");
         }
      
      }

      [SoapElement(ElementName="SDT_WDespliInfoCentroCostos_WizardCentroCostoId")]
      [XmlElement(ElementName="SDT_WDespliInfoCentroCostos_WizardCentroCostoId")]
      public long gxTpr_Sdt_wdespliinfocentrocostos_wizardcentrocostoid
      {
         get {
            return gxTv_SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem_Sdt_wdespliinfocentrocostos_wizardcentrocostoid; 
         }
         set {
            gxTv_SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem_Sdt_wdespliinfocentrocostos_wizardcentrocostoid = value;
            SetDirty("Sdt_wdespliinfocentrocostos_wizardcentrocostoid");
         }
      
      }

      [SoapElement(ElementName="SDT_WDespliInfoCentroCostos_WizardCentroCostoNombre")]
      [XmlElement(ElementName="SDT_WDespliInfoCentroCostos_WizardCentroCostoNombre")]
      public string gxTpr_Sdt_wdespliinfocentrocostos_wizardcentrocostonombre
      {
         get {
            return gxTv_SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem_Sdt_wdespliinfocentrocostos_wizardcentrocostonombre; 
         }
         set {
            gxTv_SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem_Sdt_wdespliinfocentrocostos_wizardcentrocostonombre = value;
            SetDirty("Sdt_wdespliinfocentrocostos_wizardcentrocostonombre");
         }
      
      }

      [SoapElement(ElementName="SDT_WDespliInfoCentroCostos_WizardCentroCostoCodigo")]
      [XmlElement(ElementName="SDT_WDespliInfoCentroCostos_WizardCentroCostoCodigo")]
      public string gxTpr_Sdt_wdespliinfocentrocostos_wizardcentrocostocodigo
      {
         get {
            return gxTv_SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem_Sdt_wdespliinfocentrocostos_wizardcentrocostocodigo; 
         }
         set {
            gxTv_SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem_Sdt_wdespliinfocentrocostos_wizardcentrocostocodigo = value;
            SetDirty("Sdt_wdespliinfocentrocostos_wizardcentrocostocodigo");
         }
      
      }

      [SoapElement(ElementName="SDT_WDespliInfoCentroCostos_WizardNivelId")]
      [XmlElement(ElementName="SDT_WDespliInfoCentroCostos_WizardNivelId")]
      public long gxTpr_Sdt_wdespliinfocentrocostos_wizardnivelid
      {
         get {
            return gxTv_SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem_Sdt_wdespliinfocentrocostos_wizardnivelid; 
         }
         set {
            gxTv_SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem_Sdt_wdespliinfocentrocostos_wizardnivelid = value;
            SetDirty("Sdt_wdespliinfocentrocostos_wizardnivelid");
         }
      
      }

      [SoapElement(ElementName="SDT_WDespliInfoCentroCostos_WizardNivelDesc")]
      [XmlElement(ElementName="SDT_WDespliInfoCentroCostos_WizardNivelDesc")]
      public string gxTpr_Sdt_wdespliinfocentrocostos_wizardniveldesc
      {
         get {
            return gxTv_SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem_Sdt_wdespliinfocentrocostos_wizardniveldesc; 
         }
         set {
            gxTv_SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem_Sdt_wdespliinfocentrocostos_wizardniveldesc = value;
            SetDirty("Sdt_wdespliinfocentrocostos_wizardniveldesc");
         }
      
      }

      /// <summary>
      /// Resets only the three strings. The longs keep whatever values they already hold, so
      /// calling this on a used item does not zero the ids.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem_Sdt_wdespliinfocentrocostos_wizardcentrocostonombre = "";
         gxTv_SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem_Sdt_wdespliinfocentrocostos_wizardcentrocostocodigo = "";

         gxTv_SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem_Sdt_wdespliinfocentrocostos_wizardniveldesc = "";
         return  ;
      }

   }

   /// <summary>
   /// DataContract wrapper used for REST. It owns no fields and forwards every property to the item
   /// held by the GxGenericCollectionItem base. IRequiresSessionState is the ASP.NET marker
   /// interface that asks for read-write session access.
   /// </summary>
   [DataContract(Name=@"SDT_WDespliInfoCentroCostosItem", Namespace="PredictiveSetup")]
   public class SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem_RESTInterface : GxGenericCollectionItem<SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem_RESTInterface() : base()
      {		
         
      }

      /// <summary>
      /// Wraps an existing item, so every setter on this wrapper writes directly into psdt.
      /// </summary>
      public SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem_RESTInterface( SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem psdt ) : base(psdt)
      {		
      
      }

      #region Rest Properties
      /// <summary>
      /// Order fixes where the element sits in the contract. The name matches the wrapped item's
      /// JSON key and XML element.
      /// </summary>
      [DataMember(Name="SDT_WDespliInfoCentroCostos_WizardId", Order=0)]
      public  string gxTpr_Sdt_wdespliinfocentrocostos_wizardid
      { 
         get {
            // Converts the long to decimal and formats it with length 15 and no decimals; LTrim
            // then strips the leading padding, so 42 goes out as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfocentrocostos_wizardid), 15, 0));
         }
         set {
             
            // Parses the text with "." as the decimal separator and casts the result to long. The
            // cast drops any fraction toward zero, so "12.7" is stored as 12.
            sdt.gxTpr_Sdt_wdespliinfocentrocostos_wizardid = (long)(NumberUtil.Val(value, "."));
         }
      
      }

      [DataMember(Name="SDT_WDespliInfoCentroCostos_WizardCentroCostoId", Order=1)]
      public  string gxTpr_Sdt_wdespliinfocentrocostos_wizardcentrocostoid
      { 
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfocentrocostos_wizardcentrocostoid), 15, 0));
         }
         set {
             
            sdt.gxTpr_Sdt_wdespliinfocentrocostos_wizardcentrocostoid = (long)(NumberUtil.Val(value, "."));
         }
      
      }

      [DataMember(Name="SDT_WDespliInfoCentroCostos_WizardCentroCostoNombre", Order=2)]
      public  string gxTpr_Sdt_wdespliinfocentrocostos_wizardcentrocostonombre
      { 
         get {
            // String members pass through unchanged in both directions, with no trimming and no
            // null replacement.
            return sdt.gxTpr_Sdt_wdespliinfocentrocostos_wizardcentrocostonombre;
         }
         set {
            sdt.gxTpr_Sdt_wdespliinfocentrocostos_wizardcentrocostonombre = value;
         }
      
      }

      [DataMember(Name="SDT_WDespliInfoCentroCostos_WizardCentroCostoCodigo", Order=3)]
      public  string gxTpr_Sdt_wdespliinfocentrocostos_wizardcentrocostocodigo
      { 
         get {
            return sdt.gxTpr_Sdt_wdespliinfocentrocostos_wizardcentrocostocodigo;
         }
         set {
            sdt.gxTpr_Sdt_wdespliinfocentrocostos_wizardcentrocostocodigo = value;
         }
      
      }

      [DataMember(Name="SDT_WDespliInfoCentroCostos_WizardNivelId", Order=4)]
      public  string gxTpr_Sdt_wdespliinfocentrocostos_wizardnivelid
      { 
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfocentrocostos_wizardnivelid), 15, 0));
         }
         set {
             
            sdt.gxTpr_Sdt_wdespliinfocentrocostos_wizardnivelid = (long)(NumberUtil.Val(value, "."));
         }
      
      }

      [DataMember(Name="SDT_WDespliInfoCentroCostos_WizardNivelDesc", Order=5)]
      public  string gxTpr_Sdt_wdespliinfocentrocostos_wizardniveldesc
      { 
         get {
            return sdt.gxTpr_Sdt_wdespliinfocentrocostos_wizardniveldesc;
         }
         set {
            sdt.gxTpr_Sdt_wdespliinfocentrocostos_wizardniveldesc = value;
         }
      
      }

      #endregion

      /// <summary>
      /// Typed access to the base's Sdt. Every REST property reads and writes through it, so it
      /// must hold an item before any of them is used.
      /// </summary>
      public SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem sdt
      {
         get { 
            return (SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer creates the wrapper without running its constructors. This hook
      /// therefore supplies an empty item before member setters run; without it, the first setter
      /// would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_WDespliInfoCentroCostos_SDT_WDespliInfoCentroCostosItem() ;
         }
      }
   }
}
