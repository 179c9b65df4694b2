/*
 * Holds seven string values of one DRG item and exposes them to XML, SOAP, JSON and a REST data
 * contract. Each value has a companion _N flag. Construction and initialize set every value to an
 * empty string with its flag true. Only a property setter clears the flag and reports the change
 * through SetDirty. The ShouldSerialize methods read those flags so XML output leaves out values
 * never assigned, while ToJSON always writes all seven. The RESTInterface class wraps one item:
 * writes go through the item's setters and reads come back right-trimmed.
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
   /// The XmlRoot and XmlType names must match the element name other systems exchange, including
   /// the dots. Renaming the C# class does not change the wire format, but changing these strings
   /// does.
   /// </summary>
   [XmlRoot(ElementName="SDTEntradaPreviaCFE.CFEItem.DRGItem")]
   [XmlType(TypeName="SDTEntradaPreviaCFE.CFEItem.DRGItem" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEntradaPreviaCFE_CFEItem_DRGItem : GxUserType
   {

      /// <summary>
      /// Shared by every instance because it is static. It is filled lazily by JsonMap rather than
      /// in a constructor.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Static, so a value stored through the TypeInfo property on any one instance is seen by all
      /// instances of this class.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      private static GXTypeInfo _typeProps ;

      /// <summary>
      /// The XML serializer uses this constructor. It leaves context unset, and its defaults must
      /// stay in step with initialize: every value is an empty string and flagged as not assigned.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_DRGItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgnrolindr = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgnrolindr_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgtpomovdr = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgtpomovdr_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgtpodr = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgtpodr_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgcoddr = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgcoddr_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgglosadr = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgglosadr_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgvalordr = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgvalordr_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgindfactdr = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgindfactdr_N = true;
         return  ;
      }

      /// <summary>
      /// Stores the context before initialize runs, so everything set up afterwards already has the
      /// context available.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_DRGItem( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Creates the table on first use and then looks the key up. Hashtable returns null for an
      /// absent key, so any name without an entry maps to null rather than throwing.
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
      /// Delegates to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// Adds the seven values in a fixed order through their getters, whatever the _N flags say.
      /// An item whose glosa was never set therefore still emits DscRcgGlosaDR as an empty string
      /// in JSON, whereas the XML output omits that element.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("DscRcgNroLinDR", gxTpr_Dscrcgnrolindr, false);
         AddObjectProperty("DscRcgTpoMovDR", gxTpr_Dscrcgtpomovdr, false);
         AddObjectProperty("DscRcgTpoDR", gxTpr_Dscrcgtpodr, false);
         AddObjectProperty("DscRcgCodDR", gxTpr_Dscrcgcoddr, false);
         AddObjectProperty("DscRcgGlosaDR", gxTpr_Dscrcgglosadr, false);
         AddObjectProperty("DscRcgValorDR", gxTpr_Dscrcgvalordr, false);
         AddObjectProperty("DscRcgIndFactDR", gxTpr_Dscrcgindfactdr, false);
         return;
      }

      /// <summary>
      /// The same element name is used for XML and SOAP, so both formats read and write this value
      /// under one tag.
      /// </summary>
      [SoapElement(ElementName="DscRcgNroLinDR")]
      [XmlElement(ElementName="DscRcgNroLinDR")]
      public string gxTpr_Dscrcgnrolindr
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgnrolindr ;
         }

         // Clears the flag before storing the value. Any assignment, even of an empty string or
         // null, counts as set: the element is serialized from then on.
         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgnrolindr_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgnrolindr = value;
            SetDirty("Dscrcgnrolindr");
         }

      }

      /// <summary>
      /// XmlSerializer calls a method named ShouldSerialize plus the property name to decide
      /// whether to write the element. This one returns true only after the setter has run.
      /// </summary>
      public bool ShouldSerializegxTpr_Dscrcgnrolindr( )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgnrolindr_N==false) ;
      }

      [SoapElement(ElementName="DscRcgTpoMovDR")]
      [XmlElement(ElementName="DscRcgTpoMovDR")]
      public string gxTpr_Dscrcgtpomovdr
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgtpomovdr ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgtpomovdr_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgtpomovdr = value;
            SetDirty("Dscrcgtpomovdr");
         }

      }

      public bool ShouldSerializegxTpr_Dscrcgtpomovdr( )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgtpomovdr_N==false) ;
      }

      [SoapElement(ElementName="DscRcgTpoDR")]
      [XmlElement(ElementName="DscRcgTpoDR")]
      public string gxTpr_Dscrcgtpodr
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgtpodr ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgtpodr_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgtpodr = value;
            SetDirty("Dscrcgtpodr");
         }

      }

      public bool ShouldSerializegxTpr_Dscrcgtpodr( )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgtpodr_N==false) ;
      }

      [SoapElement(ElementName="DscRcgCodDR")]
      [XmlElement(ElementName="DscRcgCodDR")]
      public string gxTpr_Dscrcgcoddr
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgcoddr ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgcoddr_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgcoddr = value;
            SetDirty("Dscrcgcoddr");
         }

      }

      public bool ShouldSerializegxTpr_Dscrcgcoddr( )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgcoddr_N==false) ;
      }

      [SoapElement(ElementName="DscRcgGlosaDR")]
      [XmlElement(ElementName="DscRcgGlosaDR")]
      public string gxTpr_Dscrcgglosadr
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgglosadr ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgglosadr_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgglosadr = value;
            SetDirty("Dscrcgglosadr");
         }

      }

      public bool ShouldSerializegxTpr_Dscrcgglosadr( )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgglosadr_N==false) ;
      }

      [SoapElement(ElementName="DscRcgValorDR")]
      [XmlElement(ElementName="DscRcgValorDR")]
      public string gxTpr_Dscrcgvalordr
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgvalordr ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgvalordr_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgvalordr = value;
            SetDirty("Dscrcgvalordr");
         }

      }

      public bool ShouldSerializegxTpr_Dscrcgvalordr( )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgvalordr_N==false) ;
      }

      [SoapElement(ElementName="DscRcgIndFactDR")]
      [XmlElement(ElementName="DscRcgIndFactDR")]
      public string gxTpr_Dscrcgindfactdr
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgindfactdr ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgindfactdr_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgindfactdr = value;
            SetDirty("Dscrcgindfactdr");
         }

      }

      public bool ShouldSerializegxTpr_Dscrcgindfactdr( )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgindfactdr_N==false) ;
      }

      /// <summary>
      /// Always true, so this item is included in JSON output regardless of which values are set.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      #region Generated Declarations

      /// <summary>
      /// Reads and writes the static _typeProps, so the type information is per class, not per
      /// object.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps; }
         set { _typeProps = value; }
      }

      /// <summary>
      /// Resets all seven values to empty and marks them unassigned again. Any value set earlier is
      /// dropped from XML output until its setter runs again.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgnrolindr = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgnrolindr_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgtpomovdr = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgtpomovdr_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgtpodr = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgtpodr_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgcoddr = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgcoddr_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgglosadr = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgglosadr_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgvalordr = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgvalordr_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgindfactdr = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgindfactdr_N = true;
         return  ;
      }

      /// <summary>
      /// Each string is paired with the bool that follows it, which is true while the value has not
      /// been assigned through its property.
      /// </summary>
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgnrolindr ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgnrolindr_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgtpomovdr ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgtpomovdr_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgtpodr ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgtpodr_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgcoddr ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgcoddr_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgglosadr ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgglosadr_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgvalordr ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgvalordr_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgindfactdr ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_Dscrcgindfactdr_N ;
      #endregion
   }
   /// <summary>
   /// The data contract exposes the same seven names, without a namespace, for REST calls. The
   /// wrapped JSON attribute applies to this type as a whole.
   /// </summary>
   [DataContract(Name = @"SDTEntradaPreviaCFE.CFEItem.DRGItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaPreviaCFE_CFEItem_DRGItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps an existing item instead of copying it, so setters on this wrapper change that item.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_RESTInterface( SdtSDTEntradaPreviaCFE_CFEItem_DRGItem psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "DscRcgNroLinDR", Order = 0 )]
      public  string gxTpr_Dscrcgnrolindr
      {
         // Strips trailing blanks on the way out. For example, a stored "12  " is returned as
         // "12". The stored value is not changed.
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Dscrcgnrolindr) ;
         }

         // Goes through the item's setter, so the _N flag is cleared and SetDirty is called
         // exactly as for direct assignment.
         set { 
            sdt.gxTpr_Dscrcgnrolindr = value;
         }

      }

      [DataMember( Name = "DscRcgTpoMovDR", Order = 1 )]
      public  string gxTpr_Dscrcgtpomovdr
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Dscrcgtpomovdr) ;
         }

         set { 
            sdt.gxTpr_Dscrcgtpomovdr = value;
         }

      }

      [DataMember( Name = "DscRcgTpoDR", Order = 2 )]
      public  string gxTpr_Dscrcgtpodr
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Dscrcgtpodr) ;
         }

         set { 
            sdt.gxTpr_Dscrcgtpodr = value;
         }

      }

      [DataMember( Name = "DscRcgCodDR", Order = 3 )]
      public  string gxTpr_Dscrcgcoddr
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Dscrcgcoddr) ;
         }

         set { 
            sdt.gxTpr_Dscrcgcoddr = value;
         }

      }

      [DataMember( Name = "DscRcgGlosaDR", Order = 4 )]
      public  string gxTpr_Dscrcgglosadr
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Dscrcgglosadr) ;
         }

         set { 
            sdt.gxTpr_Dscrcgglosadr = value;
         }

      }

      [DataMember( Name = "DscRcgValorDR", Order = 5 )]
      public  string gxTpr_Dscrcgvalordr
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Dscrcgvalordr) ;
         }

         set { 
            sdt.gxTpr_Dscrcgvalordr = value;
         }

      }

      [DataMember( Name = "DscRcgIndFactDR", Order = 6 )]
      public  string gxTpr_Dscrcgindfactdr
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Dscrcgindfactdr) ;
         }

         set { 
            sdt.gxTpr_Dscrcgindfactdr = value;
         }

      }

      #region Wrapper Methods

      /// <summary>
      /// Typed view over the base class's Sdt. The cast assumes the wrapped object is a DRG item.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_DRGItem sdt
      {
         get { 
            return (SdtSDTEntradaPreviaCFE_CFEItem_DRGItem)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so without this hook sdt would be null
      /// when the first property setter forwards a value. The new item comes from the parameterless
      /// constructor, so it has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaPreviaCFE_CFEItem_DRGItem() ;
         }
      }

      #endregion
   }
}
