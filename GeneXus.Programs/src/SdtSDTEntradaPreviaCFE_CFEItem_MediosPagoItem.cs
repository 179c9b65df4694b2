/*
 * Carries five string values of one payment-method item (MediosPago) for XML, SOAP, JSON and a
 * REST data contract. Every value starts as an empty string with its _N flag true. A property
 * setter stores the value, clears the flag and records the change with SetDirty. XML serialization
 * checks the flags through the ShouldSerialize methods and skips untouched values. JSON output
 * always lists all five. The RESTInterface class forwards writes to a wrapped item and returns
 * right-trimmed values on reads.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Programs;

namespace GeneXus.Programs
{
   /// <summary>
   /// These attribute strings, not the class name, determine the XML element and type names, so
   /// they must stay as they are for existing XML to keep loading.
   /// </summary>
   [XmlRoot(ElementName="SDTEntradaPreviaCFE.CFEItem.MediosPagoItem")]
   [XmlType(TypeName="SDTEntradaPreviaCFE.CFEItem.MediosPagoItem" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem : GxUserType
   {

      /// <summary>
      /// One table for the whole class, created on the first JsonMap call.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Being static, the type information set through TypeInfo is shared by every payment-method
      /// item.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      private static GXTypeInfo _typeProps ;

      /// <summary>
      /// Needed by the XML serializer. It sets the same defaults as initialize but leaves context
      /// unset, so a change to one must be repeated in the other.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagnrolinmp = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagnrolinmp_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagcodmp = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagcodmp_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagglosamp = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagglosamp_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagordenmp = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagordenmp_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagvalorpago = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagvalorpago_N = true;
         return  ;
      }

      /// <summary>
      /// Assigns context first, then resets all five values through initialize.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Lazily creates the shared table and then indexes it. A name with no entry yields null,
      /// because that is what Hashtable returns for a missing key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Shortcut that calls the overload below with includeState true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// Emits the five properties in a fixed order from their getters. Values never assigned are
      /// written as empty strings: an item with only MedPagCodMP set still produces the other four
      /// keys with "".
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("MedPagNroLinMP", gxTpr_Medpagnrolinmp, false);
         AddObjectProperty("MedPagCodMP", gxTpr_Medpagcodmp, false);
         AddObjectProperty("MedPagGlosaMP", gxTpr_Medpagglosamp, false);
         AddObjectProperty("MedPagOrdenMP", gxTpr_Medpagordenmp, false);
         AddObjectProperty("MedPagValorPago", gxTpr_Medpagvalorpago, false);
         return;
      }

      [SoapElement(ElementName="MedPagNroLinMP")]
      [XmlElement(ElementName="MedPagNroLinMP")]
      public string gxTpr_Medpagnrolinmp
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagnrolinmp ;
         }

         // Marks the value as assigned before storing it. Assigning "" still makes the element
         // appear in XML afterwards.
         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagnrolinmp_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagnrolinmp = value;
            SetDirty("Medpagnrolinmp");
         }

      }

      /// <summary>
      /// Follows XmlSerializer's ShouldSerialize convention for gxTpr_Medpagnrolinmp. It is false
      /// until the setter has been called at least once.
      /// </summary>
      public bool ShouldSerializegxTpr_Medpagnrolinmp( )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagnrolinmp_N==false) ;
      }

      [SoapElement(ElementName="MedPagCodMP")]
      [XmlElement(ElementName="MedPagCodMP")]
      public string gxTpr_Medpagcodmp
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagcodmp ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagcodmp_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagcodmp = value;
            SetDirty("Medpagcodmp");
         }

      }

      public bool ShouldSerializegxTpr_Medpagcodmp( )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagcodmp_N==false) ;
      }

      [SoapElement(ElementName="MedPagGlosaMP")]
      [XmlElement(ElementName="MedPagGlosaMP")]
      public string gxTpr_Medpagglosamp
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagglosamp ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagglosamp_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagglosamp = value;
            SetDirty("Medpagglosamp");
         }

      }

      public bool ShouldSerializegxTpr_Medpagglosamp( )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagglosamp_N==false) ;
      }

      [SoapElement(ElementName="MedPagOrdenMP")]
      [XmlElement(ElementName="MedPagOrdenMP")]
      public string gxTpr_Medpagordenmp
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagordenmp ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagordenmp_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagordenmp = value;
            SetDirty("Medpagordenmp");
         }

      }

      public bool ShouldSerializegxTpr_Medpagordenmp( )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagordenmp_N==false) ;
      }

      [SoapElement(ElementName="MedPagValorPago")]
      [XmlElement(ElementName="MedPagValorPago")]
      public string gxTpr_Medpagvalorpago
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagvalorpago ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagvalorpago_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagvalorpago = value;
            SetDirty("Medpagvalorpago");
         }

      }

      public bool ShouldSerializegxTpr_Medpagvalorpago( )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagvalorpago_N==false) ;
      }

      /// <summary>
      /// Returning true keeps this item in JSON output even when none of its values are set.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      #region Generated Declarations

      /// <summary>
      /// Backed by the static _typeProps, so assigning it affects all instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps; }
         set { _typeProps = value; }
      }

      /// <summary>
      /// Restores every value to "" and its flag to true, which again hides all five elements from
      /// XML output until they are set.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagnrolinmp = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagnrolinmp_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagcodmp = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagcodmp_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagglosamp = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagglosamp_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagordenmp = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagordenmp_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagvalorpago = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagvalorpago_N = true;
         return  ;
      }

      /// <summary>
      /// The five strings each sit next to a bool flag that stays true until that value is assigned
      /// through its property.
      /// </summary>
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagnrolinmp ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagnrolinmp_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagcodmp ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagcodmp_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagglosamp ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagglosamp_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagordenmp ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagordenmp_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagvalorpago ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_Medpagvalorpago_N ;
      #endregion
   }
   /// <summary>
   /// REST contract for the same item, using the same element names without a namespace.
   /// </summary>
   [DataContract(Name = @"SDTEntradaPreviaCFE.CFEItem.MediosPagoItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Keeps a reference to the given item, so changes made through this wrapper land on it.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_RESTInterface( SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "MedPagNroLinMP", Order = 0 )]
      public  string gxTpr_Medpagnrolinmp
      {
         // Returns the stored value without trailing blanks. For example, "3   " is read back as
         // "3" while the item keeps the padded value.
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Medpagnrolinmp) ;
         }

         // Uses the item's setter, so the value counts as assigned and is reported through
         // SetDirty.
         set { 
            sdt.gxTpr_Medpagnrolinmp = value;
         }

      }

      [DataMember( Name = "MedPagCodMP", Order = 1 )]
      public  string gxTpr_Medpagcodmp
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Medpagcodmp) ;
         }

         set { 
            sdt.gxTpr_Medpagcodmp = value;
         }

      }

      [DataMember( Name = "MedPagGlosaMP", Order = 2 )]
      public  string gxTpr_Medpagglosamp
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Medpagglosamp) ;
         }

         set { 
            sdt.gxTpr_Medpagglosamp = value;
         }

      }

      [DataMember( Name = "MedPagOrdenMP", Order = 3 )]
      public  string gxTpr_Medpagordenmp
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Medpagordenmp) ;
         }

         set { 
            sdt.gxTpr_Medpagordenmp = value;
         }

      }

      /// <summary>
      /// The highest Order value, so MedPagValorPago comes last among the five members in contract
      /// output.
      /// </summary>
      [DataMember( Name = "MedPagValorPago", Order = 4 )]
      public  string gxTpr_Medpagvalorpago
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Medpagvalorpago) ;
         }

         set { 
            sdt.gxTpr_Medpagvalorpago = value;
         }

      }

      #region Wrapper Methods

      /// <summary>
      /// Casts the base class's Sdt to the payment-method item type on each read.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem sdt
      {
         get { 
            return (SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any member is deserialized. Because DataContractSerializer skips constructors,
      /// it supplies an item, without a context, for the forwarding setters to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem() ;
         }
      }

      #endregion
   }
}
