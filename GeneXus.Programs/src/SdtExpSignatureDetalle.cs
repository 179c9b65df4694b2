/*
 * Models one detail line of a document (item codes, exemption indicator, name, description,
 * quantity, unit, price, other-currency amounts, discount and line amount) and serializes it to
 * XML, SOAP and JSON. SdtExpSignatureDetalle holds the values; its money fields are decimals that
 * XML reads and writes through invariant-culture string properties, and its two collections follow
 * the lazy-creation pattern with separate XML-facing and code-facing properties over one field.
 * SdtExpSignatureDetalle_RESTInterface wraps an instance for DataContract (REST) serialization,
 * exposing the same fields in a fixed order and turning quantity and money values into trimmed
 * strings. Deserializing into the wrapper writes straight through to the wrapped instance, which
 * checkSdt creates first when missing.
 */
using GeneXus.Application;

using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Db;
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml;
namespace GeneXus.Programs
{
   /// <summary>
   /// Serialized as a Detalle element in the empty namespace.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="Detalle")]
   [XmlType(TypeName="Detalle" , Namespace="")]
   [Serializable]
   public class SdtExpSignatureDetalle : GxUserType
   {
      /// <summary>
      /// Only the three string fields are set to empty strings; context stays null and the
      /// collection null flags keep their default false.
      /// </summary>
      public SdtExpSignatureDetalle( )
      {
         /* Constructor for serialization */
         gxTv_SdtExpSignatureDetalle_Nmbitem = "";

         gxTv_SdtExpSignatureDetalle_Dscitem = "";

         gxTv_SdtExpSignatureDetalle_Unmditem = "";

      }

      /// <summary>
      /// Stores the context that lazily created collections receive, then sets default values
      /// through initialize.
      /// </summary>
      public SdtExpSignatureDetalle( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Backed by a static Hashtable that is never filled in this class, so any key maps to null.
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
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not used. Scalar values are always written, even when they are 0 or empty,
      /// while each collection is written only when its field is non-null, including when it is
      /// empty.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtExpSignatureDetalle_Cdgitems != null )
         {
            AddObjectProperty("CdgItems", gxTv_SdtExpSignatureDetalle_Cdgitems, false);
         }
         AddObjectProperty("IndExe", gxTpr_Indexe, false);
         AddObjectProperty("NmbItem", gxTpr_Nmbitem, false);
         AddObjectProperty("DscItem", gxTpr_Dscitem, false);
         AddObjectProperty("QtyItem", gxTpr_Qtyitem, false);
         AddObjectProperty("UnmdItem", gxTpr_Unmditem, false);
         AddObjectProperty("PrcItem", gxTpr_Prcitem, false);
         if ( gxTv_SdtExpSignatureDetalle_Otrmndas != null )
         {
            AddObjectProperty("OtrMndas", gxTv_SdtExpSignatureDetalle_Otrmndas, false);
         }
         AddObjectProperty("DescuentoPct", gxTpr_Descuentopct, false);
         AddObjectProperty("DescuentoMonto", gxTpr_Descuentomonto, false);
         AddObjectProperty("MontoItem", gxTpr_Montoitem, false);
         return  ;
      }

      /// <summary>
      /// Written as a CdgItems wrapper holding one CdgItem element per item; a read creates the
      /// collection if it is missing.
      /// </summary>
      [  SoapElement( ElementName = "CdgItems" )]
      [  XmlArray( ElementName = "CdgItems"  )]
      [  XmlArrayItem( ElementName = "CdgItem" , IsNullable=false )]
      public GXBaseCollection<SdtSignatureCdgItem> gxTpr_Cdgitems_GXBaseCollection
      {
         get {
            if ( gxTv_SdtExpSignatureDetalle_Cdgitems == null )
            {
               gxTv_SdtExpSignatureDetalle_Cdgitems = new GXBaseCollection<SdtSignatureCdgItem>( context, "SignatureCdgItem", "");
            }
            return gxTv_SdtExpSignatureDetalle_Cdgitems ;
         }
         set {
            // This XML-facing setter does not call SetDirty.
            gxTv_SdtExpSignatureDetalle_Cdgitems_N = false;
            gxTv_SdtExpSignatureDetalle_Cdgitems = value;
         }
      }

      /// <summary>
      /// Code-facing access to the same list; reading it also clears the null flag.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public GXBaseCollection<SdtSignatureCdgItem> gxTpr_Cdgitems
      {
         get {
            if ( gxTv_SdtExpSignatureDetalle_Cdgitems == null )
            {
               gxTv_SdtExpSignatureDetalle_Cdgitems = new GXBaseCollection<SdtSignatureCdgItem>( context, "SignatureCdgItem", "");
            }
            gxTv_SdtExpSignatureDetalle_Cdgitems_N = false;
            return gxTv_SdtExpSignatureDetalle_Cdgitems ;
         }
         set {
            gxTv_SdtExpSignatureDetalle_Cdgitems_N = false;
            gxTv_SdtExpSignatureDetalle_Cdgitems = value;
            SetDirty("Cdgitems");
         }
      }

      public void gxTv_SdtExpSignatureDetalle_Cdgitems_SetNull( )
      {
         gxTv_SdtExpSignatureDetalle_Cdgitems_N = true;
         gxTv_SdtExpSignatureDetalle_Cdgitems = null;
         return  ;
      }

      public bool gxTv_SdtExpSignatureDetalle_Cdgitems_IsNull( )
      {
         return (gxTv_SdtExpSignatureDetalle_Cdgitems==null) ;
      }

      /// <summary>
      /// Used by the REST wrapper: null or zero items both mean the CdgItems member is left out.
      /// </summary>
      public bool ShouldSerializegxTpr_Cdgitems_GXBaseCollection_Json( )
      {
         return gxTv_SdtExpSignatureDetalle_Cdgitems != null && gxTv_SdtExpSignatureDetalle_Cdgitems.Count > 0 ;
      }

      [  SoapElement( ElementName = "IndExe" )]
      [  XmlElement( ElementName = "IndExe"   )]
      public short gxTpr_Indexe
      {
         get {
            return gxTv_SdtExpSignatureDetalle_Indexe ;
         }
         set {
            gxTv_SdtExpSignatureDetalle_Indexe = value;
            SetDirty("Indexe");
         }
      }

      [  SoapElement( ElementName = "NmbItem" )]
      [  XmlElement( ElementName = "NmbItem" , Namespace = "", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public string gxTpr_Nmbitem
      {
         get {
            return gxTv_SdtExpSignatureDetalle_Nmbitem ;
         }
         set {
            gxTv_SdtExpSignatureDetalle_Nmbitem = value;
            SetDirty("Nmbitem");
         }
      }

      [  SoapElement( ElementName = "DscItem" )]
      [  XmlElement( ElementName = "DscItem" , Namespace = "", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public string gxTpr_Dscitem
      {
         get {
            return gxTv_SdtExpSignatureDetalle_Dscitem ;
         }
         set {
            gxTv_SdtExpSignatureDetalle_Dscitem = value;
            SetDirty("Dscitem");
         }
      }

      [  SoapElement( ElementName = "QtyItem" )]
      [  XmlElement( ElementName = "QtyItem" , Namespace = "", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public int gxTpr_Qtyitem
      {
         get {
            return gxTv_SdtExpSignatureDetalle_Qtyitem ;
         }
         set {
            gxTv_SdtExpSignatureDetalle_Qtyitem = value;
            SetDirty("Qtyitem");
         }
      }

      [  SoapElement( ElementName = "UnmdItem" )]
      [  XmlElement( ElementName = "UnmdItem"   )]
      public string gxTpr_Unmditem
      {
         get {
            return gxTv_SdtExpSignatureDetalle_Unmditem ;
         }
         set {
            gxTv_SdtExpSignatureDetalle_Unmditem = value;
            SetDirty("Unmditem");
         }
      }

      /// <summary>
      /// XML carries the price as text: the getter renders the decimal with the invariant culture
      /// (1234.5 becomes "1234.5"), and the setter parses the same format, throwing FormatException
      /// on text that is not a number. This setter does not call SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "PrcItem" )]
      [  XmlElement( ElementName = "PrcItem" , Namespace = "", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public String gxTpr_Prcitem_double
      {
         get {
            return Convert.ToString( gxTv_SdtExpSignatureDetalle_Prcitem, CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtExpSignatureDetalle_Prcitem = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }
      }

      /// <summary>
      /// Code-facing decimal price, hidden from XML and SOAP; its setter is the one that reports
      /// Prcitem to SetDirty.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Prcitem
      {
         get {
            return gxTv_SdtExpSignatureDetalle_Prcitem ;
         }
         set {
            gxTv_SdtExpSignatureDetalle_Prcitem = value;
            SetDirty("Prcitem");
         }
      }

      [  SoapElement( ElementName = "OtrMndas" )]
      [  XmlArray( ElementName = "OtrMndas"  )]
      [  XmlArrayItem( ElementName = "OtrMnda" , IsNullable=false )]
      public GXBaseCollection<SdtSignatureOtrMnda> gxTpr_Otrmndas_GXBaseCollection
      {
         get {
            if ( gxTv_SdtExpSignatureDetalle_Otrmndas == null )
            {
               gxTv_SdtExpSignatureDetalle_Otrmndas = new GXBaseCollection<SdtSignatureOtrMnda>( context, "SignatureOtrMnda", "");
            }
            return gxTv_SdtExpSignatureDetalle_Otrmndas ;
         }
         set {
            gxTv_SdtExpSignatureDetalle_Otrmndas_N = false;
            gxTv_SdtExpSignatureDetalle_Otrmndas = value;
         }
      }

      [  SoapIgnore]
      [  XmlIgnore]
      public GXBaseCollection<SdtSignatureOtrMnda> gxTpr_Otrmndas
      {
         get {
            if ( gxTv_SdtExpSignatureDetalle_Otrmndas == null )
            {
               gxTv_SdtExpSignatureDetalle_Otrmndas = new GXBaseCollection<SdtSignatureOtrMnda>( context, "SignatureOtrMnda", "");
            }
            gxTv_SdtExpSignatureDetalle_Otrmndas_N = false;
            return gxTv_SdtExpSignatureDetalle_Otrmndas ;
         }
         set {
            gxTv_SdtExpSignatureDetalle_Otrmndas_N = false;
            gxTv_SdtExpSignatureDetalle_Otrmndas = value;
            SetDirty("Otrmndas");
         }
      }

      public void gxTv_SdtExpSignatureDetalle_Otrmndas_SetNull( )
      {
         gxTv_SdtExpSignatureDetalle_Otrmndas_N = true;
         gxTv_SdtExpSignatureDetalle_Otrmndas = null;
         return  ;
      }

      public bool gxTv_SdtExpSignatureDetalle_Otrmndas_IsNull( )
      {
         return (gxTv_SdtExpSignatureDetalle_Otrmndas==null) ;
      }

      public bool ShouldSerializegxTpr_Otrmndas_GXBaseCollection_Json( )
      {
         return gxTv_SdtExpSignatureDetalle_Otrmndas != null && gxTv_SdtExpSignatureDetalle_Otrmndas.Count > 0 ;
      }

      [  SoapElement( ElementName = "DescuentoPct" )]
      [  XmlElement( ElementName = "DescuentoPct"   )]
      public int gxTpr_Descuentopct
      {
         get {
            return gxTv_SdtExpSignatureDetalle_Descuentopct ;
         }
         set {
            gxTv_SdtExpSignatureDetalle_Descuentopct = value;
            SetDirty("Descuentopct");
         }
      }

      /// <summary>
      /// Same invariant-culture string bridge as PrcItem, applied to the discount amount.
      /// </summary>
      [  SoapElement( ElementName = "DescuentoMonto" )]
      [  XmlElement( ElementName = "DescuentoMonto"   )]
      public String gxTpr_Descuentomonto_double
      {
         get {
            return Convert.ToString( gxTv_SdtExpSignatureDetalle_Descuentomonto, CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtExpSignatureDetalle_Descuentomonto = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }
      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Descuentomonto
      {
         get {
            return gxTv_SdtExpSignatureDetalle_Descuentomonto ;
         }
         set {
            gxTv_SdtExpSignatureDetalle_Descuentomonto = value;
            SetDirty("Descuentomonto");
         }
      }

      /// <summary>
      /// Same invariant-culture string bridge as PrcItem, applied to the line amount.
      /// </summary>
      [  SoapElement( ElementName = "MontoItem" )]
      [  XmlElement( ElementName = "MontoItem" , Namespace = "", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public String gxTpr_Montoitem_double
      {
         get {
            return Convert.ToString( gxTv_SdtExpSignatureDetalle_Montoitem, CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtExpSignatureDetalle_Montoitem = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }
      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Montoitem
      {
         get {
            return gxTv_SdtExpSignatureDetalle_Montoitem ;
         }
         set {
            gxTv_SdtExpSignatureDetalle_Montoitem = value;
            SetDirty("Montoitem");
         }
      }

      /// <summary>
      /// Always true, so a detail line is emitted even when every field holds its default value.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Strings start empty rather than null, and both collections are marked null without being
      /// allocated.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtExpSignatureDetalle_Cdgitems_N = true;
         gxTv_SdtExpSignatureDetalle_Nmbitem = "";
         gxTv_SdtExpSignatureDetalle_Dscitem = "";
         gxTv_SdtExpSignatureDetalle_Unmditem = "";
         gxTv_SdtExpSignatureDetalle_Otrmndas_N = true;
         return  ;
      }

      /// <summary>
      /// Shared by all instances; created on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Null flags for the two collections; set true by initialize and the SetNull methods,
      /// cleared by their setters and code-facing getters.
      /// </summary>
      protected bool gxTv_SdtExpSignatureDetalle_Cdgitems_N;
      protected short gxTv_SdtExpSignatureDetalle_Indexe;
      protected string gxTv_SdtExpSignatureDetalle_Nmbitem;
      protected string gxTv_SdtExpSignatureDetalle_Dscitem;
      protected int gxTv_SdtExpSignatureDetalle_Qtyitem;
      protected string gxTv_SdtExpSignatureDetalle_Unmditem;
      protected decimal gxTv_SdtExpSignatureDetalle_Prcitem;
      protected bool gxTv_SdtExpSignatureDetalle_Otrmndas_N;
      protected int gxTv_SdtExpSignatureDetalle_Descuentopct;
      protected decimal gxTv_SdtExpSignatureDetalle_Descuentomonto;
      protected decimal gxTv_SdtExpSignatureDetalle_Montoitem;
      protected GXBaseCollection<SdtSignatureCdgItem> gxTv_SdtExpSignatureDetalle_Cdgitems=null ;
      protected GXBaseCollection<SdtSignatureOtrMnda> gxTv_SdtExpSignatureDetalle_Otrmndas=null ;
   }

   /// <summary>
   /// DataContract view of a detail line for REST; every member reads and writes through the
   /// wrapped sdt, so no values are copied into the wrapper.
   /// </summary>
   [DataContract(Name="Detalle", Namespace="")]
   [GxUnWrappedJson]
   public class SdtExpSignatureDetalle_RESTInterface : GxGenericCollectionItem<SdtExpSignatureDetalle>, IRequiresSessionState
   {
      public SdtExpSignatureDetalle_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing detail; later changes made through this wrapper appear in psdt.
      /// </summary>
      public SdtExpSignatureDetalle_RESTInterface( SdtExpSignatureDetalle psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so without this hook the member
      /// setters would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtExpSignatureDetalle() ;
         }
      }

      /// <summary>
      /// EmitDefaultValue=false together with returning null makes an empty or missing list
      /// disappear from the output instead of showing up as an empty array.
      /// </summary>
      [DataMember( Name="CdgItems", Order=0, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSignatureCdgItem_RESTInterface> gxTpr_Cdgitems
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Cdgitems_GXBaseCollection_Json())
               return   new GxGenericCollection<SdtSignatureCdgItem_RESTInterface>(sdt.gxTpr_Cdgitems) ;
            else
               return null ;
         }

         set {
            // Incoming items are loaded into the wrapped collection, which the getter creates if
            // needed; a null value leaves the existing items as they are.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Cdgitems);
         }

      }

      [DataMember( Name="IndExe", Order=1)]
      public short gxTpr_Indexe
      {
         get {
            return sdt.gxTpr_Indexe ;
         }

         set {
            sdt.gxTpr_Indexe = value;
         }

      }

      /// <summary>
      /// Trailing spaces are trimmed on output only.
      /// </summary>
      [DataMember( Name="NmbItem", Order=2)]
      public string gxTpr_Nmbitem
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nmbitem) ;
         }

         // The value is stored as received, untrimmed.
         set {
            sdt.gxTpr_Nmbitem = value;
         }

      }

      [DataMember( Name="DscItem", Order=3)]
      public string gxTpr_Dscitem
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dscitem) ;
         }

         set {
            sdt.gxTpr_Dscitem = value;
         }

      }

      /// <summary>
      /// Sent as a string: Str pads the integer to 9 characters with no decimals and LTrim removes
      /// the padding, so 42 becomes "42".
      /// </summary>
      [DataMember( Name="QtyItem", Order=4)]
      public string gxTpr_Qtyitem
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtyitem), 9, 0)) ;
         }

         set {
            // Parsed with "." as decimal separator, and the int cast drops any fraction (for
            // example "3.7" becomes 3); a value outside the int range makes the cast throw
            // OverflowException.
            sdt.gxTpr_Qtyitem = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="UnmdItem", Order=5)]
      public string gxTpr_Unmditem
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Unmditem) ;
         }

         set {
            sdt.gxTpr_Unmditem = value;
         }

      }

      /// <summary>
      /// Always shows two decimals after trimming the 12-character padding; for example 1500.5
      /// becomes "1500.50".
      /// </summary>
      [DataMember( Name="PrcItem", Order=6)]
      public string gxTpr_Prcitem
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Prcitem, 12, 2)) ;
         }

         set {
            // Parsed with "." as decimal separator, whatever the current culture.
            sdt.gxTpr_Prcitem = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Handled like CdgItems: omitted when null or empty, and merged into the wrapped list on
      /// input.
      /// </summary>
      [DataMember( Name="OtrMndas", Order=7, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSignatureOtrMnda_RESTInterface> gxTpr_Otrmndas
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Otrmndas_GXBaseCollection_Json())
               return   new GxGenericCollection<SdtSignatureOtrMnda_RESTInterface>(sdt.gxTpr_Otrmndas) ;
            else
               return null ;
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Otrmndas);
         }

      }

      [DataMember( Name="DescuentoPct", Order=8)]
      public int gxTpr_Descuentopct
      {
         get {
            return sdt.gxTpr_Descuentopct ;
         }

         set {
            sdt.gxTpr_Descuentopct = value;
         }

      }

      /// <summary>
      /// Formatted and parsed like PrcItem, with two decimals and "." as separator.
      /// </summary>
      [DataMember( Name="DescuentoMonto", Order=9)]
      public string gxTpr_Descuentomonto
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descuentomonto, 12, 2)) ;
         }

         set {
            sdt.gxTpr_Descuentomonto = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Formatted and parsed like PrcItem, with two decimals and "." as separator.
      /// </summary>
      [DataMember( Name="MontoItem", Order=10)]
      public string gxTpr_Montoitem
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Montoitem, 12, 2)) ;
         }

         set {
            sdt.gxTpr_Montoitem = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Typed access to the item held by the base class; the cast assumes that item is a
      /// SdtExpSignatureDetalle.
      /// </summary>
      public SdtExpSignatureDetalle sdt
      {
         get {
            return (SdtExpSignatureDetalle)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

   }

}
