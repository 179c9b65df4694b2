/*
 * Holds six optional string values of a barcode record and carries them through XML/SOAP
 * serialization, GeneXus JSON output and a REST data contract. Each value has a backing string and
 * a companion _N flag that starts true; the public setter clears the flag, stores the value and
 * reports the change through SetDirty. XmlSerializer consults the ShouldSerialize methods, so a
 * value that was never assigned is left out of XML, while ToJSON passes all six values whatever
 * their flags. The REST class wraps one instance, forwards writes to its setters, returns
 * right-trimmed values on read and makes sure an instance exists before deserialization fills it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
   /// <summary>
   /// The XML element and type name is the dotted record path, and the namespace is empty, so the
   /// element is written without a namespace.
   /// </summary>
   [XmlType(TypeName =  "SDTEntradaPreviaCFE.CFEItem.CodBarras.CodBarJalvaRix" , Namespace = "")]
   [XmlRoot(ElementName = "SDTEntradaPreviaCFE.CFEItem.CodBarras.CodBarJalvaRix" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix : GxUserType
   {
      /// <summary>
      /// Static and shared by every instance; JsonMap creates it empty on first use, and no code in
      /// this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;

      /// <summary>
      /// Static, so a TypeInfo set through any instance changes the value that every instance of
      /// this type sees.
      /// </summary>
      [SoapIgnore][XmlIgnore] private static GXTypeInfo _typeProps;

      /// <summary>
      /// Puts the object in the same state as initialize(), with every value empty and flagged
      /// unset, but leaves context unassigned.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa = "";
         // A true _N flag means the value has not been assigned; ShouldSerialize then returns
         // false and the element is omitted from XML output.
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N = true;
         return  ;
      }

      /// <summary>
      /// The context is stored before initialize() runs, so it is already available while the
      /// fields are reset.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json

      /// <summary>
      /// Because mapper stays empty here, the lookup returns null for any name, and casting that
      /// null to string still gives null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Shortcut that always passes includeState as true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not read, and values are added in a fixed order even when their _N flag is
      /// still true, so unassigned values are passed as their empty defaults.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CodBarRedPagCodEmpresa", gxTpr_Codbarredpagcodempresa, false);
         AddObjectProperty("CodBarRedPagNroCliente", gxTpr_Codbarredpagnrocliente, false);
         AddObjectProperty("CodBarRedPagFchVencimiento", gxTpr_Codbarredpagfchvencimiento, false);
         AddObjectProperty("CodBarRedPagMoneda", gxTpr_Codbarredpagmoneda, false);
         AddObjectProperty("CodBarRedPagImpTotal", gxTpr_Codbarredpagimptotal, false);
         AddObjectProperty("CodBarRedPagImpMinimo", gxTpr_Codbarredpagimpminimo, false);
         return  ;
      }
      /// <summary>
      /// Each of the six properties follows the same pattern: the getter returns the backing
      /// string, and the setter clears the unset flag and marks the field dirty.
      /// </summary>
      [SoapElement(ElementName="CodBarRedPagCodEmpresa" )]
      [XmlElement(ElementName="CodBarRedPagCodEmpresa"   )]
      public string gxTpr_Codbarredpagcodempresa
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa ;
         }

         set {
            // Any assignment clears the flag, even an empty string, so after
            // gxTpr_Codbarredpagcodempresa = "" the element is written to XML as empty instead of
            // being omitted.
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa = value;
            // The dirty name is the lower-cased field name, not the JSON or XML name
            // "CodBarRedPagCodEmpresa".
            SetDirty("Codbarredpagcodempresa");
         }

      }

      /// <summary>
      /// XmlSerializer matches this method to the property by its name pattern, ShouldSerialize
      /// plus the property name; renaming either side stops the matching, and the element is then
      /// always written.
      /// </summary>
      public bool ShouldSerializegxTpr_Codbarredpagcodempresa()
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N ;
      }

      /// <summary>
      /// Same flag, setter and dirty-tracking pattern as the company code above.
      /// </summary>
      [SoapElement(ElementName="CodBarRedPagNroCliente" )]
      [XmlElement(ElementName="CodBarRedPagNroCliente"   )]
      public string gxTpr_Codbarredpagnrocliente
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente = value;
            SetDirty("Codbarredpagnrocliente");
         }

      }

      public bool ShouldSerializegxTpr_Codbarredpagnrocliente()
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N ;
      }

      /// <summary>
      /// Holds the due date as text, in whatever format the caller supplies; nothing here parses or
      /// checks it.
      /// </summary>
      [SoapElement(ElementName="CodBarRedPagFchVencimiento" )]
      [XmlElement(ElementName="CodBarRedPagFchVencimiento"   )]
      public string gxTpr_Codbarredpagfchvencimiento
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento = value;
            SetDirty("Codbarredpagfchvencimiento");
         }

      }

      public bool ShouldSerializegxTpr_Codbarredpagfchvencimiento()
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N ;
      }

      /// <summary>
      /// Stored and serialized as plain text, with no check against any list of currency codes.
      /// </summary>
      [SoapElement(ElementName="CodBarRedPagMoneda" )]
      [XmlElement(ElementName="CodBarRedPagMoneda"   )]
      public string gxTpr_Codbarredpagmoneda
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda = value;
            SetDirty("Codbarredpagmoneda");
         }

      }

      public bool ShouldSerializegxTpr_Codbarredpagmoneda()
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N ;
      }

      /// <summary>
      /// The amount is kept as a string, so no numeric conversion, rounding or range check happens
      /// in this class.
      /// </summary>
      [SoapElement(ElementName="CodBarRedPagImpTotal" )]
      [XmlElement(ElementName="CodBarRedPagImpTotal"   )]
      public string gxTpr_Codbarredpagimptotal
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal = value;
            SetDirty("Codbarredpagimptotal");
         }

      }

      public bool ShouldSerializegxTpr_Codbarredpagimptotal()
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N ;
      }

      /// <summary>
      /// Also a string, and nothing here compares it with the total amount.
      /// </summary>
      [SoapElement(ElementName="CodBarRedPagImpMinimo" )]
      [XmlElement(ElementName="CodBarRedPagImpMinimo"   )]
      public string gxTpr_Codbarredpagimpminimo
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo = value;
            SetDirty("Codbarredpagimpminimo");
         }

      }

      public bool ShouldSerializegxTpr_Codbarredpagimpminimo()
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N ;
      }

      /// <summary>
      /// Always true, so JSON serialization of this object never depends on which values were
      /// assigned.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }
      #endregion

      /// <summary>
      /// Reads and writes the static _typeProps, so the type info is shared by every instance of
      /// this type.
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
      /// Resets all six values to empty and unset without calling SetDirty, so a reset on a filled
      /// instance drops its values and flags without recording any change.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N = true;
         return  ;
      }

      /// <summary>
      /// Each string is paired with the _N flag after it; the setter and the two reset paths must
      /// keep the pair in step.
      /// </summary>
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N ;
   }

   #region Rest interface
   /// <summary>
   /// DataContract form of the same record, used for REST; the contract name matches the XML type
   /// name above.
   /// </summary>
   [DataContract(Name = @"SDTEntradaPreviaCFE.CFEItem.CodBarras.CodBarJalvaRix", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Creates the wrapper without a record; checkSdt supplies one when this wrapper is
      /// deserialized.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing record, so reads and writes through this wrapper act on that same
      /// object.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface( SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Order values 0 to 5 fix the member order in the contract, matching the order used by
      /// ToJSON.
      /// </summary>
      [DataMember(Name="CodBarRedPagCodEmpresa", Order=0 )]
      public  string gxTpr_Codbarredpagcodempresa
      {
         get {
            // Reads are right-trimmed through StringUtil.RTrim, so trailing padding in the stored
            // value is not returned, while the record itself keeps the value unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Codbarredpagcodempresa) ;
         }

         set {
            // Writes go through the record's own setter, so a value coming from REST also clears
            // its _N flag and is marked dirty.
            sdt.gxTpr_Codbarredpagcodempresa=(string)(value);
         }

      }

      [DataMember(Name="CodBarRedPagNroCliente", Order=1 )]
      public  string gxTpr_Codbarredpagnrocliente
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codbarredpagnrocliente) ;
         }

         set {
            sdt.gxTpr_Codbarredpagnrocliente=(string)(value);
         }

      }

      /// <summary>
      /// The due date is passed through as text, with trimming on read and no conversion on write.
      /// </summary>
      [DataMember(Name="CodBarRedPagFchVencimiento", Order=2 )]
      public  string gxTpr_Codbarredpagfchvencimiento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codbarredpagfchvencimiento) ;
         }

         set {
            sdt.gxTpr_Codbarredpagfchvencimiento=(string)(value);
         }

      }

      [DataMember(Name="CodBarRedPagMoneda", Order=3 )]
      public  string gxTpr_Codbarredpagmoneda
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codbarredpagmoneda) ;
         }

         set {
            sdt.gxTpr_Codbarredpagmoneda=(string)(value);
         }

      }

      /// <summary>
      /// The total amount is passed through as text, like the other members.
      /// </summary>
      [DataMember(Name="CodBarRedPagImpTotal", Order=4 )]
      public  string gxTpr_Codbarredpagimptotal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codbarredpagimptotal) ;
         }

         set {
            sdt.gxTpr_Codbarredpagimptotal=(string)(value);
         }

      }

      [DataMember(Name="CodBarRedPagImpMinimo", Order=5 )]
      public  string gxTpr_Codbarredpagimpminimo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codbarredpagimpminimo) ;
         }

         set {
            sdt.gxTpr_Codbarredpagimpminimo=(string)(value);
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt; the cast assumes the stored object is this record
      /// type.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix sdt
      {
         get {
            return (SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the data contract serializer assigns any member, so the property setters above
      /// have a record to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Only creates a record when none is set, so a record supplied through the constructor is
         // kept.
         if ( sdt == null )
         {
            // The new record comes from the parameterless constructor, so it starts with no
            // context and with every value empty and flagged unset until the incoming members are
            // assigned.
            sdt = new SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix() ;
         }
      }

   }
   #endregion
}
