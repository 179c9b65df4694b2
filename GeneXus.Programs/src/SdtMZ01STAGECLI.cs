/*
 * Holds one record made of a list of STCLI items and six strings, and exposes it as XML and SOAP
 * through attributed properties, as JSON through ToJSON, and through a data-contract wrapper
 * class. The wrapper keeps no data of its own: each of its members reads or writes the wrapped
 * object, trimming strings on the way out. The list is created lazily on first use, and a short
 * flag next to it marks whether it counts as null; initialize sets that flag, while reading the
 * code-facing list clears it. Changes made through the string setters and the code-facing list
 * setter are reported by name through SetDirty.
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
   [XmlRoot(ElementName="STAGECLI")]
   [XmlType(TypeName="STAGECLI" , Namespace="http://203.0.113.10:84/" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtMZ01STAGECLI : GxUserType
   {
      /// <summary>
      /// All six strings start empty so that ToJSON and the serializers never see null for them.
      /// The list stays null, the null flag stays 0, and no context is set, because initialize is
      /// not called.
      /// </summary>
      public SdtMZ01STAGECLI( )
      {
         gxTv_SdtMZ01STAGECLI_Cmessage = "";
         gxTv_SdtMZ01STAGECLI_Codcli = "";
         gxTv_SdtMZ01STAGECLI_Cret = "";
         gxTv_SdtMZ01STAGECLI_Datacontato = "";
         gxTv_SdtMZ01STAGECLI_Loja = "";
         gxTv_SdtMZ01STAGECLI_Objetivovisita = "";
      }

      /// <summary>
      /// Stores the context used when the list is created later, then lets initialize set the null
      /// flag to 1 and empty the strings.
      /// </summary>
      public SdtMZ01STAGECLI(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// One table for all instances, created on the first call; since no code here fills it,
      /// JsonMap yields null for every name.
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
      /// Writes ACLIENTES only when the list reference exists, even if it holds no items, then
      /// always writes the six strings in a fixed order, empty ones included.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         if ( gxTv_SdtMZ01STAGECLI_Aclientes != null )
         {
            AddObjectProperty("ACLIENTES", gxTv_SdtMZ01STAGECLI_Aclientes, false);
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
      /// Serializer-facing view: the list appears as ACLIENTES, each item as an STCLI element.
      /// Reading it creates the list if needed but keeps the null flag unchanged, and setting it
      /// skips SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "ACLIENTES" )]
      [  XmlArray( ElementName = "ACLIENTES" , Namespace = "http://203.0.113.10:84/" )]
      [  XmlArrayItemAttribute( ElementName= "STCLI" , Namespace = "http://203.0.113.10:84/" , IsNullable=false )]
      public GXBaseCollection<SdtMZ01STCLI> gxTpr_Aclientes_GXBaseCollection
      {
         get {
            if ( gxTv_SdtMZ01STAGECLI_Aclientes == null )
            {
               gxTv_SdtMZ01STAGECLI_Aclientes = new GXBaseCollection<SdtMZ01STCLI>( context, "STCLI", "http://203.0.113.10:84/");
            }
            return gxTv_SdtMZ01STAGECLI_Aclientes ;
         }
         set {
            if ( gxTv_SdtMZ01STAGECLI_Aclientes == null )
            {
               gxTv_SdtMZ01STAGECLI_Aclientes = new GXBaseCollection<SdtMZ01STCLI>( context, "STCLI", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ01STAGECLI_Aclientes_N = 0;
            gxTv_SdtMZ01STAGECLI_Aclientes = value;
         }

      }

      /// <summary>
      /// Code-facing view, ignored by the XML and SOAP serializers. Every read clears the null
      /// flag, so reading a list that was marked null turns it into an empty, present list.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public GXBaseCollection<SdtMZ01STCLI> gxTpr_Aclientes
      {
         get {
            if ( gxTv_SdtMZ01STAGECLI_Aclientes == null )
            {
               gxTv_SdtMZ01STAGECLI_Aclientes = new GXBaseCollection<SdtMZ01STCLI>( context, "STCLI", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ01STAGECLI_Aclientes_N = 0;
            return gxTv_SdtMZ01STAGECLI_Aclientes ;
         }
         set {
            gxTv_SdtMZ01STAGECLI_Aclientes_N = 0;
            gxTv_SdtMZ01STAGECLI_Aclientes = value;
            SetDirty("Aclientes");
         }

      }
      /// <summary>
      /// Sets the flag to 1 and drops the list; the next read through either view starts a new
      /// empty list.
      /// </summary>
      public void gxTv_SdtMZ01STAGECLI_Aclientes_SetNull()
      {
         gxTv_SdtMZ01STAGECLI_Aclientes_N = 1;
         gxTv_SdtMZ01STAGECLI_Aclientes = null;
      }
      /// <summary>
      /// Decides only by the reference; the flag is not consulted, so the result can differ from
      /// it, for example after the serializer view created the list while the flag stayed 1.
      /// </summary>
      public bool gxTv_SdtMZ01STAGECLI_Aclientes_IsNull()
      {
         if (gxTv_SdtMZ01STAGECLI_Aclientes == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Needs both a list and at least one item; with three items it is true, and with an empty
      /// list it is false, which makes the wrapper omit the member.
      /// </summary>
      public bool ShouldSerializegxTpr_Aclientes_GXBaseCollection_Json()
      {
         return (gxTv_SdtMZ01STAGECLI_Aclientes != null) && (gxTv_SdtMZ01STAGECLI_Aclientes.Count > 0);
      }

      [  SoapElement( ElementName = "CMESSAGE" )]
      [  XmlElement( ElementName = "CMESSAGE" , Namespace = "http://203.0.113.10:84/"  )]
      public string gxTpr_Cmessage
      {
         get {
            return gxTv_SdtMZ01STAGECLI_Cmessage ;
         }
         set {
            gxTv_SdtMZ01STAGECLI_Cmessage = value;
            SetDirty("Cmessage");
         }
      }




      [  SoapElement( ElementName = "CODCLI" )]
      [  XmlElement( ElementName = "CODCLI" , Namespace = "http://203.0.113.10:84/"  )]
      public string gxTpr_Codcli
      {
         get {
            return gxTv_SdtMZ01STAGECLI_Codcli ;
         }
         set {
            gxTv_SdtMZ01STAGECLI_Codcli = value;
            SetDirty("Codcli");
         }
      }




      [  SoapElement( ElementName = "CRET" )]
      [  XmlElement( ElementName = "CRET" , Namespace = "http://203.0.113.10:84/"  )]
      public string gxTpr_Cret
      {
         get {
            return gxTv_SdtMZ01STAGECLI_Cret ;
         }
         set {
            gxTv_SdtMZ01STAGECLI_Cret = value;
            SetDirty("Cret");
         }
      }




      [  SoapElement( ElementName = "DATACONTATO" )]
      [  XmlElement( ElementName = "DATACONTATO" , Namespace = "http://203.0.113.10:84/"  )]
      public string gxTpr_Datacontato
      {
         get {
            return gxTv_SdtMZ01STAGECLI_Datacontato ;
         }
         set {
            gxTv_SdtMZ01STAGECLI_Datacontato = value;
            SetDirty("Datacontato");
         }
      }




      [  SoapElement( ElementName = "LOJA" )]
      [  XmlElement( ElementName = "LOJA" , Namespace = "http://203.0.113.10:84/"  )]
      public string gxTpr_Loja
      {
         get {
            return gxTv_SdtMZ01STAGECLI_Loja ;
         }
         set {
            gxTv_SdtMZ01STAGECLI_Loja = value;
            SetDirty("Loja");
         }
      }




      [  SoapElement( ElementName = "OBJETIVOVISITA" )]
      [  XmlElement( ElementName = "OBJETIVOVISITA" , Namespace = "http://203.0.113.10:84/"  )]
      public string gxTpr_Objetivovisita
      {
         get {
            return gxTv_SdtMZ01STAGECLI_Objetivovisita ;
         }
         set {
            gxTv_SdtMZ01STAGECLI_Objetivovisita = value;
            SetDirty("Objetivovisita");
         }
      }




      /// <summary>
      /// Marks the list as null and empties the six strings; an existing list reference is kept.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMZ01STAGECLI_Aclientes_N = 1;
         gxTv_SdtMZ01STAGECLI_Cmessage = "";
         gxTv_SdtMZ01STAGECLI_Codcli = "";
         gxTv_SdtMZ01STAGECLI_Cret = "";
         gxTv_SdtMZ01STAGECLI_Datacontato = "";
         gxTv_SdtMZ01STAGECLI_Loja = "";
         gxTv_SdtMZ01STAGECLI_Objetivovisita = "";
         return  ;
      }



      /// <summary>
      /// 1 for a list that counts as null, 0 for one that is present.
      /// </summary>
      protected short gxTv_SdtMZ01STAGECLI_Aclientes_N;
      protected string gxTv_SdtMZ01STAGECLI_Cmessage;
      protected string gxTv_SdtMZ01STAGECLI_Codcli;
      protected string gxTv_SdtMZ01STAGECLI_Cret;
      protected string gxTv_SdtMZ01STAGECLI_Datacontato;
      protected string gxTv_SdtMZ01STAGECLI_Loja;
      protected string gxTv_SdtMZ01STAGECLI_Objetivovisita;
      protected GXBaseCollection<SdtMZ01STCLI> gxTv_SdtMZ01STAGECLI_Aclientes=null ;
   }

   /// <summary>
   /// Data-contract wrapper that lays the same fields out as members with fixed Order values 0 to
   /// 6.
   /// </summary>
   [DataContract(Name="STAGECLI", Namespace="http://203.0.113.10:84/")]
   public class SdtMZ01STAGECLI_RESTInterface : GxGenericCollectionItem<SdtMZ01STAGECLI>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtMZ01STAGECLI_RESTInterface( ) : base()
      {
      }
      public SdtMZ01STAGECLI_RESTInterface( SdtMZ01STAGECLI psdt ) : base(psdt)
      {
      }


      /// <summary>
      /// Runs before any member is set during data-contract deserialization, which skips
      /// constructors; without it the setters below would write into a null object.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMZ01STAGECLI() ;
         }
      }

      /// <summary>
      /// The getter gives null when the list is missing or empty, and EmitDefaultValue=false then
      /// drops ACLIENTES from the output. Otherwise each call wraps the current items in a new
      /// collection.
      /// </summary>
      [DataMember( Name="ACLIENTES" , Order=0 , EmitDefaultValue=false)]
      public  GxGenericCollection<SdtMZ01STCLI_RESTInterface> gxTpr_Aclientes
      {
         get {
           if (sdt.ShouldSerializegxTpr_Aclientes_GXBaseCollection_Json())
              return new GxGenericCollection<SdtMZ01STCLI_RESTInterface>(sdt.gxTpr_Aclientes);
           return null;
         }
         // Items are loaded into the list obtained through the getter. A null value is ignored.
         set {
            if ( value != null ) value.LoadCollection( sdt.gxTpr_Aclientes);
         }
      }
            
      /// <summary>
      /// StringUtil.RTrim strips trailing spaces on output only; a value such as "abc  " is sent as
      /// "abc" but stored as received. The other string members follow the same pattern.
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

      [DataMember( Name="CODCLI" , Order=2 )]
      public  String gxTpr_Codcli
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codcli) ;
         }
         set {
            sdt.gxTpr_Codcli = (string)(value);
         }
      }

      [DataMember( Name="CRET" , Order=3 )]
      public  String gxTpr_Cret
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cret) ;
         }
         set {
            sdt.gxTpr_Cret = (string)(value);
         }
      }

      [DataMember( Name="DATACONTATO" , Order=4 )]
      public  String gxTpr_Datacontato
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Datacontato) ;
         }
         set {
            sdt.gxTpr_Datacontato = (string)(value);
         }
      }

      [DataMember( Name="LOJA" , Order=5 )]
      public  String gxTpr_Loja
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Loja) ;
         }
         set {
            sdt.gxTpr_Loja = (string)(value);
         }
      }

      [DataMember( Name="OBJETIVOVISITA" , Order=6 )]
      public  String gxTpr_Objetivovisita
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Objetivovisita) ;
         }
         set {
            sdt.gxTpr_Objetivovisita = (string)(value);
         }
      }

      /// <summary>
      /// Casts the object held by the base class to this type; every member above reads and writes
      /// through this property.
      /// </summary>
      public SdtMZ01STAGECLI sdt
      {
         get {
            return (SdtMZ01STAGECLI)Sdt ;
         }
         set {
            Sdt = value;
         }
      }

   }

}
