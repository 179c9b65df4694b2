/*
 * Holds a damage response made of a schemaID attribute and an optional nested Head object, so it
 * can be exchanged as XML, SOAP, JSON and REST data. The Head reference starts as null, and
 * reading gxTpr_Head creates it on demand. ToJSON and the REST wrapper look at the stored
 * reference instead, so a Head that was never read or set is left out. A null flag is kept beside
 * the reference: initialize and SetNull set it to true, and the getter and setter clear it. The
 * RESTInterface class wraps one instance and builds a new REST wrapper for Head on each read.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Xml.Serialization;
using System.ServiceModel;
 using System.Xml ;
using System.Web.Services.Protocols;
using GeneXus.Programs.genexussecurity;
using GeneXus.Programs.genexussecurity.webservices;
using GeneXus.Programs.supporting.webservices;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="DamageResponse" )]
   [XmlType(TypeName="DamageResponse" , Namespace="http://www.jalmero.at/carlos/logistik" )]
   [Serializable]
   public class SdtDRDamageResponse : GxUserType
   {
      public SdtDRDamageResponse( )
      {
         /* Constructor for serialization */
         gxTv_SdtDRDamageResponse_Schemaid = "";
      }

      /// <summary>
      /// Unlike the parameterless constructor, this path runs initialize, which sets the Head null
      /// flag to true; the parameterless path leaves that flag at false.
      /// </summary>
      public SdtDRDamageResponse( IGxContext context )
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

      /// <summary>
      /// Head is added only when the stored reference is non-null, so a fresh response produces
      /// just schemaID; includeState is ignored.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("schemaID", gxTpr_Schemaid, false);


         if ( gxTv_SdtDRDamageResponse_Head != null )
         {
            AddObjectProperty("Head", gxTv_SdtDRDamageResponse_Head, false);
         }
      }

      #endregion

      #region Properties

      /// <summary>
      /// schemaID is an attribute with unqualified form, so it carries no namespace prefix, whereas
      /// Head is written as a child element.
      /// </summary>
      [SoapAttribute( AttributeName="schemaID" )]
      [XmlAttribute( AttributeName="schemaID" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public  string gxTpr_Schemaid
      {
         get {
            return gxTv_SdtDRDamageResponse_Schemaid ;
         }

         set {
            gxTv_SdtDRDamageResponse_Schemaid = value;
            SetDirty("Schemaid");
         }

      }

      [SoapElement(ElementName="Head" )]
      [XmlElement(ElementName="Head"   )]
      public SdtDRDamageResponse_Head gxTpr_Head
      {
         // Reading has side effects. A missing Head is replaced by a new one that shares this
         // object's context, and the null flag is cleared. Even a plain read therefore makes
         // ToJSON include Head from then on.
         get {
            if ( gxTv_SdtDRDamageResponse_Head == null )
            {
               gxTv_SdtDRDamageResponse_Head = new SdtDRDamageResponse_Head(context);
            }
            gxTv_SdtDRDamageResponse_Head_N = false;
            return gxTv_SdtDRDamageResponse_Head ;
         }

         set {
            // The flag is cleared even when value is null, so assigning null leaves the flag at
            // false while the reference is null; SetNull sets both together.
            gxTv_SdtDRDamageResponse_Head_N = false;
            gxTv_SdtDRDamageResponse_Head = value;
            SetDirty("Head");
         }

      }

      /// <summary>
      /// Unlike the property setter, this does not call SetDirty.
      /// </summary>
      public void gxTv_SdtDRDamageResponse_Head_SetNull( )
      {
         gxTv_SdtDRDamageResponse_Head_N = true;
         gxTv_SdtDRDamageResponse_Head = null;
      }

      public bool gxTv_SdtDRDamageResponse_Head_IsNull( )
      {
         // Checks only the reference and ignores the null flag, so it returns false as soon as the
         // getter has created a Head.
         return (gxTv_SdtDRDamageResponse_Head==null) ;
      }

      public bool ShouldSerializegxTpr_Head_Json( )
      {
         // Reads the field directly so that the getter's lazy creation is never triggered, and it
         // requires both an existing Head and that Head's own consent to JSON output.
         return (gxTv_SdtDRDamageResponse_Head != null && gxTv_SdtDRDamageResponse_Head.ShouldSerializeSdtJson()) ;
      }

      #endregion

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      #region Initialization

      /// <summary>
      /// Only the flag is set here; the Head reference keeps its declared null until the getter or
      /// setter assigns it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtDRDamageResponse_Schemaid = "";
         gxTv_SdtDRDamageResponse_Head_N = true;
         return  ;
      }

      #endregion

      #region Declaration

      protected string gxTv_SdtDRDamageResponse_Schemaid ;
      protected bool gxTv_SdtDRDamageResponse_Head_N ;
      protected SdtDRDamageResponse_Head gxTv_SdtDRDamageResponse_Head=null ;
      #endregion
   }
   [DataContract(Name = @"DamageResponse", Namespace = "http://www.jalmero.at/carlos/logistik")]
   [GxUnWrappedJson()]
   public class SdtDRDamageResponse_RESTInterface : GxGenericCollectionItem<SdtDRDamageResponse>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtDRDamageResponse_RESTInterface( ) : base()
      {	
      }

      public SdtDRDamageResponse_RESTInterface( SdtDRDamageResponse psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember( Name = "schemaID", Order = 0 )]
      public  string gxTpr_Schemaid
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Schemaid) ;
         }

         set { 
            sdt.gxTpr_Schemaid = value;
         }

      }

      [DataMember( Name = "Head", Order = 1, EmitDefaultValue = false )]
      public  SdtDRDamageResponse_Head_RESTInterface gxTpr_Head
      {
         get {
            // The check comes first because calling sdt.gxTpr_Head would create an empty Head.
            // When the check fails, null is returned and EmitDefaultValue = false omits the
            // member. Each read wraps the same Head object in a new REST wrapper.
            if (sdt.ShouldSerializegxTpr_Head_Json()) return  new SdtDRDamageResponse_Head_RESTInterface(sdt.gxTpr_Head) ; else return null;
         }

         set {
            // A JSON null Head is ignored here and leaves the current Head as it is.
            if ( value != null ) sdt.gxTpr_Head = value.sdt;
         }

      }
      #endregion

      /// <summary>
      /// Typed access to the base class's Sdt, through which schemaID and Head are read and
      /// written.
      /// </summary>
      public SdtDRDamageResponse sdt
      {
         get { 
            return (SdtDRDamageResponse)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// The data contract serializer does not run constructors, so this creates an empty response
      /// before schemaID or Head are assigned; that instance has its Head null flag false and its
      /// Head reference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDRDamageResponse() ;
         }
      }
   }
}
