/*
 * Defines the Email group of the mail parameters: a numeric Limit and a list of allowed extension
 * strings, with a REST wrapper that carries Limit as text. The list is exposed twice. The
 * XML-facing property creates the list without touching the null flag or dirty state. The
 * code-facing property also clears the null flag and marks the list dirty. ShouldSerializeSdtJson
 * always returns true, so a parent Queue-like group that holds this Email always emits it once the
 * group exists.
 */
using System;
using System.Collections;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml;
using System.Web.Services.Protocols;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs.extensoes
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="ExtSDTParametrosDorraViaMail.Email")]
   [XmlType(TypeName="ExtSDTParametrosDorraViaMail.Email" , Namespace="" )]
   [Serializable]
   public class SdtExtSDTParametrosDorraViaMail_Email : GxUserType
   {
      /// <summary>
      /// Leaves context unset and the null flag for the list false; initialize is not called.
      /// </summary>
      public SdtExtSDTParametrosDorraViaMail_Email( )
      {
         /* Constructor for serialization */
      }

      public SdtExtSDTParametrosDorraViaMail_Email( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and never filled, so JsonMap returns null for every name.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Limit is always written, including its default 0. The whitelist is written whenever the
      /// list object exists, even if it is empty.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Limit", gxTpr_Limit, false);
         if ( gxTv_SdtExtSDTParametrosDorraViaMail_Email_Extensionwhitelist != null )
         {
            AddObjectProperty("ExtensionWhiteList", gxTv_SdtExtSDTParametrosDorraViaMail_Email_Extensionwhitelist, false);
         }
         return  ;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="Limit")]
      [XmlElement(ElementName="Limit")]
      public long gxTpr_Limit
      {
         get {
            return gxTv_SdtExtSDTParametrosDorraViaMail_Email_Limit ;
         }

         set {
            gxTv_SdtExtSDTParametrosDorraViaMail_Email_Limit = value;
            SetDirty("Limit");
         }

      }

      /// <summary>
      /// Used by XML serialization, which writes each entry as an Item element inside
      /// ExtensionWhiteList. Reading it creates an empty list if needed but neither clears the null
      /// flag nor marks anything dirty.
      /// </summary>
      [SoapElement(ElementName="ExtensionWhiteList")]
      [XmlArray(ElementName="ExtensionWhiteList")]
      [XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Extensionwhitelist_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtExtSDTParametrosDorraViaMail_Email_Extensionwhitelist == null )
            {
               gxTv_SdtExtSDTParametrosDorraViaMail_Email_Extensionwhitelist = new GxSimpleCollection<string>();
            }
            return gxTv_SdtExtSDTParametrosDorraViaMail_Email_Extensionwhitelist ;
         }

         set {
            gxTv_SdtExtSDTParametrosDorraViaMail_Email_Extensionwhitelist_N = false;
            gxTv_SdtExtSDTParametrosDorraViaMail_Email_Extensionwhitelist = value;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public GxSimpleCollection<string> gxTpr_Extensionwhitelist
      {
         get {
            if ( gxTv_SdtExtSDTParametrosDorraViaMail_Email_Extensionwhitelist == null )
            {
               gxTv_SdtExtSDTParametrosDorraViaMail_Email_Extensionwhitelist = new GxSimpleCollection<string>();
            }
            gxTv_SdtExtSDTParametrosDorraViaMail_Email_Extensionwhitelist_N = false;
            SetDirty("Extensionwhitelist");
            return gxTv_SdtExtSDTParametrosDorraViaMail_Email_Extensionwhitelist ;
         }

         set {
            gxTv_SdtExtSDTParametrosDorraViaMail_Email_Extensionwhitelist_N = false;
            gxTv_SdtExtSDTParametrosDorraViaMail_Email_Extensionwhitelist = value;
            SetDirty("Extensionwhitelist");
         }

      }

      /// <summary>
      /// Dropping the reference means the next read of either list property hands back a new empty
      /// list.
      /// </summary>
      public void gxTv_SdtExtSDTParametrosDorraViaMail_Email_Extensionwhitelist_SetNull()
      {
         gxTv_SdtExtSDTParametrosDorraViaMail_Email_Extensionwhitelist_N = true;
         gxTv_SdtExtSDTParametrosDorraViaMail_Email_Extensionwhitelist = null;
      }

      public bool gxTv_SdtExtSDTParametrosDorraViaMail_Email_Extensionwhitelist_IsNull()
      {
         if ( gxTv_SdtExtSDTParametrosDorraViaMail_Email_Extensionwhitelist == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Both a missing list and an empty one count as nothing to send; for example, Count 0 gives
      /// false and Count 2 gives true.
      /// </summary>
      public bool ShouldSerializegxTpr_Extensionwhitelist_GxSimpleCollection_Json( )
      {
         return (gxTv_SdtExtSDTParametrosDorraViaMail_Email_Extensionwhitelist != null && gxTv_SdtExtSDTParametrosDorraViaMail_Email_Extensionwhitelist.Count > 0) ;
      }

      /// <summary>
      /// Unconditional, so an existing Email group is emitted by its parent even when Limit is 0
      /// and the list is empty.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #endregion

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtExtSDTParametrosDorraViaMail_Email_Extensionwhitelist_N = true;
         return  ;
      }

      #endregion

      #region Declaration

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      protected bool gxTv_SdtExtSDTParametrosDorraViaMail_Email_Extensionwhitelist_N ;
      protected long gxTv_SdtExtSDTParametrosDorraViaMail_Email_Limit ;
      protected GxSimpleCollection<string> gxTv_SdtExtSDTParametrosDorraViaMail_Email_Extensionwhitelist=null ;
      #endregion
      #region Typing

      protected override GXTypeInfo TypeInfo
      {
        get{return _typeProps;}
        set{ _typeProps = value;}
      }
      #endregion
   }

   #region Rest interface
   [GxJsonSerialization("default")]
   [DataContractAttribute(Name="ExtSDTParametrosDorraViaMail.Email", Namespace="")]
   public class SdtExtSDTParametrosDorraViaMail_Email_RESTInterface : GxGenericCollectionItem<SdtExtSDTParametrosDorraViaMail_Email>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtExtSDTParametrosDorraViaMail_Email_RESTInterface( ) : base()
      {
      }

      public SdtExtSDTParametrosDorraViaMail_Email_RESTInterface( SdtExtSDTParametrosDorraViaMail_Email psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Limit travels as a string in REST JSON. Str formats it with width 12 and no decimals, and
      /// LTrim strips the leading padding, so 500 becomes "500".
      /// </summary>
      [DataMemberAttribute(Name="Limit", Order=0)]
      public String gxTpr_Limit
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Limit), 12, 0));
         }

         set {
            // Parses with "." as the decimal separator and casts to long, which drops any fraction
            // toward zero, so "12.9" stores 12.
            sdt.gxTpr_Limit = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMemberAttribute(Name="ExtensionWhiteList", Order=1 , EmitDefaultValue=false)]
      public GxSimpleCollection<String> gxTpr_Extensionwhitelist
      {
         get {
             // An empty or missing list yields null, and EmitDefaultValue=false then omits the
             // member.
             return sdt.ShouldSerializegxTpr_Extensionwhitelist_GxSimpleCollection_Json() ? sdt.gxTpr_Extensionwhitelist : null;
         }

         set {
            // Assigns whatever arrives, including null, which leaves the field null; a later read
            // of the list then returns a new empty list.
            sdt.gxTpr_Extensionwhitelist = value;
         }

      }

      public SdtExtSDTParametrosDorraViaMail_Email sdt
      {
         get {
            return (SdtExtSDTParametrosDorraViaMail_Email)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Guarantees a target record before the Limit and list setters run during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtExtSDTParametrosDorraViaMail_Email() ;
         }
      }

   }
   #endregion
}
