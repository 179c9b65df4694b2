/*
 * Holds one mail attachment as a name string and a file string, plus the Mode, Modified,
 * Initialized and name_Z state values, and serializes it to XML, SOAP and JSON. Every public
 * setter clears sdtIsNull and marks its field dirty. All setters except Mode and Modified also set
 * Modified to 1, so callers can see both that the item holds data and that it changed.
 * UpdateDirties merges only the dirty fields from another instance, while Copy overwrites all six
 * fields directly.
 */
using System;
using System.Collections;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.wwpbaseobjects.mail {
   [Serializable]
   [System.Xml.Serialization.XmlType(TypeName="WWP_Mail.Attachments"  , Namespace="TotaliPoS" )]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRootAttribute(ElementName="WWP_Mail.Attachments")]
   public class SdtWWP_Mail_Attachments : GeneXus.Utils.GxSilentTrnSdt, GeneXus.Utils.IGxSilentTrnGridItem   {
      public SdtWWP_Mail_Attachments( )
      {
      }

      public SdtWWP_Mail_Attachments( IGxContext context )
      {
      this.context = context;
      // Assembly.GetCallingAssembly records the assembly of the method that called this
      // constructor, before initialize runs.
      constructorCallingAssembly = Assembly.GetCallingAssembly();
      initialize();
      }

      public override String JsonMap( String value )
      {
         // The map is created empty on first use and nothing in this class adds entries, so the
         // Hashtable lookup returns null for any name.
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)(mapper[value]) ;
      }

      public override Object[][] GetBCKey( )
      {
         // The key has one column: the attachment name, typed as string.
         return (Object[][])(new Object[][]{new Object[]{"WWPMailAttachmentName", typeof(string)}}) ;
      }

      public override GeneXus.Utils.GXProperties GetMetadata( )
      {
         // Describes the table binding: the primary key is the attachment name, there is one
         // foreign key on WWPMailId, and insert, update and delete are all allowed.
         GeneXus.Utils.GXProperties metadata = new GeneXus.Utils.GXProperties();
         metadata.Set("Name", "Attachments");
         metadata.Set("BT", "WWP_MailAttachments");
         metadata.Set("PK", "[ \"WWPMailAttachmentName\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"WWPMailId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      public override GeneXus.Utils.GxStringCollection StateAttributes( )
      {
         // Lists the bookkeeping properties, as opposed to the data properties; they are the same
         // four that ToJSON adds when includeState is true.
         GeneXus.Utils.GxStringCollection state = new GeneXus.Utils.GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Modified");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Wwpmailattachmentname_Z");
         return state ;
      }

      public override void Copy( GeneXus.Utils.GxUserType source )
      {
         SdtWWP_Mail_Attachments sdt;
         // The cast throws InvalidCastException when source is some other GxUserType. Fields are
         // assigned directly, so SetDirty is never called and Modified takes the source's value;
         // sdtIsNull is not copied.
         sdt = (SdtWWP_Mail_Attachments)(source);
         gxTv_SdtWWP_Mail_Attachments_Wwpmailattachmentname = sdt.gxTv_SdtWWP_Mail_Attachments_Wwpmailattachmentname ;
         gxTv_SdtWWP_Mail_Attachments_Wwpmailattachmentfile = sdt.gxTv_SdtWWP_Mail_Attachments_Wwpmailattachmentfile ;
         gxTv_SdtWWP_Mail_Attachments_Mode = sdt.gxTv_SdtWWP_Mail_Attachments_Mode ;
         gxTv_SdtWWP_Mail_Attachments_Modified = sdt.gxTv_SdtWWP_Mail_Attachments_Modified ;
         gxTv_SdtWWP_Mail_Attachments_Initialized = sdt.gxTv_SdtWWP_Mail_Attachments_Initialized ;
         gxTv_SdtWWP_Mail_Attachments_Wwpmailattachmentname_Z = sdt.gxTv_SdtWWP_Mail_Attachments_Wwpmailattachmentname_Z ;
         return  ;
      }

      public override void ToJSON( )
      {
         // The shorter overloads default both flags to true.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // The two data members are always written; the four state members follow only when
         // includeState is set.
         AddObjectProperty("WWPMailAttachmentName", gxTv_SdtWWP_Mail_Attachments_Wwpmailattachmentname, false, includeNonInitialized);
         AddObjectProperty("WWPMailAttachmentFile", gxTv_SdtWWP_Mail_Attachments_Wwpmailattachmentfile, false, includeNonInitialized);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtWWP_Mail_Attachments_Mode, false, includeNonInitialized);
            AddObjectProperty("Modified", gxTv_SdtWWP_Mail_Attachments_Modified, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtWWP_Mail_Attachments_Initialized, false, includeNonInitialized);
            AddObjectProperty("WWPMailAttachmentName_Z", gxTv_SdtWWP_Mail_Attachments_Wwpmailattachmentname_Z, false, includeNonInitialized);
         }
         return  ;
      }

      public void UpdateDirties( SdtWWP_Mail_Attachments sdt )
      {
         // Only the fields that sdt reports dirty are copied, and each copy clears sdtIsNull.
         // Unlike the setters, this path leaves Modified and this instance's dirty flags
         // untouched.
         if ( sdt.IsDirty("WWPMailAttachmentName") )
         {
            sdtIsNull = 0;
            gxTv_SdtWWP_Mail_Attachments_Wwpmailattachmentname = sdt.gxTv_SdtWWP_Mail_Attachments_Wwpmailattachmentname ;
         }
         if ( sdt.IsDirty("WWPMailAttachmentFile") )
         {
            sdtIsNull = 0;
            gxTv_SdtWWP_Mail_Attachments_Wwpmailattachmentfile = sdt.gxTv_SdtWWP_Mail_Attachments_Wwpmailattachmentfile ;
         }
         return  ;
      }

      [System.Xml.Serialization.XmlElement(ElementName="WWPMailAttachmentName")]
      [System.Xml.Serialization.SoapElement(ElementName="WWPMailAttachmentName")]
      public string gxTpr_Wwpmailattachmentname
      {
         get {
            return gxTv_SdtWWP_Mail_Attachments_Wwpmailattachmentname ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtWWP_Mail_Attachments_Wwpmailattachmentname = (string)(value);
            // Any assignment counts as a modification, even when the new name equals the old one.
            gxTv_SdtWWP_Mail_Attachments_Modified = 1 ;
            SetDirty("Wwpmailattachmentname");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="WWPMailAttachmentFile")]
      [System.Xml.Serialization.SoapElement(ElementName="WWPMailAttachmentFile")]
      public string gxTpr_Wwpmailattachmentfile
      {
         get {
            return gxTv_SdtWWP_Mail_Attachments_Wwpmailattachmentfile ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtWWP_Mail_Attachments_Wwpmailattachmentfile = (string)(value);
            gxTv_SdtWWP_Mail_Attachments_Modified = 1 ;
            SetDirty("Wwpmailattachmentfile");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="Mode")]
      [System.Xml.Serialization.SoapElement(ElementName="Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtWWP_Mail_Attachments_Mode ;
         }

         set {
            sdtIsNull = 0;
            // Setting Mode does not raise Modified, unlike the data setters.
            gxTv_SdtWWP_Mail_Attachments_Mode = (string)(value);
            SetDirty("Mode");
         }

      }

      public void gxTv_SdtWWP_Mail_Attachments_Mode_SetNull( )
      {
         // Resets the field to empty and marks it dirty, but leaves sdtIsNull and Modified
         // unchanged.
         gxTv_SdtWWP_Mail_Attachments_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtWWP_Mail_Attachments_Mode_IsNull( )
      {
            // Reports false in every state, including after SetNull.
            return false ;
      }

      [System.Xml.Serialization.XmlElement(ElementName="Modified")]
      [System.Xml.Serialization.SoapElement(ElementName="Modified")]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtWWP_Mail_Attachments_Modified ;
         }

         set {
            sdtIsNull = 0;
            // Setting this directly, for example to 0, overrides the 1 that the other setters
            // write.
            gxTv_SdtWWP_Mail_Attachments_Modified = (short)(value);
            SetDirty("Modified");
         }

      }

      public void gxTv_SdtWWP_Mail_Attachments_Modified_SetNull( )
      {
         gxTv_SdtWWP_Mail_Attachments_Modified = 0;
         SetDirty("Modified");
         return  ;
      }

      public bool gxTv_SdtWWP_Mail_Attachments_Modified_IsNull( )
      {
            return false ;
      }

      [System.Xml.Serialization.XmlElement(ElementName="Initialized")]
      [System.Xml.Serialization.SoapElement(ElementName="Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtWWP_Mail_Attachments_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtWWP_Mail_Attachments_Initialized = (short)(value);
            // Changing Initialized also raises Modified, like the data setters.
            gxTv_SdtWWP_Mail_Attachments_Modified = 1 ;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtWWP_Mail_Attachments_Initialized_SetNull( )
      {
         // Resets to 0 and marks the field dirty without touching sdtIsNull.
         gxTv_SdtWWP_Mail_Attachments_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtWWP_Mail_Attachments_Initialized_IsNull( )
      {
            return false ;
      }

      [System.Xml.Serialization.XmlElement(ElementName="WWPMailAttachmentName_Z")]
      [System.Xml.Serialization.SoapElement(ElementName="WWPMailAttachmentName_Z")]
      public string gxTpr_Wwpmailattachmentname_Z
      {
         get {
            return gxTv_SdtWWP_Mail_Attachments_Wwpmailattachmentname_Z ;
         }

         set {
            sdtIsNull = 0;
            // The setter for the previous name value also raises Modified.
            gxTv_SdtWWP_Mail_Attachments_Wwpmailattachmentname_Z = (string)(value);
            gxTv_SdtWWP_Mail_Attachments_Modified = 1 ;
            SetDirty("Wwpmailattachmentname_Z");
         }

      }

      public void gxTv_SdtWWP_Mail_Attachments_Wwpmailattachmentname_Z_SetNull( )
      {
         gxTv_SdtWWP_Mail_Attachments_Wwpmailattachmentname_Z = "";
         SetDirty("Wwpmailattachmentname_Z");
         return  ;
      }

      public bool gxTv_SdtWWP_Mail_Attachments_Wwpmailattachmentname_Z_IsNull( )
      {
            return false ;
      }

      public void initialize( )
      {
         // Strings start empty rather than null, and sdtIsNull starts at 1 until the first setter
         // or dirty merge sets it to 0.
         gxTv_SdtWWP_Mail_Attachments_Wwpmailattachmentname = "";
         sdtIsNull = 1;
         gxTv_SdtWWP_Mail_Attachments_Wwpmailattachmentfile = "";
         gxTv_SdtWWP_Mail_Attachments_Mode = "";
         gxTv_SdtWWP_Mail_Attachments_Wwpmailattachmentname_Z = "";
         return  ;
      }

      public short isNull( )
      {
         // Returns 1 after initialize until a value is set, and 0 otherwise. An instance built by
         // the parameterless constructor never runs initialize, so it reports 0 from the start and
         // its strings are null.
         return sdtIsNull ;
      }

      /// <summary>
      /// Static, so one lookup map is shared by every instance.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// 1 means no value has been set since initialize; 0 otherwise.
      /// </summary>
      private short sdtIsNull ;
      /// <summary>
      /// Set to 1 by every setter except Mode and Modified; Copy and the Modified setter can
      /// overwrite it with any value.
      /// </summary>
      private short gxTv_SdtWWP_Mail_Attachments_Modified  ;
      private short gxTv_SdtWWP_Mail_Attachments_Initialized  ;
      private string gxTv_SdtWWP_Mail_Attachments_Mode  ;
      private string gxTv_SdtWWP_Mail_Attachments_Wwpmailattachmentfile  ;
      private string gxTv_SdtWWP_Mail_Attachments_Wwpmailattachmentname  ;
      private string gxTv_SdtWWP_Mail_Attachments_Wwpmailattachmentname_Z  ;
      }
}
