/*
 * Defines a response structure holding a boolean status, a description and an optional list of
 * detail items, serializable as XML/SOAP, as GeneXus JSON and through a DataContract REST wrapper.
 * The core class keeps values in protected fields, and each property setter marks its field dirty
 * by name. The Data collection is created on first read of its property, and a separate flag
 * records that it was explicitly set to null. The REST wrapper forwards its three data properties
 * to a wrapped instance, which it creates before deserialization when none exists, so the setters
 * always have a target.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [Serializable]
   [XmlRoot(ElementName="SIGA_Service_Sales_Detail")]
   [XmlType(TypeName="SIGA_Service_Sales_Detail", Namespace="IntegracionVELRANEX" )]
   public class SdtSIGA_Service_Sales_Detail : GxUserType
   {
      private static Hashtable mapper;
      /// <summary>
      /// Sets only Description and does not call initialize, so the Data null flag keeps its
      /// default of false here.
      /// </summary>
      public SdtSIGA_Service_Sales_Detail( )
      {
         /* Constructor for serialization */
         gxTv_SdtSIGA_Service_Sales_Detail_Description = "";

      }

      /// <summary>
      /// The context is stored before initialize so that a Data collection created later by the
      /// getter receives it.
      /// </summary>
      public SdtSIGA_Service_Sales_Detail(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         // Hashtable lookup returns null for a missing key, so any name without a mapping yields
         // null.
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

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Status", gxTpr_Status, false);
         AddObjectProperty("Description", gxTpr_Description, false);

         // Reads the field rather than the property, so writing JSON never creates an empty
         // collection; Data is left out when it was never read or set.
         if ( gxTv_SdtSIGA_Service_Sales_Detail_Data != null )
         {
            AddObjectProperty("Data", gxTv_SdtSIGA_Service_Sales_Detail_Data, false);
         }
         return  ;
      }
      [  XmlElement(ElementName="Status")]
      [  SoapElement(ElementName="Status" )]
      public bool gxTpr_Status
      {
         get {
            return gxTv_SdtSIGA_Service_Sales_Detail_Status ;
         }

         set {
            gxTv_SdtSIGA_Service_Sales_Detail_Status = value;
            SetDirty("Status");
         }

      }

      [  XmlElement(ElementName="Description")]
      [  SoapElement(ElementName="Description" )]
      public string gxTpr_Description
      {
         get {
            return gxTv_SdtSIGA_Service_Sales_Detail_Description ;
         }

         set {
            gxTv_SdtSIGA_Service_Sales_Detail_Description = value;
            SetDirty("Description");
         }

      }

      [  XmlArray(ElementName="Data" )]
      [  XmlArrayItem(ElementName="DataItem" , IsNullable=false )]
      [  SoapElement(ElementName="Data" )]
      public GXBaseCollection<SdtSIGA_Service_Sales_Detail_DataItem> gxTpr_Data
      {
         get {
            // Once the getter has run, the field is non-null, so Data_IsNull returns false even
            // though the getter leaves the Data_N flag unchanged.
            if ( gxTv_SdtSIGA_Service_Sales_Detail_Data == null )
            {
               gxTv_SdtSIGA_Service_Sales_Detail_Data = new GXBaseCollection<SdtSIGA_Service_Sales_Detail_DataItem>(context, "SIGA_Service_Sales_Detail.DataItem", "");
            }
            return gxTv_SdtSIGA_Service_Sales_Detail_Data ;
         }

         set {
            // Assigning a collection clears the explicit-null flag that initialize and SetNull
            // raise.
            gxTv_SdtSIGA_Service_Sales_Detail_Data_N = false;
            gxTv_SdtSIGA_Service_Sales_Detail_Data = value;
            SetDirty("Data");
         }

      }

      /// <summary>
      /// After this call, the next read of gxTpr_Data creates a new empty collection rather than
      /// returning null.
      /// </summary>
      public void gxTv_SdtSIGA_Service_Sales_Detail_Data_SetNull( )
      {
         gxTv_SdtSIGA_Service_Sales_Detail_Data_N = true;
         gxTv_SdtSIGA_Service_Sales_Detail_Data = null;
         return  ;
      }

      public bool gxTv_SdtSIGA_Service_Sales_Detail_Data_IsNull( )
      {
         return (gxTv_SdtSIGA_Service_Sales_Detail_Data==null) ;
      }

      /// <summary>
      /// True only with at least one item: for an empty collection this returns false, the REST
      /// getter returns null, and EmitDefaultValue=false then omits Data.
      /// </summary>
      public bool ShouldSerializegxTpr_Data_GxSimpleCollection_Json( )
      {
         return (gxTv_SdtSIGA_Service_Sales_Detail_Data != null) && (gxTv_SdtSIGA_Service_Sales_Detail_Data.Count > 0) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      public void initialize( )
      {
         gxTv_SdtSIGA_Service_Sales_Detail_Description = "";
         // Data counts as null until a collection is assigned through the setter.
         gxTv_SdtSIGA_Service_Sales_Detail_Data_N = true;
         return  ;
      }

      protected bool gxTv_SdtSIGA_Service_Sales_Detail_Status;
      protected string gxTv_SdtSIGA_Service_Sales_Detail_Description;
      protected bool gxTv_SdtSIGA_Service_Sales_Detail_Data_N;
      protected GXBaseCollection<SdtSIGA_Service_Sales_Detail_DataItem> gxTv_SdtSIGA_Service_Sales_Detail_Data=null ;
   }

   [DataContract(Name="SIGA_Service_Sales_Detail", Namespace="IntegracionVELRANEX")]
   [GxUnWrappedJson]
   public class SdtSIGA_Service_Sales_Detail_RESTInterface : GxGenericCollectionItem<SdtSIGA_Service_Sales_Detail>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSIGA_Service_Sales_Detail_RESTInterface( ) : base()
      {
      }

      public SdtSIGA_Service_Sales_Detail_RESTInterface( SdtSIGA_Service_Sales_Detail psdt ) : base(psdt)
      {
      }

      #region Rest Properties

      [DataMember(Name="Status", Order=0)]
      public bool gxTpr_Status
      {
         get {
            return sdt.gxTpr_Status ;
         }

         set {
            sdt.gxTpr_Status = value;
         }

      }

      [DataMember(Name="Description", Order=1)]
      public string gxTpr_Description
      {
         get {
            return sdt.gxTpr_Description ;
         }

         set {
            sdt.gxTpr_Description = value;
         }

      }

      [DataMember(Name="Data", Order=2, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSIGA_Service_Sales_Detail_DataItem_RESTInterface> gxTpr_Data
      {
         get {
            // A new wrapper around the same inner collection is built on each read, so changes
            // through it reach the wrapped instance.
            if (sdt.ShouldSerializegxTpr_Data_GxSimpleCollection_Json())  return  new GxGenericCollection<SdtSIGA_Service_Sales_Detail_DataItem_RESTInterface>(sdt.gxTpr_Data) ;
            else  return null ;
         }

         set {
            // The incoming items are loaded into the collection from the getter, which is created
            // on first use, so the target is never null; a null value from the payload is
            // ignored here.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Data);
         }

      }


      #endregion

      public SdtSIGA_Service_Sales_Detail sdt
      {
         get {
            // Casts the base class's stored object, so every forwarding property reads and writes
            // the same instance.
            return (SdtSIGA_Service_Sales_Detail)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so sdt would be null when the
      /// setters run; the instance made here uses the parameterless constructor and has no context
      /// assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSIGA_Service_Sales_Detail() ;
         }
      }
   }
}
