/*
 * Defines three serializable records and a REST wrapper for each. SdtMZ0403STUCON is a flat record
 * of seven strings. SdtMZ0403STUSR holds five strings and an AAGENDA list of SdtMZ0403STAGE items.
 * SdtMZ0403STUSRS holds an AREGS list of SdtMZ0403STUSR records plus CMESSAGE and CRET, so one
 * STUSRS value carries the whole user tree. The record classes are mapped to XML and SOAP elements
 * under one shared namespace, and each string setter reports the change through SetDirty. Each
 * _RESTInterface class wraps one record for data-contract serialization: it right-trims strings on
 * read, forwards writes to the wrapped record, and creates that record before deserialization
 * fills it.
 */
using System;
using System.Collections;
using GeneXus.Properties;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Model;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Search;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Programs;
using System.Web.SessionState;
using System.Security.Principal;
using System.Web;
using System.ServiceModel.Channels;

namespace GeneXus.Programs.webservices {
   /// <summary>
   /// Flat record of seven strings with no lists. Each property setter stores the value and then
   /// calls SetDirty with the member name in mixed case, not the upper-case element name.
   /// </summary>
   [XmlType(TypeName =  "STUCON" , Namespace =  "http://203.0.113.50:84/" )]
   [Serializable]
   [XmlRoot(ElementName =  "STUCON")]
   [XmlSerializerFormat]
   public class SdtMZ0403STUCON : GxUserType
   {
      /// <summary>
      /// Serializers use this constructor. It sets all seven fields to empty so no property starts
      /// as null, and it leaves context unset.
      /// </summary>
      public SdtMZ0403STUCON( )
      {
         /* Constructor for serialization */
         gxTv_SdtMZ0403STUCON_Abordagem = "";

         gxTv_SdtMZ0403STUCON_Cmessage = "";

         gxTv_SdtMZ0403STUCON_Codcli = "";

         gxTv_SdtMZ0403STUCON_Cret = "";

         gxTv_SdtMZ0403STUCON_Datacontato = "";

         gxTv_SdtMZ0403STUCON_Loja = "";

         gxTv_SdtMZ0403STUCON_Pessoacontato = "";

      }

      /// <summary>
      /// Stores the context and then resets every field through initialize, giving the same empty
      /// values as the parameterless constructor.
      /// </summary>
      public SdtMZ0403STUCON(  IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by all instances of this class and created on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Nothing in this class adds entries to mapper, so a Hashtable lookup on a missing key
      /// returns null and the cast yields null for any value.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Always serializes with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds all seven strings in a fixed order, including empty ones. The includeState flag is
      /// not read here, so both overloads produce the same properties.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ABORDAGEM", gxTpr_Abordagem, false);
         AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);
         AddObjectProperty("CODCLI", gxTpr_Codcli, false);
         AddObjectProperty("CRET", gxTpr_Cret, false);
         AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);
         AddObjectProperty("LOJA", gxTpr_Loja, false);
         AddObjectProperty("PESSOACONTATO", gxTpr_Pessoacontato, false);
         return  ;
      }

      /// <summary>
      /// The getter returns the field as stored, trailing blanks included. Only the REST wrapper
      /// trims values.
      /// </summary>
      [SoapElement(ElementName =  "ABORDAGEM" )]
      [XmlElement(ElementName =  "ABORDAGEM" , Namespace =  "http://203.0.113.50:84/" )]
      public string gxTpr_Abordagem
      {
         get {
            return gxTv_SdtMZ0403STUCON_Abordagem ;
         }

         set {
            gxTv_SdtMZ0403STUCON_Abordagem = value;
            SetDirty("Abordagem");
         }

      }

      [SoapElement(ElementName =  "CMESSAGE" )]
      [XmlElement(ElementName =  "CMESSAGE" , Namespace =  "http://203.0.113.50:84/" )]
      public string gxTpr_Cmessage
      {
         get {
            return gxTv_SdtMZ0403STUCON_Cmessage ;
         }

         set {
            gxTv_SdtMZ0403STUCON_Cmessage = value;
            SetDirty("Cmessage");
         }

      }

      [SoapElement(ElementName =  "CODCLI" )]
      [XmlElement(ElementName =  "CODCLI" , Namespace =  "http://203.0.113.50:84/" )]
      public string gxTpr_Codcli
      {
         get {
            return gxTv_SdtMZ0403STUCON_Codcli ;
         }

         set {
            gxTv_SdtMZ0403STUCON_Codcli = value;
            SetDirty("Codcli");
         }

      }

      [SoapElement(ElementName =  "CRET" )]
      [XmlElement(ElementName =  "CRET" , Namespace =  "http://203.0.113.50:84/" )]
      public string gxTpr_Cret
      {
         get {
            return gxTv_SdtMZ0403STUCON_Cret ;
         }

         set {
            gxTv_SdtMZ0403STUCON_Cret = value;
            SetDirty("Cret");
         }

      }

      [SoapElement(ElementName =  "DATACONTATO" )]
      [XmlElement(ElementName =  "DATACONTATO" , Namespace =  "http://203.0.113.50:84/" )]
      public string gxTpr_Datacontato
      {
         get {
            return gxTv_SdtMZ0403STUCON_Datacontato ;
         }

         set {
            gxTv_SdtMZ0403STUCON_Datacontato = value;
            SetDirty("Datacontato");
         }

      }

      [SoapElement(ElementName =  "LOJA" )]
      [XmlElement(ElementName =  "LOJA" , Namespace =  "http://203.0.113.50:84/" )]
      public string gxTpr_Loja
      {
         get {
            return gxTv_SdtMZ0403STUCON_Loja ;
         }

         set {
            gxTv_SdtMZ0403STUCON_Loja = value;
            SetDirty("Loja");
         }

      }

      [SoapElement(ElementName =  "PESSOACONTATO" )]
      [XmlElement(ElementName =  "PESSOACONTATO" , Namespace =  "http://203.0.113.50:84/" )]
      public string gxTpr_Pessoacontato
      {
         get {
            return gxTv_SdtMZ0403STUCON_Pessoacontato ;
         }

         set {
            gxTv_SdtMZ0403STUCON_Pessoacontato = value;
            SetDirty("Pessoacontato");
         }

      }

      /// <summary>
      /// Gives the same empty values as the parameterless constructor and is called by the context
      /// constructor after context is stored.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMZ0403STUCON_Abordagem = "";

         gxTv_SdtMZ0403STUCON_Cmessage = "";

         gxTv_SdtMZ0403STUCON_Codcli = "";

         gxTv_SdtMZ0403STUCON_Cret = "";

         gxTv_SdtMZ0403STUCON_Datacontato = "";

         gxTv_SdtMZ0403STUCON_Loja = "";

         gxTv_SdtMZ0403STUCON_Pessoacontato = "";

         return  ;
      }

      /// <summary>
      /// Backing fields for the properties above. They hold empty strings after either constructor
      /// and become null only if a setter is given null.
      /// </summary>
      protected string gxTv_SdtMZ0403STUCON_Abordagem ;
      protected string gxTv_SdtMZ0403STUCON_Cmessage ;
      protected string gxTv_SdtMZ0403STUCON_Codcli ;
      protected string gxTv_SdtMZ0403STUCON_Cret ;
      protected string gxTv_SdtMZ0403STUCON_Datacontato ;
      protected string gxTv_SdtMZ0403STUCON_Loja ;
      protected string gxTv_SdtMZ0403STUCON_Pessoacontato ;
   }

   /// <summary>
   /// Exposes a SdtMZ0403STUCON through the base class's Sdt slot. DataMember Order fixes the
   /// member sequence ABORDAGEM through PESSOACONTATO as 0 to 6.
   /// </summary>
   [DataContract(Name = @"STUCON", Namespace = "http://203.0.113.50:84/")]
   public class SdtMZ0403STUCON_RESTInterface : GxGenericCollectionItem<SdtMZ0403STUCON>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtMZ0403STUCON_RESTInterface( ) : base()
      {
      }

      public SdtMZ0403STUCON_RESTInterface( SdtMZ0403STUCON psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Reads are right-trimmed but writes pass through untouched. For example, setting "AB  "
      /// stores "AB  " in the wrapped record, and the getter then returns "AB".
      /// </summary>
      [DataMember( Name = "ABORDAGEM" , Order = 0 )]
      public string gxTpr_Abordagem
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Abordagem) ;

         }

         set {
            sdt.gxTpr_Abordagem = value;
         }

      }

      [DataMember( Name = "CMESSAGE" , Order = 1 )]
      public string gxTpr_Cmessage
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;

         }

         set {
            sdt.gxTpr_Cmessage = value;
         }

      }

      [DataMember( Name = "CODCLI" , Order = 2 )]
      public string gxTpr_Codcli
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codcli) ;

         }

         set {
            sdt.gxTpr_Codcli = value;
         }

      }

      [DataMember( Name = "CRET" , Order = 3 )]
      public string gxTpr_Cret
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cret) ;

         }

         set {
            sdt.gxTpr_Cret = value;
         }

      }

      [DataMember( Name = "DATACONTATO" , Order = 4 )]
      public string gxTpr_Datacontato
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Datacontato) ;

         }

         set {
            sdt.gxTpr_Datacontato = value;
         }

      }

      [DataMember( Name = "LOJA" , Order = 5 )]
      public string gxTpr_Loja
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Loja) ;

         }

         set {
            sdt.gxTpr_Loja = value;
         }

      }

      [DataMember( Name = "PESSOACONTATO" , Order = 6 )]
      public string gxTpr_Pessoacontato
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pessoacontato) ;

         }

         set {
            sdt.gxTpr_Pessoacontato = value;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt slot, cast to SdtMZ0403STUCON. The property setters
      /// above all go through it, so they need a wrapped record to be present.
      /// </summary>
      public SdtMZ0403STUCON sdt
      {
         get {
            return (SdtMZ0403STUCON)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the data-contract serializer assigns members. That serializer does not call
      /// constructors, so without this step sdt would be null and the first setter would fail.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMZ0403STUCON() ;
         }
      }

   }

   /// <summary>
   /// Record of five strings plus the AAGENDA list. The list field starts null, and the _N flag
   /// records whether the list counts as null.
   /// </summary>
   [XmlType(TypeName =  "STUSR" , Namespace =  "http://203.0.113.50:84/" )]
   [Serializable]
   [XmlRoot(ElementName =  "STUSR")]
   [XmlSerializerFormat]
   public class SdtMZ0403STUSR : GxUserType
   {
      public SdtMZ0403STUSR( )
      {
         /* Constructor for serialization */
         gxTv_SdtMZ0403STUSR_Codigo = "";

         gxTv_SdtMZ0403STUSR_Nome = "";

         gxTv_SdtMZ0403STUSR_Tipoagenda = "";

         gxTv_SdtMZ0403STUSR_Userid = "";

         gxTv_SdtMZ0403STUSR_Usuario = "";

      }

      /// <summary>
      /// Unlike in STUCON, the stored context is also passed to the list that the AAGENDA getters
      /// create on demand.
      /// </summary>
      public SdtMZ0403STUSR(  IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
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
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// AAGENDA is written whenever the list object exists, even when it is empty. It is left out
      /// only while the field is null. The five strings are always written.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtMZ0403STUSR_Aagenda != null )
         {
            AddObjectProperty("AAGENDA", gxTv_SdtMZ0403STUSR_Aagenda, false);
         }
         AddObjectProperty("CODIGO", gxTpr_Codigo, false);
         AddObjectProperty("NOME", gxTpr_Nome, false);
         AddObjectProperty("TIPOAGENDA", gxTpr_Tipoagenda, false);
         AddObjectProperty("USERID", gxTpr_Userid, false);
         AddObjectProperty("USUARIO", gxTpr_Usuario, false);
         return  ;
      }

      /// <summary>
      /// XML and SOAP use this property. The getter creates an empty list on first access. The
      /// setter clears the null flag and stores value, but it does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName =  "AAGENDA" )]
      [XmlArray(ElementName =  "AAGENDA"  , Namespace =  "http://203.0.113.50:84/" )]
      [XmlArrayItem(ElementName =  "STAGE" , Namespace =  "http://203.0.113.50:84/" , IsNullable=false )]
      public GXBaseCollection<SdtMZ0403STAGE> gxTpr_Aagenda_GXBaseCollection
      {
         get {
            if ( gxTv_SdtMZ0403STUSR_Aagenda == null )
            {
               gxTv_SdtMZ0403STUSR_Aagenda = new GXBaseCollection<SdtMZ0403STAGE>( context, "STAGE", "http://203.0.113.50:84/");
            }
            return gxTv_SdtMZ0403STUSR_Aagenda ;
         }

         set {
            if ( gxTv_SdtMZ0403STUSR_Aagenda == null )
            {
               gxTv_SdtMZ0403STUSR_Aagenda = new GXBaseCollection<SdtMZ0403STAGE>( context, "STAGE", "http://203.0.113.50:84/");
            }
            gxTv_SdtMZ0403STUSR_Aagenda_N = 0;
            gxTv_SdtMZ0403STUSR_Aagenda = value;
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so the list is serialized only once, through the property above.
      /// Even a plain read sets the null flag to 0, so after any read the list counts as set.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public GXBaseCollection<SdtMZ0403STAGE> gxTpr_Aagenda
      {
         get {
            if ( gxTv_SdtMZ0403STUSR_Aagenda == null )
            {
               gxTv_SdtMZ0403STUSR_Aagenda = new GXBaseCollection<SdtMZ0403STAGE>( context, "STAGE", "http://203.0.113.50:84/");
            }
         // The flag is cleared on every read, even when the list already existed.
         gxTv_SdtMZ0403STUSR_Aagenda_N = 0;
            return gxTv_SdtMZ0403STUSR_Aagenda ;
         }

         set {
            gxTv_SdtMZ0403STUSR_Aagenda_N = 0;
            // The value is stored as given, so a null value leaves the field null while the flag
            // says set. The next read creates a new empty list in its place.
            gxTv_SdtMZ0403STUSR_Aagenda = value;
            SetDirty("Aagenda");
         }

      }

      /// <summary>
      /// Marks the list as null and drops it. A later read of either list property creates a fresh
      /// empty list and clears the flag again.
      /// </summary>
      public void gxTv_SdtMZ0403STUSR_Aagenda_SetNull( )
      {
         gxTv_SdtMZ0403STUSR_Aagenda_N = 1;
         gxTv_SdtMZ0403STUSR_Aagenda = null;
         return  ;
      }

      /// <summary>
      /// Tests only the field reference and never the _N flag. For example, a null value assigned
      /// through a setter reports true even though the flag is 0.
      /// </summary>
      public bool gxTv_SdtMZ0403STUSR_Aagenda_IsNull( )
      {
         if ( gxTv_SdtMZ0403STUSR_Aagenda == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only for an existing, non-empty list. With Count 0 the REST getter returns null, so
      /// AAGENDA is omitted there, although ToJSON still writes an empty list.
      /// </summary>
      public bool ShouldSerializegxTpr_Aagenda_GXBaseCollection_Json( )
      {
         return gxTv_SdtMZ0403STUSR_Aagenda != null && ( gxTv_SdtMZ0403STUSR_Aagenda.Count > 0 )  ;
      }

      [SoapElement(ElementName =  "CODIGO" )]
      [XmlElement(ElementName =  "CODIGO" , Namespace =  "http://203.0.113.50:84/" )]
      public string gxTpr_Codigo
      {
         get {
            return gxTv_SdtMZ0403STUSR_Codigo ;
         }

         set {
            gxTv_SdtMZ0403STUSR_Codigo = value;
            SetDirty("Codigo");
         }

      }

      [SoapElement(ElementName =  "NOME" )]
      [XmlElement(ElementName =  "NOME" , Namespace =  "http://203.0.113.50:84/" )]
      public string gxTpr_Nome
      {
         get {
            return gxTv_SdtMZ0403STUSR_Nome ;
         }

         set {
            gxTv_SdtMZ0403STUSR_Nome = value;
            SetDirty("Nome");
         }

      }

      [SoapElement(ElementName =  "TIPOAGENDA" )]
      [XmlElement(ElementName =  "TIPOAGENDA" , Namespace =  "http://203.0.113.50:84/" )]
      public string gxTpr_Tipoagenda
      {
         get {
            return gxTv_SdtMZ0403STUSR_Tipoagenda ;
         }

         set {
            gxTv_SdtMZ0403STUSR_Tipoagenda = value;
            SetDirty("Tipoagenda");
         }

      }

      [SoapElement(ElementName =  "USERID" )]
      [XmlElement(ElementName =  "USERID" , Namespace =  "http://203.0.113.50:84/" )]
      public string gxTpr_Userid
      {
         get {
            return gxTv_SdtMZ0403STUSR_Userid ;
         }

         set {
            gxTv_SdtMZ0403STUSR_Userid = value;
            SetDirty("Userid");
         }

      }

      [SoapElement(ElementName =  "USUARIO" )]
      [XmlElement(ElementName =  "USUARIO" , Namespace =  "http://203.0.113.50:84/" )]
      public string gxTpr_Usuario
      {
         get {
            return gxTv_SdtMZ0403STUSR_Usuario ;
         }

         set {
            gxTv_SdtMZ0403STUSR_Usuario = value;
            SetDirty("Usuario");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and leaves the list field null until one of the getters creates it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMZ0403STUSR_Aagenda_N = 1;
         gxTv_SdtMZ0403STUSR_Codigo = "";

         gxTv_SdtMZ0403STUSR_Nome = "";

         gxTv_SdtMZ0403STUSR_Tipoagenda = "";

         gxTv_SdtMZ0403STUSR_Userid = "";

         gxTv_SdtMZ0403STUSR_Usuario = "";

         return  ;
      }

      /// <summary>
      /// 1 means the AAGENDA list is treated as null, as after initialize or SetNull. 0 means it
      /// has been read or assigned.
      /// </summary>
      protected short gxTv_SdtMZ0403STUSR_Aagenda_N ;
      protected string gxTv_SdtMZ0403STUSR_Codigo ;
      protected string gxTv_SdtMZ0403STUSR_Nome ;
      protected string gxTv_SdtMZ0403STUSR_Tipoagenda ;
      protected string gxTv_SdtMZ0403STUSR_Userid ;
      protected string gxTv_SdtMZ0403STUSR_Usuario ;
      protected GXBaseCollection<SdtMZ0403STAGE> gxTv_SdtMZ0403STUSR_Aagenda=null ;
   }

   /// <summary>
   /// Data-contract wrapper for one STUSR record, and also the item type of the AREGS list in the
   /// STUSRS wrapper.
   /// </summary>
   [DataContract(Name = @"STUSR", Namespace = "http://203.0.113.50:84/")]
   public class SdtMZ0403STUSR_RESTInterface : GxGenericCollectionItem<SdtMZ0403STUSR>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtMZ0403STUSR_RESTInterface( ) : base()
      {
      }

      public SdtMZ0403STUSR_RESTInterface( SdtMZ0403STUSR psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Each read builds a new wrapper collection over the record's list. The getter returns null
      /// for a missing or empty list, and EmitDefaultValue=false then drops the member.
      /// </summary>
      [DataMember( Name = "AAGENDA" , Order = 0 , EmitDefaultValue=false )]
      public GxGenericCollection<SdtMZ0403STAGE_RESTInterface> gxTpr_Aagenda
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Aagenda_GXBaseCollection_Json()) return new GxGenericCollection<SdtMZ0403STAGE_RESTInterface>(sdt.gxTpr_Aagenda); else return null;
         }

         // The incoming items are loaded into the collection owned by the wrapped object. The
         // getter on that object creates the collection if needed, so the target is never null,
         // and a null value itself is ignored.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Aagenda);
         }

      }

      /// <summary>
      /// Same pattern as the other string members: read values are right-trimmed, and written
      /// values reach the wrapped record untrimmed and marked dirty.
      /// </summary>
      [DataMember( Name = "CODIGO" , Order = 1 )]
      public string gxTpr_Codigo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codigo) ;

         }

         set {
            sdt.gxTpr_Codigo = value;
         }

      }

      [DataMember( Name = "NOME" , Order = 2 )]
      public string gxTpr_Nome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nome) ;

         }

         set {
            sdt.gxTpr_Nome = value;
         }

      }

      [DataMember( Name = "TIPOAGENDA" , Order = 3 )]
      public string gxTpr_Tipoagenda
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tipoagenda) ;

         }

         set {
            sdt.gxTpr_Tipoagenda = value;
         }

      }

      [DataMember( Name = "USERID" , Order = 4 )]
      public string gxTpr_Userid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Userid) ;

         }

         set {
            sdt.gxTpr_Userid = value;
         }

      }

      [DataMember( Name = "USUARIO" , Order = 5 )]
      public string gxTpr_Usuario
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usuario) ;

         }

         set {
            sdt.gxTpr_Usuario = value;
         }

      }

      public SdtMZ0403STUSR sdt
      {
         get {
            return (SdtMZ0403STUSR)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates the wrapped record before member setters run, because the data-contract serializer
      /// skips constructors. The AAGENDA setter relies on this, since it loads into
      /// sdt.gxTpr_Aagenda.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMZ0403STUSR() ;
         }
      }

   }

   /// <summary>
   /// Outer envelope with the AREGS list of user records plus CMESSAGE and CRET. Its list field and
   /// flag follow the same rules as AAGENDA in SdtMZ0403STUSR.
   /// </summary>
   [XmlType(TypeName =  "STUSRS" , Namespace =  "http://203.0.113.50:84/" )]
   [Serializable]
   [XmlRoot(ElementName =  "STUSRS")]
   [XmlSerializerFormat]
   public class SdtMZ0403STUSRS : GxUserType
   {
      public SdtMZ0403STUSRS( )
      {
         /* Constructor for serialization */
         gxTv_SdtMZ0403STUSRS_Cmessage = "";

         gxTv_SdtMZ0403STUSRS_Cret = "";

      }

      /// <summary>
      /// The stored context is later handed to the AREGS list when a getter creates it.
      /// </summary>
      public SdtMZ0403STUSRS(  IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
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
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes AREGS whenever the list object exists, empty or not, and always writes CMESSAGE and
      /// CRET. The includeState flag is ignored here as well.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtMZ0403STUSRS_Aregs != null )
         {
            AddObjectProperty("AREGS", gxTv_SdtMZ0403STUSRS_Aregs, false);
         }
         AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);
         AddObjectProperty("CRET", gxTpr_Cret, false);
         return  ;
      }

      /// <summary>
      /// XML/SOAP view of AREGS, where each item element is named STUSR. Getting creates the list
      /// on demand, and setting clears the null flag without calling SetDirty.
      /// </summary>
      [SoapElement(ElementName =  "AREGS" )]
      [XmlArray(ElementName =  "AREGS"  , Namespace =  "http://203.0.113.50:84/" )]
      [XmlArrayItem(ElementName =  "STUSR" , Namespace =  "http://203.0.113.50:84/" , IsNullable=false )]
      public GXBaseCollection<SdtMZ0403STUSR> gxTpr_Aregs_GXBaseCollection
      {
         get {
            if ( gxTv_SdtMZ0403STUSRS_Aregs == null )
            {
               gxTv_SdtMZ0403STUSRS_Aregs = new GXBaseCollection<SdtMZ0403STUSR>( context, "STUSR", "http://203.0.113.50:84/");
            }
            return gxTv_SdtMZ0403STUSRS_Aregs ;
         }

         set {
            if ( gxTv_SdtMZ0403STUSRS_Aregs == null )
            {
               gxTv_SdtMZ0403STUSRS_Aregs = new GXBaseCollection<SdtMZ0403STUSR>( context, "STUSR", "http://203.0.113.50:84/");
            }
            gxTv_SdtMZ0403STUSRS_Aregs_N = 0;
            gxTv_SdtMZ0403STUSRS_Aregs = value;
         }

      }

      /// <summary>
      /// Code-facing view that XML and SOAP ignore. Reading it sets the flag to 0, and assigning it
      /// also calls SetDirty("Aregs").
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public GXBaseCollection<SdtMZ0403STUSR> gxTpr_Aregs
      {
         get {
            if ( gxTv_SdtMZ0403STUSRS_Aregs == null )
            {
               gxTv_SdtMZ0403STUSRS_Aregs = new GXBaseCollection<SdtMZ0403STUSR>( context, "STUSR", "http://203.0.113.50:84/");
            }
         gxTv_SdtMZ0403STUSRS_Aregs_N = 0;
            return gxTv_SdtMZ0403STUSRS_Aregs ;
         }

         set {
            gxTv_SdtMZ0403STUSRS_Aregs_N = 0;
            gxTv_SdtMZ0403STUSRS_Aregs = value;
            SetDirty("Aregs");
         }

      }

      /// <summary>
      /// Resets AREGS to the state that initialize leaves it in: the flag is 1 and the field is
      /// null.
      /// </summary>
      public void gxTv_SdtMZ0403STUSRS_Aregs_SetNull( )
      {
         gxTv_SdtMZ0403STUSRS_Aregs_N = 1;
         gxTv_SdtMZ0403STUSRS_Aregs = null;
         return  ;
      }

      /// <summary>
      /// Checks only the field reference, so it agrees with the flag only when both are updated
      /// together.
      /// </summary>
      public bool gxTv_SdtMZ0403STUSRS_Aregs_IsNull( )
      {
         if ( gxTv_SdtMZ0403STUSRS_Aregs == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Lets the REST wrapper omit AREGS when it is missing or holds zero records. For example, a
      /// list with Count 2 is emitted and a list with Count 0 is not.
      /// </summary>
      public bool ShouldSerializegxTpr_Aregs_GXBaseCollection_Json( )
      {
         return gxTv_SdtMZ0403STUSRS_Aregs != null && ( gxTv_SdtMZ0403STUSRS_Aregs.Count > 0 )  ;
      }

      [SoapElement(ElementName =  "CMESSAGE" )]
      [XmlElement(ElementName =  "CMESSAGE" , Namespace =  "http://203.0.113.50:84/" )]
      public string gxTpr_Cmessage
      {
         get {
            return gxTv_SdtMZ0403STUSRS_Cmessage ;
         }

         set {
            gxTv_SdtMZ0403STUSRS_Cmessage = value;
            SetDirty("Cmessage");
         }

      }

      [SoapElement(ElementName =  "CRET" )]
      [XmlElement(ElementName =  "CRET" , Namespace =  "http://203.0.113.50:84/" )]
      public string gxTpr_Cret
      {
         get {
            return gxTv_SdtMZ0403STUSRS_Cret ;
         }

         set {
            gxTv_SdtMZ0403STUSRS_Cret = value;
            SetDirty("Cret");
         }

      }

      /// <summary>
      /// The string fields become empty, and AREGS stays null with the flag at 1 until it is first
      /// read or assigned.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMZ0403STUSRS_Aregs_N = 1;
         gxTv_SdtMZ0403STUSRS_Cmessage = "";

         gxTv_SdtMZ0403STUSRS_Cret = "";

         return  ;
      }

      /// <summary>
      /// Null marker for AREGS, using the same 0 and 1 meaning as the AAGENDA flag.
      /// </summary>
      protected short gxTv_SdtMZ0403STUSRS_Aregs_N ;
      protected string gxTv_SdtMZ0403STUSRS_Cmessage ;
      protected string gxTv_SdtMZ0403STUSRS_Cret ;
      protected GXBaseCollection<SdtMZ0403STUSR> gxTv_SdtMZ0403STUSRS_Aregs=null ;
   }

   /// <summary>
   /// Data-contract wrapper for the envelope. AREGS is order 0, followed by CMESSAGE and CRET.
   /// </summary>
   [DataContract(Name = @"STUSRS", Namespace = "http://203.0.113.50:84/")]
   public class SdtMZ0403STUSRS_RESTInterface : GxGenericCollectionItem<SdtMZ0403STUSRS>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtMZ0403STUSRS_RESTInterface( ) : base()
      {
      }

      public SdtMZ0403STUSRS_RESTInterface( SdtMZ0403STUSRS psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Builds a fresh collection of STUSR wrappers over the record list on every read, or returns
      /// null when the list is missing or empty.
      /// </summary>
      [DataMember( Name = "AREGS" , Order = 0 , EmitDefaultValue=false )]
      public GxGenericCollection<SdtMZ0403STUSR_RESTInterface> gxTpr_Aregs
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Aregs_GXBaseCollection_Json()) return new GxGenericCollection<SdtMZ0403STUSR_RESTInterface>(sdt.gxTpr_Aregs); else return null;
         }

         // A null value is ignored. Its items are loaded into the envelope's own list, which is
         // created on demand.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Aregs);
         }

      }

      /// <summary>
      /// Reads right-trim the value and writes store it unchanged on the wrapped envelope.
      /// </summary>
      [DataMember( Name = "CMESSAGE" , Order = 1 )]
      public string gxTpr_Cmessage
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;

         }

         set {
            sdt.gxTpr_Cmessage = value;
         }

      }

      [DataMember( Name = "CRET" , Order = 2 )]
      public string gxTpr_Cret
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cret) ;

         }

         set {
            sdt.gxTpr_Cret = value;
         }

      }

      /// <summary>
      /// Cast view of the base Sdt slot that all the wrapper properties above use.
      /// </summary>
      public SdtMZ0403STUSRS sdt
      {
         get {
            return (SdtMZ0403STUSRS)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates the envelope before deserialization. The AREGS setter loads into sdt.gxTpr_Aregs,
      /// which would fail if sdt were still null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMZ0403STUSRS() ;
         }
      }

   }

}
