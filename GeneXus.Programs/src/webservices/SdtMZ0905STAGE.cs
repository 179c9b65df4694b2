/*
 * Holds one STAGE record, made of a list of STAGECLI items and the CMESSAGE, CRET and DATACONTATO
 * strings, and gives it XML/SOAP, GeneXus JSON and DataContract REST forms. SdtMZ0905STAGE keeps
 * the values in protected fields. Its attributed properties drive XML serialization, and ToJSON
 * writes the JSON form. SdtMZ0905STAGE_RESTInterface wraps an instance through the base Sdt
 * reference, trims strings on read and forwards writes to the wrapped object. The list is created
 * on first access, and a separate short flag records whether it was explicitly set to null.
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
   [XmlType(TypeName="STAGE", Namespace="http://203.0.113.10:84/")]
   [XmlSerializerFormat]
   [XmlRoot(ElementName="STAGE")]
   [Serializable]
   public class SdtMZ0905STAGE : GxUserType
   {
      /// <summary>
      /// Empties the strings but assigns no context and leaves the null flag at its default 0,
      /// unlike the context constructor, so a list created later is built with the context field as
      /// it stands.
      /// </summary>
      public SdtMZ0905STAGE( )
      {
         /* Constructor for serialization */
         gxTv_SdtMZ0905STAGE_Cmessage = "";

         gxTv_SdtMZ0905STAGE_Cret = "";

         gxTv_SdtMZ0905STAGE_Datacontato = "";


      }

      /// <summary>
      /// The context is stored before initialize because the lazily created list is bound to it;
      /// initialize then marks the list null (flag 1) and empties the strings.
      /// </summary>
      public SdtMZ0905STAGE( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance; JsonMap creates it the first time it is
      /// called.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         // Nothing here adds entries, so for any key the Hashtable indexer finds no match and the
         // method returns null.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes the properties in a fixed order, and includeState does not change the output. The
      /// list key is left out while the field is null, but the three strings are always written, as
      /// "" after initialize.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtMZ0905STAGE_Aageclientes != null )
         {
            AddObjectProperty("AAGECLIENTES", gxTv_SdtMZ0905STAGE_Aageclientes, false);
         }
         AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);

         AddObjectProperty("CRET", gxTpr_Cret, false);

         AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);

         return  ;
      }



      #endregion

      #region Properties

      /// <summary>
      /// XML-facing view of the list: the AAGECLIENTES array holds STAGECLI items. The getter
      /// creates an empty list on first read so serialization has an object to fill; unlike the
      /// XmlIgnore property below, it neither clears the null flag nor reports a change.
      /// </summary>
      [ SoapElement( ElementName = "AAGECLIENTES" )]
      [ XmlArray( ElementName = "AAGECLIENTES" , Namespace = "http://203.0.113.10:84/" )]
      [  XmlArrayItemAttribute( ElementName= "STAGECLI" , Namespace = "http://203.0.113.10:84/" , IsNullable=false )]
      public GXBaseCollection<SdtMZ0905STAGECLI> gxTpr_Aageclientes_GXBaseCollection
      {
         get {
            if ( gxTv_SdtMZ0905STAGE_Aageclientes == null )
            {
               gxTv_SdtMZ0905STAGE_Aageclientes = new GXBaseCollection<SdtMZ0905STAGECLI>( context, "STAGECLI", "http://203.0.113.10:84/");
            }
            return gxTv_SdtMZ0905STAGE_Aageclientes ;
         }
         // The list created here is replaced at once by value, so assigning null leaves the field
         // null while the flag reads 0.
         set {
            if ( gxTv_SdtMZ0905STAGE_Aageclientes == null )
            {
               gxTv_SdtMZ0905STAGE_Aageclientes = new GXBaseCollection<SdtMZ0905STAGECLI>( context, "STAGECLI", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ0905STAGE_Aageclientes_N = 0;
            gxTv_SdtMZ0905STAGE_Aageclientes = value;
         }

      }

      [ SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtMZ0905STAGECLI> gxTpr_Aageclientes
      {
         // Every read clears the null flag. Merely reading the list after initialize turns the
         // flag from 1 to 0, and IsNull then returns false because the field holds an empty list.
         get {
            if ( gxTv_SdtMZ0905STAGE_Aageclientes == null )
            {
               gxTv_SdtMZ0905STAGE_Aageclientes = new GXBaseCollection<SdtMZ0905STAGECLI>( context, "STAGECLI", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ0905STAGE_Aageclientes_N = 0;
            return gxTv_SdtMZ0905STAGE_Aageclientes ;
         }
         // Unlike the XML setter, this one records the change through SetDirty.
         set {
            gxTv_SdtMZ0905STAGE_Aageclientes_N = 0;
            gxTv_SdtMZ0905STAGE_Aageclientes = value;
            SetDirty("Aageclientes");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and drops the list; the next read of either list property recreates an
      /// empty one.
      /// </summary>
      public void gxTv_SdtMZ0905STAGE_Aageclientes_SetNull( )
      {
         gxTv_SdtMZ0905STAGE_Aageclientes_N = 1;
         gxTv_SdtMZ0905STAGE_Aageclientes = null;
         return  ;
      }

      /// <summary>
      /// Checks only the reference, not the flag. After initialize the two agree (1 and null), but
      /// after the XML setter receives null the flag is 0 and this still returns true.
      /// </summary>
      public bool gxTv_SdtMZ0905STAGE_Aageclientes_IsNull( )
      {
         if ( gxTv_SdtMZ0905STAGE_Aageclientes == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only for a non-null list with at least one item, counted through its List&lt;T&gt;
      /// view. For example, an empty list gives false, so the REST getter returns null and the
      /// member is left out.
      /// </summary>
      public bool ShouldSerializegxTpr_Aageclientes_GXBaseCollection_Json( )
      {
         if ( gxTv_SdtMZ0905STAGE_Aageclientes != null && ((System.Collections.Generic.List<SdtMZ0905STAGECLI>)(gxTv_SdtMZ0905STAGE_Aageclientes)).Count > 0 )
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
            return gxTv_SdtMZ0905STAGE_Cmessage ;
         }
         set {
            gxTv_SdtMZ0905STAGE_Cmessage = value;
            SetDirty("Cmessage");
         }

      }

      [  SoapElement( ElementName = "CRET" )]
      [  XmlElement( ElementName = "CRET" , Namespace = "http://203.0.113.10:84/" )]
      public string gxTpr_Cret
      {
         get {
            return gxTv_SdtMZ0905STAGE_Cret ;
         }
         set {
            gxTv_SdtMZ0905STAGE_Cret = value;
            SetDirty("Cret");
         }

      }

      [  SoapElement( ElementName = "DATACONTATO" )]
      [  XmlElement( ElementName = "DATACONTATO" , Namespace = "http://203.0.113.10:84/" )]
      public string gxTpr_Datacontato
      {
         get {
            return gxTv_SdtMZ0905STAGE_Datacontato ;
         }
         set {
            gxTv_SdtMZ0905STAGE_Datacontato = value;
            SetDirty("Datacontato");
         }

      }

      #endregion

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtMZ0905STAGE_Aageclientes_N = 1;
         gxTv_SdtMZ0905STAGE_Cmessage = "";
         gxTv_SdtMZ0905STAGE_Cret = "";
         gxTv_SdtMZ0905STAGE_Datacontato = "";
         return  ;
      }

      #endregion

      #region Declaration
      /// <summary>
      /// Null indicator for the list: 1 means null (set by initialize and SetNull); 0 means
      /// assigned or read.
      /// </summary>
      protected short gxTv_SdtMZ0905STAGE_Aageclientes_N;

      protected string gxTv_SdtMZ0905STAGE_Cmessage;

      protected string gxTv_SdtMZ0905STAGE_Cret;

      protected string gxTv_SdtMZ0905STAGE_Datacontato;

      protected GXBaseCollection<SdtMZ0905STAGECLI> gxTv_SdtMZ0905STAGE_Aageclientes = null;
      #endregion

   }
   /// <summary>
   /// DataContract form of STAGE; each property reads from or writes to the instance returned by
   /// sdt.
   /// </summary>
   [DataContract(Name = @"STAGE" , Namespace = "http://203.0.113.10:84/")]
   public class SdtMZ0905STAGE_RESTInterface : GxGenericCollectionItem<SdtMZ0905STAGE>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtMZ0905STAGE_RESTInterface( ) : base()
      {
      }

      public SdtMZ0905STAGE_RESTInterface( SdtMZ0905STAGE psdt ) : base(psdt)
      {
      }

      #region Properties

      /// <summary>
      /// EmitDefaultValue=false drops AAGECLIENTES when the getter returns null, that is when the
      /// list is null or empty; otherwise a new wrapping collection is built on each read.
      /// </summary>
      [DataMember( Name = "AAGECLIENTES" , Order = 0 , EmitDefaultValue = false )]
      public GxGenericCollection<webservices.SdtMZ0905STAGECLI_RESTInterface> gxTpr_Aageclientes
      {
         get {
            if (sdt.ShouldSerializegxTpr_Aageclientes_GXBaseCollection_Json())
            {
               return new GxGenericCollection<SdtMZ0905STAGECLI_RESTInterface>(sdt.gxTpr_Aageclientes);
            }
            else
            {
               return null;
            }
         }
         // A null value is ignored; otherwise the items are loaded into the wrapped list, which
         // its getter creates if missing.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Aageclientes);
         }

      }

      [DataMember( Name = "CMESSAGE" , Order = 1 )]
      public String gxTpr_Cmessage
      {
         // RTrim removes trailing spaces, so "OK   " is sent as "OK", while the setter stores
         // incoming values untrimmed.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cmessage);
         }
         set {
            sdt.gxTpr_Cmessage = (string)(value);
         }

      }

      [DataMember( Name = "CRET" , Order = 2 )]
      public String gxTpr_Cret
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cret);
         }
         set {
            sdt.gxTpr_Cret = (string)(value);
         }

      }

      [DataMember( Name = "DATACONTATO" , Order = 3 )]
      public String gxTpr_Datacontato
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Datacontato);
         }
         set {
            sdt.gxTpr_Datacontato = (string)(value);
         }

      }

      #endregion

      #region Wrapper methods

      /// <summary>
      /// Typed access to the base Sdt reference; the cast yields null while nothing is wrapped.
      /// </summary>
      public SdtMZ0905STAGE sdt
      {
         get {
            return (SdtMZ0905STAGE)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before DataContract deserialization fills the members. Because that serializer does
      /// not run constructors, this step makes sure a wrapped instance exists for the setters to
      /// write into. It is created with the parameterless constructor, so no context is set.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMZ0905STAGE() ;
         }
      }

      #endregion
   }
}
