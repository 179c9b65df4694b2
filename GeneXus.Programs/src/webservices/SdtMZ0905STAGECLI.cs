/*
 * Holds one STAGECLI record, the item type of the STAGE list. The record is a list of STCLI items
 * plus the CMESSAGE, CODCLI, CRET, DATACONTATO, LOJA and OBJETIVOVISITA strings. SdtMZ0905STAGECLI
 * stores the values in protected fields, exposes them through XML/SOAP-attributed properties that
 * report changes with SetDirty, and writes JSON through ToJSON. SdtMZ0905STAGECLI_RESTInterface
 * wraps an instance for DataContract serialization and trims strings on the way out. The STCLI
 * list is created on first access, and a short flag beside it records an explicit null, which the
 * reference check in IsNull does not consult.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
namespace GeneXus.Programs.webservices {
   [XmlType(TypeName="STAGECLI", Namespace="http://203.0.113.10:84/")]
   [XmlRoot(ElementName="STAGECLI")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtMZ0905STAGECLI : GxUserType
   {
      /// <summary>
      /// Used on the serialization path: it empties the six strings but leaves the context
      /// unassigned and the null flag at 0, so IsNull is true here while the flag does not read 1.
      /// </summary>
      public SdtMZ0905STAGECLI( )
      {
         /* Constructor for serialization */
         gxTv_SdtMZ0905STAGECLI_Cmessage = "";

         gxTv_SdtMZ0905STAGECLI_Codcli = "";

         gxTv_SdtMZ0905STAGECLI_Cret = "";

         gxTv_SdtMZ0905STAGECLI_Datacontato = "";

         gxTv_SdtMZ0905STAGECLI_Loja = "";

         gxTv_SdtMZ0905STAGECLI_Objetivovisita = "";


      }

      /// <summary>
      /// The context is assigned first because the lazy STCLI list is constructed with it;
      /// initialize then sets the flag to 1 and all six strings to "".
      /// </summary>
      public SdtMZ0905STAGECLI( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// Creates one shared, empty table on first call; no entries are added here, so every lookup
      /// yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Shorthand for ToJSON(true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Emits ACLIENTES only when the list exists, then the six strings in a fixed order whatever
      /// their content; includeState does not change the output. For example, after the context
      /// constructor the output has CMESSAGE through OBJETIVOVISITA as "" and no ACLIENTES key.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtMZ0905STAGECLI_Aclientes != null )
         {
            AddObjectProperty("ACLIENTES", gxTv_SdtMZ0905STAGECLI_Aclientes, false);
         }
         AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);

         AddObjectProperty("CODCLI", gxTpr_Codcli, false);

         AddObjectProperty("CRET", gxTpr_Cret, false);

         AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);

         AddObjectProperty("LOJA", gxTpr_Loja, false);

         AddObjectProperty("OBJETIVOVISITA", gxTpr_Objetivovisita, false);

         return  ;
      }



      #endregion

      #region Properties

      /// <summary>
      /// Serializer-facing list: ACLIENTES wraps STCLI elements marked non-nullable. Reading it
      /// creates an empty list if needed but, unlike gxTpr_Aclientes, leaves the flag as it is.
      /// </summary>
      [ SoapElement( ElementName = "ACLIENTES" )]
      [ XmlArray( ElementName = "ACLIENTES" , Namespace = "http://203.0.113.10:84/" )]
      [  XmlArrayItemAttribute( ElementName= "STCLI" , Namespace = "http://203.0.113.10:84/" , IsNullable=false )]
      public GXBaseCollection<SdtMZ0905STCLI> gxTpr_Aclientes_GXBaseCollection
      {
         get {
            if ( gxTv_SdtMZ0905STAGECLI_Aclientes == null )
            {
               gxTv_SdtMZ0905STAGECLI_Aclientes = new GXBaseCollection<SdtMZ0905STCLI>( context, "STCLI", "http://203.0.113.10:84/");
            }
            return gxTv_SdtMZ0905STAGECLI_Aclientes ;
         }
         // Clears the flag and replaces the field with value without calling SetDirty; the empty
         // list built just before is replaced by value, null included.
         set {
            if ( gxTv_SdtMZ0905STAGECLI_Aclientes == null )
            {
               gxTv_SdtMZ0905STAGECLI_Aclientes = new GXBaseCollection<SdtMZ0905STCLI>( context, "STCLI", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ0905STAGECLI_Aclientes_N = 0;
            gxTv_SdtMZ0905STAGECLI_Aclientes = value;
         }

      }

      /// <summary>
      /// Code-facing access to the same field, excluded from XML and SOAP.
      /// </summary>
      [ SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtMZ0905STCLI> gxTpr_Aclientes
      {
         // Each read marks the list as not null, so the flag reads 0 after any read even if no
         // item was ever added.
         get {
            if ( gxTv_SdtMZ0905STAGECLI_Aclientes == null )
            {
               gxTv_SdtMZ0905STAGECLI_Aclientes = new GXBaseCollection<SdtMZ0905STCLI>( context, "STCLI", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ0905STAGECLI_Aclientes_N = 0;
            return gxTv_SdtMZ0905STAGECLI_Aclientes ;
         }
         // Stores value as given, null included, and records the change with SetDirty.
         set {
            gxTv_SdtMZ0905STAGECLI_Aclientes_N = 0;
            gxTv_SdtMZ0905STAGECLI_Aclientes = value;
            SetDirty("Aclientes");
         }

      }

      /// <summary>
      /// Restores the state initialize sets: flag 1 and no list.
      /// </summary>
      public void gxTv_SdtMZ0905STAGECLI_Aclientes_SetNull( )
      {
         gxTv_SdtMZ0905STAGECLI_Aclientes_N = 1;
         gxTv_SdtMZ0905STAGECLI_Aclientes = null;
         return  ;
      }

      /// <summary>
      /// Tests the field, not the flag: a list that was read but never filled is not null here.
      /// </summary>
      public bool gxTv_SdtMZ0905STAGECLI_Aclientes_IsNull( )
      {
         if ( gxTv_SdtMZ0905STAGECLI_Aclientes == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Requires a non-null list with at least one STCLI item. For example, a list of two items
      /// gives true and a freshly created empty list gives false.
      /// </summary>
      public bool ShouldSerializegxTpr_Aclientes_GXBaseCollection_Json( )
      {
         if ( gxTv_SdtMZ0905STAGECLI_Aclientes != null && ((System.Collections.Generic.List<SdtMZ0905STCLI>)(gxTv_SdtMZ0905STAGECLI_Aclientes)).Count > 0 )
         {
            return true ;
         }
         return false ;
      }

      [  SoapElement( ElementName = "CMESSAGE" )]
      [  XmlElement( ElementName = "CMESSAGE" , Namespace = "http://203.0.113.10:84/" )]
      public string gxTpr_Cmessage
      {
         get {
            return gxTv_SdtMZ0905STAGECLI_Cmessage ;
         }
         set {
            gxTv_SdtMZ0905STAGECLI_Cmessage = value;
            SetDirty("Cmessage");
         }

      }

      [  SoapElement( ElementName = "CODCLI" )]
      [  XmlElement( ElementName = "CODCLI" , Namespace = "http://203.0.113.10:84/" )]
      public string gxTpr_Codcli
      {
         get {
            return gxTv_SdtMZ0905STAGECLI_Codcli ;
         }
         set {
            gxTv_SdtMZ0905STAGECLI_Codcli = value;
            SetDirty("Codcli");
         }

      }

      [  SoapElement( ElementName = "CRET" )]
      [  XmlElement( ElementName = "CRET" , Namespace = "http://203.0.113.10:84/" )]
      public string gxTpr_Cret
      {
         get {
            return gxTv_SdtMZ0905STAGECLI_Cret ;
         }
         set {
            gxTv_SdtMZ0905STAGECLI_Cret = value;
            SetDirty("Cret");
         }

      }

      [  SoapElement( ElementName = "DATACONTATO" )]
      [  XmlElement( ElementName = "DATACONTATO" , Namespace = "http://203.0.113.10:84/" )]
      public string gxTpr_Datacontato
      {
         get {
            return gxTv_SdtMZ0905STAGECLI_Datacontato ;
         }
         set {
            gxTv_SdtMZ0905STAGECLI_Datacontato = value;
            SetDirty("Datacontato");
         }

      }

      [  SoapElement( ElementName = "LOJA" )]
      [  XmlElement( ElementName = "LOJA" , Namespace = "http://203.0.113.10:84/" )]
      public string gxTpr_Loja
      {
         get {
            return gxTv_SdtMZ0905STAGECLI_Loja ;
         }
         set {
            gxTv_SdtMZ0905STAGECLI_Loja = value;
            SetDirty("Loja");
         }

      }

      [  SoapElement( ElementName = "OBJETIVOVISITA" )]
      [  XmlElement( ElementName = "OBJETIVOVISITA" , Namespace = "http://203.0.113.10:84/" )]
      public string gxTpr_Objetivovisita
      {
         get {
            return gxTv_SdtMZ0905STAGECLI_Objetivovisita ;
         }
         set {
            gxTv_SdtMZ0905STAGECLI_Objetivovisita = value;
            SetDirty("Objetivovisita");
         }

      }

      #endregion

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtMZ0905STAGECLI_Aclientes_N = 1;
         gxTv_SdtMZ0905STAGECLI_Cmessage = "";
         gxTv_SdtMZ0905STAGECLI_Codcli = "";
         gxTv_SdtMZ0905STAGECLI_Cret = "";
         gxTv_SdtMZ0905STAGECLI_Datacontato = "";
         gxTv_SdtMZ0905STAGECLI_Loja = "";
         gxTv_SdtMZ0905STAGECLI_Objetivovisita = "";
         return  ;
      }

      #endregion

      #region Declaration
      /// <summary>
      /// Null indicator for ACLIENTES: 1 means null and 0 means assigned, kept apart from the field
      /// itself.
      /// </summary>
      protected short gxTv_SdtMZ0905STAGECLI_Aclientes_N;

      protected string gxTv_SdtMZ0905STAGECLI_Cmessage;

      protected string gxTv_SdtMZ0905STAGECLI_Codcli;

      protected string gxTv_SdtMZ0905STAGECLI_Cret;

      protected string gxTv_SdtMZ0905STAGECLI_Datacontato;

      protected string gxTv_SdtMZ0905STAGECLI_Loja;

      protected string gxTv_SdtMZ0905STAGECLI_Objetivovisita;

      /// <summary>
      /// Starts null and is filled on demand by either list property.
      /// </summary>
      protected GXBaseCollection<SdtMZ0905STCLI> gxTv_SdtMZ0905STAGECLI_Aclientes = null;
      #endregion

   }
   /// <summary>
   /// REST wrapper for STAGECLI; it holds no values of its own and reads and writes the wrapped
   /// instance.
   /// </summary>
   [DataContract(Name = @"STAGECLI" , Namespace = "http://203.0.113.10:84/")]
   public class SdtMZ0905STAGECLI_RESTInterface : GxGenericCollectionItem<SdtMZ0905STAGECLI>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtMZ0905STAGECLI_RESTInterface( ) : base()
      {
      }

      public SdtMZ0905STAGECLI_RESTInterface( SdtMZ0905STAGECLI psdt ) : base(psdt)
      {
      }

      #region Properties

      /// <summary>
      /// Returns null for a missing or empty list so that EmitDefaultValue=false leaves ACLIENTES
      /// out; otherwise it wraps the current items in a new collection on each read.
      /// </summary>
      [DataMember( Name = "ACLIENTES" , Order = 0 , EmitDefaultValue = false )]
      public GxGenericCollection<webservices.SdtMZ0905STCLI_RESTInterface> gxTpr_Aclientes
      {
         get {
            if (sdt.ShouldSerializegxTpr_Aclientes_GXBaseCollection_Json())
            {
               return new GxGenericCollection<SdtMZ0905STCLI_RESTInterface>(sdt.gxTpr_Aclientes);
            }
            else
            {
               return null;
            }
         }
         // Loads incoming items into the wrapped list, created on demand; a null value leaves the
         // list unchanged.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Aclientes);
         }

      }

      /// <summary>
      /// Trailing blanks are trimmed on output only: "C01  " goes out as "C01", while the stored
      /// value keeps its blanks. The other string members below behave the same way.
      /// </summary>
      [DataMember( Name = "CMESSAGE" , Order = 1 )]
      public String gxTpr_Cmessage
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cmessage);
         }
         set {
            sdt.gxTpr_Cmessage = (string)(value);
         }

      }

      /// <summary>
      /// Order sets the member position after ACLIENTES (0) and CMESSAGE (1); DataContract writes
      /// members in ascending Order, ending with OBJETIVOVISITA at 6.
      /// </summary>
      [DataMember( Name = "CODCLI" , Order = 2 )]
      public String gxTpr_Codcli
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codcli);
         }
         set {
            sdt.gxTpr_Codcli = (string)(value);
         }

      }

      [DataMember( Name = "CRET" , Order = 3 )]
      public String gxTpr_Cret
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cret);
         }
         set {
            sdt.gxTpr_Cret = (string)(value);
         }

      }

      [DataMember( Name = "DATACONTATO" , Order = 4 )]
      public String gxTpr_Datacontato
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Datacontato);
         }
         set {
            sdt.gxTpr_Datacontato = (string)(value);
         }

      }

      [DataMember( Name = "LOJA" , Order = 5 )]
      public String gxTpr_Loja
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Loja);
         }
         set {
            sdt.gxTpr_Loja = (string)(value);
         }

      }

      [DataMember( Name = "OBJETIVOVISITA" , Order = 6 )]
      public String gxTpr_Objetivovisita
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Objetivovisita);
         }
         set {
            sdt.gxTpr_Objetivovisita = (string)(value);
         }

      }

      #endregion

      #region Wrapper methods

      /// <summary>
      /// Casts the base Sdt reference to the wrapped type; the result is null until an instance is
      /// wrapped.
      /// </summary>
      public SdtMZ0905STAGECLI sdt
      {
         get {
            return (SdtMZ0905STAGECLI)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization skips constructors, so this runs first and supplies an
      /// instance built with the parameterless constructor, which has no context; the member
      /// setters then write into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMZ0905STAGECLI() ;
         }
      }

      #endregion
   }
}
