/*
 * Defines a receipt object that holds a schemaID attribute and an optional Head child. It is
 * serialized three ways: to XML and SOAP through the attributes on its properties, to JSON through
 * ToJSON, and to REST DataContract JSON through the SdtCRCustomReceipt_RESTInterface wrapper.
 * Property setters pass the changed name to SetDirty. Head is created on first read of gxTpr_Head,
 * while gxTv_SdtCRCustomReceipt_Head_IsNull and the REST check look at the field itself, so they
 * see null until something reads or assigns the child.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Runtime.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Officewrapper;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs {
   /// <summary>
   /// Here the type itself sits in the logistik namespace, unlike the CRFenvatro types.
   /// </summary>
   [XmlRoot(ElementName="CustomReceipt")]
   [Serializable()]
   [XmlSerializerFormat()]
   [XmlType(TypeName="CustomReceipt" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
   public class SdtCRCustomReceipt : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created on the first JsonMap call; nothing in this class adds
      /// entries.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Serializers use this constructor. It sets schemaID to an empty string but leaves context
      /// unset and does not run initialize, so the Head null flag keeps its default of false.
      /// </summary>
      public SdtCRCustomReceipt( )
      {
         /* Constructor for serialization */
         gxTv_SdtCRCustomReceipt_Schemaid = "";

      }

      /// <summary>
      /// Normal construction path. It keeps the context, which gxTpr_Head later passes to a lazily
      /// created child, and resets fields through initialize.
      /// </summary>
      public SdtCRCustomReceipt( IGxContext context )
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
         // A key with no entry in the Hashtable gives null rather than throwing.
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// schemaID is always written, even when empty. Head is written only when the field already
      /// holds an object, so a receipt whose Head was never read or set produces JSON with schemaID
      /// alone.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("schemaID", gxTpr_Schemaid, false);
         if ( gxTv_SdtCRCustomReceipt_Head != null )
         {
            AddObjectProperty("Head", gxTv_SdtCRCustomReceipt_Head, false);
         }
      }

      [SoapAttribute(AttributeName = "schemaID")]
      [XmlAttribute(AttributeName = "schemaID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string gxTpr_Schemaid
      {
         get {
            return gxTv_SdtCRCustomReceipt_Schemaid;
         }

         set {
            gxTv_SdtCRCustomReceipt_Schemaid = value;
            SetDirty("Schemaid");
         }

      }

      [SoapElement(ElementName = "Head")]
      [XmlElement(ElementName = "Head")]
      public SdtCRCustomReceipt_Head gxTpr_Head
      {
         get {
            // Reading creates an empty Head on demand with this receipt's context and clears the
            // null flag, so a getter call alone makes the child exist and ToJSON will then include
            // it.
            if ( gxTv_SdtCRCustomReceipt_Head == null )
            {
               gxTv_SdtCRCustomReceipt_Head = new SdtCRCustomReceipt_Head(context);
            }
            gxTv_SdtCRCustomReceipt_Head_N = false;
            return gxTv_SdtCRCustomReceipt_Head;
         }

         set {
            // Any value, null included, clears the null flag. gxTv_SdtCRCustomReceipt_Head_SetNull
            // is the call that sets the flag and drops the child together.
            gxTv_SdtCRCustomReceipt_Head_N = false;
            gxTv_SdtCRCustomReceipt_Head = value;
            SetDirty("Head");
         }

      }

      public void gxTv_SdtCRCustomReceipt_Head_SetNull( )
      {
         gxTv_SdtCRCustomReceipt_Head_N = true;
         gxTv_SdtCRCustomReceipt_Head = null;
         return  ;
      }

      public bool gxTv_SdtCRCustomReceipt_Head_IsNull( )
      {
         // Checks only the reference, not the null flag, so it turns false as soon as the getter
         // has run once.
         return (gxTv_SdtCRCustomReceipt_Head==null) ;
      }

      /// <summary>
      /// The REST wrapper calls this to decide whether Head appears. It needs an existing child
      /// whose own ShouldSerializeSdtJson returns true, and it never creates the child.
      /// </summary>
      public bool ShouldSerializegxTpr_Head_Json( )
      {
         return ((gxTv_SdtCRCustomReceipt_Head != null) && (gxTv_SdtCRCustomReceipt_Head.ShouldSerializeSdtJson())) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public  void initialize( )
      {
         gxTv_SdtCRCustomReceipt_Schemaid = "";

         // Head starts flagged null and unassigned, so it stays out of ToJSON until it is read or
         // set.
         gxTv_SdtCRCustomReceipt_Head_N = true;
         return  ;
      }

      protected string gxTv_SdtCRCustomReceipt_Schemaid;

      protected bool gxTv_SdtCRCustomReceipt_Head_N;
      protected SdtCRCustomReceipt_Head gxTv_SdtCRCustomReceipt_Head=null ;

   }

   [DataContract(Name = @"CustomReceipt", Namespace = "http://www.bravarexinformatik.at/carlos/logistik")]
   [GxUnWrappedJson()]
   public class SdtCRCustomReceipt_RESTInterface : GxGenericCollectionItem<SdtCRCustomReceipt>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtCRCustomReceipt_RESTInterface( ) : base()
      {
      }

      public SdtCRCustomReceipt_RESTInterface( SdtCRCustomReceipt psdt ) : base(psdt)
      {
      }

       #region Json

       [DataMember(Name = "schemaID", Order = 0)]
       public string gxTpr_Schemaid
       {
           get
           {
               // Trailing spaces are removed on output only; the setter stores the incoming text
               // unchanged.
               return StringUtil.RTrim(sdt.gxTpr_Schemaid);
           }

           set
           {
               sdt.gxTpr_Schemaid = value;
           }

       }

       [DataMember(Name = "Head", Order = 1, EmitDefaultValue = false)]
       public SdtCRCustomReceipt_Head_RESTInterface gxTpr_Head
       {
           get
           {
               // The field-based check runs first, so the getter call below never has to create a
               // Head. Returning null together with EmitDefaultValue false drops Head from the
               // output.
               if (sdt.ShouldSerializegxTpr_Head_Json())
               {
                   // Each read builds a new wrapper around the receipt's current child.
                   return new SdtCRCustomReceipt_Head_RESTInterface(sdt.gxTpr_Head);
               }
               else
               {
                   return null;
               }
           }

           set
           {
               // Stores the wrapped instance itself. A null value is ignored and leaves Head as
               // it is.
               if ( value != null ) sdt.gxTpr_Head = value.sdt;
           }

       }
        #endregion

        public SdtCRCustomReceipt sdt
      {
         get {
            return (SdtCRCustomReceipt)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so without this the wrapped
      /// receipt would be null when the property setters above run. The replacement comes from the
      /// parameterless constructor and so has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtCRCustomReceipt() ;
         }
      }
   }
}
