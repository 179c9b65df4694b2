/*
 * Holds one flat record of eight long identifiers, three dates, four decimal amounts, several
 * short, int, bool and string fields, and turns it into JSON, XML or SOAP. Every typed property
 * setter stores into a protected backing field and then calls SetDirty with the field's name.
 * Dates and decimals also get string-typed twin properties, which are what the XML and SOAP
 * serializers see. ToJSON reads the same typed properties and writes each one through
 * AddObjectProperty, formatting the numbers and dates as text first.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Globalization;
using GeneXus.Application;
namespace GeneXus.Programs
{
   /// <summary>
   /// Declares the root element and the TALVIDEX XML namespace for this record, so readers on the
   /// other side of an exchange must use the same names.
   /// </summary>
   [XmlRoot(ElementName="ParametrosFinanceiro")]
   [XmlType(TypeName="ParametrosFinanceiro" , Namespace="TALVIDEX" )]
   [Serializable]
   public class SdtParametrosFinanceiro : GxUserType
   {
      /// <summary>
      /// Used by the serializers. It only sets the three string fields to "", and it neither sets
      /// context nor calls initialize, so sDateCnv and sNumToPad stay null until ToJSON assigns
      /// them.
      /// </summary>
      public SdtParametrosFinanceiro( )
      {
         /* Constructor for serialization */
         gxTv_SdtParametrosFinanceiro_Modelodocumento = "";
         gxTv_SdtParametrosFinanceiro_Observacao = "";
         gxTv_SdtParametrosFinanceiro_Nossonumero = "";
      }

      /// <summary>
      /// Keeps the caller's context and then runs initialize, which also clears the two scratch
      /// strings used by ToJSON.
      /// </summary>
      public SdtParametrosFinanceiro(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance; it is created on the first JsonMap call
      /// rather than here.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the given name up in the shared table. A Hashtable indexer gives null for a key it
      /// does not hold, so such names come back as null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Writes the fields in a fixed order. Identifiers and amounts are sent as text, dates as
      /// yyyy-MM-dd strings, and shorts, ints, bools and strings are passed to AddObjectProperty as
      /// they are.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Each long identifier goes through decimal and is formatted with width 18 and no
         // decimals. LTrim then removes any leading spaces from the fixed-width text, so 42 is
         // sent as "42".
         AddObjectProperty("DocumentoFinanceiroID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentofinanceiroid), 18, 0)), false);

         AddObjectProperty("ContaBancariaID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Contabancariaid), 18, 0)), false);

         AddObjectProperty("PessoaID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Pessoaid), 18, 0)), false);

         AddObjectProperty("VendedorID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Vendedorid), 18, 0)), false);

         AddObjectProperty("OrigemID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Origemid), 18, 0)), false);

         AddObjectProperty("EmpresaID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Empresaid), 18, 0)), false);

         AddObjectProperty("FormaPagamentoID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Formapagamentoid), 18, 0)), false);

         AddObjectProperty("PrazoPagamentoID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Prazopagamentoid), 18, 0)), false);
         // The date is rebuilt by hand: year padded to four digits, then month and day padded to
         // two, joined by hyphens. An unset date (DateTime.MinValue) comes out as "0001-01-01"
         // rather than being left out.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Datavencimento)), 10, 0));
         // The pad is the front of "0000", as long as 4 minus the digits present. For year 987
         // that is "0" plus "987", giving "0987". A four-digit year asks for a zero-length pad, so
         // it is added unchanged.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Datavencimento)), 10, 0));
         // The same padding with "00": month 3 gives a length of 2 - 1 = 1, so "0" is added and
         // "03" results, while month 11 gets no pad.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Datavencimento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("DataVencimento", sDateCnv, false);
         // sDateCnv must be cleared again here, since the next line appends to it and would
         // otherwise carry the previous date's text.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Dataemissao)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Dataemissao)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Dataemissao)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("DataEmissao", sDateCnv, false);

         // The amounts are formatted with two decimal places, so an amount of 12.5 is sent as the
         // string "12.50" and not as a JSON number.
         AddObjectProperty("ValorOriginal", StringUtil.LTrim( StringUtil.Str( gxTpr_Valororiginal, 18, 2)), false);

         AddObjectProperty("ValorDesconto", StringUtil.LTrim( StringUtil.Str( gxTpr_Valordesconto, 18, 2)), false);

         AddObjectProperty("ValorAbatimento", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorabatimento, 18, 2)), false);

         AddObjectProperty("ValorPago", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorpago, 18, 2)), false);

         AddObjectProperty("Tipo", gxTpr_Tipo, false);
         // The third date uses the same steps as the two above it. Any change to the date format
         // has to be made in all three blocks.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Datapagamento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Datapagamento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Datapagamento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("DataPagamento", sDateCnv, false);

         AddObjectProperty("Situacao", gxTpr_Situacao, false);

         AddObjectProperty("Provisao", gxTpr_Provisao, false);

         AddObjectProperty("ModeloDocumento", gxTpr_Modelodocumento, false);

         AddObjectProperty("Observacao", gxTpr_Observacao, false);

         AddObjectProperty("NossoNumero", gxTpr_Nossonumero, false);

         AddObjectProperty("NumeroDocumento", gxTpr_Numerodocumento, false);

         AddObjectProperty("NumeroSerie", gxTpr_Numeroserie, false);

         AddObjectProperty("Origem", gxTpr_Origem, false);

         AddObjectProperty("IsCommit", gxTpr_Iscommit, false);
         return;
      }
      #endregion

      #region Properties
      /// <summary>
      /// XML and SOAP both use this element name. Renaming it changes the exchanged document, and
      /// ToJSON uses its own separate name string.
      /// </summary>
      [SoapElement (ElementName="DocumentoFinanceiroID")]
      [XmlElement(ElementName="DocumentoFinanceiroID")]
      public long gxTpr_Documentofinanceiroid
      {
         get {
            return gxTv_SdtParametrosFinanceiro_Documentofinanceiroid ;
         }

         set {
            gxTv_SdtParametrosFinanceiro_Documentofinanceiroid = value;
            // Every typed setter passes its field name to SetDirty after storing the value; the
            // text given there is the backing field's suffix, not the element name.
            SetDirty("Documentofinanceiroid");
         }
      }

      [SoapElement (ElementName="ContaBancariaID")]
      [XmlElement(ElementName="ContaBancariaID")]
      public long gxTpr_Contabancariaid
      {
         get {
            return gxTv_SdtParametrosFinanceiro_Contabancariaid ;
         }

         set {
            gxTv_SdtParametrosFinanceiro_Contabancariaid = value;
            SetDirty("Contabancariaid");
         }
      }

      [SoapElement (ElementName="PessoaID")]
      [XmlElement(ElementName="PessoaID")]
      public long gxTpr_Pessoaid
      {
         get {
            return gxTv_SdtParametrosFinanceiro_Pessoaid ;
         }

         set {
            gxTv_SdtParametrosFinanceiro_Pessoaid = value;
            SetDirty("Pessoaid");
         }
      }

      [SoapElement (ElementName="VendedorID")]
      [XmlElement(ElementName="VendedorID")]
      public long gxTpr_Vendedorid
      {
         get {
            return gxTv_SdtParametrosFinanceiro_Vendedorid ;
         }

         set {
            gxTv_SdtParametrosFinanceiro_Vendedorid = value;
            SetDirty("Vendedorid");
         }
      }

      [SoapElement (ElementName="OrigemID")]
      [XmlElement(ElementName="OrigemID")]
      public long gxTpr_Origemid
      {
         get {
            return gxTv_SdtParametrosFinanceiro_Origemid ;
         }

         set {
            gxTv_SdtParametrosFinanceiro_Origemid = value;
            SetDirty("Origemid");
         }
      }

      [SoapElement (ElementName="EmpresaID")]
      [XmlElement(ElementName="EmpresaID")]
      public long gxTpr_Empresaid
      {
         get {
            return gxTv_SdtParametrosFinanceiro_Empresaid ;
         }

         set {
            gxTv_SdtParametrosFinanceiro_Empresaid = value;
            SetDirty("Empresaid");
         }
      }

      [SoapElement (ElementName="FormaPagamentoID")]
      [XmlElement(ElementName="FormaPagamentoID")]
      public long gxTpr_Formapagamentoid
      {
         get {
            return gxTv_SdtParametrosFinanceiro_Formapagamentoid ;
         }

         set {
            gxTv_SdtParametrosFinanceiro_Formapagamentoid = value;
            SetDirty("Formapagamentoid");
         }
      }

      [SoapElement (ElementName="PrazoPagamentoID")]
      [XmlElement(ElementName="PrazoPagamentoID")]
      public long gxTpr_Prazopagamentoid
      {
         get {
            return gxTv_SdtParametrosFinanceiro_Prazopagamentoid ;
         }

         set {
            gxTv_SdtParametrosFinanceiro_Prazopagamentoid = value;
            SetDirty("Prazopagamentoid");
         }
      }

      /// <summary>
      /// This string twin is the serialized form of the date. For DateTime.MinValue it returns
      /// null, and because IsNullable is true the XmlSerializer writes an element marked xsi:nil
      /// instead of leaving it out.
      /// </summary>
      [SoapElement (ElementName="DataVencimento")]
      [XmlElement(ElementName="DataVencimento", IsNullable=true)]
      public string gxTpr_Datavencimento_Nullable
      {
         get {
            if ( gxTv_SdtParametrosFinanceiro_Datavencimento == DateTime.MinValue)
               return null;
            // Any other date is turned into text by GxDateString.
            return new GxDateString(gxTv_SdtParametrosFinanceiro_Datavencimento).value;
         }

         set {
            // Deserialization parses the text with CToD2 straight into the backing field. Unlike
            // gxTpr_Datavencimento, this setter does not call SetDirty.
            gxTv_SdtParametrosFinanceiro_Datavencimento = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Hidden from XML so that only the string twin above produces the DataVencimento element;
      /// two members with the same element name would clash.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Datavencimento
      {
         get {
            return gxTv_SdtParametrosFinanceiro_Datavencimento ;
         }

         set {
            gxTv_SdtParametrosFinanceiro_Datavencimento = value;
            SetDirty("Datavencimento");
         }

      }

      [SoapElement (ElementName="DataEmissao")]
      [XmlElement(ElementName="DataEmissao", IsNullable=true)]
      public string gxTpr_Dataemissao_Nullable
      {
         // Follows the same rule as the DataVencimento twin: an unset date becomes null, and
         // therefore a nil element.
         get {
            if ( gxTv_SdtParametrosFinanceiro_Dataemissao == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtParametrosFinanceiro_Dataemissao).value;
         }

         set {
            // Skips SetDirty, like the other string twins, because it writes the backing field
            // directly.
            gxTv_SdtParametrosFinanceiro_Dataemissao = DateTimeUtil.CToD2( value);
         }

      }

      [XmlIgnore]
      public DateTime gxTpr_Dataemissao
      {
         get {
            return gxTv_SdtParametrosFinanceiro_Dataemissao ;
         }

         set {
            gxTv_SdtParametrosFinanceiro_Dataemissao = value;
            SetDirty("Dataemissao");
         }

      }

      /// <summary>
      /// The decimal is exposed as text with the invariant culture, so 1234.5 is written with a dot
      /// as the separator whatever the server locale is.
      /// </summary>
      [SoapElement (ElementName="ValorOriginal")]
      [XmlElement(ElementName="ValorOriginal")]
      public string gxTpr_Valororiginal_double
      {
         get {
            return Convert.ToString(gxTv_SdtParametrosFinanceiro_Valororiginal, CultureInfo.InvariantCulture);
         }

         set {
            // Parsing also uses the invariant culture. A null string becomes 0, and text that is
            // not a number makes Convert.ToDecimal throw a FormatException. SetDirty is not
            // called.
            gxTv_SdtParametrosFinanceiro_Valororiginal = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// The typed amount used by code and by ToJSON; it is hidden from XML in favour of the string
      /// twin.
      /// </summary>
      [XmlIgnore]
      public decimal gxTpr_Valororiginal
      {
         get {
            return gxTv_SdtParametrosFinanceiro_Valororiginal ;
         }

         set {
            gxTv_SdtParametrosFinanceiro_Valororiginal = value;
            SetDirty("Valororiginal");
         }

      }

      [SoapElement (ElementName="ValorDesconto")]
      [XmlElement(ElementName="ValorDesconto")]
      public string gxTpr_Valordesconto_double
      {
         get {
            return Convert.ToString(gxTv_SdtParametrosFinanceiro_Valordesconto, CultureInfo.InvariantCulture);
         }

         set {
            // Parses with the same invariant-culture rules as ValorOriginal, so a comma used as
            // the decimal separator is not accepted.
            gxTv_SdtParametrosFinanceiro_Valordesconto = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [XmlIgnore]
      public decimal gxTpr_Valordesconto
      {
         get {
            return gxTv_SdtParametrosFinanceiro_Valordesconto ;
         }

         set {
            gxTv_SdtParametrosFinanceiro_Valordesconto = value;
            SetDirty("Valordesconto");
         }

      }

      [SoapElement (ElementName="ValorAbatimento")]
      [XmlElement(ElementName="ValorAbatimento")]
      public string gxTpr_Valorabatimento_double
      {
         get {
            return Convert.ToString(gxTv_SdtParametrosFinanceiro_Valorabatimento, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtParametrosFinanceiro_Valorabatimento = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [XmlIgnore]
      public decimal gxTpr_Valorabatimento
      {
         get {
            return gxTv_SdtParametrosFinanceiro_Valorabatimento ;
         }

         set {
            gxTv_SdtParametrosFinanceiro_Valorabatimento = value;
            SetDirty("Valorabatimento");
         }

      }

      [SoapElement (ElementName="ValorPago")]
      [XmlElement(ElementName="ValorPago")]
      public string gxTpr_Valorpago_double
      {
         get {
            return Convert.ToString(gxTv_SdtParametrosFinanceiro_Valorpago, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtParametrosFinanceiro_Valorpago = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [XmlIgnore]
      public decimal gxTpr_Valorpago
      {
         get {
            return gxTv_SdtParametrosFinanceiro_Valorpago ;
         }

         set {
            gxTv_SdtParametrosFinanceiro_Valorpago = value;
            SetDirty("Valorpago");
         }

      }

      /// <summary>
      /// Stored as a short; the getter and setter put no limit on its value.
      /// </summary>
      [SoapElement (ElementName="Tipo")]
      [XmlElement(ElementName="Tipo")]
      public short gxTpr_Tipo
      {
         get {
            return gxTv_SdtParametrosFinanceiro_Tipo ;
         }

         set {
            gxTv_SdtParametrosFinanceiro_Tipo = value;
            SetDirty("Tipo");
         }
      }

      [SoapElement (ElementName="DataPagamento")]
      [XmlElement(ElementName="DataPagamento", IsNullable=true)]
      public string gxTpr_Datapagamento_Nullable
      {
         // The same MinValue-to-null rule as the other two dates, so an unset payment date is sent
         // as a nil element.
         get {
            if ( gxTv_SdtParametrosFinanceiro_Datapagamento == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtParametrosFinanceiro_Datapagamento).value;
         }

         set {
            gxTv_SdtParametrosFinanceiro_Datapagamento = DateTimeUtil.CToD2( value);
         }

      }

      [XmlIgnore]
      public DateTime gxTpr_Datapagamento
      {
         get {
            return gxTv_SdtParametrosFinanceiro_Datapagamento ;
         }

         set {
            gxTv_SdtParametrosFinanceiro_Datapagamento = value;
            SetDirty("Datapagamento");
         }

      }

      [SoapElement (ElementName="Situacao")]
      [XmlElement(ElementName="Situacao")]
      public short gxTpr_Situacao
      {
         get {
            return gxTv_SdtParametrosFinanceiro_Situacao ;
         }

         set {
            gxTv_SdtParametrosFinanceiro_Situacao = value;
            SetDirty("Situacao");
         }
      }

      /// <summary>
      /// A plain bool. ToJSON passes it on unchanged, so it stays a boolean rather than text.
      /// </summary>
      [SoapElement (ElementName="Provisao")]
      [XmlElement(ElementName="Provisao")]
      public bool gxTpr_Provisao
      {
         get {
            return gxTv_SdtParametrosFinanceiro_Provisao ;
         }

         set {
            gxTv_SdtParametrosFinanceiro_Provisao = value;
            SetDirty("Provisao");
         }
      }

      /// <summary>
      /// Starts as "" from both constructors, so it is not null unless someone assigns null to it.
      /// </summary>
      [SoapElement (ElementName="ModeloDocumento")]
      [XmlElement(ElementName="ModeloDocumento")]
      public string gxTpr_Modelodocumento
      {
         get {
            return gxTv_SdtParametrosFinanceiro_Modelodocumento ;
         }

         set {
            gxTv_SdtParametrosFinanceiro_Modelodocumento = value;
            SetDirty("Modelodocumento");
         }
      }

      [SoapElement (ElementName="Observacao")]
      [XmlElement(ElementName="Observacao")]
      public string gxTpr_Observacao
      {
         get {
            return gxTv_SdtParametrosFinanceiro_Observacao ;
         }

         set {
            gxTv_SdtParametrosFinanceiro_Observacao = value;
            SetDirty("Observacao");
         }
      }

      [SoapElement (ElementName="NossoNumero")]
      [XmlElement(ElementName="NossoNumero")]
      public string gxTpr_Nossonumero
      {
         get {
            return gxTv_SdtParametrosFinanceiro_Nossonumero ;
         }

         set {
            gxTv_SdtParametrosFinanceiro_Nossonumero = value;
            SetDirty("Nossonumero");
         }
      }

      /// <summary>
      /// The only int field. ToJSON passes it as it is rather than formatting it as text, unlike
      /// the long identifiers.
      /// </summary>
      [SoapElement (ElementName="NumeroDocumento")]
      [XmlElement(ElementName="NumeroDocumento")]
      public int gxTpr_Numerodocumento
      {
         get {
            return gxTv_SdtParametrosFinanceiro_Numerodocumento ;
         }

         set {
            gxTv_SdtParametrosFinanceiro_Numerodocumento = value;
            SetDirty("Numerodocumento");
         }
      }

      [SoapElement (ElementName="NumeroSerie")]
      [XmlElement(ElementName="NumeroSerie")]
      public short gxTpr_Numeroserie
      {
         get {
            return gxTv_SdtParametrosFinanceiro_Numeroserie ;
         }

         set {
            gxTv_SdtParametrosFinanceiro_Numeroserie = value;
            SetDirty("Numeroserie");
         }
      }

      [SoapElement (ElementName="Origem")]
      [XmlElement(ElementName="Origem")]
      public short gxTpr_Origem
      {
         get {
            return gxTv_SdtParametrosFinanceiro_Origem ;
         }

         set {
            gxTv_SdtParametrosFinanceiro_Origem = value;
            SetDirty("Origem");
         }
      }

      [SoapElement (ElementName="IsCommit")]
      [XmlElement(ElementName="IsCommit")]
      public bool gxTpr_Iscommit
      {
         get {
            return gxTv_SdtParametrosFinanceiro_Iscommit ;
         }

         set {
            gxTv_SdtParametrosFinanceiro_Iscommit = value;
            SetDirty("Iscommit");
         }
      }

      /// <summary>
      /// Always returns true, so any check on this flag treats the record as JSON-serializable.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Reads and writes the static _typeProps, so a value set through one instance is seen by
      /// every instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
               return _typeProps ;
            }

         set{
               _typeProps = value;
            }
      }
      #endregion

      #region Initialization

      /// <summary>
      /// Puts the three strings and the two ToJSON scratch strings back to "". The context
      /// constructor calls it, and the parameterless one does not.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtParametrosFinanceiro_Modelodocumento = "";
         gxTv_SdtParametrosFinanceiro_Observacao = "";
         gxTv_SdtParametrosFinanceiro_Nossonumero = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }



      #endregion

      #region Declaration

      /// <summary>
      /// Static and hidden from XML. It is shared by all instances and reached only through the
      /// TypeInfo property.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Scratch buffer that ToJSON rebuilds for each date. It is an instance field, so it also
      /// keeps the last date text produced.
      /// </summary>
      protected string sDateCnv ;
      /// <summary>
      /// Holds one date part as unpadded digits while its zero-padding is worked out.
      /// </summary>
      protected string sNumToPad ;
      /// <summary>
      /// The backing fields are protected and are only set through the typed setters, the string
      /// twins, the constructors or initialize.
      /// </summary>
      protected long gxTv_SdtParametrosFinanceiro_Documentofinanceiroid ;
      protected long gxTv_SdtParametrosFinanceiro_Contabancariaid ;
      protected long gxTv_SdtParametrosFinanceiro_Pessoaid ;
      protected long gxTv_SdtParametrosFinanceiro_Vendedorid ;
      protected long gxTv_SdtParametrosFinanceiro_Origemid ;
      protected long gxTv_SdtParametrosFinanceiro_Empresaid ;
      protected long gxTv_SdtParametrosFinanceiro_Formapagamentoid ;
      protected long gxTv_SdtParametrosFinanceiro_Prazopagamentoid ;
      /// <summary>
      /// A value of DateTime.MinValue counts as "no date": the XML twin turns it into nil, while
      /// ToJSON writes it as "0001-01-01".
      /// </summary>
      protected DateTime gxTv_SdtParametrosFinanceiro_Datavencimento ;
      protected DateTime gxTv_SdtParametrosFinanceiro_Dataemissao ;
      /// <summary>
      /// Decimal fields keep the full value. The two-decimal rounding only happens in the text that
      /// ToJSON builds.
      /// </summary>
      protected decimal gxTv_SdtParametrosFinanceiro_Valororiginal ;
      protected decimal gxTv_SdtParametrosFinanceiro_Valordesconto ;
      protected decimal gxTv_SdtParametrosFinanceiro_Valorabatimento ;
      protected decimal gxTv_SdtParametrosFinanceiro_Valorpago ;
      protected short gxTv_SdtParametrosFinanceiro_Tipo ;
      protected DateTime gxTv_SdtParametrosFinanceiro_Datapagamento ;
      protected short gxTv_SdtParametrosFinanceiro_Situacao ;
      protected bool gxTv_SdtParametrosFinanceiro_Provisao ;
      protected string gxTv_SdtParametrosFinanceiro_Modelodocumento ;
      protected string gxTv_SdtParametrosFinanceiro_Observacao ;
      protected string gxTv_SdtParametrosFinanceiro_Nossonumero ;
      protected int gxTv_SdtParametrosFinanceiro_Numerodocumento ;
      protected short gxTv_SdtParametrosFinanceiro_Numeroserie ;
      protected short gxTv_SdtParametrosFinanceiro_Origem ;
      protected bool gxTv_SdtParametrosFinanceiro_Iscommit ;
      #endregion
   }
}
