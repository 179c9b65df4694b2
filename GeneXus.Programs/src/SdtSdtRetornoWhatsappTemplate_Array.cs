/*
 * Holds one message entry: a recipient (to), a message count, a message id and an optional nested
 * status object, with XML and SOAP names set by attributes and JSON built by ToJSON. Each setter
 * stores its value and calls SetDirty with the property's name. The status slot is tracked both by
 * its field and by a Status_N flag: initialize and SetNull set the flag to 1, and reading or
 * assigning gxTpr_Status sets it to 0. Output code tests the field, not the getter, because the
 * getter creates an empty status when none exists.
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
   [XmlRoot(ElementName = "SdtRetornoWhatsappTemplate.Array")]
   [XmlType(TypeName = "SdtRetornoWhatsappTemplate.Array" , Namespace = "Eltarix" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSdtRetornoWhatsappTemplate_Array : GxUserType
   {
      /// <summary>
      /// Only the two strings are set here; Status_N keeps its default 0 and context stays unset,
      /// whereas the context constructor runs initialize, which also sets Status_N to 1.
      /// </summary>
      public SdtSdtRetornoWhatsappTemplate_Array( )
      {
         /* Constructor for serialization */
         gxTv_SdtSdtRetornoWhatsappTemplate_Array_To = "";
         gxTv_SdtSdtRetornoWhatsappTemplate_Array_Messageid = "";
      }

      public SdtSdtRetornoWhatsappTemplate_Array(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json

      /// <summary>
      /// Shared by all instances and created on first call; nothing in this class adds entries, so
      /// JsonMap returns null for every name.
      /// </summary>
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

      /// <summary>
      /// Properties are written in a fixed order, and messageCount goes out as text with 18 digits,
      /// no decimals and leading blanks trimmed, so 3 becomes "3".
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("to", gxTpr_To, false);


         AddObjectProperty("messageCount", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Messagecount), 18, 0)), false);


         AddObjectProperty("messageId", gxTpr_Messageid, false);

         // The field is tested instead of gxTpr_Status so that serializing does not create an
         // empty status; when there is none, the key is left out.
         if (gxTv_SdtSdtRetornoWhatsappTemplate_Array_Status != null)
         {
            AddObjectProperty("status", gxTv_SdtSdtRetornoWhatsappTemplate_Array_Status, false);
         }
         return;
      }
      #endregion

      #region Properties


      [SoapElement(ElementName = "to")]
      [XmlElement(ElementName = "to")]
      public string gxTpr_To
      {
         get {
            return gxTv_SdtSdtRetornoWhatsappTemplate_Array_To ;
         }

         set {
            gxTv_SdtSdtRetornoWhatsappTemplate_Array_To = value;
            SetDirty("To");
         }

      }



      [SoapElement(ElementName = "messageCount")]
      [XmlElement(ElementName = "messageCount")]
      public long gxTpr_Messagecount
      {
         get {
            return gxTv_SdtSdtRetornoWhatsappTemplate_Array_Messagecount ;
         }

         set {
            gxTv_SdtSdtRetornoWhatsappTemplate_Array_Messagecount = value;
            SetDirty("Messagecount");
         }

      }



      [SoapElement(ElementName = "messageId")]
      [XmlElement(ElementName = "messageId")]
      public string gxTpr_Messageid
      {
         get {
            return gxTv_SdtSdtRetornoWhatsappTemplate_Array_Messageid ;
         }

         set {
            gxTv_SdtSdtRetornoWhatsappTemplate_Array_Messageid = value;
            SetDirty("Messageid");
         }

      }


      [SoapElement(ElementName = "status")]
      [XmlElement(ElementName = "status" )]
      public SdtSdtRetornoWhatsappTemplate_Array_status gxTpr_Status
      {
         // Reading never returns null: an empty status bound to this object's context is made on
         // first access, and the flag is set to 0 even if the status already existed.
         get {
            if ( gxTv_SdtSdtRetornoWhatsappTemplate_Array_Status == null )
            {
               gxTv_SdtSdtRetornoWhatsappTemplate_Array_Status = new SdtSdtRetornoWhatsappTemplate_Array_status(context);
            }
            gxTv_SdtSdtRetornoWhatsappTemplate_Array_Status_N = 0;
            return gxTv_SdtSdtRetornoWhatsappTemplate_Array_Status ;
         }

         set {
            gxTv_SdtSdtRetornoWhatsappTemplate_Array_Status_N = 0;
            gxTv_SdtSdtRetornoWhatsappTemplate_Array_Status = value;
            SetDirty("Status");
         }

      }

      /// <summary>
      /// Clears the status and sets the flag to 1; ShouldSerializegxTpr_Status_Json then returns
      /// false until the getter or setter is used again.
      /// </summary>
      public void gxTv_SdtSdtRetornoWhatsappTemplate_Array_Status_SetNull( )
      {
         gxTv_SdtSdtRetornoWhatsappTemplate_Array_Status_N = 1;
         gxTv_SdtSdtRetornoWhatsappTemplate_Array_Status=null;
         return  ;
      }

      public bool gxTv_SdtSdtRetornoWhatsappTemplate_Array_Status_IsNull( )
      {
         if ( gxTv_SdtSdtRetornoWhatsappTemplate_Array_Status == null )
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// Checks the field so that asking does not create a status through the getter.
      /// </summary>
      public bool ShouldSerializegxTpr_Status_Json()
      {
         if (gxTv_SdtSdtRetornoWhatsappTemplate_Array_Status != null)
         {
            return true;
         }
         return false;
      }

      #endregion

      public void initialize( )
      {
         gxTv_SdtSdtRetornoWhatsappTemplate_Array_To = "";
         gxTv_SdtSdtRetornoWhatsappTemplate_Array_Messageid = "";
         gxTv_SdtSdtRetornoWhatsappTemplate_Array_Status_N = 1;
         return  ;
      }



      #region Declaration

      protected String gxTv_SdtSdtRetornoWhatsappTemplate_Array_To;
      protected long gxTv_SdtSdtRetornoWhatsappTemplate_Array_Messagecount;
      protected String gxTv_SdtSdtRetornoWhatsappTemplate_Array_Messageid;
      protected short gxTv_SdtSdtRetornoWhatsappTemplate_Array_Status_N;
      protected SdtSdtRetornoWhatsappTemplate_Array_status gxTv_SdtSdtRetornoWhatsappTemplate_Array_Status=null ;
      #endregion
   }
}
