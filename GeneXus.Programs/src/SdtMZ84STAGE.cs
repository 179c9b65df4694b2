/*
 * Holds one STAGE record: three text values (CMESSAGE, CRET, DATACONTATO) and a collection of
 * SdtMZ84STAGECLI items that is created only when first read or assigned. A short flag records
 * whether that collection was explicitly nulled, separately from the field itself. XML and SOAP
 * serialization use the attributed properties, while ToJSON writes the same values through
 * AddObjectProperty. Each string setter calls SetDirty with the member name.
 * SdtMZ84STAGE_RESTInterface wraps an instance for DataContract serialization, trimming trailing
 * spaces from strings on output and leaving out an empty collection.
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
   [XmlRoot(ElementName = "STAGE")]
   [XmlType(TypeName = "STAGE" , Namespace = "http://203.0.113.10:84/" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtMZ84STAGE : GxUserType
   {
      private static Hashtable mapper;
      /// <summary>
      /// Strings start empty, but context is left unassigned and the null flag keeps its default of
      /// 0, whereas the context constructor sets it to 1 through initialize.
      /// </summary>
      public SdtMZ84STAGE( )
      {
         /* Constructor for serialization */
         gxTv_SdtMZ84STAGE_Cmessage = "";
         gxTv_SdtMZ84STAGE_Cret = "";
         gxTv_SdtMZ84STAGE_Datacontato = "";
      }

      public SdtMZ84STAGE(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The table is created on first call and shared by all instances; a Hashtable yields null
      /// for a missing key, so an unknown name returns null rather than throwing.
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
      /// AAGECLIENTES is written only when the field is non-null, so a nulled or never-touched
      /// collection is absent while an empty created one still appears; the three strings are
      /// always written, even when empty.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtMZ84STAGE_Aageclientes != null )
         {
            AddObjectProperty("AAGECLIENTES", gxTv_SdtMZ84STAGE_Aageclientes, false);
         }
         AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);
         AddObjectProperty("CRET", gxTpr_Cret, false);
         AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);
         return  ;
      }

      /// <summary>
      /// XML/SOAP view of the collection: the getter creates an empty collection when the field is
      /// null, so the serializer never sees null; the setter clears the null flag but does not call
      /// SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "AAGECLIENTES" )]
      [  XmlArray( ElementName = "AAGECLIENTES" , Namespace = "http://203.0.113.10:84/"  )]
      [  XmlArrayItemAttribute( ElementName= "STAGECLI" , Namespace = "http://203.0.113.10:84/" , IsNullable=false)]
      public GXBaseCollection<SdtMZ84STAGECLI> gxTpr_Aageclientes_GXBaseCollection
      {
         get {
            if ( gxTv_SdtMZ84STAGE_Aageclientes == null )
            {
               gxTv_SdtMZ84STAGE_Aageclientes = new GXBaseCollection<SdtMZ84STAGECLI>( context, "STAGECLI", "http://203.0.113.10:84/");
            }
            return gxTv_SdtMZ84STAGE_Aageclientes ;
         }
         set {
            if ( gxTv_SdtMZ84STAGE_Aageclientes == null )
            {
               gxTv_SdtMZ84STAGE_Aageclientes = new GXBaseCollection<SdtMZ84STAGECLI>( context, "STAGECLI", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ84STAGE_Aageclientes_N = 0;
            gxTv_SdtMZ84STAGE_Aageclientes = value;
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP. Every read clears the null flag to 0, so a single read after
      /// SetNull returns a fresh empty collection and un-nulls it.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtMZ84STAGECLI> gxTpr_Aageclientes
      {
         get {
            if ( gxTv_SdtMZ84STAGE_Aageclientes == null )
            {
               gxTv_SdtMZ84STAGE_Aageclientes = new GXBaseCollection<SdtMZ84STAGECLI>( context, "STAGECLI", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ84STAGE_Aageclientes_N = 0;
            return gxTv_SdtMZ84STAGE_Aageclientes ;
         }
         set {
            gxTv_SdtMZ84STAGE_Aageclientes_N = 0;
            gxTv_SdtMZ84STAGE_Aageclientes = value;
            SetDirty("Aageclientes");
         }

      }

      /// <summary>
      /// Flag 1 and a null field; IsNull then returns true until either collection property is read
      /// or assigned.
      /// </summary>
      public void gxTv_SdtMZ84STAGE_Aageclientes_SetNull( )
      {
         gxTv_SdtMZ84STAGE_Aageclientes_N = 1;
         gxTv_SdtMZ84STAGE_Aageclientes = null;
         return  ;
      }

      /// <summary>
      /// Checks only the field, not the _N flag: after the parameterless constructor the flag is 0,
      /// yet this returns true until the collection is accessed.
      /// </summary>
      public bool gxTv_SdtMZ84STAGE_Aageclientes_IsNull( )
      {
         if ( gxTv_SdtMZ84STAGE_Aageclientes == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Aageclientes_GXBaseCollection_Json()
      {
         return (gxTv_SdtMZ84STAGE_Aageclientes!=null) && (gxTv_SdtMZ84STAGE_Aageclientes.Count>0)  ;
      }

      [  XmlElement( ElementName = "CMESSAGE" , Namespace = "http://203.0.113.10:84/"  )]
      [  SoapElement( ElementName = "CMESSAGE" )]
      public string gxTpr_Cmessage
      {
         get {
            return gxTv_SdtMZ84STAGE_Cmessage ;
         }

         set {
            gxTv_SdtMZ84STAGE_Cmessage = value;
            SetDirty("Cmessage");
         }

      }

      [  XmlElement( ElementName = "CRET" , Namespace = "http://203.0.113.10:84/"  )]
      [  SoapElement( ElementName = "CRET" )]
      public string gxTpr_Cret
      {
         get {
            return gxTv_SdtMZ84STAGE_Cret ;
         }

         set {
            gxTv_SdtMZ84STAGE_Cret = value;
            SetDirty("Cret");
         }

      }

      [  SoapElement( ElementName = "DATACONTATO" )]
      [  XmlElement( ElementName = "DATACONTATO" , Namespace = "http://203.0.113.10:84/"  )]
      public string gxTpr_Datacontato
      {
         get {
            return gxTv_SdtMZ84STAGE_Datacontato ;
         }

         set {
            gxTv_SdtMZ84STAGE_Datacontato = value;
            SetDirty("Datacontato");
         }

      }

      /// <summary>
      /// Called by the context constructor: collection flagged null (1) with a null field, all
      /// strings empty.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMZ84STAGE_Aageclientes_N = 1;
         gxTv_SdtMZ84STAGE_Cmessage = "";
         gxTv_SdtMZ84STAGE_Cret = "";
         gxTv_SdtMZ84STAGE_Datacontato = "";
         return  ;
      }



      #region Startup

      protected short gxTv_SdtMZ84STAGE_Aageclientes_N;
      protected string gxTv_SdtMZ84STAGE_Cmessage;
      protected string gxTv_SdtMZ84STAGE_Cret;
      protected string gxTv_SdtMZ84STAGE_Datacontato;
      protected GXBaseCollection<SdtMZ84STAGECLI> gxTv_SdtMZ84STAGE_Aageclientes = null;
      #endregion
   }

   #region Rest interface
   [DataContract(Name = @"STAGE", Namespace = "http://203.0.113.10:84/")]
   public class SdtMZ84STAGE_RESTInterface : GxGenericCollectionItem<SdtMZ84STAGE>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtMZ84STAGE_RESTInterface( ) : base()
      {
      }

      public SdtMZ84STAGE_RESTInterface( SdtMZ84STAGE psdt ) : base(psdt)
      {
      }

   #region Rest Properties
      /// <summary>
      /// Returns a new wrapper collection only when
      /// ShouldSerializegxTpr_Aageclientes_GXBaseCollection_Json is true (non-null and Count above
      /// 0); otherwise null, which EmitDefaultValue = false omits. Setting loads the incoming items
      /// into the wrapped collection, created on demand; a null value changes nothing.
      /// </summary>
      [DataMember(Name = "AAGECLIENTES" , Order = 0 , EmitDefaultValue = false)]
      public GxGenericCollection<SdtMZ84STAGECLI_RESTInterface> gxTpr_Aageclientes
      {
         get {
            if (sdt.ShouldSerializegxTpr_Aageclientes_GXBaseCollection_Json())
               return new GxGenericCollection<SdtMZ84STAGECLI_RESTInterface>(sdt.gxTpr_Aageclientes);
            return null ;
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Aageclientes);
         }

      }

      [DataMember(Name = "CMESSAGE" , Order = 1)]
      public String gxTpr_Cmessage
      {
         // RTrim affects output only, e.g. "OK   " is sent as "OK"; the setter stores the value
         // unchanged.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
         }

         set {
            sdt.gxTpr_Cmessage = value;
         }

      }

      [DataMember(Name = "CRET" , Order = 2)]
      public String gxTpr_Cret
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cret) ;
         }

         set {
            sdt.gxTpr_Cret = value;
         }

      }

      [DataMember(Name = "DATACONTATO" , Order = 3)]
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
      public SdtMZ84STAGE sdt
      {
         get {
            return (SdtMZ84STAGE)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so a wrapper being deserialized may hold
      /// no instance; one is created here with the parameterless constructor, which has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMZ84STAGE() ;
         }
      }
   }
   #endregion
}
