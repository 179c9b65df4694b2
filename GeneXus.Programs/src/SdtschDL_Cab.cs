/*
 * Holds the header record of a DL document: importer number, forwarder number, record type and
 * file name, all as text. It can be serialized as XML or SOAP elements and emitted through ToJSON
 * under the same names. Setters store the value and then pass a member name to SetDirty. Both
 * constructors leave all four fields as empty strings. Only the context constructor goes through
 * initialize.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.ServiceModel;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName = @"DL_Cab")]
   [XmlType(TypeName =  @"DL_Cab" , Namespace = @"http://sistema.example/Interfaces/" )]
   [Serializable]
   public class SdtschDL_Cab : GxUserType
   {
      /// <summary>
      /// Both constructors reset the same four fields, one inline and one through initialize, so
      /// new fields must be added in both places.
      /// </summary>
      public SdtschDL_Cab( )
      {
         gxTv_SdtschDL_Cab_Importernr = "";

         gxTv_SdtschDL_Cab_Forwardernr = "";

         gxTv_SdtschDL_Cab_Recordtype = "";

         gxTv_SdtschDL_Cab_Filename = "";

      }

      public SdtschDL_Cab( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// The map is static and shared by all instances, and nothing here fills it, so JsonMap
      /// returns null for every key.
      /// </summary>
      private static Hashtable mapper;
      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// includeState has no effect. All four keys are always written in this order, even when
      /// their values are empty.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ImporterNr", gxTpr_Importernr, false);
			AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);
			AddObjectProperty("RecordType", gxTpr_Recordtype, false);
			AddObjectProperty("Filename", gxTpr_Filename, false);
         return  ;
      }

      #endregion

      #region Properties

      [XmlElement(ElementName="ImporterNr"  , Namespace = "http://sistema.example/Interfaces/")]
      [SoapElement(ElementName="ImporterNr")]
      public String gxTpr_Importernr
      {
         get {
            return gxTv_SdtschDL_Cab_Importernr ;
         }

         // SetDirty receives "Importernr", which differs in case from the element name
         // "ImporterNr". The other setters follow the same pattern.
         set {
            gxTv_SdtschDL_Cab_Importernr = value;
            SetDirty("Importernr");
         }

      }

      [SoapElement(ElementName="ForwarderNr")]
      [XmlElement(ElementName="ForwarderNr"  , Namespace = "http://sistema.example/Interfaces/")]
      public String gxTpr_Forwardernr
      {
         get {
            return gxTv_SdtschDL_Cab_Forwardernr ;
         }

         set {
            gxTv_SdtschDL_Cab_Forwardernr = value;
            SetDirty("Forwardernr");
         }

      }

      [SoapElement(ElementName="RecordType")]
      [XmlElement(ElementName="RecordType"  , Namespace = "http://sistema.example/Interfaces/")]
      public String gxTpr_Recordtype
      {
         get {
            return gxTv_SdtschDL_Cab_Recordtype ;
         }

         set {
            gxTv_SdtschDL_Cab_Recordtype = value;
            SetDirty("Recordtype");
         }

      }

      [XmlElement(ElementName="Filename"  , Namespace = "http://sistema.example/Interfaces/")]
      [SoapElement(ElementName="Filename")]
      public String gxTpr_Filename
      {
         get {
            return gxTv_SdtschDL_Cab_Filename ;
         }

         set {
            gxTv_SdtschDL_Cab_Filename = value;
            SetDirty("Filename");
         }

      }

      /// <summary>
      /// Always true, so the header is serialized even when every field is empty.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #endregion

      #region Initialization

      public void initialize(  )
      {
         gxTv_SdtschDL_Cab_Importernr = "";
         gxTv_SdtschDL_Cab_Forwardernr = "";
         gxTv_SdtschDL_Cab_Recordtype = "";
         gxTv_SdtschDL_Cab_Filename = "";
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// The fields are protected, so subclasses can write them directly and bypass SetDirty.
      /// </summary>
      protected String gxTv_SdtschDL_Cab_Importernr;

      protected String gxTv_SdtschDL_Cab_Forwardernr;

      protected String gxTv_SdtschDL_Cab_Recordtype;

      protected String gxTv_SdtschDL_Cab_Filename;

      #endregion

   }
}
