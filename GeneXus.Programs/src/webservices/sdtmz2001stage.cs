/*
 * Models a STAGE record carried by web services: a nested list of STAGECLI items under
 * AAGECLIENTES plus three text fields, CMESSAGE, CRET and DATACONTATO. SdtMZ2001STAGE holds the
 * values. It serves XML and SOAP through its attributes and JSON through ToJSON.
 * SdtMZ2001STAGE_RESTInterface wraps one instance for DataContract REST payloads and forwards each
 * property to it. The list is built lazily, a short flag tracks whether it counts as null, and
 * property setters report changed field names through SetDirty.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Xml;
using GeneXus.Encryption;
using System;
using System.Collections;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Xml;
using System.Security;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace GeneXus.Programs.webservices
{
   [XmlRoot(ElementName="STAGE" )]
   [XmlType(TypeName="STAGE" , Namespace="http://203.0.113.10:84/" )]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   public class SdtMZ2001STAGE : GxUserType
   {
      /// <summary>
      /// Skips initialize, so only the strings are set and the list's null flag keeps its default 0
      /// rather than 1.
      /// </summary>
      public SdtMZ2001STAGE( )
      {
         gxTv_SdtMZ2001STAGE_Cmessage = "";
         gxTv_SdtMZ2001STAGE_Cret = "";
         gxTv_SdtMZ2001STAGE_Datacontato = "";

      }

      /// <summary>
      /// Keeps the caller's context, which a lazily built list receives, and runs initialize so the
      /// list starts flagged as null.
      /// </summary>
      public SdtMZ2001STAGE(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Created empty on the first JsonMap call, and nothing in this class adds entries, so
      /// JsonMap returns null for every key.
      /// </summary>
      private static Hashtable mapper;

      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[ value] ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// The list is written only when an instance exists, so an untouched record omits
      /// AAGECLIENTES. The three strings are always written, as empty strings when unset.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtMZ2001STAGE_Aageclientes != null )
         {
            AddObjectProperty("AAGECLIENTES", gxTv_SdtMZ2001STAGE_Aageclientes, false);

         }
         AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);

         AddObjectProperty("CRET", gxTpr_Cret, false);

         AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);
         return  ;
      }
      #endregion

      /// <summary>
      /// XML and SOAP binding, where each item becomes a STAGECLI element inside AAGECLIENTES. The
      /// getter supplies an empty list when none exists. Unlike gxTpr_Aageclientes, the setter
      /// records nothing through SetDirty.
      /// </summary>
      [SoapElement(ElementName="AAGECLIENTES" )]
      [XmlArray(ElementName="AAGECLIENTES"  , Namespace="http://203.0.113.10:84/" )]
      [XmlArrayItemAttribute(ElementName="STAGECLI"  , Namespace="http://203.0.113.10:84/" , IsNullable=false )]

      public GXBaseCollection<SdtMZ2001STAGECLI> gxTpr_Aageclientes_GXBaseCollection
      {
         get {
            if ( gxTv_SdtMZ2001STAGE_Aageclientes == null )
            {
               gxTv_SdtMZ2001STAGE_Aageclientes = new GXBaseCollection<SdtMZ2001STAGECLI>( context, "STAGECLI", "http://203.0.113.10:84/");
            }
            return gxTv_SdtMZ2001STAGE_Aageclientes ;
         }
         set {
            if ( gxTv_SdtMZ2001STAGE_Aageclientes == null )
            {
               gxTv_SdtMZ2001STAGE_Aageclientes = new GXBaseCollection<SdtMZ2001STAGECLI>( context, "STAGECLI", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ2001STAGE_Aageclientes_N = 0;
            gxTv_SdtMZ2001STAGE_Aageclientes = value;
         }
      }

      /// <summary>
      /// For program code only; XML and SOAP ignore it. Merely reading it clears the null flag, so
      /// the list counts as present afterwards, while assigning also marks the field dirty.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore()]

      public GXBaseCollection<SdtMZ2001STAGECLI> gxTpr_Aageclientes
      {
         get {
            if ( gxTv_SdtMZ2001STAGE_Aageclientes == null )
            {
               gxTv_SdtMZ2001STAGE_Aageclientes = new GXBaseCollection<SdtMZ2001STAGECLI>( context, "STAGECLI", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ2001STAGE_Aageclientes_N = 0;
            return gxTv_SdtMZ2001STAGE_Aageclientes ;
         }
         set {
            gxTv_SdtMZ2001STAGE_Aageclientes_N = 0;
            gxTv_SdtMZ2001STAGE_Aageclientes = value;
            SetDirty("Aageclientes");
         }
      }

      /// <summary>
      /// Returns the list to its initial state, with flag 1 and no instance, so ToJSON then leaves
      /// AAGECLIENTES out.
      /// </summary>
      public void gxTv_SdtMZ2001STAGE_Aageclientes_SetNull()
      {
         gxTv_SdtMZ2001STAGE_Aageclientes_N = 1;
         gxTv_SdtMZ2001STAGE_Aageclientes = null;
         return  ;
      }

      /// <summary>
      /// Tests the reference alone and ignores the flag.
      /// </summary>
      public bool gxTv_SdtMZ2001STAGE_Aageclientes_IsNull()
      {
         if ( gxTv_SdtMZ2001STAGE_Aageclientes == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// An empty list counts as absent. With 0 items the REST wrapper returns null and, because
      /// EmitDefaultValue is false, drops AAGECLIENTES; with 2 items both are emitted.
      /// </summary>
      public bool ShouldSerializegxTpr_Aageclientes_GXBaseCollection_Json()
      {
         return (gxTv_SdtMZ2001STAGE_Aageclientes!=null && gxTv_SdtMZ2001STAGE_Aageclientes.Count>0);
      }

      [SoapElement(ElementName="CMESSAGE" )]
      [XmlElement(ElementName="CMESSAGE"  , Namespace="http://203.0.113.10:84/" )]

      public string gxTpr_Cmessage
      {
         get {
            return gxTv_SdtMZ2001STAGE_Cmessage ;
         }
         set {
            gxTv_SdtMZ2001STAGE_Cmessage = value;
            SetDirty("Cmessage");
         }
      }

      [SoapElement(ElementName="CRET" )]
      [XmlElement(ElementName="CRET"  , Namespace="http://203.0.113.10:84/" )]

      public string gxTpr_Cret
      {
         get {
            return gxTv_SdtMZ2001STAGE_Cret ;
         }
         set {
            gxTv_SdtMZ2001STAGE_Cret = value;
            SetDirty("Cret");
         }
      }

      [SoapElement(ElementName="DATACONTATO" )]
      [XmlElement(ElementName="DATACONTATO"  , Namespace="http://203.0.113.10:84/" )]

      public string gxTpr_Datacontato
      {
         get {
            return gxTv_SdtMZ2001STAGE_Datacontato ;
         }
         set {
            gxTv_SdtMZ2001STAGE_Datacontato = value;
            SetDirty("Datacontato");
         }
      }

      /// <summary>
      /// Sets the three strings to empty and the list flag to 1, but keeps any list instance
      /// already present.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMZ2001STAGE_Aageclientes_N = 1;
         gxTv_SdtMZ2001STAGE_Cmessage = "";
         gxTv_SdtMZ2001STAGE_Cret = "";
         gxTv_SdtMZ2001STAGE_Datacontato = "";
         return  ;
      }

      /// <summary>
      /// 1 while the list counts as null (after initialize or SetNull), 0 once it is read or
      /// assigned through a property.
      /// </summary>
      protected short gxTv_SdtMZ2001STAGE_Aageclientes_N;
      protected string gxTv_SdtMZ2001STAGE_Cmessage;
      protected string gxTv_SdtMZ2001STAGE_Cret;
      protected string gxTv_SdtMZ2001STAGE_Datacontato;
      protected GXBaseCollection<SdtMZ2001STAGECLI> gxTv_SdtMZ2001STAGE_Aageclientes =null ;
   }

   /// <summary>
   /// DataContract view of one SdtMZ2001STAGE. It holds no values of its own and reads and writes
   /// through sdt, so its setters still record dirty fields on the wrapped record.
   /// </summary>
   [DataContract(Name="STAGE" , Namespace="http://203.0.113.10:84/")]
   public class SdtMZ2001STAGE_RESTInterface : GxGenericCollectionItem<SdtMZ2001STAGE>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtMZ2001STAGE_RESTInterface( ) : base()
      {
      }

      public SdtMZ2001STAGE_RESTInterface( SdtMZ2001STAGE psdt ) : base(psdt)
      {
      }

      #region Json

      [DataMember(Name="AAGECLIENTES", Order=0, EmitDefaultValue=false)]

      public GxGenericCollection<SdtMZ2001STAGECLI_RESTInterface> gxTpr_Aageclientes
      {
         get {
            // Each read wraps the current items in a new collection, or returns null when the list
            // is missing or empty.
            if ( sdt.ShouldSerializegxTpr_Aageclientes_GXBaseCollection_Json())
            return new GxGenericCollection<SdtMZ2001STAGECLI_RESTInterface>(sdt.gxTpr_Aageclientes) ;

            return null ;
         }

         // Items are loaded into the collection from the getter, which creates it if needed; a
         // null value is ignored here.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Aageclientes);
         }

      }

      [DataMember(Name="CMESSAGE", Order=1)]

      public string gxTpr_Cmessage
      {
         get {
            // Trailing blanks are dropped on output, e.g. "OK   " is sent as "OK"; the stored
            // value is left as it was.
            return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
         }

         set {
            sdt.gxTpr_Cmessage = value;
         }

      }

      [DataMember(Name="CRET", Order=2)]

      public string gxTpr_Cret
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cret) ;
         }

         set {
            sdt.gxTpr_Cret = value;
         }

      }

      [DataMember(Name="DATACONTATO", Order=3)]

      public string gxTpr_Datacontato
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Datacontato) ;
         }

         set {
            sdt.gxTpr_Datacontato = value;
         }

      }

      #endregion
      public SdtMZ2001STAGE sdt
      {
         get {
            return (SdtMZ2001STAGE)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the DataContract serializer sets any member, so the setters above have an
      /// instance to write into. The fallback comes from the parameterless constructor, so
      /// initialize is not run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMZ2001STAGE() ;
         }
      }
   }
}
