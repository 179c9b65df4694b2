/*
 * Gives each field of the SdtSDTCFE001 record a public property that the XML and SOAP serializers
 * map to a named element, such as EmpCodigo or CFETotMntTotal. Most setters run the same three
 * steps in order: clear a matching _N flag, store the value, then pass the member name to SetDirty
 * so the object records which members changed. Paired ShouldSerialize methods read only those
 * flags, so a member counts as present once its setter has run, whatever value it was given. A few
 * setters skip the flag step. One amount is exposed twice: as an invariant-culture string for the
 * wire and as a decimal that both serializers ignore.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Helpers;

namespace GeneXus.Programs {
	public partial class SdtSDTCFE001 : GxUserType
	{
      /// <summary>
      /// Both attributes carry the same element name, so SOAP-encoded and literal XML output agree;
      /// changing one name without the other makes the two formats differ, and changing either
      /// changes the element that readers of the output see. Every property below repeats this
      /// pairing.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="EmpCodigo")]
      [System.Xml.Serialization.XmlElement(ElementName="EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         // The getter returns the stored value as is, whether or not a setter ever ran, so the
         // value alone cannot show if the member was assigned; ShouldSerializegxTpr_Empcodigo
         // answers that.
         get {
            return gxTv_SdtSDTCFE001_Empcodigo ;
         }

         // The order matters only in that all three steps run together: clear the flag, store the
         // value, report the change. Most setters in the class follow it.
         set {
            // Clearing the flag is what marks the member as present; without it
            // ShouldSerializegxTpr_Empcodigo would keep returning its earlier answer even though a
            // new value was stored.
            gxTv_SdtSDTCFE001_Empcodigo_N = false;
            gxTv_SdtSDTCFE001_Empcodigo = value;
            // The string passed to SetDirty is the member name with only its first letter
            // capitalized, not the XML element name; keep this spelling when adding members, since
            // it is the only identifier SetDirty receives.
            SetDirty("Empcodigo");
         }
      }

      /// <summary>
      /// The ShouldSerialize prefix followed by the exact property name is the naming convention
      /// serializers look for when deciding whether to write a member, so renaming either the
      /// property or this method breaks the pairing.
      /// </summary>
      public bool ShouldSerializegxTpr_Empcodigo()
      {
         return (gxTv_SdtSDTCFE001_Empcodigo_N==false) ;
      }

      /// <summary>
      /// Held as a short, so values must fit in -32768 to 32767; an int variable needs an explicit
      /// cast, which wraps or throws depending on the checked context.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFETipo")]
      [System.Xml.Serialization.XmlElement(ElementName="CFETipo")]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTCFE001_Cfetipo ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfetipo_N = false;
            gxTv_SdtSDTCFE001_Cfetipo = value;
            SetDirty("Cfetipo");
         }
      }

      public bool ShouldSerializegxTpr_Cfetipo()
      {
         // Example: after gxTpr_Cfetipo = 1 the flag is false and this returns true; the result
         // depends on the flag only, never on the stored number.
         return (gxTv_SdtSDTCFE001_Cfetipo_N==false) ;
      }

      /// <summary>
      /// The setter stores the string without trimming or length checks; assigning null still
      /// clears the _N flag, so the member is reported as present with a null value.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFESerie")]
      [System.Xml.Serialization.XmlElement(ElementName="CFESerie")]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeserie ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeserie_N = false;
            gxTv_SdtSDTCFE001_Cfeserie = value;
            SetDirty("Cfeserie");
         }
      }

      public bool ShouldSerializegxTpr_Cfeserie()
      {
         return (gxTv_SdtSDTCFE001_Cfeserie_N==false) ;
      }

      /// <summary>
      /// Typed int, narrower than the long used for EmpCodigo and CFEIDEmissor; a value above
      /// 2147483647 cannot be stored here.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFENumero")]
      [System.Xml.Serialization.XmlElement(ElementName="CFENumero")]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTCFE001_Cfenumero ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfenumero_N = false;
            gxTv_SdtSDTCFE001_Cfenumero = value;
            SetDirty("Cfenumero");
         }
      }

      public bool ShouldSerializegxTpr_Cfenumero()
      {
         return (gxTv_SdtSDTCFE001_Cfenumero_N==false) ;
      }

      [System.Xml.Serialization.SoapElement(ElementName="CFEIdCompra")]
      [System.Xml.Serialization.XmlElement(ElementName="CFEIdCompra")]
      public string gxTpr_Cfeidcompra
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeidcompra ;
         }

         set {
            // Clearing the flag before storing keeps the member reported as present even if the
            // assigned reference is null.
            gxTv_SdtSDTCFE001_Cfeidcompra_N = false;
            gxTv_SdtSDTCFE001_Cfeidcompra = value;
            SetDirty("Cfeidcompra");
         }

      }

      public bool ShouldSerializegxTpr_Cfeidcompra()
      {
         return (gxTv_SdtSDTCFE001_Cfeidcompra_N==false) ;
      }

      [System.Xml.Serialization.SoapElement(ElementName="CFEIdCompraApodo")]
      [System.Xml.Serialization.XmlElement(ElementName="CFEIdCompraApodo")]
      public string gxTpr_Cfeidcompraapodo
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeidcompraapodo ;
         }

         // This setter touches no _N flag, so, unlike the flagged members, assigning it leaves no
         // presence record; SetDirty is its only trace.
         set {
            gxTv_SdtSDTCFE001_Cfeidcompraapodo = value;
            SetDirty("Cfeidcompraapodo");
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName="CFEExpClaVenta")]
      [System.Xml.Serialization.XmlElement(ElementName="CFEExpClaVenta")]
      public string gxTpr_Cfeexpclaventa
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeexpclaventa ;
         }

         set {
            // Assigning the same string again still clears the flag and calls SetDirty; the setter
            // does not compare with the old value.
            gxTv_SdtSDTCFE001_Cfeexpclaventa_N = false;
            gxTv_SdtSDTCFE001_Cfeexpclaventa = value;
            SetDirty("Cfeexpclaventa");
         }

      }

      public bool ShouldSerializegxTpr_Cfeexpclaventa()
      {
         return (gxTv_SdtSDTCFE001_Cfeexpclaventa_N==false) ;
      }

      /// <summary>
      /// The next three members are shorts sharing the flagged pattern; out-of-range values fail at
      /// the call site, not inside the setter, which has no range check.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFEExpModVenta")]
      [System.Xml.Serialization.XmlElement(ElementName="CFEExpModVenta")]
      public short gxTpr_Cfeexpmodventa
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeexpmodventa ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeexpmodventa_N = false;
            gxTv_SdtSDTCFE001_Cfeexpmodventa = value;
            SetDirty("Cfeexpmodventa");
         }

      }

      /// <summary>
      /// Returns true after any assignment, including 0, because presence comes from the flag and
      /// not from the value.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfeexpmodventa()
      {
         return (gxTv_SdtSDTCFE001_Cfeexpmodventa_N==false) ;
      }

      [System.Xml.Serialization.SoapElement(ElementName="CFEExpViaTransporte")]
      [System.Xml.Serialization.XmlElement(ElementName="CFEExpViaTransporte")]
      public short gxTpr_Cfeexpviatransporte
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeexpviatransporte ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeexpviatransporte_N = false;
            gxTv_SdtSDTCFE001_Cfeexpviatransporte = value;
            SetDirty("Cfeexpviatransporte");
         }

      }

      public bool ShouldSerializegxTpr_Cfeexpviatransporte()
      {
         return (gxTv_SdtSDTCFE001_Cfeexpviatransporte_N==false) ;
      }

      /// <summary>
      /// No validation of allowed codes happens here; any short value is accepted, stored and
      /// marked dirty.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFEImpFormato")]
      [System.Xml.Serialization.XmlElement(ElementName="CFEImpFormato")]
      public short gxTpr_Cfeimpformato
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeimpformato ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeimpformato_N = false;
            gxTv_SdtSDTCFE001_Cfeimpformato = value;
            SetDirty("Cfeimpformato");
         }

      }

      public bool ShouldSerializegxTpr_Cfeimpformato()
      {
         return (gxTv_SdtSDTCFE001_Cfeimpformato_N==false) ;
      }

      /// <summary>
      /// String member with the flagged pattern; a null assignment counts as present, as with
      /// CFESerie.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFECAEFxaApelido")]
      [System.Xml.Serialization.XmlElement(ElementName="CFECAEFxaApelido")]
      public string gxTpr_Cfecaefxaapelido
      {
         get {
            return gxTv_SdtSDTCFE001_Cfecaefxaapelido ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfecaefxaapelido_N = false;
            gxTv_SdtSDTCFE001_Cfecaefxaapelido = value;
            SetDirty("Cfecaefxaapelido");
         }

      }

      public bool ShouldSerializegxTpr_Cfecaefxaapelido()
      {
         return (gxTv_SdtSDTCFE001_Cfecaefxaapelido_N==false) ;
      }

      /// <summary>
      /// Any short is accepted; the setter does not restrict the value to a set of codes.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFEStatusAcuse")]
      [System.Xml.Serialization.XmlElement(ElementName="CFEStatusAcuse")]
      public short gxTpr_Cfestatusacuse
      {
         get {
            return gxTv_SdtSDTCFE001_Cfestatusacuse ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfestatusacuse_N = false;
            gxTv_SdtSDTCFE001_Cfestatusacuse = value;
            SetDirty("Cfestatusacuse");
         }

      }

      public bool ShouldSerializegxTpr_Cfestatusacuse()
      {
         return (gxTv_SdtSDTCFE001_Cfestatusacuse_N==false) ;
      }

      /// <summary>
      /// Declared long, giving a wider range than the int-typed CFENumero.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFEIDEmissor")]
      [System.Xml.Serialization.XmlElement(ElementName="CFEIDEmissor")]
      public long gxTpr_Cfeidemissor
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeidemissor ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeidemissor_N = false;
            gxTv_SdtSDTCFE001_Cfeidemissor = value;
            SetDirty("Cfeidemissor");
         }

      }

      public bool ShouldSerializegxTpr_Cfeidemissor()
      {
         return (gxTv_SdtSDTCFE001_Cfeidemissor_N==false) ;
      }

      /// <summary>
      /// String member with the flagged pattern; the text is stored exactly as given.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFEAcimaUI")]
      [System.Xml.Serialization.XmlElement(ElementName="CFEAcimaUI")]
      public string gxTpr_Cfeacimaui
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeacimaui ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeacimaui_N = false;
            gxTv_SdtSDTCFE001_Cfeacimaui = value;
            SetDirty("Cfeacimaui");
         }

      }

      public bool ShouldSerializegxTpr_Cfeacimaui()
      {
         return (gxTv_SdtSDTCFE001_Cfeacimaui_N==false) ;
      }

      [System.Xml.Serialization.SoapElement(ElementName="CFENumReferencia")]
      [System.Xml.Serialization.XmlElement(ElementName="CFENumReferencia")]
      public long gxTpr_Cfenumreferencia
      {
         get {
            return gxTv_SdtSDTCFE001_Cfenumreferencia ;
         }

         // Like the CFEIdCompraApodo setter, this one skips the _N flag, so the stored number
         // gives no sign of whether it was ever assigned; SetDirty is its only trace.
         set {
            gxTv_SdtSDTCFE001_Cfenumreferencia = value;
            SetDirty("Cfenumreferencia");
         }

      }

      /// <summary>
      /// Decimal values are stored at full precision; the setter applies no rounding or scale, so
      /// any rounding must happen before assignment.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFECambio")]
      [System.Xml.Serialization.XmlElement(ElementName="CFECambio")]
      public decimal gxTpr_Cfecambio
      {
         get {
            return gxTv_SdtSDTCFE001_Cfecambio ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfecambio_N = false;
            gxTv_SdtSDTCFE001_Cfecambio = value;
            SetDirty("Cfecambio");
         }

      }

      /// <summary>
      /// Example: gxTpr_Cfecambio = 0m clears the flag, so this returns true and a zero amount is
      /// treated as present.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfecambio()
      {
         return (gxTv_SdtSDTCFE001_Cfecambio_N==false) ;
      }

      /// <summary>
      /// Decimal member with the flagged pattern; no unit conversion or rounding is applied on the
      /// way in or out.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFEPesoTotal")]
      [System.Xml.Serialization.XmlElement(ElementName="CFEPesoTotal")]
      public decimal gxTpr_Cfepesototal
      {
         get {
            return gxTv_SdtSDTCFE001_Cfepesototal ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfepesototal_N = false;
            gxTv_SdtSDTCFE001_Cfepesototal = value;
            SetDirty("Cfepesototal");
         }

      }

      public bool ShouldSerializegxTpr_Cfepesototal()
      {
         return (gxTv_SdtSDTCFE001_Cfepesototal_N==false) ;
      }

      /// <summary>
      /// Stored as given; the class does not relate this amount to any of the totals below.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFEEfectivo")]
      [System.Xml.Serialization.XmlElement(ElementName="CFEEfectivo")]
      public decimal gxTpr_Cfeefectivo
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeefectivo ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeefectivo_N = false;
            gxTv_SdtSDTCFE001_Cfeefectivo = value;
            SetDirty("Cfeefectivo");
         }

      }

      public bool ShouldSerializegxTpr_Cfeefectivo()
      {
         return (gxTv_SdtSDTCFE001_Cfeefectivo_N==false) ;
      }

      /// <summary>
      /// String member with the flagged pattern; the setter places no limit on its length.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFEAdenda")]
      [System.Xml.Serialization.XmlElement(ElementName="CFEAdenda")]
      public string gxTpr_Cfeadenda
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeadenda ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeadenda_N = false;
            gxTv_SdtSDTCFE001_Cfeadenda = value;
            SetDirty("Cfeadenda");
         }

      }

      public bool ShouldSerializegxTpr_Cfeadenda()
      {
         return (gxTv_SdtSDTCFE001_Cfeadenda_N==false) ;
      }

      [System.Xml.Serialization.SoapElement(ElementName="CFEAdendaImagen")]
      [System.Xml.Serialization.XmlElement(ElementName="CFEAdendaImagen")]
      public string gxTpr_Cfeadendaimagen
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeadendaimagen ;
         }

         // As with CFENumReferencia, no _N flag is cleared here; the value is only stored and
         // marked dirty.
         set {
            gxTv_SdtSDTCFE001_Cfeadendaimagen = value;
            SetDirty("Cfeadendaimagen");
         }

      }

      /// <summary>
      /// Each total from here on is set on its own; no shown code computes one from another, so,
      /// for example, setting CFETotMntIVABasica leaves CFETotMntTotal unchanged.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFETotMntPagar")]
      [System.Xml.Serialization.XmlElement(ElementName="CFETotMntPagar")]
      public decimal gxTpr_Cfetotmntpagar
      {
         get {
            return gxTv_SdtSDTCFE001_Cfetotmntpagar ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfetotmntpagar_N = false;
            gxTv_SdtSDTCFE001_Cfetotmntpagar = value;
            SetDirty("Cfetotmntpagar");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotmntpagar()
      {
         return (gxTv_SdtSDTCFE001_Cfetotmntpagar_N==false) ;
      }

      /// <summary>
      /// Decimal member with the flagged pattern; a negative value is accepted, since the setter
      /// checks no sign.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFETotMntNaoFaturavel")]
      [System.Xml.Serialization.XmlElement(ElementName="CFETotMntNaoFaturavel")]
      public decimal gxTpr_Cfetotmntnaofaturavel
      {
         get {
            return gxTv_SdtSDTCFE001_Cfetotmntnaofaturavel ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfetotmntnaofaturavel_N = false;
            gxTv_SdtSDTCFE001_Cfetotmntnaofaturavel = value;
            SetDirty("Cfetotmntnaofaturavel");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotmntnaofaturavel()
      {
         return (gxTv_SdtSDTCFE001_Cfetotmntnaofaturavel_N==false) ;
      }

      /// <summary>
      /// Flagged like the other totals; assigning 0m still marks it present.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFETotMntTotRetido")]
      [System.Xml.Serialization.XmlElement(ElementName="CFETotMntTotRetido")]
      public decimal gxTpr_Cfetotmnttotretido
      {
         get {
            return gxTv_SdtSDTCFE001_Cfetotmnttotretido ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfetotmnttotretido_N = false;
            gxTv_SdtSDTCFE001_Cfetotmnttotretido = value;
            SetDirty("Cfetotmnttotretido");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotmnttotretido()
      {
         return (gxTv_SdtSDTCFE001_Cfetotmnttotretido_N==false) ;
      }

      /// <summary>
      /// Not derived from the other amounts; callers must set it themselves for it to be flagged
      /// present.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFETotMntTotal")]
      [System.Xml.Serialization.XmlElement(ElementName="CFETotMntTotal")]
      public decimal gxTpr_Cfetotmnttotal
      {
         get {
            return gxTv_SdtSDTCFE001_Cfetotmnttotal ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfetotmnttotal_N = false;
            gxTv_SdtSDTCFE001_Cfetotmnttotal = value;
            SetDirty("Cfetotmnttotal");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotmnttotal()
      {
         return (gxTv_SdtSDTCFE001_Cfetotmnttotal_N==false) ;
      }

      /// <summary>
      /// The three CFETotIVA decimal members that start here each keep their own flag, so any
      /// subset of them may be present.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFETotIVAOutra")]
      [System.Xml.Serialization.XmlElement(ElementName="CFETotIVAOutra")]
      public decimal gxTpr_Cfetotivaoutra
      {
         get {
            return gxTv_SdtSDTCFE001_Cfetotivaoutra ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfetotivaoutra_N = false;
            gxTv_SdtSDTCFE001_Cfetotivaoutra = value;
            SetDirty("Cfetotivaoutra");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotivaoutra()
      {
         return (gxTv_SdtSDTCFE001_Cfetotivaoutra_N==false) ;
      }

      [System.Xml.Serialization.SoapElement(ElementName="CFETotIVABasica")]
      [System.Xml.Serialization.XmlElement(ElementName="CFETotIVABasica")]
      public decimal gxTpr_Cfetotivabasica
      {
         get {
            return gxTv_SdtSDTCFE001_Cfetotivabasica ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfetotivabasica_N = false;
            gxTv_SdtSDTCFE001_Cfetotivabasica = value;
            SetDirty("Cfetotivabasica");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotivabasica()
      {
         return (gxTv_SdtSDTCFE001_Cfetotivabasica_N==false) ;
      }

      [System.Xml.Serialization.SoapElement(ElementName="CFETotIVAMinima")]
      [System.Xml.Serialization.XmlElement(ElementName="CFETotIVAMinima")]
      public decimal gxTpr_Cfetotivaminima
      {
         get {
            return gxTv_SdtSDTCFE001_Cfetotivaminima ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfetotivaminima_N = false;
            gxTv_SdtSDTCFE001_Cfetotivaminima = value;
            SetDirty("Cfetotivaminima");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotivaminima()
      {
         return (gxTv_SdtSDTCFE001_Cfetotivaminima_N==false) ;
      }

      /// <summary>
      /// A short, while the neighbouring amounts are decimal; a decimal source must be cast by the
      /// caller, and an explicit cast truncates toward zero, so 22.5m becomes 22.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFETotIVATaxBasica")]
      [System.Xml.Serialization.XmlElement(ElementName="CFETotIVATaxBasica")]
      public short gxTpr_Cfetotivataxbasica
      {
         get {
            return gxTv_SdtSDTCFE001_Cfetotivataxbasica ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfetotivataxbasica_N = false;
            gxTv_SdtSDTCFE001_Cfetotivataxbasica = value;
            SetDirty("Cfetotivataxbasica");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotivataxbasica()
      {
         return (gxTv_SdtSDTCFE001_Cfetotivataxbasica_N==false) ;
      }

      /// <summary>
      /// Same short typing as CFETotIVATaxBasica; fractional values cannot be held.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFETotIVATaxMinima")]
      [System.Xml.Serialization.XmlElement(ElementName="CFETotIVATaxMinima")]
      public short gxTpr_Cfetotivataxminima
      {
         get {
            return gxTv_SdtSDTCFE001_Cfetotivataxminima ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfetotivataxminima_N = false;
            gxTv_SdtSDTCFE001_Cfetotivataxminima = value;
            SetDirty("Cfetotivataxminima");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotivataxminima()
      {
         return (gxTv_SdtSDTCFE001_Cfetotivataxminima_N==false) ;
      }

      /// <summary>
      /// The CFETotMntIVA members from here are independent decimal fields, each with its own flag
      /// and SetDirty name.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFETotMntIVAOutra")]
      [System.Xml.Serialization.XmlElement(ElementName="CFETotMntIVAOutra")]
      public decimal gxTpr_Cfetotmntivaoutra
      {
         get {
            return gxTv_SdtSDTCFE001_Cfetotmntivaoutra ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfetotmntivaoutra_N = false;
            gxTv_SdtSDTCFE001_Cfetotmntivaoutra = value;
            SetDirty("Cfetotmntivaoutra");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotmntivaoutra()
      {
         return (gxTv_SdtSDTCFE001_Cfetotmntivaoutra_N==false) ;
      }

      [System.Xml.Serialization.SoapElement(ElementName="CFETotMntIVABasica")]
      [System.Xml.Serialization.XmlElement(ElementName="CFETotMntIVABasica")]
      public decimal gxTpr_Cfetotmntivabasica
      {
         get {
            return gxTv_SdtSDTCFE001_Cfetotmntivabasica ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfetotmntivabasica_N = false;
            gxTv_SdtSDTCFE001_Cfetotmntivabasica = value;
            SetDirty("Cfetotmntivabasica");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotmntivabasica()
      {
         return (gxTv_SdtSDTCFE001_Cfetotmntivabasica_N==false) ;
      }

      [System.Xml.Serialization.SoapElement(ElementName="CFETotMntIVAMinima")]
      [System.Xml.Serialization.XmlElement(ElementName="CFETotMntIVAMinima")]
      public decimal gxTpr_Cfetotmntivaminima
      {
         get {
            return gxTv_SdtSDTCFE001_Cfetotmntivaminima ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfetotmntivaminima_N = false;
            gxTv_SdtSDTCFE001_Cfetotmntivaminima = value;
            SetDirty("Cfetotmntivaminima");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotmntivaminima()
      {
         return (gxTv_SdtSDTCFE001_Cfetotmntivaminima_N==false) ;
      }

      /// <summary>
      /// Flagged decimal; assigning any value, zero included, marks it present.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFETotMntIVASuspenso")]
      [System.Xml.Serialization.XmlElement(ElementName="CFETotMntIVASuspenso")]
      public decimal gxTpr_Cfetotmntivasuspenso
      {
         get {
            return gxTv_SdtSDTCFE001_Cfetotmntivasuspenso ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfetotmntivasuspenso_N = false;
            gxTv_SdtSDTCFE001_Cfetotmntivasuspenso = value;
            SetDirty("Cfetotmntivasuspenso");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotmntivasuspenso()
      {
         return (gxTv_SdtSDTCFE001_Cfetotmntivasuspenso_N==false) ;
      }

      [System.Xml.Serialization.SoapElement(ElementName="CFETotMntImpPercebido")]
      [System.Xml.Serialization.XmlElement(ElementName="CFETotMntImpPercebido")]
      public decimal gxTpr_Cfetotmntimppercebido
      {
         get {
            return gxTv_SdtSDTCFE001_Cfetotmntimppercebido ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfetotmntimppercebido_N = false;
            gxTv_SdtSDTCFE001_Cfetotmntimppercebido = value;
            SetDirty("Cfetotmntimppercebido");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotmntimppercebido()
      {
         return (gxTv_SdtSDTCFE001_Cfetotmntimppercebido_N==false) ;
      }

      /// <summary>
      /// Flagged decimal; the setter does no sign or range check.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFETotMntExportacao")]
      [System.Xml.Serialization.XmlElement(ElementName="CFETotMntExportacao")]
      public decimal gxTpr_Cfetotmntexportacao
      {
         get {
            return gxTv_SdtSDTCFE001_Cfetotmntexportacao ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfetotmntexportacao_N = false;
            gxTv_SdtSDTCFE001_Cfetotmntexportacao = value;
            SetDirty("Cfetotmntexportacao");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotmntexportacao()
      {
         return (gxTv_SdtSDTCFE001_Cfetotmntexportacao_N==false) ;
      }

      /// <summary>
      /// Flagged decimal, set independently of the other totals.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFETotMntNaoGravado")]
      [System.Xml.Serialization.XmlElement(ElementName="CFETotMntNaoGravado")]
      public decimal gxTpr_Cfetotmntnaogravado
      {
         get {
            return gxTv_SdtSDTCFE001_Cfetotmntnaogravado ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfetotmntnaogravado_N = false;
            gxTv_SdtSDTCFE001_Cfetotmntnaogravado = value;
            SetDirty("Cfetotmntnaogravado");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotmntnaogravado()
      {
         return (gxTv_SdtSDTCFE001_Cfetotmntnaogravado_N==false) ;
      }

      /// <summary>
      /// Decimal with no fixed scale; the value is kept exactly as passed, for example 41.275m
      /// stays 41.275.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFETotTipCambio")]
      [System.Xml.Serialization.XmlElement(ElementName="CFETotTipCambio")]
      public decimal gxTpr_Cfetottipcambio
      {
         get {
            return gxTv_SdtSDTCFE001_Cfetottipcambio ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfetottipcambio_N = false;
            gxTv_SdtSDTCFE001_Cfetottipcambio = value;
            SetDirty("Cfetottipcambio");
         }

      }

      public bool ShouldSerializegxTpr_Cfetottipcambio()
      {
         return (gxTv_SdtSDTCFE001_Cfetottipcambio_N==false) ;
      }

      /// <summary>
      /// String member with the flagged pattern; the text is not normalized or case-folded.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFETotTipMoeda")]
      [System.Xml.Serialization.XmlElement(ElementName="CFETotTipMoeda")]
      public string gxTpr_Cfetottipmoeda
      {
         get {
            return gxTv_SdtSDTCFE001_Cfetottipmoeda ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfetottipmoeda_N = false;
            gxTv_SdtSDTCFE001_Cfetottipmoeda = value;
            SetDirty("Cfetottipmoeda");
         }

      }

      public bool ShouldSerializegxTpr_Cfetottipmoeda()
      {
         return (gxTv_SdtSDTCFE001_Cfetottipmoeda_N==false) ;
      }

      /// <summary>
      /// Carries the same field as gxTpr_Cfetotmntcreditofiscal but as text, and is the member
      /// bound to the CFETotMntCreditoFiscal element, while the decimal twin is ignored by both
      /// serializers.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFETotMntCreditoFiscal")]
      [System.Xml.Serialization.XmlElement(ElementName="CFETotMntCreditoFiscal")]
      public string gxTpr_Cfetotmntcreditofiscal_double
      {
         get {
            // InvariantCulture fixes the decimal separator as a dot: 1234.5m becomes "1234.5" even
            // where the thread culture would write "1234,5".
            return  System.Convert.ToString(gxTv_SdtSDTCFE001_Cfetotmntcreditofiscal, System.Globalization.CultureInfo.InvariantCulture) ; 
         }

         set {
            // Text is converted with NumberUtil.Val; this path neither calls SetDirty nor touches
            // any _N flag, so a value read from XML through this property is stored without being
            // marked dirty, unlike an assignment to the decimal property.
            gxTv_SdtSDTCFE001_Cfetotmntcreditofiscal =  NumberUtil.Val( value);
         }
      }

		/// <summary>
		/// Hidden from both serializers so the element is not written twice; code reads and writes
		/// the decimal here.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
      public decimal gxTpr_Cfetotmntcreditofiscal
		{
         get {
            return gxTv_SdtSDTCFE001_Cfetotmntcreditofiscal ;
         }

         set {
            // Only this setter reports the change to SetDirty for the shared field; no _N flag is
            // involved for either form.
            gxTv_SdtSDTCFE001_Cfetotmntcreditofiscal = value;
            SetDirty("Cfetotmntcreditofiscal");
         }

		}

      /// <summary>
      /// Declared long with the flagged pattern; any long value is accepted.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFERcpCodDorraVia")]
      [System.Xml.Serialization.XmlElement(ElementName="CFERcpCodDorraVia")]
      public long gxTpr_Cfercpcoddorravia
      {
         get {
            return gxTv_SdtSDTCFE001_Cfercpcoddorravia ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfercpcoddorravia_N = false;
            gxTv_SdtSDTCFE001_Cfercpcoddorravia = value;
            SetDirty("Cfercpcoddorravia");
         }

      }

      public bool ShouldSerializegxTpr_Cfercpcoddorravia()
      {
         return (gxTv_SdtSDTCFE001_Cfercpcoddorravia_N==false) ;
      }

      /// <summary>
      /// String member with the flagged pattern; the setter does not check the format of the text.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFERcpEmail")]
      [System.Xml.Serialization.XmlElement(ElementName="CFERcpEmail")]
      public string gxTpr_Cfercpemail
      {
         get {
            return gxTv_SdtSDTCFE001_Cfercpemail ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfercpemail_N = false;
            gxTv_SdtSDTCFE001_Cfercpemail = value;
            SetDirty("Cfercpemail");
         }

      }

      public bool ShouldSerializegxTpr_Cfercpemail()
      {
         return (gxTv_SdtSDTCFE001_Cfercpemail_N==false) ;
      }

      /// <summary>
      /// Free-form string with the flagged pattern; no length limit is applied.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFERcpInfoAdicional")]
      [System.Xml.Serialization.XmlElement(ElementName="CFERcpInfoAdicional")]
      public string gxTpr_Cfercpinfoadicional
      {
         get {
            return gxTv_SdtSDTCFE001_Cfercpinfoadicional ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfercpinfoadicional_N = false;
            gxTv_SdtSDTCFE001_Cfercpinfoadicional = value;
            SetDirty("Cfercpinfoadicional");
         }

      }

      public bool ShouldSerializegxTpr_Cfercpinfoadicional()
      {
         return (gxTv_SdtSDTCFE001_Cfercpinfoadicional_N==false) ;
      }

      /// <summary>
      /// Typed int, so the value is stored as a number; any leading zeros a caller had in text are
      /// not kept.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFERcpCodPostal")]
      [System.Xml.Serialization.XmlElement(ElementName="CFERcpCodPostal")]
      public int gxTpr_Cfercpcodpostal
      {
         get {
            return gxTv_SdtSDTCFE001_Cfercpcodpostal ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfercpcodpostal_N = false;
            gxTv_SdtSDTCFE001_Cfercpcodpostal = value;
            SetDirty("Cfercpcodpostal");
         }

      }

      public bool ShouldSerializegxTpr_Cfercpcodpostal()
      {
         return (gxTv_SdtSDTCFE001_Cfercpcodpostal_N==false) ;
      }

      /// <summary>
      /// String member with the flagged pattern; stored exactly as given.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFERcpDepartamento")]
      [System.Xml.Serialization.XmlElement(ElementName="CFERcpDepartamento")]
      public string gxTpr_Cfercpdepartamento
      {
         get {
            return gxTv_SdtSDTCFE001_Cfercpdepartamento ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfercpdepartamento_N = false;
            gxTv_SdtSDTCFE001_Cfercpdepartamento = value;
            SetDirty("Cfercpdepartamento");
         }

      }

      public bool ShouldSerializegxTpr_Cfercpdepartamento()
      {
         return (gxTv_SdtSDTCFE001_Cfercpdepartamento_N==false) ;
      }

      /// <summary>
      /// String member with the flagged pattern; a null assignment still marks it present.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFERcpCidade")]
      [System.Xml.Serialization.XmlElement(ElementName="CFERcpCidade")]
      public string gxTpr_Cfercpcidade
      {
         get {
            return gxTv_SdtSDTCFE001_Cfercpcidade ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfercpcidade_N = false;
            gxTv_SdtSDTCFE001_Cfercpcidade = value;
            SetDirty("Cfercpcidade");
         }

      }

      public bool ShouldSerializegxTpr_Cfercpcidade()
      {
         return (gxTv_SdtSDTCFE001_Cfercpcidade_N==false) ;
      }

      /// <summary>
      /// Last string member in the class, following the same clear-store-mark sequence.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="CFERcpEndereco")]
      [System.Xml.Serialization.XmlElement(ElementName="CFERcpEndereco")]
      public string gxTpr_Cfercpendereco
      {
         get {
            return gxTv_SdtSDTCFE001_Cfercpendereco ;
         }

         set {
            // Clearing the flag first means the member counts as present even when the assigned
            // value is null.
            gxTv_SdtSDTCFE001_Cfercpendereco_N = false;
            gxTv_SdtSDTCFE001_Cfercpendereco = value;
            SetDirty("Cfercpendereco");
         }

      }

	}
}
