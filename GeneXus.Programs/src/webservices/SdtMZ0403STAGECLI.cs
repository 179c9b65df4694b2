/*
 * Defines a record with six string fields and a nested list of SdtMZ0403STCLI items, together with
 * the data-contract wrapper that exposes it over REST; a SdtMZ0403STAGE record holds these as
 * items of its own list. XML and SOAP use the attributes on the record, JSON output is assembled
 * in ToJSON, and the wrapper reaches the record through its sdt property. Whether the list is
 * absent is recorded both by a null reference and by a short flag, which the context constructor
 * and SetNull set to 1 and the setters and the code-facing getter reset to 0. REST output omits an
 * empty list and trims trailing spaces from every string.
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
   [XmlRoot(ElementName="STAGECLI")]
   [XmlType(TypeName="STAGECLI" , Namespace="http://203.0.113.10:84/" )]
   [Serializable]
   public class SdtMZ0403STAGECLI : GxUserType
   {
      /// <summary>
      /// Used by checkSdt in the wrapper; the six strings start empty, the context stays unset and
      /// initialize is skipped, so the list flag is left at 0.
      /// </summary>
      public SdtMZ0403STAGECLI( )
      {
         /* Constructor for serialization */
         gxTv_SdtMZ0403STAGECLI_Cmessage = "";

         gxTv_SdtMZ0403STAGECLI_Codcli = "";

         gxTv_SdtMZ0403STAGECLI_Cret = "";

         gxTv_SdtMZ0403STAGECLI_Datacontato = "";

         gxTv_SdtMZ0403STAGECLI_Loja = "";

         gxTv_SdtMZ0403STAGECLI_Objetivovisita = "";

      }

      /// <summary>
      /// Keeps the context that later list allocations receive and calls initialize, so a record
      /// built this way starts with its list flagged null.
      /// </summary>
      public SdtMZ0403STAGECLI( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Static and lazily created, but never filled here, so JsonMap finds no entry for any name.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Gives null for every key while the map is empty; a null key makes the Hashtable indexer
      /// throw ArgumentNullException.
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
      /// includeState is ignored. ACLIENTES appears only once the list reference exists, so an
      /// allocated but empty list is still written; the six strings follow in a fixed order and are
      /// written even when empty.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtMZ0403STAGECLI_Aclientes != null )
         {
            AddObjectProperty("ACLIENTES", gxTv_SdtMZ0403STAGECLI_Aclientes, false);
         }
         AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);
         AddObjectProperty("CODCLI", gxTpr_Codcli, false);
         AddObjectProperty("CRET", gxTpr_Cret, false);
         AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);
         AddObjectProperty("LOJA", gxTpr_Loja, false);
         AddObjectProperty("OBJETIVOVISITA", gxTpr_Objetivovisita, false);
      }
      #endregion

      #region Properties

      /// <summary>
      /// Serializer-facing list under ACLIENTES with STCLI items. Reading allocates a list bound to
      /// the context without touching the flag; writing resets the flag to 0 but does not call
      /// SetDirty, unlike gxTpr_Aclientes.
      /// </summary>
      [  SoapElement( ElementName = "ACLIENTES" )]
      [  XmlArray( ElementName = "ACLIENTES" , Namespace = "http://203.0.113.10:84/" )]
      [  XmlArrayItemAttribute( ElementName= "STCLI" , Namespace = "http://203.0.113.10:84/" , IsNullable=false )]
      public GXBaseCollection<SdtMZ0403STCLI> gxTpr_Aclientes_GXBaseCollection
      {
         get {
            if ( gxTv_SdtMZ0403STAGECLI_Aclientes == null )
            {
               gxTv_SdtMZ0403STAGECLI_Aclientes = new GXBaseCollection<SdtMZ0403STCLI>(context, "STCLI", "http://203.0.113.10:84/");
            }
            return gxTv_SdtMZ0403STAGECLI_Aclientes ;
         }
         set {
            if ( gxTv_SdtMZ0403STAGECLI_Aclientes == null )
            {
               gxTv_SdtMZ0403STAGECLI_Aclientes = new GXBaseCollection<SdtMZ0403STCLI>(context, "STCLI", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ0403STAGECLI_Aclientes_N = 0;
            gxTv_SdtMZ0403STAGECLI_Aclientes = value;
         }
      }

      /// <summary>
      /// Program-facing list, invisible to XML and SOAP. Every read may allocate and always resets
      /// the flag to 0, so code that only inspects the list changes its null state.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public GXBaseCollection<SdtMZ0403STCLI> gxTpr_Aclientes
      {
         get {
            if ( gxTv_SdtMZ0403STAGECLI_Aclientes == null )
            {
               gxTv_SdtMZ0403STAGECLI_Aclientes = new GXBaseCollection<SdtMZ0403STCLI>(context, "STCLI", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ0403STAGECLI_Aclientes_N = 0;
            return gxTv_SdtMZ0403STAGECLI_Aclientes ;
         }
         // Assigning, null included, resets the flag and marks the member dirty; after assigning
         // null the flag reads 0 while gxTv_SdtMZ0403STAGECLI_Aclientes_IsNull returns true.
         set {
            gxTv_SdtMZ0403STAGECLI_Aclientes_N = 0;
            gxTv_SdtMZ0403STAGECLI_Aclientes = value;
            SetDirty("Aclientes");
         }
      }

      /// <summary>
      /// Sets the flag to 1 and drops the reference without calling SetDirty; a later read through
      /// either list property starts over with an empty list.
      /// </summary>
      public void gxTv_SdtMZ0403STAGECLI_Aclientes_SetNull( )
      {
         gxTv_SdtMZ0403STAGECLI_Aclientes_N = 1;
         gxTv_SdtMZ0403STAGECLI_Aclientes = null;
      }

      /// <summary>
      /// Looks at the reference alone. Example: after SetNull, a read of
      /// gxTpr_Aclientes_GXBaseCollection allocates a list, so this returns false while the flag
      /// stays 1.
      /// </summary>
      public bool gxTv_SdtMZ0403STAGECLI_Aclientes_IsNull( )
      {
         if ( gxTv_SdtMZ0403STAGECLI_Aclientes == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Requires at least one item: a list with Count 0 returns false, so the REST getter sends
      /// null for it just as for a missing list.
      /// </summary>
      public bool ShouldSerializegxTpr_Aclientes_GXBaseCollection_Json( )
      {
         return (gxTv_SdtMZ0403STAGECLI_Aclientes!=null) && (gxTv_SdtMZ0403STAGECLI_Aclientes.Count>0) ;
      }

      [  SoapElement( ElementName = "CMESSAGE" )]
      [  XmlElement( ElementName = "CMESSAGE"  , Namespace = "http://203.0.113.10:84/")]
      public String gxTpr_Cmessage
      {
         get {
            return gxTv_SdtMZ0403STAGECLI_Cmessage ;
         }
         set {
            gxTv_SdtMZ0403STAGECLI_Cmessage = value;
            SetDirty("Cmessage");
         }
      }

      [  SoapElement( ElementName = "CODCLI" )]
      [  XmlElement( ElementName = "CODCLI"  , Namespace = "http://203.0.113.10:84/")]
      public String gxTpr_Codcli
      {
         get {
            return gxTv_SdtMZ0403STAGECLI_Codcli ;
         }
         set {
            gxTv_SdtMZ0403STAGECLI_Codcli = value;
            SetDirty("Codcli");
         }
      }

      [  XmlElement( ElementName = "CRET"  , Namespace = "http://203.0.113.10:84/")]
      [  SoapElement( ElementName = "CRET" )]
      public String gxTpr_Cret
      {
         get {
            return gxTv_SdtMZ0403STAGECLI_Cret ;
         }
         set {
            gxTv_SdtMZ0403STAGECLI_Cret = value;
            SetDirty("Cret");
         }
      }

      [  XmlElement( ElementName = "DATACONTATO"  , Namespace = "http://203.0.113.10:84/")]
      [  SoapElement( ElementName = "DATACONTATO" )]
      public String gxTpr_Datacontato
      {
         get {
            return gxTv_SdtMZ0403STAGECLI_Datacontato ;
         }
         set {
            gxTv_SdtMZ0403STAGECLI_Datacontato = value;
            SetDirty("Datacontato");
         }
      }

      [  SoapElement( ElementName = "LOJA" )]
      [  XmlElement( ElementName = "LOJA"  , Namespace = "http://203.0.113.10:84/")]
      public String gxTpr_Loja
      {
         get {
            return gxTv_SdtMZ0403STAGECLI_Loja ;
         }
         set {
            gxTv_SdtMZ0403STAGECLI_Loja = value;
            SetDirty("Loja");
         }
      }

      [  XmlElement( ElementName = "OBJETIVOVISITA"  , Namespace = "http://203.0.113.10:84/")]
      [  SoapElement( ElementName = "OBJETIVOVISITA" )]
      public String gxTpr_Objetivovisita
      {
         get {
            return gxTv_SdtMZ0403STAGECLI_Objetivovisita ;
         }
         set {
            gxTv_SdtMZ0403STAGECLI_Objetivovisita = value;
            SetDirty("Objetivovisita");
         }
      }

      #endregion

      /// <summary>
      /// Flag 1 marks the list null; the six strings are reset to empty.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMZ0403STAGECLI_Aclientes_N = 1;
         gxTv_SdtMZ0403STAGECLI_Cmessage = "";
         gxTv_SdtMZ0403STAGECLI_Codcli = "";
         gxTv_SdtMZ0403STAGECLI_Cret = "";
         gxTv_SdtMZ0403STAGECLI_Datacontato = "";
         gxTv_SdtMZ0403STAGECLI_Loja = "";
         gxTv_SdtMZ0403STAGECLI_Objetivovisita = "";
         return  ;
      }



      /// <summary>
      /// Null flag for the list: 1 after initialize or SetNull, 0 after either setter or a read of
      /// gxTpr_Aclientes.
      /// </summary>
      protected short gxTv_SdtMZ0403STAGECLI_Aclientes_N ;
      protected String gxTv_SdtMZ0403STAGECLI_Cmessage ;
      protected String gxTv_SdtMZ0403STAGECLI_Codcli ;
      protected String gxTv_SdtMZ0403STAGECLI_Cret ;
      protected String gxTv_SdtMZ0403STAGECLI_Datacontato ;
      protected String gxTv_SdtMZ0403STAGECLI_Loja ;
      protected String gxTv_SdtMZ0403STAGECLI_Objetivovisita ;
      /// <summary>
      /// Starts null and is only allocated on first access through one of the list properties.
      /// </summary>
      protected GXBaseCollection<SdtMZ0403STCLI> gxTv_SdtMZ0403STAGECLI_Aclientes=null ;
   }

   /// <summary>
   /// Data-contract wrapper whose members, in Order 0 to 6, read from and write to the record
   /// returned by sdt.
   /// </summary>
   [DataContract(Name="STAGECLI", Namespace="http://203.0.113.10:84/")]
   public class SdtMZ0403STAGECLI_RESTInterface : GxGenericCollectionItem<SdtMZ0403STAGECLI>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtMZ0403STAGECLI_RESTInterface( ) : base()
      {
      }

      public SdtMZ0403STAGECLI_RESTInterface( SdtMZ0403STAGECLI psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Returns a fresh wrapper collection on every read when the list has items, and null
      /// otherwise; because EmitDefaultValue is false, ACLIENTES is then left out.
      /// </summary>
      [DataMember(Name="ACLIENTES", Order=0, EmitDefaultValue=false)]
      public GxGenericCollection<SdtMZ0403STCLI_RESTInterface> gxTpr_Aclientes
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Aclientes_GXBaseCollection_Json() )
               return new GxGenericCollection<SdtMZ0403STCLI_RESTInterface>(sdt.gxTpr_Aclientes) ;
            else 
               return null ;
         }
         set {
            // Loads into the list the getter allocates, clearing its null flag; a null incoming
            // value is ignored.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Aclientes);
         }
      }

      /// <summary>
      /// Reads trim trailing spaces and writes do not: a stored "A1  " is sent as "A1", while
      /// setting "A1  " stores it unchanged. The other string members below follow the same
      /// pattern.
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

      [DataMember(Name="CODCLI", Order=2)]
      public String gxTpr_Codcli
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codcli) ;
         }
         set {
            sdt.gxTpr_Codcli = value;
         }
      }

      [DataMember(Name="CRET", Order=3)]
      public String gxTpr_Cret
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cret) ;
         }
         set {
            sdt.gxTpr_Cret = value;
         }
      }

      [DataMember(Name="DATACONTATO", Order=4)]
      public String gxTpr_Datacontato
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Datacontato) ;
         }
         set {
            sdt.gxTpr_Datacontato = value;
         }
      }

      [DataMember(Name="LOJA", Order=5)]
      public String gxTpr_Loja
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Loja) ;
         }
         set {
            sdt.gxTpr_Loja = value;
         }
      }

      [DataMember(Name="OBJETIVOVISITA", Order=6)]
      public String gxTpr_Objetivovisita
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Objetivovisita) ;
         }
         set {
            sdt.gxTpr_Objetivovisita = value;
         }
      }

      #endregion

      /// <summary>
      /// Casts the base class's Sdt to this record type; the setter stores into the same slot.
      /// </summary>
      public SdtMZ0403STAGECLI sdt
      {
         get {
            return (SdtMZ0403STAGECLI)Sdt ;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// The data-contract serializer creates the wrapper without running a constructor, so sdt is
      /// normally null when deserializing begins; this supplies a record from the parameterless
      /// constructor so the member setters have somewhere to write.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMZ0403STAGECLI() ;
         }
      }
   }
}
