/*
 * Defines STUSRS, a record that holds a list of STUSR records under AREGS plus two strings,
 * CMESSAGE and CRET, together with its data-contract wrapper. With the STUSR file it forms a
 * nested shape: STUSRS holds STUSR items, and each STUSR holds STAGE items under AAGENDA. The list
 * uses the same on-demand creation and null flag as the AAGENDA list in STUSR. It also has the
 * same split between ToJSON, which writes any existing list, and the REST wrapper, which writes
 * only a non-empty one.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs.webservices
{
   [XmlRoot(ElementName="STUSRS")]
   [XmlType(TypeName="STUSRS" , Namespace="http://203.0.113.10:84/" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtMZ0401STUSRS : GxUserType
   {
      private static Hashtable mapper;
      /// <summary>
      /// Leaves AREGS null and its flag at the field default of 0. Only the context overload runs
      /// initialize.
      /// </summary>
      public SdtMZ0401STUSRS( )
      {
         /* Constructor for serialization */
         gxTv_SdtMZ0401STUSRS_Cmessage = "";
         gxTv_SdtMZ0401STUSRS_Cret = "";
      }

      public SdtMZ0401STUSRS( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Returns null for every key, because the private table is never filled.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Reads the field so that serializing does not create a list. An empty list that already
         // exists is still written as AREGS.
         if ( gxTv_SdtMZ0401STUSRS_Aregs != null )
         {
            AddObjectProperty("AREGS", gxTv_SdtMZ0401STUSRS_Aregs, false);
         }
         AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);
         AddObjectProperty("CRET", gxTpr_Cret, false);
      }

      /// <summary>
      /// Property seen by the serializers, in which each item becomes a STUSR element inside AREGS.
      /// Its getter creates a missing list without touching the flag, and its setter does not call
      /// SetDirty.
      /// </summary>
      [  XmlArray( ElementName = "AREGS" , Namespace = "http://203.0.113.10:84/" )]
      [  XmlArrayItem( ElementName = "STUSR" , IsNullable=false , Namespace="http://203.0.113.10:84/" )]
      [  SoapElement( ElementName = "AREGS" )]
      public GXBaseCollection<SdtMZ0401STUSR> gxTpr_Aregs_GXBaseCollection
      {
         get {
            if ( gxTv_SdtMZ0401STUSRS_Aregs == null )
            {
               gxTv_SdtMZ0401STUSRS_Aregs = new GXBaseCollection<SdtMZ0401STUSR>( context, "STUSR", "http://203.0.113.10:84/") ;
            }
            return gxTv_SdtMZ0401STUSRS_Aregs ;
         }

         set {
            if ( gxTv_SdtMZ0401STUSRS_Aregs == null )
            {
               gxTv_SdtMZ0401STUSRS_Aregs = new GXBaseCollection<SdtMZ0401STUSR>( context, "STUSR", "http://203.0.113.10:84/") ;
            }
            gxTv_SdtMZ0401STUSRS_Aregs_N = 0;
            gxTv_SdtMZ0401STUSRS_Aregs = value;
         }

      }

      /// <summary>
      /// Property for program code. Reading it creates the list on demand and sets the flag to 0.
      /// Its setter also reports "Aregs" to SetDirty.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public GXBaseCollection<SdtMZ0401STUSR> gxTpr_Aregs
      {
         get {
            if ( gxTv_SdtMZ0401STUSRS_Aregs == null )
            {
               gxTv_SdtMZ0401STUSRS_Aregs = new GXBaseCollection<SdtMZ0401STUSR>( context, "STUSR", "http://203.0.113.10:84/") ;
            }
            gxTv_SdtMZ0401STUSRS_Aregs_N = 0;
            return gxTv_SdtMZ0401STUSRS_Aregs ;
         }

         set {
            gxTv_SdtMZ0401STUSRS_Aregs_N = 0;
            gxTv_SdtMZ0401STUSRS_Aregs = value;
            SetDirty("Aregs");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and drops the list, which matches the state right after the context
      /// constructor.
      /// </summary>
      public void gxTv_SdtMZ0401STUSRS_Aregs_SetNull( )
      {
         gxTv_SdtMZ0401STUSRS_Aregs_N = 1;
         gxTv_SdtMZ0401STUSRS_Aregs = null;
         return  ;
      }

      public bool gxTv_SdtMZ0401STUSRS_Aregs_IsNull( )
      {
         if ( gxTv_SdtMZ0401STUSRS_Aregs == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// For example, a null list or one with 0 items gives false, and a list with 3 items gives
      /// true. The REST getter returns null in the false case.
      /// </summary>
      public bool ShouldSerializegxTpr_Aregs_GXBaseCollection_Json( )
      {
         return (gxTv_SdtMZ0401STUSRS_Aregs!=null && gxTv_SdtMZ0401STUSRS_Aregs.Count>0) ;
      }

      [  SoapElement( ElementName = "CMESSAGE" )]
      [  XmlElement( ElementName = "CMESSAGE" , Namespace = "http://203.0.113.10:84/" )]
      public String gxTpr_Cmessage
      {
         get {
            return gxTv_SdtMZ0401STUSRS_Cmessage ;
         }

         set {
            gxTv_SdtMZ0401STUSRS_Cmessage = (String)(value);
            SetDirty("Cmessage");
         }

      }

      [  SoapElement( ElementName = "CRET" )]
      [  XmlElement( ElementName = "CRET" , Namespace = "http://203.0.113.10:84/" )]
      public String gxTpr_Cret
      {
         get {
            return gxTv_SdtMZ0401STUSRS_Cret ;
         }

         set {
            gxTv_SdtMZ0401STUSRS_Cret = (String)(value);
            SetDirty("Cret");
         }

      }

      /// <summary>
      /// Only the flag and the strings are set here. The list keeps whatever reference it holds,
      /// which is null for a new record.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMZ0401STUSRS_Aregs_N = 1;
         gxTv_SdtMZ0401STUSRS_Cmessage = "";
         gxTv_SdtMZ0401STUSRS_Cret = "";
         return  ;
      }

      protected short gxTv_SdtMZ0401STUSRS_Aregs_N;
      protected String gxTv_SdtMZ0401STUSRS_Cmessage;
      protected String gxTv_SdtMZ0401STUSRS_Cret;
      protected GXBaseCollection<SdtMZ0401STUSR> gxTv_SdtMZ0401STUSRS_Aregs=null ;
   }

   /// <summary>
   /// Wrapper for one STUSRS record. Its members come out in the order AREGS, CMESSAGE, CRET.
   /// </summary>
   [DataContract(Name=@"STUSRS", Namespace="http://203.0.113.10:84/")]
   public class SdtMZ0401STUSRS_RESTInterface : GxGenericCollectionItem<SdtMZ0401STUSRS>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtMZ0401STUSRS_RESTInterface( ) : base()
      {
      }

      public SdtMZ0401STUSRS_RESTInterface( SdtMZ0401STUSRS psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "AREGS", Order = 0 , EmitDefaultValue=false)]
      public GxGenericCollection<SdtMZ0401STUSR_RESTInterface> gxTpr_Aregs
      {
         // Each read builds a new collection of STUSR wrappers over the record's list, so every
         // item goes out through the STUSR wrapper and its trimming and AAGENDA rules.
         get {
            if ( sdt.ShouldSerializegxTpr_Aregs_GXBaseCollection_Json())
            return new GxGenericCollection<SdtMZ0401STUSR_RESTInterface>(sdt.gxTpr_Aregs);
            else
            return null ;
         }

         // Items are copied into the record's own list. A null value is ignored.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Aregs);
         }

      }

      [DataMember( Name = "CMESSAGE", Order = 1 )]
      public  String gxTpr_Cmessage
      {
         // Trailing blanks are trimmed on output only. Values set through the setter are stored as
         // given.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
         }

         set {
            sdt.gxTpr_Cmessage = (String)(value);
         }

      }

      [DataMember( Name = "CRET", Order = 2 )]
      public  String gxTpr_Cret
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cret) ;
         }

         set {
            sdt.gxTpr_Cret = (String)(value);
         }

      }

      #endregion

      public SdtMZ0401STUSRS sdt
      {
         get {
            return (SdtMZ0401STUSRS)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Makes sure a record exists before AREGS, CMESSAGE or CRET are set during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMZ0401STUSRS() ;
         }
      }

   }
}
