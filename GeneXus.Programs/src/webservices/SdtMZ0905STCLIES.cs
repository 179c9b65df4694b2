/*
 * Defines a record holding a list of SdtMZ0905STCLIE entries under AREGS plus the two strings
 * CMESSAGE and CRET, and a wrapper that exposes the same record to REST data-contract
 * serialization. The XML attributes on SdtMZ0905STCLIES shape its XML form, and ToJSON feeds the
 * base class's JSON writer. The wrapper reads and writes through the wrapped instance, so both
 * views share one set of fields. The list is created lazily on first read, and a short flag
 * records whether it was set to null.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Storage;
namespace GeneXus.Programs.webservices {
   [XmlRoot(ElementName="STCLIES")]
   [XmlType(TypeName="STCLIES" , Namespace="http://203.0.113.10:84/" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtMZ0905STCLIES : GxUserType
   {
      /// <summary>
      /// Used by serializers: it leaves the list null and its null flag at the default 0, whereas
      /// the context constructor sets the flag to 1 through initialize.
      /// </summary>
      public SdtMZ0905STCLIES( )
      {
         /* Constructor for serialization */
         gxTv_SdtMZ0905STCLIES_Cmessage = "";
         gxTv_SdtMZ0905STCLIES_Cret = "";
      }

      public SdtMZ0905STCLIES( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// The static table starts empty and nothing in this class adds to it, so every lookup
      /// returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// AREGS is written only when the list exists, even if it is empty; CMESSAGE and CRET are
      /// always written. includeState is not consulted.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtMZ0905STCLIES_Aregs != null )
         {
            AddObjectProperty("AREGS", gxTv_SdtMZ0905STCLIES_Aregs, false);
         }
         AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);

         AddObjectProperty("CRET", gxTpr_Cret, false);
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="AREGS" )]
      [XmlArray(ElementName="AREGS"  , Namespace="http://203.0.113.10:84/" )]
      [XmlArrayItemAttribute(ElementName="STCLIE" , Namespace="http://203.0.113.10:84/" , IsNullable=false )]
      public GXBaseCollection<SdtMZ0905STCLIE> gxTpr_Aregs_GXBaseCollection
      {
         get {
            if ( gxTv_SdtMZ0905STCLIES_Aregs == null )
            {
               gxTv_SdtMZ0905STCLIES_Aregs = new GXBaseCollection<SdtMZ0905STCLIE>( context, "STCLIE", "http://203.0.113.10:84/");
            }
            return gxTv_SdtMZ0905STCLIES_Aregs ;
         }

         set {
            if ( gxTv_SdtMZ0905STCLIES_Aregs == null )
            {
               gxTv_SdtMZ0905STCLIES_Aregs = new GXBaseCollection<SdtMZ0905STCLIE>( context, "STCLIE", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ0905STCLIES_Aregs_N = 0;
            gxTv_SdtMZ0905STCLIES_Aregs = value;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public GXBaseCollection<SdtMZ0905STCLIE> gxTpr_Aregs
      {
         get {
            if ( gxTv_SdtMZ0905STCLIES_Aregs == null )
            {
               gxTv_SdtMZ0905STCLIES_Aregs = new GXBaseCollection<SdtMZ0905STCLIE>( context, "STCLIE", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ0905STCLIES_Aregs_N = 0;
            return gxTv_SdtMZ0905STCLIES_Aregs ;
         }

         set {
            gxTv_SdtMZ0905STCLIES_Aregs_N = 0;
            gxTv_SdtMZ0905STCLIES_Aregs = value;
            SetDirty("Aregs");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and drops the reference; the next read of gxTpr_Aregs recreates an
      /// empty list.
      /// </summary>
      public void gxTv_SdtMZ0905STCLIES_Aregs_SetNull( )
      {
         gxTv_SdtMZ0905STCLIES_Aregs_N = 1;
         gxTv_SdtMZ0905STCLIES_Aregs = null;
         return  ;
      }

      /// <summary>
      /// Looks only at the reference, not at the flag.
      /// </summary>
      public bool gxTv_SdtMZ0905STCLIES_Aregs_IsNull( )
      {
         if ( gxTv_SdtMZ0905STCLIES_Aregs == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// A list with 2 entries gives true; an empty list or no list gives false, and the REST
      /// wrapper then leaves AREGS out.
      /// </summary>
      public bool ShouldSerializegxTpr_Aregs_GXBaseCollection_Json( )
      {
         return (gxTv_SdtMZ0905STCLIES_Aregs!=null&&gxTv_SdtMZ0905STCLIES_Aregs.Count>0) ;
      }

      [SoapElement(ElementName="CMESSAGE" )]
      [XmlElement(ElementName="CMESSAGE" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Cmessage
      {
         get {
            return gxTv_SdtMZ0905STCLIES_Cmessage ;
         }

         set {
            gxTv_SdtMZ0905STCLIES_Cmessage = value;
            SetDirty("Cmessage");
         }

      }

      [SoapElement(ElementName="CRET" )]
      [XmlElement(ElementName="CRET" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Cret
      {
         get {
            return gxTv_SdtMZ0905STCLIES_Cret ;
         }

         set {
            gxTv_SdtMZ0905STCLIES_Cret = value;
            SetDirty("Cret");
         }

      }

      #endregion

      #region Initialization

      /// <summary>
      /// Clears both strings and sets the list flag to 1 without touching the list reference.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMZ0905STCLIES_Aregs_N = 1;
         gxTv_SdtMZ0905STCLIES_Cmessage = "";
         gxTv_SdtMZ0905STCLIES_Cret = "";
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Null flag for the list: 1 after initialize or SetNull, 0 after any assignment or any read
      /// through gxTpr_Aregs.
      /// </summary>
      protected short gxTv_SdtMZ0905STCLIES_Aregs_N ;
      protected string gxTv_SdtMZ0905STCLIES_Cmessage ;
      protected string gxTv_SdtMZ0905STCLIES_Cret ;

      #region "Collection"
      protected GXBaseCollection<SdtMZ0905STCLIE> gxTv_SdtMZ0905STCLIES_Aregs=null ;
      #endregion
      #endregion
   }

   [DataContract(Name=@"STCLIES", Namespace="http://203.0.113.10:84/")]
   public class SdtMZ0905STCLIES_RESTInterface : GxGenericCollectionItem<SdtMZ0905STCLIES>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtMZ0905STCLIES_RESTInterface( ) : base()
      {
      }

      public SdtMZ0905STCLIES_RESTInterface( SdtMZ0905STCLIES psdt ) : base(psdt)
      {
      }

      #region Rest Properties

      /// <summary>
      /// Because EmitDefaultValue is false, a null return drops AREGS from the output; each read
      /// builds a fresh wrapper collection over the live list.
      /// </summary>
      [DataMember(Name="AREGS", Order=0, EmitDefaultValue=false)]
      public GxGenericCollection<SdtMZ0905STCLIE_RESTInterface> gxTpr_Aregs
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Aregs_GXBaseCollection_Json())
            {
                return new GxGenericCollection<SdtMZ0905STCLIE_RESTInterface>(sdt.gxTpr_Aregs) ;
            }
            else
            {
               return null ;
            }
         }

         // Items are loaded into the wrapped list, and the list is created if absent. A null value
         // here is ignored.
         set {
             if ( value != null ) value.LoadCollection(sdt.gxTpr_Aregs);
         }

      }

      [DataMember(Name="CMESSAGE", Order=1)]
      public  string gxTpr_Cmessage
      {
         get {
            // Trailing spaces are removed only on output, so "OK  " is returned as "OK" while the
            // stored value keeps them.
            return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
         }

         set {
            sdt.gxTpr_Cmessage = value;
         }

      }

      [DataMember(Name="CRET", Order=2)]
      public  string gxTpr_Cret
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cret) ;
         }

         set {
            sdt.gxTpr_Cret = value;
         }

      }

      #endregion

      public SdtMZ0905STCLIES sdt
      {
         get {
            return (SdtMZ0905STCLIES)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so this creates a plain instance
      /// before members are set; without it the first setter would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMZ0905STCLIES() ;
         }
      }
   }
}
