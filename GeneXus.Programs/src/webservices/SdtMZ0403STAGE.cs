/*
 * Defines one record with three string fields and a nested list of SdtMZ0403STAGECLI records, plus
 * a data-contract wrapper used for REST. The record carries XML and SOAP attributes and builds its
 * JSON form in ToJSON, while the wrapper forwards every member to the record held in the base
 * class's Sdt slot. The list's absence is tracked twice, by a null reference and by a short flag,
 * and the two list getters differ in whether they clear that flag. On the REST path an empty or
 * missing list is dropped, and strings lose trailing spaces on read only.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Program;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Xml.Schema;
using GeneXus.Programs.genexussecurity;
using GeneXus.Programs.webservices;
namespace GeneXus.Programs.webservices {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="STAGE")]
   [XmlType(TypeName="STAGE" , Namespace="http://203.0.113.10:84/" )]
   [Serializable]
   public class SdtMZ0403STAGE : GxUserType
   {
      /// <summary>
      /// Leaves the context unset and skips initialize, so the list flag keeps its default of 0
      /// rather than the 1 set by the other constructor.
      /// </summary>
      public SdtMZ0403STAGE( )
      {
         /* Constructor for serialization */
         gxTv_SdtMZ0403STAGE_Cmessage = (String)(System.String.Empty);
         gxTv_SdtMZ0403STAGE_Cret = (String)(System.String.Empty);
         gxTv_SdtMZ0403STAGE_Datacontato = (String)(System.String.Empty);
      }

      /// <summary>
      /// Stores the context that every list allocated later in this instance receives, then runs
      /// initialize to flag the list as null and empty the strings.
      /// </summary>
      public SdtMZ0403STAGE( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and created on first use; no entries are added in this class, so
      /// every lookup finds nothing.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Returns null for any key because the map stays empty; a null key would make the Hashtable
      /// indexer throw.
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
      /// includeState is not consulted. The list is written only once it has been allocated, even
      /// if it is empty, while the three strings are written every time.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtMZ0403STAGE_Aageclientes != null )
         {
            AddObjectProperty("AAGECLIENTES", gxTv_SdtMZ0403STAGE_Aageclientes, false);
         }
         AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);
         AddObjectProperty("CRET", gxTpr_Cret, false);
         AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);
      }
      #endregion

      #region Properties

      /// <summary>
      /// XML and SOAP view of the list. Its getter allocates an empty list on first read but,
      /// unlike gxTpr_Aageclientes, leaves the null flag alone; its setter clears the flag but does
      /// not mark the member dirty.
      /// </summary>
      [  SoapElement( ElementName = "AAGECLIENTES" )]
      [  XmlArray( ElementName = "AAGECLIENTES" , Namespace = "http://203.0.113.10:84/" )]
      [  XmlArrayItemAttribute( ElementName= "STAGECLI" , Namespace = "http://203.0.113.10:84/" , IsNullable=false )]
      public GXBaseCollection<SdtMZ0403STAGECLI> gxTpr_Aageclientes_GXBaseCollection
      {
         get {
            if ( gxTv_SdtMZ0403STAGE_Aageclientes == null )
            {
               gxTv_SdtMZ0403STAGE_Aageclientes = new GXBaseCollection<SdtMZ0403STAGECLI>(context, "STAGECLI", "http://203.0.113.10:84/");
            }
            return gxTv_SdtMZ0403STAGE_Aageclientes ;
         }
         set {
            if ( gxTv_SdtMZ0403STAGE_Aageclientes == null )
            {
               gxTv_SdtMZ0403STAGE_Aageclientes = new GXBaseCollection<SdtMZ0403STAGECLI>(context, "STAGECLI", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ0403STAGE_Aageclientes_N = 0;
            gxTv_SdtMZ0403STAGE_Aageclientes = value;
         }
      }

      /// <summary>
      /// Code-facing view of the list, hidden from XML and SOAP. Any read allocates the list if
      /// needed and clears the null flag, so merely reading it makes the list count as present.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public GXBaseCollection<SdtMZ0403STAGECLI> gxTpr_Aageclientes
      {
         get {
            if ( gxTv_SdtMZ0403STAGE_Aageclientes == null )
            {
               gxTv_SdtMZ0403STAGE_Aageclientes = new GXBaseCollection<SdtMZ0403STAGECLI>(context, "STAGECLI", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ0403STAGE_Aageclientes_N = 0;
            return gxTv_SdtMZ0403STAGE_Aageclientes ;
         }
         set {
            gxTv_SdtMZ0403STAGE_Aageclientes_N = 0;
            gxTv_SdtMZ0403STAGE_Aageclientes = value;
            SetDirty("Aageclientes");
         }
      }

      /// <summary>
      /// Flags the list absent and drops the reference; the next read through either list property
      /// allocates a fresh, empty list.
      /// </summary>
      public void gxTv_SdtMZ0403STAGE_Aageclientes_SetNull( )
      {
         gxTv_SdtMZ0403STAGE_Aageclientes_N = 1;
         gxTv_SdtMZ0403STAGE_Aageclientes = null;
      }

      /// <summary>
      /// Tests only the reference, not the flag, so a list allocated by the XML getter after
      /// SetNull reports not null while its flag is still 1.
      /// </summary>
      public bool gxTv_SdtMZ0403STAGE_Aageclientes_IsNull( )
      {
         if ( gxTv_SdtMZ0403STAGE_Aageclientes == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only for an allocated list with at least one item; the REST wrapper relies on this to
      /// send an empty list as null.
      /// </summary>
      public bool ShouldSerializegxTpr_Aageclientes_GXBaseCollection_Json( )
      {
         return (gxTv_SdtMZ0403STAGE_Aageclientes!=null) && (gxTv_SdtMZ0403STAGE_Aageclientes.Count>0) ;
      }

      [  XmlElement( ElementName = "CMESSAGE"  , Namespace = "http://203.0.113.10:84/")]
      [  SoapElement( ElementName = "CMESSAGE" )]
      public String gxTpr_Cmessage
      {
         get {
            return gxTv_SdtMZ0403STAGE_Cmessage ;
         }
         set {
            gxTv_SdtMZ0403STAGE_Cmessage = (String)(value);
            SetDirty("Cmessage");
         }
      }

      [  XmlElement( ElementName = "CRET"  , Namespace = "http://203.0.113.10:84/")]
      [  SoapElement( ElementName = "CRET" )]
      public String gxTpr_Cret
      {
         get {
            return gxTv_SdtMZ0403STAGE_Cret ;
         }
         set {
            gxTv_SdtMZ0403STAGE_Cret = (String)(value);
            SetDirty("Cret");
         }
      }

      [  SoapElement( ElementName = "DATACONTATO" )]
      [  XmlElement( ElementName = "DATACONTATO"  , Namespace = "http://203.0.113.10:84/")]
      public String gxTpr_Datacontato
      {
         get {
            return gxTv_SdtMZ0403STAGE_Datacontato ;
         }
         set {
            gxTv_SdtMZ0403STAGE_Datacontato = (String)(value);
            SetDirty("Datacontato");
         }
      }

      #endregion

      /// <summary>
      /// Flag 1 means the list counts as null until a setter or the code-facing getter resets it to
      /// 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMZ0403STAGE_Aageclientes_N = 1;
         gxTv_SdtMZ0403STAGE_Cmessage = "";
         gxTv_SdtMZ0403STAGE_Cret = "";
         gxTv_SdtMZ0403STAGE_Datacontato = "";
         return  ;
      }



      /// <summary>
      /// 1 after initialize or SetNull, 0 once the list is assigned or read through
      /// gxTpr_Aageclientes.
      /// </summary>
      protected short gxTv_SdtMZ0403STAGE_Aageclientes_N ;
      protected String gxTv_SdtMZ0403STAGE_Cmessage ;
      protected String gxTv_SdtMZ0403STAGE_Cret ;
      protected String gxTv_SdtMZ0403STAGE_Datacontato ;
      protected GXBaseCollection<SdtMZ0403STAGECLI> gxTv_SdtMZ0403STAGE_Aageclientes=null ;
   }

   /// <summary>
   /// Wraps a record for data-contract serialization; members are written in Order 0 to 3 and all
   /// go through sdt.
   /// </summary>
   [DataContract(Name="STAGE", Namespace="http://203.0.113.10:84/")]
   public class SdtMZ0403STAGE_RESTInterface : GxGenericCollectionItem<SdtMZ0403STAGE>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtMZ0403STAGE_RESTInterface( ) : base()
      {
      }

      public SdtMZ0403STAGE_RESTInterface( SdtMZ0403STAGE psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// With EmitDefaultValue false, the null returned for an empty or missing list leaves
      /// AAGECLIENTES out of the output entirely. Each read builds a new wrapper collection over
      /// the record's list.
      /// </summary>
      [DataMember(Name="AAGECLIENTES", Order=0, EmitDefaultValue=false)]
      public GxGenericCollection<SdtMZ0403STAGECLI_RESTInterface> gxTpr_Aageclientes
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Aageclientes_GXBaseCollection_Json() )
               return new GxGenericCollection<SdtMZ0403STAGECLI_RESTInterface>(sdt.gxTpr_Aageclientes) ;
            else 
               return null ;
         }
         set {
            // Fills the wrapped record's list through its getter, which allocates it and clears
            // the null flag; a null value here is ignored.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Aageclientes);
         }
      }

      /// <summary>
      /// Reads trim trailing spaces, so "OK   " is sent as "OK"; writes store the value untrimmed.
      /// CRET and DATACONTATO below behave the same way.
      /// </summary>
      [DataMember(Name="CMESSAGE", Order=1)]
      public String gxTpr_Cmessage
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
         }
         set {
            sdt.gxTpr_Cmessage = value;
         }
      }

      [DataMember(Name="CRET", Order=2)]
      public String gxTpr_Cret
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cret) ;
         }
         set {
            sdt.gxTpr_Cret = value;
         }
      }

      [DataMember(Name="DATACONTATO", Order=3)]
      public String gxTpr_Datacontato
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Datacontato) ;
         }
         set {
            sdt.gxTpr_Datacontato = value;
         }
      }

      #endregion

      /// <summary>
      /// Typed access to the record held by the base class in Sdt.
      /// </summary>
      public SdtMZ0403STAGE sdt
      {
         get {
            return (SdtMZ0403STAGE)Sdt ;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// The data-contract serializer builds this wrapper without running a constructor, so sdt is
      /// normally null here; a record is created before any member setter forwards to it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMZ0403STAGE() ;
         }
      }
   }
}
