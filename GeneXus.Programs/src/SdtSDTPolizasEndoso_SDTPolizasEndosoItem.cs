/*
 * Holds one policy and endorsement pair as two text values for XML, SOAP and JSON serialization.
 * It also wraps that pair in a REST class for DataContract serialization. Each setter stores its
 * value and passes the field name to SetDirty, and ToJSON writes both strings unchanged. The REST
 * class forwards each property straight to the wrapped record, and checkSdt creates that record
 * before deserialization assigns any members.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Xml;
using GeneXus.SOAPClient;
using GeneXus.SOAPClient.XMLSerializer;
using GeneXus.SOAPClient.Xsd;
using GeneXus.SOAPClient.Xml;
namespace GeneXus.Programs
{
	[XmlType(TypeName =  "SDTPolizasEndosoItem" , Namespace = "PortalCorredores" )]
	[Serializable]
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTPolizasEndosoItem")]
   public class SdtSDTPolizasEndoso_SDTPolizasEndosoItem : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created lazily by JsonMap; nothing in this class adds entries
      /// to it.
      /// </summary>
      private static Hashtable mapper;

      /// <summary>
      /// Both fields start as empty strings, so a record created by a serializer never carries null
      /// text.
      /// </summary>
      public SdtSDTPolizasEndoso_SDTPolizasEndosoItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTPolizasEndoso_SDTPolizasEndosoItem_Polizaendosonumeros = "";
         gxTv_SdtSDTPolizasEndoso_SDTPolizasEndosoItem_Polizanumero = "";

      }

      /// <summary>
      /// Keeps the context and then calls initialize, which sets the same empty strings as the
      /// parameterless constructor.
      /// </summary>
      public SdtSDTPolizasEndoso_SDTPolizasEndosoItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

    
      /// <summary>
      /// The table is never filled here, so every lookup returns null.
      /// </summary>
      public override string JsonMap( string value )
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
      }

      /// <summary>
      /// includeState is ignored, and the two properties are always written in the same fixed
      /// order.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Both values are strings, so they are written as stored, with no number formatting or
         // trimming.
         AddObjectProperty("PolizaEndosoNumeros", gxTpr_Polizaendosonumeros, false);

         AddObjectProperty("PolizaNumero", gxTpr_Polizanumero, false);
         return  ;
      }



      [SoapElement(ElementName="PolizaEndosoNumeros")]
      [XmlElement(ElementName="PolizaEndosoNumeros")]
      public string gxTpr_Polizaendosonumeros
      {
         get {
            return gxTv_SdtSDTPolizasEndoso_SDTPolizasEndosoItem_Polizaendosonumeros; 
         }

         // The name given to SetDirty is the field's name rather than its wire name, and each
         // setter must keep its own.
         set {
            gxTv_SdtSDTPolizasEndoso_SDTPolizasEndosoItem_Polizaendosonumeros = value;
            SetDirty("Polizaendosonumeros");
         }
      }

      [SoapElement(ElementName="PolizaNumero")]
      [XmlElement(ElementName="PolizaNumero")]
      public string gxTpr_Polizanumero
      {
         get {
            return gxTv_SdtSDTPolizasEndoso_SDTPolizasEndosoItem_Polizanumero; 
         }

         set {
            gxTv_SdtSDTPolizasEndoso_SDTPolizasEndosoItem_Polizanumero = value;
            SetDirty("Polizanumero");
         }
      }


      public void initialize()
      {
         gxTv_SdtSDTPolizasEndoso_SDTPolizasEndosoItem_Polizaendosonumeros = "";
         gxTv_SdtSDTPolizasEndoso_SDTPolizasEndosoItem_Polizanumero = "";
         return  ;
      }



      #region Private static variables
      #endregion


      #region Private variables

      protected string gxTv_SdtSDTPolizasEndoso_SDTPolizasEndosoItem_Polizaendosonumeros;
      protected string gxTv_SdtSDTPolizasEndoso_SDTPolizasEndosoItem_Polizanumero;
      #endregion

   }
   #region Rest interface

   [DataContract(Name = @"SDTPolizasEndosoItem", Namespace = "PortalCorredores")]
	public class SdtSDTPolizasEndoso_SDTPolizasEndosoItem_RESTInterface : GxGenericCollectionItem<SdtSDTPolizasEndoso_SDTPolizasEndosoItem>, IRequiresSessionState
	{
      public SdtSDTPolizasEndoso_SDTPolizasEndosoItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTPolizasEndoso_SDTPolizasEndosoItem_RESTInterface( SdtSDTPolizasEndoso_SDTPolizasEndosoItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// Orders 0 and 1 put PolizaEndosoNumeros ahead of PolizaNumero, the same order that ToJSON
      /// uses.
      /// </summary>
      [DataMember( Name = "PolizaEndosoNumeros", Order = 0 )]
      public  string gxTpr_Polizaendosonumeros 
      {
         get {
            return sdt.gxTpr_Polizaendosonumeros ;
         }

         set {
            // The cast is a no-op on a string. The value goes straight to the record, whose own
            // setter records it through SetDirty.
            sdt.gxTpr_Polizaendosonumeros = (string)(value);
         }
      }

      [DataMember( Name = "PolizaNumero", Order = 1 )]
      public  string gxTpr_Polizanumero 
      {
         get {
            return sdt.gxTpr_Polizanumero ;
         }

         set {
            sdt.gxTpr_Polizanumero = (string)(value);
         }
      }

      #endregion

      #region Original Properties

      /// <summary>
      /// Typed view of the base class's Sdt slot; the cast assumes it holds this record type.
      /// </summary>
      public SdtSDTPolizasEndoso_SDTPolizasEndosoItem sdt
      {
         get { 
            return (SdtSDTPolizasEndoso_SDTPolizasEndosoItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization skips constructors, so this hook creates the wrapped record
      /// before the property setters write into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTPolizasEndoso_SDTPolizasEndosoItem() ;
         }
      }
      #endregion
   }
   #endregion
}
