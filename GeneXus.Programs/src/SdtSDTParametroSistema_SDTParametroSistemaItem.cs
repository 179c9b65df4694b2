/*
 * Holds one system-parameter record as a GeneXus user type that can be written as JSON, XML or
 * SOAP. It carries text fields, six bool fields, values in several typed forms, filter strings, a
 * date, two timestamps, and the ParametroSistemaDadosAssinados and ParametroSistemaAssinatura
 * strings. Each value sits in a protected backing field. A typed gxTpr property reads that field
 * and, on set, passes the property name to SetDirty. The decimal and the three date values also
 * have string twins, which the XML and SOAP serializers use and which convert with the invariant
 * culture or DateTimeUtil. ToJSON walks the properties in a fixed order and builds the date texts
 * by hand in three scratch fields that it reuses from one field to the next.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Wire names come from the ElementName values on each property and from the literal keys in
   /// ToJSON, not from the C# property names. Renaming a gxTpr property leaves every wire name as
   /// it is. Editing an ElementName or a JSON key changes what readers receive, so the two lists
   /// have to be kept in step by hand.
   /// </summary>
   [XmlType(TypeName = "SDTParametroSistemaItem", Namespace = "TotaliPoS" ) , XmlRoot(ElementName = "SDTParametroSistemaItem")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTParametroSistema_SDTParametroSistemaItem : GxUserType
   {
      /// <summary>
      /// Shared by every instance of the type. Nothing in the code shown ever adds an entry, so
      /// JsonMap finds no keys in it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Output buffer for ToJSON. It holds the date text being assembled and is cleared before
      /// each of the three date fields.
      /// </summary>
      protected string sDateCnv;
      /// <summary>
      /// Holds one trimmed date or time component, such as "7" for day 7, before ToJSON left-pads
      /// it to width.
      /// </summary>
      protected string sNumToPad;
      /// <summary>
      /// Copy of whichever timestamp ToJSON is currently formatting. Only the two timestamp blocks
      /// read it.
      /// </summary>
      protected DateTime datetime_STZ;
      /// <summary>
      /// Strings start empty and timestamps at DateTime.MinValue so that serializers never meet a
      /// null. This constructor does not set a context or reset the scratch fields; the context
      /// overload does both through initialize.
      /// </summary>
      public SdtSDTParametroSistema_SDTParametroSistemaItem( )
      {
         // Only the strings and the two timestamps are set here. Id, ValorInteiro and
         // ValorNumerico stay 0, and the six bool fields stay false. ParametroSistemaData stays
         // default(DateTime), which equals DateTime.MinValue, so its XML form starts out null. The
         // three scratch fields keep their language defaults until initialize or ToJSON assigns
         // them.
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemanome = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemadescricaoparametro = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemachave = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistematipoparametro = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaipcchave = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalortexto = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalorformula = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltrofilial = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltroecffilial = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltroecfnumero = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltroserie = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemainclusaodatahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaalteracaodatahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemadadosassinados = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaassinatura = "";
         return  ;
      }

      /// <summary>
      /// Use this overload when a GeneXus context is needed; it assigns the context before
      /// resetting the fields.
      /// </summary>
      public SdtSDTParametroSistema_SDTParametroSistemaItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// The static map starts empty and nothing here adds to it, so every lookup returns null. The
      /// map is shared by all instances and is created lazily without locking.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         // A key that is absent yields null, and casting that null to string is allowed. A null
         // value argument makes the Hashtable indexer throw ArgumentNullException.
         return (string)(mapper[value]);
      }

      /// <summary>
      /// The parameterless form always includes state; the flag is not consulted by the overload
      /// below.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Properties are added in a fixed order that matches the XML element order; each call passes
      /// false as its third argument.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // The id is sent as a trimmed string of up to 18 digits, not as a JSON number, so large
         // long values keep their exact digits in clients that read numbers as doubles.
         AddObjectProperty("ParametroSistemaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Parametrosistemaid), 18, 0)), false);
         // Strings go in as they are stored. On a fresh object they are "" rather than null,
         // because both constructors set them.
         AddObjectProperty("ParametroSistemaNome", gxTpr_Parametrosistemanome, false);
         AddObjectProperty("ParametroSistemaDescricaoParametro", gxTpr_Parametrosistemadescricaoparametro, false);
         AddObjectProperty("ParametroSistemaChave", gxTpr_Parametrosistemachave, false);
         // The six bool properties go in as bool values, unconverted. The id and ValorNumerico, by
         // contrast, are turned into strings first.
         AddObjectProperty("ParametroSistemaAtivo", gxTpr_Parametrosistemaativo, false);
         AddObjectProperty("ParametroSistemaTipoParametro", gxTpr_Parametrosistematipoparametro, false);
         AddObjectProperty("ParametroSistemaGeral", gxTpr_Parametrosistemageral, false);
         AddObjectProperty("ParametroSistemaFilial", gxTpr_Parametrosistemafilial, false);
         AddObjectProperty("ParametroSistemaEcf", gxTpr_Parametrosistemaecf, false);
         AddObjectProperty("ParametroSistemaSerie", gxTpr_Parametrosistemaserie, false);
         AddObjectProperty("ParametroSistemaIpcChave", gxTpr_Parametrosistemaipcchave, false);
         // In JSON the numeric value is sent as a string rendered with 16 digits and 4 decimals,
         // then left-trimmed, so 12.5 appears as "12.5000". Consumers should not expect a JSON
         // number here.
         AddObjectProperty("ParametroSistemaValorNumerico", StringUtil.LTrim( StringUtil.Str( gxTpr_Parametrosistemavalornumerico, 16, 4)), false);
         // ValorInteiro is a long like the id, but it is passed as is, not as text. The two long
         // fields therefore reach AddObjectProperty in different forms.
         AddObjectProperty("ParametroSistemaValorInteiro", gxTpr_Parametrosistemavalorinteiro, false);
         AddObjectProperty("ParametroSistemaValorTexto", gxTpr_Parametrosistemavalortexto, false);
         AddObjectProperty("ParametroSistemaValorBooleano", gxTpr_Parametrosistemavalorbooleano, false);
         // Clears the buffer before the date-only value. The two timestamp blocks further down
         // clear it again themselves.
         sDateCnv = "";
         // Only the date part of ParametroSistemaData is written to JSON; any time of day it holds
         // is dropped.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Parametrosistemadata)), 10, 0));
         // The date is built by hand as yyyy-MM-dd: each part is trimmed, then left-padded with
         // zeros from a fixed pad string. Year 987 gives "0987"; month 3 gives "03". A part
         // already at full width takes an empty pad, so a five-digit year would pass through
         // unpadded.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Parametrosistemadata)), 10, 0));
         // Substring is 1-based here. For month 11 the trimmed text has length 2, so
         // Substring("00", 1, 0) adds nothing and "11" is appended unchanged.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Parametrosistemadata)), 10, 0));
         // Same two-digit step for the day: day 25 gives an empty pad and "25", and day 7 gives
         // one "0" and "07".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // With no date set (MinValue), this writes "0001-01-01". An unset date therefore reaches
         // JSON as that text, while the XML form of the same field is null.
         AddObjectProperty("ParametroSistemaData", sDateCnv, false);
         // The formula and the four filter strings are passed through unchanged. Nothing in this
         // type parses or checks them.
         AddObjectProperty("ParametroSistemaValorFormula", gxTpr_Parametrosistemavalorformula, false);
         AddObjectProperty("ParametroSistemaFiltroFilial", gxTpr_Parametrosistemafiltrofilial, false);
         AddObjectProperty("ParametroSistemaFiltroECFFilial", gxTpr_Parametrosistemafiltroecffilial, false);
         AddObjectProperty("ParametroSistemaFiltroECFNumero", gxTpr_Parametrosistemafiltroecfnumero, false);
         AddObjectProperty("ParametroSistemaFiltroSerie", gxTpr_Parametrosistemafiltroserie, false);
         // The timestamps are copied into datetime_STZ before formatting, so the same padding
         // steps serve both audit fields. The result is yyyy-MM-ddTHH:mm:ss with no fraction and
         // no zone suffix, for example "2009-07-04T08:05:09". An unset value (DateTime.MinValue)
         // comes out as "0001-01-01T00:00:00", not as null.
         datetime_STZ = gxTpr_Parametrosistemainclusaodatahora;
         sDateCnv = "";
         // Same four-digit year step as for the date, so a year below 1000 still comes out with
         // four digits.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // "T" separates date from time. Hour, minute and second use the same two-digit padding as
         // month and day, so 8 becomes "08".
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         // Only the whole second is taken, so any fraction of a second in the stored value is left
         // out of the JSON text.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("ParametroSistemaInclusaoDataHora", sDateCnv, false);
         // Same layout as the inclusion timestamp above; datetime_STZ is reused, so this block
         // must come after that field has been written.
         datetime_STZ = gxTpr_Parametrosistemaalteracaodatahora;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Because this block is the second user of datetime_STZ, that field holds the alteration
         // timestamp once ToJSON returns. sDateCnv holds its formatted text at the same point.
         AddObjectProperty("ParametroSistemaAlteracaoDataHora", sDateCnv, false);
         // ParametroSistemaDadosAssinados and ParametroSistemaAssinatura are written last, as
         // plain strings. This code neither checks nor alters their content.
         AddObjectProperty("ParametroSistemaDadosAssinados", gxTpr_Parametrosistemadadosassinados, false);
         AddObjectProperty("ParametroSistemaAssinatura", gxTpr_Parametrosistemaassinatura, false);
         return  ;
      }

      #endregion

      #region Properties
      /// <summary>
      /// Every typed property in this region has the same shape. The getter returns its backing
      /// field. The setter stores the value and then passes a name to SetDirty: the property name
      /// without the gxTpr_ prefix, such as "Parametrosistemaid". A new property should follow the
      /// same pattern so that its changes are recorded the same way.
      /// </summary>
      [  XmlElement( ElementName = "ParametroSistemaId")]
      [  SoapElement( ElementName = "ParametroSistemaId" )]
      public long gxTpr_Parametrosistemaid
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaid ;
         }

         set {
            // There is no equality check before SetDirty. Assigning the value the field already
            // holds still reports the name.
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaid = value;
            SetDirty("Parametrosistemaid");
         }

      }

      [  XmlElement( ElementName = "ParametroSistemaNome")]
      [  SoapElement( ElementName = "ParametroSistemaNome" )]
      public string gxTpr_Parametrosistemanome
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemanome ;
         }

         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemanome = value;
            SetDirty("Parametrosistemanome");
         }

      }

      [  XmlElement( ElementName = "ParametroSistemaDescricaoParametro")]
      [  SoapElement( ElementName = "ParametroSistemaDescricaoParametro" )]
      public string gxTpr_Parametrosistemadescricaoparametro
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemadescricaoparametro ;
         }

         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemadescricaoparametro = value;
            SetDirty("Parametrosistemadescricaoparametro");
         }

      }

      [  XmlElement( ElementName = "ParametroSistemaChave")]
      [  SoapElement( ElementName = "ParametroSistemaChave" )]
      public string gxTpr_Parametrosistemachave
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemachave ;
         }

         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemachave = value;
            SetDirty("Parametrosistemachave");
         }

      }

      [  XmlElement( ElementName = "ParametroSistemaAtivo")]
      [  SoapElement( ElementName = "ParametroSistemaAtivo" )]
      public bool gxTpr_Parametrosistemaativo
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaativo ;
         }

         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaativo = value;
            SetDirty("Parametrosistemaativo");
         }

      }

      [  XmlElement( ElementName = "ParametroSistemaTipoParametro")]
      [  SoapElement( ElementName = "ParametroSistemaTipoParametro" )]
      public string gxTpr_Parametrosistematipoparametro
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistematipoparametro ;
         }

         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistematipoparametro = value;
            SetDirty("Parametrosistematipoparametro");
         }

      }

      [  XmlElement( ElementName = "ParametroSistemaGeral")]
      [  SoapElement( ElementName = "ParametroSistemaGeral" )]
      public bool gxTpr_Parametrosistemageral
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemageral ;
         }

         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemageral = value;
            SetDirty("Parametrosistemageral");
         }

      }

      [  XmlElement( ElementName = "ParametroSistemaFilial")]
      [  SoapElement( ElementName = "ParametroSistemaFilial" )]
      public bool gxTpr_Parametrosistemafilial
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafilial ;
         }

         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafilial = value;
            SetDirty("Parametrosistemafilial");
         }

      }

      [  XmlElement( ElementName = "ParametroSistemaEcf")]
      [  SoapElement( ElementName = "ParametroSistemaEcf" )]
      public bool gxTpr_Parametrosistemaecf
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaecf ;
         }

         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaecf = value;
            SetDirty("Parametrosistemaecf");
         }

      }

      [  XmlElement( ElementName = "ParametroSistemaSerie")]
      [  SoapElement( ElementName = "ParametroSistemaSerie" )]
      public bool gxTpr_Parametrosistemaserie
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaserie ;
         }

         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaserie = value;
            SetDirty("Parametrosistemaserie");
         }

      }

      [  XmlElement( ElementName = "ParametroSistemaIpcChave")]
      [  SoapElement( ElementName = "ParametroSistemaIpcChave" )]
      public string gxTpr_Parametrosistemaipcchave
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaipcchave ;
         }

         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaipcchave = value;
            SetDirty("Parametrosistemaipcchave");
         }

      }

      /// <summary>
      /// String twin of ValorNumerico, used by XML and SOAP in place of the decimal view below. Its
      /// text differs from the JSON form, which always shows four decimals.
      /// </summary>
      [  XmlElement( ElementName = "ParametroSistemaValorNumerico")]
      [  SoapElement( ElementName = "ParametroSistemaValorNumerico" )]
      public string gxTpr_Parametrosistemavalornumerico_double
      {
         get {
            // Convert.ToString keeps the decimal's own scale. 12.5m gives "12.5" and 12.50m gives
            // "12.50", with a point as the decimal mark whatever the machine's culture.
            return System.Convert.ToString(gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalornumerico, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            // Parsed with the invariant culture, so the decimal mark must be a point. A comma is
            // read as a group separator, so "1,250.5" becomes 1250.5. A null string becomes 0, and
            // text that is not a number throws FormatException.
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalornumerico = System.Convert.ToDecimal(   value ,   System.Globalization.CultureInfo.InvariantCulture );
         }

      }

      /// <summary>
      /// Internal decimal view of the numeric value, hidden from XML and SOAP, which use the string
      /// twin above instead.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore()]
      public decimal gxTpr_Parametrosistemavalornumerico
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalornumerico ;
         }

         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalornumerico = value;
            SetDirty("Parametrosistemavalornumerico");
         }

      }

      [  XmlElement( ElementName = "ParametroSistemaValorInteiro")]
      [  SoapElement( ElementName = "ParametroSistemaValorInteiro" )]
      public long gxTpr_Parametrosistemavalorinteiro
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalorinteiro ;
         }

         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalorinteiro = value;
            SetDirty("Parametrosistemavalorinteiro");
         }

      }

      [  XmlElement( ElementName = "ParametroSistemaValorTexto")]
      [  SoapElement( ElementName = "ParametroSistemaValorTexto" )]
      public string gxTpr_Parametrosistemavalortexto
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalortexto ;
         }

         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalortexto = value;
            SetDirty("Parametrosistemavalortexto");
         }

      }

      [  XmlElement( ElementName = "ParametroSistemaValorBooleano")]
      [  SoapElement( ElementName = "ParametroSistemaValorBooleano" )]
      public bool gxTpr_Parametrosistemavalorbooleano
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalorbooleano ;
         }

         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalorbooleano = value;
            SetDirty("Parametrosistemavalorbooleano");
         }

      }

      /// <summary>
      /// String twin of ParametroSistemaData for XML and SOAP. IsNullable makes XmlSerializer write
      /// a null from the getter as an element marked nil instead of leaving the element out.
      /// </summary>
      [  XmlElement( ElementName = "ParametroSistemaData" , IsNullable=true)]
      [  SoapElement( ElementName = "ParametroSistemaData" )]
      public string gxTpr_Parametrosistemadata_Nullable
      {
         get {
            // DateTime.MinValue stands for "no date": it is written as null (IsNullable element)
            // instead of a year-one date, and the constructors start from that value.
            if ( gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemadata == DateTime.MinValue)
               return null;
            // Values other than MinValue are handed to GxDateString, and its value property gives
            // the wire text.
            return new GxDateString(gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemadata).value ;
         }

         set {
            // This setter, like the other string-typed wire setters, does not call SetDirty, so
            // values read from XML or SOAP are not flagged as changed the way the typed properties
            // are.
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemadata = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Internal date view; wire formats go through the nullable string property above.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore()]
      public DateTime gxTpr_Parametrosistemadata
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemadata ;
         }

         set {
            // The typed setter stores the DateTime as given, time of day included. ToJSON then
            // writes only its year, month and day.
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemadata = value;
            SetDirty("Parametrosistemadata");
         }

      }

      [  XmlElement( ElementName = "ParametroSistemaValorFormula")]
      [  SoapElement( ElementName = "ParametroSistemaValorFormula" )]
      public string gxTpr_Parametrosistemavalorformula
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalorformula ;
         }

         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalorformula = value;
            SetDirty("Parametrosistemavalorformula");
         }

      }

      [  XmlElement( ElementName = "ParametroSistemaFiltroFilial")]
      [  SoapElement( ElementName = "ParametroSistemaFiltroFilial" )]
      public string gxTpr_Parametrosistemafiltrofilial
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltrofilial ;
         }

         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltrofilial = value;
            SetDirty("Parametrosistemafiltrofilial");
         }

      }

      [  XmlElement( ElementName = "ParametroSistemaFiltroECFFilial")]
      [  SoapElement( ElementName = "ParametroSistemaFiltroECFFilial" )]
      public string gxTpr_Parametrosistemafiltroecffilial
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltroecffilial ;
         }

         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltroecffilial = value;
            SetDirty("Parametrosistemafiltroecffilial");
         }

      }

      [  XmlElement( ElementName = "ParametroSistemaFiltroECFNumero")]
      [  SoapElement( ElementName = "ParametroSistemaFiltroECFNumero" )]
      public string gxTpr_Parametrosistemafiltroecfnumero
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltroecfnumero ;
         }

         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltroecfnumero = value;
            SetDirty("Parametrosistemafiltroecfnumero");
         }

      }

      [  XmlElement( ElementName = "ParametroSistemaFiltroSerie")]
      [  SoapElement( ElementName = "ParametroSistemaFiltroSerie" )]
      public string gxTpr_Parametrosistemafiltroserie
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltroserie ;
         }

         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltroserie = value;
            SetDirty("Parametrosistemafiltroserie");
         }

      }

      /// <summary>
      /// Same MinValue rule as the date: an unset inclusion timestamp reads as null here, so XML
      /// and SOAP mark it nil. Any other value goes through GxDatetimeString.
      /// </summary>
      [  XmlElement( ElementName = "ParametroSistemaInclusaoDataHora" , IsNullable=true)]
      [  SoapElement( ElementName = "ParametroSistemaInclusaoDataHora" )]
      public string gxTpr_Parametrosistemainclusaodatahora_Nullable
      {
         get {
            if ( gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemainclusaodatahora == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemainclusaodatahora).value ;
         }

         set {
            // An empty or unreadable string is handed to CToT2 unchanged; whatever it returns for
            // such input becomes the stored value.
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemainclusaodatahora = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Typed view that ToJSON reads. It is hidden from XML and SOAP, which use the string twin
      /// above.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore()]
      public DateTime gxTpr_Parametrosistemainclusaodatahora
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemainclusaodatahora ;
         }

         set {
            // The typed setter does not check the value. Assigning DateTime.MinValue makes the XML
            // form null again.
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemainclusaodatahora = value;
            SetDirty("Parametrosistemainclusaodatahora");
         }

      }

      /// <summary>
      /// Same nullable pattern as the inclusion timestamp, with the same MinValue test deciding
      /// between null and GxDatetimeString.
      /// </summary>
      [  XmlElement( ElementName = "ParametroSistemaAlteracaoDataHora" , IsNullable=true)]
      [  SoapElement( ElementName = "ParametroSistemaAlteracaoDataHora" )]
      public string gxTpr_Parametrosistemaalteracaodatahora_Nullable
      {
         get {
            if ( gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaalteracaodatahora == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaalteracaodatahora).value ;
         }

         set {
            // Parsed by CToT2, the same routine the inclusion timestamp uses, so both timestamps
            // accept the same text forms from XML and SOAP.
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaalteracaodatahora = DateTimeUtil.CToT2( value);
         }

      }

      [  XmlIgnore]
      [  SoapIgnore()]
      public DateTime gxTpr_Parametrosistemaalteracaodatahora
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaalteracaodatahora ;
         }

         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaalteracaodatahora = value;
            SetDirty("Parametrosistemaalteracaodatahora");
         }

      }

      /// <summary>
      /// Stored as given, so JSON, XML and SOAP all carry the same string for this field. A fresh
      /// object holds "".
      /// </summary>
      [  XmlElement( ElementName = "ParametroSistemaDadosAssinados")]
      [  SoapElement( ElementName = "ParametroSistemaDadosAssinados" )]
      public string gxTpr_Parametrosistemadadosassinados
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemadadosassinados ;
         }

         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemadadosassinados = value;
            SetDirty("Parametrosistemadadosassinados");
         }

      }

      [  XmlElement( ElementName = "ParametroSistemaAssinatura")]
      [  SoapElement( ElementName = "ParametroSistemaAssinatura" )]
      public string gxTpr_Parametrosistemaassinatura
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaassinatura ;
         }

         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaassinatura = value;
            SetDirty("Parametrosistemaassinatura");
         }

      }

      #endregion

      #region Initialization

      /// <summary>
      /// JSON output is always allowed for this type.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Resets every string to empty and every timestamp to MinValue, including the scratch fields
      /// used by ToJSON. Id, integer, numeric and flag fields are not touched here and keep their
      /// current values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemanome = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemadescricaoparametro = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemachave = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistematipoparametro = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaipcchave = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalortexto = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalorformula = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltrofilial = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltroecffilial = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltroecfnumero = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltroserie = "";
         // Both timestamps go back to MinValue, which their XML getters turn into null.
         // ParametroSistemaData is not reset here, so a reused object keeps its old date. After
         // the context constructor that date is still default(DateTime), which already equals
         // MinValue.
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemainclusaodatahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaalteracaodatahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemadadosassinados = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaassinatura = "";
         // Scratch state for ToJSON. Because it lives in instance fields, two threads serializing
         // the same object at once can mix their output.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }



      #endregion

      #region Declaration

      /// <summary>
      /// A subclass that assigns these protected fields directly gets no SetDirty call. Going
      /// through the gxTpr properties is what records a change.
      /// </summary>
      protected long gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaid;
      protected string gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemanome;
      protected string gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemadescricaoparametro;
      protected string gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemachave;
      /// <summary>
      /// The five flag fields and ValorBooleano default to false. Neither constructor nor
      /// initialize assigns them.
      /// </summary>
      protected bool gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaativo;
      protected string gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistematipoparametro;
      protected bool gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemageral;
      protected bool gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafilial;
      protected bool gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaecf;
      protected bool gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaserie;
      protected string gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaipcchave;
      /// <summary>
      /// Kept as decimal so amounts keep exact precision; the wire form goes through the
      /// invariant-culture string.
      /// </summary>
      protected decimal gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalornumerico;
      /// <summary>
      /// ValorInteiro has no string twin, so XML and SOAP serialize the long directly under its
      /// ElementName.
      /// </summary>
      protected long gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalorinteiro;
      protected string gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalortexto;
      protected bool gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalorbooleano;
      /// <summary>
      /// Date-only parameter value; DateTime.MinValue means no date is set.
      /// </summary>
      protected DateTime gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemadata;
      /// <summary>
      /// The formula and filter strings start as "" in both constructors and are reset to "" by
      /// initialize.
      /// </summary>
      protected string gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalorformula;
      protected string gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltrofilial;
      protected string gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltroecffilial;
      protected string gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltroecfnumero;
      protected string gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltroserie;
      /// <summary>
      /// Both timestamps use MinValue to mean unset. The XML getters map that value to null; ToJSON
      /// formats it like any other date.
      /// </summary>
      protected DateTime gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemainclusaodatahora;
      protected DateTime gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaalteracaodatahora;
      /// <summary>
      /// Starts as "" and is reset by initialize, so the signed-data text is never null unless a
      /// caller sets it so.
      /// </summary>
      protected string gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemadadosassinados;
      protected string gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaassinatura;
      #endregion
   }
}
