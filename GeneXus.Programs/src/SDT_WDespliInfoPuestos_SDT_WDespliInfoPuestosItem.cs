/*
 * Defines one row of position data as a serializable user type with three long identifiers and
 * three strings, plus a REST wrapper that exposes the same row as data-contract JSON. The inner
 * class keeps values in protected backing fields, reports each assignment through SetDirty, and
 * writes all six fields in ToJSON under the names its XML and SOAP attributes also use. The
 * wrapper forwards every property to the item held by its base class and turns the long fields
 * into decimal strings and back. During data-contract deserialization, checkSdt creates that item
 * first so the forwarding setters have an object to write into.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime;
using System.ServiceModel;
using GeneXus;
using GeneXus.Common;
using GeneXus.Data;
using GeneXus.Data.SDT;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// These attribute names and the namespace set the XML shape. They use the same spellings as the
   /// property element names below and the JSON keys in ToJSON, so change them together.
   /// </summary>
   [XmlRoot(ElementName="SDT_WDespliInfoPuestosItem" )]
   [XmlType(TypeName="SDT_WDespliInfoPuestosItem" , Namespace="PredictiveSetup" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem : GxUserType
   {
      /// <summary>
      /// Serializers need a parameterless constructor. This one sets the three string fields to
      /// empty so they never start as null, while the long fields keep their default of 0. Unlike
      /// the other constructor, it leaves context unset.
      /// </summary>
      public SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem_Sdt_wdespliinfopuestos_wizardpuestonombre = "";

         gxTv_SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem_Sdt_wdespliinfopuestos_wizardpuestocodigo = "";

         gxTv_SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem_Sdt_wdespliinfopuestos_wizardniveldesc = "";

      }

      /// <summary>
      /// Stores the context on the base-class member, then runs initialize, which applies the same
      /// empty-string defaults as the parameterless constructor. A new string field needs its
      /// default added in both places.
      /// </summary>
      public SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by every instance and created lazily on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks up a replacement name for a JSON key. Nothing in this class adds entries to mapper,
      /// so every lookup returns null, since Hashtable's indexer yields null for a missing key
      /// instead of throwing.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      /// <summary>
      /// Convenience overload that serializes with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes the six fields in a fixed order through the typed getters. The long fields go out
      /// as numbers and the strings exactly as stored, with no trimming.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("SDT_WDespliInfoPuestos_WizardId", gxTpr_Sdt_wdespliinfopuestos_wizardid, false);
         AddObjectProperty("SDT_WDespliInfoPuestos_WizardPuestoId", gxTpr_Sdt_wdespliinfopuestos_wizardpuestoid, false);
         AddObjectProperty("SDT_WDespliInfoPuestos_WizardPuestoNombre", gxTpr_Sdt_wdespliinfopuestos_wizardpuestonombre, false);
         AddObjectProperty("SDT_WDespliInfoPuestos_WizardPuestoCodigo", gxTpr_Sdt_wdespliinfopuestos_wizardpuestocodigo, false);
         AddObjectProperty("SDT_WDespliInfoPuestos_WizardNivelId", gxTpr_Sdt_wdespliinfopuestos_wizardnivelid, false);
         AddObjectProperty("SDT_WDespliInfoPuestos_WizardNivelDesc", gxTpr_Sdt_wdespliinfopuestos_wizardniveldesc, false);
         return  ;
      }



      /// <summary>
      /// Each typed property pairs a backing field with SetDirty and passes the field's name, so
      /// the base class can record which members were assigned. Writing the backing field directly
      /// skips that record.
      /// </summary>
      [  SoapElement( ElementName = "SDT_WDespliInfoPuestos_WizardId" )]
      [  XmlElement( ElementName = "SDT_WDespliInfoPuestos_WizardId"   )]
      public long gxTpr_Sdt_wdespliinfopuestos_wizardid
      {
         get {
            return gxTv_SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem_Sdt_wdespliinfopuestos_wizardid ;
         }

         set {
            gxTv_SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem_Sdt_wdespliinfopuestos_wizardid = value;
            SetDirty("Sdt_wdespliinfopuestos_wizardid");
         }

      }

      [  SoapElement( ElementName = "SDT_WDespliInfoPuestos_WizardPuestoId" )]
      [  XmlElement( ElementName = "SDT_WDespliInfoPuestos_WizardPuestoId"   )]
      public long gxTpr_Sdt_wdespliinfopuestos_wizardpuestoid
      {
         get {
            return gxTv_SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem_Sdt_wdespliinfopuestos_wizardpuestoid ;
         }

         set {
            gxTv_SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem_Sdt_wdespliinfopuestos_wizardpuestoid = value;
            SetDirty("Sdt_wdespliinfopuestos_wizardpuestoid");
         }

      }

      /// <summary>
      /// Nothing here trims or checks for null. A null assigned through this setter is stored as
      /// null and replaces the empty default.
      /// </summary>
      [  SoapElement( ElementName = "SDT_WDespliInfoPuestos_WizardPuestoNombre" )]
      [  XmlElement( ElementName = "SDT_WDespliInfoPuestos_WizardPuestoNombre"   )]
      public string gxTpr_Sdt_wdespliinfopuestos_wizardpuestonombre
      {
         get {
            return gxTv_SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem_Sdt_wdespliinfopuestos_wizardpuestonombre ;
         }

         set {
            gxTv_SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem_Sdt_wdespliinfopuestos_wizardpuestonombre = value;
            SetDirty("Sdt_wdespliinfopuestos_wizardpuestonombre");
         }

      }

      [  SoapElement( ElementName = "SDT_WDespliInfoPuestos_WizardPuestoCodigo" )]
      [  XmlElement( ElementName = "SDT_WDespliInfoPuestos_WizardPuestoCodigo"   )]
      public string gxTpr_Sdt_wdespliinfopuestos_wizardpuestocodigo
      {
         get {
            return gxTv_SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem_Sdt_wdespliinfopuestos_wizardpuestocodigo ;
         }

         set {
            gxTv_SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem_Sdt_wdespliinfopuestos_wizardpuestocodigo = value;
            SetDirty("Sdt_wdespliinfopuestos_wizardpuestocodigo");
         }

      }

      [  SoapElement( ElementName = "SDT_WDespliInfoPuestos_WizardNivelId" )]
      [  XmlElement( ElementName = "SDT_WDespliInfoPuestos_WizardNivelId"   )]
      public long gxTpr_Sdt_wdespliinfopuestos_wizardnivelid
      {
         get {
            return gxTv_SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem_Sdt_wdespliinfopuestos_wizardnivelid ;
         }

         set {
            gxTv_SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem_Sdt_wdespliinfopuestos_wizardnivelid = value;
            SetDirty("Sdt_wdespliinfopuestos_wizardnivelid");
         }

      }

      [  SoapElement( ElementName = "SDT_WDespliInfoPuestos_WizardNivelDesc" )]
      [  XmlElement( ElementName = "SDT_WDespliInfoPuestos_WizardNivelDesc"   )]
      public string gxTpr_Sdt_wdespliinfopuestos_wizardniveldesc
      {
         get {
            return gxTv_SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem_Sdt_wdespliinfopuestos_wizardniveldesc ;
         }

         set {
            gxTv_SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem_Sdt_wdespliinfopuestos_wizardniveldesc = value;
            SetDirty("Sdt_wdespliinfopuestos_wizardniveldesc");
         }

      }

      /// <summary>
      /// Resets only the string fields to empty. The three long fields keep whatever they hold,
      /// which is 0 for a freshly built object.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem_Sdt_wdespliinfopuestos_wizardpuestonombre = "";
         gxTv_SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem_Sdt_wdespliinfopuestos_wizardpuestocodigo = "";
         gxTv_SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem_Sdt_wdespliinfopuestos_wizardniveldesc = "";
         return  ;
      }

      /// <summary>
      /// Backing fields for the typed properties. They are protected, so subclasses can reach them
      /// without going through SetDirty.
      /// </summary>
      protected long gxTv_SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem_Sdt_wdespliinfopuestos_wizardid ;
      protected long gxTv_SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem_Sdt_wdespliinfopuestos_wizardpuestoid ;
      protected string gxTv_SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem_Sdt_wdespliinfopuestos_wizardpuestonombre ;
      protected string gxTv_SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem_Sdt_wdespliinfopuestos_wizardpuestocodigo ;
      protected long gxTv_SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem_Sdt_wdespliinfopuestos_wizardnivelid ;
      protected string gxTv_SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem_Sdt_wdespliinfopuestos_wizardniveldesc ;
   }

   /// <summary>
   /// Data-contract view of the item for REST. It exposes the same keys in the Order given on each
   /// DataMember and keeps no state of its own beyond the wrapped item held by the base class.
   /// Session-state access is requested through the ASP.NET IRequiresSessionState marker.
   /// </summary>
   [DataContract(Name = @"SDT_WDespliInfoPuestosItem", Namespace = "PredictiveSetup")]
   public class SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem_RESTInterface : GxGenericCollectionItem<SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing item, so writes through this wrapper change that same item.
      /// </summary>
      public SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem_RESTInterface( SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem psdt ) : base(psdt)
      {
      }

      #region Json
      /// <summary>
      /// Long identifiers travel as strings. The getter formats with Str at width 15 and no
      /// decimals, which pads on the left with spaces, and LTrim then drops the padding: a value of
      /// 42 becomes "42".
      /// </summary>
      [DataMember(Name="SDT_WDespliInfoPuestos_WizardId", Order=0)]
      public  string gxTpr_Sdt_wdespliinfopuestos_wizardid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfopuestos_wizardid), 15, 0));
         }

         // Parses with Val using a dot as the decimal separator and casts to long, so "42" gives
         // 42. The write goes through the typed setter and therefore calls SetDirty.
         set {
            sdt.gxTpr_Sdt_wdespliinfopuestos_wizardid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="SDT_WDespliInfoPuestos_WizardPuestoId", Order=1)]
      public  string gxTpr_Sdt_wdespliinfopuestos_wizardpuestoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfopuestos_wizardpuestoid), 15, 0));
         }

         set {
            sdt.gxTpr_Sdt_wdespliinfopuestos_wizardpuestoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// String fields pass straight through, with no trimming or conversion in either direction.
      /// </summary>
      [DataMember(Name="SDT_WDespliInfoPuestos_WizardPuestoNombre", Order=2)]
      public  string gxTpr_Sdt_wdespliinfopuestos_wizardpuestonombre
      {
         get {
            return sdt.gxTpr_Sdt_wdespliinfopuestos_wizardpuestonombre ;
         }

         set {
            sdt.gxTpr_Sdt_wdespliinfopuestos_wizardpuestonombre = value;
         }

      }

      [DataMember(Name="SDT_WDespliInfoPuestos_WizardPuestoCodigo", Order=3)]
      public  string gxTpr_Sdt_wdespliinfopuestos_wizardpuestocodigo
      {
         get {
            return sdt.gxTpr_Sdt_wdespliinfopuestos_wizardpuestocodigo ;
         }

         set {
            sdt.gxTpr_Sdt_wdespliinfopuestos_wizardpuestocodigo = value;
         }

      }

      [DataMember(Name="SDT_WDespliInfoPuestos_WizardNivelId", Order=4)]
      public  string gxTpr_Sdt_wdespliinfopuestos_wizardnivelid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfopuestos_wizardnivelid), 15, 0));
         }

         set {
            sdt.gxTpr_Sdt_wdespliinfopuestos_wizardnivelid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="SDT_WDespliInfoPuestos_WizardNivelDesc", Order=5)]
      public  string gxTpr_Sdt_wdespliinfopuestos_wizardniveldesc
      {
         get {
            return sdt.gxTpr_Sdt_wdespliinfopuestos_wizardniveldesc ;
         }

         set {
            sdt.gxTpr_Sdt_wdespliinfopuestos_wizardniveldesc = value;
         }

      }

      #endregion
      /// <summary>
      /// Typed view of the base Sdt member. The cast assumes the base holds this item type.
      /// </summary>
      public SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem sdt
      {
         get {
            return (SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the data-contract serializer fills the members. That serializer builds the
      /// wrapper without calling its constructors, so Sdt would otherwise be null and the first
      /// forwarding setter would hit a null reference.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_WDespliInfoPuestos_SDT_WDespliInfoPuestosItem() ;
         }
      }
   }

}
