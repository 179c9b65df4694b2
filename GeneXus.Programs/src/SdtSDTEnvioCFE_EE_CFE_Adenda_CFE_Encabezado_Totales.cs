/*
 * Holds one totals block as a serializable data object: a currency code, a line count, many
 * decimal amounts and rates, and an optional collection of RetenPercep items. Each decimal field
 * is exposed through two properties. The decimal property is meant for program code and records
 * the change through SetDirty. Its string twin is the one the XML and SOAP serializers bind to; it
 * formats with the invariant culture and parses with NumberUtil.Val, and it does not mark the
 * field dirty. ToJSON writes the fields in a fixed order. It includes the RetenPercep collection
 * only once that collection has been created, either by reading its property or by assigning it.
 */
using System;
using System.Collections;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// The XML root and type name carry the dotted path of this block inside the larger envelope
   /// structure, with an empty namespace. Because of these attributes, the serializers emit the
   /// element names given on each property rather than the C# property names.
   /// </summary>
   [XmlRoot(ElementName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.Totales")]
   [XmlType(TypeName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.Totales" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales : GxUserType
   {
      /// <summary>
      /// Static, so the type info is shared by every instance. Setting TypeInfo on one object
      /// changes it for all of them.
      /// </summary>
      [XmlIgnore][SoapIgnore]
      static GXTypeInfo _typeProps ;
      /// <summary>
      /// Only sets the currency code to an empty string. It does not assign the context and does
      /// not call initialize, so the RetenPercep null flag keeps its default of false.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales( )
      {
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Tpomoneda = "" ;
      }

      /// <summary>
      /// The context is stored before initialize runs. The lazy RetenPercep getter passes this
      /// context to the collection it creates, so objects built with the parameterless constructor
      /// hand the collection whatever context the base class holds.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static map, created empty on the first JsonMap call and shared by all instances. Nothing
      /// in this class adds entries, so every lookup returns null, because a Hashtable returns null
      /// for a missing key.
      /// </summary>
      static System.Collections.Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState set to true. The overload below never reads that flag, so both
      /// entry points produce the same output.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Writes each property under its JSON name, in the order listed here. Most amounts are
      /// turned into text first: Str pads the value to 18 characters with 2 decimals and LTrim
      /// strips the leading padding. For example, 1234.5 is written as the string 1234.50.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("TpoMoneda", gxTpr_Tpomoneda, false);
         // TpoCambio is passed as the raw decimal, not as a formatted string. The same holds for
         // IVATasaMin, IVATasaBasica and CantLinDet further down, so these four keep their numeric
         // form and their decimal scale in the JSON.
         AddObjectProperty("TpoCambio", gxTpr_Tpocambio, false);
         AddObjectProperty("MntNoGrv", StringUtil.LTrim( StringUtil.Str( gxTpr_Mntnogrv, 18, 2)), false);
         AddObjectProperty("MntExpoyAsim", StringUtil.LTrim( StringUtil.Str( gxTpr_Mntexpoyasim, 18, 2)), false);
         AddObjectProperty("MntImpuestoPerc", StringUtil.LTrim( StringUtil.Str( gxTpr_Mntimpuestoperc, 18, 2)), false);
         AddObjectProperty("MntIVaenSusp", StringUtil.LTrim( StringUtil.Str( gxTpr_Mntivaensusp, 18, 2)), false);
         AddObjectProperty("MntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.Str( gxTpr_Mntnetoivatasamin, 18, 2)), false);
         AddObjectProperty("MntNetoIvaTasaBasica", StringUtil.LTrim( StringUtil.Str( gxTpr_Mntnetoivatasabasica, 18, 2)), false);
         AddObjectProperty("MntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTpr_Mntnetoivaotra, 18, 2)), false);
         AddObjectProperty("IVATasaMin", gxTpr_Ivatasamin, false);
         AddObjectProperty("IVATasaBasica", gxTpr_Ivatasabasica, false);
         AddObjectProperty("MntIVATasaMin", StringUtil.LTrim( StringUtil.Str( gxTpr_Mntivatasamin, 18, 2)), false);
         AddObjectProperty("MntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( gxTpr_Mntivatasabasica, 18, 2)), false);
         AddObjectProperty("MntIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTpr_Mntivaotra, 18, 2)), false);
         AddObjectProperty("MntTotal", StringUtil.LTrim( StringUtil.Str( gxTpr_Mnttotal, 18, 2)), false);
         AddObjectProperty("MntTotRetenido", StringUtil.LTrim( StringUtil.Str( gxTpr_Mnttotretenido, 18, 2)), false);
         AddObjectProperty("MntTotCredFisc", StringUtil.LTrim( StringUtil.Str( gxTpr_Mnttotcredfisc, 18, 2)), false);
         AddObjectProperty("CantLinDet", gxTpr_Cantlindet, false);
         AddObjectProperty("MontoNF", StringUtil.LTrim( StringUtil.Str( gxTpr_Montonf, 18, 2)), false);
         AddObjectProperty("MntPagar", StringUtil.LTrim( StringUtil.Str( gxTpr_Mntpagar, 18, 2)), false);
         // Checks the backing field, not the property. Reading the property would create an empty
         // collection and mark it dirty. Here, an untouched collection is left out of the JSON
         // entirely.
         if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep != null )
         {
            AddObjectProperty("RetenPercep", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep, false);
         }
         return  ;
      }

      /// <summary>
      /// Plain string property for the currency code. The setter stores the value and records the
      /// Tpomoneda name through SetDirty.
      /// </summary>
      [SoapElement(ElementName="TpoMoneda")]
      [XmlElement(ElementName="TpoMoneda")]
      public string gxTpr_Tpomoneda
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Tpomoneda ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Tpomoneda = value;
            SetDirty("Tpomoneda");
         }

      }

      /// <summary>
      /// XML and SOAP bind to this string twin under the TpoCambio element. The getter uses the
      /// invariant culture, so the decimal separator is always a dot, whatever the thread's locale.
      /// The setter parses with NumberUtil.Val and writes the field directly, so deserialized
      /// values are not marked dirty.
      /// </summary>
      [SoapElement(ElementName="TpoCambio")]
      [XmlElement(ElementName="TpoCambio")]
      public string gxTpr_Tpocambio_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Tpocambio, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Tpocambio = NumberUtil.Val(value);
         }

      }

      /// <summary>
      /// The decimal form is hidden from the serializers. Assigning through it stores the value and
      /// marks Tpocambio dirty. Every amount below follows this same pairing of string twin and
      /// decimal property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Tpocambio
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Tpocambio ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Tpocambio = value;
            SetDirty("Tpocambio");
         }

      }

      /// <summary>
      /// String twin for MntNoGrv. It reads with invariant formatting and writes through
      /// NumberUtil.Val, bypassing dirty tracking.
      /// </summary>
      [SoapElement(ElementName="MntNoGrv")]
      [XmlElement(ElementName="MntNoGrv")]
      public string gxTpr_Mntnogrv_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnogrv, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnogrv = NumberUtil.Val(value);
         }

      }

      /// <summary>
      /// Decimal access to MntNoGrv. The setter marks it dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mntnogrv
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnogrv ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnogrv = value;
            SetDirty("Mntnogrv");
         }

      }

      /// <summary>
      /// String twin for MntExpoyAsim, following the same invariant-culture and NumberUtil.Val
      /// pattern.
      /// </summary>
      [SoapElement(ElementName="MntExpoyAsim")]
      [XmlElement(ElementName="MntExpoyAsim")]
      public string gxTpr_Mntexpoyasim_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntexpoyasim, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntexpoyasim = NumberUtil.Val(value);
         }

      }

      /// <summary>
      /// Decimal access to MntExpoyAsim. Setting it calls SetDirty with the property's own name.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mntexpoyasim
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntexpoyasim ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntexpoyasim = value;
            SetDirty("Mntexpoyasim");
         }

      }

      /// <summary>
      /// String twin bound to the MntImpuestoPerc element.
      /// </summary>
      [SoapElement(ElementName="MntImpuestoPerc")]
      [XmlElement(ElementName="MntImpuestoPerc")]
      public string gxTpr_Mntimpuestoperc_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntimpuestoperc, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntimpuestoperc = NumberUtil.Val(value);
         }

      }

      /// <summary>
      /// Decimal access to MntImpuestoPerc. The setter marks it dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mntimpuestoperc
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntimpuestoperc ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntimpuestoperc = value;
            SetDirty("Mntimpuestoperc");
         }

      }

      /// <summary>
      /// String twin bound to the MntIVaenSusp element. The setter writes the field without
      /// SetDirty.
      /// </summary>
      [SoapElement(ElementName="MntIVaenSusp")]
      [XmlElement(ElementName="MntIVaenSusp")]
      public string gxTpr_Mntivaensusp_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivaensusp, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivaensusp = NumberUtil.Val(value);
         }

      }

      /// <summary>
      /// Decimal access to MntIVaenSusp, with dirty tracking.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mntivaensusp
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivaensusp ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivaensusp = value;
            SetDirty("Mntivaensusp");
         }

      }

      /// <summary>
      /// String twin bound to the MntNetoIvaTasaMin element.
      /// </summary>
      [SoapElement(ElementName="MntNetoIvaTasaMin")]
      [XmlElement(ElementName="MntNetoIvaTasaMin")]
      public string gxTpr_Mntnetoivatasamin_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivatasamin, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivatasamin = NumberUtil.Val(value);
         }

      }

      /// <summary>
      /// Decimal access to MntNetoIvaTasaMin. The setter marks it dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mntnetoivatasamin
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivatasamin ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivatasamin = value;
            SetDirty("Mntnetoivatasamin");
         }

      }

      /// <summary>
      /// String twin bound to the MntNetoIvaTasaBasica element.
      /// </summary>
      [SoapElement(ElementName="MntNetoIvaTasaBasica")]
      [XmlElement(ElementName="MntNetoIvaTasaBasica")]
      public string gxTpr_Mntnetoivatasabasica_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivatasabasica, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivatasabasica = NumberUtil.Val(value);
         }

      }

      /// <summary>
      /// Decimal access to MntNetoIvaTasaBasica, with dirty tracking.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mntnetoivatasabasica
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivatasabasica ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivatasabasica = value;
            SetDirty("Mntnetoivatasabasica");
         }

      }

      /// <summary>
      /// String twin bound to the MntNetoIVAOtra element.
      /// </summary>
      [SoapElement(ElementName="MntNetoIVAOtra")]
      [XmlElement(ElementName="MntNetoIVAOtra")]
      public string gxTpr_Mntnetoivaotra_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivaotra, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivaotra = NumberUtil.Val(value);
         }

      }

      /// <summary>
      /// Decimal access to MntNetoIVAOtra. The setter marks it dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mntnetoivaotra
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivaotra ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivaotra = value;
            SetDirty("Mntnetoivaotra");
         }

      }

      /// <summary>
      /// String twin for IVATasaMin. XML receives the invariant-culture text of the decimal, while
      /// ToJSON sends the decimal itself.
      /// </summary>
      [SoapElement(ElementName="IVATasaMin")]
      [XmlElement(ElementName="IVATasaMin")]
      public string gxTpr_Ivatasamin_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Ivatasamin, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Ivatasamin = NumberUtil.Val(value);
         }

      }

      /// <summary>
      /// Decimal access to IVATasaMin, with dirty tracking.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Ivatasamin
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Ivatasamin ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Ivatasamin = value;
            SetDirty("Ivatasamin");
         }

      }

      /// <summary>
      /// String twin for IVATasaBasica. Like IVATasaMin, it is formatted as text only for XML and
      /// SOAP.
      /// </summary>
      [SoapElement(ElementName="IVATasaBasica")]
      [XmlElement(ElementName="IVATasaBasica")]
      public string gxTpr_Ivatasabasica_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Ivatasabasica, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Ivatasabasica = NumberUtil.Val(value);
         }

      }

      /// <summary>
      /// Decimal access to IVATasaBasica. The setter marks it dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Ivatasabasica
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Ivatasabasica ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Ivatasabasica = value;
            SetDirty("Ivatasabasica");
         }

      }

      /// <summary>
      /// String twin bound to the MntIVATasaMin element.
      /// </summary>
      [SoapElement(ElementName="MntIVATasaMin")]
      [XmlElement(ElementName="MntIVATasaMin")]
      public string gxTpr_Mntivatasamin_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivatasamin, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivatasamin = NumberUtil.Val(value);
         }

      }

      /// <summary>
      /// Decimal access to MntIVATasaMin, with dirty tracking.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mntivatasamin
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivatasamin ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivatasamin = value;
            SetDirty("Mntivatasamin");
         }

      }

      /// <summary>
      /// String twin bound to the MntIVATasaBasica element.
      /// </summary>
      [SoapElement(ElementName="MntIVATasaBasica")]
      [XmlElement(ElementName="MntIVATasaBasica")]
      public string gxTpr_Mntivatasabasica_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivatasabasica, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivatasabasica = NumberUtil.Val(value);
         }

      }

      /// <summary>
      /// Decimal access to MntIVATasaBasica. The setter marks it dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mntivatasabasica
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivatasabasica ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivatasabasica = value;
            SetDirty("Mntivatasabasica");
         }

      }

      /// <summary>
      /// String twin bound to the MntIVAOtra element.
      /// </summary>
      [SoapElement(ElementName="MntIVAOtra")]
      [XmlElement(ElementName="MntIVAOtra")]
      public string gxTpr_Mntivaotra_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivaotra, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivaotra = NumberUtil.Val(value);
         }

      }

      /// <summary>
      /// Decimal access to MntIVAOtra, with dirty tracking.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mntivaotra
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivaotra ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivaotra = value;
            SetDirty("Mntivaotra");
         }

      }

      /// <summary>
      /// String twin bound to the MntTotal element. Text that NumberUtil.Val parses becomes the
      /// stored decimal, without SetDirty.
      /// </summary>
      [SoapElement(ElementName="MntTotal")]
      [XmlElement(ElementName="MntTotal")]
      public string gxTpr_Mnttotal_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotal, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotal = NumberUtil.Val(value);
         }

      }

      /// <summary>
      /// Decimal access to MntTotal. The setter marks it dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mnttotal
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotal ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotal = value;
            SetDirty("Mnttotal");
         }

      }

      /// <summary>
      /// String twin bound to the MntTotRetenido element.
      /// </summary>
      [SoapElement(ElementName="MntTotRetenido")]
      [XmlElement(ElementName="MntTotRetenido")]
      public string gxTpr_Mnttotretenido_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotretenido, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotretenido = NumberUtil.Val(value);
         }

      }

      /// <summary>
      /// Decimal access to MntTotRetenido, with dirty tracking.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mnttotretenido
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotretenido ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotretenido = value;
            SetDirty("Mnttotretenido");
         }

      }

      /// <summary>
      /// String twin bound to the MntTotCredFisc element.
      /// </summary>
      [SoapElement(ElementName="MntTotCredFisc")]
      [XmlElement(ElementName="MntTotCredFisc")]
      public string gxTpr_Mnttotcredfisc_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotcredfisc, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotcredfisc = NumberUtil.Val(value);
         }

      }

      /// <summary>
      /// Decimal access to MntTotCredFisc. initialize resets this field to zero.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mnttotcredfisc
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotcredfisc ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotcredfisc = value;
            SetDirty("Mnttotcredfisc");
         }

      }

      /// <summary>
      /// The line count has no string twin. The short is serialized directly under CantLinDet using
      /// the serializer's own integer format, and its setter marks it dirty.
      /// </summary>
      [SoapElement(ElementName="CantLinDet")]
      [XmlElement(ElementName="CantLinDet")]
      public short gxTpr_Cantlindet
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Cantlindet ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Cantlindet = value;
            SetDirty("Cantlindet");
         }

      }

      /// <summary>
      /// String twin bound to the MontoNF element.
      /// </summary>
      [SoapElement(ElementName="MontoNF")]
      [XmlElement(ElementName="MontoNF")]
      public string gxTpr_Montonf_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Montonf, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Montonf = NumberUtil.Val(value);
         }

      }

      /// <summary>
      /// Decimal access to MontoNF, with dirty tracking.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Montonf
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Montonf ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Montonf = value;
            SetDirty("Montonf");
         }

      }

      /// <summary>
      /// String twin bound to the MntPagar element, the last amount written by ToJSON before the
      /// collection.
      /// </summary>
      [SoapElement(ElementName="MntPagar")]
      [XmlElement(ElementName="MntPagar")]
      public string gxTpr_Mntpagar_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntpagar, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntpagar = NumberUtil.Val(value);
         }

      }

      /// <summary>
      /// Decimal access to MntPagar. The setter marks it dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mntpagar
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntpagar ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntpagar = value;
            SetDirty("Mntpagar");
         }

      }

      /// <summary>
      /// Serialized as a RetenPercep wrapper element holding RetenPercep items; null items are not
      /// allowed. The getter creates the collection on first read, using the stored context and the
      /// dotted item type name. It also calls SetDirty on every read, so merely reading this
      /// property makes the collection non-null and marks it dirty.
      /// </summary>
      [SoapElement(ElementName="RetenPercep" )]
      [XmlArray(ElementName="RetenPercep"  )]
      [XmlArrayItemAttribute(ElementName="RetenPercep" , IsNullable=false )]
      public GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep> gxTpr_Retenpercep
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep == null )
            {
               gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep = new GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep>( context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.Totales.RetenPercep", "");
            }
            SetDirty("Retenpercep");
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep ;
         }

         set {
            // Any assignment clears the null flag, even when the assigned value is null. After
            // that, the flag and the field can disagree until SetNull is called.
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep_N = false;
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep = value;
            SetDirty("Retenpercep");
         }

      }

      /// <summary>
      /// Sets the null flag and drops the collection without calling SetDirty. A later read of the
      /// property creates a fresh empty collection but leaves the flag set to true.
      /// </summary>
      public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep_SetNull()
      {
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep_N = true;
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep = null;
      }

      /// <summary>
      /// Looks only at the collection reference, not at the null flag. After initialize the flag is
      /// true, yet this returns true only because the field is still null.
      /// </summary>
      public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep_IsNull()
      {
         if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Returns true only when the collection exists and holds at least one item. A created but
      /// empty collection therefore yields false.
      /// </summary>
      public bool ShouldSerializegxTpr_Retenpercep_GxSimpleCollection_Json()
      {
         return ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep != null && gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep.Count > 0 );
      }

      /// <summary>
      /// Unconditionally true, so the JSON form is never suppressed at this level.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Reads and writes the static type info, so the value is shared across all instances of this
      /// type.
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
      /// Called by the context constructor. It clears the currency code, zeroes MntTotCredFisc, and
      /// sets the RetenPercep null flag to true. The other amounts keep their default of zero.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Tpomoneda = "";
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotcredfisc = 0;
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep_N = true;
      }

      /// <summary>
      /// Backing store for the currency code. Both constructors set it to an empty string rather
      /// than leaving it null.
      /// </summary>
      protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Tpomoneda ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Tpocambio ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnogrv ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntexpoyasim ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntimpuestoperc ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivaensusp ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivatasamin ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivatasabasica ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntnetoivaotra ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Ivatasamin ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Ivatasabasica ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivatasamin ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivatasabasica ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntivaotra ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotal ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotretenido ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mnttotcredfisc ;
      /// <summary>
      /// The line count is a short, so it is limited to the range of a 16-bit signed integer.
      /// </summary>
      protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Cantlindet ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Montonf ;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Mntpagar ;
      /// <summary>
      /// Null flag for the collection. It is set by initialize and SetNull, cleared by the property
      /// setter, and not read anywhere in this class.
      /// </summary>
      protected bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep_N ;
      /// <summary>
      /// Starts as null. It is created lazily by the property getter or assigned through the
      /// setter, and ToJSON checks it directly.
      /// </summary>
      protected GXBaseCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep> gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_Retenpercep=null ;
   }

}
