/*
 * Top-level record with a schemaID attribute and one optional Head child. In JSON Head appears
 * only when it exists. For XML, however, reading gxTpr_Head creates an empty Head on demand. A _N
 * flag is kept beside the Head reference: the SetNull method and initialize set it, while reads
 * and writes clear it. IsNull and the JSON checks look only at the reference.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GxClasses.Web;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName="DealerCustomerChanges")]
   [XmlType(TypeName =  "DealerCustomerChanges" , Namespace = "http://www.dealer-logistics.example/logistik" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtCCDealerCustomerChanges : GxUserType
   {
      public SdtCCDealerCustomerChanges( )
      {
         gxTv_SdtCCDealerCustomerChanges_Schemaid = "";
      }

      public SdtCCDealerCustomerChanges( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Head is left out when the reference is null. Any earlier read of gxTpr_Head creates it,
      /// which makes it appear here.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("schemaID", gxTpr_Schemaid, false);

         if ( gxTv_SdtCCDealerCustomerChanges_Head != null )
         {
            AddObjectProperty("Head", gxTv_SdtCCDealerCustomerChanges_Head, false);
         }
         return  ;
      }

      #endregion

      #region Properties

      /// <summary>
      /// Written as an unqualified XML attribute on the root element, not as a child element.
      /// </summary>
      [SoapAttribute(AttributeName="schemaID")]
      [XmlAttribute(AttributeName="schemaID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public String gxTpr_Schemaid
      {
         get {
            return gxTv_SdtCCDealerCustomerChanges_Schemaid ;
         }

         set {
            gxTv_SdtCCDealerCustomerChanges_Schemaid = (String)(value);
            SetDirty("Schemaid");
         }

      }

      /// <summary>
      /// The getter never returns null. It creates a Head bound to this object's context when none
      /// exists.
      /// </summary>
      [SoapElement(ElementName="Head")]
      [XmlElement(ElementName="Head")]
      public SdtCCDealerCustomerChanges_Head gxTpr_Head
      {
         get {
            if ( gxTv_SdtCCDealerCustomerChanges_Head == null )
            {
               gxTv_SdtCCDealerCustomerChanges_Head = new SdtCCDealerCustomerChanges_Head(context);
            }
            gxTv_SdtCCDealerCustomerChanges_Head_N = false;
            return gxTv_SdtCCDealerCustomerChanges_Head ;
         }

         set {
            gxTv_SdtCCDealerCustomerChanges_Head_N = false;
            gxTv_SdtCCDealerCustomerChanges_Head = value;
            SetDirty("Head");
         }

      }

      /// <summary>
      /// Sets the flag and drops the reference. IsNull below tests only the reference, not the
      /// flag.
      /// </summary>
      public void gxTv_SdtCCDealerCustomerChanges_Head_SetNull( )
      {
         gxTv_SdtCCDealerCustomerChanges_Head_N = true;
         gxTv_SdtCCDealerCustomerChanges_Head = null;
      }

      public bool gxTv_SdtCCDealerCustomerChanges_Head_IsNull( )
      {
         if (gxTv_SdtCCDealerCustomerChanges_Head == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// False when there is no Head; otherwise the child decides.
      /// </summary>
      public bool ShouldSerializegxTpr_Head_Json( )
      {
         if ( gxTv_SdtCCDealerCustomerChanges_Head != null)
         {
            return (gxTv_SdtCCDealerCustomerChanges_Head.ShouldSerializeSdtJson()) ;
         }
         return false ;
      }

      #endregion

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }



      /// <summary>
      /// Marks Head as null but does not clear an existing reference. The parameterless constructor
      /// does not set the flag, so it starts false there.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtCCDealerCustomerChanges_Schemaid = "";
         gxTv_SdtCCDealerCustomerChanges_Head_N = true;
         return  ;
      }


      #region Declaration

      protected String gxTv_SdtCCDealerCustomerChanges_Schemaid;
      protected bool gxTv_SdtCCDealerCustomerChanges_Head_N;
      protected SdtCCDealerCustomerChanges_Head gxTv_SdtCCDealerCustomerChanges_Head=null ;
      #endregion
   }
}
