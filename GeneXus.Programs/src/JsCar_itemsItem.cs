/*
 * Describes one list item: a sendDate string plus four nested parts (car, dealer, customer,
 * order), each its own GeneXus user type. Each part stays null until it is first read or set; its
 * getter then creates it with this object's context and clears its _N flag, and SetNull puts both
 * back. ToJSON writes sendDate every time but a part only when its object exists. The REST wrapper
 * also asks each part's ShouldSerializeSdtJson, and runs that check before reading the part so
 * that serializing does not create it.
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
   [XmlRoot(ElementName = "JsCar.itemsItem")]
   [XmlType(TypeName = "JsCar.itemsItem" , Namespace = "ActaEntrega_WEB" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtJsCar_itemsItem : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created empty on the first JsonMap call; no entry is added in
      /// this class, so JsonMap returns null for any name.
      /// </summary>
      private static Hashtable mapper;
      [XmlIgnore][SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Sets only sendDate; the four _N flags stay false here, whereas the context constructor
      /// sets them to true through initialize.
      /// </summary>
      public SdtJsCar_itemsItem(  ) : base()
      {
         gxTv_SdtJsCar_itemsItem_Senddate = "";
      }

      public SdtJsCar_itemsItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }
      #region GxUserType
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
      /// sendDate is always written, an empty string included; each part is written only when its
      /// object exists, whatever its _N flag says. For example, after a single read of gxTpr_Dealer
      /// on a fresh item, the output gains a dealer entry because that read created the object.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("sendDate", gxTpr_Senddate, false);

         if ( gxTv_SdtJsCar_itemsItem_Car != null )
         {
            AddObjectProperty("car", gxTv_SdtJsCar_itemsItem_Car, false);
         }
         if ( gxTv_SdtJsCar_itemsItem_Dealer != null )
         {
            AddObjectProperty("dealer", gxTv_SdtJsCar_itemsItem_Dealer, false);
         }
         if ( gxTv_SdtJsCar_itemsItem_Customer != null )
         {
            AddObjectProperty("customer", gxTv_SdtJsCar_itemsItem_Customer, false);
         }
         if ( gxTv_SdtJsCar_itemsItem_Order != null )
         {
            AddObjectProperty("order", gxTv_SdtJsCar_itemsItem_Order, false);
         }
         return;
      }

      [SoapElement(ElementName="sendDate" )]
      [XmlElement(ElementName="sendDate"   )]
      public string gxTpr_Senddate
      {
         get {
            return gxTv_SdtJsCar_itemsItem_Senddate ;
         }
         set {
            gxTv_SdtJsCar_itemsItem_Senddate = value;
            SetDirty("Senddate");
         }
      }

      [SoapElement(ElementName="car" )]
      [XmlElement(ElementName="car"   )]
      public SdtJsCar_itemsItem_car gxTpr_Car
      {
         // A read alone creates the car part, clears _N and calls SetDirty, so code that only
         // inspects a part should use gxTv_SdtJsCar_itemsItem_Car_IsNull to avoid turning an
         // absent part into a present one. The dealer, customer and order getters follow the same
         // pattern.
         get {
            if ( gxTv_SdtJsCar_itemsItem_Car == null )
            {
               gxTv_SdtJsCar_itemsItem_Car = new SdtJsCar_itemsItem_car(context);
            }
            gxTv_SdtJsCar_itemsItem_Car_N = false;
            SetDirty("Car");
            return gxTv_SdtJsCar_itemsItem_Car ;
         }
         // A null value is stored as given while _N is still cleared; IsNull goes by the
         // reference, so it then reports true.
         set {
            gxTv_SdtJsCar_itemsItem_Car_N = false;
            gxTv_SdtJsCar_itemsItem_Car = value;
            SetDirty("Car");
         }
      }

      /// <summary>
      /// Returns the part to its starting state (reference null, _N true), so the next ToJSON omits
      /// car.
      /// </summary>
      public void gxTv_SdtJsCar_itemsItem_Car_SetNull()
      {
         gxTv_SdtJsCar_itemsItem_Car_N = true;
         gxTv_SdtJsCar_itemsItem_Car = null;
      }

      public bool gxTv_SdtJsCar_itemsItem_Car_IsNull()
      {
         return (gxTv_SdtJsCar_itemsItem_Car==null) ;
      }
      /// <summary>
      /// The car type's ShouldSerializeSdtJson always returns true, so for car this reduces to a
      /// non-null check; for the other parts it depends on each part's own ShouldSerializeSdtJson.
      /// </summary>
      public bool ShouldSerializegxTpr_Car_Json()
      {
         if ( gxTv_SdtJsCar_itemsItem_Car != null && gxTv_SdtJsCar_itemsItem_Car.ShouldSerializeSdtJson() )
            return true;
         return false;
      }

      [SoapElement(ElementName="dealer" )]
      [XmlElement(ElementName="dealer"   )]
      public SdtJsCar_itemsItem_dealer gxTpr_Dealer
      {
         get {
            if ( gxTv_SdtJsCar_itemsItem_Dealer == null )
            {
               gxTv_SdtJsCar_itemsItem_Dealer = new SdtJsCar_itemsItem_dealer(context);
            }
            gxTv_SdtJsCar_itemsItem_Dealer_N = false;
            SetDirty("Dealer");
            return gxTv_SdtJsCar_itemsItem_Dealer ;
         }
         set {
            gxTv_SdtJsCar_itemsItem_Dealer_N = false;
            gxTv_SdtJsCar_itemsItem_Dealer = value;
            SetDirty("Dealer");
         }
      }

      public void gxTv_SdtJsCar_itemsItem_Dealer_SetNull()
      {
         gxTv_SdtJsCar_itemsItem_Dealer_N = true;
         gxTv_SdtJsCar_itemsItem_Dealer = null;
      }

      public bool gxTv_SdtJsCar_itemsItem_Dealer_IsNull()
      {
         return (gxTv_SdtJsCar_itemsItem_Dealer==null) ;
      }
      public bool ShouldSerializegxTpr_Dealer_Json()
      {
         if ( gxTv_SdtJsCar_itemsItem_Dealer != null && gxTv_SdtJsCar_itemsItem_Dealer.ShouldSerializeSdtJson() )
            return true;
         return false;
      }

      [SoapElement(ElementName="customer" )]
      [XmlElement(ElementName="customer"   )]
      public SdtJsCar_itemsItem_customer gxTpr_Customer
      {
         get {
            if ( gxTv_SdtJsCar_itemsItem_Customer == null )
            {
               gxTv_SdtJsCar_itemsItem_Customer = new SdtJsCar_itemsItem_customer(context);
            }
            gxTv_SdtJsCar_itemsItem_Customer_N = false;
            SetDirty("Customer");
            return gxTv_SdtJsCar_itemsItem_Customer ;
         }
         set {
            gxTv_SdtJsCar_itemsItem_Customer_N = false;
            gxTv_SdtJsCar_itemsItem_Customer = value;
            SetDirty("Customer");
         }
      }

      public void gxTv_SdtJsCar_itemsItem_Customer_SetNull()
      {
         gxTv_SdtJsCar_itemsItem_Customer_N = true;
         gxTv_SdtJsCar_itemsItem_Customer = null;
      }

      public bool gxTv_SdtJsCar_itemsItem_Customer_IsNull()
      {
         return (gxTv_SdtJsCar_itemsItem_Customer==null) ;
      }
      public bool ShouldSerializegxTpr_Customer_Json()
      {
         if ( gxTv_SdtJsCar_itemsItem_Customer != null && gxTv_SdtJsCar_itemsItem_Customer.ShouldSerializeSdtJson() )
            return true;
         return false;
      }

      [SoapElement(ElementName="order" )]
      [XmlElement(ElementName="order"   )]
      public SdtJsCar_itemsItem_order gxTpr_Order
      {
         get {
            if ( gxTv_SdtJsCar_itemsItem_Order == null )
            {
               gxTv_SdtJsCar_itemsItem_Order = new SdtJsCar_itemsItem_order(context);
            }
            gxTv_SdtJsCar_itemsItem_Order_N = false;
            SetDirty("Order");
            return gxTv_SdtJsCar_itemsItem_Order ;
         }
         set {
            gxTv_SdtJsCar_itemsItem_Order_N = false;
            gxTv_SdtJsCar_itemsItem_Order = value;
            SetDirty("Order");
         }
      }

      public void gxTv_SdtJsCar_itemsItem_Order_SetNull()
      {
         gxTv_SdtJsCar_itemsItem_Order_N = true;
         gxTv_SdtJsCar_itemsItem_Order = null;
      }

      public bool gxTv_SdtJsCar_itemsItem_Order_IsNull()
      {
         return (gxTv_SdtJsCar_itemsItem_Order==null) ;
      }
      public bool ShouldSerializegxTpr_Order_Json()
      {
         if ( gxTv_SdtJsCar_itemsItem_Order != null && gxTv_SdtJsCar_itemsItem_Order.ShouldSerializeSdtJson() )
            return true;
         return false;
      }

      /// <summary>
      /// Always true: an item counts as worth writing even with an empty sendDate and no parts.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #endregion

      /// <summary>
      /// Backed by a static field, so setting it through one item changes it for every instance of
      /// this type.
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
      /// Sets the starting state used by the context constructor: an empty sendDate and all four _N
      /// flags true, with every part left null by its field initializer.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtJsCar_itemsItem_Senddate = "";
         gxTv_SdtJsCar_itemsItem_Car_N = true;
         gxTv_SdtJsCar_itemsItem_Dealer_N = true;
         gxTv_SdtJsCar_itemsItem_Customer_N = true;
         gxTv_SdtJsCar_itemsItem_Order_N = true;
         return  ;
      }

      #endregion

      #region Declaration

      protected string gxTv_SdtJsCar_itemsItem_Senddate;
      /// <summary>
      /// ToJSON, the IsNull methods and the ShouldSerialize checks test the part references, not
      /// these flags.
      /// </summary>
      protected bool gxTv_SdtJsCar_itemsItem_Car_N;
      protected bool gxTv_SdtJsCar_itemsItem_Dealer_N;
      protected bool gxTv_SdtJsCar_itemsItem_Customer_N;
      protected bool gxTv_SdtJsCar_itemsItem_Order_N;
      protected SdtJsCar_itemsItem_car gxTv_SdtJsCar_itemsItem_Car=null ;
      protected SdtJsCar_itemsItem_dealer gxTv_SdtJsCar_itemsItem_Dealer=null ;
      protected SdtJsCar_itemsItem_customer gxTv_SdtJsCar_itemsItem_Customer=null ;
      protected SdtJsCar_itemsItem_order gxTv_SdtJsCar_itemsItem_Order=null ;
      #endregion
   }
   #region Rest interface
   [GxJsonSerialization("wrapped")]
   [DataContract(Name = @"JsCar.itemsItem", Namespace = "ActaEntrega_WEB")]
   public class SdtJsCar_itemsItem_RESTInterface : GxGenericCollectionItem<SdtJsCar_itemsItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtJsCar_itemsItem_RESTInterface( ) : base()
      {
      }

      public SdtJsCar_itemsItem_RESTInterface( SdtJsCar_itemsItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Unlike the parts, sendDate has no EmitDefaultValue = false, so it is always in the REST
      /// output. Trailing spaces are trimmed on the way out only: a stored "ab  " is sent as "ab",
      /// while the setter stores input unchanged.
      /// </summary>
      [DataMember( Name = "sendDate", Order = 0 )]
      public string gxTpr_Senddate
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Senddate) ;
         }
         set {
            sdt.gxTpr_Senddate = value;
         }
      }

      [DataMember( Name = "car", Order = 1 , EmitDefaultValue = false)]
      public SdtJsCar_itemsItem_car_RESTInterface gxTpr_Car
      {
         get {
            // The check runs before sdt.gxTpr_Car is read, so building the output does not create
            // a car, though the read that follows still clears _N and calls SetDirty on this item.
            // Returning null, together with EmitDefaultValue = false, leaves car out.
            if ( sdt.ShouldSerializegxTpr_Car_Json())
               return new SdtJsCar_itemsItem_car_RESTInterface(sdt.gxTpr_Car);
            return null;
         }
         set {
            // A null car in the input is ignored here and leaves the part as it is.
            if ( value != null ) sdt.gxTpr_Car = value.sdt;
         }
      }

      [DataMember( Name = "dealer", Order = 2 , EmitDefaultValue = false)]
      public SdtJsCar_itemsItem_dealer_RESTInterface gxTpr_Dealer
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Dealer_Json())
               return new SdtJsCar_itemsItem_dealer_RESTInterface(sdt.gxTpr_Dealer);
            return null;
         }
         // Stores the incoming wrapper's object itself, so the item and the deserialized dealer
         // refer to the same instance.
         set {
            if ( value != null ) sdt.gxTpr_Dealer = value.sdt;
         }
      }

      [DataMember( Name = "customer", Order = 3 , EmitDefaultValue = false)]
      public SdtJsCar_itemsItem_customer_RESTInterface gxTpr_Customer
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Customer_Json())
               return new SdtJsCar_itemsItem_customer_RESTInterface(sdt.gxTpr_Customer);
            return null;
         }
         set {
            if ( value != null ) sdt.gxTpr_Customer = value.sdt;
         }
      }

      [DataMember( Name = "order", Order = 4 , EmitDefaultValue = false)]
      public SdtJsCar_itemsItem_order_RESTInterface gxTpr_Order
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Order_Json())
               return new SdtJsCar_itemsItem_order_RESTInterface(sdt.gxTpr_Order);
            return null;
         }
         set {
            if ( value != null ) sdt.gxTpr_Order = value.sdt;
         }
      }

      #endregion

      public SdtJsCar_itemsItem sdt
      {
         get {
            return (SdtJsCar_itemsItem)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so this supplies the wrapped item before
      /// members are set. It uses the parameterless constructor, which leaves the context unset and
      /// the _N flags false.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtJsCar_itemsItem() ;
         }
      }
   }
   #endregion
}
