/*
 * Holds a key and value pair of strings and serializes it as an element named "item", with JSON
 * properties "key" and "value". Both strings start as "" in either constructor, so a fresh item
 * never returns null. The REST wrapper trims trailing spaces when reading and stores written
 * values exactly as given, so trimming happens only on the way out.
 */
namespace GeneXus.Programs {
   using System;
   using System.Collections;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Search;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Cryptography;
   using GeneXus.Reorg;
   using GeneXus.MimeTypes; 
   using System.Reflection;
   using System.ServiceModel;
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using GeneXus.Programs.wwpbaseobjects;
   using GeneXus.Http.Client;
   using System.Reflection.Emit;
   using GeneXus.Encryption;
   [XmlRoot(ElementName="item")]
   [XmlType(TypeName="item" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTExtensaoSelectAllValues_item : GxUserType
   {
      private static Hashtable mapper;
      /// <summary>
      /// Sets both strings to "" even without a context. Getters only return null after null has
      /// been assigned explicitly.
      /// </summary>
      public SdtSDTExtensaoSelectAllValues_item( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTExtensaoSelectAllValues_item_Key = "";

         gxTv_SdtSDTExtensaoSelectAllValues_item_Value = "";
      }

      /// <summary>
      /// The context is stored first, then initialize applies the same "" defaults.
      /// </summary>
      public SdtSDTExtensaoSelectAllValues_item(IGxContext context)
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
         // The table is shared by all instances; a missing name gives null.
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Both properties are always written, including empty strings.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("key", gxTpr_Key, false);
         AddObjectProperty("value", gxTpr_Value, false);
         return  ;
      }

      [SoapElement(ElementName="key")]
      [XmlElement(ElementName="key")]
      public string gxTpr_Key
      {
         get {
            return gxTv_SdtSDTExtensaoSelectAllValues_item_Key ;
         }

         set {
            // Any value is stored as given, including null and padded text, and then marked dirty.
            gxTv_SdtSDTExtensaoSelectAllValues_item_Key = value;
            SetDirty("Key");
         }

      }

      [SoapElement(ElementName="value")]
      [XmlElement(ElementName="value")]
      public string gxTpr_Value
      {
         get {
            return gxTv_SdtSDTExtensaoSelectAllValues_item_Value ;
         }

         set {
            // Stored as given, without trimming.
            gxTv_SdtSDTExtensaoSelectAllValues_item_Value = value;
            SetDirty("Value");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         // Always true, so an item with both strings empty is still emitted.
         return true  ;
      }
      protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value; } }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      public void initialize( )
      {
         // Repeats the parameterless constructor's defaults for instances created with a context.
         gxTv_SdtSDTExtensaoSelectAllValues_item_Key = "";
         gxTv_SdtSDTExtensaoSelectAllValues_item_Value = "";
         return  ;
      }

      protected string gxTv_SdtSDTExtensaoSelectAllValues_item_Key ;
      protected string gxTv_SdtSDTExtensaoSelectAllValues_item_Value ;
   }

   [DataContractAttribute(Name="item" , Namespace = ""), GxJsonSerialization("wrapped")]
   public class SdtSDTExtensaoSelectAllValues_item_RESTInterface : GxGenericCollectionItem<SdtSDTExtensaoSelectAllValues_item>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTExtensaoSelectAllValues_item_RESTInterface( ) : base()
      {	
      }

      public SdtSDTExtensaoSelectAllValues_item_RESTInterface( SdtSDTExtensaoSelectAllValues_item psdt ) : base(psdt)
      {	
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "key", Order = 0 )]
      public  string gxTpr_Key
      {
         get { 
                // Only trailing spaces are removed: "ab  " becomes "ab", while "  ab" keeps its
                // leading spaces.
                return StringUtil.RTrim( sdt.gxTpr_Key) ;
         }
         set {
                sdt.gxTpr_Key = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "value", Order = 1 )]
      public  string gxTpr_Value
      {
         get { 
                // Trailing spaces are removed here as for the key.
                return StringUtil.RTrim( sdt.gxTpr_Value) ;
         }
         set {
                // Stored untrimmed. A value read back through this wrapper is trimmed, but the
                // record keeps the spaces.
                sdt.gxTpr_Value = value;
         }
      }

      public SdtSDTExtensaoSelectAllValues_item sdt
      {
         get { 
                return (SdtSDTExtensaoSelectAllValues_item)Sdt;
         }
         set { 
                Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Creates the record before deserialized members are set, so both setters have a target.
         if ( sdt == null )
         {
            sdt = new SdtSDTExtensaoSelectAllValues_item() ;
         }
      }
   }

}
