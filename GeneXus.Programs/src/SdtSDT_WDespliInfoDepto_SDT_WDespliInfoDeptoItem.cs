/*
 * Defines a six-member item, with longs for WizardId, DepId and NivelId and strings for DepNombre,
 * NivelDesc and DepCod, together with its REST wrapper. The item writes itself as JSON through
 * ToJSON, and it maps to XML and SOAP through the attributes on its properties. Each setter stores
 * the value and reports the member's name to SetDirty. The wrapper forwards to the item through
 * its sdt property. On the way it turns the three long members into trimmed decimal strings and
 * parses strings back into longs. One set of names serves as the JSON keys, the XML elements and
 * the DataMember names.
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
   /// The element name and the PredictiveSetup namespace given here are what XmlSerializer emits,
   /// so changing them changes the wire format.
   /// </summary>
   [XmlRoot(ElementName="SDT_WDespliInfoDeptoItem")]
   [XmlType(TypeName="SDT_WDespliInfoDeptoItem" , Namespace="PredictiveSetup" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem : GxUserType
   {
      /// <summary>
      /// A single table shared by every instance. It is created lazily by JsonMap and never
      /// receives an entry.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// The three long members are never assigned by either constructor, so each starts at 0.
      /// </summary>
      protected long gxTv_SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem_Sdt_wdespliinfodepto_wizardid;

      protected long gxTv_SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem_Sdt_wdespliinfodepto_wizarddepid;

      protected string gxTv_SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem_Sdt_wdespliinfodepto_wizarddepnombre;

      protected long gxTv_SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem_Sdt_wdespliinfodepto_wizardnivelid;

      protected string gxTv_SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem_Sdt_wdespliinfodepto_wizardniveldesc;

      protected string gxTv_SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem_Sdt_wdespliinfodepto_wizarddepcod;
   
      /// <summary>
      /// Gives the three strings empty values instead of null and sets no context. The wrapper's
      /// checkSdt builds items through this constructor.
      /// </summary>
      public SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem(  )
      {
         gxTv_SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem_Sdt_wdespliinfodepto_wizarddepnombre = "";
         gxTv_SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem_Sdt_wdespliinfodepto_wizardniveldesc = "";
         gxTv_SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem_Sdt_wdespliinfodepto_wizarddepcod = "";

      }

      /// <summary>
      /// Sets the context and then calls initialize, which applies the same string defaults as the
      /// parameterless constructor.
      /// </summary>
      public SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// With the table always empty, the lookup returns null for every non-null key, and a null
      /// key makes the Hashtable indexer throw.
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
      /// Forwards to the overload with includeState true. The overload ignores that flag anyway.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // The six properties are added in the same order as DataMember Order 0 to 5 in the
         // wrapper. WizardDepCod comes last even though it is a string member.
         AddObjectProperty("SDT_WDespliInfoDepto_WizardId", gxTpr_Sdt_wdespliinfodepto_wizardid, false);

         AddObjectProperty("SDT_WDespliInfoDepto_WizardDepId", gxTpr_Sdt_wdespliinfodepto_wizarddepid, false);


         AddObjectProperty("SDT_WDespliInfoDepto_WizardDepNombre", gxTpr_Sdt_wdespliinfodepto_wizarddepnombre, false);


         AddObjectProperty("SDT_WDespliInfoDepto_WizardNivelId", gxTpr_Sdt_wdespliinfodepto_wizardnivelid, false);


         AddObjectProperty("SDT_WDespliInfoDepto_WizardNivelDesc", gxTpr_Sdt_wdespliinfodepto_wizardniveldesc, false);


         AddObjectProperty("SDT_WDespliInfoDepto_WizardDepCod", gxTpr_Sdt_wdespliinfodepto_wizarddepcod, false);

         return;
      }
      #endregion

      [SoapElement(ElementName="SDT_WDespliInfoDepto_WizardId")]
      [XmlElement(ElementName="SDT_WDespliInfoDepto_WizardId")]
      public long gxTpr_Sdt_wdespliinfodepto_wizardid
      {
         get {
            return gxTv_SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem_Sdt_wdespliinfodepto_wizardid; 
         }
         // Stores the value and then calls SetDirty with this member's lowercase name. Every
         // setter in this class does the same with its own name.
         set {
            gxTv_SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem_Sdt_wdespliinfodepto_wizardid = value;
            SetDirty("Sdt_wdespliinfodepto_wizardid");
         }
      
      }

      [SoapElement(ElementName="SDT_WDespliInfoDepto_WizardDepId")]
      [XmlElement(ElementName="SDT_WDespliInfoDepto_WizardDepId")]
      public long gxTpr_Sdt_wdespliinfodepto_wizarddepid
      {
         get {
            return gxTv_SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem_Sdt_wdespliinfodepto_wizarddepid; 
         }
         set {
            gxTv_SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem_Sdt_wdespliinfodepto_wizarddepid = value;
            SetDirty("Sdt_wdespliinfodepto_wizarddepid");
         }
      
      }

      [SoapElement(ElementName="SDT_WDespliInfoDepto_WizardDepNombre")]
      [XmlElement(ElementName="SDT_WDespliInfoDepto_WizardDepNombre")]
      public string gxTpr_Sdt_wdespliinfodepto_wizarddepnombre
      {
         get {
            return gxTv_SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem_Sdt_wdespliinfodepto_wizarddepnombre; 
         }
         set {
            gxTv_SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem_Sdt_wdespliinfodepto_wizarddepnombre = value;
            SetDirty("Sdt_wdespliinfodepto_wizarddepnombre");
         }
      
      }

      [SoapElement(ElementName="SDT_WDespliInfoDepto_WizardNivelId")]
      [XmlElement(ElementName="SDT_WDespliInfoDepto_WizardNivelId")]
      public long gxTpr_Sdt_wdespliinfodepto_wizardnivelid
      {
         get {
            return gxTv_SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem_Sdt_wdespliinfodepto_wizardnivelid; 
         }
         set {
            gxTv_SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem_Sdt_wdespliinfodepto_wizardnivelid = value;
            SetDirty("Sdt_wdespliinfodepto_wizardnivelid");
         }
      
      }

      [SoapElement(ElementName="SDT_WDespliInfoDepto_WizardNivelDesc")]
      [XmlElement(ElementName="SDT_WDespliInfoDepto_WizardNivelDesc")]
      public string gxTpr_Sdt_wdespliinfodepto_wizardniveldesc
      {
         get {
            return gxTv_SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem_Sdt_wdespliinfodepto_wizardniveldesc; 
         }
         set {
            gxTv_SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem_Sdt_wdespliinfodepto_wizardniveldesc = value;
            SetDirty("Sdt_wdespliinfodepto_wizardniveldesc");
         }
      
      }

      [SoapElement(ElementName="SDT_WDespliInfoDepto_WizardDepCod")]
      [XmlElement(ElementName="SDT_WDespliInfoDepto_WizardDepCod")]
      public string gxTpr_Sdt_wdespliinfodepto_wizarddepcod
      {
         get {
            return gxTv_SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem_Sdt_wdespliinfodepto_wizarddepcod; 
         }
         set {
            gxTv_SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem_Sdt_wdespliinfodepto_wizarddepcod = value;
            SetDirty("Sdt_wdespliinfodepto_wizarddepcod");
         }
      
      }

      /// <summary>
      /// Puts only the string members back to empty and leaves the three longs untouched.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem_Sdt_wdespliinfodepto_wizarddepnombre = "";
         gxTv_SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem_Sdt_wdespliinfodepto_wizardniveldesc = "";
         gxTv_SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem_Sdt_wdespliinfodepto_wizarddepcod = "";

         return  ;
      }

   }

   /// <summary>
   /// A wrapper with no state of its own: every property reads or writes the item held by the
   /// GxGenericCollectionItem base. The ASP.NET marker interface asks for read-write session
   /// access.
   /// </summary>
   [DataContract(Name=@"SDT_WDespliInfoDeptoItem", Namespace="PredictiveSetup")]
   public class SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem_RESTInterface : GxGenericCollectionItem<SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem_RESTInterface() : base()
      {		
         
      }

      /// <summary>
      /// Wraps the given item, so writes through this wrapper change psdt itself.
      /// </summary>
      public SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem_RESTInterface( SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem psdt ) : base(psdt)
      {		
      
      }

      #region Rest Properties
      [DataMember(Name="SDT_WDespliInfoDepto_WizardId", Order=0)]
      public  string gxTpr_Sdt_wdespliinfodepto_wizardid
      { 
         get {
            // Formats the id as a decimal of length 15 with no decimals and trims the left
            // padding, so 7 is sent as "7".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfodepto_wizardid), 15, 0));
         }
         set {
             
            // Parses with "." as the decimal separator and casts to long, which cuts any fraction
            // toward zero; "3.9" becomes 3.
            sdt.gxTpr_Sdt_wdespliinfodepto_wizardid = (long)(NumberUtil.Val(value, "."));
         }
      
      }

      [DataMember(Name="SDT_WDespliInfoDepto_WizardDepId", Order=1)]
      public  string gxTpr_Sdt_wdespliinfodepto_wizarddepid
      { 
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfodepto_wizarddepid), 15, 0));
         }
         set {
             
            sdt.gxTpr_Sdt_wdespliinfodepto_wizarddepid = (long)(NumberUtil.Val(value, "."));
         }
      
      }

      [DataMember(Name="SDT_WDespliInfoDepto_WizardDepNombre", Order=2)]
      public  string gxTpr_Sdt_wdespliinfodepto_wizarddepnombre
      { 
         get {
            // The string members are forwarded as they are in both directions, with no conversion.
            return sdt.gxTpr_Sdt_wdespliinfodepto_wizarddepnombre;
         }
         set {
            sdt.gxTpr_Sdt_wdespliinfodepto_wizarddepnombre = value;
         }
      
      }

      [DataMember(Name="SDT_WDespliInfoDepto_WizardNivelId", Order=3)]
      public  string gxTpr_Sdt_wdespliinfodepto_wizardnivelid
      { 
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfodepto_wizardnivelid), 15, 0));
         }
         set {
             
            sdt.gxTpr_Sdt_wdespliinfodepto_wizardnivelid = (long)(NumberUtil.Val(value, "."));
         }
      
      }

      [DataMember(Name="SDT_WDespliInfoDepto_WizardNivelDesc", Order=4)]
      public  string gxTpr_Sdt_wdespliinfodepto_wizardniveldesc
      { 
         get {
            return sdt.gxTpr_Sdt_wdespliinfodepto_wizardniveldesc;
         }
         set {
            sdt.gxTpr_Sdt_wdespliinfodepto_wizardniveldesc = value;
         }
      
      }

      [DataMember(Name="SDT_WDespliInfoDepto_WizardDepCod", Order=5)]
      public  string gxTpr_Sdt_wdespliinfodepto_wizarddepcod
      { 
         get {
            return sdt.gxTpr_Sdt_wdespliinfodepto_wizarddepcod;
         }
         set {
            sdt.gxTpr_Sdt_wdespliinfodepto_wizarddepcod = value;
         }
      
      }

      #endregion

      /// <summary>
      /// Casts the base's Sdt to this item type. All REST properties go through it, so it must not
      /// be null when they run.
      /// </summary>
      public SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem sdt
      {
         get { 
            return (SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before DataContractSerializer fills in members. Because that serializer skips
      /// constructors, this hook creates an empty item when none exists, so the setters have a
      /// target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_WDespliInfoDepto_SDT_WDespliInfoDeptoItem() ;
         }
      }
   }
}
