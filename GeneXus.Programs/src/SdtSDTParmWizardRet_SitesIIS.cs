/*
 * Holds a collection of SdtSDTSitesIIS_Site items named Sites. The record class keeps the
 * collection behind two properties. The XML-facing one creates the collection on demand and writes
 * it as a Sites element of Site items. The program-facing one also clears the null flag and marks
 * Sites changed on every read. The wrapper class exposes the same collection for data-contract
 * JSON, returning it only when it holds at least one item.
 */
using System;
using System.Collections;
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Db;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTParmWizardRet.SitesIIS", Namespace = "")]
    [GxJsonSerialization("default")]
   public class SdtSDTParmWizardRet_SitesIIS_RESTInterface : GxGenericCollectionItem<SdtSDTParmWizardRet_SitesIIS>, IRequiresSessionState
   {
      public SdtSDTParmWizardRet_SitesIIS_RESTInterface( ) : base()
      {
      }

      public SdtSDTParmWizardRet_SitesIIS_RESTInterface(SdtSDTParmWizardRet_SitesIIS psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// With EmitDefaultValue=false, the null returned for a missing or empty collection makes the
      /// serializer omit Sites. For example, zero sites gives no Sites member, while two sites give
      /// a new wrapper over the record's collection.
      /// </summary>
      [DataMember(Name=@"Sites", Order=0, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTSitesIIS_Site_RESTInterface> gxTpr_Sites
      {
         get {
            if (sdt.ShouldSerializegxTpr_Sites_GXBaseCollection_Json())
               return new GxGenericCollection<SdtSDTSitesIIS_Site_RESTInterface>( sdt.gxTpr_Sites) ;
            else
               return null ;
         }

         set {
            // Incoming items are loaded into the collection the record already holds, whose getter
            // creates it on demand. A null value is ignored.
            if ( value != null ) value.LoadCollection( sdt.gxTpr_Sites) ;
         }

      }

      public SdtSDTParmWizardRet_SitesIIS sdt
      {
         get {
            return (SdtSDTParmWizardRet_SitesIIS)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Constructors do not run during data-contract deserialization, so this supplies a record
      /// before the Sites setter loads items through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTParmWizardRet_SitesIIS() ;
         }
      }

   }

   [XmlRoot(ElementName="SDTParmWizardRet.SitesIIS")]
   [XmlType(TypeName="SDTParmWizardRet.SitesIIS" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTParmWizardRet_SitesIIS : GxUserType
   {
      private static Hashtable mapper;
      /// <summary>
      /// Leaves the null flag at its default of false and context unassigned. The context
      /// constructor sets the flag through initialize.
      /// </summary>
      public SdtSDTParmWizardRet_SitesIIS( )
      {
      }

      public SdtSDTParmWizardRet_SitesIIS( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap(string value)
      {
         if (mapper == null)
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
      /// Unlike the REST getter, this writes Sites whenever the collection exists, even with zero
      /// items. Only a null collection, as after SetNull, leaves it out.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTParmWizardRet_SitesIIS_Sites != null )
         {
            AddObjectProperty("Sites", gxTv_SdtSDTParmWizardRet_SitesIIS_Sites, false);
         }
         return  ;
      }

      /// <summary>
      /// XML view. The getter creates the collection if it is missing but neither clears the null
      /// flag nor marks Sites changed.
      /// </summary>
      [SoapElement(ElementName="Sites")]
      [XmlArray(ElementName="Sites")]
      [XmlArrayItemAttribute(ElementName="Site" , IsNullable=false )]
      public GXBaseCollection<SdtSDTSitesIIS_Site> gxTpr_Sites_GXBaseCollection
      {
         get {
            if ( gxTv_SdtSDTParmWizardRet_SitesIIS_Sites == null )
            {
               gxTv_SdtSDTParmWizardRet_SitesIIS_Sites = new GXBaseCollection<SdtSDTSitesIIS_Site>( context, "SDTSitesIIS", "");
            }
            return gxTv_SdtSDTParmWizardRet_SitesIIS_Sites ;
         }

         set {
            gxTv_SdtSDTParmWizardRet_SitesIIS_Sites_N = false;
            gxTv_SdtSDTParmWizardRet_SitesIIS_Sites = value;
         }

      }

      /// <summary>
      /// Reading this property clears the null flag and marks Sites changed, even if nothing is
      /// then added or removed.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public GXBaseCollection<SdtSDTSitesIIS_Site> gxTpr_Sites
      {
         get {
            if ( gxTv_SdtSDTParmWizardRet_SitesIIS_Sites == null )
            {
               gxTv_SdtSDTParmWizardRet_SitesIIS_Sites = new GXBaseCollection<SdtSDTSitesIIS_Site>( context, "SDTSitesIIS", "");
            }
            gxTv_SdtSDTParmWizardRet_SitesIIS_Sites_N = false;
            SetDirty("Sites");
            return gxTv_SdtSDTParmWizardRet_SitesIIS_Sites ;
         }

         set {
            gxTv_SdtSDTParmWizardRet_SitesIIS_Sites_N = false;
            gxTv_SdtSDTParmWizardRet_SitesIIS_Sites = value;
            SetDirty("Sites");
         }

      }

      /// <summary>
      /// Drops the collection and sets the flag. The next read through either property builds a new
      /// empty collection.
      /// </summary>
      public void gxTv_SdtSDTParmWizardRet_SitesIIS_Sites_SetNull( )
      {
         gxTv_SdtSDTParmWizardRet_SitesIIS_Sites_N = true;
         gxTv_SdtSDTParmWizardRet_SitesIIS_Sites = null;
         return  ;
      }

      /// <summary>
      /// Tests only the reference, not the _N flag. A collection created by a read still reports
      /// false here even with no items.
      /// </summary>
      public bool gxTv_SdtSDTParmWizardRet_SitesIIS_Sites_IsNull( )
      {
         if ( gxTv_SdtSDTParmWizardRet_SitesIIS_Sites == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer convention: the Sites element is written only when there is at least one
      /// Site, so an empty list and a null list look the same in XML.
      /// </summary>
      public bool ShouldSerializegxTpr_Sites_GXBaseCollection()
      {
         if (gxTv_SdtSDTParmWizardRet_SitesIIS_Sites != null && gxTv_SdtSDTParmWizardRet_SitesIIS_Sites.Count > 0 )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Sites_GXBaseCollection_Json()
      {
         if (gxTv_SdtSDTParmWizardRet_SitesIIS_Sites != null && gxTv_SdtSDTParmWizardRet_SitesIIS_Sites.Count > 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// JSON output is requested only when Sites has at least one item; an empty or null
      /// collection gives false.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         if ( ShouldSerializegxTpr_Sites_GXBaseCollection_Json())
            return true ;
         return false ;
      }

      /// <summary>
      /// Backed by a static field shared by every instance of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      public void initialize( )
      {
         gxTv_SdtSDTParmWizardRet_SitesIIS_Sites_N = true;
         return  ;
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected bool gxTv_SdtSDTParmWizardRet_SitesIIS_Sites_N;
      protected GXBaseCollection<SdtSDTSitesIIS_Site> gxTv_SdtSDTParmWizardRet_SitesIIS_Sites = null ;
   }

}
