/*
 * Carries two strings, GxAppVersion and Synchronizer, for GeneXus JSON, XML/SOAP and a
 * data-contract REST form. The stored object keeps values as given and marks each assignment
 * dirty. The REST wrapper right-trims both strings on output but stores incoming text unchanged,
 * so trailing blanks survive a REST write yet never appear in a REST read.
 */
using System;
using System.Collections;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Core.genexus.sd.synchronization
{
   [XmlRoot(ElementName="SynchronizationInfo")]
   [XmlType(TypeName="SynchronizationInfo" , Namespace="GeneXus" )]
   [Serializable]
   public class SdtSynchronizationInfo : GxUserType
   {
      public SdtSynchronizationInfo( )
      {
         /* Constructor for serialization */
         gxTv_SdtSynchronizationInfo_Gxappversion = "";

         gxTv_SdtSynchronizationInfo_Synchronizer = "";

      }

      public SdtSynchronizationInfo( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// Writes both values untrimmed, so ToJSON can differ from the REST form. For example, "1.0
      /// " is written as is here but becomes "1.0" there.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("GxAppVersion", gxTpr_Gxappversion, false);

         AddObjectProperty("Synchronizer", gxTpr_Synchronizer, false);
         return;
      }

      [SoapElement(ElementName="GxAppVersion" )]
      [XmlElement(ElementName="GxAppVersion"   )]
      public string gxTpr_Gxappversion
      {
         get {
            return gxTv_SdtSynchronizationInfo_Gxappversion ;
         }

         set {
            gxTv_SdtSynchronizationInfo_Gxappversion = value;
            SetDirty("Gxappversion");
         }

      }

      [SoapElement(ElementName="Synchronizer" )]
      [XmlElement(ElementName="Synchronizer"   )]
      public string gxTpr_Synchronizer
      {
         get {
            return gxTv_SdtSynchronizationInfo_Synchronizer ;
         }

         set {
            gxTv_SdtSynchronizationInfo_Synchronizer = value;
            SetDirty("Synchronizer");
         }

      }

      /// <summary>
      /// Always true, so an object whose two strings are both empty is still emitted.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSynchronizationInfo_Gxappversion = "";
         gxTv_SdtSynchronizationInfo_Synchronizer = "";
         return  ;
      }

      protected string gxTv_SdtSynchronizationInfo_Gxappversion;

      protected string gxTv_SdtSynchronizationInfo_Synchronizer;

      private static Hashtable mapper;
   }

   /// <summary>
   /// REST wrapper that passes both members to sdt. Its setters go through the dirty-marking
   /// properties.
   /// </summary>
   [GxUnWrappedJson()]
   [DataContract(Name=@"SynchronizationInfo", Namespace="GeneXus")]
   public class SdtSynchronizationInfo_RESTInterface : GxGenericCollectionItem<SdtSynchronizationInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSynchronizationInfo_RESTInterface( ) : base()
      {
      }

      public SdtSynchronizationInfo_RESTInterface( SdtSynchronizationInfo psdt ) : base(psdt)
      {
      }

      [DataMember( Name="GxAppVersion", Order=0)]
      public string gxTpr_Gxappversion
      {
         // RTrim removes trailing blanks only on the way out; the setter below stores the text
         // exactly as received.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Gxappversion) ;
         }

         set {
            sdt.gxTpr_Gxappversion = value;
         }

      }

      [DataMember( Name="Synchronizer", Order=1)]
      public string gxTpr_Synchronizer
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Synchronizer) ;
         }

         set {
            sdt.gxTpr_Synchronizer = value;
         }

      }

      public SdtSynchronizationInfo sdt
      {
         get {
            return (SdtSynchronizationInfo)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates the wrapped object before data-contract deserialization calls the setters, since
      /// no constructor runs on that path.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSynchronizationInfo() ;
         }
      }

   }

}
