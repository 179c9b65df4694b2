/*
 * Carries a notification's advanced options: a list of attachments, an optional group and a
 * template string, for JSON, XML/SOAP and a REST data contract. SdtNotification_Advanced stores
 * the values, creates the collection and the group lazily on first read, and marks changed members
 * with SetDirty. SdtNotification_Advanced_RESTInterface wraps one instance and exposes the same
 * three members to DataContract serialization. It leaves out Attachments when the list is empty
 * and Group when the group's own check fails, and it right-trims Template on output.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Runtime.Serialization;
using GeneXus.Application;
namespace GeneXus.Core.genexus.common.notifications
{
   [XmlRoot(ElementName="Notification.Advanced")]
   [XmlType(TypeName="Notification.Advanced" , Namespace="GeneXus" )]
   [Serializable]
   public class SdtNotification_Advanced : GxUserType
   {
      public SdtNotification_Advanced( )
      {
         /* Constructor for serialization */
         gxTv_SdtNotification_Advanced_Template = "";

      }

      public SdtNotification_Advanced(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// The table is created empty on first lookup and never filled in this class, so JsonMap
      /// returns null for every key.
      /// </summary>
      private static Hashtable mapper;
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
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Both checks read the fields directly, so writing JSON never creates an empty collection
         // or group. Template is always written, as an empty string when unset.
         if (gxTv_SdtNotification_Advanced_Attachments != null)
         {
            AddObjectProperty("Attachments", gxTv_SdtNotification_Advanced_Attachments, false);
         }


         if (gxTv_SdtNotification_Advanced_Group != null)
         {
            AddObjectProperty("Group", gxTv_SdtNotification_Advanced_Group, false);
         }


         AddObjectProperty("Template", gxTpr_Template, false);
         return;
      }
      #endregion

      #region Properties


      [SoapElement(ElementName="Attachments" )]
      [XmlArray(ElementName="Attachments"  )]
      [XmlArrayItemAttribute(ElementName="Attachment" , IsNullable=false )]
      public GXBaseCollection<SdtNotification_Advanced_Attachment>  gxTpr_Attachments
      {
         get {
            if ( gxTv_SdtNotification_Advanced_Attachments == null )
            {
               // The collection is built with the item type name and the context held by this
               // object. Unlike Group, reading does not clear the _N flag; only the setter does.
               gxTv_SdtNotification_Advanced_Attachments = new GXBaseCollection< SdtNotification_Advanced_Attachment >( context, "Notification.Advanced.Attachment", "");
            }
            return gxTv_SdtNotification_Advanced_Attachments;
         }

         set {
            gxTv_SdtNotification_Advanced_Attachments_N = false;
            gxTv_SdtNotification_Advanced_Attachments = value;
            SetDirty("Attachments");
         }

      }

      public void gxTv_SdtNotification_Advanced_Attachments_SetNull()
      {
         gxTv_SdtNotification_Advanced_Attachments_N = true;
         gxTv_SdtNotification_Advanced_Attachments = null;
      }

      public bool gxTv_SdtNotification_Advanced_Attachments_IsNull()
      {
         return (gxTv_SdtNotification_Advanced_Attachments==null) ;
      }

      public bool ShouldSerializegxTpr_Attachments_GxSimpleCollection_Json()
      {
         // An empty collection is treated like a missing one: zero items gives false, so the REST
         // wrapper returns null and the member is omitted.
         return (gxTv_SdtNotification_Advanced_Attachments != null) && (gxTv_SdtNotification_Advanced_Attachments.Count > 0) ;
      }

      [SoapElement(ElementName="Group" )]
      [XmlElement(ElementName="Group"   )]
      public SdtNotification_Advanced_Group gxTpr_Group
      {
         get {
            if ( gxTv_SdtNotification_Advanced_Group == null )
            {
               gxTv_SdtNotification_Advanced_Group = new SdtNotification_Advanced_Group(context);
            }
            // Reading clears the null flag, so a get alone makes the group count as set and lets
            // ToJSON include it.
            gxTv_SdtNotification_Advanced_Group_N = false;
            return gxTv_SdtNotification_Advanced_Group ;
         }

         set {
            gxTv_SdtNotification_Advanced_Group_N = false;
            gxTv_SdtNotification_Advanced_Group = value;
            SetDirty("Group");
         }

      }

      public void gxTv_SdtNotification_Advanced_Group_SetNull()
      {
         gxTv_SdtNotification_Advanced_Group_N = true;
         gxTv_SdtNotification_Advanced_Group = null;
      }

      public bool gxTv_SdtNotification_Advanced_Group_IsNull()
      {
         return (gxTv_SdtNotification_Advanced_Group==null) ;
      }

      public bool ShouldSerializegxTpr_Group_Json()
      {
         // Once the group exists, this defers to the group's own ShouldSerializeSdtJson. The field
         // is read directly, so no group is created by the check.
         return (gxTv_SdtNotification_Advanced_Group != null) && gxTv_SdtNotification_Advanced_Group.ShouldSerializeSdtJson() ;
      }




      [SoapElement(ElementName="Template" )]
      [XmlElement(ElementName="Template"   )]
      public string gxTpr_Template
      {
         get {
            return gxTv_SdtNotification_Advanced_Template ;
         }

         set {
            gxTv_SdtNotification_Advanced_Template = value;
            SetDirty("Template");
         }

      }



      #endregion

      /// <summary>
      /// Always true, so a parent's check on this object depends only on whether the object exists.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Initialization

      /// <summary>
      /// Marks attachments and group as null and gives Template an empty string, the same default
      /// the parameterless constructor sets.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtNotification_Advanced_Attachments_N = true;
         gxTv_SdtNotification_Advanced_Group_N = true;

         gxTv_SdtNotification_Advanced_Template = "";


         return  ;
      }



      #endregion

      #region Declaration

      protected bool gxTv_SdtNotification_Advanced_Attachments_N ;
      protected GXBaseCollection<SdtNotification_Advanced_Attachment> gxTv_SdtNotification_Advanced_Attachments ;
      protected bool gxTv_SdtNotification_Advanced_Group_N ;
      protected SdtNotification_Advanced_Group gxTv_SdtNotification_Advanced_Group ;
      protected string gxTv_SdtNotification_Advanced_Template ;



      #endregion
   }
   #region Rest interface
   [GxUnWrappedJson()]
   [DataContract(Name = @"Notification.Advanced", Namespace = "GeneXus")]
   public class SdtNotification_Advanced_RESTInterface : GxGenericCollectionItem<SdtNotification_Advanced>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtNotification_Advanced_RESTInterface( ) : base()
      {
      }

      public SdtNotification_Advanced_RESTInterface( SdtNotification_Advanced psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="Attachments", Order=0, EmitDefaultValue=false)]
      public GxGenericCollection<SdtNotification_Advanced_Attachment_RESTInterface> gxTpr_Attachments
      {
         get {
            // Returning null together with EmitDefaultValue=false makes DataContract serialization
            // skip the member. As a result, an absent list and a zero-item list both produce no
            // Attachments key.
            if ( sdt.ShouldSerializegxTpr_Attachments_GxSimpleCollection_Json())
            {
               return new GxGenericCollection<SdtNotification_Advanced_Attachment_RESTInterface>(sdt.gxTpr_Attachments);
            }

            return null ;
         }

         set {
            // Passes the wrapped object's collection to LoadCollection on the incoming value. The
            // getter creates that collection first if it is missing.
            value.LoadCollection(sdt.gxTpr_Attachments);
         }

      }


      [DataMember(Name="Group", Order=1, EmitDefaultValue=false)]
      public SdtNotification_Advanced_Group_RESTInterface gxTpr_Group
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Group_Json())
            {
               // A new wrapper is built around the same group object on each read, so nothing is
               // copied.
               return new SdtNotification_Advanced_Group_RESTInterface(sdt.gxTpr_Group) ;
            }

            return null ;
         }

         set {
            // Stores the inner object of the incoming wrapper, so the group is shared with it
            // rather than copied.
            sdt.gxTpr_Group = value.sdt;
         }

      }

      [DataMember(Name="Template", Order=2)]
      public string gxTpr_Template
      {
         get {
            // Template has no EmitDefaultValue setting, so it is always emitted. Trailing spaces
            // are dropped on output, for example "Hi  " is sent as "Hi", while the setter stores
            // input unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Template) ;
         }

         set {
            sdt.gxTpr_Template = value;
         }

      }

      #endregion

      /// <summary>
      /// Gives a typed view of the base Sdt value; every REST property reads and writes through it.
      /// </summary>
      public SdtNotification_Advanced sdt
      {
         get {
            return (SdtNotification_Advanced)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // DataContract deserialization does not run constructors, so sdt can be null here. A
         // fresh object with no context is supplied before any member setter runs.
         if ( sdt == null )
         {
            sdt = new SdtNotification_Advanced() ;
         }
      }
   }
   #endregion
}
