/*
 * Models the root of a dealer message: a schemaID string sent as an XML attribute and an optional
 * Head object sent as a child element, readable by XmlSerializer, SOAP and the GxUserType JSON
 * path. ToJSON writes schemaID every time and writes Head only when the Head field is non-null.
 * Reading gxTpr_Head creates an empty Head on first access, so a plain read makes Head appear in
 * later JSON output. The null flag and the Head field are set together by the setter and by
 * gxTv_SdtDLDealer_Head_SetNull.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Web.Services.Protocols;
using GeneXus.Programs;

namespace GeneXus.Programs {
   [XmlRoot(ElementName="Dealer")]
   [XmlType(TypeName="Dealer" , Namespace="http://www.logistics.example/logistik" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtDLDealer : GxUserType
   {
      /// <summary>
      /// Leaves context null and the Head null flag at its default false, unlike the context
      /// constructor, where initialize sets the flag to true.
      /// </summary>
      public SdtDLDealer( )
      {
         /* Constructor for serialization */
         gxTv_SdtDLDealer_Schemaid = "";
      }

      /// <summary>
      /// The stored context is handed to any Head that the gxTpr_Head getter creates later.
      /// </summary>
      public SdtDLDealer( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// The static table is shared by every instance and nothing in this class adds entries, so
      /// each lookup returns null.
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
         // The includeState argument is not read by the overload below, so both entry points
         // produce the same output.
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("schemaID", gxTpr_Schemaid, false);

         // Tests the field rather than the getter, so serializing never creates an empty Head as a
         // side effect.
         if (gxTv_SdtDLDealer_Head != null)
         {
            AddObjectProperty("Head", gxTv_SdtDLDealer_Head, false);
         }
         return;
      }
      #endregion

      [SoapAttribute(AttributeName="schemaID")]
      [XmlAttribute(AttributeName="schemaID", Form=XmlSchemaForm.Unqualified)]
      public  string gxTpr_Schemaid
      {
         get {
            return gxTv_SdtDLDealer_Schemaid ;
         }

         set {
            gxTv_SdtDLDealer_Schemaid = value;
            SetDirty("Schemaid");
         }

      }

      [SoapElement(ElementName="Head")]
      [XmlElement(ElementName="Head")]
      public SdtDLDealer_Head gxTpr_Head
      {
         get {
            // Lazy creation means the getter never returns null; call gxTv_SdtDLDealer_Head_IsNull
            // first to tell whether a Head was ever set.
            if ( gxTv_SdtDLDealer_Head == null )
            {
               gxTv_SdtDLDealer_Head = new SdtDLDealer_Head(context);
            }
            gxTv_SdtDLDealer_Head_N = false;
            return gxTv_SdtDLDealer_Head ;
         }

         set {
            gxTv_SdtDLDealer_Head_N = false;
            gxTv_SdtDLDealer_Head = value;
            SetDirty("Head");
         }

      }

      /// <summary>
      /// Clears the field as well as setting the flag, so the next getter read builds a fresh empty
      /// Head.
      /// </summary>
      public void gxTv_SdtDLDealer_Head_SetNull()
      {
         gxTv_SdtDLDealer_Head_N = true;
         gxTv_SdtDLDealer_Head = null;
      }

      /// <summary>
      /// Checks only the field, not the _N flag; the two can disagree, for example after the
      /// parameterless constructor, where the field is null but the flag is false.
      /// </summary>
      public bool gxTv_SdtDLDealer_Head_IsNull()
      {
         return (gxTv_SdtDLDealer_Head==null) ;
      }

      /// <summary>
      /// Read by the REST wrapper's Head getter; because Head's ShouldSerializeSdtJson returns
      /// true, this reduces to a non-null check on the field.
      /// </summary>
      public bool ShouldSerializegxTpr_Head_Json()
      {
         return ( ( gxTv_SdtDLDealer_Head != null ) && ( gxTv_SdtDLDealer_Head.ShouldSerializeSdtJson() ) );
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }


      public  void initialize( )
      {
         gxTv_SdtDLDealer_Schemaid = "";
         gxTv_SdtDLDealer_Head_N = true;
         return  ;
      }

      #region Declaration

      protected string gxTv_SdtDLDealer_Schemaid;
      protected bool gxTv_SdtDLDealer_Head_N;
      protected SdtDLDealer_Head gxTv_SdtDLDealer_Head=null ;
      #endregion
   }
}
