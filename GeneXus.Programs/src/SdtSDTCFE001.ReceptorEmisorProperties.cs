/*
 * Exposes this type's totals, recipient, mandate, issuer, payment and period values as public
 * properties whose XmlElement and SoapElement names set the wire names. Most fields pair with an
 * _N flag that every setter clears to 0, and a ShouldSerialize method reads it, so XmlSerializer
 * writes the element only after a setter has run. Decimal amounts reach XML through a double twin,
 * and dates through a nullable string twin, each sharing its backing field with an XmlIgnore view.
 * In these twins DateTime.MinValue stands for no date. Some fields carry no flag at all; their
 * setters only store the value.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Runtime;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Web.Security;
using System.Diagnostics.CodeAnalysis;
namespace GeneXus.Programs
{
	public partial class SdtSDTCFE001 : GxUserType
	{
      /// <summary>
      /// Decimal form of this amount, hidden from XML and SOAP. The setter clears the _N flag, so
      /// the amount counts as assigned even when the value stored is 0.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfetotmntnaogravado
      {
         get {
            return gxTv_SdtSDTCFE001_Cfetotmntnaogravado ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfetotmntnaogravado_N = 0;
            gxTv_SdtSDTCFE001_Cfetotmntnaogravado = value;
         }

      }
      /// <summary>
      /// XmlSerializer pairs a ShouldSerialize method with the member whose name follows the
      /// prefix. This one therefore governs the _double form of the amount, and the decimal
      /// property above is never written directly. It returns true only while the flag is 0.
      /// </summary>
      public  bool ShouldSerializegxTpr_Cfetotmntnaogravado_double()
      {
         return (gxTv_SdtSDTCFE001_Cfetotmntnaogravado_N == 0) ;
      }

      /// <summary>
      /// Wire form of the exchange value. The serializer reads and writes a double while the class
      /// stores a decimal, so every serialization pass converts between the two types.
      /// </summary>
      [SoapElement(ElementName="CFETotTipCambio")]
      [XmlElement(ElementName="CFETotTipCambio")]
      public double gxTpr_Cfetottipcambio_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTCFE001_Cfetottipcambio) ;
         }

         // Both twins clear the same flag, so assigning through either one makes CFETotTipCambio
         // appear in the output.
         set {
            gxTv_SdtSDTCFE001_Cfetottipcambio_N = 0;
            // Convert.ToDecimal throws OverflowException for NaN, for infinity, or for a double
            // outside the decimal range. Since the flag was cleared on the line above, a throw
            // leaves the flag at 0 with the previous value still in the field.
            gxTv_SdtSDTCFE001_Cfetottipcambio = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Decimal view used by program code. It shares the backing field and the flag with the
      /// double twin, so a value set here is exactly what the serializer later converts and writes.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfetottipcambio
      {
         get {
            return gxTv_SdtSDTCFE001_Cfetottipcambio ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfetottipcambio_N = 0;
            gxTv_SdtSDTCFE001_Cfetottipcambio = value;
         }

      }
      /// <summary>
      /// Keeps CFETotTipCambio out of the XML until one of the two setters has cleared the flag.
      /// After that, a stored 0 is written like any other rate.
      /// </summary>
      public  bool ShouldSerializegxTpr_Cfetottipcambio_double()
      {
         return (gxTv_SdtSDTCFE001_Cfetottipcambio_N == 0) ;
      }

      /// <summary>
      /// Text field on the flag pattern. An assigned empty string clears the flag and is written as
      /// an empty element. XmlSerializer leaves out a null string regardless of the flag, because
      /// the element is not marked nullable.
      /// </summary>
      [SoapElement(ElementName="CFETotTipMoeda")]
      [XmlElement(ElementName="CFETotTipMoeda")]
      public String gxTpr_Cfetottipmoeda
      {
         get {
            return gxTv_SdtSDTCFE001_Cfetottipmoeda ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfetottipmoeda_N = 0;
            gxTv_SdtSDTCFE001_Cfetottipmoeda = value;
         }

      }
      /// <summary>
      /// Tests only the flag, never the text itself.
      /// </summary>
      public  bool ShouldSerializegxTpr_Cfetottipmoeda()
      {
         return (gxTv_SdtSDTCFE001_Cfetottipmoeda_N == 0) ;
      }

      /// <summary>
      /// Unlike the amounts above, neither form of this amount touches an _N flag; the setters
      /// store the converted value and do nothing else.
      /// </summary>
      [XmlElement(ElementName="CFETotMntCreditoFiscal")]
      [SoapElement(ElementName="CFETotMntCreditoFiscal")]
      public double gxTpr_Cfetotmntcreditofiscal_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTCFE001_Cfetotmntcreditofiscal) ;
         }

         set {
            // No flag is cleared here. The 15-significant-digit rounding of Convert.ToDecimal and
            // its OverflowException on NaN or out-of-range input apply as for the exchange value.
            gxTv_SdtSDTCFE001_Cfetotmntcreditofiscal = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Decimal view over the same field as CFETotMntCreditoFiscal, so writing here changes what
      /// the double form returns on the next serialization.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfetotmntcreditofiscal
      {
         get {
            return gxTv_SdtSDTCFE001_Cfetotmntcreditofiscal ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfetotmntcreditofiscal = value;
         }

      }

      /// <summary>
      /// The recipient code is a long. Assigning 0 still marks it as set, so CFERcpCodDorraVia is
      /// written with 0 rather than left out.
      /// </summary>
      [SoapElement(ElementName="CFERcpCodDorraVia")]
      [XmlElement(ElementName="CFERcpCodDorraVia")]
      public long gxTpr_Cfercpcoddorravia
      {
         get {
            return gxTv_SdtSDTCFE001_Cfercpcoddorravia ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfercpcoddorravia_N = 0;
            gxTv_SdtSDTCFE001_Cfercpcoddorravia = value;
         }

      }
      /// <summary>
      /// Checks the flag rather than the value, so a code of 0 and any other code are treated alike
      /// once assigned.
      /// </summary>
      public  bool ShouldSerializegxTpr_Cfercpcoddorravia()
      {
         return (gxTv_SdtSDTCFE001_Cfercpcoddorravia_N == 0) ;
      }

      /// <summary>
      /// Like the other recipient texts that follow, this field has its own flag. Each element
      /// appears or is omitted independently of its neighbours.
      /// </summary>
      [SoapElement(ElementName="CFERcpEmail")]
      [XmlElement(ElementName="CFERcpEmail")]
      public String gxTpr_Cfercpemail
      {
         get {
            return gxTv_SdtSDTCFE001_Cfercpemail ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfercpemail_N = 0;
            gxTv_SdtSDTCFE001_Cfercpemail = value;
         }

      }
      /// <summary>
      /// An assigned empty address is still written as an empty element, since only the flag is
      /// tested.
      /// </summary>
      public  bool ShouldSerializegxTpr_Cfercpemail()
      {
         return (gxTv_SdtSDTCFE001_Cfercpemail_N == 0) ;
      }

      /// <summary>
      /// Free text on the same flag pattern. Assigning it has no effect on whether other recipient
      /// fields are written.
      /// </summary>
      [SoapElement(ElementName="CFERcpInfoAdicional")]
      [XmlElement(ElementName="CFERcpInfoAdicional")]
      public String gxTpr_Cfercpinfoadicional
      {
         get {
            return gxTv_SdtSDTCFE001_Cfercpinfoadicional ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfercpinfoadicional_N = 0;
            gxTv_SdtSDTCFE001_Cfercpinfoadicional = value;
         }

      }
      public  bool ShouldSerializegxTpr_Cfercpinfoadicional()
      {
         return (gxTv_SdtSDTCFE001_Cfercpinfoadicional_N == 0) ;
      }

      /// <summary>
      /// Postal code held as an int. Presence depends on the flag, so 0 is written once assigned,
      /// and values beyond the int range cannot be stored.
      /// </summary>
      [SoapElement(ElementName="CFERcpCodPostal")]
      [XmlElement(ElementName="CFERcpCodPostal")]
      public int gxTpr_Cfercpcodpostal
      {
         get {
            return gxTv_SdtSDTCFE001_Cfercpcodpostal ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfercpcodpostal_N = 0;
            gxTv_SdtSDTCFE001_Cfercpcodpostal = value;
         }

      }
      /// <summary>
      /// Reads the flag that the setter above clears; the code value plays no part.
      /// </summary>
      public  bool ShouldSerializegxTpr_Cfercpcodpostal()
      {
         return (gxTv_SdtSDTCFE001_Cfercpcodpostal_N == 0) ;
      }

      /// <summary>
      /// Department text for the recipient, with its own flag.
      /// </summary>
      [SoapElement(ElementName="CFERcpDepartamento")]
      [XmlElement(ElementName="CFERcpDepartamento")]
      public String gxTpr_Cfercpdepartamento
      {
         get {
            return gxTv_SdtSDTCFE001_Cfercpdepartamento ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfercpdepartamento_N = 0;
            gxTv_SdtSDTCFE001_Cfercpdepartamento = value;
         }

      }
      public  bool ShouldSerializegxTpr_Cfercpdepartamento()
      {
         return (gxTv_SdtSDTCFE001_Cfercpdepartamento_N == 0) ;
      }

      /// <summary>
      /// City text for the recipient, with its own flag.
      /// </summary>
      [XmlElement(ElementName="CFERcpCidade")]
      [SoapElement(ElementName="CFERcpCidade")]
      public String gxTpr_Cfercpcidade
      {
         get {
            return gxTv_SdtSDTCFE001_Cfercpcidade ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfercpcidade_N = 0;
            gxTv_SdtSDTCFE001_Cfercpcidade = value;
         }

      }
      public  bool ShouldSerializegxTpr_Cfercpcidade()
      {
         return (gxTv_SdtSDTCFE001_Cfercpcidade_N == 0) ;
      }

      /// <summary>
      /// Address text. Assigning null clears the flag, but XmlSerializer still omits the null
      /// element.
      /// </summary>
      [SoapElement(ElementName="CFERcpEndereco")]
      [XmlElement(ElementName="CFERcpEndereco")]
      public String gxTpr_Cfercpendereco
      {
         get {
            return gxTv_SdtSDTCFE001_Cfercpendereco ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfercpendereco_N = 0;
            gxTv_SdtSDTCFE001_Cfercpendereco = value;
         }

      }
      public  bool ShouldSerializegxTpr_Cfercpendereco()
      {
         return (gxTv_SdtSDTCFE001_Cfercpendereco_N == 0) ;
      }

      /// <summary>
      /// Recipient name text on the flag pattern.
      /// </summary>
      [XmlElement(ElementName="CFERcpRazSocial")]
      [SoapElement(ElementName="CFERcpRazSocial")]
      public String gxTpr_Cfercprazsocial
      {
         get {
            return gxTv_SdtSDTCFE001_Cfercprazsocial ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfercprazsocial_N = 0;
            gxTv_SdtSDTCFE001_Cfercprazsocial = value;
         }

      }
      public  bool ShouldSerializegxTpr_Cfercprazsocial()
      {
         return (gxTv_SdtSDTCFE001_Cfercprazsocial_N == 0) ;
      }

      /// <summary>
      /// The document number is held as a string, so leading zeros or separators pass through
      /// unchanged. Nothing in this accessor checks its format.
      /// </summary>
      [XmlElement(ElementName="CFERcpNroDocumento")]
      [SoapElement(ElementName="CFERcpNroDocumento")]
      public String gxTpr_Cfercpnrodocumento
      {
         get {
            return gxTv_SdtSDTCFE001_Cfercpnrodocumento ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfercpnrodocumento_N = 0;
            gxTv_SdtSDTCFE001_Cfercpnrodocumento = value;
         }

      }
      public  bool ShouldSerializegxTpr_Cfercpnrodocumento()
      {
         return (gxTv_SdtSDTCFE001_Cfercpnrodocumento_N == 0) ;
      }

      /// <summary>
      /// Country code kept as text, separate from the CFERcpEndPais value below. Each has its own
      /// flag.
      /// </summary>
      [SoapElement(ElementName="CFERcpCodPais")]
      [XmlElement(ElementName="CFERcpCodPais")]
      public String gxTpr_Cfercpcodpais
      {
         get {
            return gxTv_SdtSDTCFE001_Cfercpcodpais ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfercpcodpais_N = 0;
            gxTv_SdtSDTCFE001_Cfercpcodpais = value;
         }

      }
      public  bool ShouldSerializegxTpr_Cfercpcodpais()
      {
         return (gxTv_SdtSDTCFE001_Cfercpcodpais_N == 0) ;
      }

      /// <summary>
      /// Short code that sits beside the CFERcpTipDocDsc text below. Each has its own flag, so one
      /// can appear in the output without the other.
      /// </summary>
      [SoapElement(ElementName="CFERcpTipDoc")]
      [XmlElement(ElementName="CFERcpTipDoc")]
      public short gxTpr_Cfercptipdoc
      {
         get {
            return gxTv_SdtSDTCFE001_Cfercptipdoc ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfercptipdoc_N = 0;
            gxTv_SdtSDTCFE001_Cfercptipdoc = value;
         }

      }
      /// <summary>
      /// A code of 0 is written once assigned, because only the flag is tested.
      /// </summary>
      public  bool ShouldSerializegxTpr_Cfercptipdoc()
      {
         return (gxTv_SdtSDTCFE001_Cfercptipdoc_N == 0) ;
      }

      /// <summary>
      /// Text describing the document type. Nothing here keeps it consistent with the short code
      /// above.
      /// </summary>
      [XmlElement(ElementName="CFERcpTipDocDsc")]
      [SoapElement(ElementName="CFERcpTipDocDsc")]
      public String gxTpr_Cfercptipdocdsc
      {
         get {
            return gxTv_SdtSDTCFE001_Cfercptipdocdsc ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfercptipdocdsc_N = 0;
            gxTv_SdtSDTCFE001_Cfercptipdocdsc = value;
         }

      }
      public  bool ShouldSerializegxTpr_Cfercptipdocdsc()
      {
         return (gxTv_SdtSDTCFE001_Cfercptipdocdsc_N == 0) ;
      }

      /// <summary>
      /// Address-country text with its own flag, independent of CFERcpCodPais.
      /// </summary>
      [SoapElement(ElementName="CFERcpEndPais")]
      [XmlElement(ElementName="CFERcpEndPais")]
      public String gxTpr_Cfercpendpais
      {
         get {
            return gxTv_SdtSDTCFE001_Cfercpendpais ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfercpendpais_N = 0;
            gxTv_SdtSDTCFE001_Cfercpendpais = value;
         }

      }
      public  bool ShouldSerializegxTpr_Cfercpendpais()
      {
         return (gxTv_SdtSDTCFE001_Cfercpendpais_N == 0) ;
      }

      /// <summary>
      /// Delivery address text on the flag pattern.
      /// </summary>
      [SoapElement(ElementName="CFERcpEndDstEntrega")]
      [XmlElement(ElementName="CFERcpEndDstEntrega")]
      public String gxTpr_Cfercpenddstentrega
      {
         get {
            return gxTv_SdtSDTCFE001_Cfercpenddstentrega ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfercpenddstentrega_N = 0;
            gxTv_SdtSDTCFE001_Cfercpenddstentrega = value;
         }

      }
      public  bool ShouldSerializegxTpr_Cfercpenddstentrega()
      {
         return (gxTv_SdtSDTCFE001_Cfercpenddstentrega_N == 0) ;
      }

      /// <summary>
      /// The CFEMnd fields have no _N flag in these accessors. Each setter just stores the value,
      /// so nothing here records whether it was assigned.
      /// </summary>
      [SoapElement(ElementName="CFEMndRutEmi")]
      [XmlElement(ElementName="CFEMndRutEmi")]
      public String gxTpr_Cfemndrutemi
      {
         get {
            return gxTv_SdtSDTCFE001_Cfemndrutemi ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfemndrutemi = value;
         }

      }

      /// <summary>
      /// Numeric member of the same flagless group. These accessors cannot tell an assigned 0 from
      /// a 0 that was never set.
      /// </summary>
      [SoapElement(ElementName="CFEMndTipDoc")]
      [XmlElement(ElementName="CFEMndTipDoc")]
      public short gxTpr_Cfemndtipdoc
      {
         get {
            return gxTv_SdtSDTCFE001_Cfemndtipdoc ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfemndtipdoc = value;
         }

      }

      /// <summary>
      /// Flagless text. Whether it is written depends only on the XmlSerializer default for
      /// strings: null is omitted, any other value is written.
      /// </summary>
      [XmlElement(ElementName="CFEMndTipDocDsc")]
      [SoapElement(ElementName="CFEMndTipDocDsc")]
      public String gxTpr_Cfemndtipdocdsc
      {
         get {
            return gxTv_SdtSDTCFE001_Cfemndtipdocdsc ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfemndtipdocdsc = value;
         }

      }

      /// <summary>
      /// Flagless country code for the CFEMnd group.
      /// </summary>
      [XmlElement(ElementName="CFEMndCodPais")]
      [SoapElement(ElementName="CFEMndCodPais")]
      public String gxTpr_Cfemndcodpais
      {
         get {
            return gxTv_SdtSDTCFE001_Cfemndcodpais ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfemndcodpais = value;
         }

      }

      /// <summary>
      /// Flagless document number, stored as text without checks.
      /// </summary>
      [SoapElement(ElementName="CFEMndNroDocumento")]
      [XmlElement(ElementName="CFEMndNroDocumento")]
      public String gxTpr_Cfemndnrodocumento
      {
         get {
            return gxTv_SdtSDTCFE001_Cfemndnrodocumento ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfemndnrodocumento = value;
         }

      }

      /// <summary>
      /// Flagless name text of the CFEMnd group.
      /// </summary>
      [XmlElement(ElementName="CFEMndRazSocial")]
      [SoapElement(ElementName="CFEMndRazSocial")]
      public String gxTpr_Cfemndrazsocial
      {
         get {
            return gxTv_SdtSDTCFE001_Cfemndrazsocial ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfemndrazsocial = value;
         }

      }

      /// <summary>
      /// Stored as plain text. Nothing in this accessor transforms the value.
      /// </summary>
      [SoapElement(ElementName="CFEMndEncriptar")]
      [XmlElement(ElementName="CFEMndEncriptar")]
      public String gxTpr_Cfemndencriptar
      {
         get {
            return gxTv_SdtSDTCFE001_Cfemndencriptar ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfemndencriptar = value;
         }

      }

      /// <summary>
      /// The flag pattern resumes with this short value. Most of the CFEEmi fields that follow also
      /// clear their _N flag on assignment.
      /// </summary>
      [SoapElement(ElementName="CFEEmlArchivos")]
      [XmlElement(ElementName="CFEEmlArchivos")]
      public short gxTpr_Cfeemlarchivos
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeemlarchivos ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeemlarchivos_N = 0;
            gxTv_SdtSDTCFE001_Cfeemlarchivos = value;
         }

      }
      /// <summary>
      /// Tests the flag only, so an assigned 0 is written.
      /// </summary>
      public  bool ShouldSerializegxTpr_Cfeemlarchivos()
      {
         return (gxTv_SdtSDTCFE001_Cfeemlarchivos_N == 0) ;
      }

      /// <summary>
      /// Issuer department text with its own flag.
      /// </summary>
      [SoapElement(ElementName="CFEEmiDepartamento")]
      [XmlElement(ElementName="CFEEmiDepartamento")]
      public String gxTpr_Cfeemidepartamento
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeemidepartamento ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeemidepartamento_N = 0;
            gxTv_SdtSDTCFE001_Cfeemidepartamento = value;
         }

      }
      public  bool ShouldSerializegxTpr_Cfeemidepartamento()
      {
         return (gxTv_SdtSDTCFE001_Cfeemidepartamento_N == 0) ;
      }

      /// <summary>
      /// Issuer city text with its own flag.
      /// </summary>
      [SoapElement(ElementName="CFEEmiCidade")]
      [XmlElement(ElementName="CFEEmiCidade")]
      public String gxTpr_Cfeemicidade
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeemicidade ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeemicidade_N = 0;
            gxTv_SdtSDTCFE001_Cfeemicidade = value;
         }

      }
      public  bool ShouldSerializegxTpr_Cfeemicidade()
      {
         return (gxTv_SdtSDTCFE001_Cfeemicidade_N == 0) ;
      }

      /// <summary>
      /// Issuer address text on the flag pattern.
      /// </summary>
      [SoapElement(ElementName="CFEEmiDomFiscal")]
      [XmlElement(ElementName="CFEEmiDomFiscal")]
      public String gxTpr_Cfeemidomfiscal
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeemidomfiscal ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeemidomfiscal_N = 0;
            gxTv_SdtSDTCFE001_Cfeemidomfiscal = value;
         }

      }
      public  bool ShouldSerializegxTpr_Cfeemidomfiscal()
      {
         return (gxTv_SdtSDTCFE001_Cfeemidomfiscal_N == 0) ;
      }

      /// <summary>
      /// Branch name text on the flag pattern.
      /// </summary>
      [XmlElement(ElementName="CFEEmiNomSucursal")]
      [SoapElement(ElementName="CFEEmiNomSucursal")]
      public String gxTpr_Cfeeminomsucursal
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeeminomsucursal ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeeminomsucursal_N = 0;
            gxTv_SdtSDTCFE001_Cfeeminomsucursal = value;
         }

      }
      public  bool ShouldSerializegxTpr_Cfeeminomsucursal()
      {
         return (gxTv_SdtSDTCFE001_Cfeeminomsucursal_N == 0) ;
      }

      /// <summary>
      /// Issuer email text. No format check happens in this accessor.
      /// </summary>
      [SoapElement(ElementName="CFEEmiEmail")]
      [XmlElement(ElementName="CFEEmiEmail")]
      public String gxTpr_Cfeemiemail
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeemiemail ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeemiemail_N = 0;
            gxTv_SdtSDTCFE001_Cfeemiemail = value;
         }

      }
      public  bool ShouldSerializegxTpr_Cfeemiemail()
      {
         return (gxTv_SdtSDTCFE001_Cfeemiemail_N == 0) ;
      }

      /// <summary>
      /// Second phone text, flagged separately from CFEEmiTelefone below, so either can be written
      /// alone.
      /// </summary>
      [SoapElement(ElementName="CFEEmiTelefone2")]
      [XmlElement(ElementName="CFEEmiTelefone2")]
      public String gxTpr_Cfeemitelefone2
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeemitelefone2 ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeemitelefone2_N = 0;
            gxTv_SdtSDTCFE001_Cfeemitelefone2 = value;
         }

      }
      public  bool ShouldSerializegxTpr_Cfeemitelefone2()
      {
         return (gxTv_SdtSDTCFE001_Cfeemitelefone2_N == 0) ;
      }

      /// <summary>
      /// Primary phone text with its own flag.
      /// </summary>
      [SoapElement(ElementName="CFEEmiTelefone")]
      [XmlElement(ElementName="CFEEmiTelefone")]
      public String gxTpr_Cfeemitelefone
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeemitelefone ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeemitelefone_N = 0;
            gxTv_SdtSDTCFE001_Cfeemitelefone = value;
         }

      }
      public  bool ShouldSerializegxTpr_Cfeemitelefone()
      {
         return (gxTv_SdtSDTCFE001_Cfeemitelefone_N == 0) ;
      }

      /// <summary>
      /// Issuer text field on the flag pattern.
      /// </summary>
      [SoapElement(ElementName="CFEEmiGiroEmis")]
      [XmlElement(ElementName="CFEEmiGiroEmis")]
      public String gxTpr_Cfeemigiroemis
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeemigiroemis ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeemigiroemis_N = 0;
            gxTv_SdtSDTCFE001_Cfeemigiroemis = value;
         }

      }
      public  bool ShouldSerializegxTpr_Cfeemigiroemis()
      {
         return (gxTv_SdtSDTCFE001_Cfeemigiroemis_N == 0) ;
      }

      /// <summary>
      /// Trade name text with its own flag, separate from CFEEmiRazSocial.
      /// </summary>
      [XmlElement(ElementName="CFEEmiNomComercial")]
      [SoapElement(ElementName="CFEEmiNomComercial")]
      public String gxTpr_Cfeeminomcomercial
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeeminomcomercial ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeeminomcomercial_N = 0;
            gxTv_SdtSDTCFE001_Cfeeminomcomercial = value;
         }

      }
      public  bool ShouldSerializegxTpr_Cfeeminomcomercial()
      {
         return (gxTv_SdtSDTCFE001_Cfeeminomcomercial_N == 0) ;
      }

      /// <summary>
      /// Issuer name text on the flag pattern.
      /// </summary>
      [SoapElement(ElementName="CFEEmiRazSocial")]
      [XmlElement(ElementName="CFEEmiRazSocial")]
      public String gxTpr_Cfeemirazsocial
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeemirazsocial ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeemirazsocial_N = 0;
            gxTv_SdtSDTCFE001_Cfeemirazsocial = value;
         }

      }
      public  bool ShouldSerializegxTpr_Cfeemirazsocial()
      {
         return (gxTv_SdtSDTCFE001_Cfeemirazsocial_N == 0) ;
      }

      /// <summary>
      /// Breaks from its CFEEmi neighbours: no flag is cleared. The two CFEEmp fields after it
      /// behave the same way.
      /// </summary>
      [SoapElement(ElementName="CFEEmiInfAdicional")]
      [XmlElement(ElementName="CFEEmiInfAdicional")]
      public String gxTpr_Cfeemiinfadicional
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeemiinfadicional ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeemiinfadicional = value;
         }

      }

      /// <summary>
      /// Flagless text that the setter stores as given.
      /// </summary>
      [SoapElement(ElementName="CFEEmpContriExonerado")]
      [XmlElement(ElementName="CFEEmpContriExonerado")]
      public String gxTpr_Cfeempcontriexonerado
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeempcontriexonerado ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeempcontriexonerado = value;
         }

      }

      /// <summary>
      /// Flagless text that the setter stores as given.
      /// </summary>
      [SoapElement(ElementName="CFEEmpNormaExoneracion")]
      [XmlElement(ElementName="CFEEmpNormaExoneracion")]
      public String gxTpr_Cfeempnormaexoneracion
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeempnormaexoneracion ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeempnormaexoneracion = value;
         }

      }

      /// <summary>
      /// Short code on the flag pattern, so 0 is written once assigned.
      /// </summary>
      [XmlElement(ElementName="CFETipTranslado")]
      [SoapElement(ElementName="CFETipTranslado")]
      public short gxTpr_Cfetiptranslado
      {
         get {
            return gxTv_SdtSDTCFE001_Cfetiptranslado ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfetiptranslado_N = 0;
            gxTv_SdtSDTCFE001_Cfetiptranslado = value;
         }

      }
      public  bool ShouldSerializegxTpr_Cfetiptranslado()
      {
         return (gxTv_SdtSDTCFE001_Cfetiptranslado_N == 0) ;
      }

      /// <summary>
      /// String wire form of this date. DateTime.MinValue in the field stands for no date and reads
      /// back as null.
      /// </summary>
      [XmlElement(ElementName="CFEDtaVencimento" , IsNullable=true)]
      [SoapElement(ElementName="CFEDtaVencimento")]
      public string gxTpr_Cfedtavencimento_Nullable
      {
         get {
            if ( gxTv_SdtSDTCFE001_Cfedtavencimento == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTCFE001_Cfedtavencimento).value ;
         }

         set {
            // The flag is cleared even when the incoming text is null or the null marker. The flag
            // then ends up 0 while the field holds MinValue, and the ShouldSerialize check below
            // ignores the flag.
            gxTv_SdtSDTCFE001_Cfedtavencimento_N = 0;
            // DateTime.Parse uses the current culture and throws FormatException on text it cannot
            // read. In that case the field keeps its old date while the flag is already 0.
            if (value == null || value == GxDateString.NullValue )
               gxTv_SdtSDTCFE001_Cfedtavencimento = DateTime.MinValue;
            else
               gxTv_SdtSDTCFE001_Cfedtavencimento = DateTime.Parse( value );
         }

      }

      /// <summary>
      /// Program-side view of the same field. Assigning DateTime.MinValue here clears the flag but
      /// still hides the element, because the matching check tests the value.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Cfedtavencimento
      {
         get {
            return gxTv_SdtSDTCFE001_Cfedtavencimento ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfedtavencimento_N = 0;
            gxTv_SdtSDTCFE001_Cfedtavencimento = value;
         }

      }
      /// <summary>
      /// This tests the date itself, not the flag. For example, setting the string form to null
      /// leaves _N at 0 and the field at MinValue, so this returns false. The element is then left
      /// out entirely, and IsNullable=true never produces an xsi:nil element.
      /// </summary>
      public  bool ShouldSerializegxTpr_Cfedtavencimento_Nullable()
      {
         return gxTv_SdtSDTCFE001_Cfedtavencimento != DateTime.MinValue ;
      }

      /// <summary>
      /// Short code on the flag pattern.
      /// </summary>
      [XmlElement(ElementName="CFEFmaPagamento")]
      [SoapElement(ElementName="CFEFmaPagamento")]
      public short gxTpr_Cfefmapagamento
      {
         get {
            return gxTv_SdtSDTCFE001_Cfefmapagamento ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfefmapagamento_N = 0;
            gxTv_SdtSDTCFE001_Cfefmapagamento = value;
         }

      }
      public  bool ShouldSerializegxTpr_Cfefmapagamento()
      {
         return (gxTv_SdtSDTCFE001_Cfefmapagamento_N == 0) ;
      }

      /// <summary>
      /// Declared short, so it holds values from -32768 to 32767 only. The flag pattern applies as
      /// for the other codes.
      /// </summary>
      [SoapElement(ElementName="CFEMntBruto")]
      [XmlElement(ElementName="CFEMntBruto")]
      public short gxTpr_Cfemntbruto
      {
         get {
            return gxTv_SdtSDTCFE001_Cfemntbruto ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfemntbruto_N = 0;
            gxTv_SdtSDTCFE001_Cfemntbruto = value;
         }

      }
      public  bool ShouldSerializegxTpr_Cfemntbruto()
      {
         return (gxTv_SdtSDTCFE001_Cfemntbruto_N == 0) ;
      }

      /// <summary>
      /// Same MinValue-as-empty convention as CFEDtaVencimento. A null or null-marker string clears
      /// the field to MinValue and omits the element.
      /// </summary>
      [SoapElement(ElementName="CFEPerHasta")]
      [XmlElement(ElementName="CFEPerHasta" , IsNullable=true)]
      public string gxTpr_Cfeperhasta_Nullable
      {
         get {
            if ( gxTv_SdtSDTCFE001_Cfeperhasta == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTCFE001_Cfeperhasta).value ;
         }

         set {
            // The flag is cleared before parsing. A FormatException from DateTime.Parse below
            // therefore leaves the flag at 0 and the old date in place.
            gxTv_SdtSDTCFE001_Cfeperhasta_N = 0;
            if (value == null || value == GxDateString.NullValue )
               gxTv_SdtSDTCFE001_Cfeperhasta = DateTime.MinValue;
            else
               gxTv_SdtSDTCFE001_Cfeperhasta = DateTime.Parse( value );
         }

      }

      /// <summary>
      /// DateTime view over the same field. The string twin above is the only one the serializer
      /// sees.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Cfeperhasta
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeperhasta ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeperhasta_N = 0;
            gxTv_SdtSDTCFE001_Cfeperhasta = value;
         }

      }
      /// <summary>
      /// Decides presence from the stored date, so any date other than MinValue is written whether
      /// or not the flag was cleared.
      /// </summary>
      public  bool ShouldSerializegxTpr_Cfeperhasta_Nullable()
      {
         return gxTv_SdtSDTCFE001_Cfeperhasta != DateTime.MinValue ;
      }

      /// <summary>
      /// Start date on the same conversion as CFEPerHasta. Nothing in these accessors checks that
      /// it falls before the end date.
      /// </summary>
      [XmlElement(ElementName="CFEPerDesde" , IsNullable=true)]
      [SoapElement(ElementName="CFEPerDesde")]
      public string gxTpr_Cfeperdesde_Nullable
      {
         get {
            if ( gxTv_SdtSDTCFE001_Cfeperdesde == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTCFE001_Cfeperdesde).value ;
         }

         set {
            // Cleared even when the value is empty, although the check below ignores the flag.
            gxTv_SdtSDTCFE001_Cfeperdesde_N = 0;
            if (value == null || value == GxDateString.NullValue )
               gxTv_SdtSDTCFE001_Cfeperdesde = DateTime.MinValue;
            else
               gxTv_SdtSDTCFE001_Cfeperdesde = DateTime.Parse( value );
         }

      }

      /// <summary>
      /// DateTime view sharing the field with the string twin. MinValue here means the element is
      /// omitted.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Cfeperdesde
      {
         get {
            return gxTv_SdtSDTCFE001_Cfeperdesde ;
         }

         set {
            gxTv_SdtSDTCFE001_Cfeperdesde_N = 0;
            gxTv_SdtSDTCFE001_Cfeperdesde = value;
         }

      }
      /// <summary>
      /// Returns false for MinValue, so an empty start date is dropped from the XML rather than
      /// written as nil.
      /// </summary>
      public  bool ShouldSerializegxTpr_Cfeperdesde_Nullable()
      {
         return gxTv_SdtSDTCFE001_Cfeperdesde != DateTime.MinValue ;
      }

	}
}
