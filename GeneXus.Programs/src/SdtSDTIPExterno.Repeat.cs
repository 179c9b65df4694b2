/*
 * Holds a single IP text value as a serializable data object and exposes it in two forms. The
 * GxUserType class writes the value to JSON under "ip" and to XML or SOAP as an "ip" element. The
 * REST data contract wrapper reads and writes the same value through the instance kept in its base
 * class's Sdt, so both forms share one backing field.
 */
namespace GeneXus.Programs {
   using System;
   using System.Collections;
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Layers;
   using System.ServiceModel;
   [XmlRoot(ElementName="SDTIPExterno")]
   [XmlType(TypeName="SDTIPExterno", Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTIPExterno : GeneXus.Utils.GxUserType
   {
      public SdtSDTIPExterno( )
      {
         gxTv_SdtSDTIPExterno_Ip = "";
      }

      /// <summary>
      /// Only this constructor runs initialize. The parameterless one clears the field directly, so
      /// both leave the IP as an empty string.
      /// </summary>
      public SdtSDTIPExterno( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// The mapper table starts empty and nothing here adds entries, so every lookup returns null.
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
         AddObjectProperty("ip", gxTpr_Ip, false);
         return  ;
      }

      [SoapElement(ElementName="ip")]
      [XmlElement(ElementName="ip")]
      public string gxTpr_Ip
      {
         get {
            return gxTv_SdtSDTIPExterno_Ip ;
         }

         set {
            gxTv_SdtSDTIPExterno_Ip = value;
            // The change is recorded under "Ip", which differs in case from the JSON and XML key
            // "ip".
            SetDirty("Ip");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #region GxSdkAttributes

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      #endregion

      public void initialize( )
      {
         gxTv_SdtSDTIPExterno_Ip = "";
         return  ;
      }

      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      protected string gxTv_SdtSDTIPExterno_Ip;
   }

   [DataContract(Name=@"SDTIPExterno", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTIPExterno_RESTInterface : GxGenericCollectionItem<SdtSDTIPExterno>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTIPExterno_RESTInterface( ) : base()
      {
      }

      public SdtSDTIPExterno_RESTInterface( SdtSDTIPExterno psdt ) : base(psdt)
      {
      }

      #region GxGenericCollectionItem<SDTs>

      [DataMember( Name="ip" , Order=0 )]
      public  string gxTpr_Ip
      {
         get {
            // Trailing spaces are stripped on output only; the setter stores the string as
            // received.
            return StringUtil.RTrim( sdt.gxTpr_Ip) ;
         }

         set {
            sdt.gxTpr_Ip = (string)(value);
         }

      }

      #endregion

      public SdtSDTIPExterno sdt
      {
         get {
            return (SdtSDTIPExterno)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data contract deserialization builds this object without running a constructor, so sdt
      /// would still be null when members are assigned. This hook creates an empty instance first.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTIPExterno() ;
         }
      }
   }
}
