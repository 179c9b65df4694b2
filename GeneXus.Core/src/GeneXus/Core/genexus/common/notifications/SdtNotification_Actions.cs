/*
 * Groups a notification's optional default action and its list of custom UI actions into one
 * serializable type, with a REST wrapper that mirrors it. Both members start null, and their
 * getters create them on demand, so merely reading a property brings it into existence.
 * ShouldSerializeSdtJson reports whether there is anything worth sending. It combines the default
 * action's own test with a check for a non-empty collection. The REST getters run those tests
 * before touching the lazy getters, so REST serialization adds no empty members. ToJSON, by
 * contrast, writes every member that is non-null.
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
   [XmlRoot(ElementName = "Notification.Actions")]
   [XmlType(TypeName = "Notification.Actions" , Namespace = "GeneXus" )]
   [Serializable]
   public class SdtNotification_Actions : GxUserType
   {
      public SdtNotification_Actions( )
      {
         /* Constructor for serialization */
      }

      public SdtNotification_Actions(IGxContext context)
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
         // Only non-null members are written; neither check looks at whether the member has any
         // content.
         if ( gxTv_SdtNotification_Actions_Defaultaction != null )
         {
            AddObjectProperty("DefaultAction", gxTv_SdtNotification_Actions_Defaultaction, false);
         }
         if ( gxTv_SdtNotification_Actions_Customuiactions != null )
         {
            AddObjectProperty("CustomUIActions", gxTv_SdtNotification_Actions_Customuiactions, false);
         }
         return  ;
      }

      [SoapElement(ElementName="DefaultAction")]
      [XmlElement(ElementName="DefaultAction")]
      public SdtNotification_Actions_DefaultAction gxTpr_Defaultaction
      {
         get {
            // On first read, creates the default action with this object's context, which stays
            // unset when the parameterless constructor was used.
            if ( gxTv_SdtNotification_Actions_Defaultaction == null )
            {
               gxTv_SdtNotification_Actions_Defaultaction = new SdtNotification_Actions_DefaultAction(context);
            }
            // Unlike the collection getter, every read clears the null flag, since a value now
            // exists.
            gxTv_SdtNotification_Actions_Defaultaction_N = false;
            return gxTv_SdtNotification_Actions_Defaultaction ;
         }
         set {
            gxTv_SdtNotification_Actions_Defaultaction_N = false;
            gxTv_SdtNotification_Actions_Defaultaction = value;
            SetDirty("Defaultaction");
         }

      }


      /// <summary>
      /// Drops the default action so that ToJSON and the serialization checks skip it; the next
      /// read of the property creates a fresh one.
      /// </summary>
      public void gxTv_SdtNotification_Actions_Defaultaction_SetNull( )
      {
         gxTv_SdtNotification_Actions_Defaultaction_N = true;
         gxTv_SdtNotification_Actions_Defaultaction = null;
         return  ;
      }

      public bool gxTv_SdtNotification_Actions_Defaultaction_IsNull( )
      {
         return (gxTv_SdtNotification_Actions_Defaultaction==null) ;
      }

      public bool ShouldSerializegxTpr_Defaultaction_Json()
      {
         // True only when the default action exists and its own ShouldSerializeSdtJson also
         // returns true. If that inner check returns false, the member is skipped.
         if ( (gxTv_SdtNotification_Actions_Defaultaction!=null) && (gxTv_SdtNotification_Actions_Defaultaction.ShouldSerializeSdtJson()) )
         {
            return true;
         }
         else
         {
            return false;
         }
      }

      [SoapElement(ElementName="CustomUIActions")]
      [XmlArray(ElementName="CustomUIActions")]
      [XmlArrayItemAttribute(ElementName="Action", IsNullable=false )]
      public GXBaseCollection<SdtNotification_Actions_Action> gxTpr_Customuiactions
      {
         get {
            if ( gxTv_SdtNotification_Actions_Customuiactions == null )
            {
               // The collection is created with the item type name Notification.Actions.Action;
               // this getter leaves the _N flag as it is.
               gxTv_SdtNotification_Actions_Customuiactions = new GXBaseCollection<SdtNotification_Actions_Action>( context, "Notification.Actions.Action", "");
            }
            return gxTv_SdtNotification_Actions_Customuiactions ;
         }
         set {
            gxTv_SdtNotification_Actions_Customuiactions_N = false;
            gxTv_SdtNotification_Actions_Customuiactions = value;
            SetDirty("Customuiactions");
         }

      }


      public void gxTv_SdtNotification_Actions_Customuiactions_SetNull( )
      {
         gxTv_SdtNotification_Actions_Customuiactions_N = true;
         gxTv_SdtNotification_Actions_Customuiactions = null;
         return  ;
      }

      public bool gxTv_SdtNotification_Actions_Customuiactions_IsNull( )
      {
         return (gxTv_SdtNotification_Actions_Customuiactions==null) ;
      }

      public bool ShouldSerializegxTpr_Customuiactions_GxSimpleCollection_Json()
      {
            // A collection that exists but has zero items counts as nothing to send.
            return gxTv_SdtNotification_Actions_Customuiactions != null && gxTv_SdtNotification_Actions_Customuiactions.Count > 0;
      }

      public override bool ShouldSerializeSdtJson()
      {
         // Lets a parent omit this whole object when neither member has content. Example: no
         // default action and an empty CustomUIActions list give false || false = false.
         return (ShouldSerializegxTpr_Defaultaction_Json() || ShouldSerializegxTpr_Customuiactions_GxSimpleCollection_Json() );
      }

      public void initialize( )
      {
         // Both members start null, and the getters build them when first read.
         gxTv_SdtNotification_Actions_Defaultaction_N = true;

         gxTv_SdtNotification_Actions_Customuiactions_N = true;
         return  ;
      }

      #region Declaration

      private static Hashtable mapper;
      protected bool gxTv_SdtNotification_Actions_Defaultaction_N;
      protected SdtNotification_Actions_DefaultAction gxTv_SdtNotification_Actions_Defaultaction=null ;
      protected bool gxTv_SdtNotification_Actions_Customuiactions_N;
      protected GXBaseCollection<SdtNotification_Actions_Action> gxTv_SdtNotification_Actions_Customuiactions=null ;

      #endregion
   }

   [DataContract(Name = @"Notification.Actions", Namespace = "GeneXus")]
   [GxUnWrappedJson()]
   public class SdtNotification_Actions_RESTInterface : GxGenericCollectionItem<SdtNotification_Actions>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtNotification_Actions_RESTInterface( ) : base()
      {
      }

      public SdtNotification_Actions_RESTInterface( SdtNotification_Actions psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name = @"DefaultAction", Order = 0, EmitDefaultValue=false)]
      public SdtNotification_Actions_DefaultAction_RESTInterface gxTpr_Defaultaction
      {
         get {
            // Checking first keeps the REST read away from the lazy getter, which would otherwise
            // create a default action on the wrapped object.
            if ( sdt.ShouldSerializegxTpr_Defaultaction_Json() )
            {
            return new SdtNotification_Actions_DefaultAction_RESTInterface(sdt.gxTpr_Defaultaction) ;}
            else
            {
             return null;}
         }

         set {
            // Stores the incoming wrapper's inner object directly, so both wrappers refer to the
            // same default action instance.
            sdt.gxTpr_Defaultaction = value.sdt;
         }

      }

      [DataMember(Name = @"CustomUIActions", Order = 1, EmitDefaultValue=false)]
      public GxGenericCollection<SdtNotification_Actions_Action_RESTInterface> gxTpr_Customuiactions
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Customuiactions_GxSimpleCollection_Json() )
            {
            return new GxGenericCollection<SdtNotification_Actions_Action_RESTInterface>(sdt.gxTpr_Customuiactions) ;}
            else
            {
             return null;}
         }

         set {
            // Loads the incoming items into the wrapped collection, which the lazy getter creates
            // first if it does not exist yet.
            value.LoadCollection(sdt.gxTpr_Customuiactions);
         }

      }

      #endregion

      #region Plain Properties

      public SdtNotification_Actions sdt
      {
         get { 
            return (SdtNotification_Actions)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Needed because data contract deserialization skips constructors, which would leave sdt
         // null before the member setters run.
         if ( sdt == null )
         {
            sdt = new SdtNotification_Actions() ;
         }
      }

      #endregion
   }
}
