/*
 * Holds the header of a JsonSI report as four text fields (recordType, importNr, forwarderNr,
 * fileName). Setters record each change with SetDirty. ToJSON writes all four fields every time,
 * including empty ones.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="JsonSI.cabecera")]
   [XmlType(TypeName="JsonSI.cabecera", Namespace="CarlosReport" )]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   public class SdtJsonSI_cabecera : GxUserType
   {
      /// <summary>
      /// Starting every field as "" rather than null means ToJSON and the REST wrapper never see a
      /// null string from a fresh header.
      /// </summary>
      public SdtJsonSI_cabecera( )
      {
         /* Constructor for serialization */
         gxTv_SdtJsonSI_cabecera_Recordtype = "";

         gxTv_SdtJsonSI_cabecera_Importnr = "";

         gxTv_SdtJsonSI_cabecera_Forwardernr = "";

         gxTv_SdtJsonSI_cabecera_Filename = "";

      }

      /// <summary>
      /// Sets the context, then runs initialize, which resets the same four fields to "".
      /// </summary>
      public SdtJsonSI_cabecera(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      [SoapElement(ElementName="recordType" )]
      [XmlElement(ElementName="recordType"  )]
      public string gxTpr_Recordtype
      {
         get { 
            return gxTv_SdtJsonSI_cabecera_Recordtype ;
         }

         // SetDirty records the field's name on every assignment, even when the value is the same.
         set { 
            gxTv_SdtJsonSI_cabecera_Recordtype = value;
            SetDirty("Recordtype");
         }

      }



      [SoapElement(ElementName="importNr" )]
      [XmlElement(ElementName="importNr"  )]
      public string gxTpr_Importnr
      {
         get { 
            return gxTv_SdtJsonSI_cabecera_Importnr ;
         }

         set { 
            gxTv_SdtJsonSI_cabecera_Importnr = value;
            SetDirty("Importnr");
         }

      }



      [SoapElement(ElementName="forwarderNr" )]
      [XmlElement(ElementName="forwarderNr"  )]
      public string gxTpr_Forwardernr
      {
         get { 
            return gxTv_SdtJsonSI_cabecera_Forwardernr ;
         }

         set { 
            gxTv_SdtJsonSI_cabecera_Forwardernr = value;
            SetDirty("Forwardernr");
         }

      }



      [SoapElement(ElementName="fileName" )]
      [XmlElement(ElementName="fileName"  )]
      public string gxTpr_Filename
      {
         get { 
            return gxTv_SdtJsonSI_cabecera_Filename ;
         }

         set { 
            gxTv_SdtJsonSI_cabecera_Filename = value;
            SetDirty("Filename");
         }

      }



      public override bool ShouldSerializeSdtJson()
      {
          // Returns true unconditionally, so the parent report serializes any header it holds,
          // even an all-empty one.
          return true;
      }
      public override string JsonMap(String value)
      {
      if (mapper == null)
      {
          mapper = new System.Collections.Hashtable();
      }
      return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// All four fields are written every time, with empty strings kept as "" rather than left
      /// out.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
      			AddObjectProperty("recordType", gxTpr_Recordtype, false);
         AddObjectProperty("importNr", gxTpr_Importnr, false);
         AddObjectProperty("forwarderNr", gxTpr_Forwardernr, false);
         AddObjectProperty("fileName", gxTpr_Filename, false);
      }

     public void initialize( )
     {
         gxTv_SdtJsonSI_cabecera_Recordtype = "";
         gxTv_SdtJsonSI_cabecera_Importnr = "";
         gxTv_SdtJsonSI_cabecera_Forwardernr = "";
         gxTv_SdtJsonSI_cabecera_Filename = "";
         return  ;
     }
     /// <summary>
     /// The mapper table is static, so every header instance shares the same table.
     /// </summary>
     private static Hashtable mapper;
      protected string gxTv_SdtJsonSI_cabecera_Recordtype;
      protected string gxTv_SdtJsonSI_cabecera_Importnr;
      protected string gxTv_SdtJsonSI_cabecera_Forwardernr;
      protected string gxTv_SdtJsonSI_cabecera_Filename;
  }

}
