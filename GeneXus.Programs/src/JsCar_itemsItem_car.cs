/*
 * Carries six string fields and one boolean in three forms: a GeneXus user type whose ToJSON
 * writes each field, XML or SOAP elements named by the attributes, and a data-contract wrapper for
 * REST that reads and writes through a wrapped SdtJsCar_itemsItem_car. There are no nested parts
 * and no null tracking, so every field is always in the output. The wrapper differs from the
 * stored values only in trimming trailing spaces from strings.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Base;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "JsCar.itemsItem.car")]
   [XmlType(TypeName = "JsCar.itemsItem.car" , Namespace = "ActaEntrega_WEB" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtJsCar_itemsItem_car : GxUserType
   {
      private static Hashtable mapper;
      [XmlIgnore][SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Sets the same empty strings as initialize without needing a context, so both constructors
      /// start with no null strings; connected starts false either way, as the bool default.
      /// </summary>
      public SdtJsCar_itemsItem_car(  ) : base()
      {
         gxTv_SdtJsCar_itemsItem_car_Vin = "";
         gxTv_SdtJsCar_itemsItem_car_Modelcode = "";
         gxTv_SdtJsCar_itemsItem_car_Brand = "";
         gxTv_SdtJsCar_itemsItem_car_Modelvariant = "";
         gxTv_SdtJsCar_itemsItem_car_Deliverydate = "";
         gxTv_SdtJsCar_itemsItem_car_Registrationdate = "";
      }

      public SdtJsCar_itemsItem_car( IGxContext context )
      {
         this.context = context;
         initialize();
      }
      #region GxUserType
      /// <summary>
      /// Looks up a shared static table that is created empty and never filled in this class, so
      /// the result is null for any name.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes all seven fields on every call, with no null or empty checks; a fresh object gives
      /// six empty strings and connected false. A null assigned through a string setter reaches
      /// AddObjectProperty as null.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("vin", gxTpr_Vin, false);
         AddObjectProperty("modelcode", gxTpr_Modelcode, false);
         AddObjectProperty("brand", gxTpr_Brand, false);
         AddObjectProperty("modelvariant", gxTpr_Modelvariant, false);
         AddObjectProperty("deliveryDate", gxTpr_Deliverydate, false);
         AddObjectProperty("registrationDate", gxTpr_Registrationdate, false);
         AddObjectProperty("connected", gxTpr_Connected, false);
         return;
      }

      [SoapElement(ElementName="vin" )]
      [XmlElement(ElementName="vin"   )]
      public string gxTpr_Vin
      {
         get {
            return gxTv_SdtJsCar_itemsItem_car_Vin ;
         }
         set {
            // Stores the value unchanged, null included, and calls SetDirty with the property
            // name; the other setters below do the same.
            gxTv_SdtJsCar_itemsItem_car_Vin = value;
            SetDirty("Vin");
         }
      }

      [SoapElement(ElementName="modelcode" )]
      [XmlElement(ElementName="modelcode"   )]
      public string gxTpr_Modelcode
      {
         get {
            return gxTv_SdtJsCar_itemsItem_car_Modelcode ;
         }
         set {
            gxTv_SdtJsCar_itemsItem_car_Modelcode = value;
            SetDirty("Modelcode");
         }
      }

      [SoapElement(ElementName="brand" )]
      [XmlElement(ElementName="brand"   )]
      public string gxTpr_Brand
      {
         get {
            return gxTv_SdtJsCar_itemsItem_car_Brand ;
         }
         set {
            gxTv_SdtJsCar_itemsItem_car_Brand = value;
            SetDirty("Brand");
         }
      }

      [SoapElement(ElementName="modelvariant" )]
      [XmlElement(ElementName="modelvariant"   )]
      public string gxTpr_Modelvariant
      {
         get {
            return gxTv_SdtJsCar_itemsItem_car_Modelvariant ;
         }
         set {
            gxTv_SdtJsCar_itemsItem_car_Modelvariant = value;
            SetDirty("Modelvariant");
         }
      }

      [SoapElement(ElementName="deliveryDate" )]
      [XmlElement(ElementName="deliveryDate"   )]
      public string gxTpr_Deliverydate
      {
         get {
            return gxTv_SdtJsCar_itemsItem_car_Deliverydate ;
         }
         set {
            gxTv_SdtJsCar_itemsItem_car_Deliverydate = value;
            SetDirty("Deliverydate");
         }
      }

      [SoapElement(ElementName="registrationDate" )]
      [XmlElement(ElementName="registrationDate"   )]
      public string gxTpr_Registrationdate
      {
         get {
            return gxTv_SdtJsCar_itemsItem_car_Registrationdate ;
         }
         set {
            gxTv_SdtJsCar_itemsItem_car_Registrationdate = value;
            SetDirty("Registrationdate");
         }
      }

      /// <summary>
      /// The only non-string field; neither constructor nor initialize sets it, so it starts as
      /// false.
      /// </summary>
      [SoapElement(ElementName="connected" )]
      [XmlElement(ElementName="connected"   )]
      public bool gxTpr_Connected
      {
         get {
            return gxTv_SdtJsCar_itemsItem_car_Connected ;
         }
         set {
            gxTv_SdtJsCar_itemsItem_car_Connected = value;
            SetDirty("Connected");
         }
      }

      /// <summary>
      /// Always true, which makes the parent item's ShouldSerializegxTpr_Car_Json true whenever a
      /// car object exists, even one that holds only defaults.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #endregion

      /// <summary>
      /// Static backing: a value set through any car instance is shared by all of them.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }
         set{
            _typeProps = value;
         }
      }
      #region Initialization
      /// <summary>
      /// Resets the six strings to empty but does not touch connected, so calling it on a used
      /// object keeps the old flag value.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtJsCar_itemsItem_car_Vin = "";
         gxTv_SdtJsCar_itemsItem_car_Modelcode = "";
         gxTv_SdtJsCar_itemsItem_car_Brand = "";
         gxTv_SdtJsCar_itemsItem_car_Modelvariant = "";
         gxTv_SdtJsCar_itemsItem_car_Deliverydate = "";
         gxTv_SdtJsCar_itemsItem_car_Registrationdate = "";
         return  ;
      }

      #endregion

      #region Declaration

      protected string gxTv_SdtJsCar_itemsItem_car_Vin;
      protected string gxTv_SdtJsCar_itemsItem_car_Modelcode;
      protected string gxTv_SdtJsCar_itemsItem_car_Brand;
      protected string gxTv_SdtJsCar_itemsItem_car_Modelvariant;
      protected string gxTv_SdtJsCar_itemsItem_car_Deliverydate;
      protected string gxTv_SdtJsCar_itemsItem_car_Registrationdate;
      protected bool gxTv_SdtJsCar_itemsItem_car_Connected;
      #endregion
   }
   #region Rest interface
   /// <summary>
   /// Members map one to one with fixed Order values 0 to 6, and none sets EmitDefaultValue =
   /// false, so REST output always has all seven.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"JsCar.itemsItem.car", Namespace = "ActaEntrega_WEB")]
   public class SdtJsCar_itemsItem_car_RESTInterface : GxGenericCollectionItem<SdtJsCar_itemsItem_car>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtJsCar_itemsItem_car_RESTInterface( ) : base()
      {
      }

      public SdtJsCar_itemsItem_car_RESTInterface( SdtJsCar_itemsItem_car psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "vin", Order = 0 )]
      public string gxTpr_Vin
      {
         get {
            // Trims trailing spaces on the way out only: a stored "AB12  " is returned as "AB12",
            // while the setter stores input as given; the other string members do the same.
            return StringUtil.RTrim( sdt.gxTpr_Vin) ;
         }
         set {
            sdt.gxTpr_Vin = value;
         }
      }

      [DataMember( Name = "modelcode", Order = 1 )]
      public string gxTpr_Modelcode
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Modelcode) ;
         }
         set {
            sdt.gxTpr_Modelcode = value;
         }
      }

      [DataMember( Name = "brand", Order = 2 )]
      public string gxTpr_Brand
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Brand) ;
         }
         set {
            sdt.gxTpr_Brand = value;
         }
      }

      [DataMember( Name = "modelvariant", Order = 3 )]
      public string gxTpr_Modelvariant
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Modelvariant) ;
         }
         set {
            sdt.gxTpr_Modelvariant = value;
         }
      }

      [DataMember( Name = "deliveryDate", Order = 4 )]
      public string gxTpr_Deliverydate
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Deliverydate) ;
         }
         set {
            sdt.gxTpr_Deliverydate = value;
         }
      }

      [DataMember( Name = "registrationDate", Order = 5 )]
      public string gxTpr_Registrationdate
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Registrationdate) ;
         }
         set {
            sdt.gxTpr_Registrationdate = value;
         }
      }

      [DataMember( Name = "connected", Order = 6 )]
      public bool gxTpr_Connected
      {
         // No trimming applies to the flag; it passes straight through in both directions.
         get {
            return sdt.gxTpr_Connected ;
         }
         set {
            sdt.gxTpr_Connected = value;
         }
      }

      #endregion

      public SdtJsCar_itemsItem_car sdt
      {
         get {
            return (SdtJsCar_itemsItem_car)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so this creates the wrapped car
      /// before members are set; that car has empty strings but no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtJsCar_itemsItem_car() ;
         }
      }
   }
   #endregion
}
