/*
 * Holds a list of SdtSdtRetornoWhatsappTemplate_Array entries plus a bulkId string, with XML and
 * SOAP names set by attributes and JSON written by ToJSON. The list is created lazily by its
 * getter and tracked both by its field and by a Messages_N flag, which is 1 after initialize or
 * SetNull and 0 once a list is assigned. The two output paths differ: ToJSON writes messages
 * whenever the list exists, even when empty, while the REST check also needs at least one item.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Security;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "SdtRetornoWhatsappTemplate")]
   [XmlType(TypeName = "SdtRetornoWhatsappTemplate" , Namespace = "Eltarix" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSdtRetornoWhatsappTemplate : GxUserType
   {
      /// <summary>
      /// Messages_N keeps its default 0 here, unlike initialize, which sets it to 1.
      /// </summary>
      public SdtSdtRetornoWhatsappTemplate( )
      {
         /* Constructor for serialization */
         gxTv_SdtSdtRetornoWhatsappTemplate_Bulkid = "";
      }

      public SdtSdtRetornoWhatsappTemplate(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json

      private static Hashtable mapper;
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

      public override void ToJSON(bool includeState)
      {
         // The field is tested so that serializing does not create a list through the getter; an
         // existing empty list is still written.
         if (gxTv_SdtSdtRetornoWhatsappTemplate_Messages != null)
         {
            AddObjectProperty("messages", gxTv_SdtSdtRetornoWhatsappTemplate_Messages, false);
         }



         AddObjectProperty("bulkId", gxTpr_Bulkid, false);
         return;
      }
      #endregion

      #region Properties


      [SoapElement(ElementName = "messages")]
      [XmlArray(ElementName = "messages"  )]
      [XmlArrayItemAttribute(ElementName="Array", IsNullable=false )]
      public GXBaseCollection<SdtSdtRetornoWhatsappTemplate_Array> gxTpr_Messages
      {
         get {
            // Reading never returns null: a new empty list bound to this object's context is made
            // on first access.
            if ( gxTv_SdtSdtRetornoWhatsappTemplate_Messages == null )
            {
               gxTv_SdtSdtRetornoWhatsappTemplate_Messages = new GXBaseCollection<SdtSdtRetornoWhatsappTemplate_Array>(context, "SdtRetornoWhatsappTemplate.Array", "");
            }
            return gxTv_SdtSdtRetornoWhatsappTemplate_Messages ;
         }

         set {
            if ( gxTv_SdtSdtRetornoWhatsappTemplate_Messages == null )
            {
               gxTv_SdtSdtRetornoWhatsappTemplate_Messages = new GXBaseCollection<SdtSdtRetornoWhatsappTemplate_Array>(context, "SdtRetornoWhatsappTemplate.Array", "");
            }
            gxTv_SdtSdtRetornoWhatsappTemplate_Messages_N = 0;
            // The assigned value replaces the field as is, so assigning null leaves it null and
            // the next read creates a fresh empty list.
            gxTv_SdtSdtRetornoWhatsappTemplate_Messages = value;
            SetDirty("Messages");
         }

      }

      /// <summary>
      /// Afterwards both IsNull and the REST getter treat messages as absent.
      /// </summary>
      public void gxTv_SdtSdtRetornoWhatsappTemplate_Messages_SetNull( )
      {
         gxTv_SdtSdtRetornoWhatsappTemplate_Messages_N = 1;
         gxTv_SdtSdtRetornoWhatsappTemplate_Messages=null;
         return  ;
      }

      public bool gxTv_SdtSdtRetornoWhatsappTemplate_Messages_IsNull( )
      {
         if ( gxTv_SdtSdtRetornoWhatsappTemplate_Messages == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Messages_GxSimpleCollection_Json()
      {
         // Needs at least one item: a list with Count 0 gives false, so the REST interface leaves
         // it out.
         if (gxTv_SdtSdtRetornoWhatsappTemplate_Messages != null && gxTv_SdtSdtRetornoWhatsappTemplate_Messages.Count >0)
         {
            return true;
         }
         return false;
      }


      [SoapElement(ElementName = "bulkId")]
      [XmlElement(ElementName = "bulkId")]
      public string gxTpr_Bulkid
      {
         get {
            return gxTv_SdtSdtRetornoWhatsappTemplate_Bulkid ;
         }

         set {
            gxTv_SdtSdtRetornoWhatsappTemplate_Bulkid = value;
            SetDirty("Bulkid");
         }

      }

      #endregion

      public void initialize( )
      {
         // Sets the flag to 1 without touching the list field.
         gxTv_SdtSdtRetornoWhatsappTemplate_Messages_N = 1;
         gxTv_SdtSdtRetornoWhatsappTemplate_Bulkid = "";
         return  ;
      }



      #region Declaration

      protected short gxTv_SdtSdtRetornoWhatsappTemplate_Messages_N;
      protected string gxTv_SdtSdtRetornoWhatsappTemplate_Bulkid;

      protected GXBaseCollection<SdtSdtRetornoWhatsappTemplate_Array> gxTv_SdtSdtRetornoWhatsappTemplate_Messages=null ;

      #endregion
   }
}
