/*
 * Keeps fourteen receptor text values as a serializable user type. Each string field is paired
 * with a boolean that stays true until a value is assigned. Both constructors leave every string
 * empty and every flag true. Each property setter clears its flag, stores the value and reports
 * the change through SetDirty. XmlSerializer calls the matching ShouldSerialize methods, so only
 * assigned values become XML elements, while ToJSON hands all fourteen property values to
 * AddObjectProperty without reading the flags. The mapper table and the type information are
 * static, so every instance shares them.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Reflection;
namespace GeneXus.Programs
{
   /// <summary>
   /// The root element and the type carry the same dotted name in an empty namespace.
   /// XmlSerializerFormat makes a WCF service use XmlSerializer, so the element names and
   /// ShouldSerialize methods below set how this type appears on the wire.
   /// </summary>
   [XmlRoot(ElementName = "SDTEntradaPreviaCFE.CFEItem.Receptor")]
   [XmlType(TypeName = "SDTEntradaPreviaCFE.CFEItem.Receptor" , Namespace = "")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTEntradaPreviaCFE_CFEItem_Receptor : GxUserType
   {
      /// <summary>
      /// Only JsonMap touches this table in this class, and it creates it empty on first use.
      /// Because it is static, one table serves every instance.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Kept out of XML and SOAP output. The TypeInfo property reads and writes it, so a value set
      /// through one instance is seen by all instances.
      /// </summary>
      [XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Each string field below is paired with an _N flag. True means no value has been assigned
      /// since construction or initialize. False means the setter ran, even if it stored an empty
      /// string.
      /// </summary>
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcptipodocrecep ;
      /// <summary>
      /// Read only by the matching ShouldSerialize method, and written by the constructors,
      /// initialize and the property setter.
      /// </summary>
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcptipodocrecep_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcptipodocdscrecep ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcptipodocdscrecep_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpcodpaisrecep ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpcodpaisrecep_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdocrecep ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdocrecep_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcprznsocrecep ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcprznsocrecep_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdirrecep ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdirrecep_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpciudadrecep ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpciudadrecep_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdeptorecep ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdeptorecep_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpcp ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpcp_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpcorreorecep ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpcorreorecep_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpinfadirecep ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpinfadirecep_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdirpaisrecep ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdirpaisrecep_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdstentregarecep ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdstentregarecep_N ;
      /// <summary>
      /// Last of the fourteen pairs. A new pair needs a default in the parameterless constructor
      /// and in initialize, a property, a ShouldSerialize method and a line in ToJSON, or the
      /// places that list the fields fall out of step.
      /// </summary>
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpemlarchivos ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpemlarchivos_N ;

      /// <summary>
      /// XmlSerializer needs a public parameterless constructor, and this is it. It sets the same
      /// defaults as initialize by direct assignment rather than by calling it, and it does not set
      /// context because it takes none.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_Receptor( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcptipodocrecep = "";
            // Starting unset means a deserialized object only clears the flags of elements present
            // in the XML, because XmlSerializer assigns values through the property setters.
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcptipodocrecep_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcptipodocdscrecep = "";
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcptipodocdscrecep_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpcodpaisrecep = "";
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpcodpaisrecep_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdocrecep = "";
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdocrecep_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcprznsocrecep = "";
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcprznsocrecep_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdirrecep = "";
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdirrecep_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpciudadrecep = "";
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpciudadrecep_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdeptorecep = "";
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdeptorecep_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpcp = "";
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpcp_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpcorreorecep = "";
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpcorreorecep_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpinfadirecep = "";
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpinfadirecep_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdirpaisrecep = "";
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdirpaisrecep_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdstentregarecep = "";
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdstentregarecep_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpemlarchivos = "";
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpemlarchivos_N = true;
         return  ;
      }

      /// <summary>
      /// Stores the context first and then calls initialize, which gives the same empty, unset
      /// state as the parameterless constructor.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_Receptor(IGxContext context)
      {
         this.context = context;
         initialize();
      }

#region Json
      /// <summary>
      /// Creates the static table lazily on the first call, then looks the name up. Hashtable
      /// returns null for a key it lacks, so for example JsonMap("RcpCP") yields null unless an
      /// entry for that key exists.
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
      /// Delegates to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Passes each property's current value under its JSON name, which matches its XML element
      /// name. The _N flags are not consulted here, so an unassigned field is passed as its
      /// empty-string default.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("RcpTipoDocRecep", gxTpr_Rcptipodocrecep, false);
         AddObjectProperty("RcpTipoDocDscRecep", gxTpr_Rcptipodocdscrecep, false);
         AddObjectProperty("RcpCodPaisRecep", gxTpr_Rcpcodpaisrecep, false);
         AddObjectProperty("RcpDocRecep", gxTpr_Rcpdocrecep, false);
         AddObjectProperty("RcpRznSocRecep", gxTpr_Rcprznsocrecep, false);
         AddObjectProperty("RcpDirRecep", gxTpr_Rcpdirrecep, false);
         AddObjectProperty("RcpCiudadRecep", gxTpr_Rcpciudadrecep, false);
         AddObjectProperty("RcpDeptoRecep", gxTpr_Rcpdeptorecep, false);
         AddObjectProperty("RcpCP", gxTpr_Rcpcp, false);
         AddObjectProperty("RcpCorreoRecep", gxTpr_Rcpcorreorecep, false);
         AddObjectProperty("RcpInfAdiRecep", gxTpr_Rcpinfadirecep, false);
         AddObjectProperty("RcpDirPaisRecep", gxTpr_Rcpdirpaisrecep, false);
         AddObjectProperty("RcpDstEntregaRecep", gxTpr_Rcpdstentregarecep, false);
         AddObjectProperty("RcpEmlArchivos", gxTpr_Rcpemlarchivos, false);
      }
#endregion

#region Properties

      /// <summary>
      /// Pattern shared by all fourteen properties: the getter returns the backing string as is.
      /// The setter clears the _N flag, stores the value, then calls SetDirty with a key spelled
      /// like the property suffix (here Rcptipodocrecep) rather than like the element name
      /// RcpTipoDocRecep.
      /// </summary>
      [SoapElement(ElementName="RcpTipoDocRecep" )]
      [XmlElement(ElementName="RcpTipoDocRecep"   )]
      public string gxTpr_Rcptipodocrecep
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcptipodocrecep ;
         }

         set {
            // The flag is cleared on every assignment, so setting "" still makes the element
            // appear. Trace: on a new object, assigning "" sets the flag to false,
            // ShouldSerializegxTpr_Rcptipodocrecep then returns true, and an empty RcpTipoDocRecep
            // element is written.
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcptipodocrecep_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcptipodocrecep = value;
            SetDirty("Rcptipodocrecep");
         }

      }

      /// <summary>
      /// XmlSerializer finds this method by the ShouldSerialize-plus-property-name convention. It
      /// skips the element when the method returns false, which is the case while the flag is still
      /// true from construction or initialize.
      /// </summary>
      public bool ShouldSerializegxTpr_Rcptipodocrecep( )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcptipodocrecep_N==false) ;
      }

      [SoapElement(ElementName="RcpTipoDocDscRecep" )]
      [XmlElement(ElementName="RcpTipoDocDscRecep"   )]
      public string gxTpr_Rcptipodocdscrecep
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcptipodocdscrecep ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcptipodocdscrecep_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcptipodocdscrecep = value;
            SetDirty("Rcptipodocdscrecep");
         }

      }

      public bool ShouldSerializegxTpr_Rcptipodocdscrecep( )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcptipodocdscrecep_N==false) ;
      }

      [SoapElement(ElementName="RcpCodPaisRecep" )]
      [XmlElement(ElementName="RcpCodPaisRecep"   )]
      public string gxTpr_Rcpcodpaisrecep
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpcodpaisrecep ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpcodpaisrecep_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpcodpaisrecep = value;
            SetDirty("Rcpcodpaisrecep");
         }

      }

      public bool ShouldSerializegxTpr_Rcpcodpaisrecep( )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpcodpaisrecep_N==false) ;
      }

      [SoapElement(ElementName="RcpDocRecep" )]
      [XmlElement(ElementName="RcpDocRecep"   )]
      public string gxTpr_Rcpdocrecep
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdocrecep ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdocrecep_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdocrecep = value;
            SetDirty("Rcpdocrecep");
         }

      }

      public bool ShouldSerializegxTpr_Rcpdocrecep( )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdocrecep_N==false) ;
      }

      [SoapElement(ElementName="RcpRznSocRecep" )]
      [XmlElement(ElementName="RcpRznSocRecep"   )]
      public string gxTpr_Rcprznsocrecep
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcprznsocrecep ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcprznsocrecep_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcprznsocrecep = value;
            SetDirty("Rcprznsocrecep");
         }

      }

      public bool ShouldSerializegxTpr_Rcprznsocrecep( )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcprznsocrecep_N==false) ;
      }

      [SoapElement(ElementName="RcpDirRecep" )]
      [XmlElement(ElementName="RcpDirRecep"   )]
      public string gxTpr_Rcpdirrecep
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdirrecep ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdirrecep_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdirrecep = value;
            SetDirty("Rcpdirrecep");
         }

      }

      public bool ShouldSerializegxTpr_Rcpdirrecep( )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdirrecep_N==false) ;
      }

      [SoapElement(ElementName="RcpCiudadRecep" )]
      [XmlElement(ElementName="RcpCiudadRecep"   )]
      public string gxTpr_Rcpciudadrecep
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpciudadrecep ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpciudadrecep_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpciudadrecep = value;
            SetDirty("Rcpciudadrecep");
         }

      }

      /// <summary>
      /// Like every ShouldSerialize method here, it compares the flag with false rather than
      /// inspecting the string. An assigned empty value is therefore still serialized, and an
      /// unassigned one never is.
      /// </summary>
      public bool ShouldSerializegxTpr_Rcpciudadrecep( )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpciudadrecep_N==false) ;
      }

      [SoapElement(ElementName="RcpDeptoRecep" )]
      [XmlElement(ElementName="RcpDeptoRecep"   )]
      public string gxTpr_Rcpdeptorecep
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdeptorecep ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdeptorecep_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdeptorecep = value;
            SetDirty("Rcpdeptorecep");
         }

      }

      public bool ShouldSerializegxTpr_Rcpdeptorecep( )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdeptorecep_N==false) ;
      }

      /// <summary>
      /// The element and JSON name are RcpCP with capital letters, while the SetDirty key is Rcpcp,
      /// so code keyed on one spelling will not match the other.
      /// </summary>
      [SoapElement(ElementName="RcpCP" )]
      [XmlElement(ElementName="RcpCP"   )]
      public string gxTpr_Rcpcp
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpcp ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpcp_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpcp = value;
            SetDirty("Rcpcp");
         }

      }

      public bool ShouldSerializegxTpr_Rcpcp( )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpcp_N==false) ;
      }

      [SoapElement(ElementName="RcpCorreoRecep" )]
      [XmlElement(ElementName="RcpCorreoRecep"   )]
      public string gxTpr_Rcpcorreorecep
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpcorreorecep ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpcorreorecep_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpcorreorecep = value;
            SetDirty("Rcpcorreorecep");
         }

      }

      public bool ShouldSerializegxTpr_Rcpcorreorecep( )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpcorreorecep_N==false) ;
      }

      [SoapElement(ElementName="RcpInfAdiRecep" )]
      [XmlElement(ElementName="RcpInfAdiRecep"   )]
      public string gxTpr_Rcpinfadirecep
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpinfadirecep ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpinfadirecep_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpinfadirecep = value;
            SetDirty("Rcpinfadirecep");
         }

      }

      public bool ShouldSerializegxTpr_Rcpinfadirecep( )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpinfadirecep_N==false) ;
      }

      [SoapElement(ElementName="RcpDirPaisRecep" )]
      [XmlElement(ElementName="RcpDirPaisRecep"   )]
      public string gxTpr_Rcpdirpaisrecep
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdirpaisrecep ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdirpaisrecep_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdirpaisrecep = value;
            SetDirty("Rcpdirpaisrecep");
         }

      }

      public bool ShouldSerializegxTpr_Rcpdirpaisrecep( )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdirpaisrecep_N==false) ;
      }

      [SoapElement(ElementName="RcpDstEntregaRecep" )]
      [XmlElement(ElementName="RcpDstEntregaRecep"   )]
      public string gxTpr_Rcpdstentregarecep
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdstentregarecep ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdstentregarecep_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdstentregarecep = value;
            SetDirty("Rcpdstentregarecep");
         }

      }

      public bool ShouldSerializegxTpr_Rcpdstentregarecep( )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdstentregarecep_N==false) ;
      }

      /// <summary>
      /// Follows the same setter order as the rest. A null assigned here is stored as null and
      /// still clears the flag, so the getter can then return null even though every default is an
      /// empty string.
      /// </summary>
      [SoapElement(ElementName="RcpEmlArchivos" )]
      [XmlElement(ElementName="RcpEmlArchivos"   )]
      public string gxTpr_Rcpemlarchivos
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpemlarchivos ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpemlarchivos_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpemlarchivos = value;
            SetDirty("Rcpemlarchivos");
         }

      }

      /// <summary>
      /// Closes the set of fourteen ShouldSerialize methods. A property added without one would be
      /// written by XmlSerializer whenever its value is non-null, whatever its flag says.
      /// </summary>
      public bool ShouldSerializegxTpr_Rcpemlarchivos( )
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpemlarchivos_N==false) ;
      }

      /// <summary>
      /// Returns true unconditionally, whatever the field flags hold.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return true ;
      }



      /// <summary>
      /// Backed by the static _typeProps, so the getter and setter act on one value shared by every
      /// instance of this type, not on a per-object value.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value;
         }
      }
#endregion

#region Initialization

      /// <summary>
      /// Resets every field to empty and its flag to true, after which all fourteen ShouldSerialize
      /// methods return false and none of these elements is written to XML. It sets the fields
      /// directly and does not call SetDirty.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcptipodocrecep = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcptipodocrecep_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcptipodocdscrecep = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcptipodocdscrecep_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpcodpaisrecep = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpcodpaisrecep_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdocrecep = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdocrecep_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcprznsocrecep = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcprznsocrecep_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdirrecep = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdirrecep_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpciudadrecep = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpciudadrecep_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdeptorecep = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdeptorecep_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpcp = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpcp_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpcorreorecep = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpcorreorecep_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpinfadirecep = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpinfadirecep_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdirpaisrecep = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdirpaisrecep_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdstentregarecep = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpdstentregarecep_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpemlarchivos = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_Rcpemlarchivos_N = true;
         return  ;
      }



#endregion
   }
}
