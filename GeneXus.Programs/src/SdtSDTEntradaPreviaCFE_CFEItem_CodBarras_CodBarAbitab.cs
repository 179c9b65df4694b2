/*
 * Holds one record of ten text fields, and each field has a paired "_N" flag that stays true until
 * the field is set. Every property setter clears its flag, stores the value and reports the field
 * name to SetDirty. The matching ShouldSerialize method lets XmlSerializer leave out fields that
 * were never set, while ToJSON writes all ten fields every time. The RESTInterface class wraps an
 * instance for DataContract JSON. It right-trims each value it reads and sends writes through the
 * wrapped record's setters, so those writes also clear the flag and mark the field dirty.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.XML;
using System.Xml;
using System.Web.Services;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Schema;
namespace GeneXus.Programs {
   /// <summary>
   /// The element name has dotted segments, unlike the class name, so XML produced or read by
   /// XmlSerializer uses that name and not the C# one. The empty Namespace means elements are
   /// written without a namespace.
   /// </summary>
   [XmlRoot(ElementName="SDTEntradaPreviaCFE.CFEItem.CodBarras.CodBarAbitab" )]
   [XmlType(TypeName="SDTEntradaPreviaCFE.CFEItem.CodBarras.CodBarAbitab" , Namespace="" )]
   [Serializable]
	[XmlSerializerFormat]
   public class SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab : GxUserType
   {
      /// <summary>
      /// Used by serializers that need a public parameterless constructor. It sets the same
      /// starting state as initialize(): every field is the empty string with its "_N" flag true.
      /// The context field is not assigned here, so instances built this way have no IGxContext.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa = "";
         // Setting the flag to true marks the field as never set, which is different from a field
         // set to "". ShouldSerializegxTpr_Codbarabtcodempresa reads this flag, so the element is
         // left out of XML until a value is assigned.
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N = true;

         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N = true;

         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N = true;

         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N = true;

         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N = true;

         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N = true;

         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N = true;

         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N = true;

         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimpimponible = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimpimponible_N = true;

         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtpagoeletronico = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtpagoeletronico_N = true;

      }

      /// <summary>
      /// This is the constructor to use when a context is available. It keeps the context and then
      /// resets all fields through initialize().
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab(IGxContext context)
      {
         this.context = context;
         // After this call all ten fields are "" and all ten "_N" flags are true. That is the same
         // state the parameterless constructor sets up line by line.
         initialize();
      }

      /// <summary>
      /// The Hashtable is static, so a single table is shared by every instance and is created on
      /// the first call. No code in this class adds entries, so the lookup finds no key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // A Hashtable indexer returns null for a missing key, so with the table empty every name
         // maps to null.
         return (string)mapper[value]  ;
      }

      /// <summary>
      /// This overload only passes includeState = true to the other overload, which does not read
      /// that flag.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes the ten fields in the same order as the DataMember Order values 0 to 9 in the REST
      /// wrapper. It reads through the gxTpr_ getters, so fields that were never set are written as
      /// "" and are not skipped.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Unlike XML serialization, this call does not check the "_N" flag. A field still at its
         // initial "" is written to the JSON object the same way as one set to "".
         AddObjectProperty("CodBarAbtCodEmpresa", gxTpr_Codbarabtcodempresa, false);


         AddObjectProperty("CodBarAbtNroCliente", gxTpr_Codbarabtnrocliente, false);


         AddObjectProperty("CodBarAbtFchVencimiento", gxTpr_Codbarabtfchvencimiento, false);


         AddObjectProperty("CodBarAbtMoneda", gxTpr_Codbarabtmoneda, false);


         AddObjectProperty("CodBarAbtImporte", gxTpr_Codbarabtimporte, false);


         AddObjectProperty("CodBarAbtCuota", gxTpr_Codbarabtcuota, false);


         AddObjectProperty("CodBarAbtMora", gxTpr_Codbarabtmora, false);


         AddObjectProperty("CodBarAbtCuenta", gxTpr_Codbarabtcuenta, false);


         AddObjectProperty("CodBarAbtImpImponible", gxTpr_Codbarabtimpimponible, false);


         AddObjectProperty("CodBarAbtPagoEletronico", gxTpr_Codbarabtpagoeletronico, false);

         return;
      }

      /// <summary>
      /// Both attributes give the same element name, so SOAP and plain XML serialization agree on
      /// the name. The getter returns the stored string without trimming; trimming happens only in
      /// the REST wrapper.
      /// </summary>
      [  SoapElement( ElementName = "CodBarAbtCodEmpresa" )]
      [  XmlElement( ElementName = "CodBarAbtCodEmpresa"   )]
      public string gxTpr_Codbarabtcodempresa
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa ;
         }

         // Every setter in this class follows the same three steps. It clears the "_N" flag,
         // stores the value, then calls SetDirty with the field name.
         set {
            // The flag is cleared even when value is "" or null. After any assignment the field
            // counts as set, and XmlSerializer will try to write it.
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa= value;
            // The name passed to SetDirty is the short field name, not the XML element name. For
            // example, "Codbarabtcodempresa" is passed here and not "CodBarAbtCodEmpresa".
            SetDirty("Codbarabtcodempresa");
         }

      }

      /// <summary>
      /// XmlSerializer looks for a method named ShouldSerialize plus the property name. When this
      /// method returns false, the CodBarAbtCodEmpresa element is left out. It returns false from
      /// construction until the setter first runs.
      /// </summary>
      public bool ShouldSerializegxTpr_Codbarabtcodempresa()
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N ;
      }

      /// <summary>
      /// This property works the same way as gxTpr_Codbarabtcodempresa: a plain getter, and a
      /// setter that clears the flag and marks the field dirty.
      /// </summary>
      [  SoapElement( ElementName = "CodBarAbtNroCliente" )]
      [  XmlElement( ElementName = "CodBarAbtNroCliente"   )]
      public string gxTpr_Codbarabtnrocliente
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente= value;
            SetDirty("Codbarabtnrocliente");
         }

      }

      public bool ShouldSerializegxTpr_Codbarabtnrocliente()
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N ;
      }

      [  SoapElement( ElementName = "CodBarAbtFchVencimiento" )]
      [  XmlElement( ElementName = "CodBarAbtFchVencimiento"   )]
      public string gxTpr_Codbarabtfchvencimiento
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento= value;
            SetDirty("Codbarabtfchvencimiento");
         }

      }

      /// <summary>
      /// Returns true only after gxTpr_Codbarabtfchvencimiento has been assigned at least once.
      /// Calling initialize() sets the flag back to true, so it returns false again.
      /// </summary>
      public bool ShouldSerializegxTpr_Codbarabtfchvencimiento()
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N ;
      }

      [  SoapElement( ElementName = "CodBarAbtMoneda" )]
      [  XmlElement( ElementName = "CodBarAbtMoneda"   )]
      public string gxTpr_Codbarabtmoneda
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda= value;
            SetDirty("Codbarabtmoneda");
         }

      }

      /// <summary>
      /// Each ShouldSerialize method is linked to its property by name only. If a property is
      /// renamed, its method must be renamed too, or XmlSerializer will write the element every
      /// time.
      /// </summary>
      public bool ShouldSerializegxTpr_Codbarabtmoneda()
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N ;
      }

      [  SoapElement( ElementName = "CodBarAbtImporte" )]
      [  XmlElement( ElementName = "CodBarAbtImporte"   )]
      public string gxTpr_Codbarabtimporte
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte ;
         }

         set {
            // If this value is assigned "", the element is still written to XML. Only a field that
            // was never assigned is left out.
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte= value;
            SetDirty("Codbarabtimporte");
         }

      }

      public bool ShouldSerializegxTpr_Codbarabtimporte()
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N ;
      }

      [  SoapElement( ElementName = "CodBarAbtCuota" )]
      [  XmlElement( ElementName = "CodBarAbtCuota"   )]
      public string gxTpr_Codbarabtcuota
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota= value;
            SetDirty("Codbarabtcuota");
         }

      }

      public bool ShouldSerializegxTpr_Codbarabtcuota()
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N ;
      }

      [  SoapElement( ElementName = "CodBarAbtMora" )]
      [  XmlElement( ElementName = "CodBarAbtMora"   )]
      public string gxTpr_Codbarabtmora
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora= value;
            SetDirty("Codbarabtmora");
         }

      }

      /// <summary>
      /// Like the other nine, this method returns the inverse of the field's "_N" flag.
      /// </summary>
      public bool ShouldSerializegxTpr_Codbarabtmora()
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N ;
      }

      [  SoapElement( ElementName = "CodBarAbtCuenta" )]
      [  XmlElement( ElementName = "CodBarAbtCuenta"   )]
      public string gxTpr_Codbarabtcuenta
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta= value;
            SetDirty("Codbarabtcuenta");
         }

      }

      public bool ShouldSerializegxTpr_Codbarabtcuenta()
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N ;
      }

      [  SoapElement( ElementName = "CodBarAbtImpImponible" )]
      [  XmlElement( ElementName = "CodBarAbtImpImponible"   )]
      public string gxTpr_Codbarabtimpimponible
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimpimponible ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimpimponible_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimpimponible= value;
            SetDirty("Codbarabtimpimponible");
         }

      }

      /// <summary>
      /// This method reads only its own flag. The ten fields are left out of XML one by one, not
      /// all together.
      /// </summary>
      public bool ShouldSerializegxTpr_Codbarabtimpimponible()
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimpimponible_N ;
      }

      [  SoapElement( ElementName = "CodBarAbtPagoEletronico" )]
      [  XmlElement( ElementName = "CodBarAbtPagoEletronico"   )]
      public string gxTpr_Codbarabtpagoeletronico
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtpagoeletronico ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtpagoeletronico_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtpagoeletronico= value;
            SetDirty("Codbarabtpagoeletronico");
         }

      }

      /// <summary>
      /// This is the last of the ten flag checks. It covers the CodBarAbtPagoEletronico element.
      /// </summary>
      public bool ShouldSerializegxTpr_Codbarabtpagoeletronico()
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtpagoeletronico_N ;
      }

      /// <summary>
      /// Returns true with no condition, so whether the object is serialized to JSON does not
      /// depend on which fields are set.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return (true) ;
      }

      #region Declaration
      /// <summary>
      /// The get and set both use the static _typeProps. A value set through any instance is
      /// therefore seen by all instances of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }
      }

      /// <summary>
      /// Besides the context constructor, a caller can run this to reset an existing instance. It
      /// does not call SetDirty, so fields marked dirty earlier stay marked after the reset.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimpimponible = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimpimponible_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtpagoeletronico = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtpagoeletronico_N = true;
      }

      /// <summary>
      /// The ten fields come in pairs: a string value followed by its "_N" flag. They are
      /// protected, so a subclass can change the value without clearing the flag or calling
      /// SetDirty.
      /// </summary>
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa ;
      /// <summary>
      /// True means never assigned. Only the property setter sets it to false, and only the
      /// constructors and initialize() set it back to true.
      /// </summary>
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimpimponible ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimpimponible_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtpagoeletronico ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtpagoeletronico_N ;
      #endregion

      #region Static Mapper

      /// <summary>
      /// The Hashtable is static, so it is shared across all instances and stays null until JsonMap
      /// is first called.
      /// </summary>
      private static Hashtable mapper;

      #endregion
      /// <summary>
      /// The XmlIgnore and SoapIgnore attributes on this private static field do not change its use
      /// as the shared backing store for TypeInfo.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
   }

   /// <summary>
   /// The DataContract name matches the XmlRoot name of the wrapped class. The XML and REST forms
   /// therefore use the same type name.
   /// </summary>
   [DataContract(Name = @"SDTEntradaPreviaCFE.CFEItem.CodBarras.CodBarAbitab", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_RESTInterface( ): base()
      {
      }

      /// <summary>
      /// Wraps an existing record passed to the base class. Reads and writes through this wrapper
      /// then act directly on that instance.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_RESTInterface( SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab psdt ): base(psdt)
      {
      }

      /// <summary>
      /// The Order values 0 to 9 fix the member order in DataContract output. They follow the same
      /// sequence as ToJSON.
      /// </summary>
      [DataMember( Name = "CodBarAbtCodEmpresa" , Order = 0 )]
      public  string gxTpr_Codbarabtcodempresa
      {
         get {
            // StringUtil.RTrim removes trailing spaces only, so a stored "123  " is returned as
            // "123". Leading spaces stay, and the wrapped field itself is not changed.
            return StringUtil.RTrim( sdt.gxTpr_Codbarabtcodempresa) ;
         }

         set {
            // The value is stored untrimmed through the wrapped setter, which clears the "_N" flag
            // and calls SetDirty. A later read here returns the right-trimmed form.
            sdt.gxTpr_Codbarabtcodempresa = value;
         }

      }

      [DataMember( Name = "CodBarAbtNroCliente" , Order = 1 )]
      public  string gxTpr_Codbarabtnrocliente
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codbarabtnrocliente) ;
         }

         set {
            sdt.gxTpr_Codbarabtnrocliente = value;
         }

      }

      [DataMember( Name = "CodBarAbtFchVencimiento" , Order = 2 )]
      public  string gxTpr_Codbarabtfchvencimiento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codbarabtfchvencimiento) ;
         }

         set {
            sdt.gxTpr_Codbarabtfchvencimiento = value;
         }

      }

      [DataMember( Name = "CodBarAbtMoneda" , Order = 3 )]
      public  string gxTpr_Codbarabtmoneda
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codbarabtmoneda) ;
         }

         set {
            sdt.gxTpr_Codbarabtmoneda = value;
         }

      }

      [DataMember( Name = "CodBarAbtImporte" , Order = 4 )]
      public  string gxTpr_Codbarabtimporte
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codbarabtimporte) ;
         }

         set {
            sdt.gxTpr_Codbarabtimporte = value;
         }

      }

      [DataMember( Name = "CodBarAbtCuota" , Order = 5 )]
      public  string gxTpr_Codbarabtcuota
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codbarabtcuota) ;
         }

         set {
            sdt.gxTpr_Codbarabtcuota = value;
         }

      }

      [DataMember( Name = "CodBarAbtMora" , Order = 6 )]
      public  string gxTpr_Codbarabtmora
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codbarabtmora) ;
         }

         set {
            sdt.gxTpr_Codbarabtmora = value;
         }

      }

      [DataMember( Name = "CodBarAbtCuenta" , Order = 7 )]
      public  string gxTpr_Codbarabtcuenta
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codbarabtcuenta) ;
         }

         set {
            sdt.gxTpr_Codbarabtcuenta = value;
         }

      }

      [DataMember( Name = "CodBarAbtImpImponible" , Order = 8 )]
      public  string gxTpr_Codbarabtimpimponible
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codbarabtimpimponible) ;
         }

         set {
            sdt.gxTpr_Codbarabtimpimponible = value;
         }

      }

      [DataMember( Name = "CodBarAbtPagoEletronico" , Order = 9 )]
      public  string gxTpr_Codbarabtpagoeletronico
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codbarabtpagoeletronico) ;
         }

         set {
            sdt.gxTpr_Codbarabtpagoeletronico = value;
         }

      }

      /// <summary>
      /// Casts the base class's Sdt to this record type. Every wrapper property reads and writes
      /// through this object, so it must not be null when those properties are used.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab sdt
      {
         get {
            return (SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer creates objects without running their constructors. This callback
      /// runs before any members are read, so the setters have a record to write into.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         // A wrapper deserialized without a constructor call starts with no record. A new one is
         // created here, with all fields "" and all flags true, and incoming members then set only
         // the fields present in the input.
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab() ;
         }
      }

   }
}
