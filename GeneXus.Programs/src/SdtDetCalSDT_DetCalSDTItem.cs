/*
 * Carries one DetCalSDTItem line for XML and SOAP, JSON, and data-contract REST. The line holds
 * two shorts (WId, DCLin), a DCTipo string, two decimal amounts (ImpLinea, ImpParcial) and an
 * ObservacionesAdicionales string. The typed properties write protected backing fields and call
 * SetDirty. The string *_double properties give the XML form of the amounts in invariant culture
 * and write the fields without SetDirty. Amount formatting differs by channel: ToJSON sends
 * ImpLinea as a raw decimal but ImpParcial as five-decimal text, and the REST wrapper sends both
 * as five-decimal text. Both constructors leave the two strings empty and the numbers at zero.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
   [XmlSerializerFormat()]
   [XmlRootAttribute(ElementName="DetCalSDTItem" )]
   [XmlTypeAttribute(TypeName="DetCalSDTItem" , Namespace="Obredex" )]
   [Serializable]
   public class SdtDetCalSDT_DetCalSDTItem : GxUserType
   {
      /// <summary>
      /// Unlike the IGxContext constructor, this one leaves context unset, though both end with the
      /// same empty strings.
      /// </summary>
      public SdtDetCalSDT_DetCalSDTItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtDetCalSDT_DetCalSDTItem_Dctipo = "";

         gxTv_SdtDetCalSDT_DetCalSDTItem_Observacionesadicionales = "";

      }

      public SdtDetCalSDT_DetCalSDTItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// The table is static and is created lazily; nothing in this class fills it, so every key
      /// maps to null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not read. ImpParcial is formatted with Str(value, 18, 5) and left-trimmed,
      /// so 12.5m is sent as the string "12.50000". ImpLinea, by contrast, goes out as the raw
      /// decimal.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("WId", gxTpr_Wid, false);

         AddObjectProperty("DCLin", gxTpr_Dclin, false);

         AddObjectProperty("DCTipo", gxTpr_Dctipo, false);

         AddObjectProperty("ImpLinea", gxTpr_Implinea, false);

         AddObjectProperty("ImpParcial", StringUtil.LTrim( StringUtil.Str( gxTpr_Impparcial, 18, 5)), false);

         AddObjectProperty("ObservacionesAdicionales", gxTpr_Observacionesadicionales, false);
         return;
      }

      [  XmlElement(ElementName="WId")]
      [  SoapElement(ElementName="WId")]
      public short gxTpr_Wid
      {
         get {
            return gxTv_SdtDetCalSDT_DetCalSDTItem_Wid ;
         }

         // The dirty key is "Wid", in the property's casing rather than the element name "WId".
         set {
            gxTv_SdtDetCalSDT_DetCalSDTItem_Wid = (short)(value);
            SetDirty("Wid");
         }
      }

      [  XmlElement(ElementName="DCLin")]
      [  SoapElement(ElementName="DCLin")]
      public short gxTpr_Dclin
      {
         get {
            return gxTv_SdtDetCalSDT_DetCalSDTItem_Dclin ;
         }

         set {
            gxTv_SdtDetCalSDT_DetCalSDTItem_Dclin = (short)(value);
            SetDirty("Dclin");
         }
      }

      [  XmlElement(ElementName="DCTipo")]
      [  SoapElement(ElementName="DCTipo")]
      public string gxTpr_Dctipo
      {
         get {
            return gxTv_SdtDetCalSDT_DetCalSDTItem_Dctipo ;
         }

         set {
            gxTv_SdtDetCalSDT_DetCalSDTItem_Dctipo = value;
            SetDirty("Dctipo");
         }
      }

      /// <summary>
      /// Invariant culture keeps "." as the separator, so 7.25m round-trips as "7.25". A null
      /// string parses to 0, malformed text throws FormatException, and SetDirty is not called.
      /// </summary>
      [  XmlElement(ElementName="ImpLinea")]
      [  SoapElement(ElementName="ImpLinea")]
      public string gxTpr_Implinea_double
      {
         get {
            return Convert.ToString(gxTv_SdtDetCalSDT_DetCalSDTItem_Implinea, CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtDetCalSDT_DetCalSDTItem_Implinea = (decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
         }

      }
      [  SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Implinea
      {
         get {
            return gxTv_SdtDetCalSDT_DetCalSDTItem_Implinea ;
         }

         set {
            gxTv_SdtDetCalSDT_DetCalSDTItem_Implinea = (decimal)(value);
            SetDirty("Implinea");
         }
      }

      /// <summary>
      /// Unlike the JSON and REST forms, no fixed number of decimals is imposed here, so 12.5m
      /// stays "12.5". The setter also skips SetDirty.
      /// </summary>
      [  XmlElement(ElementName="ImpParcial")]
      [  SoapElement(ElementName="ImpParcial")]
      public string gxTpr_Impparcial_double
      {
         get {
            return Convert.ToString(gxTv_SdtDetCalSDT_DetCalSDTItem_Impparcial, CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtDetCalSDT_DetCalSDTItem_Impparcial = (decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
         }

      }
      /// <summary>
      /// XmlIgnore and SoapIgnore keep this typed accessor from writing a second ImpParcial
      /// element.
      /// </summary>
      [  SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Impparcial
      {
         get {
            return gxTv_SdtDetCalSDT_DetCalSDTItem_Impparcial ;
         }

         set {
            gxTv_SdtDetCalSDT_DetCalSDTItem_Impparcial = (decimal)(value);
            SetDirty("Impparcial");
         }
      }

      [  XmlElement(ElementName="ObservacionesAdicionales")]
      [  SoapElement(ElementName="ObservacionesAdicionales")]
      public string gxTpr_Observacionesadicionales
      {
         get {
            return gxTv_SdtDetCalSDT_DetCalSDTItem_Observacionesadicionales ;
         }

         set {
            gxTv_SdtDetCalSDT_DetCalSDTItem_Observacionesadicionales = value;
            SetDirty("Observacionesadicionales");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true  ;
      }

      #region Initialization

      /// <summary>
      /// Only the two strings need setting, since the shorts and decimals already default to 0.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtDetCalSDT_DetCalSDTItem_Dctipo = "";
         gxTv_SdtDetCalSDT_DetCalSDTItem_Observacionesadicionales = "";

         return  ;
      }
      #endregion

      #region Declaration

      protected short gxTv_SdtDetCalSDT_DetCalSDTItem_Wid;
      protected short gxTv_SdtDetCalSDT_DetCalSDTItem_Dclin;
      protected string gxTv_SdtDetCalSDT_DetCalSDTItem_Dctipo;
      protected decimal gxTv_SdtDetCalSDT_DetCalSDTItem_Implinea;
      protected decimal gxTv_SdtDetCalSDT_DetCalSDTItem_Impparcial;
      protected string gxTv_SdtDetCalSDT_DetCalSDTItem_Observacionesadicionales;
      #endregion
   }
   /// <summary>
   /// Every property here reads and writes the wrapped item through sdt. Order fixes the member
   /// order as WId, DCLin, DCTipo, ImpLinea, ImpParcial, ObservacionesAdicionales.
   /// </summary>
   [DataContract(Name = @"DetCalSDTItem", Namespace = "Obredex")]
   public class SdtDetCalSDT_DetCalSDTItem_RESTInterface : GxGenericCollectionItem<SdtDetCalSDT_DetCalSDTItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtDetCalSDT_DetCalSDTItem_RESTInterface( ) : base()
      {
      }

      public SdtDetCalSDT_DetCalSDTItem_RESTInterface( SdtDetCalSDT_DetCalSDTItem psdt ) : base(psdt)
      {
      }
      [DataMember(Name="WId", Order=0)]
      public  short gxTpr_Wid
      {
         get {
            return sdt.gxTpr_Wid ;
         }
         set {
            sdt.gxTpr_Wid = value;
         }
      }

      [DataMember(Name="DCLin", Order=1)]
      public  short gxTpr_Dclin
      {
         get {
            return sdt.gxTpr_Dclin ;
         }
         set {
            sdt.gxTpr_Dclin = value;
         }
      }

      /// <summary>
      /// RTrim drops trailing spaces only on output. The setter stores the text as received, so "A
      /// " is stored as sent but read back as "A".
      /// </summary>
      [DataMember(Name="DCTipo", Order=2)]
      public  String gxTpr_Dctipo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dctipo) ;
         }
         set {
            sdt.gxTpr_Dctipo =  value;
         }
      }

      /// <summary>
      /// Str with width 15 and 5 decimals, followed by LTrim, turns 3.2 into "3.20000". The setter
      /// parses with "." as the decimal separator through NumberUtil.Val and then uses the typed
      /// setter, so the item is marked dirty.
      /// </summary>
      [DataMember(Name="ImpLinea", Order=3)]
      public  String gxTpr_Implinea
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Implinea, 15, 5)) ;
         }
         set {
            sdt.gxTpr_Implinea = NumberUtil.Val(  value, ".");
         }
      }

      /// <summary>
      /// Uses the same width-18, five-decimal formatting as ToJSON, so both channels send 12.5 as
      /// "12.50000".
      /// </summary>
      [DataMember(Name="ImpParcial", Order=4)]
      public  String gxTpr_Impparcial
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Impparcial, 18, 5)) ;
         }
         set {
            sdt.gxTpr_Impparcial = NumberUtil.Val(  value, ".");
         }
      }

      /// <summary>
      /// As with DCTipo, trailing spaces are trimmed on read while the setter keeps the value
      /// unchanged.
      /// </summary>
      [DataMember(Name="ObservacionesAdicionales", Order=5)]
      public  String gxTpr_Observacionesadicionales
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Observacionesadicionales) ;
         }
         set {
            sdt.gxTpr_Observacionesadicionales =  value;
         }
      }

      public SdtDetCalSDT_DetCalSDTItem sdt
      {
         get {
            return (SdtDetCalSDT_DetCalSDTItem)Sdt ;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the wrapped item before member setters run, because data-contract deserialization
      /// skips constructors; the new item has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDetCalSDT_DetCalSDTItem() ;
         }
      }
   }
}
