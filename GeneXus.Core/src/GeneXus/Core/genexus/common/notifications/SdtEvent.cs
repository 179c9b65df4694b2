/*
 * Models an event as a name plus an optional collection of parameter items, with a REST wrapper
 * that forwards to it. The collection can be in one of three states: null, empty, or holding
 * items. Callers see these states differently. It is created lazily on the first read of
 * gxTpr_Parameters, removed by the SetNull method, and written by ToJSON whenever it exists, while
 * the REST view exposes it only when it holds at least one item. The _N flag records an explicit
 * null request alongside the reference.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Core.genexus.common.notifications
{
   [XmlRoot(ElementName = "Event")]
   [XmlType(TypeName = "Event" , Namespace = "GeneXus" )]
   [Serializable]
   public class SdtEvent : GxUserType
   {
      public SdtEvent( )
      {
         /* Constructor for serialization */
         gxTv_SdtEvent_Name = "";

      }

      public SdtEvent(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]);
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Name", gxTpr_Name, false);


         // This tests the field, not the property, so an earlier read of gxTpr_Parameters decides
         // the output. Once that read has created the collection, it appears in the JSON even with
         // zero items.
         if ( gxTv_SdtEvent_Parameters != null )
         {
            AddObjectProperty("Parameters", gxTv_SdtEvent_Parameters, false);
         }
         return  ;
      }

      [SoapElement(ElementName="Name")]
      [XmlElement(ElementName="Name"   )]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtEvent_Name ;
         }

         set {
            gxTv_SdtEvent_Name = value;
            SetDirty("Name");
         }

      }

      [SoapElement(ElementName="Parameters")]
      [XmlArray(ElementName="Parameters"  )]
      [XmlArrayItemAttribute(ElementName="Parameter"  , IsNullable=false )]
      public GXBaseCollection<SdtEvent_Parameter> gxTpr_Parameters
      {
         get {
            // Creates an empty collection on first access and keeps it. This getter leaves the _N
            // flag unchanged.
            if ( gxTv_SdtEvent_Parameters == null )
            {
               gxTv_SdtEvent_Parameters = new GXBaseCollection<SdtEvent_Parameter>( context, "Event.Parameter", "");
            }
            return gxTv_SdtEvent_Parameters ;
         }
         set {
            // Any assignment clears the null flag, even when the assigned value is itself null.
            gxTv_SdtEvent_Parameters_N = false;
            gxTv_SdtEvent_Parameters = value;
            SetDirty("Parameters");
         }

      }


      public void gxTv_SdtEvent_Parameters_SetNull( )
      {
         gxTv_SdtEvent_Parameters_N = true;
         gxTv_SdtEvent_Parameters = null;
         return  ;
      }

      /// <summary>
      /// Looks only at the reference, not at the _N flag.
      /// </summary>
      public bool gxTv_SdtEvent_Parameters_IsNull( )
      {
         return (gxTv_SdtEvent_Parameters==null) ;
      }

      public bool ShouldSerializegxTpr_Parameters_GxSimpleCollection_Json()
      {
            // Example: a collection that exists but has zero items returns false here, although
            // ToJSON would still emit it.
            return gxTv_SdtEvent_Parameters != null && gxTv_SdtEvent_Parameters.Count > 0;
      }

      public override bool ShouldSerializeSdtJson()
      {
            return true;
      }

      public void initialize( )
      {
         // Marks Parameters as null without allocating a collection; only Name gets a value.
         gxTv_SdtEvent_Name = "";

         gxTv_SdtEvent_Parameters_N = true;
         return  ;
      }

      #region Declaration

      private static Hashtable mapper;
      protected string gxTv_SdtEvent_Name;
      protected bool gxTv_SdtEvent_Parameters_N;
      protected GXBaseCollection<SdtEvent_Parameter> gxTv_SdtEvent_Parameters=null ;

      #endregion
   }

   [DataContract(Name = @"Event", Namespace = "GeneXus")]
   [GxUnWrappedJson()]
   public class SdtEvent_RESTInterface : GxGenericCollectionItem<SdtEvent>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtEvent_RESTInterface( ) : base()
      {
      }

      public SdtEvent_RESTInterface( SdtEvent psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name = @"Name", Order = 0)]
      public  string gxTpr_Name
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Name) ;
         }

         set {
            sdt.gxTpr_Name = value;
         }

      }

      [DataMember(Name = @"Parameters", Order = 1, EmitDefaultValue=false)]
      public GxGenericCollection<SdtEvent_Parameter_RESTInterface> gxTpr_Parameters
      {
         get {
            // Testing first avoids the lazy getter, so reading this REST property never creates a
            // collection on the wrapped event. A missing or empty collection yields null, which
            // EmitDefaultValue=false leaves out of the output.
            if ( sdt.ShouldSerializegxTpr_Parameters_GxSimpleCollection_Json() )
            {
            return new GxGenericCollection<SdtEvent_Parameter_RESTInterface>(sdt.gxTpr_Parameters) ;}
            else
            {
             return null;}
         }

         set {
            // Goes through the lazy getter, so the incoming items are loaded into the existing
            // collection or into one created on the spot.
            value.LoadCollection(sdt.gxTpr_Parameters);
         }

      }

      #endregion

      #region Plain Properties

      public SdtEvent sdt
      {
         get { 
            return (SdtEvent)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Creates the wrapped event before any data contract member is set, because the
         // serializer skips constructors.
         if ( sdt == null )
         {
            sdt = new SdtEvent() ;
         }
      }

      #endregion
   }
}
