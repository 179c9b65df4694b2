/*
 * Holds one observation-type record (a text code, a text detail and an inactive flag) and exposes
 * it to two serialization paths. The item class keeps the values in protected fields, and each
 * property setter passes the property's name to SetDirty. ToJSON writes the values under the keys
 * TipoObsCod, TipoObsDet and TipoObsInact. The RESTInterface class wraps an item for DataContract
 * serialization, forwarding each member to it and trimming trailing spaces from the code on the
 * way out.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs{
   [XmlRoot(ElementName="SDT_TiposObservacion_Item")]
   [XmlType(TypeName="SDT_TiposObservacion_Item" , Namespace="Gentexxxxgx16" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDT_TiposObservacion_SDT_TiposObservacion_Item : GxUserType
   {
      /// <summary>
      /// Sets both strings to empty so they never start as null, leaves the inactive flag at false
      /// and sets no context.
      /// </summary>
      public SdtSDT_TiposObservacion_SDT_TiposObservacion_Item( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_TiposObservacion_SDT_TiposObservacion_Item_Tipoobscod = "";

         gxTv_SdtSDT_TiposObservacion_SDT_TiposObservacion_Item_Tipoobsdet = "";

      }

      /// <summary>
      /// The context is stored before initialize runs, and initialize gives the same empty-string
      /// starting values as the parameterless constructor.
      /// </summary>
      public SdtSDT_TiposObservacion_SDT_TiposObservacion_Item( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// The static table is created empty on first use and nothing in this class adds entries, so
      /// any key looks up to null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON(  )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not read here. The three values are added in a fixed order, and the flag
      /// is written even when it is false.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("TipoObsCod", gxTpr_Tipoobscod, false);


         AddObjectProperty("TipoObsDet", gxTpr_Tipoobsdet, false);


         AddObjectProperty("TipoObsInact", gxTpr_Tipoobsinact, false);


         return  ;
      }



      #endregion

      #region Properties

      [SoapElement(ElementName="TipoObsCod" )]
      [XmlElement(ElementName="TipoObsCod"   )]
      public string gxTpr_Tipoobscod
      {
         get {
            return gxTv_SdtSDT_TiposObservacion_SDT_TiposObservacion_Item_Tipoobscod ;
         }

         // The dirty mark uses the name Tipoobscod, spelled differently from the JSON key
         // TipoObsCod; the other two setters follow the same pattern.
         set {
            gxTv_SdtSDT_TiposObservacion_SDT_TiposObservacion_Item_Tipoobscod = value;
            SetDirty("Tipoobscod");
         }

      }

      [SoapElement(ElementName="TipoObsDet" )]
      [XmlElement(ElementName="TipoObsDet"   )]
      public string gxTpr_Tipoobsdet
      {
         get {
            return gxTv_SdtSDT_TiposObservacion_SDT_TiposObservacion_Item_Tipoobsdet ;
         }

         set {
            gxTv_SdtSDT_TiposObservacion_SDT_TiposObservacion_Item_Tipoobsdet = value;
            SetDirty("Tipoobsdet");
         }

      }

      [SoapElement(ElementName="TipoObsInact" )]
      [XmlElement(ElementName="TipoObsInact"   )]
      public bool gxTpr_Tipoobsinact
      {
         get {
            return gxTv_SdtSDT_TiposObservacion_SDT_TiposObservacion_Item_Tipoobsinact ;
         }

         set {
            gxTv_SdtSDT_TiposObservacion_SDT_TiposObservacion_Item_Tipoobsinact = value;
            SetDirty("Tipoobsinact");
         }

      }



      /// <summary>
      /// Returns true in every case, so this item never opts out of JSON serialization.
      /// </summary>
      public override bool ShouldSerializeSdtJson(){
         return true ;
      }




      #endregion

      #region Initialization

      public void initialize(  )
      {
         gxTv_SdtSDT_TiposObservacion_SDT_TiposObservacion_Item_Tipoobscod = "";
         gxTv_SdtSDT_TiposObservacion_SDT_TiposObservacion_Item_Tipoobsdet = "";
         return  ;
      }



      #endregion

      #region Declaration

      protected string gxTv_SdtSDT_TiposObservacion_SDT_TiposObservacion_Item_Tipoobscod ;
      protected string gxTv_SdtSDT_TiposObservacion_SDT_TiposObservacion_Item_Tipoobsdet ;
      protected bool gxTv_SdtSDT_TiposObservacion_SDT_TiposObservacion_Item_Tipoobsinact ;
      #endregion
   }
   /// <summary>
   /// Holds no values of its own: every get and set goes to the item in sdt, and the DataMember
   /// orders 0 to 2 fix the sequence as code, detail, flag.
   /// </summary>
   [DataContract(Name = @"SDT_TiposObservacion_Item", Namespace = "Gentexxxxgx16")]
   public class SdtSDT_TiposObservacion_SDT_TiposObservacion_Item_RESTInterface : GxGenericCollectionItem<SdtSDT_TiposObservacion_SDT_TiposObservacion_Item>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_TiposObservacion_SDT_TiposObservacion_Item_RESTInterface(  ) : base()
      {
      }

      public SdtSDT_TiposObservacion_SDT_TiposObservacion_Item_RESTInterface( SdtSDT_TiposObservacion_SDT_TiposObservacion_Item psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "TipoObsCod" , Order = 0 )]
      public  string gxTpr_Tipoobscod
      {
         // Trailing spaces are cut only on read, so a stored code "A1  " is emitted as "A1". The
         // setter stores incoming text unchanged, and the detail getter does no trimming.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tipoobscod) ;
         }

         set {
            sdt.gxTpr_Tipoobscod = (string)(value);
         }

      }

      [DataMember( Name = "TipoObsDet" , Order = 1 )]
      public  string gxTpr_Tipoobsdet
      {
         get {
            return sdt.gxTpr_Tipoobsdet ;
         }

         set {
            sdt.gxTpr_Tipoobsdet = (string)(value);
         }

      }

      [DataMember( Name = "TipoObsInact" , Order = 2 )]
      public  bool gxTpr_Tipoobsinact
      {
         get {
            return sdt.gxTpr_Tipoobsinact ;
         }

         set {
            sdt.gxTpr_Tipoobsinact = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base Sdt value; the cast expects it to hold an item of this class.
      /// </summary>
      public SdtSDT_TiposObservacion_SDT_TiposObservacion_Item sdt
      {
         get {
            return (SdtSDT_TiposObservacion_SDT_TiposObservacion_Item)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before members are assigned, so the setters above have an item to write into. The new
      /// item comes from the parameterless constructor, so it has empty strings and no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_TiposObservacion_SDT_TiposObservacion_Item() ;
         }
      }

   }
}
