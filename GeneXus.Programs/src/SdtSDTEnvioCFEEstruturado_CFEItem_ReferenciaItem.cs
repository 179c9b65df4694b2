/*
 * Holds one reference entry of a CFE item as seven optional text fields and lets it travel as
 * XML/SOAP, as JSON through the GeneXus base class, and as a WCF data contract through the REST
 * wrapper class. Each value field is paired with a `_N` flag that starts true and is cleared by
 * that property's setter. The XML serializer consults the matching `ShouldSerialize` method, so
 * only assigned fields are emitted, while `ToJSON` emits all seven regardless of the flags. The
 * REST wrapper holds a reference to the main object in `sdt`, right-trims every value it returns,
 * and passes writes through to the main setters so they mark the field as set.
 */
using System;
using System.Collections;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using System.Xml.Serialization;
using System.Xml;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.Reflection;
using System.Security.Permissions;
using System.ServiceModel;
using GeneXus.Programs;
using GxClasses.Web;
using System.Xml.Schema;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
   /// <summary>
   /// The XML root and type names use the dotted form, and the element names below use mixed case.
   /// These strings are the wire format, so renaming them changes what readers and writers of this
   /// XML expect.
   /// </summary>
   [XmlRootAttribute(ElementName="SDTEnvioCFEEstruturado.CFEItem.ReferenciaItem")]
   [XmlTypeAttribute(TypeName="SDTEnvioCFEEstruturado.CFEItem.ReferenciaItem", Namespace="")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem : GxUserType
   {
      /// <summary>
      /// Sets the same defaults as `initialize` but leaves `context` unassigned. This is the
      /// constructor `checkSdt` uses during REST deserialization.
      /// </summary>
      public SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem( )
      {
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrolinref = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrolinref_N = true ;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refindglobal = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refindglobal_N = true ;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reftpodocref = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reftpodocref_N = true ;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refserie = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refserie_N = true ;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrocferef = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrocferef_N = true ;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refrazonref = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refrazonref_N = true ;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reffechacferef = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reffechacferef_N = true ;
      }

      /// <summary>
      /// Stores the context first and then resets every field through `initialize`.
      /// </summary>
      public SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so a single table is shared by all instances and created on the first `JsonMap`
      /// call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the name up in the lazily created table; a `Hashtable` indexer yields null for a key
      /// it does not hold.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// The `includeState` argument is not read. All seven properties are added whatever their
      /// `_N` flags say, so unset fields appear with their empty-string default.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("RefNroLinRef", gxTpr_Refnrolinref, false);
         AddObjectProperty("RefIndGlobal", gxTpr_Refindglobal, false);
         AddObjectProperty("RefTpoDocRef", gxTpr_Reftpodocref, false);
         AddObjectProperty("RefSerie", gxTpr_Refserie, false);
         AddObjectProperty("RefNroCFERef", gxTpr_Refnrocferef, false);
         AddObjectProperty("RefRazonRef", gxTpr_Refrazonref, false);
         AddObjectProperty("RefFechaCFEref", gxTpr_Reffechacferef, false);
         return ;
      }
      #endregion

      #region Properties

      /// <summary>
      /// Setting any value, even "", clears the `_N` flag and records the field through `SetDirty`.
      /// Reading has no side effect. For example, a new object with only `gxTpr_Refserie = "A"`
      /// assigned produces XML containing just `RefSerie`.
      /// </summary>
      [SoapElement(ElementName="RefNroLinRef" )]
      [XmlElement(ElementName="RefNroLinRef"  )]
      public String gxTpr_Refnrolinref
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrolinref ;
         }

         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrolinref_N = false;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrolinref = (String)(value);
            SetDirty("Refnrolinref");
         }

      }

      /// <summary>
      /// The XML serializer calls `ShouldSerialize` plus the property name to decide whether to
      /// write the element, so this element appears only after the setter has run at least once.
      /// </summary>
      public bool ShouldSerializegxTpr_Refnrolinref( )
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrolinref_N==false ;
      }

      [SoapElement(ElementName="RefIndGlobal" )]
      [XmlElement(ElementName="RefIndGlobal"  )]
      public String gxTpr_Refindglobal
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refindglobal ;
         }

         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refindglobal_N = false;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refindglobal = (String)(value);
            SetDirty("Refindglobal");
         }

      }

      public bool ShouldSerializegxTpr_Refindglobal( )
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refindglobal_N==false ;
      }

      [SoapElement(ElementName="RefTpoDocRef" )]
      [XmlElement(ElementName="RefTpoDocRef"  )]
      public String gxTpr_Reftpodocref
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reftpodocref ;
         }

         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reftpodocref_N = false;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reftpodocref = (String)(value);
            SetDirty("Reftpodocref");
         }

      }

      public bool ShouldSerializegxTpr_Reftpodocref( )
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reftpodocref_N==false ;
      }

      [SoapElement(ElementName="RefSerie" )]
      [XmlElement(ElementName="RefSerie"  )]
      public String gxTpr_Refserie
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refserie ;
         }

         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refserie_N = false;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refserie = (String)(value);
            SetDirty("Refserie");
         }

      }

      public bool ShouldSerializegxTpr_Refserie( )
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refserie_N==false ;
      }

      [SoapElement(ElementName="RefNroCFERef" )]
      [XmlElement(ElementName="RefNroCFERef"  )]
      public String gxTpr_Refnrocferef
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrocferef ;
         }

         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrocferef_N = false;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrocferef = (String)(value);
            SetDirty("Refnrocferef");
         }

      }

      public bool ShouldSerializegxTpr_Refnrocferef( )
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrocferef_N==false ;
      }

      [SoapElement(ElementName="RefRazonRef" )]
      [XmlElement(ElementName="RefRazonRef"  )]
      public String gxTpr_Refrazonref
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refrazonref ;
         }

         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refrazonref_N = false;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refrazonref = (String)(value);
            SetDirty("Refrazonref");
         }

      }

      public bool ShouldSerializegxTpr_Refrazonref( )
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refrazonref_N==false ;
      }

      /// <summary>
      /// The date is kept as an arbitrary string; the setter stores whatever text it receives
      /// without parsing or checking its format.
      /// </summary>
      [SoapElement(ElementName="RefFechaCFEref" )]
      [XmlElement(ElementName="RefFechaCFEref"  )]
      public String gxTpr_Reffechacferef
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reffechacferef ;
         }

         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reffechacferef_N = false;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reffechacferef = (String)(value);
            SetDirty("Reffechacferef");
         }

      }

      public bool ShouldSerializegxTpr_Reffechacferef( )
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reffechacferef_N==false ;
      }

      /// <summary>
      /// Always true, so whatever consults this method treats a reference entry as having JSON
      /// content even when every field is unset.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #endregion

      #region Static type info

      /// <summary>
      /// Static and excluded from XML/SOAP output, so the type info set through `TypeInfo` on any
      /// instance is shared by all instances.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      override protected GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps;

         }
         set
         {
            _typeProps = value;
         }

      }
      #endregion

      #region Initialization

      /// <summary>
      /// Returns every field to "" and marks it as unset. Calling this on a populated object makes
      /// the XML output empty again until properties are reassigned.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrolinref = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrolinref_N = true;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refindglobal = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refindglobal_N = true;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reftpodocref = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reftpodocref_N = true;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refserie = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refserie_N = true;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrocferef = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrocferef_N = true;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refrazonref = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refrazonref_N = true;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reffechacferef = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reffechacferef_N = true;
         return  ;
      }



      #endregion

      #region Declaration

      /// <summary>
      /// Each value field is followed by its `_N` flag, where true means the value was never
      /// assigned and should be skipped in XML.
      /// </summary>
      protected String gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrolinref ;
      protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrolinref_N;
      protected String gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refindglobal ;
      protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refindglobal_N;
      protected String gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reftpodocref ;
      protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reftpodocref_N;
      protected String gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refserie ;
      protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refserie_N;
      protected String gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrocferef ;
      protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refnrocferef_N;
      protected String gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refrazonref ;
      protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Refrazonref_N;
      protected String gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reffechacferef ;
      protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_Reffechacferef_N;
      #endregion
   }

   /// <summary>
   /// The data contract name matches the XML type name, so REST and SOAP clients see the same type
   /// name.
   /// </summary>
   [DataContractAttribute(Name="SDTEnvioCFEEstruturado.CFEItem.ReferenciaItem", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps an existing object rather than copying it, so property writes through this wrapper
      /// change `psdt` itself.
      /// </summary>
      public SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem_RESTInterface( SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem psdt ) : base(psdt)
      {	
      }

      #region Rest Interface

      /// <summary>
      /// `Order` fixes the member sequence in the data contract, numbered 0 to 6 in the same
      /// sequence as `ToJSON` uses.
      /// </summary>
      [DataMemberAttribute(Name="RefNroLinRef", Order=0)]
      public  String gxTpr_Refnrolinref
      {
         get { 
            // Trailing blanks are stripped only on the way out. For example, a stored "A12  " is
            // returned as "A12", while the stored value stays untouched.
            return StringUtil.RTrim( sdt.gxTpr_Refnrolinref);

         }

         set { 
            // Goes through the main setter, so the field is marked as set and dirty and will then
            // appear in XML output.
            sdt.gxTpr_Refnrolinref = value;
         }

      }

      [DataMemberAttribute(Name="RefIndGlobal", Order=1)]
      public  String gxTpr_Refindglobal
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Refindglobal);

         }

         set { 
            sdt.gxTpr_Refindglobal = value;
         }

      }

      [DataMemberAttribute(Name="RefTpoDocRef", Order=2)]
      public  String gxTpr_Reftpodocref
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Reftpodocref);

         }

         set { 
            sdt.gxTpr_Reftpodocref = value;
         }

      }

      [DataMemberAttribute(Name="RefSerie", Order=3)]
      public  String gxTpr_Refserie
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Refserie);

         }

         set { 
            sdt.gxTpr_Refserie = value;
         }

      }

      [DataMemberAttribute(Name="RefNroCFERef", Order=4)]
      public  String gxTpr_Refnrocferef
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Refnrocferef);

         }

         set { 
            sdt.gxTpr_Refnrocferef = value;
         }

      }

      [DataMemberAttribute(Name="RefRazonRef", Order=5)]
      public  String gxTpr_Refrazonref
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Refrazonref);

         }

         set { 
            sdt.gxTpr_Refrazonref = value;
         }

      }

      [DataMemberAttribute(Name="RefFechaCFEref", Order=6)]
      public  String gxTpr_Reffechacferef
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Reffechacferef);

         }

         set { 
            sdt.gxTpr_Reffechacferef = value;
         }

      }

      /// <summary>
      /// Casts the base `Sdt` reference to this entry type; every REST property reads and writes
      /// through it.
      /// </summary>
      public SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem sdt
      {
         get { 
            return (SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the data contract serializer fills members. That serializer does not call
      /// constructors, so without this the setters would dereference a null `sdt`.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFEEstruturado_CFEItem_ReferenciaItem() ;
         }
      }

      #endregion
   }
}
