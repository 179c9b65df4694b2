/*
 * Holds one STAGECLI record, the item type of the STAGE collection: six text values (CMESSAGE,
 * CODCLI, CRET, DATACONTATO, LOJA, OBJETIVOVISITA) plus a nested collection of SdtMZ84STCLI items
 * that exists only once read or assigned. The attributed properties drive XML and SOAP
 * serialization, ToJSON feeds the same values to AddObjectProperty, and each string setter records
 * the changed member through SetDirty. A short flag tracks whether the collection was explicitly
 * nulled, independently of the field. SdtMZ84STAGECLI_RESTInterface exposes an instance to
 * DataContract serialization, trimming trailing spaces from returned strings and omitting an empty
 * collection.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
   [XmlRoot(ElementName = "STAGECLI")]
   [XmlType(TypeName = "STAGECLI" , Namespace = "http://203.0.113.10:84/" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtMZ84STAGECLI : GxUserType
   {
      /// <summary>
      /// One table per type, shared across instances and built lazily by JsonMap.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Used when a serializer builds the object: strings start empty, but context stays unset and
      /// the null flag keeps its default of 0, while the context constructor leaves it at 1 via
      /// initialize.
      /// </summary>
      public SdtMZ84STAGECLI( )
      {
         /* Constructor for serialization */
         gxTv_SdtMZ84STAGECLI_Cmessage = "";
         gxTv_SdtMZ84STAGECLI_Codcli = "";
         gxTv_SdtMZ84STAGECLI_Cret = "";
         gxTv_SdtMZ84STAGECLI_Datacontato = "";
         gxTv_SdtMZ84STAGECLI_Loja = "";
         gxTv_SdtMZ84STAGECLI_Objetivovisita = "";
      }

      public SdtMZ84STAGECLI(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Returns the entry stored under the given name, or null when the shared table has no such
      /// key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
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
      /// ACLIENTES is emitted only if the field is non-null, so a nulled or never-accessed
      /// collection is absent while an empty created one appears; the six strings always appear, in
      /// the fixed order below.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtMZ84STAGECLI_Aclientes != null )
         {
            AddObjectProperty("ACLIENTES", gxTv_SdtMZ84STAGECLI_Aclientes, false);
         }
         AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);
         AddObjectProperty("CODCLI", gxTpr_Codcli, false);
         AddObjectProperty("CRET", gxTpr_Cret, false);
         AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);
         AddObjectProperty("LOJA", gxTpr_Loja, false);
         AddObjectProperty("OBJETIVOVISITA", gxTpr_Objetivovisita, false);
         return  ;
      }

      /// <summary>
      /// Collection as seen by the XML and SOAP serializers. Reading never yields null because a
      /// missing collection is first created empty; assigning resets the null flag without calling
      /// SetDirty, unlike assignments through gxTpr_Aclientes.
      /// </summary>
      [  SoapElement( ElementName = "ACLIENTES" )]
      [  XmlArray( ElementName = "ACLIENTES" , Namespace = "http://203.0.113.10:84/"  )]
      [  XmlArrayItemAttribute( ElementName= "STCLI" , Namespace = "http://203.0.113.10:84/" , IsNullable=false)]
      public GXBaseCollection<SdtMZ84STCLI> gxTpr_Aclientes_GXBaseCollection
      {
         get {
            if ( gxTv_SdtMZ84STAGECLI_Aclientes == null )
            {
               gxTv_SdtMZ84STAGECLI_Aclientes = new GXBaseCollection<SdtMZ84STCLI>( context, "STCLI", "http://203.0.113.10:84/");
            }
            return gxTv_SdtMZ84STAGECLI_Aclientes ;
         }
         set {
            if ( gxTv_SdtMZ84STAGECLI_Aclientes == null )
            {
               gxTv_SdtMZ84STAGECLI_Aclientes = new GXBaseCollection<SdtMZ84STCLI>( context, "STCLI", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ84STAGECLI_Aclientes_N = 0;
            gxTv_SdtMZ84STAGECLI_Aclientes = value;
         }

      }

      /// <summary>
      /// Program-facing property, ignored by XML and SOAP. The getter resets the null flag to 0 on
      /// every read, so after gxTv_SdtMZ84STAGECLI_Aclientes_SetNull one read brings the flag back
      /// to 0 and returns a fresh empty collection.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtMZ84STCLI> gxTpr_Aclientes
      {
         get {
            if ( gxTv_SdtMZ84STAGECLI_Aclientes == null )
            {
               gxTv_SdtMZ84STAGECLI_Aclientes = new GXBaseCollection<SdtMZ84STCLI>( context, "STCLI", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ84STAGECLI_Aclientes_N = 0;
            return gxTv_SdtMZ84STAGECLI_Aclientes ;
         }
         set {
            gxTv_SdtMZ84STAGECLI_Aclientes_N = 0;
            gxTv_SdtMZ84STAGECLI_Aclientes = value;
            SetDirty("Aclientes");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and drops the collection; IsNull then reports true until either
      /// property is read or assigned.
      /// </summary>
      public void gxTv_SdtMZ84STAGECLI_Aclientes_SetNull( )
      {
         gxTv_SdtMZ84STAGECLI_Aclientes_N = 1;
         gxTv_SdtMZ84STAGECLI_Aclientes = null;
         return  ;
      }

      /// <summary>
      /// Decides from the field alone, ignoring the _N flag.
      /// </summary>
      public bool gxTv_SdtMZ84STAGECLI_Aclientes_IsNull( )
      {
         if ( gxTv_SdtMZ84STAGECLI_Aclientes == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only for a non-null collection holding at least one item; e.g. a created collection
      /// with Count 0 gives false, so the REST wrapper sends no ACLIENTES member.
      /// </summary>
      public bool ShouldSerializegxTpr_Aclientes_GXBaseCollection_Json()
      {
         return (gxTv_SdtMZ84STAGECLI_Aclientes!=null) && (gxTv_SdtMZ84STAGECLI_Aclientes.Count>0)  ;
      }

      [  XmlElement( ElementName = "CMESSAGE" , Namespace = "http://203.0.113.10:84/"  )]
      [  SoapElement( ElementName = "CMESSAGE" )]
      public string gxTpr_Cmessage
      {
         get {
            return gxTv_SdtMZ84STAGECLI_Cmessage ;
         }

         set {
            gxTv_SdtMZ84STAGECLI_Cmessage = value;
            SetDirty("Cmessage");
         }

      }

      [  SoapElement( ElementName = "CODCLI" )]
      [  XmlElement( ElementName = "CODCLI" , Namespace = "http://203.0.113.10:84/"  )]
      public string gxTpr_Codcli
      {
         get {
            return gxTv_SdtMZ84STAGECLI_Codcli ;
         }

         set {
            gxTv_SdtMZ84STAGECLI_Codcli = value;
            SetDirty("Codcli");
         }

      }

      [  SoapElement( ElementName = "CRET" )]
      [  XmlElement( ElementName = "CRET" , Namespace = "http://203.0.113.10:84/"  )]
      public string gxTpr_Cret
      {
         get {
            return gxTv_SdtMZ84STAGECLI_Cret ;
         }

         set {
            gxTv_SdtMZ84STAGECLI_Cret = value;
            SetDirty("Cret");
         }

      }

      [  XmlElement( ElementName = "DATACONTATO" , Namespace = "http://203.0.113.10:84/"  )]
      [  SoapElement( ElementName = "DATACONTATO" )]
      public string gxTpr_Datacontato
      {
         get {
            return gxTv_SdtMZ84STAGECLI_Datacontato ;
         }

         set {
            gxTv_SdtMZ84STAGECLI_Datacontato = value;
            SetDirty("Datacontato");
         }

      }

      [  XmlElement( ElementName = "LOJA" , Namespace = "http://203.0.113.10:84/"  )]
      [  SoapElement( ElementName = "LOJA" )]
      public string gxTpr_Loja
      {
         get {
            return gxTv_SdtMZ84STAGECLI_Loja ;
         }

         set {
            gxTv_SdtMZ84STAGECLI_Loja = value;
            SetDirty("Loja");
         }

      }

      [  SoapElement( ElementName = "OBJETIVOVISITA" )]
      [  XmlElement( ElementName = "OBJETIVOVISITA" , Namespace = "http://203.0.113.10:84/"  )]
      public string gxTpr_Objetivovisita
      {
         get {
            return gxTv_SdtMZ84STAGECLI_Objetivovisita ;
         }

         set {
            gxTv_SdtMZ84STAGECLI_Objetivovisita = value;
            SetDirty("Objetivovisita");
         }

      }

      /// <summary>
      /// Called by the context constructor: collection marked null (flag 1) and left as a null
      /// field, all six strings empty.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMZ84STAGECLI_Aclientes_N = 1;
         gxTv_SdtMZ84STAGECLI_Cmessage = "";
         gxTv_SdtMZ84STAGECLI_Codcli = "";
         gxTv_SdtMZ84STAGECLI_Cret = "";
         gxTv_SdtMZ84STAGECLI_Datacontato = "";
         gxTv_SdtMZ84STAGECLI_Loja = "";
         gxTv_SdtMZ84STAGECLI_Objetivovisita = "";
         return  ;
      }



      #region Startup

      /// <summary>
      /// 1 means the collection is flagged null; 0 means it has been read or assigned since.
      /// </summary>
      protected short gxTv_SdtMZ84STAGECLI_Aclientes_N;
      protected string gxTv_SdtMZ84STAGECLI_Cmessage;
      protected string gxTv_SdtMZ84STAGECLI_Codcli;
      protected string gxTv_SdtMZ84STAGECLI_Cret;
      protected string gxTv_SdtMZ84STAGECLI_Datacontato;
      protected string gxTv_SdtMZ84STAGECLI_Loja;
      protected string gxTv_SdtMZ84STAGECLI_Objetivovisita;
      protected GXBaseCollection<SdtMZ84STCLI> gxTv_SdtMZ84STAGECLI_Aclientes = null;
      #endregion
   }

   #region Rest interface
   /// <summary>
   /// REST wrapper around a SdtMZ84STAGECLI kept in the base class; DataMember Order 0 to 6 fixes
   /// member order, collection first.
   /// </summary>
   [DataContract(Name = @"STAGECLI", Namespace = "http://203.0.113.10:84/")]
   public class SdtMZ84STAGECLI_RESTInterface : GxGenericCollectionItem<SdtMZ84STAGECLI>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtMZ84STAGECLI_RESTInterface( ) : base()
      {
      }

      public SdtMZ84STAGECLI_RESTInterface( SdtMZ84STAGECLI psdt ) : base(psdt)
      {
      }

   #region Rest Properties
      /// <summary>
      /// Each read builds a new GxGenericCollection over the items, or returns null so
      /// EmitDefaultValue = false leaves the member out. The setter loads the incoming items into
      /// the wrapped collection, creating it on demand; a null value changes nothing.
      /// </summary>
      [DataMember(Name = "ACLIENTES" , Order = 0 , EmitDefaultValue = false)]
      public GxGenericCollection<SdtMZ84STCLI_RESTInterface> gxTpr_Aclientes
      {
         get {
            if (sdt.ShouldSerializegxTpr_Aclientes_GXBaseCollection_Json())
               return new GxGenericCollection<SdtMZ84STCLI_RESTInterface>(sdt.gxTpr_Aclientes);
            return null ;
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Aclientes);
         }

      }

      [DataMember(Name = "CMESSAGE" , Order = 1)]
      public String gxTpr_Cmessage
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
         }

         set {
            sdt.gxTpr_Cmessage = value;
         }

      }

      [DataMember(Name = "CODCLI" , Order = 2)]
      public String gxTpr_Codcli
      {
         // Trailing spaces are removed on output, e.g. a code "000123   " is sent as "000123";
         // input is stored unchanged.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codcli) ;
         }

         set {
            sdt.gxTpr_Codcli = value;
         }

      }

      [DataMember(Name = "CRET" , Order = 3)]
      public String gxTpr_Cret
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cret) ;
         }

         set {
            sdt.gxTpr_Cret = value;
         }

      }

      [DataMember(Name = "DATACONTATO" , Order = 4)]
      public String gxTpr_Datacontato
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Datacontato) ;
         }

         set {
            sdt.gxTpr_Datacontato = value;
         }

      }

      [DataMember(Name = "LOJA" , Order = 5)]
      public String gxTpr_Loja
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Loja) ;
         }

         set {
            sdt.gxTpr_Loja = value;
         }

      }

      [DataMember(Name = "OBJETIVOVISITA" , Order = 6)]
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
      /// Typed access to the base Sdt; assigning replaces the wrapped instance.
      /// </summary>
      public SdtMZ84STAGECLI sdt
      {
         get {
            return (SdtMZ84STAGECLI)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are read; because DataContractSerializer skips constructors, the
      /// wrapper may have no instance yet, so one is created without a context for the members to
      /// be set into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMZ84STAGECLI() ;
         }
      }
   }
   #endregion
}
