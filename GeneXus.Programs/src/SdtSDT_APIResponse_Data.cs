/*
 * Holds the Data part of an API response, a single ResponseData string with a null flag, plus a
 * REST wrapper for data-contract serialization. The value counts as present only when the setter
 * has cleared its flag and the string is non-empty. ToJSON and the wrapper's getter both go
 * through that check, so an unset or empty value is left out.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using System.ServiceModel;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDT_APIResponse.Data")]
   [XmlType(TypeName="SDT_APIResponse.Data" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_APIResponse_Data : GxUserType
   {
      /// <summary>
      /// Unlike the parameterless constructor of the parent response, this one sets the same
      /// defaults as initialize: an empty string flagged null.
      /// </summary>
      public SdtSDT_APIResponse_Data( )
      {
         gxTv_SdtSDT_APIResponse_Data_Responsedata = "";
         gxTv_SdtSDT_APIResponse_Data_Responsedata_N = true;
      }

      public SdtSDT_APIResponse_Data( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// With the empty shared table, every key yields null.
      /// </summary>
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
         return;
      }

      /// <summary>
      /// Writes ResponseData only when its check passes, so an empty Data part produces no
      /// properties at all.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( ShouldSerializegxTpr_Responsedata_Json() )
         {
            AddObjectProperty("ResponseData", gxTpr_Responsedata, false);
         }
      }

      [SoapElement(ElementName="ResponseData")]
      [XmlElement(ElementName="ResponseData")]
      public string gxTpr_Responsedata
      {
         get {
            return gxTv_SdtSDT_APIResponse_Data_Responsedata ;
         }
         set {
            gxTv_SdtSDT_APIResponse_Data_Responsedata_N = false;
            gxTv_SdtSDT_APIResponse_Data_Responsedata = value;
            SetDirty("Responsedata");
         }
      }

      /// <summary>
      /// Example: after initialize the flag is true, so the result is false; after setting "" the
      /// flag is false but the string is empty, so it is still false; after setting "x" the result
      /// is true.
      /// </summary>
      public bool ShouldSerializegxTpr_Responsedata_Json()
      {
         if (gxTv_SdtSDT_APIResponse_Data_Responsedata_N)
         {
            return false;
         }
         return (gxTv_SdtSDT_APIResponse_Data_Responsedata == null || string.IsNullOrEmpty(gxTv_SdtSDT_APIResponse_Data_Responsedata)) ? false : true ;
      }

      public override bool ShouldSerializeSdtJson()
      {
          return (
                ShouldSerializegxTpr_Responsedata_Json()  ) ;
      }

      #endregion
      #region Static type watcher
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }
      }
      #endregion
      #region Initialization

      public void initialize( )
      {
         gxTv_SdtSDT_APIResponse_Data_Responsedata = "";
         gxTv_SdtSDT_APIResponse_Data_Responsedata_N = true;
         return  ;
      }

      #endregion

      #region Declaration

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;

      protected string gxTv_SdtSDT_APIResponse_Data_Responsedata ;
      protected bool gxTv_SdtSDT_APIResponse_Data_Responsedata_N ;

      #endregion
   }

   #region REST Interface

   [DataContract(Name = @"SDT_APIResponse.Data", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDT_APIResponse_Data_RESTInterface : GxGenericCollectionItem<SdtSDT_APIResponse_Data>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_APIResponse_Data_RESTInterface( ) : base()
      {
      }

      public SdtSDT_APIResponse_Data_RESTInterface( SdtSDT_APIResponse_Data psdt ) : base(psdt)
      {
      }

      #region Json

      [DataMember(Name="ResponseData", Order=0, EmitDefaultValue=false)]
      public  string gxTpr_Responsedata
      {
         // Returns null for an absent value so that EmitDefaultValue=false drops it; a present
         // value passes through StringUtil.RTrim first.
         get {
            if (sdt.ShouldSerializegxTpr_Responsedata_Json())
               return StringUtil.RTrim( sdt.gxTpr_Responsedata) ;
            else
               return null ;
         }

         set {
            // Assigns null as well, which clears the flag; a null or empty value still counts as
            // absent afterwards.
            sdt.gxTpr_Responsedata= value;
         }
      }
      #endregion

      #region Surrogate methods

      public SdtSDT_APIResponse_Data sdt
      {
         get {
            return (SdtSDT_APIResponse_Data)Sdt ;
         }

         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Creates the target before members are read, because deserialization does not run the
      /// constructors; the new instance has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_APIResponse_Data() ;
         }
      }

      #endregion
   }
   #endregion
}
