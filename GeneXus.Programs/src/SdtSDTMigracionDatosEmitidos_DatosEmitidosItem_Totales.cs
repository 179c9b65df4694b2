/*
 * Holds one set of document totals as 23 values (a string, two shorts and twenty decimals), each
 * paired with a boolean flag that records whether the value was ever assigned. Every public setter
 * clears that flag, stores the value and reports the change through SetDirty. The matching
 * ShouldSerialize method then lets XmlSerializer omit any element whose flag is still raised.
 * ToJSON writes all 23 values through AddObjectProperty regardless of the flags, turning most
 * decimals into two-decimal strings. Both constructors leave every value unassigned; only the
 * context constructor does this through initialize.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Data.ADO;
using System.Collections;
namespace GeneXus.Programs {
   /// <summary>
   /// The root name and type name both use the dotted path of this structure with an empty
   /// namespace, so the XML element is unqualified; changing either string changes the element name
   /// that XmlSerializer writes and expects to read.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot("SDTMigracionDatosEmitidos.DatosEmitidosItem.Totales")]
   [XmlType(TypeName = "SDTMigracionDatosEmitidos.DatosEmitidosItem.Totales", Namespace = "")]
   [Serializable]
   public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales : GxUserType
   {
      /// <summary>
      /// Static, so one type-info object is shared by every instance through the TypeInfo property;
      /// the two ignore attributes keep it out of XML and SOAP output.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;

      /// <summary>
      /// Used by serializers that need a parameterless constructor. It sets no context and does not
      /// call initialize, but leaves the same state: currency text empty and every presence flag
      /// raised. The decimal and short values keep their CLR default of zero.
      /// </summary>
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetottipmoeda = "";
         // A true flag means the member is unassigned, so the matching ShouldSerialize method
         // returns false and the element is left out of XML. The flag stays true until that
         // property's setter runs; reading the value does not change it.
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetottipmoeda_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetottipcambio_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntnaogravado_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntexportacao_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntimppercebido_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivasuspenso_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivaminima_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivabasica_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivaoutra_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivataxminima_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivataxbasica_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivaminima_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivabasica_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivaoutra_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotal_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotretido_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntcreditofiscal_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntnaofaturavel_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntpagar_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntgrid_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntexpanulacao_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotretanulacao_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotcrdfscanulacao_N = true;
         return  ;
      }

      /// <summary>
      /// Stores the caller's context and then resets all members through initialize. The result
      /// matches the parameterless constructor, except that initialize also writes zero to the
      /// fiscal credit amount, a value the field already holds.
      /// </summary>
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Private and static, so one map serves every instance; nothing in this class adds entries
      /// to it.
      /// </summary>
      private static Hashtable mapper;
      public override String JsonMap(String value)
      {
         // Created on the first lookup rather than when the type loads; until then the field is
         // null.
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // Because the map stays empty, the lookup returns null for every name; for example,
         // JsonMap("CFETotMntTotal") yields null.
         return (String)mapper[value]; ;
      }

      /// <summary>
      /// Parameterless entry point that always passes true, a value the overload below never reads.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes all 23 members in a fixed order, under the same names as the XML elements. Unlike
      /// XML output it ignores the presence flags, so an unassigned amount is still added, as
      /// "0.00". The includeState argument has no effect on the result.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // The currency text is passed unchanged; if it was never set it is the empty string
         // assigned by both constructor paths.
         AddObjectProperty("CFETotTipMoeda", gxTpr_Cfetottipmoeda, false);

         // The exchange rate is handed over as a raw decimal and not passed through Str, so it is
         // neither padded nor limited to two places; a rate of 38.4567 is passed as 38.4567 rather
         // than as a two-place string.
         AddObjectProperty("CFETotTipCambio", gxTpr_Cfetottipcambio, false);

         // Str formats the amount in a width of 18 with 2 decimals, padding on the left with
         // spaces, and LTrim removes that padding. So 1500.5 becomes "1500.50" and an unset zero
         // becomes "0.00". Amounts formatted this way are added as strings, not numbers.
         AddObjectProperty("CFETotMntNaoGravado", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntnaogravado, 18, 2)), false);

         AddObjectProperty("CFETotMntExportacao", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntexportacao, 18, 2)), false);

         AddObjectProperty("CFETotMntImpPercebido", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntimppercebido, 18, 2)), false);

         AddObjectProperty("CFETotMntIVASuspenso", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntivasuspenso, 18, 2)), false);

         AddObjectProperty("CFETotMntIVAMinima", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntivaminima, 18, 2)), false);

         AddObjectProperty("CFETotMntIVABasica", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntivabasica, 18, 2)), false);

         AddObjectProperty("CFETotMntIVAOutra", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntivaoutra, 18, 2)), false);

         // The two short members are passed without formatting, like the exchange rate, so a
         // stored 22 is added as the number 22 and not as "22.00".
         AddObjectProperty("CFETotIVATaxMinima", gxTpr_Cfetotivataxminima, false);

         AddObjectProperty("CFETotIVATaxBasica", gxTpr_Cfetotivataxbasica, false);

         // Formatting resumes for the remaining decimal members. Each line uses the same width of
         // 18 and 2 decimals, so JSON cannot show more than two decimal places, while the XML
         // element carries the stored decimal as it is.
         AddObjectProperty("CFETotIVAMinima", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotivaminima, 18, 2)), false);

         AddObjectProperty("CFETotIVABasica", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotivabasica, 18, 2)), false);

         AddObjectProperty("CFETotIVAOutra", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotivaoutra, 18, 2)), false);

         AddObjectProperty("CFETotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmnttotal, 18, 2)), false);

         AddObjectProperty("CFETotMntTotRetido", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmnttotretido, 18, 2)), false);

         AddObjectProperty("CFETotMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntcreditofiscal, 18, 2)), false);

         AddObjectProperty("CFETotMntNaoFaturavel", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntnaofaturavel, 18, 2)), false);

         AddObjectProperty("CFETotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntpagar, 18, 2)), false);

         AddObjectProperty("CFETotMntGrid", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntgrid, 18, 2)), false);

         AddObjectProperty("CFETotMntExpAnulacao", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntexpanulacao, 18, 2)), false);

         AddObjectProperty("CFETotMntTotRetAnulacao", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmnttotretanulacao, 18, 2)), false);

         // Last member written. Adding a member means adding a line here as well as a property, a
         // ShouldSerialize method, a value and flag field pair, and a flag reset in both
         // constructor paths; otherwise JSON and XML output list different members.
         AddObjectProperty("CFETotMntTotCrdFscAnulacao", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmnttotcrdfscanulacao, 18, 2)), false);

      }
      #endregion

      #region Properties

      /// <summary>
      /// Every property below follows one pattern. The attributes fix the element name, which
      /// differs in case from the property suffix. The getter returns the stored field even when
      /// nothing was assigned, and the setter marks the value present.
      /// </summary>
      [SoapElement(ElementName="CFETotTipMoeda")]
      [XmlElement(ElementName="CFETotTipMoeda")]
      public string gxTpr_Cfetottipmoeda
      {
         // Reading never touches the presence flag, so the getter alone cannot tell an unassigned
         // value from an assigned one; only the ShouldSerialize method below exposes the flag.
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetottipmoeda ;
         }

         set {
            // The flag is cleared before the value is stored, so assigning the value already held,
            // or an empty string, still marks the member present, and it will then appear in XML.
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetottipmoeda_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetottipmoeda = value;
            // The change is reported under the lowercase member name, for example "Cfetottipmoeda"
            // rather than the element name "CFETotTipMoeda"; anything that reads these dirty names
            // must use this spelling.
            SetDirty("Cfetottipmoeda");
         }

      }

      /// <summary>
      /// XmlSerializer finds this method by its name, ShouldSerialize followed by the property
      /// name, and skips the element when it returns false. If either the property or this method
      /// is renamed, that link is lost and the element is always written.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfetottipmoeda( )
      {
         return !( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetottipmoeda_N );
      }

      /// <summary>
      /// The only decimal member that JSON output passes without two-decimal formatting.
      /// </summary>
      [SoapElement(ElementName="CFETotTipCambio")]
      [XmlElement(ElementName="CFETotTipCambio")]
      public decimal gxTpr_Cfetottipcambio
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetottipcambio ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetottipcambio_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetottipcambio = value;
            SetDirty("Cfetottipcambio");
         }

      }

      public bool ShouldSerializegxTpr_Cfetottipcambio( )
      {
         return !( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetottipcambio_N );
      }

      /// <summary>
      /// From here on, each amount is a decimal with its own presence flag, and ToJSON turns it
      /// into a two-decimal string.
      /// </summary>
      [SoapElement(ElementName="CFETotMntNaoGravado")]
      [XmlElement(ElementName="CFETotMntNaoGravado")]
      public decimal gxTpr_Cfetotmntnaogravado
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntnaogravado ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntnaogravado_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntnaogravado = value;
            SetDirty("Cfetotmntnaogravado");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotmntnaogravado( )
      {
         return !( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntnaogravado_N );
      }

      [SoapElement(ElementName="CFETotMntExportacao")]
      [XmlElement(ElementName="CFETotMntExportacao")]
      public decimal gxTpr_Cfetotmntexportacao
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntexportacao ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntexportacao_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntexportacao = value;
            SetDirty("Cfetotmntexportacao");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotmntexportacao( )
      {
         return !( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntexportacao_N );
      }

      [SoapElement(ElementName="CFETotMntImpPercebido")]
      [XmlElement(ElementName="CFETotMntImpPercebido")]
      public decimal gxTpr_Cfetotmntimppercebido
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntimppercebido ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntimppercebido_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntimppercebido = value;
            SetDirty("Cfetotmntimppercebido");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotmntimppercebido( )
      {
         return !( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntimppercebido_N );
      }

      [SoapElement(ElementName="CFETotMntIVASuspenso")]
      [XmlElement(ElementName="CFETotMntIVASuspenso")]
      public decimal gxTpr_Cfetotmntivasuspenso
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivasuspenso ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivasuspenso_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivasuspenso = value;
            SetDirty("Cfetotmntivasuspenso");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotmntivasuspenso( )
      {
         return !( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivasuspenso_N );
      }

      [SoapElement(ElementName="CFETotMntIVAMinima")]
      [XmlElement(ElementName="CFETotMntIVAMinima")]
      public decimal gxTpr_Cfetotmntivaminima
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivaminima ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivaminima_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivaminima = value;
            SetDirty("Cfetotmntivaminima");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotmntivaminima( )
      {
         return !( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivaminima_N );
      }

      [SoapElement(ElementName="CFETotMntIVABasica")]
      [XmlElement(ElementName="CFETotMntIVABasica")]
      public decimal gxTpr_Cfetotmntivabasica
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivabasica ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivabasica_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivabasica = value;
            SetDirty("Cfetotmntivabasica");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotmntivabasica( )
      {
         return !( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivabasica_N );
      }

      [SoapElement(ElementName="CFETotMntIVAOutra")]
      [XmlElement(ElementName="CFETotMntIVAOutra")]
      public decimal gxTpr_Cfetotmntivaoutra
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivaoutra ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivaoutra_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivaoutra = value;
            SetDirty("Cfetotmntivaoutra");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotmntivaoutra( )
      {
         return !( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivaoutra_N );
      }

      /// <summary>
      /// Declared as short, so the value must lie between -32768 and 32767; an int larger than that
      /// needs an explicit cast, which wraps around in an unchecked context.
      /// </summary>
      [SoapElement(ElementName="CFETotIVATaxMinima")]
      [XmlElement(ElementName="CFETotIVATaxMinima")]
      public short gxTpr_Cfetotivataxminima
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivataxminima ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivataxminima_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivataxminima = value;
            SetDirty("Cfetotivataxminima");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotivataxminima( )
      {
         return !( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivataxminima_N );
      }

      /// <summary>
      /// Same short range and same unformatted JSON output as the member above.
      /// </summary>
      [SoapElement(ElementName="CFETotIVATaxBasica")]
      [XmlElement(ElementName="CFETotIVATaxBasica")]
      public short gxTpr_Cfetotivataxbasica
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivataxbasica ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivataxbasica_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivataxbasica = value;
            SetDirty("Cfetotivataxbasica");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotivataxbasica( )
      {
         return !( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivataxbasica_N );
      }

      [SoapElement(ElementName="CFETotIVAMinima")]
      [XmlElement(ElementName="CFETotIVAMinima")]
      public decimal gxTpr_Cfetotivaminima
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivaminima ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivaminima_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivaminima = value;
            SetDirty("Cfetotivaminima");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotivaminima( )
      {
         return !( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivaminima_N );
      }

      [SoapElement(ElementName="CFETotIVABasica")]
      [XmlElement(ElementName="CFETotIVABasica")]
      public decimal gxTpr_Cfetotivabasica
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivabasica ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivabasica_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivabasica = value;
            SetDirty("Cfetotivabasica");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotivabasica( )
      {
         return !( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivabasica_N );
      }

      [SoapElement(ElementName="CFETotIVAOutra")]
      [XmlElement(ElementName="CFETotIVAOutra")]
      public decimal gxTpr_Cfetotivaoutra
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivaoutra ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivaoutra_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivaoutra = value;
            SetDirty("Cfetotivaoutra");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotivaoutra( )
      {
         return !( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivaoutra_N );
      }

      /// <summary>
      /// Set like every other member; nothing in this class checks this total against the amounts
      /// above, so keeping them consistent is left to the caller.
      /// </summary>
      [SoapElement(ElementName="CFETotMntTotal")]
      [XmlElement(ElementName="CFETotMntTotal")]
      public decimal gxTpr_Cfetotmnttotal
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotal ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotal_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotal = value;
            SetDirty("Cfetotmnttotal");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotmnttotal( )
      {
         return !( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotal_N );
      }

      [SoapElement(ElementName="CFETotMntTotRetido")]
      [XmlElement(ElementName="CFETotMntTotRetido")]
      public decimal gxTpr_Cfetotmnttotretido
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotretido ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotretido_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotretido = value;
            SetDirty("Cfetotmnttotretido");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotmnttotretido( )
      {
         return !( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotretido_N );
      }

      /// <summary>
      /// initialize also writes zero to this field, yet XML output depends only on the presence
      /// flag, so the member still starts out absent.
      /// </summary>
      [SoapElement(ElementName="CFETotMntCreditoFiscal")]
      [XmlElement(ElementName="CFETotMntCreditoFiscal")]
      public decimal gxTpr_Cfetotmntcreditofiscal
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntcreditofiscal ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntcreditofiscal_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntcreditofiscal = value;
            SetDirty("Cfetotmntcreditofiscal");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotmntcreditofiscal( )
      {
         return !( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntcreditofiscal_N );
      }

      [SoapElement(ElementName="CFETotMntNaoFaturavel")]
      [XmlElement(ElementName="CFETotMntNaoFaturavel")]
      public decimal gxTpr_Cfetotmntnaofaturavel
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntnaofaturavel ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntnaofaturavel_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntnaofaturavel = value;
            SetDirty("Cfetotmntnaofaturavel");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotmntnaofaturavel( )
      {
         return !( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntnaofaturavel_N );
      }

      [SoapElement(ElementName="CFETotMntPagar")]
      [XmlElement(ElementName="CFETotMntPagar")]
      public decimal gxTpr_Cfetotmntpagar
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntpagar ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntpagar_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntpagar = value;
            SetDirty("Cfetotmntpagar");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotmntpagar( )
      {
         return !( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntpagar_N );
      }

      [SoapElement(ElementName="CFETotMntGrid")]
      [XmlElement(ElementName="CFETotMntGrid")]
      public decimal gxTpr_Cfetotmntgrid
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntgrid ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntgrid_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntgrid = value;
            SetDirty("Cfetotmntgrid");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotmntgrid( )
      {
         return !( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntgrid_N );
      }

      [SoapElement(ElementName="CFETotMntExpAnulacao")]
      [XmlElement(ElementName="CFETotMntExpAnulacao")]
      public decimal gxTpr_Cfetotmntexpanulacao
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntexpanulacao ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntexpanulacao_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntexpanulacao = value;
            SetDirty("Cfetotmntexpanulacao");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotmntexpanulacao( )
      {
         return !( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntexpanulacao_N );
      }

      [SoapElement(ElementName="CFETotMntTotRetAnulacao")]
      [XmlElement(ElementName="CFETotMntTotRetAnulacao")]
      public decimal gxTpr_Cfetotmnttotretanulacao
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotretanulacao ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotretanulacao_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotretanulacao = value;
            SetDirty("Cfetotmnttotretanulacao");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotmnttotretanulacao( )
      {
         return !( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotretanulacao_N );
      }

      [SoapElement(ElementName="CFETotMntTotCrdFscAnulacao")]
      [XmlElement(ElementName="CFETotMntTotCrdFscAnulacao")]
      public decimal gxTpr_Cfetotmnttotcrdfscanulacao
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotcrdfscanulacao ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotcrdfscanulacao_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotcrdfscanulacao = value;
            SetDirty("Cfetotmnttotcrdfscanulacao");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotmnttotcrdfscanulacao( )
      {
         return !( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotcrdfscanulacao_N );
      }

      /// <summary>
      /// Returns true unconditionally, with no dependence on the presence flags, even when every
      /// member is unassigned.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true  ;
      }

      /// <summary>
      /// Reads and writes the static _typeProps, so a value set through one instance is seen by
      /// every instance of this class.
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
      /// Restores the unassigned state: empty currency text and every presence flag raised. Apart
      /// from the fiscal credit amount, stored numbers are not cleared. On an object already in
      /// use, the getters therefore keep returning earlier values, while XML output omits them
      /// until they are set again.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetottipmoeda = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetottipmoeda_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetottipcambio_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntnaogravado_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntexportacao_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntimppercebido_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivasuspenso_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivaminima_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivabasica_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivaoutra_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivataxminima_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivataxbasica_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivaminima_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivabasica_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivaoutra_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotal_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotretido_N = true;
         // Zero is already the field's default; on a reused object this is the only amount that
         // initialize clears.
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntcreditofiscal = (decimal)(0);
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntcreditofiscal_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntnaofaturavel_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntpagar_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntgrid_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntexpanulacao_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotretanulacao_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotcrdfscanulacao_N = true;
         return  ;
      }



      #endregion

      /// <summary>
      /// Storage for the currency text; the _N field that follows is its presence flag, true until
      /// the setter runs.
      /// </summary>
      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetottipmoeda ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetottipmoeda_N ;
      /// <summary>
      /// Each value field below is followed by its presence flag. The getters read the value field
      /// and the ShouldSerialize methods read the flag, so renaming a member means changing both
      /// fields, both constructor paths and its property.
      /// </summary>
      protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetottipcambio ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetottipcambio_N ;
      protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntnaogravado ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntnaogravado_N ;
      protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntexportacao ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntexportacao_N ;
      protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntimppercebido ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntimppercebido_N ;
      protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivasuspenso ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivasuspenso_N ;
      protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivaminima ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivaminima_N ;
      protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivabasica ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivabasica_N ;
      protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivaoutra ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntivaoutra_N ;
      /// <summary>
      /// Storage for the two short members; every other value field except the currency text is
      /// decimal.
      /// </summary>
      protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivataxminima ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivataxminima_N ;
      protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivataxbasica ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivataxbasica_N ;
      protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivaminima ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivaminima_N ;
      protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivabasica ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivabasica_N ;
      protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivaoutra ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotivaoutra_N ;
      protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotal ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotal_N ;
      protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotretido ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotretido_N ;
      /// <summary>
      /// The only value field, other than the currency text, that initialize assigns explicitly.
      /// </summary>
      protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntcreditofiscal ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntcreditofiscal_N ;
      protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntnaofaturavel ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntnaofaturavel_N ;
      protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntpagar ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntpagar_N ;
      protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntgrid ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntgrid_N ;
      protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntexpanulacao ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmntexpanulacao_N ;
      protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotretanulacao ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotretanulacao_N ;
      /// <summary>
      /// Last value and flag pair. Like every pair here it is protected, so a derived class can
      /// change a value directly without clearing its flag or calling SetDirty.
      /// </summary>
      protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotcrdfscanulacao ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_Cfetotmnttotcrdfscanulacao_N ;
   }
}
