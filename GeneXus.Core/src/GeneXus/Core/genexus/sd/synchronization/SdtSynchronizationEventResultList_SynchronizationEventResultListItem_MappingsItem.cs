/*
 * Holds one mapping entry of three strings, Table, Updates and Conditions, and serializes it to
 * GeneXus JSON, XML/SOAP and a data-contract REST form. All three default to empty strings on both
 * construction paths, and each setter records its member name with SetDirty. ToJSON and the REST
 * wrapper always emit all three members. The wrapper passes values through unchanged and sends
 * assignments into the wrapped item, so dirty tracking follows REST input as well.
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
   [XmlRoot(ElementName="SynchronizationEventResultList.SynchronizationEventResultListItem.MappingsItem")]
   [XmlType(TypeName="SynchronizationEventResultList.SynchronizationEventResultListItem.MappingsItem" , Namespace="GeneXus" )]
   [Serializable]
   public class SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem : GxUserType
   {
      /// <summary>
      /// Sets the three strings to empty without a context. This is the instance the XML serializer
      /// and checkSdt create.
      /// </summary>
      public SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_Table = "";

         gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_Updates = "";

         gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_Conditions = "";

      }

      /// <summary>
      /// Stores the context and resets the fields through initialize, which gives the same
      /// empty-string defaults as the parameterless path.
      /// </summary>
      public SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the shared static map on the first call. A missing key yields null rather than an
      /// exception.
      /// </summary>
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
      /// Writes the three members in a fixed order whatever they contain, so empty strings are
      /// still written. includeState is not consulted.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Table", gxTpr_Table, false);

         AddObjectProperty("Updates", gxTpr_Updates, false);

         AddObjectProperty("Conditions", gxTpr_Conditions, false);
         return;
      }

      /// <summary>
      /// The setter records "Table" as dirty. The XML serializer assigns through these same public
      /// setters, so members read from XML are marked dirty too.
      /// </summary>
      [SoapElement(ElementName="Table" )]
      [XmlElement(ElementName="Table"   )]
      public string gxTpr_Table
      {
         get {
            return gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_Table ;
         }

         set {
            gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_Table = value;
            SetDirty("Table");
         }

      }

      [SoapElement(ElementName="Updates" )]
      [XmlElement(ElementName="Updates"   )]
      public string gxTpr_Updates
      {
         get {
            return gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_Updates ;
         }

         set {
            gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_Updates = value;
            SetDirty("Updates");
         }

      }

      [SoapElement(ElementName="Conditions" )]
      [XmlElement(ElementName="Conditions"   )]
      public string gxTpr_Conditions
      {
         get {
            return gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_Conditions ;
         }

         set {
            gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_Conditions = value;
            SetDirty("Conditions");
         }

      }

      /// <summary>
      /// Always true, so even an item whose three strings are all empty is emitted.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Restores the empty-string defaults. No collections or other fields need resetting here.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_Table = "";
         gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_Updates = "";
         gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_Conditions = "";
         return  ;
      }

      protected string gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_Table;

      protected string gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_Updates;

      protected string gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_Conditions;

      private static Hashtable mapper;
   }

   /// <summary>
   /// REST wrapper with no EmitDefaultValue settings, so empty strings still appear in the output.
   /// Values pass through untrimmed in both directions.
   /// </summary>
   [DataContract(Name=@"SynchronizationEventResultList.SynchronizationEventResultListItem.MappingsItem", Namespace="GeneXus")]
   public class SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_RESTInterface : GxGenericCollectionItem<SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_RESTInterface( ) : base()
      {
      }

      public SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_RESTInterface( SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name="Table", Order=0)]
      public string gxTpr_Table
      {
         get {
            return sdt.gxTpr_Table ;
         }

         set {
            sdt.gxTpr_Table = value;
         }

      }

      [DataMember( Name="Updates", Order=1)]
      public string gxTpr_Updates
      {
         get {
            return sdt.gxTpr_Updates ;
         }

         set {
            sdt.gxTpr_Updates = value;
         }

      }

      [DataMember( Name="Conditions", Order=2)]
      public string gxTpr_Conditions
      {
         get {
            return sdt.gxTpr_Conditions ;
         }

         set {
            sdt.gxTpr_Conditions = value;
         }

      }

      /// <summary>
      /// Casts the base Sdt. A wrapped object of a different type throws InvalidCastException on
      /// first use.
      /// </summary>
      public SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem sdt
      {
         get {
            return (SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization runs no constructor, so this hook creates the item before
      /// the member setters dereference sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem() ;
         }
      }

   }

}
