/*
 * Represents one entry made of a status code and a count, both 16-bit integers. It serializes
 * through XML/SOAP attributes, a hand-written ToJSON and a REST data contract wrapper. Setters
 * record each change with SetDirty. The REST wrapper forwards both values to the wrapped instance
 * unchanged and creates that instance on deserialization if none exists.
 */
namespace GeneXus.Programs {
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName="Acuses")]
   [System.Xml.Serialization.XmlType(TypeName="Acuses" , Namespace="")]
   public class SdtSDT_Acuses_Dash_Acuses : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Static and created empty on the first JsonMap call. No entries are added here, so every
      /// lookup gives null.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps;
      protected short gxTv_SdtSDT_Acuses_Dash_Acuses_Statusacuse ;
      protected short gxTv_SdtSDT_Acuses_Dash_Acuses_Qtdcfes ;


      /// <summary>
      /// Leaves both values at 0 and context unset; initialize has nothing further to reset.
      /// </summary>
      public SdtSDT_Acuses_Dash_Acuses( )
      {
         /* Constructor for serialization */
      }

      public SdtSDT_Acuses_Dash_Acuses(     GeneXus.Application.IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes StatusAcuse and then QtdCFEs as plain numbers; includeState is not read.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("StatusAcuse", gxTpr_Statusacuse, false);
         AddObjectProperty("QtdCFEs", gxTpr_Qtdcfes, false);
         return  ;
      }

      [System.Xml.Serialization.XmlElement(ElementName="StatusAcuse")]
      [System.Xml.Serialization.SoapElement(ElementName="StatusAcuse")]
      public short gxTpr_Statusacuse
      {
         get {
            return gxTv_SdtSDT_Acuses_Dash_Acuses_Statusacuse ;
         }

         set {
            gxTv_SdtSDT_Acuses_Dash_Acuses_Statusacuse = value;
            SetDirty("Statusacuse");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="QtdCFEs")]
      [System.Xml.Serialization.SoapElement(ElementName="QtdCFEs")]
      public short gxTpr_Qtdcfes
      {
         get {
            return gxTv_SdtSDT_Acuses_Dash_Acuses_Qtdcfes ;
         }

         set {
            gxTv_SdtSDT_Acuses_Dash_Acuses_Qtdcfes = value;
            SetDirty("Qtdcfes");
         }

      }

      /// <summary>
      /// Always true, so an entry whose values are both 0 is still serialized.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Stored in a static field, so it is shared by all instances.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }

      public void initialize( )
      {
      }
   }

   #region Rest interface
   /// <summary>
   /// Marked for wrapped JSON serialization, unlike the "default" marking on the other wrappers.
   /// Both members pass through as shorts with no text conversion.
   /// </summary>
   [System.Runtime.Serialization.DataContract(Name="Acuses" , Namespace = "")]
   [GeneXus.Utils.GxJsonSerialization("wrapped")]
   public class SdtSDT_Acuses_Dash_Acuses_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDT_Acuses_Dash_Acuses>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Acuses_Dash_Acuses_RESTInterface( ) : base()
      {	
      }

      public SdtSDT_Acuses_Dash_Acuses_RESTInterface( SdtSDT_Acuses_Dash_Acuses psdt ) : base(psdt)
      {	
      }

      [System.Runtime.Serialization.DataMember(Name="StatusAcuse", Order=0)]
      public  short gxTpr_Statusacuse
      {
         get {
            return sdt.gxTpr_Statusacuse ;
         }

         set {
            sdt.gxTpr_Statusacuse = value;
         }

      }

      [System.Runtime.Serialization.DataMember(Name="QtdCFEs", Order=1)]
      public  short gxTpr_Qtdcfes
      {
         get {
            return sdt.gxTpr_Qtdcfes ;
         }

         set {
            sdt.gxTpr_Qtdcfes = value;
         }

      }

      public SdtSDT_Acuses_Dash_Acuses sdt
      {
         get {
            return (SdtSDT_Acuses_Dash_Acuses)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an instance before members are assigned, because data contract deserialization
      /// does not call constructors.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Acuses_Dash_Acuses() ;
         }
      }
   }
   #endregion
}
