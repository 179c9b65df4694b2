/*
 * Holds one detail row of the JsSchDS structure (four text values, three whole numbers and a flag)
 * and offers it for XML, JSON and data-contract serialization. SdtJsSchDS_detallesItem stores the
 * values, marks each change through SetDirty and writes them as JSON properties in a fixed order.
 * SdtJsSchDS_detallesItem_RESTInterface wraps an instance and forwards every property read and
 * write to it. It carries the three numbers as text rather than as longs.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="JsSchDS.detallesItem")]
   [XmlType(TypeName="JsSchDS.detallesItem" , Namespace="EvvorioReport" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtJsSchDS_detallesItem : GxUserType
   {
      /// <summary>
      /// Shared by all instances of this class and created lazily in JsonMap; nothing in this class
      /// adds entries to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;

      protected String gxTv_SdtJsSchDS_detallesItem_Brand ;

      protected String gxTv_SdtJsSchDS_detallesItem_Commyear ;

      protected String gxTv_SdtJsSchDS_detallesItem_Commnr ;

      protected String gxTv_SdtJsSchDS_detallesItem_Chassisnr ;

      protected long gxTv_SdtJsSchDS_detallesItem_Forwarderkey ;

      protected long gxTv_SdtJsSchDS_detallesItem_Ordernr ;

      protected long gxTv_SdtJsSchDS_detallesItem_Stornonr ;

      protected bool gxTv_SdtJsSchDS_detallesItem_Schprocesado ;


      /// <summary>
      /// Leaves context unset and gives only the four strings empty values; the numbers start at 0
      /// and the flag at false by C# defaults.
      /// </summary>
      public SdtJsSchDS_detallesItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtJsSchDS_detallesItem_Brand = "";

         gxTv_SdtJsSchDS_detallesItem_Commyear = "";

         gxTv_SdtJsSchDS_detallesItem_Commnr = "";

         gxTv_SdtJsSchDS_detallesItem_Chassisnr = "";

      }

      /// <summary>
      /// Stores the context first, then initialize repeats the same empty-string setup as the
      /// parameterless constructor.
      /// </summary>
      public SdtJsSchDS_detallesItem( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Looks up value in the shared table; a key with no entry yields null, because the Hashtable
      /// indexer returns null for missing keys.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes all eight values on every call, in declaration order, under the same camel-case
      /// keys as the XML elements; empty strings are written as empty rather than left out.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("brand", gxTpr_Brand, false);

         AddObjectProperty("commYear", gxTpr_Commyear, false);

         AddObjectProperty("commNr", gxTpr_Commnr, false);

         AddObjectProperty("chassisNr", gxTpr_Chassisnr, false);

         AddObjectProperty("forwarderKey", gxTpr_Forwarderkey, false);

         AddObjectProperty("orderNr", gxTpr_Ordernr, false);

         AddObjectProperty("stornoNr", gxTpr_Stornonr, false);

         AddObjectProperty("schProcesado", gxTpr_Schprocesado, false);
      }
      #endregion

      [SoapElement(ElementName="brand" )]
      [XmlElement(ElementName="brand"   )]
      public String gxTpr_Brand
      {
         get {
            return gxTv_SdtJsSchDS_detallesItem_Brand ;
         }

         // Every setter stores the value and then marks the property dirty under its own name,
         // with no comparison to the old value, so even an unchanged assignment is recorded.
         set {
            gxTv_SdtJsSchDS_detallesItem_Brand = value;
            SetDirty("Brand");
         }

      }

      [SoapElement(ElementName="commYear" )]
      [XmlElement(ElementName="commYear"   )]
      public String gxTpr_Commyear
      {
         get {
            return gxTv_SdtJsSchDS_detallesItem_Commyear ;
         }

         set {
            gxTv_SdtJsSchDS_detallesItem_Commyear = value;
            SetDirty("Commyear");
         }

      }

      [SoapElement(ElementName="commNr" )]
      [XmlElement(ElementName="commNr"   )]
      public String gxTpr_Commnr
      {
         get {
            return gxTv_SdtJsSchDS_detallesItem_Commnr ;
         }

         set {
            gxTv_SdtJsSchDS_detallesItem_Commnr = value;
            SetDirty("Commnr");
         }

      }

      [SoapElement(ElementName="chassisNr" )]
      [XmlElement(ElementName="chassisNr"   )]
      public String gxTpr_Chassisnr
      {
         get {
            return gxTv_SdtJsSchDS_detallesItem_Chassisnr ;
         }

         set {
            gxTv_SdtJsSchDS_detallesItem_Chassisnr = value;
            SetDirty("Chassisnr");
         }

      }

      [SoapElement(ElementName="forwarderKey" )]
      [XmlElement(ElementName="forwarderKey"   )]
      public long gxTpr_Forwarderkey
      {
         get {
            return gxTv_SdtJsSchDS_detallesItem_Forwarderkey ;
         }

         set {
            gxTv_SdtJsSchDS_detallesItem_Forwarderkey = value;
            SetDirty("Forwarderkey");
         }

      }

      [SoapElement(ElementName="orderNr" )]
      [XmlElement(ElementName="orderNr"   )]
      public long gxTpr_Ordernr
      {
         get {
            return gxTv_SdtJsSchDS_detallesItem_Ordernr ;
         }

         set {
            gxTv_SdtJsSchDS_detallesItem_Ordernr = value;
            SetDirty("Ordernr");
         }

      }

      [SoapElement(ElementName="stornoNr" )]
      [XmlElement(ElementName="stornoNr"   )]
      public long gxTpr_Stornonr
      {
         get {
            return gxTv_SdtJsSchDS_detallesItem_Stornonr ;
         }

         set {
            gxTv_SdtJsSchDS_detallesItem_Stornonr = value;
            SetDirty("Stornonr");
         }

      }

      [SoapElement(ElementName="schProcesado" )]
      [XmlElement(ElementName="schProcesado"   )]
      public bool gxTpr_Schprocesado
      {
         get {
            return gxTv_SdtJsSchDS_detallesItem_Schprocesado ;
         }

         set {
            gxTv_SdtJsSchDS_detallesItem_Schprocesado = value;
            SetDirty("Schprocesado");
         }

      }

      /// <summary>
      /// Always reports content to serialize, even when every field still holds its default.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }


      /// <summary>
      /// Resets only the four strings; the three numbers and the flag keep whatever values they
      /// already hold.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtJsSchDS_detallesItem_Brand = "";

         gxTv_SdtJsSchDS_detallesItem_Commyear = "";

         gxTv_SdtJsSchDS_detallesItem_Commnr = "";

         gxTv_SdtJsSchDS_detallesItem_Chassisnr = "";

      }

   }

   /// <summary>
   /// Data-member names and orders 0 to 7 match the ToJSON keys and order, so both JSON forms list
   /// the fields the same way.
   /// </summary>
   [DataContract(Name = @"JsSchDS.detallesItem", Namespace = "EvvorioReport")]
   public class SdtJsSchDS_detallesItem_RESTInterface : GxGenericCollectionItem<SdtJsSchDS_detallesItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtJsSchDS_detallesItem_RESTInterface( ) : base()
      {
      }

      public SdtJsSchDS_detallesItem_RESTInterface( SdtJsSchDS_detallesItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "brand", Order = 0 )]
      public  String gxTpr_Brand
      {
         get {
            return sdt.gxTpr_Brand ;
         }

         set {
            sdt.gxTpr_Brand = value;
         }

      }
      [DataMember( Name = "commYear", Order = 1 )]
      public  String gxTpr_Commyear
      {
         get {
            return sdt.gxTpr_Commyear ;
         }

         set {
            sdt.gxTpr_Commyear = value;
         }

      }
      [DataMember( Name = "commNr", Order = 2 )]
      public  String gxTpr_Commnr
      {
         get {
            return sdt.gxTpr_Commnr ;
         }

         set {
            sdt.gxTpr_Commnr = value;
         }

      }
      [DataMember( Name = "chassisNr", Order = 3 )]
      public  String gxTpr_Chassisnr
      {
         get {
            return sdt.gxTpr_Chassisnr ;
         }

         set {
            sdt.gxTpr_Chassisnr = value;
         }

      }
      [DataMember( Name = "forwarderKey", Order = 4 )]
      public  String gxTpr_Forwarderkey
      {
         get {
            // Numbers travel as text: Str formats the value to a width of 10 with no decimals and
            // LTrim strips the leading padding, so 42 becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Forwarderkey), 10, 0)) ;
         }

         set {
            // Parses the text with '.' as the decimal point, and the cast to long drops any
            // fraction, so "123.7" is stored as 123.
            sdt.gxTpr_Forwarderkey = (long)(NumberUtil.Val( value, "."));
         }

      }
      [DataMember( Name = "orderNr", Order = 5 )]
      public  String gxTpr_Ordernr
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ordernr), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Ordernr = (long)(NumberUtil.Val( value, "."));
         }

      }
      [DataMember( Name = "stornoNr", Order = 6 )]
      public  String gxTpr_Stornonr
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Stornonr), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Stornonr = (long)(NumberUtil.Val( value, "."));
         }

      }
      /// <summary>
      /// The flag passes through as a real boolean, unlike the three numbers, which are converted
      /// to and from text.
      /// </summary>
      [DataMember( Name = "schProcesado", Order = 7 )]
      public  bool gxTpr_Schprocesado
      {
         get {
            return sdt.gxTpr_Schprocesado ;
         }

         set {
            sdt.gxTpr_Schprocesado = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt slot; each REST property above reads and writes the
      /// wrapped item through it.
      /// </summary>
      public SdtJsSchDS_detallesItem sdt
      {
         get {
            return (SdtJsSchDS_detallesItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so without this hook sdt would be
      /// null when the property setters run; the new item comes from the parameterless constructor
      /// and has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtJsSchDS_detallesItem() ;
         }
      }
   }
}
