/*
 * Defines one row of union data as a serializable user type with two long identifiers, a short
 * code and a description, together with a REST wrapper that exposes the same row as data-contract
 * JSON. Typed setters store into protected backing fields and report the field through SetDirty,
 * and ToJSON writes all four fields under the names also used for XML and SOAP. The wrapper
 * forwards each property to the item held by its base class. It converts the long fields to and
 * from strings but passes the short code through as a number. checkSdt supplies that item before
 * data-contract deserialization fills the wrapper.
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
   [XmlRoot(ElementName="SDT_WDespliInfoSindicatosItem" )]
   [XmlType(TypeName="SDT_WDespliInfoSindicatosItem" , Namespace="PredictiveSetup" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_WDespliInfoSindicatos_SDT_WDespliInfoSindicatosItem : GxUserType
   {
      /// <summary>
      /// Parameterless constructor for serializers. Only the description needs a default, set to
      /// empty so it never starts as null; the numeric fields start at 0.
      /// </summary>
      public SdtSDT_WDespliInfoSindicatos_SDT_WDespliInfoSindicatosItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_WDespliInfoSindicatos_SDT_WDespliInfoSindicatosItem_Sdt_wdespliinfosindicatos_wizardsindicatodesc = "";

      }

      /// <summary>
      /// Keeps the context on the base member, then initialize applies the same empty description
      /// as the parameterless constructor.
      /// </summary>
      public SdtSDT_WDespliInfoSindicatos_SDT_WDespliInfoSindicatosItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by every instance and created on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// No code in this class adds entries to mapper, so every lookup returns null through
      /// Hashtable's indexer.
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
      /// Serializes with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Fields are written in a fixed order with their typed values, so both identifiers and the
      /// short code are emitted as numbers.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("SDT_WDespliInfoSindicatos_WizardId", gxTpr_Sdt_wdespliinfosindicatos_wizardid, false);
         AddObjectProperty("SDT_WDespliInfoSindicatos_WizardSindicatoId", gxTpr_Sdt_wdespliinfosindicatos_wizardsindicatoid, false);
         AddObjectProperty("SDT_WDespliInfoSindicatos_WizardSindicatoCod", gxTpr_Sdt_wdespliinfosindicatos_wizardsindicatocod, false);
         AddObjectProperty("SDT_WDespliInfoSindicatos_WizardSindicatoDesc", gxTpr_Sdt_wdespliinfosindicatos_wizardsindicatodesc, false);
         return  ;
      }



      /// <summary>
      /// Each setter stores the value and then names the field through SetDirty, so the base class
      /// can tell assigned members apart. A direct write to the backing field leaves no such mark.
      /// </summary>
      [  SoapElement( ElementName = "SDT_WDespliInfoSindicatos_WizardId" )]
      [  XmlElement( ElementName = "SDT_WDespliInfoSindicatos_WizardId"   )]
      public long gxTpr_Sdt_wdespliinfosindicatos_wizardid
      {
         get {
            return gxTv_SdtSDT_WDespliInfoSindicatos_SDT_WDespliInfoSindicatosItem_Sdt_wdespliinfosindicatos_wizardid ;
         }

         set {
            gxTv_SdtSDT_WDespliInfoSindicatos_SDT_WDespliInfoSindicatosItem_Sdt_wdespliinfosindicatos_wizardid = value;
            SetDirty("Sdt_wdespliinfosindicatos_wizardid");
         }

      }

      [  SoapElement( ElementName = "SDT_WDespliInfoSindicatos_WizardSindicatoId" )]
      [  XmlElement( ElementName = "SDT_WDespliInfoSindicatos_WizardSindicatoId"   )]
      public long gxTpr_Sdt_wdespliinfosindicatos_wizardsindicatoid
      {
         get {
            return gxTv_SdtSDT_WDespliInfoSindicatos_SDT_WDespliInfoSindicatosItem_Sdt_wdespliinfosindicatos_wizardsindicatoid ;
         }

         set {
            gxTv_SdtSDT_WDespliInfoSindicatos_SDT_WDespliInfoSindicatosItem_Sdt_wdespliinfosindicatos_wizardsindicatoid = value;
            SetDirty("Sdt_wdespliinfosindicatos_wizardsindicatoid");
         }

      }

      /// <summary>
      /// The code is a 16-bit short, so it holds values from -32768 to 32767. Unlike the long
      /// fields, it is not converted to a string anywhere in this file.
      /// </summary>
      [  SoapElement( ElementName = "SDT_WDespliInfoSindicatos_WizardSindicatoCod" )]
      [  XmlElement( ElementName = "SDT_WDespliInfoSindicatos_WizardSindicatoCod"   )]
      public short gxTpr_Sdt_wdespliinfosindicatos_wizardsindicatocod
      {
         get {
            return gxTv_SdtSDT_WDespliInfoSindicatos_SDT_WDespliInfoSindicatosItem_Sdt_wdespliinfosindicatos_wizardsindicatocod ;
         }

         set {
            gxTv_SdtSDT_WDespliInfoSindicatos_SDT_WDespliInfoSindicatosItem_Sdt_wdespliinfosindicatos_wizardsindicatocod = value;
            SetDirty("Sdt_wdespliinfosindicatos_wizardsindicatocod");
         }

      }

      [  SoapElement( ElementName = "SDT_WDespliInfoSindicatos_WizardSindicatoDesc" )]
      [  XmlElement( ElementName = "SDT_WDespliInfoSindicatos_WizardSindicatoDesc"   )]
      public string gxTpr_Sdt_wdespliinfosindicatos_wizardsindicatodesc
      {
         get {
            return gxTv_SdtSDT_WDespliInfoSindicatos_SDT_WDespliInfoSindicatosItem_Sdt_wdespliinfosindicatos_wizardsindicatodesc ;
         }

         set {
            gxTv_SdtSDT_WDespliInfoSindicatos_SDT_WDespliInfoSindicatosItem_Sdt_wdespliinfosindicatos_wizardsindicatodesc = value;
            SetDirty("Sdt_wdespliinfosindicatos_wizardsindicatodesc");
         }

      }

      /// <summary>
      /// Only the description is reset. The numeric fields keep their current values, which are 0
      /// on a new object.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_WDespliInfoSindicatos_SDT_WDespliInfoSindicatosItem_Sdt_wdespliinfosindicatos_wizardsindicatodesc = "";
         return  ;
      }

      /// <summary>
      /// Backing fields for the typed properties. They are protected, so subclasses can bypass
      /// SetDirty by writing them directly.
      /// </summary>
      protected long gxTv_SdtSDT_WDespliInfoSindicatos_SDT_WDespliInfoSindicatosItem_Sdt_wdespliinfosindicatos_wizardid ;
      protected long gxTv_SdtSDT_WDespliInfoSindicatos_SDT_WDespliInfoSindicatosItem_Sdt_wdespliinfosindicatos_wizardsindicatoid ;
      protected short gxTv_SdtSDT_WDespliInfoSindicatos_SDT_WDespliInfoSindicatosItem_Sdt_wdespliinfosindicatos_wizardsindicatocod ;
      protected string gxTv_SdtSDT_WDespliInfoSindicatos_SDT_WDespliInfoSindicatosItem_Sdt_wdespliinfosindicatos_wizardsindicatodesc ;
   }

   /// <summary>
   /// REST wrapper whose DataMember orders 0 to 3 fix the JSON key order. It holds no data of its
   /// own and reads and writes the wrapped item.
   /// </summary>
   [DataContract(Name = @"SDT_WDespliInfoSindicatosItem", Namespace = "PredictiveSetup")]
   public class SdtSDT_WDespliInfoSindicatos_SDT_WDespliInfoSindicatosItem_RESTInterface : GxGenericCollectionItem<SdtSDT_WDespliInfoSindicatos_SDT_WDespliInfoSindicatosItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_WDespliInfoSindicatos_SDT_WDespliInfoSindicatosItem_RESTInterface( ) : base()
      {
      }

      public SdtSDT_WDespliInfoSindicatos_SDT_WDespliInfoSindicatosItem_RESTInterface( SdtSDT_WDespliInfoSindicatos_SDT_WDespliInfoSindicatosItem psdt ) : base(psdt)
      {
      }

      #region Json
      /// <summary>
      /// Formats the long with Str at width 15 and no decimals, then LTrim removes the left
      /// padding, so 7 becomes "7". The setter reverses this with Val and a dot separator, so "7"
      /// gives 7 and the write calls SetDirty.
      /// </summary>
      [DataMember(Name="SDT_WDespliInfoSindicatos_WizardId", Order=0)]
      public  string gxTpr_Sdt_wdespliinfosindicatos_wizardid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfosindicatos_wizardid), 15, 0));
         }

         set {
            sdt.gxTpr_Sdt_wdespliinfosindicatos_wizardid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="SDT_WDespliInfoSindicatos_WizardSindicatoId", Order=1)]
      public  string gxTpr_Sdt_wdespliinfosindicatos_wizardsindicatoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfosindicatos_wizardsindicatoid), 15, 0));
         }

         set {
            sdt.gxTpr_Sdt_wdespliinfosindicatos_wizardsindicatoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Unlike the identifiers, the short code stays numeric in the data contract, so JSON clients
      /// send and receive it as a number rather than a string.
      /// </summary>
      [DataMember(Name="SDT_WDespliInfoSindicatos_WizardSindicatoCod", Order=2)]
      public  short gxTpr_Sdt_wdespliinfosindicatos_wizardsindicatocod
      {
         get {
            return sdt.gxTpr_Sdt_wdespliinfosindicatos_wizardsindicatocod ;
         }

         set {
            sdt.gxTpr_Sdt_wdespliinfosindicatos_wizardsindicatocod = value;
         }

      }

      /// <summary>
      /// The description passes through unchanged in both directions.
      /// </summary>
      [DataMember(Name="SDT_WDespliInfoSindicatos_WizardSindicatoDesc", Order=3)]
      public  string gxTpr_Sdt_wdespliinfosindicatos_wizardsindicatodesc
      {
         get {
            return sdt.gxTpr_Sdt_wdespliinfosindicatos_wizardsindicatodesc ;
         }

         set {
            sdt.gxTpr_Sdt_wdespliinfosindicatos_wizardsindicatodesc = value;
         }

      }

      #endregion
      /// <summary>
      /// Typed view of the base Sdt member. The cast assumes the base holds this item type.
      /// </summary>
      public SdtSDT_WDespliInfoSindicatos_SDT_WDespliInfoSindicatosItem sdt
      {
         get {
            return (SdtSDT_WDespliInfoSindicatos_SDT_WDespliInfoSindicatosItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before data-contract deserialization fills the members. That serializer skips
      /// constructors, so without this step Sdt would be null when the first forwarding setter
      /// runs.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_WDespliInfoSindicatos_SDT_WDespliInfoSindicatosItem() ;
         }
      }
   }

}
