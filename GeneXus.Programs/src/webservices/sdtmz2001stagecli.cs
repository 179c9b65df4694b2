/*
 * Models a STAGECLI record, the item type of the AAGECLIENTES list in STAGE. It nests a list of
 * STCLI items under ACLIENTES beside six text fields: CMESSAGE, CODCLI, CRET, DATACONTATO, LOJA
 * and OBJETIVOVISITA. SdtMZ2001STAGECLI stores the values and serves XML and SOAP through
 * attributes and JSON through ToJSON. SdtMZ2001STAGECLI_RESTInterface wraps one instance for
 * DataContract REST payloads and forwards every member to it. The nested list is built lazily, a
 * short flag tracks whether it counts as null, and typed setters report changed field names
 * through SetDirty.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Xml;
using GeneXus.Encryption;
using System;
using System.Collections;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Xml;
using System.Security;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace GeneXus.Programs.webservices
{
   [XmlRoot(ElementName="STAGECLI" )]
   [XmlType(TypeName="STAGECLI" , Namespace="http://203.0.113.10:84/" )]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   public class SdtMZ2001STAGECLI : GxUserType
   {
      /// <summary>
      /// Only the six strings are set. initialize is not called, so the list flag keeps its default
      /// 0.
      /// </summary>
      public SdtMZ2001STAGECLI( )
      {
         gxTv_SdtMZ2001STAGECLI_Cmessage = "";
         gxTv_SdtMZ2001STAGECLI_Codcli = "";
         gxTv_SdtMZ2001STAGECLI_Cret = "";
         gxTv_SdtMZ2001STAGECLI_Datacontato = "";
         gxTv_SdtMZ2001STAGECLI_Loja = "";
         gxTv_SdtMZ2001STAGECLI_Objetivovisita = "";

      }

      /// <summary>
      /// Stores the context that a lazily built list receives and calls initialize, which starts
      /// the list flagged as null.
      /// </summary>
      public SdtMZ2001STAGECLI(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Private and static, created empty on the first lookup and never filled in this class, so
      /// JsonMap yields null for any name.
      /// </summary>
      private static Hashtable mapper;

      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[ value] ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// ACLIENTES appears whenever a list instance exists, even an empty one. The six strings are
      /// always added, so an untouched record still yields six empty-string properties.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtMZ2001STAGECLI_Aclientes != null )
         {
            AddObjectProperty("ACLIENTES", gxTv_SdtMZ2001STAGECLI_Aclientes, false);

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

      /// <summary>
      /// XML and SOAP binding, where each item becomes an STCLI element inside ACLIENTES. The
      /// getter supplies an empty list when none exists. The setter clears the null flag and stores
      /// the value but, unlike gxTpr_Aclientes, records nothing through SetDirty.
      /// </summary>
      [SoapElement(ElementName="ACLIENTES" )]
      [XmlArray(ElementName="ACLIENTES"  , Namespace="http://203.0.113.10:84/" )]
      [XmlArrayItemAttribute(ElementName="STCLI"  , Namespace="http://203.0.113.10:84/" , IsNullable=false )]

      public GXBaseCollection<SdtMZ2001STCLI> gxTpr_Aclientes_GXBaseCollection
      {
         get {
            if ( gxTv_SdtMZ2001STAGECLI_Aclientes == null )
            {
               gxTv_SdtMZ2001STAGECLI_Aclientes = new GXBaseCollection<SdtMZ2001STCLI>( context, "STCLI", "http://203.0.113.10:84/");
            }
            return gxTv_SdtMZ2001STAGECLI_Aclientes ;
         }
         set {
            if ( gxTv_SdtMZ2001STAGECLI_Aclientes == null )
            {
               gxTv_SdtMZ2001STAGECLI_Aclientes = new GXBaseCollection<SdtMZ2001STCLI>( context, "STCLI", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ2001STAGECLI_Aclientes_N = 0;
            gxTv_SdtMZ2001STAGECLI_Aclientes = value;
         }
      }

      /// <summary>
      /// For program code only; XML and SOAP ignore it. A read creates the list if needed and
      /// clears the null flag, so after one read gxTv_SdtMZ2001STAGECLI_Aclientes_IsNull returns
      /// false even with no items.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore()]

      public GXBaseCollection<SdtMZ2001STCLI> gxTpr_Aclientes
      {
         get {
            if ( gxTv_SdtMZ2001STAGECLI_Aclientes == null )
            {
               gxTv_SdtMZ2001STAGECLI_Aclientes = new GXBaseCollection<SdtMZ2001STCLI>( context, "STCLI", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ2001STAGECLI_Aclientes_N = 0;
            return gxTv_SdtMZ2001STAGECLI_Aclientes ;
         }
         set {
            gxTv_SdtMZ2001STAGECLI_Aclientes_N = 0;
            gxTv_SdtMZ2001STAGECLI_Aclientes = value;
            SetDirty("Aclientes");
         }
      }

      /// <summary>
      /// Restores the initial state of the list, with flag 1 and no instance, so ToJSON then leaves
      /// ACLIENTES out.
      /// </summary>
      public void gxTv_SdtMZ2001STAGECLI_Aclientes_SetNull()
      {
         gxTv_SdtMZ2001STAGECLI_Aclientes_N = 1;
         gxTv_SdtMZ2001STAGECLI_Aclientes = null;
         return  ;
      }

      /// <summary>
      /// Looks at the reference alone and ignores the flag.
      /// </summary>
      public bool gxTv_SdtMZ2001STAGECLI_Aclientes_IsNull()
      {
         if ( gxTv_SdtMZ2001STAGECLI_Aclientes == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Counts an empty list as absent. For example, 0 items gives false and the REST wrapper
      /// emits no ACLIENTES, while 3 items gives true.
      /// </summary>
      public bool ShouldSerializegxTpr_Aclientes_GXBaseCollection_Json()
      {
         return (gxTv_SdtMZ2001STAGECLI_Aclientes!=null && gxTv_SdtMZ2001STAGECLI_Aclientes.Count>0);
      }

      [SoapElement(ElementName="CMESSAGE" )]
      [XmlElement(ElementName="CMESSAGE"  , Namespace="http://203.0.113.10:84/" )]

      public string gxTpr_Cmessage
      {
         get {
            return gxTv_SdtMZ2001STAGECLI_Cmessage ;
         }
         set {
            gxTv_SdtMZ2001STAGECLI_Cmessage = value;
            SetDirty("Cmessage");
         }
      }

      /// <summary>
      /// Like the other text properties, the setter stores the value exactly as given and records
      /// the name through SetDirty; trimming happens only when the REST wrapper reads it.
      /// </summary>
      [SoapElement(ElementName="CODCLI" )]
      [XmlElement(ElementName="CODCLI"  , Namespace="http://203.0.113.10:84/" )]

      public string gxTpr_Codcli
      {
         get {
            return gxTv_SdtMZ2001STAGECLI_Codcli ;
         }
         set {
            gxTv_SdtMZ2001STAGECLI_Codcli = value;
            SetDirty("Codcli");
         }
      }

      [SoapElement(ElementName="CRET" )]
      [XmlElement(ElementName="CRET"  , Namespace="http://203.0.113.10:84/" )]

      public string gxTpr_Cret
      {
         get {
            return gxTv_SdtMZ2001STAGECLI_Cret ;
         }
         set {
            gxTv_SdtMZ2001STAGECLI_Cret = value;
            SetDirty("Cret");
         }
      }

      [SoapElement(ElementName="DATACONTATO" )]
      [XmlElement(ElementName="DATACONTATO"  , Namespace="http://203.0.113.10:84/" )]

      public string gxTpr_Datacontato
      {
         get {
            return gxTv_SdtMZ2001STAGECLI_Datacontato ;
         }
         set {
            gxTv_SdtMZ2001STAGECLI_Datacontato = value;
            SetDirty("Datacontato");
         }
      }

      [SoapElement(ElementName="LOJA" )]
      [XmlElement(ElementName="LOJA"  , Namespace="http://203.0.113.10:84/" )]

      public string gxTpr_Loja
      {
         get {
            return gxTv_SdtMZ2001STAGECLI_Loja ;
         }
         set {
            gxTv_SdtMZ2001STAGECLI_Loja = value;
            SetDirty("Loja");
         }
      }

      [SoapElement(ElementName="OBJETIVOVISITA" )]
      [XmlElement(ElementName="OBJETIVOVISITA"  , Namespace="http://203.0.113.10:84/" )]

      public string gxTpr_Objetivovisita
      {
         get {
            return gxTv_SdtMZ2001STAGECLI_Objetivovisita ;
         }
         set {
            gxTv_SdtMZ2001STAGECLI_Objetivovisita = value;
            SetDirty("Objetivovisita");
         }
      }

      /// <summary>
      /// Restores six empty strings and list flag 1, keeping any list instance already present.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMZ2001STAGECLI_Aclientes_N = 1;
         gxTv_SdtMZ2001STAGECLI_Cmessage = "";
         gxTv_SdtMZ2001STAGECLI_Codcli = "";
         gxTv_SdtMZ2001STAGECLI_Cret = "";
         gxTv_SdtMZ2001STAGECLI_Datacontato = "";
         gxTv_SdtMZ2001STAGECLI_Loja = "";
         gxTv_SdtMZ2001STAGECLI_Objetivovisita = "";
         return  ;
      }

      /// <summary>
      /// 1 while the nested list counts as null, 0 after it is read or assigned through a property.
      /// </summary>
      protected short gxTv_SdtMZ2001STAGECLI_Aclientes_N;
      protected string gxTv_SdtMZ2001STAGECLI_Cmessage;
      protected string gxTv_SdtMZ2001STAGECLI_Codcli;
      protected string gxTv_SdtMZ2001STAGECLI_Cret;
      protected string gxTv_SdtMZ2001STAGECLI_Datacontato;
      protected string gxTv_SdtMZ2001STAGECLI_Loja;
      protected string gxTv_SdtMZ2001STAGECLI_Objetivovisita;
      protected GXBaseCollection<SdtMZ2001STCLI> gxTv_SdtMZ2001STAGECLI_Aclientes =null ;
   }

   /// <summary>
   /// Exposes one SdtMZ2001STAGECLI to the DataContract serializer in member order 0 to 6. Every
   /// accessor goes through sdt, so the wrapper holds no state of its own.
   /// </summary>
   [DataContract(Name="STAGECLI" , Namespace="http://203.0.113.10:84/")]
   public class SdtMZ2001STAGECLI_RESTInterface : GxGenericCollectionItem<SdtMZ2001STAGECLI>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtMZ2001STAGECLI_RESTInterface( ) : base()
      {
      }

      public SdtMZ2001STAGECLI_RESTInterface( SdtMZ2001STAGECLI psdt ) : base(psdt)
      {
      }

      #region Json

      [DataMember(Name="ACLIENTES", Order=0, EmitDefaultValue=false)]

      public GxGenericCollection<SdtMZ2001STCLI_RESTInterface> gxTpr_Aclientes
      {
         get {
            // Each read wraps the current items in a new collection. When the list is missing or
            // empty it returns null, and EmitDefaultValue false then drops the member.
            if ( sdt.ShouldSerializegxTpr_Aclientes_GXBaseCollection_Json())
            return new GxGenericCollection<SdtMZ2001STCLI_RESTInterface>(sdt.gxTpr_Aclientes) ;

            return null ;
         }

         // The getter builds the target list when needed; a null value is ignored
         // here.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Aclientes);
         }

      }

      [DataMember(Name="CMESSAGE", Order=1)]

      public string gxTpr_Cmessage
      {
         // Output drops trailing blanks, e.g. "ERR  " becomes "ERR". Input passes unchanged to the
         // wrapped record, where the setter records it through SetDirty.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
         }

         set {
            sdt.gxTpr_Cmessage = value;
         }

      }

      [DataMember(Name="CODCLI", Order=2)]

      public string gxTpr_Codcli
      {
         // The same trimming applies to CODCLI, e.g. "000123   " is sent as "000123".
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codcli) ;
         }

         set {
            sdt.gxTpr_Codcli = value;
         }

      }

      [DataMember(Name="CRET", Order=3)]

      public string gxTpr_Cret
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cret) ;
         }

         set {
            sdt.gxTpr_Cret = value;
         }

      }

      [DataMember(Name="DATACONTATO", Order=4)]

      public string gxTpr_Datacontato
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Datacontato) ;
         }

         set {
            sdt.gxTpr_Datacontato = value;
         }

      }

      [DataMember(Name="LOJA", Order=5)]

      public string gxTpr_Loja
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Loja) ;
         }

         set {
            sdt.gxTpr_Loja = value;
         }

      }

      [DataMember(Name="OBJETIVOVISITA", Order=6)]

      public string gxTpr_Objetivovisita
      {
         // Last member in order, trimmed like the others.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Objetivovisita) ;
         }

         set {
            sdt.gxTpr_Objetivovisita = value;
         }

      }

      #endregion
      /// <summary>
      /// Typed access to the base Sdt slot; the cast assumes the wrapped object is an
      /// SdtMZ2001STAGECLI.
      /// </summary>
      public SdtMZ2001STAGECLI sdt
      {
         get {
            return (SdtMZ2001STAGECLI)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before member setters during deserialization, so they have an instance to write into.
      /// The fallback uses the parameterless constructor, so initialize is skipped and the list
      /// flag starts at 0.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMZ2001STAGECLI() ;
         }
      }
   }
}
