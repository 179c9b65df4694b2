/*
 * Holds one reference entry made of seven text fields and exposes it three ways: as XML/SOAP
 * through the attributes on SdtSDTValidacionCFE_CFEItem_ReferenciaItem, as a JSON property list
 * built by ToJSON, and as a data-contract REST view in the RESTInterface class, which reads and
 * writes the same object through its sdt property. Each field has a companion _N flag that starts
 * true and is cleared only by that field's setter. The matching ShouldSerialize method lets
 * XmlSerializer leave out fields that were never assigned. The REST view trims trailing spaces on
 * output and writes through the SDT setters on input, so a field loaded over REST counts as
 * assigned.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.ServiceModel;
using System.Xml;
using System.Web.SessionState;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTValidacionCFE.CFEItem.ReferenciaItem")]
   [XmlType(TypeName="SDTValidacionCFE.CFEItem.ReferenciaItem" , Namespace="")]
   [Serializable]
   public class SdtSDTValidacionCFE_CFEItem_ReferenciaItem : GxUserType
   {
      /// <summary>
      /// Shared by every instance and created empty on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Static, so a value set through TypeInfo on any instance is seen by all instances of this
      /// class.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      /// <summary>
      /// Value of the RefNroLinRef element. Each String field below pairs with a bool _N flag that
      /// stays true until the field is assigned through its property.
      /// </summary>
      protected String gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrolinref;
      /// <summary>
      /// Set true by both constructors and cleared by gxTpr_Refnrolinref's setter;
      /// ShouldSerializegxTpr_Refnrolinref reads it to decide whether the element is written.
      /// </summary>
      protected bool gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrolinref_N;
      protected String gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refindglobal;
      protected bool gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refindglobal_N;
      protected String gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reftpodocref;
      protected bool gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reftpodocref_N;
      protected String gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refserie;
      protected bool gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refserie_N;
      protected String gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrocferef;
      protected bool gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrocferef_N;
      protected String gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refrazonref;
      protected bool gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refrazonref_N;
      protected String gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reffechacferef;
      protected bool gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reffechacferef_N;

      /// <summary>
      /// Sets the same empty-string and true-flag defaults that initialize sets, but does not call
      /// initialize and does not assign context.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_ReferenciaItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrolinref = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrolinref_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refindglobal = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refindglobal_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reftpodocref = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reftpodocref_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refserie = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refserie_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrocferef = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrocferef_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refrazonref = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refrazonref_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reffechacferef = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reffechacferef_N = true;
         return  ;
      }

      /// <summary>
      /// Stores the context first and then resets every field through initialize, so the new object
      /// starts with all seven values empty and unassigned.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_ReferenciaItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name in the shared mapper and creates the table on first use. The
      /// Hashtable indexer returns null for a key it lacks, and the cast passes that through as a
      /// null string.
      /// </summary>
      public override String JsonMap(String value)
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds the seven properties in a fixed order under their wire names, whatever the _N flags
      /// say, so unassigned fields are still emitted as empty strings.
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
         return  ;
      }

      [SoapElement(ElementName="RefNroLinRef" )]
      [XmlElement(ElementName="RefNroLinRef"   )]
      public  String gxTpr_Refnrolinref
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrolinref ;
         }

         // The flag is cleared before the value is stored, so even an assigned empty string counts
         // as assigned and produces an empty RefNroLinRef element in XML.
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrolinref_N = false;
            gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrolinref = (String)(value);
            SetDirty("Refnrolinref");
         }

      }
      /// <summary>
      /// XmlSerializer calls a public ShouldSerialize method named after the property. Returning
      /// false while the flag is still true drops the RefNroLinRef element from XML output.
      /// </summary>
      public bool ShouldSerializegxTpr_Refnrolinref()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrolinref_N==false ;
      }

      [SoapElement(ElementName="RefIndGlobal" )]
      [XmlElement(ElementName="RefIndGlobal"   )]
      public  String gxTpr_Refindglobal
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refindglobal ;
         }

         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refindglobal_N = false;
            gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refindglobal = (String)(value);
            SetDirty("Refindglobal");
         }

      }
      /// <summary>
      /// Same rule as for RefNroLinRef: the RefIndGlobal element is left out of XML until its
      /// setter has run.
      /// </summary>
      public bool ShouldSerializegxTpr_Refindglobal()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refindglobal_N==false ;
      }

      [SoapElement(ElementName="RefTpoDocRef" )]
      [XmlElement(ElementName="RefTpoDocRef"   )]
      public  String gxTpr_Reftpodocref
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reftpodocref ;
         }

         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reftpodocref_N = false;
            gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reftpodocref = (String)(value);
            SetDirty("Reftpodocref");
         }

      }
      /// <summary>
      /// The RefTpoDocRef element is omitted while its flag is still true from construction or
      /// initialize.
      /// </summary>
      public bool ShouldSerializegxTpr_Reftpodocref()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reftpodocref_N==false ;
      }

      [SoapElement(ElementName="RefSerie" )]
      [XmlElement(ElementName="RefSerie"   )]
      public  String gxTpr_Refserie
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refserie ;
         }

         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refserie_N = false;
            gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refserie = (String)(value);
            SetDirty("Refserie");
         }

      }
      public bool ShouldSerializegxTpr_Refserie()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refserie_N==false ;
      }

      [SoapElement(ElementName="RefNroCFERef" )]
      [XmlElement(ElementName="RefNroCFERef"   )]
      public  String gxTpr_Refnrocferef
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrocferef ;
         }

         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrocferef_N = false;
            gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrocferef = (String)(value);
            SetDirty("Refnrocferef");
         }

      }
      public bool ShouldSerializegxTpr_Refnrocferef()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrocferef_N==false ;
      }

      [SoapElement(ElementName="RefRazonRef" )]
      [XmlElement(ElementName="RefRazonRef"   )]
      public  String gxTpr_Refrazonref
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refrazonref ;
         }

         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refrazonref_N = false;
            gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refrazonref = (String)(value);
            SetDirty("Refrazonref");
         }

      }
      public bool ShouldSerializegxTpr_Refrazonref()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refrazonref_N==false ;
      }

      /// <summary>
      /// Stored as plain text like the other fields; nothing in this class parses or formats it as
      /// a date.
      /// </summary>
      [SoapElement(ElementName="RefFechaCFEref" )]
      [XmlElement(ElementName="RefFechaCFEref"   )]
      public  String gxTpr_Reffechacferef
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reffechacferef ;
         }

         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reffechacferef_N = false;
            gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reffechacferef = (String)(value);
            SetDirty("Reffechacferef");
         }

      }
      /// <summary>
      /// The RefFechaCFEref element appears in XML only after gxTpr_Reffechacferef has been
      /// assigned.
      /// </summary>
      public bool ShouldSerializegxTpr_Reffechacferef()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reffechacferef_N==false ;
      }

      /// <summary>
      /// Always returns true, so a parent that checks this before emitting the object includes it
      /// even when every field is unassigned.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Backed by the static _typeProps, so a get or set here affects every instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }

         set{
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Returns all seven fields to empty strings with their flags set true, which is the same
      /// state the parameterless constructor produces.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrolinref = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrolinref_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refindglobal = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refindglobal_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reftpodocref = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reftpodocref_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refserie = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refserie_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrocferef = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refnrocferef_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refrazonref = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Refrazonref_N = true;
         gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reffechacferef = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_ReferenciaItem_Reffechacferef_N = true;
         return  ;
      }

   }

   /// <summary>
   /// Data-contract view for REST. It has no fields of its own and forwards each property to the
   /// SDT returned by sdt.
   /// </summary>
   [DataContract(Name = @"SDTValidacionCFE.CFEItem.ReferenciaItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTValidacionCFE_CFEItem_ReferenciaItem_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_CFEItem_ReferenciaItem>, IRequiresSessionState
   {
      public SdtSDTValidacionCFE_CFEItem_ReferenciaItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base constructor; the properties below then act on whatever sdt returns.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_ReferenciaItem_RESTInterface( SdtSDTValidacionCFE_CFEItem_ReferenciaItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Order fixes this member's position in data-contract output. The getter strips trailing
      /// spaces only, so "  A12  " is sent as "  A12".
      /// </summary>
      [DataMember(Name="RefNroLinRef", Order=0 )]
      public  String gxTpr_Refnrolinref
      {
         get {
             return StringUtil.RTrim( sdt.gxTpr_Refnrolinref);
          }

          // Goes through the SDT setter, so a value received over REST clears the RefNroLinRef
          // flag and is then written to XML as well.
          set {
             sdt.gxTpr_Refnrolinref = (String)(value);
          }

      }

      [DataMember(Name="RefIndGlobal", Order=1 )]
      public  String gxTpr_Refindglobal
      {
         get {
             return StringUtil.RTrim( sdt.gxTpr_Refindglobal);
          }

          set {
             sdt.gxTpr_Refindglobal = (String)(value);
          }

      }

      [DataMember(Name="RefTpoDocRef", Order=2 )]
      public  String gxTpr_Reftpodocref
      {
         get {
             return StringUtil.RTrim( sdt.gxTpr_Reftpodocref);
          }

          set {
             sdt.gxTpr_Reftpodocref = (String)(value);
          }

      }

      [DataMember(Name="RefSerie", Order=3 )]
      public  String gxTpr_Refserie
      {
         get {
             return StringUtil.RTrim( sdt.gxTpr_Refserie);
          }

          set {
             sdt.gxTpr_Refserie = (String)(value);
          }

      }

      [DataMember(Name="RefNroCFERef", Order=4 )]
      public  String gxTpr_Refnrocferef
      {
         get {
             return StringUtil.RTrim( sdt.gxTpr_Refnrocferef);
          }

          set {
             sdt.gxTpr_Refnrocferef = (String)(value);
          }

      }

      [DataMember(Name="RefRazonRef", Order=5 )]
      public  String gxTpr_Refrazonref
      {
         get {
             return StringUtil.RTrim( sdt.gxTpr_Refrazonref);
          }

          set {
             sdt.gxTpr_Refrazonref = (String)(value);
          }

      }

      /// <summary>
      /// Same trailing-space trim as the other text members; the date reference travels as plain
      /// text.
      /// </summary>
      [DataMember(Name="RefFechaCFEref", Order=6 )]
      public  String gxTpr_Reffechacferef
      {
         get {
             return StringUtil.RTrim( sdt.gxTpr_Reffechacferef);
          }

          set {
             sdt.gxTpr_Reffechacferef = (String)(value);
          }

      }

      #endregion

      /// <summary>
      /// Typed access to the base Sdt. The cast passes null through, but throws
      /// InvalidCastException if the base holds an object of another type.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_ReferenciaItem sdt
      {
         get {
            return (SdtSDTValidacionCFE_CFEItem_ReferenciaItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so before members are read this creates
      /// an empty SDT when none is present. Without it, the first property setter would dereference
      /// a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTValidacionCFE_CFEItem_ReferenciaItem() ;
         }
      }

   }
}
