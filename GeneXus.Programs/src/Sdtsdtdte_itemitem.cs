/*
 * Holds one sdtDTE item line: order number, name, description, quantity, price, unit, an exemption
 * indicator, discount percent and amount, line amount and an extra description. Values are
 * serialized to XML/SOAP and JSON under namespace Finanzas, and each setter stores its protected
 * field and reports the member to SetDirty. In JSON and in the REST wrapper, the four long amounts
 * QtyItem, PrcItem, DescuentoMonto and MontoItem travel as text formatted with zero decimals,
 * while NmbOrden, IndExe and DescuentoPct stay numeric. The REST wrapper reads and writes through
 * the wrapped item, converting those amounts with StringUtil.Str and NumberUtil.Val and trimming
 * trailing blanks from every string except DscItemAdic.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
   /// <summary>
   /// The XML element and type name contain a dot, sdtDTE.ItemItem, which the C# class name cannot
   /// carry.
   /// </summary>
   [XmlRootAttribute(ElementName="sdtDTE.ItemItem")]
   [XmlTypeAttribute(TypeName="sdtDTE.ItemItem" , Namespace="Finanzas" )]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   public class SdtsdtDTE_ItemItem : GxUserType
   {
      /// <summary>
      /// Sets the four strings to empty so none is null; numeric members keep the zero C# gives
      /// them.
      /// </summary>
      public SdtsdtDTE_ItemItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtsdtDTE_ItemItem_Nmbitem = "";
         gxTv_SdtsdtDTE_ItemItem_Dscitem = "";
         gxTv_SdtsdtDTE_ItemItem_Unmditem = "";
         gxTv_SdtsdtDTE_ItemItem_Dscitemadic = "";
      }

      /// <summary>
      /// Stores the context and calls initialize, which sets the same four empty strings.
      /// </summary>
      public SdtsdtDTE_ItemItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json

      private static Hashtable mapper;
      /// <summary>
      /// The table is static, shared by all instances and created on first call; this class never
      /// adds entries, so every lookup returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState true; the flag is not read below, so output is the same either
      /// way.
      /// </summary>
      public override void ToJSON(  )
      {
         ToJSON(true) ;
		return  ;
      }

      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("NmbOrden", gxTpr_Nmborden, false);
         AddObjectProperty("NmbItem", gxTpr_Nmbitem, false);
         AddObjectProperty("DscItem", gxTpr_Dscitem, false);
         // The long is converted to decimal, formatted by StringUtil.Str with length 18 and 0
         // decimals, and LTrim strips leading blanks, so a quantity of 3 is written as the JSON
         // string "3", not the number 3.
         AddObjectProperty("QtyItem", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Qtyitem), 18, 0)), false);
         AddObjectProperty("PrcItem", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Prcitem), 18, 0)), false);
         AddObjectProperty("UnmdItem", gxTpr_Unmditem, false);
         // IndExe and DescuentoPct are passed as numbers, unlike the long amounts around them.
         AddObjectProperty("IndExe", gxTpr_Indexe, false);
         AddObjectProperty("DescuentoPct", gxTpr_Descuentopct, false);
         AddObjectProperty("DescuentoMonto", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Descuentomonto), 18, 0)), false);
         AddObjectProperty("MontoItem", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Montoitem), 18, 0)), false);
         // The last member is written untouched, trailing blanks included.
         AddObjectProperty("DscItemAdic", gxTpr_Dscitemadic, false);
         return  ;
      }



      #endregion

      #region Properties

      [SoapElement(ElementName="NmbOrden" )]
      [XmlElement(ElementName="NmbOrden"   )]
      public short gxTpr_Nmborden
      {
         get {
            return gxTv_SdtsdtDTE_ItemItem_Nmborden ;
         }

         set {
            gxTv_SdtsdtDTE_ItemItem_Nmborden = (short)(value);
            SetDirty("Nmborden");
         }

      }

      [SoapElement(ElementName="NmbItem" )]
      [XmlElement(ElementName="NmbItem"   )]
      public string gxTpr_Nmbitem
      {
         get {
            return gxTv_SdtsdtDTE_ItemItem_Nmbitem ;
         }

         set {
            gxTv_SdtsdtDTE_ItemItem_Nmbitem = (string)(value);
            SetDirty("Nmbitem");
         }

      }

      [SoapElement(ElementName="DscItem" )]
      [XmlElement(ElementName="DscItem"   )]
      public string gxTpr_Dscitem
      {
         get {
            return gxTv_SdtsdtDTE_ItemItem_Dscitem ;
         }

         set {
            gxTv_SdtsdtDTE_ItemItem_Dscitem = (string)(value);
            SetDirty("Dscitem");
         }

      }

      /// <summary>
      /// Held as a long, so fractional quantities cannot be stored; the REST setter truncates text
      /// like "2.5" to 2.
      /// </summary>
      [SoapElement(ElementName="QtyItem" )]
      [XmlElement(ElementName="QtyItem"   )]
      public long gxTpr_Qtyitem
      {
         get {
            return gxTv_SdtsdtDTE_ItemItem_Qtyitem ;
         }

         set {
            gxTv_SdtsdtDTE_ItemItem_Qtyitem = (long)(value);
            SetDirty("Qtyitem");
         }

      }

      [SoapElement(ElementName="PrcItem" )]
      [XmlElement(ElementName="PrcItem"   )]
      public long gxTpr_Prcitem
      {
         get {
            return gxTv_SdtsdtDTE_ItemItem_Prcitem ;
         }

         set {
            gxTv_SdtsdtDTE_ItemItem_Prcitem = (long)(value);
            SetDirty("Prcitem");
         }

      }

      [SoapElement(ElementName="UnmdItem" )]
      [XmlElement(ElementName="UnmdItem"   )]
      public string gxTpr_Unmditem
      {
         get {
            return gxTv_SdtsdtDTE_ItemItem_Unmditem ;
         }

         set {
            gxTv_SdtsdtDTE_ItemItem_Unmditem = (string)(value);
            SetDirty("Unmditem");
         }

      }

      /// <summary>
      /// Short indicator, serialized as a number; which values are allowed is not checked here.
      /// </summary>
      [SoapElement(ElementName="IndExe" )]
      [XmlElement(ElementName="IndExe"   )]
      public short gxTpr_Indexe
      {
         get {
            return gxTv_SdtsdtDTE_ItemItem_Indexe ;
         }

         set {
            gxTv_SdtsdtDTE_ItemItem_Indexe = (short)(value);
            SetDirty("Indexe");
         }

      }

      /// <summary>
      /// An int, so a percent is a whole number; no link to DescuentoMonto or MontoItem is kept by
      /// this class.
      /// </summary>
      [SoapElement(ElementName="DescuentoPct" )]
      [XmlElement(ElementName="DescuentoPct"   )]
      public int gxTpr_Descuentopct
      {
         get {
            return gxTv_SdtsdtDTE_ItemItem_Descuentopct ;
         }

         set {
            gxTv_SdtsdtDTE_ItemItem_Descuentopct = (int)(value);
            SetDirty("Descuentopct");
         }

      }

      [SoapElement(ElementName="DescuentoMonto" )]
      [XmlElement(ElementName="DescuentoMonto"   )]
      public long gxTpr_Descuentomonto
      {
         get {
            return gxTv_SdtsdtDTE_ItemItem_Descuentomonto ;
         }

         set {
            gxTv_SdtsdtDTE_ItemItem_Descuentomonto = (long)(value);
            SetDirty("Descuentomonto");
         }

      }

      /// <summary>
      /// Stored as given; this class never computes it from QtyItem, PrcItem or the discount, so a
      /// line with quantity 2 and price 100 keeps whatever MontoItem the caller sets.
      /// </summary>
      [SoapElement(ElementName="MontoItem" )]
      [XmlElement(ElementName="MontoItem"   )]
      public long gxTpr_Montoitem
      {
         get {
            return gxTv_SdtsdtDTE_ItemItem_Montoitem ;
         }

         set {
            gxTv_SdtsdtDTE_ItemItem_Montoitem = (long)(value);
            SetDirty("Montoitem");
         }

      }

      [SoapElement(ElementName="DscItemAdic" )]
      [XmlElement(ElementName="DscItemAdic"   )]
      public string gxTpr_Dscitemadic
      {
         get {
            return gxTv_SdtsdtDTE_ItemItem_Dscitemadic ;
         }

         set {
            gxTv_SdtsdtDTE_ItemItem_Dscitemadic = (string)(value);
            SetDirty("Dscitemadic");
         }

      }

      #endregion

      #region Initialization

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Sets only the four strings to empty; numeric members are not reset, so reusing an item
      /// keeps its old amounts and order number.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtsdtDTE_ItemItem_Nmbitem = "";
         gxTv_SdtsdtDTE_ItemItem_Dscitem = "";
         gxTv_SdtsdtDTE_ItemItem_Unmditem = "";
         gxTv_SdtsdtDTE_ItemItem_Dscitemadic = "";
         return  ;
      }



      #endregion

      #region Declaration

      /// <summary>
      /// Backing fields; writing them directly from a subclass bypasses SetDirty in the property
      /// setters.
      /// </summary>
      protected short gxTv_SdtsdtDTE_ItemItem_Nmborden ;
      protected string gxTv_SdtsdtDTE_ItemItem_Nmbitem ;
      protected string gxTv_SdtsdtDTE_ItemItem_Dscitem ;
      protected long gxTv_SdtsdtDTE_ItemItem_Qtyitem ;
      protected long gxTv_SdtsdtDTE_ItemItem_Prcitem ;
      protected string gxTv_SdtsdtDTE_ItemItem_Unmditem ;
      protected short gxTv_SdtsdtDTE_ItemItem_Indexe ;
      protected int gxTv_SdtsdtDTE_ItemItem_Descuentopct ;
      protected long gxTv_SdtsdtDTE_ItemItem_Descuentomonto ;
      protected long gxTv_SdtsdtDTE_ItemItem_Montoitem ;
      protected string gxTv_SdtsdtDTE_ItemItem_Dscitemadic ;

      #endregion
   }

   /// <summary>
   /// DataContract view for REST services, backed by the item held in the base
   /// GxGenericCollectionItem; Order fixes the member sequence 0 to 10.
   /// </summary>
   [DataContract(Name=@"sdtDTE.ItemItem", Namespace="Finanzas")]
   public class SdtsdtDTE_ItemItem_RESTInterface : GxGenericCollectionItem<SdtsdtDTE_ItemItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtsdtDTE_ItemItem_RESTInterface( ) : base()
      {
      }

      public SdtsdtDTE_ItemItem_RESTInterface( SdtsdtDTE_ItemItem psdt ) : base(psdt)
      {
      }

      #region Properties

      /// <summary>
      /// Short and int members pass through unchanged; only the long amounts are turned into text.
      /// </summary>
      [DataMember( Name="NmbOrden" , Order=0 )]
      public short gxTpr_Nmborden
      {
         get {
            return sdt.gxTpr_Nmborden ;
         }

         set {
            sdt.gxTpr_Nmborden = (short)(value);
         }

      }

      [DataMember( Name="NmbItem" , Order=1 )]
      public  string gxTpr_Nmbitem
      {
         // Trailing blanks are removed only on read; a written value is stored as given.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nmbitem) ;
         }

         set {
            sdt.gxTpr_Nmbitem = (string)(value);
         }

      }

      [DataMember( Name="DscItem" , Order=2 )]
      public  string gxTpr_Dscitem
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dscitem) ;
         }

         set {
            sdt.gxTpr_Dscitem = (string)(value);
         }

      }

      [DataMember( Name="QtyItem" , Order=3 )]
      public  string gxTpr_Qtyitem
      {
         // Same formatting as ToJSON: 18-digit width, no decimals, left padding removed, so a
         // quantity of 12 reads as "12".
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtyitem), 18, 0)) ;
         }

         // NumberUtil.Val parses the text with "." as decimal separator and the cast to long drops
         // any fraction toward zero, so "199.9" becomes 199 and "-3.5" becomes -3.
         set {
            sdt.gxTpr_Qtyitem = (long)(NumberUtil.Val( (string)(value), "."));
         }

      }

      [DataMember( Name="PrcItem" , Order=4 )]
      public  string gxTpr_Prcitem
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Prcitem), 18, 0)) ;
         }

         // Same conversion as QtyItem; a price written as "15000" is stored as 15000 and read back
         // as "15000".
         set {
            sdt.gxTpr_Prcitem = (long)(NumberUtil.Val( (string)(value), "."));
         }

      }

      [DataMember( Name="UnmdItem" , Order=5 )]
      public  string gxTpr_Unmditem
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Unmditem) ;
         }

         set {
            sdt.gxTpr_Unmditem = (string)(value);
         }

      }

      [DataMember( Name="IndExe" , Order=6 )]
      public short gxTpr_Indexe
      {
         get {
            return sdt.gxTpr_Indexe ;
         }

         set {
            sdt.gxTpr_Indexe = (short)(value);
         }

      }

      [DataMember( Name="DescuentoPct" , Order=7 )]
      public int gxTpr_Descuentopct
      {
         get {
            return sdt.gxTpr_Descuentopct ;
         }

         set {
            sdt.gxTpr_Descuentopct = (int)(value);
         }

      }

      [DataMember( Name="DescuentoMonto" , Order=8 )]
      public  string gxTpr_Descuentomonto
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Descuentomonto), 18, 0)) ;
         }

         // Text is parsed with "." as separator and truncated to a long, so "1250.75" is stored as
         // 1250.
         set {
            sdt.gxTpr_Descuentomonto = (long)(NumberUtil.Val( (string)(value), "."));
         }

      }

      [DataMember( Name="MontoItem" , Order=9 )]
      public  string gxTpr_Montoitem
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Montoitem), 18, 0)) ;
         }

         // Parsed and truncated like the other amounts; the wrapper does not recompute it from
         // quantity, price or discount.
         set {
            sdt.gxTpr_Montoitem = (long)(NumberUtil.Val( (string)(value), "."));
         }

      }

      [DataMember( Name="DscItemAdic" , Order=10 )]
      public  string gxTpr_Dscitemadic
      {
         // Unlike the other text members this one is returned without RTrim, so trailing blanks
         // reach the REST output.
         get {
            return sdt.gxTpr_Dscitemadic ;
         }

         set {
            sdt.gxTpr_Dscitemadic = (string)(value);
         }

      }

      /// <summary>
      /// Typed view of the base Sdt; the explicit cast throws if an object of another type was
      /// stored there.
      /// </summary>
      public SdtsdtDTE_ItemItem sdt
      {
         get {
            return (SdtsdtDTE_ItemItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so this creates an empty item before
      /// members are read; otherwise every property setter would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtsdtDTE_ItemItem() ;
         }
      }

      #endregion
   }
}
