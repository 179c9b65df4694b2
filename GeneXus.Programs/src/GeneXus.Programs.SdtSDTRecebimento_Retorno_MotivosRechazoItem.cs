/*
 * Holds one entry of three strings, Motivo, Glosa and Detalle, which serves as the item type of
 * the MotivosRechazo collection in SdtSDTRecebimento_Retorno. Each setter records its property
 * name with SetDirty. ToJSON writes all three strings with no condition.
 * SdtSDTRecebimento_Retorno_MotivosRechazoItem_RESTInterface forwards each property to the wrapped
 * instance and trims trailing spaces on output. It is marked GxJsonSerialization("wrapped"),
 * whereas the parent's wrapper uses "default".
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTRecebimento_Retorno.MotivosRechazoItem")]
   [XmlType(TypeName="SDTRecebimento_Retorno.MotivosRechazoItem" , Namespace="")]
   [Serializable]
   public class SdtSDTRecebimento_Retorno_MotivosRechazoItem : GxUserType
   {
      /// <summary>
      /// Used by serializers. It sets all three strings to empty so none starts as null, and it
      /// leaves context unset.
      /// </summary>
      public SdtSDTRecebimento_Retorno_MotivosRechazoItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Motivo = "";

         gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Glosa = "";

         gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Detalle = "";

      }

      /// <summary>
      /// Keeps the context and resets the fields through initialize; the resulting values match the
      /// parameterless constructor.
      /// </summary>
      public SdtSDTRecebimento_Retorno_MotivosRechazoItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Shared across instances and created empty on the first call. Since nothing in this class
      /// fills it, every lookup returns null.
      /// </summary>
      private static Hashtable mapper;
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true);
         return;
      }

      /// <summary>
      /// Written in a fixed order: Motivo, Glosa, Detalle. Empty strings are still emitted because
      /// there is no null or empty check.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Motivo", gxTpr_Motivo, false);

         AddObjectProperty("Glosa", gxTpr_Glosa, false);

         AddObjectProperty("Detalle", gxTpr_Detalle, false);
         return;
      }

      [SoapElement(ElementName="Motivo")]
      [XmlElement(ElementName="Motivo")]
      public string gxTpr_Motivo
      {
         get
         {
            return gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Motivo;
         }

         // Every assignment is recorded under the name "Motivo" through SetDirty, even when the
         // value does not change.
         set
         {
            gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Motivo = (string)(value);
            SetDirty("Motivo");
         }

      }

      [SoapElement(ElementName="Glosa")]
      [XmlElement(ElementName="Glosa")]
      public string gxTpr_Glosa
      {
         get
         {
            return gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Glosa;
         }

         set
         {
            gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Glosa = (string)(value);
            SetDirty("Glosa");
         }

      }

      [SoapElement(ElementName="Detalle")]
      [XmlElement(ElementName="Detalle")]
      public string gxTpr_Detalle
      {
         get
         {
            return gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Detalle;
         }

         set
         {
            gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Detalle = (string)(value);
            SetDirty("Detalle");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }




      #region Xml Serializers

        #endregion


      #region Conversion tooling

      /// <summary>
      /// Static, so one type-info value serves every instance of this class.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;

      protected override GXTypeInfo TypeInfo
      {
         set
         {
            _typeProps = value;
         }
         get
         {
            return _typeProps;
         }

      }

      /// <summary>
      /// Sets the same three empty strings as the parameterless constructor.
      /// </summary>
      public void initialize()
      {

         gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Motivo = "";
         gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Glosa = "";
         gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Detalle = "";
      }
      #endregion

      protected string gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Motivo;
      protected string gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Glosa;
      protected string gxTv_SdtSDTRecebimento_Retorno_MotivosRechazoItem_Detalle;
   }

    #region Rest interface
   /// <summary>
   /// DataContract view of one item. It holds no data itself and reads and writes through sdt.
   /// </summary>
   [GxJsonSerialization("wrapped")]
   [DataContract(Name = @"SDTRecebimento_Retorno.MotivosRechazoItem", Namespace = "")]
   public class SdtSDTRecebimento_Retorno_MotivosRechazoItem_RESTInterface : GxGenericCollectionItem<SdtSDTRecebimento_Retorno_MotivosRechazoItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRecebimento_Retorno_MotivosRechazoItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTRecebimento_Retorno_MotivosRechazoItem_RESTInterface( SdtSDTRecebimento_Retorno_MotivosRechazoItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties

      [DataMember( Name="Motivo", Order=0)]
      public string gxTpr_Motivo
      {
         get {
            // Trailing spaces are trimmed on output, so "ABC  " is sent as "ABC"; the setter below
            // stores input unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Motivo);
         }

         set
         {
             sdt.gxTpr_Motivo = value;
         }
      }

      [DataMember( Name="Glosa", Order=1)]
      public string gxTpr_Glosa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Glosa);
         }

         set
         {
             sdt.gxTpr_Glosa = value;
         }
      }

      [DataMember( Name="Detalle", Order=2)]
      public string gxTpr_Detalle
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Detalle);
         }

         set
         {
             sdt.gxTpr_Detalle = value;
         }
      }
      #endregion

      /// <summary>
      /// Casts the base Sdt to the item type; assigning replaces the instance all three properties
      /// forward to.
      /// </summary>
      public SdtSDTRecebimento_Retorno_MotivosRechazoItem sdt
      {
         get {
            return (SdtSDTRecebimento_Retorno_MotivosRechazoItem)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// The deserializer skips constructors, so an empty item is created here before the Motivo,
      /// Glosa and Detalle setters dereference sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRecebimento_Retorno_MotivosRechazoItem() ;
         }
      }
   }
      #endregion
}
