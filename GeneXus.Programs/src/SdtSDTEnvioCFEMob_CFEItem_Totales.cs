/*
 * Holds the totals section of one item as currency, amount and rate values plus a collection of
 * RetencPercepTotItem entries, and renders them to XML, SOAP and JSON. Nearly every value lives in
 * a protected field paired with a boolean _N flag. The constructors raise the flags, a property
 * setter clears its flag and reports the change through SetDirty, and the matching ShouldSerialize
 * method lets the XML serializer skip values still flagged. ToJSON writes every scalar regardless
 * of the flags, formatting most amounts as two-decimal strings, and includes the collection only
 * once it exists.
 */
namespace GeneXus.Programs {
    using System;
    using System.Collections;
    using System.ServiceModel;
    using System.Xml;
    using System.Xml.Serialization;
    using GeneXus.Utils;
    using GeneXus.Resources;
    using GeneXus.Application;
    using GeneXus.Metadata;
    using GeneXus.Cryptography;
    using GeneXus_Programs = GeneXus.Programs;
    /// <summary>
    /// XmlRoot and XmlType give the element and type this dotted name with an empty namespace, so
    /// the XML shape follows these strings rather than the C# class name.
    /// </summary>
    [XmlRoot(ElementName="SDTEnvioCFEMob.CFEItem.Totales")]
    [XmlType(TypeName="SDTEnvioCFEMob.CFEItem.Totales" , Namespace="" )]
    [Serializable]
    [XmlSerializerFormat]
    public class SdtSDTEnvioCFEMob_CFEItem_Totales : GxUserType
    {
       /// <summary>
       /// Leaves context unassigned and marks each scalar as not set by raising its _N flag; unlike
       /// initialize, it does not raise the flag for the RetencPercepTot collection.
       /// </summary>
       public SdtSDTEnvioCFEMob_CFEItem_Totales( )
       {
          /* Constructor for serialization */
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpomoneda = "";
          // Decimal fields keep their default 0 here, and only the flags record that nothing was
          // assigned. A getter therefore returns 0 for an unset amount, and only ShouldSerialize
          // can tell 0 from unset.
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpomoneda_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpocambio_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnogrv_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntexpoyasim_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntimpuestoperc_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaensusp_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasamin_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasabasica_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivaotra_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasamin_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasabasica_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaotra_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotal_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotretenido_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntcreditofiscal_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmontonf_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntpagar_N = true;
          return  ;
       }

       /// <summary>
       /// Context is stored first because the RetencPercepTot getter passes it to the collection it
       /// creates. initialize then raises every _N flag, the collection's included.
       /// </summary>
       public SdtSDTEnvioCFEMob_CFEItem_Totales(IGxContext context)
       {
          this.context = context;
          initialize();
       }

       /// <summary>
       /// Looks up a JSON name in a static table that is created on first use. mapper is private
       /// and this class adds no entries, so each call returns null, which is what the Hashtable
       /// indexer gives for a missing key.
       /// </summary>
       public override string JsonMap( string value )
       {
          if ( mapper == null )
          {
             mapper = new Hashtable();
          }
          return (string)(mapper[value]); ;
       }

       /// <summary>
       /// Delegates with includeState set to true. The overload never reads that parameter, so both
       /// calls produce the same output.
       /// </summary>
       public override void ToJSON( )
       {
          ToJSON( true) ;
          return  ;
       }

       /// <summary>
       /// Adds each property in element order whether or not its _N flag is raised, so an unset
       /// amount appears as its default instead of being omitted. Only the collection is
       /// conditional.
       /// </summary>
       public override void ToJSON( bool includeState )
       {
          // The currency string goes in unchanged, which is an empty string when it was never set.
          AddObjectProperty("TotTpoMoneda", gxTpr_Tottpomoneda, false);
          // The exchange rate is added as a raw decimal, not passed through Str, so it keeps its
          // own precision rather than being cut to two decimals.
          AddObjectProperty("TotTpoCambio", gxTpr_Tottpocambio, false);
          // Str renders the amount with two decimals in an 18-character field, and LTrim drops the
          // leading padding. So 1234.5 becomes "1234.50", and an amount that was never set becomes
          // "0.00".
          AddObjectProperty("TotMntNoGrv", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntnogrv, 18, 2)), false);
          AddObjectProperty("TotMntExpoyAsim", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntexpoyasim, 18, 2)), false);
          AddObjectProperty("TotMntImpuestoPerc", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntimpuestoperc, 18, 2)), false);
          AddObjectProperty("TotMntIVaenSusp", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntivaensusp, 18, 2)), false);
          AddObjectProperty("TotMntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntnetoivatasamin, 18, 2)), false);
          AddObjectProperty("TotMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntnetoivatasabasica, 18, 2)), false);
          AddObjectProperty("TotMntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntnetoivaotra, 18, 2)), false);
          // The two rate fields are shorts with no _N flag and are added as plain numbers.
          AddObjectProperty("TotIVATasaMin", gxTpr_Totivatasamin, false);
          AddObjectProperty("TotIVATasaBasica", gxTpr_Totivatasabasica, false);
          AddObjectProperty("TotMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntivatasamin, 18, 2)), false);
          AddObjectProperty("TotMntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntivatasabasica, 18, 2)), false);
          AddObjectProperty("TotMntIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntivaotra, 18, 2)), false);
          AddObjectProperty("TotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmnttotal, 18, 2)), false);
          AddObjectProperty("TotMntTotRetenido", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmnttotretenido, 18, 2)), false);
          AddObjectProperty("TotMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntcreditofiscal, 18, 2)), false);
          // Tests the field rather than the property, because the getter would create an empty
          // collection and mark it dirty. The element therefore appears only after the getter or
          // setter has put a collection in place, even an empty one.
          if ( gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot != null )
          {
             AddObjectProperty("RetencPercepTot", gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot, false);
          }
          // The last two amounts use the same Str and LTrim formatting as the earlier ones.
          AddObjectProperty("TotMontoNF", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmontonf, 18, 2)), false);
          AddObjectProperty("TotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntpagar, 18, 2)), false);
          return  ;
       }

       /// <summary>
       /// Each scalar property follows one pattern. The getter returns the field; the setter clears
       /// the _N flag, stores the value, then names the field to SetDirty. Assigning any value,
       /// even "" or 0, marks it as set and serializable.
       /// </summary>
       [SoapElement(ElementName="TotTpoMoneda" )]
       [XmlElement(ElementName="TotTpoMoneda"   )]
       public string gxTpr_Tottpomoneda
       {
          get {
             return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpomoneda ;
          }

          // The flag is cleared even when value is null, so ShouldSerialize reports true from the
          // moment the setter runs.
          set {
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpomoneda_N = false;
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpomoneda = value;
             SetDirty("Tottpomoneda");
          }

       }

       /// <summary>
       /// XmlSerializer calls ShouldSerialize followed by the property name to decide whether to
       /// write the element. Returning the inverse of the flag omits TotTpoMoneda until its setter
       /// has run.
       /// </summary>
       public bool ShouldSerializegxTpr_Tottpomoneda()
       {
          return !gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpomoneda_N ;
       }
       /// <summary>
       /// The exchange rate is a decimal with its own _N flag. It is the only decimal that ToJSON
       /// writes without Str formatting.
       /// </summary>
       [SoapElement(ElementName="TotTpoCambio" )]
       [XmlElement(ElementName="TotTpoCambio"   )]
       public decimal gxTpr_Tottpocambio
       {
          get {
             return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpocambio ;
          }

          set {
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpocambio_N = false;
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpocambio = value;
             SetDirty("Tottpocambio");
          }

       }

       public bool ShouldSerializegxTpr_Tottpocambio()
       {
          return !gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpocambio_N ;
       }
       /// <summary>
       /// The amounts from here to TotMntCreditoFiscal repeat the set-and-flag pattern and differ
       /// only in element and field names.
       /// </summary>
       [SoapElement(ElementName="TotMntNoGrv" )]
       [XmlElement(ElementName="TotMntNoGrv"   )]
       public decimal gxTpr_Totmntnogrv
       {
          get {
             return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnogrv ;
          }

          set {
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnogrv_N = false;
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnogrv = value;
             SetDirty("Totmntnogrv");
          }

       }

       public bool ShouldSerializegxTpr_Totmntnogrv()
       {
          return !gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnogrv_N ;
       }
       [SoapElement(ElementName="TotMntExpoyAsim" )]
       [XmlElement(ElementName="TotMntExpoyAsim"   )]
       public decimal gxTpr_Totmntexpoyasim
       {
          get {
             return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntexpoyasim ;
          }

          set {
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntexpoyasim_N = false;
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntexpoyasim = value;
             SetDirty("Totmntexpoyasim");
          }

       }

       public bool ShouldSerializegxTpr_Totmntexpoyasim()
       {
          return !gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntexpoyasim_N ;
       }
       [SoapElement(ElementName="TotMntImpuestoPerc" )]
       [XmlElement(ElementName="TotMntImpuestoPerc"   )]
       public decimal gxTpr_Totmntimpuestoperc
       {
          get {
             return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntimpuestoperc ;
          }

          set {
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntimpuestoperc_N = false;
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntimpuestoperc = value;
             SetDirty("Totmntimpuestoperc");
          }

       }

       public bool ShouldSerializegxTpr_Totmntimpuestoperc()
       {
          return !gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntimpuestoperc_N ;
       }
       [SoapElement(ElementName="TotMntIVaenSusp" )]
       [XmlElement(ElementName="TotMntIVaenSusp"   )]
       public decimal gxTpr_Totmntivaensusp
       {
          get {
             return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaensusp ;
          }

          set {
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaensusp_N = false;
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaensusp = value;
             SetDirty("Totmntivaensusp");
          }

       }

       public bool ShouldSerializegxTpr_Totmntivaensusp()
       {
          return !gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaensusp_N ;
       }
       [SoapElement(ElementName="TotMntNetoIvaTasaMin" )]
       [XmlElement(ElementName="TotMntNetoIvaTasaMin"   )]
       public decimal gxTpr_Totmntnetoivatasamin
       {
          get {
             return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasamin ;
          }

          set {
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasamin_N = false;
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasamin = value;
             SetDirty("Totmntnetoivatasamin");
          }

       }

       public bool ShouldSerializegxTpr_Totmntnetoivatasamin()
       {
          return !gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasamin_N ;
       }
       [SoapElement(ElementName="TotMntNetoIVATasaBasica" )]
       [XmlElement(ElementName="TotMntNetoIVATasaBasica"   )]
       public decimal gxTpr_Totmntnetoivatasabasica
       {
          get {
             return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasabasica ;
          }

          set {
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasabasica_N = false;
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasabasica = value;
             SetDirty("Totmntnetoivatasabasica");
          }

       }

       public bool ShouldSerializegxTpr_Totmntnetoivatasabasica()
       {
          return !gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasabasica_N ;
       }
       [SoapElement(ElementName="TotMntNetoIVAOtra" )]
       [XmlElement(ElementName="TotMntNetoIVAOtra"   )]
       public decimal gxTpr_Totmntnetoivaotra
       {
          get {
             return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivaotra ;
          }

          set {
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivaotra_N = false;
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivaotra = value;
             SetDirty("Totmntnetoivaotra");
          }

       }

       public bool ShouldSerializegxTpr_Totmntnetoivaotra()
       {
          return !gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivaotra_N ;
       }
       /// <summary>
       /// Unlike the amounts, this short has no _N flag and no ShouldSerialize method, so the XML
       /// serializer always writes it, and a value never assigned goes out as 0.
       /// </summary>
       [SoapElement(ElementName="TotIVATasaMin" )]
       [XmlElement(ElementName="TotIVATasaMin"   )]
       public short gxTpr_Totivatasamin
       {
          get {
             return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totivatasamin ;
          }

          set {
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totivatasamin = value;
             SetDirty("Totivatasamin");
          }

       }

       /// <summary>
       /// Same as TotIVATasaMin: with no null flag it is always written, as 0 when it was never
       /// assigned.
       /// </summary>
       [SoapElement(ElementName="TotIVATasaBasica" )]
       [XmlElement(ElementName="TotIVATasaBasica"   )]
       public short gxTpr_Totivatasabasica
       {
          get {
             return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totivatasabasica ;
          }

          set {
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totivatasabasica = value;
             SetDirty("Totivatasabasica");
          }

       }

       [SoapElement(ElementName="TotMntIVATasaMin" )]
       [XmlElement(ElementName="TotMntIVATasaMin"   )]
       public decimal gxTpr_Totmntivatasamin
       {
          get {
             return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasamin ;
          }

          set {
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasamin_N = false;
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasamin = value;
             SetDirty("Totmntivatasamin");
          }

       }

       public bool ShouldSerializegxTpr_Totmntivatasamin()
       {
          return !gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasamin_N ;
       }
       [SoapElement(ElementName="TotMntIVATasaBasica" )]
       [XmlElement(ElementName="TotMntIVATasaBasica"   )]
       public decimal gxTpr_Totmntivatasabasica
       {
          get {
             return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasabasica ;
          }

          set {
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasabasica_N = false;
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasabasica = value;
             SetDirty("Totmntivatasabasica");
          }

       }

       public bool ShouldSerializegxTpr_Totmntivatasabasica()
       {
          return !gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasabasica_N ;
       }
       [SoapElement(ElementName="TotMntIVAOtra" )]
       [XmlElement(ElementName="TotMntIVAOtra"   )]
       public decimal gxTpr_Totmntivaotra
       {
          get {
             return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaotra ;
          }

          set {
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaotra_N = false;
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaotra = value;
             SetDirty("Totmntivaotra");
          }

       }

       public bool ShouldSerializegxTpr_Totmntivaotra()
       {
          return !gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaotra_N ;
       }
       [SoapElement(ElementName="TotMntTotal" )]
       [XmlElement(ElementName="TotMntTotal"   )]
       public decimal gxTpr_Totmnttotal
       {
          get {
             return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotal ;
          }

          set {
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotal_N = false;
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotal = value;
             SetDirty("Totmnttotal");
          }

       }

       public bool ShouldSerializegxTpr_Totmnttotal()
       {
          return !gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotal_N ;
       }
       [SoapElement(ElementName="TotMntTotRetenido" )]
       [XmlElement(ElementName="TotMntTotRetenido"   )]
       public decimal gxTpr_Totmnttotretenido
       {
          get {
             return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotretenido ;
          }

          set {
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotretenido_N = false;
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotretenido = value;
             SetDirty("Totmnttotretenido");
          }

       }

       public bool ShouldSerializegxTpr_Totmnttotretenido()
       {
          return !gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotretenido_N ;
       }
       [SoapElement(ElementName="TotMntCreditoFiscal" )]
       [XmlElement(ElementName="TotMntCreditoFiscal"   )]
       public decimal gxTpr_Totmntcreditofiscal
       {
          get {
             return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntcreditofiscal ;
          }

          set {
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntcreditofiscal_N = false;
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntcreditofiscal = value;
             SetDirty("Totmntcreditofiscal");
          }

       }

       public bool ShouldSerializegxTpr_Totmntcreditofiscal()
       {
          return !gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntcreditofiscal_N ;
       }
       /// <summary>
       /// XmlArray wraps the entries in a RetencPercepTot element and names each entry
       /// RetencPercepTotItem.
       /// </summary>
       [SoapElement(ElementName="RetencPercepTot" )]
       [XmlArray(ElementName="RetencPercepTot"  )]
       [XmlArrayItemAttribute(ElementName="RetencPercepTotItem"  , IsNullable=false )]
       public GXBaseCollection<SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem> gxTpr_Retencperceptot
       {
          // Reading never returns null: the first read creates an empty collection bound to
          // context and to the item type name. The read leaves the _N flag raised.
          get {
             if ( gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot == null )
             {
                gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot = new GXBaseCollection<SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem>( context, "SDTEnvioCFEMob.CFEItem.Totales.RetencPercepTotItem", "");
             }
             // SetDirty runs on every read, not only on creation, so simply fetching the
             // collection marks it dirty.
             SetDirty("Retencperceptot");
             return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot ;
          }

          // Assigning clears the _N flag and replaces the collection. Assigning null leaves the
          // field null, so IsNull reports true while the flag says set.
          set {
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot_N = false;
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot = value;
             SetDirty("Retencperceptot");
          }

       }

       /// <summary>
       /// Raises the flag and drops the collection. ToJSON then omits the element until the next
       /// getter call creates a fresh, empty collection.
       /// </summary>
       public void gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot_SetNull( )
       {
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot = null;
          return  ;
       }

       /// <summary>
       /// Checks only the field, not the _N flag. A collection created by a read therefore counts
       /// as present even though its flag is still raised.
       /// </summary>
       public bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot_IsNull( )
       {
          return (gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot==null) ;
       }

       /// <summary>
       /// Allows the collection into JSON only when it exists and holds at least one item, so an
       /// empty collection created by the getter is skipped. IsNull is evaluated first, so Count is
       /// never read from a null field.
       /// </summary>
       public bool ShouldSerializegxTpr_Retencperceptot_GxSimpleCollection_Json()
       {
          return (((!gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot_IsNull())&&(gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot.Count>0))) ;
       }
       /// <summary>
       /// TotMontoNF and TotMntPagar return to the scalar set-and-flag pattern after the
       /// collection.
       /// </summary>
       [SoapElement(ElementName="TotMontoNF" )]
       [XmlElement(ElementName="TotMontoNF"   )]
       public decimal gxTpr_Totmontonf
       {
          get {
             return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmontonf ;
          }

          set {
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmontonf_N = false;
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmontonf = value;
             SetDirty("Totmontonf");
          }

       }

       public bool ShouldSerializegxTpr_Totmontonf()
       {
          return !gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmontonf_N ;
       }
       [SoapElement(ElementName="TotMntPagar" )]
       [XmlElement(ElementName="TotMntPagar"   )]
       public decimal gxTpr_Totmntpagar
       {
          get {
             return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntpagar ;
          }

          set {
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntpagar_N = false;
             gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntpagar = value;
             SetDirty("Totmntpagar");
          }

       }

       public bool ShouldSerializegxTpr_Totmntpagar()
       {
          return !gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntpagar_N ;
       }

       /// <summary>
       /// Returns true unconditionally, so the instance as a whole is always eligible for JSON
       /// output. The choices for individual members come from the methods above.
       /// </summary>
       public override bool ShouldSerializeSdtJson( )
       {
          return true ;
       }

       /// <summary>
       /// Reads and writes the static _typeProps, so there is one value shared by every instance.
       /// Setting it through any instance changes it for all of them.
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
       /// Called by the context constructor. It sets the currency to "" and raises every _N flag,
       /// the collection's included. It leaves the decimal values and the collection untouched, so
       /// calling it later marks values unset without clearing them.
       /// </summary>
       public  void initialize( )
       {
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpomoneda = "";
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpomoneda_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpocambio_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnogrv_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntexpoyasim_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntimpuestoperc_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaensusp_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasamin_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasabasica_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivaotra_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasamin_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasabasica_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaotra_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotal_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotretenido_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntcreditofiscal_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmontonf_N = true;
          gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntpagar_N = true;
          return  ;
       }

       /// <summary>
       /// Shared by every instance and created lazily by JsonMap.
       /// </summary>
       private static Hashtable mapper;
       /// <summary>
       /// Backing fields come in value and _N pairs. A true _N flag means the value was not
       /// assigned, and the value stays at its default until the setter runs.
       /// </summary>
       protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpomoneda ;
       protected bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpomoneda_N ;
       protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpocambio ;
       protected bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpocambio_N ;
       protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnogrv ;
       protected bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnogrv_N ;
       protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntexpoyasim ;
       protected bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntexpoyasim_N ;
       protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntimpuestoperc ;
       protected bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntimpuestoperc_N ;
       protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaensusp ;
       protected bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaensusp_N ;
       protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasamin ;
       protected bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasamin_N ;
       protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasabasica ;
       protected bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasabasica_N ;
       protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivaotra ;
       protected bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivaotra_N ;
       /// <summary>
       /// The two rate fields have no _N partner and are always treated as set.
       /// </summary>
       protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totivatasamin ;
       protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totivatasabasica ;
       protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasamin ;
       protected bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasamin_N ;
       protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasabasica ;
       protected bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasabasica_N ;
       protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaotra ;
       protected bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaotra_N ;
       protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotal ;
       protected bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotal_N ;
       protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotretenido ;
       protected bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotretenido_N ;
       protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntcreditofiscal ;
       protected bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntcreditofiscal_N ;
       /// <summary>
       /// Starts null and is created on the first read of the property. Its nullness and its _N
       /// flag are tracked separately and can disagree.
       /// </summary>
       protected GXBaseCollection<SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem> gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot=null ;
       protected bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot_N ;
       protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmontonf ;
       protected bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmontonf_N ;
       protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntpagar ;
       protected bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntpagar_N ;
       /// <summary>
       /// Static backing store for TypeInfo. XmlIgnore and SoapIgnore keep it out of XML and SOAP
       /// output.
       /// </summary>
       [XmlIgnore]
       [System.Xml.Serialization.SoapIgnore]
       private static GXTypeInfo _typeProps ;
   }

}
