/*
 * A two-value record (the long NotSequencial and the bool isMarcarComoLeida) together with a REST
 * wrapper, which is declared ahead of it. The wrapper keeps the record in its base class's Sdt
 * slot and forwards both properties to it. The long is exposed as trimmed digit text and parsed
 * back with "." as the decimal separator, while the bool passes through unchanged. The record
 * itself serializes through XML attributes and ToJSON and reports each change to SetDirty.
 */
namespace GeneXus.Programs {
   using System;
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using GeneXus.Utils;

   [DataContract(Name=@"SDT_MarcarLida_APINotificacao", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDT_MarcarLida_APINotificacao_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDT_MarcarLida_APINotificacao>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_MarcarLida_APINotificacao_RESTInterface( ) : base()
      {
      }

      public SdtSDT_MarcarLida_APINotificacao_RESTInterface( SdtSDT_MarcarLida_APINotificacao psdt ) : base(psdt)
      {
      }

      [DataMember( Name="NotSequencial", Order=0)]
      public  string gxTpr_Notsequencial
      {
         get {
            // Str(7, 10, 0) pads the number to ten characters and LTrim leaves "7". On write the
            // parsed number is cast to long, which discards any fraction.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Notsequencial), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Notsequencial = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="isMarcarComoLeida", Order=1)]
      public bool gxTpr_Ismarcarcomoleida
      {
         get {
            return sdt.gxTpr_Ismarcarcomoleida ;
         }

         set {
            sdt.gxTpr_Ismarcarcomoleida = value;
         }

      }

      public SdtSDT_MarcarLida_APINotificacao sdt
      {
         get {
            return (SdtSDT_MarcarLida_APINotificacao)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are filled during DataContract deserialization, when no constructor
      /// has created a record; making one here gives the setters above a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_MarcarLida_APINotificacao() ;
         }
      }

   }

   [XmlRoot(ElementName="SDT_MarcarLida_APINotificacao")]
   [XmlType(TypeName="SDT_MarcarLida_APINotificacao" , Namespace="")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat()]
   public class SdtSDT_MarcarLida_APINotificacao : GeneXus.Utils.GxUserType
   {
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Nothing to set: the long starts at 0 and the bool at false.
      /// </summary>
      public SdtSDT_MarcarLida_APINotificacao( )
      {
      }

      public SdtSDT_MarcarLida_APINotificacao(GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The table starts empty and nothing in this class adds entries, so every lookup returns
      /// null.
      /// </summary>
      public override System.String JsonMap( System.String value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (System.String)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // The sequence number goes out as a number here, whereas the REST wrapper sends it as
         // text.
         AddObjectProperty("NotSequencial", gxTpr_Notsequencial, false);

         AddObjectProperty("isMarcarComoLeida", gxTpr_Ismarcarcomoleida, false);
         return  ;
      }

      [SoapElement(ElementName="NotSequencial")]
      [XmlElement(ElementName="NotSequencial")]
      public long gxTpr_Notsequencial
      {
         get {
            return gxTv_SdtSDT_MarcarLida_APINotificacao_Notsequencial ;
         }

         set {
            gxTv_SdtSDT_MarcarLida_APINotificacao_Notsequencial = value;
            SetDirty("Notsequencial");
         }

      }

      [SoapElement(ElementName="isMarcarComoLeida")]
      [XmlElement(ElementName="isMarcarComoLeida")]
      public bool gxTpr_Ismarcarcomoleida
      {
         get {
            return gxTv_SdtSDT_MarcarLida_APINotificacao_Ismarcarcomoleida ;
         }

         set {
            gxTv_SdtSDT_MarcarLida_APINotificacao_Ismarcarcomoleida = value;
            SetDirty("Ismarcarcomoleida");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Stored in a static field, so it is shared by every instance of this class.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      /// <summary>
      /// Has no fields to reset, so the context constructor leaves the same state as the
      /// parameterless one.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps ;
      protected long gxTv_SdtSDT_MarcarLida_APINotificacao_Notsequencial;
      protected bool gxTv_SdtSDT_MarcarLida_APINotificacao_Ismarcarcomoleida;
   }

}
