/*
 * Holds one set of seventeen totals values, fifteen decimal amounts and two short rates, and
 * converts them to and from XML and JSON. Each amount lives in a protected decimal field and has
 * two properties: a decimal one that application code uses and a double-typed twin that carries
 * the XML element name. As a result, the XmlSerializer path in ToXml and FromXml sees doubles,
 * while readxml, writexml and ToJSON work on the decimal fields directly. FromXml deserializes
 * into a temporary instance and copies each value across through the decimal properties. readxml
 * walks a GeneXus reader node by node and reports unknown children through the context set by the
 * second constructor, and writexml emits the same children in the same order.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// The type namespace declared here is the same string that FromXml passes to XmlSerializer and
   /// that writexml compares against, so a change to it has to be made in all three places
   /// together.
   /// </summary>
   [XmlRoot(ElementName="SDTCFEItensValoresTotais.Valida.Totais")]
   [XmlType(TypeName="SDTCFEItensValoresTotais.Valida.Totais" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTCFEItensValoresTotais_Valida_Totais : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a parameterless constructor, and FromXml depends on it when it builds
      /// its temporary instance. This constructor neither sets context nor calls initialize, so
      /// sTagName stays null until readxml assigns it.
      /// </summary>
      public SdtSDTCFEItensValoresTotais_Valida_Totais( )
      {
      }

      /// <summary>
      /// Stores the GeneXus context and then runs initialize; readxml later appends its error text
      /// to context.sSOAPErrMsg when it meets a child it does not know.
      /// </summary>
      public SdtSDTCFEItensValoresTotais_Valida_Totais( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance; it is created empty and nothing in the
      /// shown code adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks value up in mapper, creating the table on the first call. Because the table stays
      /// empty, every key is missing; Hashtable returns null for a missing key, and casting null to
      /// string gives null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion

      #region Properties

      /// <summary>
      /// The double-typed twin is the only member XmlSerializer reads or writes for element
      /// CFETotMntNaoGravado, so the decimal value passes through double on its way into and out of
      /// XML.
      /// </summary>
      [SoapElement(ElementName="CFETotMntNaoGravado" )]
      [XmlElement(ElementName="CFETotMntNaoGravado"   )]
      public double gxTpr_Cfetotmntnaogravado_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntnaogravado) ;
         }

         set {
            // The explicit cast to decimal throws OverflowException for NaN, infinity or a double
            // beyond decimal's range, so such a value in the XML surfaces as an exception during
            // Deserialize instead of being stored.
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntnaogravado = (decimal)(value);
         }

      }

      /// <summary>
      /// Ignored by both SOAP and XmlSerializer so that each amount is serialized once, through its
      /// double twin; FromXml copies through this decimal property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public  decimal gxTpr_Cfetotmntnaogravado
      {
         get {
            return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntnaogravado ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntnaogravado = value;
         }

      }

      /// <summary>
      /// Same double bridge for CFETotMntExportacao: XmlSerializer sees only this property, and its
      /// setter casts the parsed double back to decimal.
      /// </summary>
      [SoapElement(ElementName="CFETotMntExportacao" )]
      [XmlElement(ElementName="CFETotMntExportacao"   )]
      public double gxTpr_Cfetotmntexportacao_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntexportacao) ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntexportacao = (decimal)(value);
         }

      }

      /// <summary>
      /// Decimal accessor that FromXml uses when copying from the deserialized instance.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public  decimal gxTpr_Cfetotmntexportacao
      {
         get {
            return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntexportacao ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntexportacao = value;
         }

      }

      /// <summary>
      /// Double bridge for CFETotMntImpPercebido; values pass through double both when written by
      /// ToXml and when read by FromXml.
      /// </summary>
      [SoapElement(ElementName="CFETotMntImpPercebido" )]
      [XmlElement(ElementName="CFETotMntImpPercebido"   )]
      public double gxTpr_Cfetotmntimppercebido_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntimppercebido) ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntimppercebido = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public  decimal gxTpr_Cfetotmntimppercebido
      {
         get {
            return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntimppercebido ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntimppercebido = value;
         }

      }

      /// <summary>
      /// Double bridge for CFETotMntIVASuspenso; as with the other amounts, a NaN or out-of-range
      /// double is rejected by the decimal cast in the setter.
      /// </summary>
      [SoapElement(ElementName="CFETotMntIVASuspenso" )]
      [XmlElement(ElementName="CFETotMntIVASuspenso"   )]
      public double gxTpr_Cfetotmntivasuspenso_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivasuspenso) ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivasuspenso = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public  decimal gxTpr_Cfetotmntivasuspenso
      {
         get {
            return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivasuspenso ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivasuspenso = value;
         }

      }

      /// <summary>
      /// Double bridge for CFETotMntIVAMinima; it is separate from CFETotIVAMinima further down,
      /// which has its own field and element name.
      /// </summary>
      [SoapElement(ElementName="CFETotMntIVAMinima" )]
      [XmlElement(ElementName="CFETotMntIVAMinima"   )]
      public double gxTpr_Cfetotmntivaminima_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivaminima) ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivaminima = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public  decimal gxTpr_Cfetotmntivaminima
      {
         get {
            return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivaminima ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivaminima = value;
         }

      }

      /// <summary>
      /// Double bridge for CFETotMntIVABasica, serialized under that element name only.
      /// </summary>
      [SoapElement(ElementName="CFETotMntIVABasica" )]
      [XmlElement(ElementName="CFETotMntIVABasica"   )]
      public double gxTpr_Cfetotmntivabasica_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivabasica) ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivabasica = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public  decimal gxTpr_Cfetotmntivabasica
      {
         get {
            return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivabasica ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivabasica = value;
         }

      }

      /// <summary>
      /// Double bridge for CFETotMntIVAOutra.
      /// </summary>
      [SoapElement(ElementName="CFETotMntIVAOutra" )]
      [XmlElement(ElementName="CFETotMntIVAOutra"   )]
      public double gxTpr_Cfetotmntivaoutra_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivaoutra) ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivaoutra = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public  decimal gxTpr_Cfetotmntivaoutra
      {
         get {
            return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivaoutra ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivaoutra = value;
         }

      }

      /// <summary>
      /// The two rates are plain shorts with no double twin, so XmlSerializer reads and writes them
      /// directly as integers.
      /// </summary>
      [SoapElement(ElementName="CFETotIVATaxMinima" )]
      [XmlElement(ElementName="CFETotIVATaxMinima"   )]
      public short gxTpr_Cfetotivataxminima
      {
         get {
            return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivataxminima ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivataxminima = value;
         }

      }

      /// <summary>
      /// Like CFETotIVATaxMinima, readxml fills it through a truncating cast of the parsed value,
      /// and writexml writes it with width 2 and no decimals.
      /// </summary>
      [SoapElement(ElementName="CFETotIVATaxBasica" )]
      [XmlElement(ElementName="CFETotIVATaxBasica"   )]
      public short gxTpr_Cfetotivataxbasica
      {
         get {
            return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivataxbasica ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivataxbasica = value;
         }

      }

      /// <summary>
      /// Double bridge for CFETotIVAMinima; its field is distinct from the CFETotMntIVAMinima field
      /// above.
      /// </summary>
      [SoapElement(ElementName="CFETotIVAMinima" )]
      [XmlElement(ElementName="CFETotIVAMinima"   )]
      public double gxTpr_Cfetotivaminima_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivaminima) ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivaminima = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public  decimal gxTpr_Cfetotivaminima
      {
         get {
            return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivaminima ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivaminima = value;
         }

      }

      /// <summary>
      /// Double bridge for CFETotIVABasica.
      /// </summary>
      [SoapElement(ElementName="CFETotIVABasica" )]
      [XmlElement(ElementName="CFETotIVABasica"   )]
      public double gxTpr_Cfetotivabasica_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivabasica) ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivabasica = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public  decimal gxTpr_Cfetotivabasica
      {
         get {
            return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivabasica ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivabasica = value;
         }

      }

      /// <summary>
      /// Double bridge for CFETotIVAOutra.
      /// </summary>
      [SoapElement(ElementName="CFETotIVAOutra" )]
      [XmlElement(ElementName="CFETotIVAOutra"   )]
      public double gxTpr_Cfetotivaoutra_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivaoutra) ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivaoutra = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public  decimal gxTpr_Cfetotivaoutra
      {
         get {
            return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivaoutra ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivaoutra = value;
         }

      }

      /// <summary>
      /// Double bridge for CFETotMntTotal. No code in this class computes it from the other
      /// amounts; it holds whatever was assigned or parsed.
      /// </summary>
      [SoapElement(ElementName="CFETotMntTotal" )]
      [XmlElement(ElementName="CFETotMntTotal"   )]
      public double gxTpr_Cfetotmnttotal_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmnttotal) ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmnttotal = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public  decimal gxTpr_Cfetotmnttotal
      {
         get {
            return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmnttotal ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmnttotal = value;
         }

      }

      /// <summary>
      /// Double bridge for CFETotMntTotRetido.
      /// </summary>
      [SoapElement(ElementName="CFETotMntTotRetido" )]
      [XmlElement(ElementName="CFETotMntTotRetido"   )]
      public double gxTpr_Cfetotmnttotretido_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmnttotretido) ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmnttotretido = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public  decimal gxTpr_Cfetotmnttotretido
      {
         get {
            return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmnttotretido ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmnttotretido = value;
         }

      }

      /// <summary>
      /// Double bridge for CFETotMntCreditoFiscal, the one amount that initialize sets explicitly;
      /// it is zero in either case.
      /// </summary>
      [SoapElement(ElementName="CFETotMntCreditoFiscal" )]
      [XmlElement(ElementName="CFETotMntCreditoFiscal"   )]
      public double gxTpr_Cfetotmntcreditofiscal_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntcreditofiscal) ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntcreditofiscal = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public  decimal gxTpr_Cfetotmntcreditofiscal
      {
         get {
            return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntcreditofiscal ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntcreditofiscal = value;
         }

      }

      /// <summary>
      /// Double bridge for CFETotMntNaoFaturavel.
      /// </summary>
      [SoapElement(ElementName="CFETotMntNaoFaturavel" )]
      [XmlElement(ElementName="CFETotMntNaoFaturavel"   )]
      public double gxTpr_Cfetotmntnaofaturavel_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntnaofaturavel) ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntnaofaturavel = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public  decimal gxTpr_Cfetotmntnaofaturavel
      {
         get {
            return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntnaofaturavel ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntnaofaturavel = value;
         }

      }

      /// <summary>
      /// Double bridge for CFETotMntPagar, the last amount; writexml writes it as the last child
      /// and ToJSON adds it as the last property.
      /// </summary>
      [SoapElement(ElementName="CFETotMntPagar" )]
      [XmlElement(ElementName="CFETotMntPagar"   )]
      public double gxTpr_Cfetotmntpagar_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntpagar) ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntpagar = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public  decimal gxTpr_Cfetotmntpagar
      {
         get {
            return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntpagar ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntpagar = value;
         }

      }

      #endregion

      #region Xml Serialization

      /// <summary>
      /// Serializes this object with XmlSerializer into an in-memory stream and returns the text,
      /// so amounts reach the output only through their double twins. When includeHeader is false,
      /// OmitXmlDeclaration is set and the result starts directly at the root element.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         String sXMLTemp;
         // sNameSpace is passed as the serializer's default namespace for this call.
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.IO.Stream s = stream ;
         XmlWriter writer;
         XmlSerializerNamespaces ns ;
         System.IO.StreamReader localSR ;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(s, settings);
         ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes that namespace the unprefixed default, so
         // elements are written without a prefix.
         ns.Add("", sNameSpace);
         ser.Serialize(writer, this, ns);
         // The stream is rewound to its start; without this, the reader would begin at the end of
         // the written data and return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin) ;
         localSR = new System.IO.StreamReader(stream);
         sXMLTemp = localSR.ReadToEnd();
         // The text has already been copied into sXMLTemp, so closing the memory stream here does
         // not affect the returned value.
         stream.Close() ;
         return sXMLTemp ;
      }

      /// <summary>
      /// An empty or all-whitespace string returns at once and leaves every current value
      /// unchanged. Otherwise the text is deserialized into a new instance and all seventeen values
      /// are copied onto this object.
      /// </summary>
      public override void FromXml(string s, string name )
      {
         if (s.Trim().Length == 0)
             return ;
         SdtSDTCFEItensValoresTotais_Valida_Totais  localSDT;
         // The namespace is fixed to the one declared on the class, whatever namespace was used
         // when the text was written.
         XmlSerializer  ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY") ;
         System.IO.StringReader sr = new System.IO.StringReader(s);
         // Amounts arrive through the double properties, so each is parsed as a double and then
         // cast to decimal. Any element missing from s leaves that field at zero in the temporary
         // instance.
         localSDT = (SdtSDTCFEItensValoresTotais_Valida_Totais ) ser.Deserialize(sr) ;
         sr.Close();
         // All seventeen values are overwritten, so a field whose element was absent from the
         // input is reset to zero here rather than keeping its earlier value.
         this.gxTpr_Cfetotmntnaogravado = localSDT.gxTpr_Cfetotmntnaogravado ;
         this.gxTpr_Cfetotmntexportacao = localSDT.gxTpr_Cfetotmntexportacao ;
         this.gxTpr_Cfetotmntimppercebido = localSDT.gxTpr_Cfetotmntimppercebido ;
         this.gxTpr_Cfetotmntivasuspenso = localSDT.gxTpr_Cfetotmntivasuspenso ;
         this.gxTpr_Cfetotmntivaminima = localSDT.gxTpr_Cfetotmntivaminima ;
         this.gxTpr_Cfetotmntivabasica = localSDT.gxTpr_Cfetotmntivabasica ;
         this.gxTpr_Cfetotmntivaoutra = localSDT.gxTpr_Cfetotmntivaoutra ;
         this.gxTpr_Cfetotivataxminima = localSDT.gxTpr_Cfetotivataxminima ;
         this.gxTpr_Cfetotivataxbasica = localSDT.gxTpr_Cfetotivataxbasica ;
         this.gxTpr_Cfetotivaminima = localSDT.gxTpr_Cfetotivaminima ;
         this.gxTpr_Cfetotivabasica = localSDT.gxTpr_Cfetotivabasica ;
         this.gxTpr_Cfetotivaoutra = localSDT.gxTpr_Cfetotivaoutra ;
         this.gxTpr_Cfetotmnttotal = localSDT.gxTpr_Cfetotmnttotal ;
         this.gxTpr_Cfetotmnttotretido = localSDT.gxTpr_Cfetotmnttotretido ;
         this.gxTpr_Cfetotmntcreditofiscal = localSDT.gxTpr_Cfetotmntcreditofiscal ;
         this.gxTpr_Cfetotmntnaofaturavel = localSDT.gxTpr_Cfetotmntnaofaturavel ;
         this.gxTpr_Cfetotmntpagar = localSDT.gxTpr_Cfetotmntpagar ;
         return  ;
      }

      /// <summary>
      /// Reads this object's children from a GeneXus reader positioned on its element. It returns 1
      /// when the element has no content; on a normal finish it returns the last status from
      /// oReader.Read(); if a pass meets an unknown child, it returns minus that pass's number.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         // The element name is remembered so that the loop can recognize the matching closing
         // node.
         this.sTagName = oReader.Name;
         // Only an element with content is walked; for any other element the fields keep their
         // values and the initial 1 is returned.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps looping until the current node has the name sTagName and a node type other
            // than 1, that is, until the closing node of this element. It also stops as soon as a
            // Read or an error reports a status of zero or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Reset on every pass, so that a pass in which none of the branches below matches
               // is detected as an unknown child.
               readOk = 0;
               // These are separate ifs, not else-ifs: after a match, Read moves to the next node
               // and the following checks test that new node. For example, CFETotMntNaoGravado
               // followed by CFETotMntExportacao are both consumed in one pass, because that is
               // the order writexml emits.
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntNaoGravado") )
               {
                  // NumberUtil.Val is given "." as the decimal separator, so text such as 1234.50
                  // is parsed into the decimal field directly, without passing through double.
                  gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntnaogravado = NumberUtil.Val( oReader.Value, ".");
                  // readOk is set only while the latest status is positive; an earlier failing
                  // Read in the same pass leaves this branch without marking the pass as read.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Moves to the next node so that the following name checks see it.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntExportacao") )
               {
                  gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntexportacao = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntImpPercebido") )
               {
                  gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntimppercebido = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntIVASuspenso") )
               {
                  gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivasuspenso = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntIVAMinima") )
               {
                  gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivaminima = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntIVABasica") )
               {
                  gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivabasica = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntIVAOutra") )
               {
                  gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivaoutra = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVATaxMinima") )
               {
                  // The cast to short truncates the parsed decimal toward zero, so 22.9 becomes
                  // 22, and a value outside short's range makes the decimal conversion throw
                  // OverflowException.
                  gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivataxminima = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVATaxBasica") )
               {
                  // Same truncating conversion to short as for CFETotIVATaxMinima.
                  gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivataxbasica = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVAMinima") )
               {
                  gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivaminima = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVABasica") )
               {
                  gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivabasica = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVAOutra") )
               {
                  gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivaoutra = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntTotal") )
               {
                  gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmnttotal = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntTotRetido") )
               {
                  gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmnttotretido = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntCreditoFiscal") )
               {
                  gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntcreditofiscal = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntNaoFaturavel") )
               {
                  gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntnaofaturavel = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntPagar") )
               {
                  gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntpagar = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes through the loop; the count becomes the size of the error code if a
               // pass fails.
               nOutParmCount = (short)(nOutParmCount+1);
               // No branch matched on this pass, so the current node's name is not one of the
               // seventeen the class knows.
               if ( readOk == 0 )
               {
                  // Appends to any message already in context.sSOAPErrMsg instead of replacing it,
                  // followed on the next line by the raw XML of the offending node.
                  context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine();
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // A negative status ends the loop and tells the caller which pass failed; an
                  // unknown child met on the third pass returns -3.
                  GXSoapError = (short)((nOutParmCount*-1));
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates to the four-argument overload with sIncludeState set to true.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the element and its seventeen children in the fixed order that readxml's checks
      /// follow. Each amount is written as text with two decimals, and each rate as a whole number.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // Because RTrim runs first, a name made only of spaces also falls back to the default
         // element name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTCFEItensValoresTotais.Valida.Totais";
         }
         oWriter.WriteStartElement(sName);
         // The marker "[*:nosend]" is 10 characters long. When sNameSpace starts with it, no xmlns
         // attribute is written on this element, and the marker is removed before the child
         // checks. For example, "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY", and then no child
         // gets an xmlns attribute either.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (short)(10)), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // StringUtil.Str with length 18 and 2 decimals produces fixed-width text with two decimal
         // places, and Trim strips the padding, so 1234.5 is written as 1234.50.
         oWriter.WriteElement("CFETotMntNaoGravado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntnaogravado, 18, 2)));
         // When the outer namespace differs from KB_DorraViaUY, an xmlns attribute naming
         // KB_DorraViaUY is written after each child element.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotMntExportacao", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntexportacao, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotMntImpPercebido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntimppercebido, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotMntIVASuspenso", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivasuspenso, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotMntIVAMinima", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivaminima, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotMntIVABasica", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivabasica, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotMntIVAOutra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivaoutra, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The rate is widened to decimal and formatted with width 2 and no decimals, so a rate of
         // 22 is written as 22.
         oWriter.WriteElement("CFETotIVATaxMinima", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivataxminima), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotIVATaxBasica", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivataxbasica), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotIVAMinima", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivaminima, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotIVABasica", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivabasica, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotIVAOutra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivaoutra, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotMntTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmnttotal, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotMntTotRetido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmnttotretido, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotMntCreditoFiscal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntcreditofiscal, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotMntNaoFaturavel", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntnaofaturavel, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // This is the last child, which keeps the order here identical to the order of the checks
         // in readxml.
         oWriter.WriteElement("CFETotMntPagar", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntpagar, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Closes the element opened by WriteStartElement; each child was written whole by
         // WriteElement.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Delegates with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds each value as a property of the JSON object in the same order writexml uses. The
      /// fifteen amounts are added as strings with two decimals, so 1234.5 becomes "1234.50", while
      /// the two rates are added as numbers; every call passes false as its third argument.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // LTrim strips the leading spaces from Str's fixed-width text, so the JSON string begins
         // at the first digit or sign.
         AddObjectProperty("CFETotMntNaoGravado", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntnaogravado, 18, 2)), false);

         AddObjectProperty("CFETotMntExportacao", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntexportacao, 18, 2)), false);

         AddObjectProperty("CFETotMntImpPercebido", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntimppercebido, 18, 2)), false);

         AddObjectProperty("CFETotMntIVASuspenso", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivasuspenso, 18, 2)), false);

         AddObjectProperty("CFETotMntIVAMinima", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivaminima, 18, 2)), false);

         AddObjectProperty("CFETotMntIVABasica", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivabasica, 18, 2)), false);

         AddObjectProperty("CFETotMntIVAOutra", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivaoutra, 18, 2)), false);

         // Passed as a short rather than as formatted text, so this rate appears in JSON as a
         // number and not as a string.
         AddObjectProperty("CFETotIVATaxMinima", gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivataxminima, false);

         // Added as a number, the same way as CFETotIVATaxMinima.
         AddObjectProperty("CFETotIVATaxBasica", gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivataxbasica, false);

         AddObjectProperty("CFETotIVAMinima", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivaminima, 18, 2)), false);

         AddObjectProperty("CFETotIVABasica", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivabasica, 18, 2)), false);

         AddObjectProperty("CFETotIVAOutra", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivaoutra, 18, 2)), false);

         AddObjectProperty("CFETotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmnttotal, 18, 2)), false);

         AddObjectProperty("CFETotMntTotRetido", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmnttotretido, 18, 2)), false);

         AddObjectProperty("CFETotMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntcreditofiscal, 18, 2)), false);

         AddObjectProperty("CFETotMntNaoFaturavel", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntnaofaturavel, 18, 2)), false);

         // The last amount, formatted like the others; the two rates are the only properties added
         // without string formatting.
         AddObjectProperty("CFETotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntpagar, 18, 2)), false);
         return;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Called only from the context constructor. It sets the credit amount to zero, which every
      /// decimal field already is by default, and sets sTagName to an empty string instead of null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntcreditofiscal = 0;
         sTagName = "";
         return  ;
      }



      #endregion

      #region Declaration

      /// <summary>
      /// The two rates; readxml fills them by truncating the parsed value to a whole number.
      /// </summary>
      protected short gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivataxminima ;
      protected short gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivataxbasica ;
      /// <summary>
      /// Working state for readxml: readOk records whether the current pass matched a known child,
      /// and nOutParmCount counts passes.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount ;
      /// <summary>
      /// The fifteen amount fields back both property twins. writexml and ToJSON format them with
      /// two decimals, but the fields keep whatever scale was parsed or assigned.
      /// </summary>
      protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntnaogravado ;
      protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntexportacao ;
      protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntimppercebido ;
      protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivasuspenso ;
      protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivaminima ;
      protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivabasica ;
      protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivaoutra ;
      protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivaminima ;
      protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivabasica ;
      protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivaoutra ;
      protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmnttotal ;
      protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmnttotretido ;
      protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntcreditofiscal ;
      protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntnaofaturavel ;
      protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntpagar ;
      /// <summary>
      /// Set by readxml to the name of the element being read and compared against each node's name
      /// to find its closing node.
      /// </summary>
      protected string sTagName;
      #endregion
   }

}
