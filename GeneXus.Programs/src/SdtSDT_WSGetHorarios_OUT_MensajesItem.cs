/*
 * Holds one Mensaje string of the SDT_WSGetHorarios_OUT.MensajesItem structure and exposes it to
 * XML/SOAP through the attributed property, to JSON through ToJSON, and to WCF data contracts
 * through the RESTInterface wrapper. The wrapper forwards to the wrapped item and creates that
 * item before deserialization fills it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [System.Serializable()]
   [System.Xml.Serialization.XmlRoot(ElementName = "SDT_WSGetHorarios_OUT.MensajesItem")]
   [System.Xml.Serialization.XmlType(TypeName = "SDT_WSGetHorarios_OUT.MensajesItem" , Namespace = "Obredex" )]
   [System.ServiceModel.XmlSerializerFormat()]
   public class SdtSDT_WSGetHorarios_OUT_MensajesItem : GeneXus.Utils.GxUserType
   {
      public SdtSDT_WSGetHorarios_OUT_MensajesItem( )
      {
         gxTv_SdtSDT_WSGetHorarios_OUT_MensajesItem_Mensaje = "";
      }

      public SdtSDT_WSGetHorarios_OUT_MensajesItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// No code in this class adds entries to mapper, so JsonMap returns null for every name.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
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
      /// Adds the single Mensaje value. includeState is never read.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Mensaje", gxTpr_Mensaje, false);

      }
      #endregion

      [SoapElement(ElementName="Mensaje")]
      [XmlElement(ElementName="Mensaje")]
      public string gxTpr_Mensaje
      {
         get {
            return gxTv_SdtSDT_WSGetHorarios_OUT_MensajesItem_Mensaje ;
         }

         // Setting through the property passes "Mensaje" to SetDirty. initialize writes the field
         // directly and skips that call.
         set {
            gxTv_SdtSDT_WSGetHorarios_OUT_MensajesItem_Mensaje = value;
            SetDirty("Mensaje");
         }

      }



      public override bool ShouldSerializeSdtJson()
      {
         bool ret;
         ret = true;
         return ret;
      }



      #region Initialization

      /// <summary>
      /// Resets Mensaje to an empty string, the same value the parameterless constructor sets.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_WSGetHorarios_OUT_MensajesItem_Mensaje = "";
         return  ;
      }



      #endregion

      #region Declaration
      protected string gxTv_SdtSDT_WSGetHorarios_OUT_MensajesItem_Mensaje;
      #endregion


   }
   [DataContractAttribute(Name="SDT_WSGetHorarios_OUT.MensajesItem", Namespace="Obredex")]
   public class SdtSDT_WSGetHorarios_OUT_MensajesItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDT_WSGetHorarios_OUT_MensajesItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_WSGetHorarios_OUT_MensajesItem_RESTInterface( ) : base()
      {
      }

      public SdtSDT_WSGetHorarios_OUT_MensajesItem_RESTInterface( SdtSDT_WSGetHorarios_OUT_MensajesItem psdt ) : base(psdt)
      {
      }

		#region Rest Properties
		/// <summary>
		/// Mensaje is returned through StringUtil.RTrim but stored exactly as given.
		/// </summary>
		[DataMemberAttribute(Name="Mensaje", Order=0)]
      public  string gxTpr_Mensaje
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Mensaje);
         }

         set { 
            sdt.gxTpr_Mensaje = value;
         }

      }

		#endregion
      public SdtSDT_WSGetHorarios_OUT_MensajesItem sdt
      {
         get { 
            return (SdtSDT_WSGetHorarios_OUT_MensajesItem)Sdt;
         }

         set { 
            Sdt = value;
         }

      }
      /// <summary>
      /// Creates the item before data-contract deserialization sets Mensaje, because the serializer
      /// runs no constructor and sdt would otherwise be null. An existing sdt is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_WSGetHorarios_OUT_MensajesItem() ;
         }
      }
   }
}
