/*
 * Carries nineteen string fields and one nested collection of
 * SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem, and turns them into XML or SOAP
 * through .NET serializer attributes, or into JSON through ToJSON. Each string field has a paired
 * _N flag. Construction and initialize set every value to empty and every flag to true, each
 * public setter clears the flag and calls SetDirty, and the ShouldSerialize methods read the flag,
 * so XmlSerializer writes only the elements that were assigned. ToJSON ignores those flags and
 * emits every string field. The collection is created lazily by its getter and is written only
 * when it exists, and for XML only when it is non-empty.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GAM;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GxWebSocket;
using GeneXus.SD.Procedures;
using System;
using System.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   /// <summary>
   /// The dotted root and type name, with an empty namespace, are what the XML and SOAP serializers
   /// use for this object's element. XmlSerializerFormat makes service contracts use XmlSerializer,
   /// so the XmlElement, XmlArray and ShouldSerialize members below decide the wire shape.
   /// </summary>
   [XmlRoot(ElementName="SDTEntradaPreviaCFE.CFEItem.Totales")]
   [XmlType(TypeName="SDTEntradaPreviaCFE.CFEItem.Totales" , Namespace="" )]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   public class SdtSDTEntradaPreviaCFE_CFEItem_Totales : GxUserType
   {
      /// <summary>
      /// The JsonMap lookup table is static and shared by every instance. It is created on the
      /// first JsonMap call, and nothing in this class adds entries to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// _typeProps is static, so whatever one instance assigns through the TypeInfo setter is seen
      /// by all instances of this class. The ignore attributes keep it out of XML and SOAP output.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// The parameterless constructor is the one XmlSerializer uses. It sets the same defaults as
      /// initialize but leaves context unassigned.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_Totales( )
      {
         // Every string field starts empty with its _N flag true, so nothing is written to XML
         // until a setter runs.
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Tottpomoneda = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Tottpomoneda_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Tottpocambio = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Tottpocambio_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnogrv = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnogrv_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntexpoyasim = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntexpoyasim_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntimpuestoperc = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntimpuestoperc_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivaensusp = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivaensusp_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnetoivatasamin = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnetoivatasamin_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnetoivatasabasica = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnetoivatasabasica_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnetoivaotra = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnetoivaotra_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totivatasamin = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totivatasamin_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totivatasabasica = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totivatasabasica_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivatasamin = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivatasamin_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivatasabasica = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivatasabasica_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivaotra = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivaotra_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmnttotal = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmnttotal_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmnttotretenido = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmnttotretenido_N = true;
         // The Retencperceptot_N flag is not assigned here, so it keeps the bool default of false.
         // The collection reference starts as null from its field declaration.
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntcreditofiscal = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntcreditofiscal_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmontonf = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmontonf_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntpagar = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntpagar_N = true;
      }

      /// <summary>
      /// Use this constructor when the collection may be needed, because the Retencperceptot getter
      /// passes context to the GXBaseCollection it creates.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_Totales( IGxContext context )
      {
         // context is stored before initialize runs. initialize itself does not read it.
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// A Hashtable indexer returns null for a key it does not hold, so any name without an entry
      /// comes back as null rather than throwing.
      /// </summary>
      public override string JsonMap(string value)
      {
         // The table is created lazily. It is static and unsynchronised, so the first calls from
         // parallel threads can each create and assign one.
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// ToJSON() passes true to the overload. The overload's body does not branch on includeState,
      /// so both calls add the same properties.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Properties are added in declaration order, and each uses the same key text as its
      /// XmlElement name. Example: a new instance still gets TotTpoMoneda with an empty value,
      /// because the _N flags are not checked here.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Each string field goes through its public getter, which only returns the field, so
         // reading has no side effect.
         AddObjectProperty("TotTpoMoneda", gxTpr_Tottpomoneda, false);


         AddObjectProperty("TotTpoCambio", gxTpr_Tottpocambio, false);


         AddObjectProperty("TotMntNoGrv", gxTpr_Totmntnogrv, false);


         AddObjectProperty("TotMntExpoyAsim", gxTpr_Totmntexpoyasim, false);


         AddObjectProperty("TotMntImpuestoPerc", gxTpr_Totmntimpuestoperc, false);


         AddObjectProperty("TotMntIVaenSusp", gxTpr_Totmntivaensusp, false);


         AddObjectProperty("TotMntNetoIvaTasaMin", gxTpr_Totmntnetoivatasamin, false);


         AddObjectProperty("TotMntNetoIVATasaBasica", gxTpr_Totmntnetoivatasabasica, false);


         AddObjectProperty("TotMntNetoIVAOtra", gxTpr_Totmntnetoivaotra, false);


         AddObjectProperty("TotIVATasaMin", gxTpr_Totivatasamin, false);


         AddObjectProperty("TotIVATasaBasica", gxTpr_Totivatasabasica, false);


         AddObjectProperty("TotMntIVATasaMin", gxTpr_Totmntivatasamin, false);


         AddObjectProperty("TotMntIVATasaBasica", gxTpr_Totmntivatasabasica, false);


         AddObjectProperty("TotMntIVAOtra", gxTpr_Totmntivaotra, false);


         AddObjectProperty("TotMntTotal", gxTpr_Totmnttotal, false);


         AddObjectProperty("TotMntTotRetenido", gxTpr_Totmnttotretenido, false);


         AddObjectProperty("TotMntCreditoFiscal", gxTpr_Totmntcreditofiscal, false);


         // The nested collection is read through the field, not through gxTpr_Retencperceptot. The
         // getter would create an empty collection and call SetDirty, so a null collection is left
         // out of the JSON instead.
         if (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Retencperceptot != null)
         {
            // An existing collection is added even when it holds zero items, unlike the XML rule
            // in ShouldSerializegxTpr_Retencperceptot.
            AddObjectProperty("RetencPercepTot", gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Retencperceptot, false);
         }

         // TotMontoNF and TotMntPagar follow RetencPercepTot, matching the order in which the
         // properties are declared.
         AddObjectProperty("TotMontoNF", gxTpr_Totmontonf, false);


         AddObjectProperty("TotMntPagar", gxTpr_Totmntpagar, false);

         return;
      }

      #endregion

      #region GeneXus properties

      /// <summary>
      /// The getter returns the raw field. Before any assignment this is the empty string from
      /// construction, never null.
      /// </summary>
      [SoapElement(ElementName="TotTpoMoneda")]
      [XmlElement(ElementName="TotTpoMoneda")]
      public string gxTpr_Tottpomoneda
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Tottpomoneda ;
         }

         // Setting the value is the only way shown to clear the _N flag. Any assignment counts,
         // including the empty string or null.
         set {
            // The flag is cleared before the value is stored. Together with
            // ShouldSerializegxTpr_Tottpomoneda, this makes the element appear in XML from now on.
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Tottpomoneda_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Tottpomoneda = value;
            // SetDirty gets the property name in lowercase-with-capital form ("Tottpomoneda"), not
            // the XML element name ("TotTpoMoneda").
            SetDirty("Tottpomoneda");
         }
      }
      /// <summary>
      /// XmlSerializer calls a public bool ShouldSerialize&lt;Property&gt; method to decide whether
      /// to write that property. For example, on a fresh instance Tottpomoneda_N is true, so this
      /// returns false and TotTpoMoneda is omitted. After gxTpr_Tottpomoneda = "" the flag is false
      /// and an empty TotTpoMoneda element is written.
      /// </summary>
      public bool ShouldSerializegxTpr_Tottpomoneda()
      {
         return !(gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Tottpomoneda_N) ;
      }

      /// <summary>
      /// Same pattern as TotTpoMoneda: the setter clears Tottpocambio_N and calls SetDirty, and the
      /// XML element is written only after an assignment.
      /// </summary>
      [SoapElement(ElementName="TotTpoCambio")]
      [XmlElement(ElementName="TotTpoCambio")]
      public string gxTpr_Tottpocambio
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Tottpocambio ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Tottpocambio_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Tottpocambio = value;
            SetDirty("Tottpocambio");
         }
      }
      public bool ShouldSerializegxTpr_Tottpocambio()
      {
         return !(gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Tottpocambio_N) ;
      }

      /// <summary>
      /// Same value, flag and dirty-marking pattern, for the TotMntNoGrv element.
      /// </summary>
      [SoapElement(ElementName="TotMntNoGrv")]
      [XmlElement(ElementName="TotMntNoGrv")]
      public string gxTpr_Totmntnogrv
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnogrv ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnogrv_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnogrv = value;
            SetDirty("Totmntnogrv");
         }
      }
      public bool ShouldSerializegxTpr_Totmntnogrv()
      {
         return !(gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnogrv_N) ;
      }

      /// <summary>
      /// Same pattern for TotMntExpoyAsim. The element name keeps its mixed case exactly as given
      /// in the attribute.
      /// </summary>
      [SoapElement(ElementName="TotMntExpoyAsim")]
      [XmlElement(ElementName="TotMntExpoyAsim")]
      public string gxTpr_Totmntexpoyasim
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntexpoyasim ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntexpoyasim_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntexpoyasim = value;
            SetDirty("Totmntexpoyasim");
         }
      }
      public bool ShouldSerializegxTpr_Totmntexpoyasim()
      {
         return !(gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntexpoyasim_N) ;
      }

      /// <summary>
      /// Same pattern for TotMntImpuestoPerc.
      /// </summary>
      [SoapElement(ElementName="TotMntImpuestoPerc")]
      [XmlElement(ElementName="TotMntImpuestoPerc")]
      public string gxTpr_Totmntimpuestoperc
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntimpuestoperc ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntimpuestoperc_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntimpuestoperc = value;
            SetDirty("Totmntimpuestoperc");
         }
      }
      public bool ShouldSerializegxTpr_Totmntimpuestoperc()
      {
         return !(gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntimpuestoperc_N) ;
      }

      /// <summary>
      /// Same pattern for TotMntIVaenSusp. Its casing differs from the other IVA element names, and
      /// the JSON key in ToJSON uses this same spelling.
      /// </summary>
      [SoapElement(ElementName="TotMntIVaenSusp")]
      [XmlElement(ElementName="TotMntIVaenSusp")]
      public string gxTpr_Totmntivaensusp
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivaensusp ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivaensusp_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivaensusp = value;
            SetDirty("Totmntivaensusp");
         }
      }
      public bool ShouldSerializegxTpr_Totmntivaensusp()
      {
         return !(gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivaensusp_N) ;
      }

      /// <summary>
      /// Same pattern for TotMntNetoIvaTasaMin. Here "Iva" is not capitalised as in the
      /// neighbouring element names, and the JSON key matches this spelling.
      /// </summary>
      [SoapElement(ElementName="TotMntNetoIvaTasaMin")]
      [XmlElement(ElementName="TotMntNetoIvaTasaMin")]
      public string gxTpr_Totmntnetoivatasamin
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnetoivatasamin ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnetoivatasamin_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnetoivatasamin = value;
            SetDirty("Totmntnetoivatasamin");
         }
      }
      public bool ShouldSerializegxTpr_Totmntnetoivatasamin()
      {
         return !(gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnetoivatasamin_N) ;
      }

      /// <summary>
      /// Same pattern for TotMntNetoIVATasaBasica.
      /// </summary>
      [SoapElement(ElementName="TotMntNetoIVATasaBasica")]
      [XmlElement(ElementName="TotMntNetoIVATasaBasica")]
      public string gxTpr_Totmntnetoivatasabasica
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnetoivatasabasica ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnetoivatasabasica_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnetoivatasabasica = value;
            SetDirty("Totmntnetoivatasabasica");
         }
      }
      public bool ShouldSerializegxTpr_Totmntnetoivatasabasica()
      {
         return !(gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnetoivatasabasica_N) ;
      }

      /// <summary>
      /// Same pattern for TotMntNetoIVAOtra.
      /// </summary>
      [SoapElement(ElementName="TotMntNetoIVAOtra")]
      [XmlElement(ElementName="TotMntNetoIVAOtra")]
      public string gxTpr_Totmntnetoivaotra
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnetoivaotra ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnetoivaotra_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnetoivaotra = value;
            SetDirty("Totmntnetoivaotra");
         }
      }
      public bool ShouldSerializegxTpr_Totmntnetoivaotra()
      {
         return !(gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnetoivaotra_N) ;
      }

      /// <summary>
      /// Same pattern for TotIVATasaMin.
      /// </summary>
      [SoapElement(ElementName="TotIVATasaMin")]
      [XmlElement(ElementName="TotIVATasaMin")]
      public string gxTpr_Totivatasamin
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totivatasamin ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totivatasamin_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totivatasamin = value;
            SetDirty("Totivatasamin");
         }
      }
      public bool ShouldSerializegxTpr_Totivatasamin()
      {
         return !(gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totivatasamin_N) ;
      }

      /// <summary>
      /// Same pattern for TotIVATasaBasica.
      /// </summary>
      [SoapElement(ElementName="TotIVATasaBasica")]
      [XmlElement(ElementName="TotIVATasaBasica")]
      public string gxTpr_Totivatasabasica
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totivatasabasica ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totivatasabasica_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totivatasabasica = value;
            SetDirty("Totivatasabasica");
         }
      }
      public bool ShouldSerializegxTpr_Totivatasabasica()
      {
         return !(gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totivatasabasica_N) ;
      }

      /// <summary>
      /// Same pattern for TotMntIVATasaMin.
      /// </summary>
      [SoapElement(ElementName="TotMntIVATasaMin")]
      [XmlElement(ElementName="TotMntIVATasaMin")]
      public string gxTpr_Totmntivatasamin
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivatasamin ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivatasamin_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivatasamin = value;
            SetDirty("Totmntivatasamin");
         }
      }
      public bool ShouldSerializegxTpr_Totmntivatasamin()
      {
         return !(gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivatasamin_N) ;
      }

      /// <summary>
      /// Same pattern for TotMntIVATasaBasica.
      /// </summary>
      [SoapElement(ElementName="TotMntIVATasaBasica")]
      [XmlElement(ElementName="TotMntIVATasaBasica")]
      public string gxTpr_Totmntivatasabasica
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivatasabasica ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivatasabasica_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivatasabasica = value;
            SetDirty("Totmntivatasabasica");
         }
      }
      public bool ShouldSerializegxTpr_Totmntivatasabasica()
      {
         return !(gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivatasabasica_N) ;
      }

      /// <summary>
      /// Same pattern for TotMntIVAOtra.
      /// </summary>
      [SoapElement(ElementName="TotMntIVAOtra")]
      [XmlElement(ElementName="TotMntIVAOtra")]
      public string gxTpr_Totmntivaotra
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivaotra ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivaotra_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivaotra = value;
            SetDirty("Totmntivaotra");
         }
      }
      public bool ShouldSerializegxTpr_Totmntivaotra()
      {
         return !(gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivaotra_N) ;
      }

      /// <summary>
      /// Same pattern for TotMntTotal.
      /// </summary>
      [SoapElement(ElementName="TotMntTotal")]
      [XmlElement(ElementName="TotMntTotal")]
      public string gxTpr_Totmnttotal
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmnttotal ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmnttotal_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmnttotal = value;
            SetDirty("Totmnttotal");
         }
      }
      public bool ShouldSerializegxTpr_Totmnttotal()
      {
         return !(gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmnttotal_N) ;
      }

      /// <summary>
      /// Same pattern for TotMntTotRetenido.
      /// </summary>
      [SoapElement(ElementName="TotMntTotRetenido")]
      [XmlElement(ElementName="TotMntTotRetenido")]
      public string gxTpr_Totmnttotretenido
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmnttotretenido ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmnttotretenido_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmnttotretenido = value;
            SetDirty("Totmnttotretenido");
         }
      }
      public bool ShouldSerializegxTpr_Totmnttotretenido()
      {
         return !(gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmnttotretenido_N) ;
      }

      /// <summary>
      /// Same pattern for TotMntCreditoFiscal.
      /// </summary>
      [SoapElement(ElementName="TotMntCreditoFiscal")]
      [XmlElement(ElementName="TotMntCreditoFiscal")]
      public string gxTpr_Totmntcreditofiscal
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntcreditofiscal ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntcreditofiscal_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntcreditofiscal = value;
            SetDirty("Totmntcreditofiscal");
         }
      }
      public bool ShouldSerializegxTpr_Totmntcreditofiscal()
      {
         return !(gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntcreditofiscal_N) ;
      }

      /// <summary>
      /// The collection is written as a RetencPercepTot wrapper element with one
      /// RetencPercepTotItem child per entry. Whether the wrapper appears is decided by
      /// ShouldSerializegxTpr_Retencperceptot, not by the _N flag.
      /// </summary>
      [SoapElement(ElementName="RetencPercepTot")]
      [XmlArray(ElementName="RetencPercepTot")]
      [XmlArrayItemAttribute(ElementName="RetencPercepTotItem"  , IsNullable=false )]
      public GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem> gxTpr_Retencperceptot
      {
         // Every read goes through lazy creation, so after the first read the field is never null
         // unless the setter assigns null or SetNull is called.
         get {
            if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Retencperceptot == null )
            {
               // The new collection is given this instance's context and the dotted item type
               // name. Creating it here does not clear Retencperceptot_N.
               gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Retencperceptot = new GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem>( context, "SDTEntradaPreviaCFE.CFEItem.Totales.RetencPercepTotItem", "");
            }
            // SetDirty runs on every read, not only on the first creation. Code that merely
            // inspects the collection through this getter still marks it.
            SetDirty("Retencperceptot");
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Retencperceptot ;
         }

         // The setter stores the given reference as is. Assigning null clears the _N flag, but the
         // next read of the getter will replace the null with a fresh empty collection.
         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Retencperceptot_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Retencperceptot = value;
            SetDirty("Retencperceptot");
         }
      }

      /// <summary>
      /// SetNull drops the collection reference and sets the flag back to true. A later read
      /// through the getter will allocate a new empty collection.
      /// </summary>
      public void gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Retencperceptot_SetNull()
      {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Retencperceptot_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Retencperceptot = null;
      }

      /// <summary>
      /// IsNull tests only the reference and ignores the _N flag. It returns true on a fresh
      /// instance until the getter is first read.
      /// </summary>
      public bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Retencperceptot_IsNull()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Retencperceptot==null) ;
      }
      /// <summary>
      /// Example: a collection with zero items makes this return false, so no RetencPercepTot
      /// element is written. With one item it returns true and the wrapper plus one
      /// RetencPercepTotItem is written.
      /// </summary>
      public bool ShouldSerializegxTpr_Retencperceptot()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Retencperceptot != null && gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Retencperceptot.Count > 0);
      }
      /// <summary>
      /// Applies the same non-null and non-empty test as the XML rule above.
      /// </summary>
      public bool ShouldSerializegxTpr_Retencperceptot_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Retencperceptot != null && gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Retencperceptot.Count > 0);
      }

      /// <summary>
      /// Same value, flag and dirty-marking pattern as the other string fields, for TotMontoNF.
      /// </summary>
      [SoapElement(ElementName="TotMontoNF")]
      [XmlElement(ElementName="TotMontoNF")]
      public string gxTpr_Totmontonf
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmontonf ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmontonf_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmontonf = value;
            SetDirty("Totmontonf");
         }
      }
      public bool ShouldSerializegxTpr_Totmontonf()
      {
         return !(gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmontonf_N) ;
      }

      /// <summary>
      /// Same pattern for TotMntPagar, the last string field.
      /// </summary>
      [SoapElement(ElementName="TotMntPagar")]
      [XmlElement(ElementName="TotMntPagar")]
      public string gxTpr_Totmntpagar
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntpagar ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntpagar_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntpagar = value;
            SetDirty("Totmntpagar");
         }
      }
      public bool ShouldSerializegxTpr_Totmntpagar()
      {
         return !(gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntpagar_N) ;
      }

      /// <summary>
      /// This override answers true for every instance, whatever its fields hold.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }
		#endregion

      #region Static type definitions

      #endregion

      #region Private

      #endregion
      /// <summary>
      /// The static _typeProps sits behind an instance property. Reading or setting it on any
      /// instance reads or replaces the one value shared by the whole class.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      protected override GXTypeInfo TypeInfo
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

      #region Initialization
      /// <summary>
      /// initialize resets every string field to empty and its flag to true, matching the
      /// parameterless constructor. It also sets Retencperceptot_N to true, which that constructor
      /// leaves false.
      /// </summary>
      public void initialize( )
      {
         // Calling initialize again on a used object discards the string values. After that they
         // no longer serialize to XML until they are set again.
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Tottpomoneda = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Tottpomoneda_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Tottpocambio = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Tottpocambio_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnogrv = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnogrv_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntexpoyasim = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntexpoyasim_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntimpuestoperc = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntimpuestoperc_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivaensusp = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivaensusp_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnetoivatasamin = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnetoivatasamin_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnetoivatasabasica = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnetoivatasabasica_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnetoivaotra = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnetoivaotra_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totivatasamin = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totivatasamin_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totivatasabasica = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totivatasabasica_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivatasamin = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivatasamin_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivatasabasica = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivatasabasica_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivaotra = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivaotra_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmnttotal = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmnttotal_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmnttotretenido = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmnttotretenido_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntcreditofiscal = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntcreditofiscal_N = true;
         // Only the flag is reset here. An existing collection reference, and its items, survives
         // initialize and is still emitted by ToJSON.
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Retencperceptot_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmontonf = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmontonf_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntpagar = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntpagar_N = true;
         // The explicit return is a no-op. The method always falls through to it.
         return  ;
      }



      #endregion

      #region Declaration

      /// <summary>
      /// Each string field is protected and paired with the bool declared just after it. When the
      /// flag is true, ShouldSerialize reports the value as unset.
      /// </summary>
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Tottpomoneda ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Tottpomoneda_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Tottpocambio ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Tottpocambio_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnogrv ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnogrv_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntexpoyasim ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntexpoyasim_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntimpuestoperc ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntimpuestoperc_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivaensusp ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivaensusp_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnetoivatasamin ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnetoivatasamin_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnetoivatasabasica ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnetoivatasabasica_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnetoivaotra ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntnetoivaotra_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totivatasamin ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totivatasamin_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totivatasabasica ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totivatasabasica_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivatasamin ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivatasamin_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivatasabasica ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivatasabasica_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivaotra ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntivaotra_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmnttotal ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmnttotal_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmnttotretenido ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmnttotretenido_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntcreditofiscal ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntcreditofiscal_N ;
      /// <summary>
      /// This flag is the only one without a paired string value. It belongs to the collection
      /// field declared last.
      /// </summary>
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Retencperceptot_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmontonf ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmontonf_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntpagar ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Totmntpagar_N ;
      /// <summary>
      /// The collection starts null and is created on demand by the getter. ToJSON reads this field
      /// directly so that a null collection stays null.
      /// </summary>
      protected GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem> gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_Retencperceptot=null ;

      #endregion
   }
}
