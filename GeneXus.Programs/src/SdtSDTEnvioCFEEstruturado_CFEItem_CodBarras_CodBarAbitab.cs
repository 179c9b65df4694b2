/*
 * Holds one barcode record of eight string fields, each paired with a boolean "_N" flag that stays
 * true until its setter runs. Setters clear the flag and call SetDirty, the ShouldSerialize
 * methods let XmlSerializer leave unset fields out, and ToJSON writes all eight fields whatever
 * their flags. The second class wraps an instance for DataContract JSON. It right-trims values
 * when they are read and forwards writes to the wrapped object. If no wrapped object exists when
 * deserialization starts, it creates a fresh one first.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XMLSerialize;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// The XML root and type names keep the dotted form, and Namespace is empty, so serialized
   /// elements carry no namespace and the same dotted name appears in XML and in the DataContract
   /// wrapper below.
   /// </summary>
   [XmlRoot(ElementName="SDTEnvioCFEEstruturado.CFEItem.CodBarras.CodBarAbitab")]
   [XmlType(TypeName="SDTEnvioCFEEstruturado.CFEItem.CodBarras.CodBarAbitab" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab : GxUserType
   {
      /// <summary>
      /// Static, so every instance of this type shares one value; TypeInfo is its only accessor,
      /// and XmlIgnore/SoapIgnore keep it out of serialized output.
      /// </summary>
      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Leaves every field as an empty string with its _N flag true, the same state initialize
      /// produces, but without storing a context; a public parameterless constructor is what
      /// XmlSerializer needs to build instances.
      /// </summary>
      public SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab( )
      {
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N = true;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N = true;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N = true;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N = true;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N = true;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N = true;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N = true;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N = true;
      }

      /// <summary>
      /// Stores the context before calling initialize; the resulting field state matches the
      /// parameterless constructor.
      /// </summary>
      public SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Created lazily on the first JsonMap call and shared by all instances; nothing in this
      /// class adds entries, so for every key the Hashtable indexer returns null.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState true; the overload below does not read includeState, so both
      /// calls produce the same output.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Reads through the public getters in a fixed order that matches the DataMember Order values
      /// of the wrapper, and does not check the _N flags, so a field never assigned is still
      /// written, as an empty string.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CodBarAbtCodEmpresa", gxTpr_Codbarabtcodempresa, false);
         AddObjectProperty("CodBarAbtNroCliente", gxTpr_Codbarabtnrocliente, false);
         AddObjectProperty("CodBarAbtFchVencimiento", gxTpr_Codbarabtfchvencimiento, false);
         AddObjectProperty("CodBarAbtMoneda", gxTpr_Codbarabtmoneda, false);
         AddObjectProperty("CodBarAbtImporte", gxTpr_Codbarabtimporte, false);
         AddObjectProperty("CodBarAbtCuota", gxTpr_Codbarabtcuota, false);
         AddObjectProperty("CodBarAbtMora", gxTpr_Codbarabtmora, false);
         AddObjectProperty("CodBarAbtCuenta", gxTpr_Codbarabtcuenta, false);
         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// Each of the eight properties follows this pattern: the XML/SOAP element name is the JSON
      /// name, the getter returns the stored string unchanged, and the setter marks the field as
      /// assigned.
      /// </summary>
      [SoapElement(ElementName="CodBarAbtCodEmpresa")]
      [XmlElement(ElementName="CodBarAbtCodEmpresa")]
      public string gxTpr_Codbarabtcodempresa
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa ;
         }

         // The flag is cleared before the value is stored and the value is not inspected, so even
         // assigning "" or null makes ShouldSerializegxTpr_Codbarabtcodempresa return true; the
         // SetDirty key is the lower-cased field name, not the element name.
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N = false;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa = value;
            SetDirty("Codbarabtcodempresa");
         }

      }

      /// <summary>
      /// XmlSerializer calls a public bool method named ShouldSerialize plus the property name;
      /// returning false omits the element, which happens after construction or initialize until
      /// the setter runs.
      /// </summary>
      public bool ShouldSerializegxTpr_Codbarabtcodempresa()
      {
         return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N;
      }

      /// <summary>
      /// Same assign, clear-flag, SetDirty pattern, with its own flag and dirty key
      /// "Codbarabtnrocliente".
      /// </summary>
      [SoapElement(ElementName="CodBarAbtNroCliente")]
      [XmlElement(ElementName="CodBarAbtNroCliente")]
      public string gxTpr_Codbarabtnrocliente
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente ;
         }

         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N = false;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente = value;
            SetDirty("Codbarabtnrocliente");
         }

      }

      public bool ShouldSerializegxTpr_Codbarabtnrocliente()
      {
         return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N;
      }

      /// <summary>
      /// Stored as a plain string; no date parsing or format check happens here or in the wrapper.
      /// </summary>
      [SoapElement(ElementName="CodBarAbtFchVencimiento")]
      [XmlElement(ElementName="CodBarAbtFchVencimiento")]
      public string gxTpr_Codbarabtfchvencimiento
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento ;
         }

         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N = false;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento = value;
            SetDirty("Codbarabtfchvencimiento");
         }

      }

      public bool ShouldSerializegxTpr_Codbarabtfchvencimiento()
      {
         return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N;
      }

      /// <summary>
      /// Same pattern, dirty key "Codbarabtmoneda"; the value is kept as free text.
      /// </summary>
      [SoapElement(ElementName="CodBarAbtMoneda")]
      [XmlElement(ElementName="CodBarAbtMoneda")]
      public string gxTpr_Codbarabtmoneda
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda ;
         }

         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N = false;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda = value;
            SetDirty("Codbarabtmoneda");
         }

      }

      public bool ShouldSerializegxTpr_Codbarabtmoneda()
      {
         return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N;
      }

      /// <summary>
      /// Kept as a string, so no numeric conversion or rounding is applied on set, get or
      /// serialization.
      /// </summary>
      [SoapElement(ElementName="CodBarAbtImporte")]
      [XmlElement(ElementName="CodBarAbtImporte")]
      public string gxTpr_Codbarabtimporte
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte ;
         }

         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N = false;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte = value;
            SetDirty("Codbarabtimporte");
         }

      }

      public bool ShouldSerializegxTpr_Codbarabtimporte()
      {
         return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N;
      }

      /// <summary>
      /// Same pattern, dirty key "Codbarabtcuota".
      /// </summary>
      [SoapElement(ElementName="CodBarAbtCuota")]
      [XmlElement(ElementName="CodBarAbtCuota")]
      public string gxTpr_Codbarabtcuota
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota ;
         }

         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N = false;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota = value;
            SetDirty("Codbarabtcuota");
         }

      }

      public bool ShouldSerializegxTpr_Codbarabtcuota()
      {
         return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N;
      }

      /// <summary>
      /// Same pattern, dirty key "Codbarabtmora".
      /// </summary>
      [SoapElement(ElementName="CodBarAbtMora")]
      [XmlElement(ElementName="CodBarAbtMora")]
      public string gxTpr_Codbarabtmora
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora ;
         }

         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N = false;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora = value;
            SetDirty("Codbarabtmora");
         }

      }

      public bool ShouldSerializegxTpr_Codbarabtmora()
      {
         return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N;
      }

      /// <summary>
      /// Last of the eight fields; it is also the last written by ToJSON and has Order 7 in the
      /// wrapper.
      /// </summary>
      [SoapElement(ElementName="CodBarAbtCuenta")]
      [XmlElement(ElementName="CodBarAbtCuenta")]
      public string gxTpr_Codbarabtcuenta
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta ;
         }

         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N = false;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta = value;
            SetDirty("Codbarabtcuenta");
         }

      }

      public bool ShouldSerializegxTpr_Codbarabtcuenta()
      {
         return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N;
      }

      /// <summary>
      /// Always true, so this type is serialized to JSON whatever its field flags say.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Reads and writes the static _typeProps, so assigning TypeInfo through one instance changes
      /// it for all instances of this class.
      /// </summary>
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

      /// <summary>
      /// Resets all eight fields to empty and unset, discarding any assigned values, so a later XML
      /// serialization omits every element again; it does not call SetDirty.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N = true;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N = true;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N = true;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N = true;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N = true;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N = true;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N = true;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N = true;
      }

      #region Declaration

      /// <summary>
      /// Backing storage: each string field is followed by its _N flag, true meaning "not assigned
      /// since the last reset"; the properties and initialize are the only code here that changes
      /// them.
      /// </summary>
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa;
      protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente;
      protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento;
      protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda;
      protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte;
      protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota;
      protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora;
      protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta;
      protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N;
      #endregion
   }

   /// <summary>
   /// DataContract view of the type above; the GxGenericCollectionItem base holds the wrapped
   /// object, reached through the sdt property.
   /// </summary>
   [DataContract(Name = @"SDTEnvioCFEEstruturado.CFEItem.CodBarras.CodBarAbitab", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab> , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped object unset; checkSdt supplies one when a deserializer builds the
      /// wrapper this way.
      /// </summary>
      public SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps the given instance; the property getters and setters below then work against it
      /// through sdt.
      /// </summary>
      public SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_RESTInterface( SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab psdt ) : base(psdt)
      {
      }

      #region Json
      /// <summary>
      /// Order 0 through 7 fixes the JSON member order to match ToJSON; the getter right-trims, so
      /// "0042  " is returned as "0042", while the stored value keeps its spaces.
      /// </summary>
      [DataMember(Name="CodBarAbtCodEmpresa", Order=0)]
      public  string gxTpr_Codbarabtcodempresa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codbarabtcodempresa) ;
         }

         set {
            // Goes through the wrapped object's setter, so a deserialized value, even an empty
            // string, clears the _N flag and records a SetDirty entry.
            sdt.gxTpr_Codbarabtcodempresa = (string)(value);
         }

      }

      /// <summary>
      /// Same trim-on-read, forward-on-write pattern for CodBarAbtNroCliente.
      /// </summary>
      [DataMember(Name="CodBarAbtNroCliente", Order=1)]
      public  string gxTpr_Codbarabtnrocliente
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codbarabtnrocliente) ;
         }

         set {
            sdt.gxTpr_Codbarabtnrocliente = (string)(value);
         }

      }

      /// <summary>
      /// The trimmed value is passed through as text, with no date conversion.
      /// </summary>
      [DataMember(Name="CodBarAbtFchVencimiento", Order=2)]
      public  string gxTpr_Codbarabtfchvencimiento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codbarabtfchvencimiento) ;
         }

         set {
            sdt.gxTpr_Codbarabtfchvencimiento = (string)(value);
         }

      }

      /// <summary>
      /// Same pattern, Order 3.
      /// </summary>
      [DataMember(Name="CodBarAbtMoneda", Order=3)]
      public  string gxTpr_Codbarabtmoneda
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codbarabtmoneda) ;
         }

         set {
            sdt.gxTpr_Codbarabtmoneda = (string)(value);
         }

      }

      /// <summary>
      /// Trim only; the amount text is not parsed or reformatted.
      /// </summary>
      [DataMember(Name="CodBarAbtImporte", Order=4)]
      public  string gxTpr_Codbarabtimporte
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codbarabtimporte) ;
         }

         set {
            sdt.gxTpr_Codbarabtimporte = (string)(value);
         }

      }

      /// <summary>
      /// Same pattern, Order 5.
      /// </summary>
      [DataMember(Name="CodBarAbtCuota", Order=5)]
      public  string gxTpr_Codbarabtcuota
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codbarabtcuota) ;
         }

         set {
            sdt.gxTpr_Codbarabtcuota = (string)(value);
         }

      }

      /// <summary>
      /// Same pattern, Order 6.
      /// </summary>
      [DataMember(Name="CodBarAbtMora", Order=6)]
      public  string gxTpr_Codbarabtmora
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codbarabtmora) ;
         }

         set {
            sdt.gxTpr_Codbarabtmora = (string)(value);
         }

      }

      /// <summary>
      /// Same pattern, Order 7, the last member.
      /// </summary>
      [DataMember(Name="CodBarAbtCuenta", Order=7)]
      public  string gxTpr_Codbarabtcuenta
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codbarabtcuenta) ;
         }

         set {
            sdt.gxTpr_Codbarabtcuenta = (string)(value);
         }

      }


      #endregion

      /// <summary>
      /// Casts the base Sdt to this concrete type; the setter stores into the same base member, so
      /// both names refer to one object.
      /// </summary>
      public SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab sdt
      {
         get {
            return (SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before any member is deserialized; a deserializer may create the wrapper without
      /// running its constructor, so without this check sdt could be null and the first forwarded
      /// setter would throw a NullReferenceException. The object created here comes from the
      /// parameterless constructor: it has no context, and all its fields start unset.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab() ;
         }
      }
   }
}
