/*
 * Defines a record of two 16-bit integers, Item and Numero, that serializes as XML/SOAP, through
 * ToJSON, and as DataContract REST through a wrapper forwarding both members to the record it
 * holds. Neither constructor sets a value and initialize is empty, so both fields start at 0.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs.externo
{
   [XmlRoot(ElementName="Volume")]
   [XmlType(TypeName="Volume" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTExternoVolume : GxUserType
   {
      /// <summary>
      /// Private, created on first use and never filled here, so JsonMap returns null for any key.
      /// </summary>
      private static Hashtable mapper;
      public SdtSDTExternoVolume( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTExternoVolume(IGxContext context)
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
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Both values are always written, including 0; nothing tracks them as null.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Item", gxTpr_Item, false);
         AddObjectProperty("Numero", gxTpr_Numero, false);
         return  ;
      }



      /// <summary>
      /// As a short, Item holds only -32768 to 32767.
      /// </summary>
      [SoapElement(ElementName="Item" )]
      [XmlElement(ElementName="Item"   )]
      public short gxTpr_Item
      {
         get {
            return gxTv_SdtSDTExternoVolume_Item ;
         }

         set {
            gxTv_SdtSDTExternoVolume_Item = value;
            SetDirty("Item");
         }

      }

      [SoapElement(ElementName="Numero" )]
      [XmlElement(ElementName="Numero"   )]
      public short gxTpr_Numero
      {
         get {
            return gxTv_SdtSDTExternoVolume_Numero ;
         }

         set {
            gxTv_SdtSDTExternoVolume_Numero = value;
            SetDirty("Numero");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      public void initialize( )
      {
         return  ;
      }



      protected short gxTv_SdtSDTExternoVolume_Item;
      protected short gxTv_SdtSDTExternoVolume_Numero;
   }

   [DataContract(Name="Volume", Namespace="TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTExternoVolume_RESTInterface : GxGenericCollectionItem<SdtSDTExternoVolume>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTExternoVolume_RESTInterface( ) : base()
      {
      }

      public SdtSDTExternoVolume_RESTInterface( SdtSDTExternoVolume psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order 0 and 1 keep Item before Numero in REST payloads.
      /// </summary>
      [DataMember( Name="Item" , Order=0 )]
      public  short gxTpr_Item
      {
         get {
            return sdt.gxTpr_Item ;
         }

         set {
            sdt.gxTpr_Item = value;
         }

      }

      [DataMember( Name="Numero" , Order=1 )]
      public  short gxTpr_Numero
      {
         get {
            return sdt.gxTpr_Numero ;
         }

         set {
            sdt.gxTpr_Numero = value;
         }

      }

      public SdtSDTExternoVolume sdt
      {
         get {
            return (SdtSDTExternoVolume)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContract deserialization skips constructors, so the wrapped record is created here
      /// before Item and Numero are assigned through it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTExternoVolume() ;
         }
      }

   }

}
