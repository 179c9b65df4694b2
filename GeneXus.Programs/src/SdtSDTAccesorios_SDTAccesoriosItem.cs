/*
 * Carries five values (a short code, a name, a short ticket, an obligatory-flag string and a short
 * order) and exposes them through XML/SOAP attributes, GeneXus JSON output and a REST data
 * contract. The main class keeps the values in protected fields, and every property setter records
 * the changed member with SetDirty. ToJSON writes all five values in one fixed order. The REST
 * class wraps one instance and forwards every property to it, trimming trailing spaces from both
 * strings on read. It creates an empty instance before data-contract deserialization so that the
 * setters have a target.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs {
   [XmlType(TypeName =  "SDTAccesoriosItem" , Namespace =  "ActaEntrega_WEB" )]
   [XmlRoot(ElementName = "SDTAccesoriosItem" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTAccesorios_SDTAccesoriosItem : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance. Nothing in this class adds entries to
      /// it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Used by serializers. Both strings start as "" rather than null, the three shorts default
      /// to 0, and no context is assigned.
      /// </summary>
      public SdtSDTAccesorios_SDTAccesoriosItem ()
      {
         /* Constructor for serialization */
         gxTv_SdtSDTAccesorios_SDTAccesoriosItem_Accnombre = "";

         gxTv_SdtSDTAccesorios_SDTAccesoriosItem_Accobligatorio = "";

      }

      /// <summary>
      /// Stores the context first, then runs initialize, which resets the same two strings to "".
      /// </summary>
      public SdtSDTAccesorios_SDTAccesoriosItem (IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the shared table on first use and returns the entry for the key. With no entries
      /// added here, any key yields null.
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
         // Delegates with includeState true; the overload below does not read that flag.
         ToJSON(true) ;
         return;
      }

      public override void ToJSON( bool includeState )
      {
         // Keys use the XmlElement spellings, so the code is written as "accCodigo" with a
         // lowercase first letter, unlike the other four keys.
         AddObjectProperty("accCodigo", gxTpr_Acccodigo, false);


         AddObjectProperty("AccNombre", gxTpr_Accnombre, false);


         AddObjectProperty("AccTicket", gxTpr_Accticket, false);


         AddObjectProperty("AccObligatorio", gxTpr_Accobligatorio, false);


         AddObjectProperty("AccOrden", gxTpr_Accorden, false);

         return;
      }
      [SoapElement(ElementName="accCodigo" )]
      [XmlElement(ElementName="accCodigo"   )]
      public short gxTpr_Acccodigo
      {
         get {
            return gxTv_SdtSDTAccesorios_SDTAccesoriosItem_Acccodigo ;
         }

         set {
            gxTv_SdtSDTAccesorios_SDTAccesoriosItem_Acccodigo = value;
            // The dirty key "Acccodigo" is spelled differently from the serialized name
            // "accCodigo"; each setter follows this pattern.
            SetDirty("Acccodigo");
         }

      }

      [SoapElement(ElementName="AccNombre" )]
      [XmlElement(ElementName="AccNombre"   )]
      public string gxTpr_Accnombre
      {
         get {
            return gxTv_SdtSDTAccesorios_SDTAccesoriosItem_Accnombre ;
         }

         set {
            gxTv_SdtSDTAccesorios_SDTAccesoriosItem_Accnombre = value;
            SetDirty("Accnombre");
         }

      }

      [SoapElement(ElementName="AccTicket" )]
      [XmlElement(ElementName="AccTicket"   )]
      public short gxTpr_Accticket
      {
         get {
            return gxTv_SdtSDTAccesorios_SDTAccesoriosItem_Accticket ;
         }

         set {
            gxTv_SdtSDTAccesorios_SDTAccesoriosItem_Accticket = value;
            SetDirty("Accticket");
         }

      }

      [SoapElement(ElementName="AccObligatorio" )]
      [XmlElement(ElementName="AccObligatorio"   )]
      public string gxTpr_Accobligatorio
      {
         get {
            return gxTv_SdtSDTAccesorios_SDTAccesoriosItem_Accobligatorio ;
         }

         set {
            gxTv_SdtSDTAccesorios_SDTAccesoriosItem_Accobligatorio = value;
            SetDirty("Accobligatorio");
         }

      }

      [SoapElement(ElementName="AccOrden" )]
      [XmlElement(ElementName="AccOrden"   )]
      public short gxTpr_Accorden
      {
         get {
            return gxTv_SdtSDTAccesorios_SDTAccesoriosItem_Accorden ;
         }

         set {
            gxTv_SdtSDTAccesorios_SDTAccesoriosItem_Accorden = value;
            SetDirty("Accorden");
         }

      }

      /// <summary>
      /// Returns true in every case, so JSON serialization of this type is always enabled.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
          return true;
      }

      #region Stateless methods
      /// <summary>
      /// The getter and setter go to the static _typeProps, so assigning it on one instance changes
      /// it for all instances.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      #endregion

      #region Initialization

      /// <summary>
      /// Unlike the setters, this writes the fields directly, so resetting the strings marks
      /// nothing dirty.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTAccesorios_SDTAccesoriosItem_Accnombre = "";

         gxTv_SdtSDTAccesorios_SDTAccesoriosItem_Accobligatorio = "";

         return  ;
      }




      #endregion

      #region Declaration


      protected short gxTv_SdtSDTAccesorios_SDTAccesoriosItem_Acccodigo ;
      protected string gxTv_SdtSDTAccesorios_SDTAccesoriosItem_Accnombre ;
      protected short gxTv_SdtSDTAccesorios_SDTAccesoriosItem_Accticket ;
      protected string gxTv_SdtSDTAccesorios_SDTAccesoriosItem_Accobligatorio ;
      protected short gxTv_SdtSDTAccesorios_SDTAccesoriosItem_Accorden ;
      #endregion


      #region GXTypeInfo
      /// <summary>
      /// Type metadata shared by all instances and returned through TypeInfo.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
       private static GXTypeInfo _typeProps = new GXTypeInfo("SDTAccesoriosItem", "GeneXus.Programs.SDTAccesorios.SDTAccesoriosItem", "ActaEntrega_WEB", "SDTAccesorios_SDTAccesoriosItem", "GeneXus.Programs");
      #endregion

   }

   /// <summary>
   /// The data-contract view of one item, used for REST JSON in wrapped form. It holds no values of
   /// its own and forwards them to sdt.
   /// </summary>
   [DataContract(Name = @"SDTAccesoriosItem", Namespace = "ActaEntrega_WEB")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTAccesorios_SDTAccesoriosItem_RESTInterface : GxGenericCollectionItem<SdtSDTAccesorios_SDTAccesoriosItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTAccesorios_SDTAccesoriosItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTAccesorios_SDTAccesoriosItem_RESTInterface( SdtSDTAccesorios_SDTAccesoriosItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The Order values 0 to 4 fix member order in the contract, matching the order that ToJSON
      /// writes.
      /// </summary>
      [DataMember(Name = @"accCodigo", Order = 0)]
      public  short gxTpr_Acccodigo
      {
         get {
            return sdt.gxTpr_Acccodigo ;
         }

         set {
            sdt.gxTpr_Acccodigo = (short)(value);
         }

      }

      [DataMember(Name = @"AccNombre", Order = 1)]
      public  string gxTpr_Accnombre
      {
         get {
            // Reads are right-trimmed, but writes store the value as given. For example, "Casco
            // " is returned as "Casco", so a read-then-write round trip drops trailing spaces.
            return StringUtil.RTrim( sdt.gxTpr_Accnombre) ;
         }

         set {
            sdt.gxTpr_Accnombre = (string)(value);
         }

      }

      [DataMember(Name = @"AccTicket", Order = 2)]
      public  short gxTpr_Accticket
      {
         get {
            return sdt.gxTpr_Accticket ;
         }

         set {
            sdt.gxTpr_Accticket = (short)(value);
         }

      }

      [DataMember(Name = @"AccObligatorio", Order = 3)]
      public  string gxTpr_Accobligatorio
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Accobligatorio) ;
         }

         set {
            sdt.gxTpr_Accobligatorio = (string)(value);
         }

      }

      [DataMember(Name = @"AccOrden", Order = 4)]
      public  short gxTpr_Accorden
      {
         get {
            return sdt.gxTpr_Accorden ;
         }

         set {
            sdt.gxTpr_Accorden = (short)(value);
         }

      }

      #endregion

      /// <summary>
      /// Casts the base class's Sdt to this item type. The forwarding properties above dereference
      /// it without a null check.
      /// </summary>
      public SdtSDTAccesorios_SDTAccesoriosItem sdt
      {
         get {
            return (SdtSDTAccesorios_SDTAccesoriosItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors. This hook runs before any member
      /// is set, so an empty item exists when the setters at 224, 237 and the rest forward to sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTAccesorios_SDTAccesoriosItem() ;
         }
      }
   }
}
