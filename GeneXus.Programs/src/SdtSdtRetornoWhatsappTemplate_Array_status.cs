/*
 * Holds the nested status of a message entry: a numeric group id, group name, numeric id, name,
 * description and action, with XML and SOAP element names given by attributes. ToJSON writes all
 * six properties in a fixed order. Each setter stores its value and calls SetDirty with the
 * property's name. Unlike the parent entry, there are no null flags here, so every property
 * appears in its JSON.
 */
using System;
using System.Collections;
using System.ComponentModel;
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
   [XmlRoot(ElementName = "SdtRetornoWhatsappTemplate.Array.status")]
   [XmlType(TypeName = "SdtRetornoWhatsappTemplate.Array.status" , Namespace = "Eltarix" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSdtRetornoWhatsappTemplate_Array_status : GxUserType
   {
      /// <summary>
      /// Strings start empty so that none is null when serialized; groupId and id start at 0 by
      /// field default.
      /// </summary>
      public SdtSdtRetornoWhatsappTemplate_Array_status( )
      {
         /* Constructor for serialization */
         gxTv_SdtSdtRetornoWhatsappTemplate_Array_status_Groupname = "";
         gxTv_SdtSdtRetornoWhatsappTemplate_Array_status_Name = "";
         gxTv_SdtSdtRetornoWhatsappTemplate_Array_status_Description = "";
         gxTv_SdtSdtRetornoWhatsappTemplate_Array_status_Action = "";
      }

      /// <summary>
      /// Stores the context and resets the strings through initialize, leaving both numbers at 0.
      /// </summary>
      public SdtSdtRetornoWhatsappTemplate_Array_status(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json

      /// <summary>
      /// One map is shared by all instances and made on first call; nothing here fills it, so
      /// JsonMap returns null for any name.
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

      public override void ToJSON(bool includeState)
      {
         // groupId is formatted with 18 digits and no decimals, then leading blanks are trimmed,
         // so 1500 becomes "1500".
         AddObjectProperty("groupId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Groupid), 18, 0)), false);


         AddObjectProperty("groupName", gxTpr_Groupname, false);


         // id is passed as an int rather than as text, unlike groupId.
         AddObjectProperty("id", gxTpr_Id, false);


         AddObjectProperty("name", gxTpr_Name, false);


         AddObjectProperty("description", gxTpr_Description, false);


         AddObjectProperty("action", gxTpr_Action, false);
         return;
      }
      #endregion

      #region Properties


      [SoapElement(ElementName = "groupId")]
      [XmlElement(ElementName = "groupId")]
      public long gxTpr_Groupid
      {
         get {
            return gxTv_SdtSdtRetornoWhatsappTemplate_Array_status_Groupid ;
         }

         set {
            gxTv_SdtSdtRetornoWhatsappTemplate_Array_status_Groupid = value;
            SetDirty("Groupid");
         }

      }



      [SoapElement(ElementName = "groupName")]
      [XmlElement(ElementName = "groupName")]
      public string gxTpr_Groupname
      {
         get {
            return gxTv_SdtSdtRetornoWhatsappTemplate_Array_status_Groupname ;
         }

         set {
            gxTv_SdtSdtRetornoWhatsappTemplate_Array_status_Groupname = value;
            SetDirty("Groupname");
         }

      }



      [SoapElement(ElementName = "id")]
      [XmlElement(ElementName = "id")]
      public int gxTpr_Id
      {
         get {
            return gxTv_SdtSdtRetornoWhatsappTemplate_Array_status_Id ;
         }

         set {
            gxTv_SdtSdtRetornoWhatsappTemplate_Array_status_Id = value;
            SetDirty("Id");
         }

      }



      [SoapElement(ElementName = "name")]
      [XmlElement(ElementName = "name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtSdtRetornoWhatsappTemplate_Array_status_Name ;
         }

         set {
            gxTv_SdtSdtRetornoWhatsappTemplate_Array_status_Name = value;
            SetDirty("Name");
         }

      }



      [SoapElement(ElementName = "description")]
      [XmlElement(ElementName = "description")]
      public string gxTpr_Description
      {
         get {
            return gxTv_SdtSdtRetornoWhatsappTemplate_Array_status_Description ;
         }

         set {
            gxTv_SdtSdtRetornoWhatsappTemplate_Array_status_Description = value;
            SetDirty("Description");
         }

      }



      [SoapElement(ElementName = "action")]
      [XmlElement(ElementName = "action")]
      public string gxTpr_Action
      {
         get {
            return gxTv_SdtSdtRetornoWhatsappTemplate_Array_status_Action ;
         }

         set {
            gxTv_SdtSdtRetornoWhatsappTemplate_Array_status_Action = value;
            SetDirty("Action");
         }

      }

      #endregion

      /// <summary>
      /// Resets the four strings to empty text but leaves groupId and id alone, so a reused object
      /// keeps its old numbers.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSdtRetornoWhatsappTemplate_Array_status_Groupname = "";
         gxTv_SdtSdtRetornoWhatsappTemplate_Array_status_Name = "";
         gxTv_SdtSdtRetornoWhatsappTemplate_Array_status_Description = "";
         gxTv_SdtSdtRetornoWhatsappTemplate_Array_status_Action = "";
         return  ;
      }



      #region Declaration

      /// <summary>
      /// Backing fields for the properties above; outside the constructors and initialize, only the
      /// getters and setters touch them.
      /// </summary>
      protected long gxTv_SdtSdtRetornoWhatsappTemplate_Array_status_Groupid;
      protected String gxTv_SdtSdtRetornoWhatsappTemplate_Array_status_Groupname;
      protected int gxTv_SdtSdtRetornoWhatsappTemplate_Array_status_Id;
      protected String gxTv_SdtSdtRetornoWhatsappTemplate_Array_status_Name;
      protected String gxTv_SdtSdtRetornoWhatsappTemplate_Array_status_Description;
      protected String gxTv_SdtSdtRetornoWhatsappTemplate_Array_status_Action;
      #endregion
   }
}
