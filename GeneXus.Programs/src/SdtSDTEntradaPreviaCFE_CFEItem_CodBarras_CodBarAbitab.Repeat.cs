/*
 * Holds one barcode entry of ten text fields and carries it through XML/SOAP, JSON and a REST data
 * contract. Each field has a paired _N flag that starts true and turns false on the first
 * assignment through the property setter, which also reports the field name to SetDirty. The
 * ShouldSerialize methods read those flags, so XmlSerializer writes only the fields that were
 * assigned, while ToJSON adds all ten whatever their flags. The REST class wraps one instance,
 * hands back its values with trailing spaces trimmed, and routes writes through the same setters
 * so the flags and dirty marking still apply.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Mime;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Diagnostics;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
/// <summary>
/// SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab
/// </summary>
[XmlRoot(ElementName = "SDTEntradaPreviaCFE.CFEItem.CodBarras.CodBarAbitab")]
[XmlType(TypeName = "SDTEntradaPreviaCFE.CFEItem.CodBarras.CodBarAbitab" , Namespace = "" )]
[XmlSerializerFormat]
[Serializable]
public class SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab : GxUserType
{
   /// <summary>
   /// Puts every field into the same state as initialize(): empty string, marked unassigned. Keep
   /// the two in step, because an instance built here and one built with a context must start out
   /// alike.
   /// </summary>
   public SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa = "";
      // A true _N flag means the field was never assigned, so its ShouldSerialize method returns
      // false and XmlSerializer leaves the element out.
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
      // The five value and flag pairs above mirror the ones in initialize(). Any field added to
      // one list needs adding to the other.
      return  ;
   }

   /// <summary>
   /// The context is stored before initialize() runs. After this call all ten fields are empty and
   /// unassigned, exactly as with the parameterless constructor.
   /// </summary>
   public SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab(IGxContext context)
   {
      this.context = context;	
      initialize();
   }

   /// <summary>
   /// Looks up value in a static Hashtable that every instance shares. The table is created on the
   /// first call. A key that is not present makes the Hashtable indexer return null, and the cast
   /// passes that null through.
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
      // Forwards to the overload with includeState set to true, so both entry points produce the
      // same output.
      ToJSON( true) ;
      return  ;
   }

   /// <summary>
   /// Adds the ten fields in a fixed order under their external names. Unlike XML output, nothing
   /// here checks the _N flags, so a field that was never set is still emitted as an empty string.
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


      AddObjectProperty("CodBarAbtImpImponible", gxTpr_Codbarabtimpimponible, false);


      // Reads go through the public getters rather than the backing fields, so any change to a
      // getter also changes the JSON output.
      AddObjectProperty("CodBarAbtPagoEletronico", gxTpr_Codbarabtpagoeletronico, false);
      return;
   }

   /// <summary>
   /// The SOAP and XML element names carry the external casing, for example CodBarAbtCodEmpresa,
   /// and do not follow the C# property name.
   /// </summary>
   [SoapElement(ElementName="CodBarAbtCodEmpresa" )]
   [XmlElement(ElementName = "CodBarAbtCodEmpresa")]
   public string gxTpr_Codbarabtcodempresa
   {
      get {
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa ;
      }

      // Every setter runs the same three steps: clear the _N flag, store the value, report the
      // field name to SetDirty. Storing an empty string still clears the flag. Setting
      // CodBarAbtCodEmpresa to "" therefore writes an empty element, where an untouched field
      // writes none.
      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa = value;
         SetDirty("Codbarabtcodempresa");
      }

   }

   /// <summary>
   /// XmlSerializer finds this method by the ShouldSerialize plus property name convention. If the
   /// method is renamed, the element is always written, even when the field was never set.
   /// </summary>
   public bool ShouldSerializegxTpr_Codbarabtcodempresa()
   {
      return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N==false) ;
   }

   [SoapElement(ElementName="CodBarAbtNroCliente" )]
   [XmlElement(ElementName = "CodBarAbtNroCliente")]
   public string gxTpr_Codbarabtnrocliente
   {
      get {
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente ;
      }

      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente = value;
         SetDirty("Codbarabtnrocliente");
      }

   }

   public bool ShouldSerializegxTpr_Codbarabtnrocliente()
   {
      return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N==false) ;
   }

   [SoapElement(ElementName="CodBarAbtFchVencimiento" )]
   [XmlElement(ElementName = "CodBarAbtFchVencimiento")]
   public string gxTpr_Codbarabtfchvencimiento
   {
      get {
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento ;
      }

      // Although the element name suggests a date, the value is kept and written as a plain string
      // with no format check.
      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento = value;
         SetDirty("Codbarabtfchvencimiento");
      }

   }

   public bool ShouldSerializegxTpr_Codbarabtfchvencimiento()
   {
      return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N==false) ;
   }

   [SoapElement(ElementName="CodBarAbtMoneda" )]
   [XmlElement(ElementName = "CodBarAbtMoneda")]
   public string gxTpr_Codbarabtmoneda
   {
      get {
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda ;
      }

      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda = value;
         SetDirty("Codbarabtmoneda");
      }

   }

   /// <summary>
   /// Returns true only after the Moneda setter has run at least once since construction or
   /// initialize().
   /// </summary>
   public bool ShouldSerializegxTpr_Codbarabtmoneda()
   {
      return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N==false) ;
   }

   [SoapElement(ElementName="CodBarAbtImporte" )]
   [XmlElement(ElementName = "CodBarAbtImporte")]
   public string gxTpr_Codbarabtimporte
   {
      get {
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte ;
      }

      // The amount is stored as text, so no numeric parsing or rounding happens here. A value such
      // as "1500.00" round-trips unchanged.
      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte = value;
         SetDirty("Codbarabtimporte");
      }

   }

   public bool ShouldSerializegxTpr_Codbarabtimporte()
   {
      return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N==false) ;
   }

   [SoapElement(ElementName="CodBarAbtCuota" )]
   [XmlElement(ElementName = "CodBarAbtCuota")]
   public string gxTpr_Codbarabtcuota
   {
      get {
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota ;
      }

      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota = value;
         SetDirty("Codbarabtcuota");
      }

   }

   public bool ShouldSerializegxTpr_Codbarabtcuota()
   {
      return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N==false) ;
   }

   [SoapElement(ElementName="CodBarAbtMora" )]
   [XmlElement(ElementName = "CodBarAbtMora")]
   public string gxTpr_Codbarabtmora
   {
      get {
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora ;
      }

      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora = value;
         SetDirty("Codbarabtmora");
      }

   }

   public bool ShouldSerializegxTpr_Codbarabtmora()
   {
      return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N==false) ;
   }

   [SoapElement(ElementName="CodBarAbtCuenta" )]
   [XmlElement(ElementName = "CodBarAbtCuenta")]
   public string gxTpr_Codbarabtcuenta
   {
      get {
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta ;
      }

      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta = value;
         SetDirty("Codbarabtcuenta");
      }

   }

   /// <summary>
   /// The same flag test as the other nine fields. Only the Cuenta setter clears this flag.
   /// </summary>
   public bool ShouldSerializegxTpr_Codbarabtcuenta()
   {
      return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N==false) ;
   }

   [SoapElement(ElementName="CodBarAbtImpImponible" )]
   [XmlElement(ElementName = "CodBarAbtImpImponible")]
   public string gxTpr_Codbarabtimpimponible
   {
      get {
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimpimponible ;
      }

      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimpimponible_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimpimponible = value;
         SetDirty("Codbarabtimpimponible");
      }

   }

   public bool ShouldSerializegxTpr_Codbarabtimpimponible()
   {
      return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimpimponible_N==false) ;
   }

   [SoapElement(ElementName="CodBarAbtPagoEletronico" )]
   [XmlElement(ElementName = "CodBarAbtPagoEletronico")]
   public string gxTpr_Codbarabtpagoeletronico
   {
      get {
         return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtpagoeletronico ;
      }

      // The element name is spelled PagoEletronico, and serializers match names exactly. Changing
      // the spelling here would break any payload that uses the current name.
      set {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtpagoeletronico_N = false;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtpagoeletronico = value;
         SetDirty("Codbarabtpagoeletronico");
      }

   }

   public bool ShouldSerializegxTpr_Codbarabtpagoeletronico()
   {
      return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtpagoeletronico_N==false) ;
   }

   /// <summary>
   /// Returns true for every instance, whatever the field flags hold.
   /// </summary>
   public override bool ShouldSerializeSdtJson()
   {
      return true ;
   }

   #region Declaration

   /// <summary>
   /// Static, so one table serves every instance of this type. JsonMap creates it on first use.
   /// </summary>
   private static Hashtable mapper ;
   /// <summary>
   /// Each value field below is followed by its _N flag. The value always holds a string, empty
   /// until it is set, and the flag alone tells empty-by-default apart from set-to-empty.
   /// </summary>
   protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa ;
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
   /// <summary>
   /// The type info is static, so assigning it through any instance changes it for all of them. The
   /// ignore attributes keep it out of SOAP and XML output.
   /// </summary>
   [SoapIgnore()]
   [XmlIgnore()]
   private static GXTypeInfo _typeProps ;
   #endregion

   #region Typeinfo
   /// <summary>
   /// Both accessors read and write the single static _typeProps field, not anything per instance.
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
   /// Resets all ten fields to empty and unassigned. Calling this on an instance that was already
   /// filled also turns its XML output back to no elements.
   /// </summary>
   public  void initialize( )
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
      return  ;
   }



   #endregion

}
/// <summary>
/// The contract name matches the XmlType name of the wrapped type, so XML and REST clients see the
/// same type name.
/// </summary>
[DataContract(Name = @"SDTEntradaPreviaCFE.CFEItem.CodBarras.CodBarAbitab", Namespace = "")]
[GxJsonSerialization("default")]
public class SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab>, IRequiresSessionState
{
   /// <summary>
   /// The base class stores no wrapped instance here. checkSdt supplies one during deserialization,
   /// before any property setter runs.
   /// </summary>
   public SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_RESTInterface( ) : base()
   {	
   }

   /// <summary>
   /// Wraps the given instance directly. Writes through this wrapper change that same object, with
   /// no separate copy made here.
   /// </summary>
   public SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab_RESTInterface( SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab psdt ) : base(psdt)
   {	
   }

   #region Rest Properties
   /// <summary>
   /// The Order values 0 to 9 fix the member order in the data contract and match the order ToJSON
   /// uses.
   /// </summary>
   [DataMember(Name="CodBarAbtCodEmpresa", Order=0)]
   public  string gxTpr_Codbarabtcodempresa
   {
      // StringUtil.RTrim drops trailing spaces from the value read, so "ABC  " is returned as
      // "ABC". The stored value keeps its spaces.
      get {
         return StringUtil.RTrim( sdt.gxTpr_Codbarabtcodempresa) ;

      }
      // Writes go through the wrapped type's setter, so the value's _N flag is cleared and
      // SetDirty is called, just as for a direct assignment.
      set {
         sdt.gxTpr_Codbarabtcodempresa = value;
      }

   }

   [DataMember(Name="CodBarAbtNroCliente", Order=1)]
   public  string gxTpr_Codbarabtnrocliente
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Codbarabtnrocliente) ;

      }
      set {
         sdt.gxTpr_Codbarabtnrocliente = value;
      }

   }

   /// <summary>
   /// The due-date field passes through as text with trailing spaces trimmed. No date conversion
   /// happens in this layer.
   /// </summary>
   [DataMember(Name="CodBarAbtFchVencimiento", Order=2)]
   public  string gxTpr_Codbarabtfchvencimiento
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Codbarabtfchvencimiento) ;

      }
      set {
         sdt.gxTpr_Codbarabtfchvencimiento = value;
      }

   }

   [DataMember(Name="CodBarAbtMoneda", Order=3)]
   public  string gxTpr_Codbarabtmoneda
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Codbarabtmoneda) ;

      }
      set {
         sdt.gxTpr_Codbarabtmoneda = value;
      }

   }

   [DataMember(Name="CodBarAbtImporte", Order=4)]
   public  string gxTpr_Codbarabtimporte
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Codbarabtimporte) ;

      }
      set {
         sdt.gxTpr_Codbarabtimporte = value;
      }

   }

   [DataMember(Name="CodBarAbtCuota", Order=5)]
   public  string gxTpr_Codbarabtcuota
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Codbarabtcuota) ;

      }
      set {
         sdt.gxTpr_Codbarabtcuota = value;
      }

   }

   [DataMember(Name="CodBarAbtMora", Order=6)]
   public  string gxTpr_Codbarabtmora
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Codbarabtmora) ;

      }
      set {
         sdt.gxTpr_Codbarabtmora = value;
      }

   }

   [DataMember(Name="CodBarAbtCuenta", Order=7)]
   public  string gxTpr_Codbarabtcuenta
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Codbarabtcuenta) ;

      }
      set {
         sdt.gxTpr_Codbarabtcuenta = value;
      }

   }

   [DataMember(Name="CodBarAbtImpImponible", Order=8)]
   public  string gxTpr_Codbarabtimpimponible
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Codbarabtimpimponible) ;

      }
      set {
         sdt.gxTpr_Codbarabtimpimponible = value;
      }

   }

   /// <summary>
   /// This is the last contract member, Order 9. A new field would take the next number to keep the
   /// order stable.
   /// </summary>
   [DataMember(Name="CodBarAbtPagoEletronico", Order=9)]
   public  string gxTpr_Codbarabtpagoeletronico
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Codbarabtpagoeletronico) ;

      }
      set {
         sdt.gxTpr_Codbarabtpagoeletronico = value;
      }

   }

   #endregion

   /// <summary>
   /// The typed view over the base Sdt member. The getter casts, so it would throw if Sdt held some
   /// other type, and it returns null while nothing has been stored.
   /// </summary>
   public SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab sdt
   {
      get {
         return (SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab)Sdt;
      }
      set {
         Sdt = value;
      }
   }

   /// <summary>
   /// Runs before the contract serializer fills the members. DataContractSerializer builds objects
   /// without calling their constructors, so without this step the first property setter would
   /// dereference a null sdt.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         // A new instance from the parameterless constructor starts with every field empty and
         // unassigned. Members missing from the incoming payload therefore stay unassigned and are
         // left out of later XML output.
         sdt = new SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab() ;
      }
   }
}
}
