/*
 * Defines three response records and their REST wrappers: a voucher-exchange document return, an
 * email return and an item-list return. Each record pairs a bool Ok flag and a list of error
 * strings with its own payload: a temporary document and item, a first email string, or a
 * collection of selected items. Each record class creates reference members on first read, keeps
 * _N flags beside them, and offers ShouldSerialize checks and a ToJSON that skips null references.
 * Each _RESTInterface class wraps one record instance, exposes the same members as ordered
 * DataContract members, and returns null for parts the record's ShouldSerialize checks reject, so
 * EmitDefaultValue=false leaves them out.
 */
using System;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Http.Server;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Response record for the voucher-exchange document call. It holds an optional temporary
   /// document, an optional document item, the Ok flag and an error list. Reference members start
   /// null and are created by their getters when first read.
   /// </summary>
   [System.Serializable]
   [System.Xml.Serialization.XmlRoot(ElementName = "SDTRetornoDocumentoValeTroca")]
   [System.Xml.Serialization.XmlType(TypeName = "SDTRetornoDocumentoValeTroca", Namespace = "MivinoPoS")]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTRetornoDocumentoValeTroca : GeneXus.Utils.GxUserType
   {


      /// <summary>
      /// Leaves context null and does not call initialize, so every _N flag keeps its default of
      /// false. checkSdt in the REST wrapper builds the record through this constructor.
      /// </summary>
      public SdtSDTRetornoDocumentoValeTroca( )
      {
      }

      public SdtSDTRetornoDocumentoValeTroca(IGxContext context)
      {
         this.context = context;
         // Runs only through this constructor, setting the three _N flags to true before any
         // member is touched.
         initialize();
      }
      /// <summary>
      /// Shared by all instances. Only JsonMap touches it, and it never adds an entry.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// The table is created empty on the first call and nothing here fills it, so every lookup
      /// returns null from the Hashtable indexer.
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
         ToJSON(true) ;
         return  ;
      }
      /// <summary>
      /// Reads the backing fields directly, not the properties, so building JSON never creates
      /// empty members. Ok is always added. The other three are added only when their field is
      /// non-null. Erros is added even when it holds zero entries.
      /// ShouldSerializegxTpr_Erros_GxSimpleCollection_Json would reject that same list.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTRetornoDocumentoValeTroca_Documento != null )
         {
         AddObjectProperty("Documento", gxTv_SdtSDTRetornoDocumentoValeTroca_Documento, false);
         }
         if ( gxTv_SdtSDTRetornoDocumentoValeTroca_Documentoitem != null )
         {
         AddObjectProperty("DocumentoItem", gxTv_SdtSDTRetornoDocumentoValeTroca_Documentoitem, false);
         }
         AddObjectProperty("Ok", gxTpr_Ok, false);
         if ( gxTv_SdtSDTRetornoDocumentoValeTroca_Erros != null )
         {
         AddObjectProperty("Erros", gxTv_SdtSDTRetornoDocumentoValeTroca_Erros, false);
         }
         return  ;
      }

      [SoapElement(ElementName="Documento")]
      [XmlElement(ElementName="Documento")]
      public SdtSDTDocumentoTemporario gxTpr_Documento
      {
         get {
            // Reading the property has a side effect. On a fresh record, one read of
            // gxTpr_Documento creates an empty document. After that, Documento_IsNull returns
            // false, ShouldSerializegxTpr_Documento_Json returns true, and ToJSON emits an empty
            // Documento object.
            if ( gxTv_SdtSDTRetornoDocumentoValeTroca_Documento == null )
            {
               gxTv_SdtSDTRetornoDocumentoValeTroca_Documento = new SdtSDTDocumentoTemporario(context);
            }
            return gxTv_SdtSDTRetornoDocumentoValeTroca_Documento ;
         }
         set {
            // Accepts null, which puts the member back into the not-yet-created state. Unlike
            // SetNull, it leaves the _N flag unchanged.
            gxTv_SdtSDTRetornoDocumentoValeTroca_Documento = value;
            SetDirty("Documento");
         }
      }

      /// <summary>
      /// Clears the reference and sets the _N flag to true. The next getter call still creates a
      /// fresh instance.
      /// </summary>
      public void gxTv_SdtSDTRetornoDocumentoValeTroca_Documento_SetNull()
      {
         gxTv_SdtSDTRetornoDocumentoValeTroca_Documento_N = true;
         gxTv_SdtSDTRetornoDocumentoValeTroca_Documento = null;
         return  ;
      }

      /// <summary>
      /// Tests the reference, not the _N flag. The two can disagree after the setter stores a
      /// value, because the setter leaves the flag alone.
      /// </summary>
      public bool gxTv_SdtSDTRetornoDocumentoValeTroca_Documento_IsNull( )
      {
         return (gxTv_SdtSDTRetornoDocumentoValeTroca_Documento==null) ;
      }

      /// <summary>
      /// The REST wrapper checks this before reading gxTpr_Documento, so a serialization pass does
      /// not trigger the getter's lazy creation.
      /// </summary>
      public bool ShouldSerializegxTpr_Documento_Json( )
      {
         return (gxTv_SdtSDTRetornoDocumentoValeTroca_Documento != null) ;
      }

      [SoapElement(ElementName="DocumentoItem")]
      [XmlElement(ElementName="DocumentoItem")]
      public SdtSDTDocumentoTemporarioItem gxTpr_Documentoitem
      {
         get {
            // Same lazy creation as Documento. Reading the property makes the item count as
            // present for IsNull, ShouldSerialize and ToJSON.
            if ( gxTv_SdtSDTRetornoDocumentoValeTroca_Documentoitem == null )
            {
               gxTv_SdtSDTRetornoDocumentoValeTroca_Documentoitem = new SdtSDTDocumentoTemporarioItem(context);
            }
            return gxTv_SdtSDTRetornoDocumentoValeTroca_Documentoitem ;
         }
         set {
            gxTv_SdtSDTRetornoDocumentoValeTroca_Documentoitem = value;
            SetDirty("Documentoitem");
         }
      }

      public void gxTv_SdtSDTRetornoDocumentoValeTroca_Documentoitem_SetNull()
      {
         gxTv_SdtSDTRetornoDocumentoValeTroca_Documentoitem_N = true;
         gxTv_SdtSDTRetornoDocumentoValeTroca_Documentoitem = null;
         return  ;
      }

      public bool gxTv_SdtSDTRetornoDocumentoValeTroca_Documentoitem_IsNull( )
      {
         return (gxTv_SdtSDTRetornoDocumentoValeTroca_Documentoitem==null) ;
      }

      public bool ShouldSerializegxTpr_Documentoitem_Json( )
      {
         return (gxTv_SdtSDTRetornoDocumentoValeTroca_Documentoitem != null) ;
      }

      [SoapElement(ElementName="Ok")]
      [XmlElement(ElementName="Ok")]
      public bool gxTpr_Ok
      {
         // A plain bool with no null state, so it reads false until something sets it.
         get {
            return gxTv_SdtSDTRetornoDocumentoValeTroca_Ok ;
         }
         set {
            gxTv_SdtSDTRetornoDocumentoValeTroca_Ok = value;
            SetDirty("Ok");
         }
      }

      /// <summary>
      /// XML/SOAP view of the error list. Each entry is written as an element named Erro inside
      /// Erros. It shares its backing field with gxTpr_Erros.
      /// </summary>
      [SoapElement(ElementName="Erros" )]
      [XmlArray(ElementName="Erros"  )]
      [XmlArrayItemAttribute(ElementName="Erro", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtSDTRetornoDocumentoValeTroca_Erros == null )
            {
               gxTv_SdtSDTRetornoDocumentoValeTroca_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoDocumentoValeTroca_Erros;
         }
         // Clears the _N flag but does not call SetDirty, unlike the gxTpr_Erros setter.
         set {
            gxTv_SdtSDTRetornoDocumentoValeTroca_Erros_N = false;
            gxTv_SdtSDTRetornoDocumentoValeTroca_Erros = value;
         }
      }

      /// <summary>
      /// Code-facing view of the same list, hidden from XML and SOAP.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetornoDocumentoValeTroca_Erros == null )
            {
               gxTv_SdtSDTRetornoDocumentoValeTroca_Erros = new GxSimpleCollection<string>();
            }
            // Any read, even one that only inspects the list, marks the list as set by clearing
            // _N.
            gxTv_SdtSDTRetornoDocumentoValeTroca_Erros_N = false;
            return gxTv_SdtSDTRetornoDocumentoValeTroca_Erros ;
         }
         set {
            gxTv_SdtSDTRetornoDocumentoValeTroca_Erros_N = false;
            gxTv_SdtSDTRetornoDocumentoValeTroca_Erros = value;
            SetDirty("Erros");
         }
      }

      public void gxTv_SdtSDTRetornoDocumentoValeTroca_Erros_SetNull()
      {
         gxTv_SdtSDTRetornoDocumentoValeTroca_Erros_N = true;
         gxTv_SdtSDTRetornoDocumentoValeTroca_Erros = null;
         return  ;
      }

      public bool gxTv_SdtSDTRetornoDocumentoValeTroca_Erros_IsNull( )
      {
         return (gxTv_SdtSDTRetornoDocumentoValeTroca_Erros==null) ;
      }

      /// <summary>
      /// Requires at least one entry. A created but empty list returns false here, so the REST
      /// wrapper reports null and omits Erros. ToJSON, by contrast, still emits it as an empty
      /// array.
      /// </summary>
      public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json( )
      {
         return ((gxTv_SdtSDTRetornoDocumentoValeTroca_Erros != null) && (gxTv_SdtSDTRetornoDocumentoValeTroca_Erros.Count > 0)) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Marks the three reference members as null. Ok is a value type and has no flag.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRetornoDocumentoValeTroca_Documento_N = true;
         gxTv_SdtSDTRetornoDocumentoValeTroca_Documentoitem_N = true;
         gxTv_SdtSDTRetornoDocumentoValeTroca_Erros_N = true;
         return  ;
      }



      /// <summary>
      /// Set true by initialize and by SetNull. No shown code sets it back to false, and IsNull
      /// does not read it.
      /// </summary>
      protected bool gxTv_SdtSDTRetornoDocumentoValeTroca_Documento_N;
      protected bool gxTv_SdtSDTRetornoDocumentoValeTroca_Documentoitem_N;
      protected bool gxTv_SdtSDTRetornoDocumentoValeTroca_Ok;
      protected bool gxTv_SdtSDTRetornoDocumentoValeTroca_Erros_N;
      /// <summary>
      /// The three reference fields start null, and the property getters fill them on demand.
      /// </summary>
      protected SdtSDTDocumentoTemporario gxTv_SdtSDTRetornoDocumentoValeTroca_Documento=null ;
      protected SdtSDTDocumentoTemporarioItem gxTv_SdtSDTRetornoDocumentoValeTroca_Documentoitem=null ;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoDocumentoValeTroca_Erros=null ;

   }

   /// <summary>
   /// DataContract view of SdtSDTRetornoDocumentoValeTroca. Reads and writes go straight to the
   /// wrapped record held by sdt.
   /// </summary>
   [DataContract(Name="SDTRetornoDocumentoValeTroca", Namespace="MivinoPoS")]
   [GxUnWrappedJson]
   public class SdtSDTRetornoDocumentoValeTroca_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoDocumentoValeTroca>, IRequiresSessionState
   {
      public SdtSDTRetornoDocumentoValeTroca_RESTInterface( ) : base()
      {
      }

      public SdtSDTRetornoDocumentoValeTroca_RESTInterface( SdtSDTRetornoDocumentoValeTroca psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// EmitDefaultValue=false, together with the getter returning null when no document exists,
      /// keeps Documento out of the output.
      /// </summary>
      [DataMember( Name="Documento", Order=0, EmitDefaultValue=false)]
      public SdtSDTDocumentoTemporario_RESTInterface gxTpr_Documento
      {
         get { 
            // The check comes before the property read, so serializing a record without a document
            // does not create one. When a document exists, each read builds a new wrapper around
            // it.
            if (sdt.ShouldSerializegxTpr_Documento_Json())
               return new SdtSDTDocumentoTemporario_RESTInterface(sdt.gxTpr_Documento) ;
            else
               return null ;
         }
         set {
            // A null incoming value is ignored and keeps the current document. A non-null value
            // stores the wrapper's own inner record, so both wrappers share one instance.
            if ( value != null ) sdt.gxTpr_Documento = value.sdt;
         }
      }

      [DataMember( Name="DocumentoItem", Order=1, EmitDefaultValue=false)]
      public SdtSDTDocumentoTemporarioItem_RESTInterface gxTpr_Documentoitem
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Documentoitem_Json())
               return new SdtSDTDocumentoTemporarioItem_RESTInterface(sdt.gxTpr_Documentoitem) ;
            else
               return null ;
         }
         set {
            if ( value != null ) sdt.gxTpr_Documentoitem = value.sdt;
         }
      }

      /// <summary>
      /// Has no EmitDefaultValue=false, so Ok is written even when false.
      /// </summary>
      [DataMember( Name="Ok", Order=2)]
      public bool gxTpr_Ok
      {
         get { 
            return sdt.gxTpr_Ok ;
         }
         set {
            sdt.gxTpr_Ok = value;
         }
      }

      /// <summary>
      /// Null is returned for both a missing list and an empty one, so Erros appears only when it
      /// has entries. The setter passes null through, leaving the record's list null with its _N
      /// flag cleared.
      /// </summary>
      [DataMember( Name="Erros", Order=3, EmitDefaultValue=false)]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json())
               return sdt.gxTpr_Erros ;
            else
               return null ;
         }
         set {
            sdt.gxTpr_Erros = value;
         }
      }

      #endregion

      /// <summary>
      /// Typed access to the base class's Sdt. The cast assumes that Sdt holds this record type.
      /// </summary>
      public SdtSDTRetornoDocumentoValeTroca sdt
      {
         get {
            return (SdtSDTRetornoDocumentoValeTroca)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization runs this before any member is assigned. Without it, sdt
      /// would be null and the first setter to dereference it would throw.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            // Built with the parameterless constructor, so the record has no context and its _N
            // flags stay false.
            sdt = new SdtSDTRetornoDocumentoValeTroca() ;
         }
      }
   }

   /// <summary>
   /// Response record for the email call: the Ok flag, a first email string and an error list.
   /// </summary>
   [System.Serializable]
   [System.Xml.Serialization.XmlRoot(ElementName = "SDTRetornoEmail")]
   [System.Xml.Serialization.XmlType(TypeName = "SDTRetornoEmail", Namespace = "MivinoPoS")]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTRetornoEmail : GeneXus.Utils.GxUserType
   {


      /// <summary>
      /// Unlike the other parameterless constructors here, this one sets the string to empty, so
      /// Primeiroemail starts as empty text rather than null.
      /// </summary>
      public SdtSDTRetornoEmail( )
      {
         gxTv_SdtSDTRetornoEmail_Primeiroemail = "";

      }

      public SdtSDTRetornoEmail(IGxContext context)
      {
         this.context = context;
         initialize();
      }
      private static Hashtable mapper;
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
         ToJSON(true) ;
         return  ;
      }
      public override void ToJSON(bool includeState)
      {
         // Ok and PrimeiroEmail are always added, even when the string is empty. Erros is added
         // only when its field is non-null, and an empty list is still added.
         AddObjectProperty("Ok", gxTpr_Ok, false);

         AddObjectProperty("PrimeiroEmail", gxTpr_Primeiroemail, false);
         if ( gxTv_SdtSDTRetornoEmail_Erros != null )
         {
         AddObjectProperty("Erros", gxTv_SdtSDTRetornoEmail_Erros, false);
         }
         return  ;
      }

      [SoapElement(ElementName="Ok")]
      [XmlElement(ElementName="Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoEmail_Ok ;
         }
         set {
            gxTv_SdtSDTRetornoEmail_Ok = value;
            SetDirty("Ok");
         }
      }

      [SoapElement(ElementName="PrimeiroEmail")]
      [XmlElement(ElementName="PrimeiroEmail")]
      public string gxTpr_Primeiroemail
      {
         get {
            return gxTv_SdtSDTRetornoEmail_Primeiroemail ;
         }
         set {
            gxTv_SdtSDTRetornoEmail_Primeiroemail = value;
            // A null value is stored as given. ToJSON and the REST wrapper then pass null through,
            // because they check nothing for this member.
            SetDirty("Primeiroemail");
         }
      }

      /// <summary>
      /// Each error is written as an element named Item, not Erro as in the voucher-exchange
      /// record.
      /// </summary>
      [SoapElement(ElementName="Erros" )]
      [XmlArray(ElementName="Erros"  )]
      [XmlArrayItemAttribute(ElementName="Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtSDTRetornoEmail_Erros == null )
            {
               gxTv_SdtSDTRetornoEmail_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoEmail_Erros;
         }
         set {
            gxTv_SdtSDTRetornoEmail_Erros_N = false;
            gxTv_SdtSDTRetornoEmail_Erros = value;
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         // Reading creates the list if needed and clears _N, as in the other records.
         get {
            if ( gxTv_SdtSDTRetornoEmail_Erros == null )
            {
               gxTv_SdtSDTRetornoEmail_Erros = new GxSimpleCollection<string>();
            }
            gxTv_SdtSDTRetornoEmail_Erros_N = false;
            return gxTv_SdtSDTRetornoEmail_Erros ;
         }
         set {
            gxTv_SdtSDTRetornoEmail_Erros_N = false;
            gxTv_SdtSDTRetornoEmail_Erros = value;
            SetDirty("Erros");
         }
      }

      public void gxTv_SdtSDTRetornoEmail_Erros_SetNull()
      {
         gxTv_SdtSDTRetornoEmail_Erros_N = true;
         gxTv_SdtSDTRetornoEmail_Erros = null;
         return  ;
      }

      public bool gxTv_SdtSDTRetornoEmail_Erros_IsNull( )
      {
         return (gxTv_SdtSDTRetornoEmail_Erros==null) ;
      }

      /// <summary>
      /// Needs a non-null list with at least one entry. For example, a list holding one error gives
      /// true, and a created empty list gives false.
      /// </summary>
      public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json( )
      {
         return ((gxTv_SdtSDTRetornoEmail_Erros != null) && (gxTv_SdtSDTRetornoEmail_Erros.Count > 0)) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Repeats the empty-string default for the context constructor and marks the error list as
      /// null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRetornoEmail_Primeiroemail = "";
         gxTv_SdtSDTRetornoEmail_Erros_N = true;
         return  ;
      }



      protected bool gxTv_SdtSDTRetornoEmail_Ok;

      protected string gxTv_SdtSDTRetornoEmail_Primeiroemail ;
      protected bool gxTv_SdtSDTRetornoEmail_Erros_N;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoEmail_Erros=null ;

   }

   /// <summary>
   /// DataContract view of SdtSDTRetornoEmail, following the same wrapping pattern as the
   /// voucher-exchange wrapper.
   /// </summary>
   [DataContract(Name="SDTRetornoEmail", Namespace="MivinoPoS")]
   [GxUnWrappedJson]
   public class SdtSDTRetornoEmail_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoEmail>, IRequiresSessionState
   {
      public SdtSDTRetornoEmail_RESTInterface( ) : base()
      {
      }

      public SdtSDTRetornoEmail_RESTInterface( SdtSDTRetornoEmail psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name="Ok", Order=0)]
      public bool gxTpr_Ok
      {
         get { 
            return sdt.gxTpr_Ok ;
         }
         set {
            sdt.gxTpr_Ok = value;
         }
      }

      /// <summary>
      /// Has no EmitDefaultValue=false, so PrimeiroEmail is always written, including when it is
      /// empty or null.
      /// </summary>
      [DataMember( Name="PrimeiroEmail", Order=1)]
      public string gxTpr_Primeiroemail
      {
         get { 
            return sdt.gxTpr_Primeiroemail ;
         }
         set {
            sdt.gxTpr_Primeiroemail = value;
         }
      }

      /// <summary>
      /// Returns null for an absent or empty list, which keeps Erros out of the output.
      /// </summary>
      [DataMember( Name="Erros", Order=2, EmitDefaultValue=false)]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json())
               return sdt.gxTpr_Erros ;
            else
               return null ;
         }
         set {
            sdt.gxTpr_Erros = value;
         }
      }

      #endregion

      public SdtSDTRetornoEmail sdt
      {
         get {
            return (SdtSDTRetornoEmail)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Makes sure a record exists before the deserializer assigns Ok, PrimeiroEmail or Erros
      /// through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRetornoEmail() ;
         }
      }
   }

   /// <summary>
   /// Response record for the item-list call: the Ok flag, a collection of selected-item records
   /// and an error list.
   /// </summary>
   [System.Serializable]
   [System.Xml.Serialization.XmlRoot(ElementName = "SDTRetornoItensDAV")]
   [System.Xml.Serialization.XmlType(TypeName = "SDTRetornoItensDAV", Namespace = "MivinoPoS")]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTRetornoItensDAV : GeneXus.Utils.GxUserType
   {


      public SdtSDTRetornoItensDAV( )
      {
      }

      public SdtSDTRetornoItensDAV(IGxContext context)
      {
         this.context = context;
         initialize();
      }
      private static Hashtable mapper;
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
         ToJSON(true) ;
         return  ;
      }
      /// <summary>
      /// Ok is always added. Itens and Erros are added only when their fields are non-null, and
      /// empty collections are still added. The fields are read directly, so no collection is
      /// created here.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Ok", gxTpr_Ok, false);

         if ( gxTv_SdtSDTRetornoItensDAV_Itens != null )
         {
         AddObjectProperty("Itens", gxTv_SdtSDTRetornoItensDAV_Itens, false);
         }
         if ( gxTv_SdtSDTRetornoItensDAV_Erros != null )
         {
         AddObjectProperty("Erros", gxTv_SdtSDTRetornoItensDAV_Erros, false);
         }
         return  ;
      }

      [SoapElement(ElementName="Ok")]
      [XmlElement(ElementName="Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoItensDAV_Ok ;
         }
         set {
            gxTv_SdtSDTRetornoItensDAV_Ok = value;
            SetDirty("Ok");
         }
      }

      /// <summary>
      /// XML/SOAP view of the item collection. Each item is written as an element named Item inside
      /// Itens.
      /// </summary>
      [SoapElement(ElementName="Itens" )]
      [XmlArray(ElementName="Itens"  )]
      [XmlArrayItemAttribute(ElementName="Item", IsNullable=false )]
      public GXBaseCollection<SdtSDTSelecionarItens_Item> gxTpr_Itens_GXBaseCollection
      {
         get {
            if ( gxTv_SdtSDTRetornoItensDAV_Itens == null )
            {
               // Passes the record's context, which is null for a record built by the
               // parameterless constructor, such as the one checkSdt creates.
               gxTv_SdtSDTRetornoItensDAV_Itens = new GXBaseCollection<SdtSDTSelecionarItens_Item>( context, "SDTSelecionarItens", "");
            }
            return gxTv_SdtSDTRetornoItensDAV_Itens;
         }
         set {
            // Clears _N without calling SetDirty. The gxTpr_Itens setter calls SetDirty.
            gxTv_SdtSDTRetornoItensDAV_Itens_N = false;
            gxTv_SdtSDTRetornoItensDAV_Itens = value;
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtSDTSelecionarItens_Item> gxTpr_Itens
      {
         get {
            if ( gxTv_SdtSDTRetornoItensDAV_Itens == null )
            {
               gxTv_SdtSDTRetornoItensDAV_Itens = new GXBaseCollection<SdtSDTSelecionarItens_Item>( context, "SDTSelecionarItens", "");
            }
            // As with Erros, every read clears _N, even when the collection stays empty.
            gxTv_SdtSDTRetornoItensDAV_Itens_N = false;
            return gxTv_SdtSDTRetornoItensDAV_Itens ;
         }
         set {
            gxTv_SdtSDTRetornoItensDAV_Itens_N = false;
            gxTv_SdtSDTRetornoItensDAV_Itens = value;
            SetDirty("Itens");
         }
      }

      public void gxTv_SdtSDTRetornoItensDAV_Itens_SetNull()
      {
         gxTv_SdtSDTRetornoItensDAV_Itens_N = true;
         gxTv_SdtSDTRetornoItensDAV_Itens = null;
         return  ;
      }

      public bool gxTv_SdtSDTRetornoItensDAV_Itens_IsNull( )
      {
         return (gxTv_SdtSDTRetornoItensDAV_Itens==null) ;
      }

      /// <summary>
      /// True only for a non-null collection with at least one item. For example, two items give
      /// true and zero give false.
      /// </summary>
      public bool ShouldSerializegxTpr_Itens_GXBaseCollection_Json( )
      {
         return ((gxTv_SdtSDTRetornoItensDAV_Itens != null) && (gxTv_SdtSDTRetornoItensDAV_Itens.Count > 0)) ;
      }

      [SoapElement(ElementName="Erros" )]
      [XmlArray(ElementName="Erros"  )]
      [XmlArrayItemAttribute(ElementName="Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtSDTRetornoItensDAV_Erros == null )
            {
               gxTv_SdtSDTRetornoItensDAV_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoItensDAV_Erros;
         }
         set {
            gxTv_SdtSDTRetornoItensDAV_Erros_N = false;
            gxTv_SdtSDTRetornoItensDAV_Erros = value;
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetornoItensDAV_Erros == null )
            {
               gxTv_SdtSDTRetornoItensDAV_Erros = new GxSimpleCollection<string>();
            }
            gxTv_SdtSDTRetornoItensDAV_Erros_N = false;
            return gxTv_SdtSDTRetornoItensDAV_Erros ;
         }
         set {
            gxTv_SdtSDTRetornoItensDAV_Erros_N = false;
            gxTv_SdtSDTRetornoItensDAV_Erros = value;
            SetDirty("Erros");
         }
      }

      public void gxTv_SdtSDTRetornoItensDAV_Erros_SetNull()
      {
         gxTv_SdtSDTRetornoItensDAV_Erros_N = true;
         gxTv_SdtSDTRetornoItensDAV_Erros = null;
         return  ;
      }

      public bool gxTv_SdtSDTRetornoItensDAV_Erros_IsNull( )
      {
         return (gxTv_SdtSDTRetornoItensDAV_Erros==null) ;
      }

      public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json( )
      {
         return ((gxTv_SdtSDTRetornoItensDAV_Erros != null) && (gxTv_SdtSDTRetornoItensDAV_Erros.Count > 0)) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Marks both collections as null. Ok has no flag.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRetornoItensDAV_Itens_N = true;
         gxTv_SdtSDTRetornoItensDAV_Erros_N = true;
         return  ;
      }



      protected bool gxTv_SdtSDTRetornoItensDAV_Ok;

      /// <summary>
      /// The two collection fields start null and are created by their getters.
      /// </summary>
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoItensDAV_Erros=null ;
      protected bool gxTv_SdtSDTRetornoItensDAV_Itens_N;
      protected bool gxTv_SdtSDTRetornoItensDAV_Erros_N;
      protected GXBaseCollection<SdtSDTSelecionarItens_Item> gxTv_SdtSDTRetornoItensDAV_Itens=null ;
   }

   /// <summary>
   /// DataContract view of SdtSDTRetornoItensDAV, following the same wrapping pattern as the other
   /// two wrappers.
   /// </summary>
   [DataContract(Name="SDTRetornoItensDAV", Namespace="MivinoPoS")]
   [GxUnWrappedJson]
   public class SdtSDTRetornoItensDAV_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoItensDAV>, IRequiresSessionState
   {
      public SdtSDTRetornoItensDAV_RESTInterface( ) : base()
      {
      }

      public SdtSDTRetornoItensDAV_RESTInterface( SdtSDTRetornoItensDAV psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name="Ok", Order=0)]
      public bool gxTpr_Ok
      {
         get { 
            return sdt.gxTpr_Ok ;
         }
         set {
            sdt.gxTpr_Ok = value;
         }
      }

      [DataMember( Name="Itens", Order=1, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTSelecionarItens_Item_RESTInterface> gxTpr_Itens
      {
         get { 
            // Each read wraps the record's live collection in a new generic collection. An absent
            // or empty collection yields null, so EmitDefaultValue=false omits Itens.
            if (sdt.ShouldSerializegxTpr_Itens_GXBaseCollection_Json())
               return new GxGenericCollection<SdtSDTSelecionarItens_Item_RESTInterface>( sdt.gxTpr_Itens) ;
            else
               return null ;
         }
         set {
            // The record's collection is fetched through its getter, which creates it if missing,
            // and is passed to the incoming collection's LoadCollection. A null value leaves the
            // record unchanged.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Itens);
         }
      }

      /// <summary>
      /// Same rule as the other wrappers: null for a missing or empty list, so Erros is omitted.
      /// The setter hands null through unchanged.
      /// </summary>
      [DataMember( Name="Erros", Order=2, EmitDefaultValue=false)]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json())
               return sdt.gxTpr_Erros ;
            else
               return null ;
         }
         set {
            sdt.gxTpr_Erros = value;
         }
      }


      #endregion

      public SdtSDTRetornoItensDAV sdt
      {
         get {
            return (SdtSDTRetornoItensDAV)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before deserialization assigns Ok, Itens or Erros, so the Itens setter can reach
      /// sdt.gxTpr_Itens without a null reference.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRetornoItensDAV() ;
         }
      }
   }
}
