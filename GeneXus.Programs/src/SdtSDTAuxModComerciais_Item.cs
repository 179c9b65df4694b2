/*
 * Holds one item: a long ModComSequencial, a string ModComNome and a short SocModComOrigem. It is
 * written to XML and SOAP as an Item element and to JSON through ToJSON. Setters record each
 * change through SetDirty. SocModComOrigem defaults to 1 only when the context constructor runs
 * initialize, so an item built by a serializer keeps 0 there and starts with an empty name.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Cryptography;
using System.Reflection;
namespace GeneXus.Programs {
   [XmlRootAttribute(ElementName="Item")]
   [XmlTypeAttribute(TypeName="Item", Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTAuxModComerciais_Item : GxUserType
   {
      /// <summary>
      /// initialize is not called here, so the sequence number and the origin stay 0.
      /// </summary>
      public SdtSDTAuxModComerciais_Item( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTAuxModComerciais_Item_Modcomnome = "";
      }

      /// <summary>
      /// Runs initialize, so the item starts with an empty name and an origin of 1.
      /// </summary>
      public SdtSDTAuxModComerciais_Item(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// The table is static and created lazily. Nothing in this class adds entries, so every key
      /// maps to null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes all three members on each call, whatever their values, and ignores includeState.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ModComSequencial", gxTpr_Modcomsequencial, false);
         AddObjectProperty("ModComNome", gxTpr_Modcomnome, false);
         AddObjectProperty("SocModComOrigem", gxTpr_Socmodcomorigem, false);
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="ModComSequencial" )]
      [XmlElement(ElementName="ModComSequencial"   )]
      public long gxTpr_Modcomsequencial
      {
         get {
            return gxTv_SdtSDTAuxModComerciais_Item_Modcomsequencial ;
         }

         set {
            gxTv_SdtSDTAuxModComerciais_Item_Modcomsequencial = value;
            SetDirty("Modcomsequencial");
         }

      }

      [SoapElement(ElementName="ModComNome" )]
      [XmlElement(ElementName="ModComNome"   )]
      public string gxTpr_Modcomnome
      {
         get {
            return gxTv_SdtSDTAuxModComerciais_Item_Modcomnome ;
         }

         set {
            gxTv_SdtSDTAuxModComerciais_Item_Modcomnome = value;
            SetDirty("Modcomnome");
         }

      }

      [SoapElement(ElementName="SocModComOrigem" )]
      [XmlElement(ElementName="SocModComOrigem"   )]
      public short gxTpr_Socmodcomorigem
      {
         get {
            return gxTv_SdtSDTAuxModComerciais_Item_Socmodcomorigem ;
         }

         set {
            gxTv_SdtSDTAuxModComerciais_Item_Socmodcomorigem = value;
            SetDirty("Socmodcomorigem");
         }

      }

      #endregion

      /// <summary>
      /// Always true, so an item is never left out for being unset.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtSDTAuxModComerciais_Item_Modcomnome = "";
         init_Socmodcomorigem() ;
         return  ;
      }
      #endregion

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps;
         }
         set {
            _typeProps = value;
         }
      }

      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      private static GXTypeInfo _typeProps;


      #region Declaration
      protected long gxTv_SdtSDTAuxModComerciais_Item_Modcomsequencial;
      protected string gxTv_SdtSDTAuxModComerciais_Item_Modcomnome;
      protected short gxTv_SdtSDTAuxModComerciais_Item_Socmodcomorigem;




      #endregion

      #region Typed DataContract API
      /// <summary>
      /// Runs from initialize after the name is reset. A later value set through
      /// gxTpr_Socmodcomorigem overrides this default.
      /// </summary>
      void init_Socmodcomorigem( )
      {
         gxTv_SdtSDTAuxModComerciais_Item_Socmodcomorigem = 1;
      }
      #endregion
   }
}
