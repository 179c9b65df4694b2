/*
 * Holds one record made of a list of STAGECLI items and three strings, and exposes it in three
 * forms: XML and SOAP through the attributed properties, JSON through ToJSON, and a data-contract
 * wrapper class. The wrapper keeps no data of its own and reads and writes the same private fields
 * through the wrapped object. The list is created lazily on first access, and a short flag next to
 * it records whether it counts as null. The string setters and the code-facing list setter report
 * each change through SetDirty with the field name.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="STAGE")]
   [XmlType(TypeName="STAGE" , Namespace="http://203.0.113.10:84/" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtMZ01STAGE : GxUserType
   {
      /// <summary>
      /// Leaves the list null and its null flag at the default 0, without setting the context or
      /// calling initialize. The wrapper uses this constructor when it needs an empty object during
      /// deserialization.
      /// </summary>
      public SdtMZ01STAGE( )
      {
         gxTv_SdtMZ01STAGE_Cmessage = "";
         gxTv_SdtMZ01STAGE_Cret = "";
         gxTv_SdtMZ01STAGE_Datacontato = "";
      }

      /// <summary>
      /// Keeps the context so that a list created later is bound to it, then sets the null flag to
      /// 1 through initialize.
      /// </summary>
      public SdtMZ01STAGE(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by all instances and created on first call; nothing here adds entries, so JsonMap
      /// returns null for any name.
      /// </summary>
      private static Hashtable mapper;
      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// The list is added only when the reference exists, even if it is empty, while the three
      /// strings are always written.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         if ( gxTv_SdtMZ01STAGE_Aageclientes != null )
         {
            AddObjectProperty("AAGECLIENTES", gxTv_SdtMZ01STAGE_Aageclientes, false);
         }
         AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);

         AddObjectProperty("CRET", gxTpr_Cret, false);

         AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);
         return  ;
      }



      /// <summary>
      /// View used by the XML and SOAP serializers, written as AAGECLIENTES with one STAGECLI
      /// element per item. Unlike the property below, reading it leaves the null flag alone and
      /// writing it does not call SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "AAGECLIENTES" )]
      [  XmlArray( ElementName = "AAGECLIENTES" , Namespace = "http://203.0.113.10:84/" )]
      [  XmlArrayItemAttribute( ElementName= "STAGECLI" , Namespace = "http://203.0.113.10:84/" , IsNullable=false )]
      public GXBaseCollection<SdtMZ01STAGECLI> gxTpr_Aageclientes_GXBaseCollection
      {
         get {
            if ( gxTv_SdtMZ01STAGE_Aageclientes == null )
            {
               gxTv_SdtMZ01STAGE_Aageclientes = new GXBaseCollection<SdtMZ01STAGECLI>( context, "STAGECLI", "http://203.0.113.10:84/");
            }
            return gxTv_SdtMZ01STAGE_Aageclientes ;
         }
         set {
            if ( gxTv_SdtMZ01STAGE_Aageclientes == null )
            {
               gxTv_SdtMZ01STAGE_Aageclientes = new GXBaseCollection<SdtMZ01STAGECLI>( context, "STAGECLI", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ01STAGE_Aageclientes_N = 0;
            gxTv_SdtMZ01STAGE_Aageclientes = value;
         }

      }

      /// <summary>
      /// View for code: reading creates the list if needed and clears the null flag, so a mere read
      /// marks the list as present. Example: after new SdtMZ01STAGE(ctx) the flag is 1; one get
      /// returns an empty list and sets it to 0.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public GXBaseCollection<SdtMZ01STAGECLI> gxTpr_Aageclientes
      {
         get {
            if ( gxTv_SdtMZ01STAGE_Aageclientes == null )
            {
               gxTv_SdtMZ01STAGE_Aageclientes = new GXBaseCollection<SdtMZ01STAGECLI>( context, "STAGECLI", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ01STAGE_Aageclientes_N = 0;
            return gxTv_SdtMZ01STAGE_Aageclientes ;
         }
         set {
            gxTv_SdtMZ01STAGE_Aageclientes_N = 0;
            gxTv_SdtMZ01STAGE_Aageclientes = value;
            SetDirty("Aageclientes");
         }

      }
      /// <summary>
      /// Drops the list and sets the flag to 1; the next read through either property creates a new
      /// empty list.
      /// </summary>
      public void gxTv_SdtMZ01STAGE_Aageclientes_SetNull()
      {
         gxTv_SdtMZ01STAGE_Aageclientes_N = 1;
         gxTv_SdtMZ01STAGE_Aageclientes = null;
      }
      /// <summary>
      /// Checks only the reference, not the flag, so an empty list created by a read counts as not
      /// null.
      /// </summary>
      public bool gxTv_SdtMZ01STAGE_Aageclientes_IsNull()
      {
         if (gxTv_SdtMZ01STAGE_Aageclientes == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only for an existing list holding at least one item; the wrapper uses it so an empty
      /// list goes out as absent.
      /// </summary>
      public bool ShouldSerializegxTpr_Aageclientes_GXBaseCollection_Json()
      {
         return (gxTv_SdtMZ01STAGE_Aageclientes != null) && (gxTv_SdtMZ01STAGE_Aageclientes.Count > 0);
      }

      [  SoapElement( ElementName = "CMESSAGE" )]
      [  XmlElement( ElementName = "CMESSAGE" , Namespace = "http://203.0.113.10:84/"  )]
      public string gxTpr_Cmessage
      {
         get {
            return gxTv_SdtMZ01STAGE_Cmessage ;
         }
         set {
            gxTv_SdtMZ01STAGE_Cmessage = value;
            SetDirty("Cmessage");
         }
      }




      [  SoapElement( ElementName = "CRET" )]
      [  XmlElement( ElementName = "CRET" , Namespace = "http://203.0.113.10:84/"  )]
      public string gxTpr_Cret
      {
         get {
            return gxTv_SdtMZ01STAGE_Cret ;
         }
         set {
            gxTv_SdtMZ01STAGE_Cret = value;
            SetDirty("Cret");
         }
      }




      [  SoapElement( ElementName = "DATACONTATO" )]
      [  XmlElement( ElementName = "DATACONTATO" , Namespace = "http://203.0.113.10:84/"  )]
      public string gxTpr_Datacontato
      {
         get {
            return gxTv_SdtMZ01STAGE_Datacontato ;
         }
         set {
            gxTv_SdtMZ01STAGE_Datacontato = value;
            SetDirty("Datacontato");
         }
      }




      /// <summary>
      /// Empties the strings and marks the list as null, but leaves the list reference as it is.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMZ01STAGE_Aageclientes_N = 1;
         gxTv_SdtMZ01STAGE_Cmessage = "";
         gxTv_SdtMZ01STAGE_Cret = "";
         gxTv_SdtMZ01STAGE_Datacontato = "";
         return  ;
      }



      /// <summary>
      /// 1 means the list counts as null, 0 that it is present.
      /// </summary>
      protected short gxTv_SdtMZ01STAGE_Aageclientes_N;
      protected string gxTv_SdtMZ01STAGE_Cmessage;
      protected string gxTv_SdtMZ01STAGE_Cret;
      protected string gxTv_SdtMZ01STAGE_Datacontato;
      protected GXBaseCollection<SdtMZ01STAGECLI> gxTv_SdtMZ01STAGE_Aageclientes=null ;
   }

   [DataContract(Name="STAGE", Namespace="http://203.0.113.10:84/")]
   public class SdtMZ01STAGE_RESTInterface : GxGenericCollectionItem<SdtMZ01STAGE>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtMZ01STAGE_RESTInterface( ) : base()
      {
      }
      public SdtMZ01STAGE_RESTInterface( SdtMZ01STAGE psdt ) : base(psdt)
      {
      }


      /// <summary>
      /// Data-contract deserialization does not run constructors, so the wrapped object is made
      /// here before any member setter writes into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMZ01STAGE() ;
         }
      }

      /// <summary>
      /// With EmitDefaultValue=false, the null returned for a missing or empty list leaves the
      /// member out. Each get builds a new wrapper collection over the list.
      /// </summary>
      [DataMember( Name="AAGECLIENTES" , Order=0 , EmitDefaultValue=false)]
      public  GxGenericCollection<SdtMZ01STAGECLI_RESTInterface> gxTpr_Aageclientes
      {
         get {
           if (sdt.ShouldSerializegxTpr_Aageclientes_GXBaseCollection_Json())
              return new GxGenericCollection<SdtMZ01STAGECLI_RESTInterface>(sdt.gxTpr_Aageclientes);
           return null;
         }
         // The setter loads items into the existing list obtained through the getter, which also
         // clears its null marker. A null value is ignored here.
         set {
            if ( value != null ) value.LoadCollection( sdt.gxTpr_Aageclientes);
         }
      }
            
      /// <summary>
      /// Outgoing values have trailing spaces removed by StringUtil.RTrim; incoming values are
      /// stored unchanged.
      /// </summary>
      [DataMember( Name="CMESSAGE" , Order=1 )]
      public  String gxTpr_Cmessage
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
         }
         set {
            sdt.gxTpr_Cmessage = (string)(value);
         }
      }

      [DataMember( Name="CRET" , Order=2 )]
      public  String gxTpr_Cret
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cret) ;
         }
         set {
            sdt.gxTpr_Cret = (string)(value);
         }
      }

      [DataMember( Name="DATACONTATO" , Order=3 )]
      public  String gxTpr_Datacontato
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Datacontato) ;
         }
         set {
            sdt.gxTpr_Datacontato = (string)(value);
         }
      }

      /// <summary>
      /// Typed access to the object kept by the base class; every wrapper member goes through it.
      /// </summary>
      public SdtMZ01STAGE sdt
      {
         get {
            return (SdtMZ01STAGE)Sdt ;
         }
         set {
            Sdt = value;
         }
      }

   }

}
