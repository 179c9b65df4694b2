/*
 * Holds a single key/value pair of strings, exposed through XML/SOAP attributes, ToJSON and the
 * DataContract REST wrapper below, all using the lowercase names key and value. Setters store the
 * value and pass the capitalized names Key or Value to SetDirty. The REST wrapper forwards both
 * members unchanged to the wrapped instance.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   [XmlRoot(ElementName = "servicesProperties")]
   [XmlType(TypeName = "servicesProperties" , Namespace = "FenralixAppU8")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtservicesProperties : GxUserType {
      /// <summary>
      /// Created empty on the first JsonMap call and shared across instances; an absent key yields
      /// null from the lookup.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Both strings start empty, so neither getter returns null on a fresh instance.
      /// </summary>
      public SdtservicesProperties()
      {
         gxTv_SdtservicesProperties_Key = "";
         gxTv_SdtservicesProperties_Value = "";

      }

      public SdtservicesProperties(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)(mapper[value]);
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Emits key and then value, the same order as DataMember Order 0 and 1 in the REST wrapper.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("key", gxTpr_Key, false);
         AddObjectProperty("value", gxTpr_Value, false);
         return;
      }

      /// <summary>
      /// The serialized name is lowercase key, while the name recorded by SetDirty is Key.
      /// </summary>
      [SoapElement(ElementName = "key")]
      [XmlElement(ElementName = "key")]
      public string gxTpr_Key
      {
         get {
            return gxTv_SdtservicesProperties_Key ;
         }

         set {
            gxTv_SdtservicesProperties_Key = (string)(value);
            SetDirty("Key");
         }

      }

      [SoapElement(ElementName = "value")]
      [XmlElement(ElementName = "value")]
      public string gxTpr_Value
      {
         get {
            return gxTv_SdtservicesProperties_Value ;
         }

         set {
            gxTv_SdtservicesProperties_Value = (string)(value);
            SetDirty("Value");
         }

      }

      /// <summary>
      /// Empties both strings, matching the parameterless constructor.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtservicesProperties_Key = "";
         gxTv_SdtservicesProperties_Value = "";
         return  ;
      }

      protected string gxTv_SdtservicesProperties_Key  ;
      protected string gxTv_SdtservicesProperties_Value  ;
   }

   /// <summary>
   /// REST facade; writes go through the item's setters, so each assigned member is marked dirty.
   /// </summary>
   [DataContract(Name = @"servicesProperties", Namespace = "FenralixAppU8")]
   public class SdtservicesProperties_RESTInterface : GxGenericCollectionItem<SdtservicesProperties>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtservicesProperties_RESTInterface(): base()
      {
      }

      public SdtservicesProperties_RESTInterface( SdtservicesProperties psdt ): base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name = "key", Order = 0)]
      public  string gxTpr_Key
      {
         get {
            return sdt.gxTpr_Key ;
         }

         set {
            sdt.gxTpr_Key = value;
         }

      }

      [DataMember(Name = "value", Order = 1)]
      public  string gxTpr_Value
      {
         get {
            return sdt.gxTpr_Value ;
         }

         set {
            sdt.gxTpr_Value = value;
         }

      }

      #endregion

      #region Rest SD Wrapper
      public SdtservicesProperties sdt
      {
         get {
            return (SdtservicesProperties)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Supplies an empty item before DataContract members are assigned, because that
      /// deserialization skips constructors; otherwise the setters would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtservicesProperties() ;
         }
      }

      #endregion
   }
}
