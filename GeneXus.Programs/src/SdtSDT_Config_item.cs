/*
 * Holds one key/value pair of strings, serialized under the element name "item" for XML and SOAP,
 * with lowercase "key" and "value" names in XML, SOAP and JSON. Unlike the user records there are
 * no null flags, so both fields are always written, as empty strings when unset. The REST wrapper
 * forwards to the wrapped pair and trims trailing blanks on output. It is marked with the
 * "wrapped" JSON style, where the other wrappers use "default".
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="item")]
   [XmlType(TypeName="item" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_Config_item : GxUserType
   {
      private static Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      /// <summary>
      /// Both strings start empty rather than null, so ToJSON and the REST getters always have a
      /// value to emit.
      /// </summary>
      public SdtSDT_Config_item( )
      {
         gxTv_SdtSDT_Config_item_Key = "";
         gxTv_SdtSDT_Config_item_Value = "";
      }

      public SdtSDT_Config_item( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The table is created empty and never filled here, so every name lookup returns null.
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
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Key comes before value, the same order the wrapper's DataMember Order values give.
         AddObjectProperty("key", gxTpr_Key, false);
         AddObjectProperty("value", gxTpr_Value, false);
         return  ;
      }

      [SoapElement(ElementName="key")]
      [XmlElement(ElementName="key")]
      public string gxTpr_Key
      {
         get {
            return gxTv_SdtSDT_Config_item_Key ;
         }

         set {
            gxTv_SdtSDT_Config_item_Key = value;
            SetDirty("Key");
         }

      }

      [SoapElement(ElementName="value")]
      [XmlElement(ElementName="value")]
      public string gxTpr_Value
      {
         get {
            return gxTv_SdtSDT_Config_item_Value ;
         }

         set {
            gxTv_SdtSDT_Config_item_Value = value;
            SetDirty("Value");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Called by the context constructor; resets both strings to empty.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Config_item_Key = "";
         gxTv_SdtSDT_Config_item_Value = "";
         return  ;
      }

      protected string gxTv_SdtSDT_Config_item_Key ;
      protected string gxTv_SdtSDT_Config_item_Value ;
   }

   [DataContract(Name="item", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDT_Config_item_RESTInterface : GxGenericCollectionItem<SdtSDT_Config_item>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Config_item_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Config_item_RESTInterface( SdtSDT_Config_item psdt ) : base(psdt)
      {
      }

      #region Json

      /// <summary>
      /// DataContract deserialization skips constructors, so the wrapped pair must be created here
      /// before the key and value setters run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Config_item() ;
         }
      }

      [DataMember( Name="key", Order=0)]
      public  string gxTpr_Key
      {
         get {
            // Output is right-trimmed, e.g. "host  " is returned as "host", while the stored key
            // keeps its blanks.
            return StringUtil.RTrim( sdt.gxTpr_Key) ;
         }

         set {
            sdt.gxTpr_Key = value;
         }

      }

      [DataMember( Name="value", Order=1)]
      public  string gxTpr_Value
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Value) ;
         }

         set {
            sdt.gxTpr_Value = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt, which both members above forward to.
      /// </summary>
      public SdtSDT_Config_item sdt
      {
         get {
            return (SdtSDT_Config_item)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

   }
}
