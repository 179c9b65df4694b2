/*
 * Holds one cheque record as a GeneXus user type and moves it between three shapes: typed
 * properties for program code, XML/SOAP through the attributed properties, and JSON through
 * ToJSON. Each typed setter stores into its protected backing field and then calls SetDirty with
 * the property name. The XML-only bridges for Valor and Vencimento convert strings into the same
 * fields without that call. ToJSON reads only the typed getters and builds the due date text in
 * two scratch fields. The companion REST wrapper reads and writes an instance of this class
 * through the same typed properties.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.externo {
   [XmlType(TypeName =  "Cheque" , Namespace = "MivinoPoS" )]
   [XmlRoot(ElementName = "Cheque" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTExternoFinanceiroCheque : GxUserType
   {
      /// <summary>
      /// Used by serializers: it leaves the context unset and empties only the five string fields,
      /// so their getters return "" instead of null. Numeric, bool and date fields keep their CLR
      /// defaults (zero, false, DateTime.MinValue), and the two scratch strings stay null until
      /// ToJSON assigns them.
      /// </summary>
      public SdtSDTExternoFinanceiroCheque( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTExternoFinanceiroCheque_Digitoconta = "";
         gxTv_SdtSDTExternoFinanceiroCheque_Documento = "";
         gxTv_SdtSDTExternoFinanceiroCheque_Autorizacao = "";
         gxTv_SdtSDTExternoFinanceiroCheque_Cmc7 = "";
         gxTv_SdtSDTExternoFinanceiroCheque_Nome = "";

      }

      /// <summary>
      /// Runtime constructor: stores the GeneXus context and then runs initialize, which also
      /// resets the two date-formatting scratch strings that the parameterless constructor does not
      /// touch.
      /// </summary>
      public SdtSDTExternoFinanceiroCheque(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by every instance and created lazily on the first JsonMap call; no code in this
      /// class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks up a JSON name mapping in the shared table; because the table stays empty, the
      /// result is null for any name passed in.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      /// <summary>
      /// Delegates to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true);
         return  ;
      }

      /// <summary>
      /// Emits all seventeen properties, even when they hold defaults such as 0, "" or false. Only
      /// Id and Vencimento are turned into text here; every other value is passed through as its
      /// CLR type, so Valor goes in as a decimal.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Id is written as a digit string: Str pads the long to an 18-character field with no
         // decimals and LTrim removes the leading blanks, so 42 becomes "42". Large ids keep every
         // digit for readers that parse JSON numbers as doubles.
         AddObjectProperty("Id", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Id), 18, 0)), false);

         AddObjectProperty("Parcela", gxTpr_Parcela, false);


         AddObjectProperty("Numero", gxTpr_Numero, false);


         AddObjectProperty("Valor", gxTpr_Valor, false);

         // Builds the due date as yyyy-MM-dd by hand. Each part is turned into trimmed digits in
         // sNumToPad, then prefixed with as many zeros as Substring cuts from "0000" or "00" to
         // reach the width.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vencimento)), 10, 0));
         // For a four-digit year the cut length is 4-4=0, so no zeros are added; a year of 987
         // gets one zero and becomes 0987.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad+"-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vencimento)), 10, 0));
         // A month of 3 yields "3", so Substring takes 2-1=1 character and the part becomes "03-";
         // a two-digit month takes no zeros.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad+"-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vencimento)), 10, 0));
         // The day is padded the same way but gets no trailing separator, which ends the string.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         AddObjectProperty("Vencimento", sDateCnv, false);


         AddObjectProperty("Compensacao", gxTpr_Compensacao, false);


         AddObjectProperty("Banco", gxTpr_Banco, false);


         AddObjectProperty("Agencia", gxTpr_Agencia, false);


         AddObjectProperty("C1", gxTpr_C1, false);


         AddObjectProperty("Conta", gxTpr_Conta, false);


         AddObjectProperty("DigitoConta", gxTpr_Digitoconta, false);


         AddObjectProperty("C3", gxTpr_C3, false);


         AddObjectProperty("Documento", gxTpr_Documento, false);


         AddObjectProperty("Autorizacao", gxTpr_Autorizacao, false);


         AddObjectProperty("CMC7", gxTpr_Cmc7, false);


         AddObjectProperty("Nome", gxTpr_Nome, false);


         AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);
         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// Id, Parcela and Numero are mapped as XML attributes of the Cheque element, while the
      /// remaining properties become child elements.
      /// </summary>
      [SoapAttribute( AttributeName = "Id" )]
      [XmlAttribute( AttributeName = "Id" )]
      public  long gxTpr_Id
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCheque_Id ;
         }

         // Every typed setter in this class follows this shape: assign the backing field, then
         // call SetDirty with the property name spelled as in the identifier, for example
         // "Digitoconta" rather than the "DigitoConta" element name.
         set {
            gxTv_SdtSDTExternoFinanceiroCheque_Id = value;
            SetDirty("Id");
         }

      }

      [SoapAttribute( AttributeName = "Parcela" )]
      [XmlAttribute( AttributeName = "Parcela" )]
      public  short gxTpr_Parcela
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCheque_Parcela ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCheque_Parcela = value;
            SetDirty("Parcela");
         }

      }

      [SoapAttribute( AttributeName = "Numero" )]
      [XmlAttribute( AttributeName = "Numero" )]
      public  int gxTpr_Numero
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCheque_Numero ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCheque_Numero = value;
            SetDirty("Numero");
         }

      }

      /// <summary>
      /// XML/SOAP view of Valor: the decimal is written and read as text with the invariant
      /// culture, so the separator is "." whatever the server culture. A null string parses to 0,
      /// and non-numeric text throws FormatException.
      /// </summary>
      [SoapElement( ElementName = "Valor" )]
      [XmlElement( ElementName = "Valor"   )]
      public  string gxTpr_Valor_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTExternoFinanceiroCheque_Valor, System.Globalization.CultureInfo.InvariantCulture);
         }

         // Writes the field directly, so unlike gxTpr_Valor no SetDirty call happens when XML
         // deserialization fills the value.
         set {
            gxTv_SdtSDTExternoFinanceiroCheque_Valor = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Typed Valor used by code and by ToJSON; it is hidden from XML so the string bridge above
      /// is the only Valor element.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public  decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCheque_Valor ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCheque_Valor = value;
            SetDirty("Valor");
         }

      }

      /// <summary>
      /// XML/SOAP view of Vencimento: the empty date DateTime.MinValue is serialized as null, which
      /// with IsNullable=true appears as a nil element. Any other date is written through
      /// GxDateString.
      /// </summary>
      [SoapElement( ElementName = "Vencimento" )]
      [XmlElement( ElementName = "Vencimento" , IsNullable=true )]
      public string gxTpr_Vencimento_Nullable
      {
         get {
            if (gxTv_SdtSDTExternoFinanceiroCheque_Vencimento == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTExternoFinanceiroCheque_Vencimento).value ;
         }

         set {
            // Parses the incoming text with CToD2 into the backing field, again without SetDirty.
            gxTv_SdtSDTExternoFinanceiroCheque_Vencimento = DateTimeUtil.CToD2(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Vencimento
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCheque_Vencimento ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCheque_Vencimento = value;
            SetDirty("Vencimento");
         }

      }

      [SoapElement( ElementName = "Compensacao" )]
      [XmlElement( ElementName = "Compensacao"   )]
      public  short gxTpr_Compensacao
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCheque_Compensacao ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCheque_Compensacao = value;
            SetDirty("Compensacao");
         }

      }

      [SoapElement( ElementName = "Banco" )]
      [XmlElement( ElementName = "Banco"   )]
      public  short gxTpr_Banco
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCheque_Banco ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCheque_Banco = value;
            SetDirty("Banco");
         }

      }

      [SoapElement( ElementName = "Agencia" )]
      [XmlElement( ElementName = "Agencia"   )]
      public  short gxTpr_Agencia
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCheque_Agencia ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCheque_Agencia = value;
            SetDirty("Agencia");
         }

      }

      [SoapElement( ElementName = "C1" )]
      [XmlElement( ElementName = "C1"   )]
      public  short gxTpr_C1
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCheque_C1 ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCheque_C1 = value;
            SetDirty("C1");
         }

      }

      [SoapElement( ElementName = "Conta" )]
      [XmlElement( ElementName = "Conta"   )]
      public  int gxTpr_Conta
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCheque_Conta ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCheque_Conta = value;
            SetDirty("Conta");
         }

      }

      [SoapElement( ElementName = "DigitoConta" )]
      [XmlElement( ElementName = "DigitoConta"   )]
      public  string gxTpr_Digitoconta
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCheque_Digitoconta ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCheque_Digitoconta = value;
            SetDirty("Digitoconta");
         }

      }

      [SoapElement( ElementName = "C3" )]
      [XmlElement( ElementName = "C3"   )]
      public  short gxTpr_C3
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCheque_C3 ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCheque_C3 = value;
            SetDirty("C3");
         }

      }

      [SoapElement( ElementName = "Documento" )]
      [XmlElement( ElementName = "Documento"   )]
      public  string gxTpr_Documento
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCheque_Documento ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCheque_Documento = value;
            SetDirty("Documento");
         }

      }

      [SoapElement( ElementName = "Autorizacao" )]
      [XmlElement( ElementName = "Autorizacao"   )]
      public  string gxTpr_Autorizacao
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCheque_Autorizacao ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCheque_Autorizacao = value;
            SetDirty("Autorizacao");
         }

      }

      [SoapElement( ElementName = "CMC7" )]
      [XmlElement( ElementName = "CMC7"   )]
      public  string gxTpr_Cmc7
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCheque_Cmc7 ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCheque_Cmc7 = value;
            SetDirty("Cmc7");
         }

      }

      [SoapElement( ElementName = "Nome" )]
      [XmlElement( ElementName = "Nome"   )]
      public  string gxTpr_Nome
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCheque_Nome ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCheque_Nome = value;
            SetDirty("Nome");
         }

      }

      [SoapElement( ElementName = "AssinaturaOk" )]
      [XmlElement( ElementName = "AssinaturaOk"   )]
      public  bool gxTpr_Assinaturaok
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCheque_Assinaturaok ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCheque_Assinaturaok = value;
            SetDirty("Assinaturaok");
         }

      }

      #endregion

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }


      #region Initialization

      /// <summary>
      /// Resets the five string fields and both scratch strings to empty. Numeric, bool and date
      /// fields are not touched, so calling it on a used instance keeps their values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTExternoFinanceiroCheque_Digitoconta = "";
         gxTv_SdtSDTExternoFinanceiroCheque_Documento = "";
         gxTv_SdtSDTExternoFinanceiroCheque_Autorizacao = "";
         gxTv_SdtSDTExternoFinanceiroCheque_Cmc7 = "";
         gxTv_SdtSDTExternoFinanceiroCheque_Nome = "";
         sDateCnv = "";
         sNumToPad = "";

         return  ;
      }



      #endregion

      #region Declaration

      /// <summary>
      /// Scratch buffers used only inside ToJSON to assemble the due date; as instance fields they
      /// still hold the last formatted text after ToJSON returns.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      /// <summary>
      /// Backing fields for the properties: each typed setter writes one of these, and every
      /// serializer path reads them through the getters or the string bridges.
      /// </summary>
      protected long gxTv_SdtSDTExternoFinanceiroCheque_Id ;
      protected short gxTv_SdtSDTExternoFinanceiroCheque_Parcela ;
      protected int gxTv_SdtSDTExternoFinanceiroCheque_Numero ;
      protected decimal gxTv_SdtSDTExternoFinanceiroCheque_Valor ;
      protected DateTime gxTv_SdtSDTExternoFinanceiroCheque_Vencimento ;
      protected short gxTv_SdtSDTExternoFinanceiroCheque_Compensacao ;
      protected short gxTv_SdtSDTExternoFinanceiroCheque_Banco ;
      protected short gxTv_SdtSDTExternoFinanceiroCheque_Agencia ;
      protected short gxTv_SdtSDTExternoFinanceiroCheque_C1 ;
      protected int gxTv_SdtSDTExternoFinanceiroCheque_Conta ;
      protected string gxTv_SdtSDTExternoFinanceiroCheque_Digitoconta ;
      protected short gxTv_SdtSDTExternoFinanceiroCheque_C3 ;
      protected string gxTv_SdtSDTExternoFinanceiroCheque_Documento ;
      protected string gxTv_SdtSDTExternoFinanceiroCheque_Autorizacao ;
      protected string gxTv_SdtSDTExternoFinanceiroCheque_Cmc7 ;
      protected string gxTv_SdtSDTExternoFinanceiroCheque_Nome ;
      protected bool gxTv_SdtSDTExternoFinanceiroCheque_Assinaturaok ;
      #endregion
   }
}
