/*
 * Holds seventeen values, seven short codes, four decimal amounts and six strings, as a GeneXus
 * structured type whose XML type sits in the Finanzas namespace. Codes and strings map straight to
 * XML elements. Each decimal amount has a string twin for XmlSerializer and SOAP that converts
 * with the invariant culture, beside a decimal property hidden from XML that marks the field
 * dirty. ToJSON emits all seventeen values; it formats TotClauVenta and MntFlete as fixed-scale
 * text and passes the other numbers as they are. Both constructors leave every string empty rather
 * than null, and numeric fields start at 0.
 */
using System;
using GeneXus.Http.Server;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Http;
using System.Collections;
using System.Web.SessionState;
using GeneXus.Http.Client;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Schema;
using System.Globalization;
using System.ServiceModel;
using GeneXus;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlType places this type in the Finanzas namespace, unlike the totals type, which uses an
   /// empty one.
   /// </summary>
   [XmlRoot(ElementName="ExpSignatureTransporte")]
   [XmlType(TypeName="ExpSignatureTransporte" , Namespace="Finanzas")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtExpSignatureTransporte : GxUserType
   {
      /// <summary>
      /// Serializers use this constructor. It leaves context unset and sets the six strings to
      /// empty, so readers get empty text rather than null; shorts and decimals start at 0.
      /// </summary>
      public SdtExpSignatureTransporte( )
      {
         /* Constructor for serialization */
         gxTv_SdtExpSignatureTransporte_Nombretransp = "";
         gxTv_SdtExpSignatureTransporte_Rutciatransp = "";
         gxTv_SdtExpSignatureTransporte_Nomciatransp = "";
         gxTv_SdtExpSignatureTransporte_Idadicptoemb = "";
         gxTv_SdtExpSignatureTransporte_Marcas = "";
         gxTv_SdtExpSignatureTransporte_Nave = "";
      }

      /// <summary>
      /// Keeps the context and delegates the same string setup to initialize, so both constructors
      /// produce equal starting state.
      /// </summary>
      public SdtExpSignatureTransporte(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Same lazily created static lookup as in the totals type; unknown keys return null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[ (Object) value] ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes every field in a fixed order under its XML element name. includeState is not
      /// consulted, so ToJSON() and ToJSON(false) give identical output.
      /// </summary>
      public override void ToJSON(Boolean includeState)
      {
         AddObjectProperty("CodModVenta", gxTpr_Codmodventa, false);
         AddObjectProperty("CodClauVenta", gxTpr_Codclauventa, false);
         // Only this amount and MntFlete are turned into text here. Str pads the value to width 18
         // with two decimals and LTrim strips the padding, so 1234.5 becomes "1234.50".
         AddObjectProperty("TotClauVenta", StringUtil.LTrim( StringUtil.Str( gxTpr_Totclauventa, 18, 2)), false);
         AddObjectProperty("CodViaTransp", gxTpr_Codviatransp, false);
         AddObjectProperty("NombreTransp", gxTpr_Nombretransp, false);
         AddObjectProperty("RUTCiaTransp", gxTpr_Rutciatransp, false);
         AddObjectProperty("NomCiaTransp", gxTpr_Nomciatransp, false);
         AddObjectProperty("CodPtoEmbarque", gxTpr_Codptoembarque, false);
         AddObjectProperty("IdAdicPtoEmb", gxTpr_Idadicptoemb, false);
         AddObjectProperty("CodPtoDesemb", gxTpr_Codptodesemb, false);
         // Both weights are passed as decimals rather than formatted text.
         AddObjectProperty("PesoBruto", gxTpr_Pesobruto, false);
         AddObjectProperty("PesoNeto", gxTpr_Pesoneto, false);
         // Freight keeps four decimals, so 75.5 becomes "75.5000".
         AddObjectProperty("MntFlete", StringUtil.LTrim( StringUtil.Str( gxTpr_Mntflete, 18, 4)), false);
         AddObjectProperty("CodPaisRecep", gxTpr_Codpaisrecep, false);
         AddObjectProperty("CodPaisDestin", gxTpr_Codpaisdestin, false);
         AddObjectProperty("Marcas", gxTpr_Marcas, false);
         AddObjectProperty("Nave", gxTpr_Nave, false);
      }

      /// <summary>
      /// Codes are shorts, so their values must fit between -32768 and 32767. Each public setter in
      /// this type calls SetDirty, except the string twins.
      /// </summary>
      [SoapElement(ElementName="CodModVenta")]
      [XmlElement(ElementName="CodModVenta")]
      public short gxTpr_Codmodventa
      {
         get {
            return gxTv_SdtExpSignatureTransporte_Codmodventa ;
         }

         set {
            gxTv_SdtExpSignatureTransporte_Codmodventa = value;
            SetDirty("Codmodventa");
         }

      }

      [SoapElement(ElementName="CodClauVenta")]
      [XmlElement(ElementName="CodClauVenta")]
      public short gxTpr_Codclauventa
      {
         get {
            return gxTv_SdtExpSignatureTransporte_Codclauventa ;
         }

         set {
            gxTv_SdtExpSignatureTransporte_Codclauventa = value;
            SetDirty("Codclauventa");
         }

      }

      /// <summary>
      /// String twin for XML and SOAP. The invariant culture keeps a dot as the decimal separator
      /// regardless of the server locale.
      /// </summary>
      [SoapElement(ElementName="TotClauVenta")]
      [XmlElement(ElementName="TotClauVenta")]
      public  string gxTpr_Totclauventa_double
      {
         get {
            return Convert.ToString(gxTv_SdtExpSignatureTransporte_Totclauventa, CultureInfo.InvariantCulture);
         }

         set {
            // Null text gives 0 and malformed text throws FormatException. The field is written
            // directly, so this path makes no SetDirty call.
            gxTv_SdtExpSignatureTransporte_Totclauventa =  Convert.ToDecimal(value,CultureInfo.InvariantCulture);
         }

      }
      /// <summary>
      /// Hidden from XML and SOAP so the amount appears only once, through the twin above.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Totclauventa
      {
         get {
            return gxTv_SdtExpSignatureTransporte_Totclauventa ;
         }

         set {
            gxTv_SdtExpSignatureTransporte_Totclauventa = value;
            SetDirty("Totclauventa");
         }

      }

      [SoapElement(ElementName="CodViaTransp")]
      [XmlElement(ElementName="CodViaTransp")]
      public short gxTpr_Codviatransp
      {
         get {
            return gxTv_SdtExpSignatureTransporte_Codviatransp ;
         }

         set {
            gxTv_SdtExpSignatureTransporte_Codviatransp = value;
            SetDirty("Codviatransp");
         }

      }

      /// <summary>
      /// Strings pass through unchanged; assigning null here replaces the empty default set by the
      /// constructors.
      /// </summary>
      [SoapElement(ElementName="NombreTransp")]
      [XmlElement(ElementName="NombreTransp")]
      public  string gxTpr_Nombretransp
      {
         get {
            return gxTv_SdtExpSignatureTransporte_Nombretransp ;
         }

         set {
            gxTv_SdtExpSignatureTransporte_Nombretransp = value;
            SetDirty("Nombretransp");
         }

      }

      /// <summary>
      /// XML element names are case-sensitive, so incoming documents must spell RUTCiaTransp
      /// exactly as written here.
      /// </summary>
      [SoapElement(ElementName="RUTCiaTransp")]
      [XmlElement(ElementName="RUTCiaTransp")]
      public  string gxTpr_Rutciatransp
      {
         get {
            return gxTv_SdtExpSignatureTransporte_Rutciatransp ;
         }

         set {
            gxTv_SdtExpSignatureTransporte_Rutciatransp = value;
            SetDirty("Rutciatransp");
         }

      }

      [SoapElement(ElementName="NomCiaTransp")]
      [XmlElement(ElementName="NomCiaTransp")]
      public  string gxTpr_Nomciatransp
      {
         get {
            return gxTv_SdtExpSignatureTransporte_Nomciatransp ;
         }

         set {
            gxTv_SdtExpSignatureTransporte_Nomciatransp = value;
            SetDirty("Nomciatransp");
         }

      }

      [SoapElement(ElementName="CodPtoEmbarque")]
      [XmlElement(ElementName="CodPtoEmbarque")]
      public short gxTpr_Codptoembarque
      {
         get {
            return gxTv_SdtExpSignatureTransporte_Codptoembarque ;
         }

         set {
            gxTv_SdtExpSignatureTransporte_Codptoembarque = value;
            SetDirty("Codptoembarque");
         }

      }

      [SoapElement(ElementName="IdAdicPtoEmb")]
      [XmlElement(ElementName="IdAdicPtoEmb")]
      public  string gxTpr_Idadicptoemb
      {
         get {
            return gxTv_SdtExpSignatureTransporte_Idadicptoemb ;
         }

         set {
            gxTv_SdtExpSignatureTransporte_Idadicptoemb = value;
            SetDirty("Idadicptoemb");
         }

      }

      [SoapElement(ElementName="CodPtoDesemb")]
      [XmlElement(ElementName="CodPtoDesemb")]
      public short gxTpr_Codptodesemb
      {
         get {
            return gxTv_SdtExpSignatureTransporte_Codptodesemb ;
         }

         set {
            gxTv_SdtExpSignatureTransporte_Codptodesemb = value;
            SetDirty("Codptodesemb");
         }

      }

      /// <summary>
      /// PesoBruto, PesoNeto and MntFlete follow the same twin pattern as TotClauVenta.
      /// </summary>
      [SoapElement(ElementName="PesoBruto")]
      [XmlElement(ElementName="PesoBruto")]
      public  string gxTpr_Pesobruto_double
      {
         get {
            return Convert.ToString(gxTv_SdtExpSignatureTransporte_Pesobruto, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtExpSignatureTransporte_Pesobruto =  Convert.ToDecimal(value,CultureInfo.InvariantCulture);
         }

      }
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Pesobruto
      {
         get {
            return gxTv_SdtExpSignatureTransporte_Pesobruto ;
         }

         set {
            gxTv_SdtExpSignatureTransporte_Pesobruto = value;
            SetDirty("Pesobruto");
         }

      }

      [SoapElement(ElementName="PesoNeto")]
      [XmlElement(ElementName="PesoNeto")]
      public  string gxTpr_Pesoneto_double
      {
         get {
            return Convert.ToString(gxTv_SdtExpSignatureTransporte_Pesoneto, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtExpSignatureTransporte_Pesoneto =  Convert.ToDecimal(value,CultureInfo.InvariantCulture);
         }

      }
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Pesoneto
      {
         get {
            return gxTv_SdtExpSignatureTransporte_Pesoneto ;
         }

         set {
            gxTv_SdtExpSignatureTransporte_Pesoneto = value;
            SetDirty("Pesoneto");
         }

      }

      /// <summary>
      /// XML carries the full decimal value through this twin, while ToJSON reformats it to four
      /// decimals.
      /// </summary>
      [SoapElement(ElementName="MntFlete")]
      [XmlElement(ElementName="MntFlete")]
      public  string gxTpr_Mntflete_double
      {
         get {
            return Convert.ToString(gxTv_SdtExpSignatureTransporte_Mntflete, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtExpSignatureTransporte_Mntflete =  Convert.ToDecimal(value,CultureInfo.InvariantCulture);
         }

      }
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Mntflete
      {
         get {
            return gxTv_SdtExpSignatureTransporte_Mntflete ;
         }

         set {
            gxTv_SdtExpSignatureTransporte_Mntflete = value;
            SetDirty("Mntflete");
         }

      }

      /// <summary>
      /// Like the other codes, the country codes need no twin, because XmlSerializer writes a short
      /// directly.
      /// </summary>
      [SoapElement(ElementName="CodPaisRecep")]
      [XmlElement(ElementName="CodPaisRecep")]
      public short gxTpr_Codpaisrecep
      {
         get {
            return gxTv_SdtExpSignatureTransporte_Codpaisrecep ;
         }

         set {
            gxTv_SdtExpSignatureTransporte_Codpaisrecep = value;
            SetDirty("Codpaisrecep");
         }

      }

      [SoapElement(ElementName="CodPaisDestin")]
      [XmlElement(ElementName="CodPaisDestin")]
      public short gxTpr_Codpaisdestin
      {
         get {
            return gxTv_SdtExpSignatureTransporte_Codpaisdestin ;
         }

         set {
            gxTv_SdtExpSignatureTransporte_Codpaisdestin = value;
            SetDirty("Codpaisdestin");
         }

      }

      [SoapElement(ElementName="Marcas")]
      [XmlElement(ElementName="Marcas")]
      public  string gxTpr_Marcas
      {
         get {
            return gxTv_SdtExpSignatureTransporte_Marcas ;
         }

         set {
            gxTv_SdtExpSignatureTransporte_Marcas = value;
            SetDirty("Marcas");
         }

      }

      [SoapElement(ElementName="Nave")]
      [XmlElement(ElementName="Nave")]
      public  string gxTpr_Nave
      {
         get {
            return gxTv_SdtExpSignatureTransporte_Nave ;
         }

         set {
            gxTv_SdtExpSignatureTransporte_Nave = value;
            SetDirty("Nave");
         }

      }

      public override Boolean ShouldSerializeSdtJson( )
      {
         return true  ;

      }

      /// <summary>
      /// Resets only the six strings to empty. Calling it on a used instance leaves the codes and
      /// amounts as they were.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtExpSignatureTransporte_Nombretransp = "";
         gxTv_SdtExpSignatureTransporte_Rutciatransp = "";
         gxTv_SdtExpSignatureTransporte_Nomciatransp = "";
         gxTv_SdtExpSignatureTransporte_Idadicptoemb = "";
         gxTv_SdtExpSignatureTransporte_Marcas = "";
         gxTv_SdtExpSignatureTransporte_Nave = "";
         return  ;
      }

      /// <summary>
      /// Backing fields for the seven codes; each defaults to 0.
      /// </summary>
      protected short gxTv_SdtExpSignatureTransporte_Codmodventa ;
      protected short gxTv_SdtExpSignatureTransporte_Codclauventa ;
      protected short gxTv_SdtExpSignatureTransporte_Codviatransp ;
      protected short gxTv_SdtExpSignatureTransporte_Codptoembarque ;
      protected short gxTv_SdtExpSignatureTransporte_Codptodesemb ;
      protected short gxTv_SdtExpSignatureTransporte_Codpaisrecep ;
      protected short gxTv_SdtExpSignatureTransporte_Codpaisdestin ;
      /// <summary>
      /// Both the string twin and the hidden decimal property of each amount read and write these
      /// fields.
      /// </summary>
      protected decimal gxTv_SdtExpSignatureTransporte_Totclauventa ;
      protected decimal gxTv_SdtExpSignatureTransporte_Pesobruto ;
      protected decimal gxTv_SdtExpSignatureTransporte_Pesoneto ;
      protected decimal gxTv_SdtExpSignatureTransporte_Mntflete ;
      /// <summary>
      /// The constructors keep these non-null until a caller assigns null.
      /// </summary>
      protected string gxTv_SdtExpSignatureTransporte_Nombretransp ;
      protected string gxTv_SdtExpSignatureTransporte_Rutciatransp ;
      protected string gxTv_SdtExpSignatureTransporte_Nomciatransp ;
      protected string gxTv_SdtExpSignatureTransporte_Idadicptoemb ;
      protected string gxTv_SdtExpSignatureTransporte_Marcas ;
      protected string gxTv_SdtExpSignatureTransporte_Nave ;
      /// <summary>
      /// Static table per type, created on demand and read only by JsonMap.
      /// </summary>
      static Hashtable mapper;
   }

}
