/*
 * Carries one penalty record of ten fields, from integer and short codes to text, two dates and a
 * decimal amount, and exposes it to XML/SOAP, to ToJSON and to a DataContract REST wrapper. Each
 * typed property keeps its value in a protected field and reports changes through SetDirty. For
 * XML the dates and the amount go through string companion properties, while the typed properties
 * are hidden from the XML serializer. ToJSON formats both dates by hand into yyyy-mm-dd, using two
 * instance scratch strings. The REST wrapper turns numbers into trimmed fixed-width text, passes
 * shorts through, and converts dates through DateTimeUtil.
 */
using System;
using GeneXus.Xml;
using GeneXus.Web;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail.Core;
using System.Web.Services.Protocols;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.XML;
using GeneXus.Programs;
using System.ServiceModel;
using GeneXus.Application;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SdtPenalidade")]
   [XmlType(TypeName="SdtPenalidade" , Namespace="Eltarix" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSdtPenalidade : GxUserType
   {
      /// <summary>
      /// Only the three text fields are set to empty strings here; numbers start at 0 and both
      /// dates at DateTime.MinValue.
      /// </summary>
      public SdtSdtPenalidade( )
      {
         gxTv_SdtSdtPenalidade_Codigoleitor = "";
         gxTv_SdtSdtPenalidade_Descricaohistorico = "";
         gxTv_SdtSdtPenalidade_Tipointegracao = "";
      }

      public SdtSdtPenalidade( IGxContext context )
      {
         this.context = context;
         // initialize also clears the two scratch strings used by ToJSON, which this constructor
         // path needs and the parameterless one does not set.
         initialize();
      }

      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         // Same lazy static map as the other records: nothing adds to it, so lookups yield null
         // and a null key throws.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Keys are written in the same order as the REST DataMember Order values, 0 through 9.
         AddObjectProperty("NumeroPenalidade", gxTpr_Numeropenalidade, false);

         AddObjectProperty("CodigoLeitor", gxTpr_Codigoleitor, false);

         // The scratch string must be emptied first because each part is appended with +=; without
         // the reset the second date would follow the first.
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Dataemissao)), 10, 0)) ;
         // Pads the year to four digits by taking 4 minus its length characters of "0000": 2024
         // gives Substring("0000",1,0), an empty string, so "2024"; the year 1 of
         // DateTime.MinValue gives "000" plus "1".
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad ;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Dataemissao)), 10, 0)) ;
         // Same padding to two digits: month 3 trims to "3", takes one "0" and yields "03", so 7
         // March 2024 becomes "2024-03-07".
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Dataemissao)), 10, 0)) ;
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
         // An unset date is written as "0001-01-01" here, while the XML property for the same
         // field gives null.
         AddObjectProperty("DataEmissao", sDateCnv, false);

         // Reuses the same scratch fields for the due date; the reset again keeps the earlier date
         // out of this value.
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Datavencimento)), 10, 0)) ;
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad ;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Datavencimento)), 10, 0)) ;
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Datavencimento)), 10, 0)) ;
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
         AddObjectProperty("DataVencimento", sDateCnv, false);

         AddObjectProperty("DescricaoHistorico", gxTpr_Descricaohistorico, false);

         // The decimal goes out as a number; only the REST wrapper turns it into fixed two-decimal
         // text.
         AddObjectProperty("ValorAPagar", gxTpr_Valorapagar, false);

         AddObjectProperty("NumeroUnidadeDepositaria", gxTpr_Numerounidadedepositaria, false);

         AddObjectProperty("TipoPenalidade", gxTpr_Tipopenalidade, false);

         AddObjectProperty("TipoAcao", gxTpr_Tipoacao, false);

         AddObjectProperty("TipoIntegracao", gxTpr_Tipointegracao, false);
      }

      [  SoapElement( ElementName = "NumeroPenalidade" )]
      [  XmlElement( ElementName = "NumeroPenalidade"   )]
      public int gxTpr_Numeropenalidade
      {
         get {
            return gxTv_SdtSdtPenalidade_Numeropenalidade ;
         }

         set {
            gxTv_SdtSdtPenalidade_Numeropenalidade = value;
            // The name given to SetDirty is the property name with only its first letter
            // capitalized, not the JSON key NumeroPenalidade.
            SetDirty("Numeropenalidade");
         }

      }

      [  XmlElement( ElementName = "CodigoLeitor" )]
      [  SoapElement( ElementName = "CodigoLeitor" )]
      public  string gxTpr_Codigoleitor
      {
         get {
            return gxTv_SdtSdtPenalidade_Codigoleitor ;
         }

         set {
            gxTv_SdtSdtPenalidade_Codigoleitor = value;
            SetDirty("Codigoleitor");
         }

      }

      /// <summary>
      /// XML and SOAP serialize the date only through this string form; DateTime.MinValue, the
      /// unset value, maps to null, so the element is emitted as nil because IsNullable is true.
      /// </summary>
      [SoapElement(ElementName="DataEmissao")]
      [  XmlElement(ElementName="DataEmissao", IsNullable=true)]
      public string gxTpr_Dataemissao_Nullable
      {
         get {
            if (gxTv_SdtSdtPenalidade_Dataemissao == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSdtPenalidade_Dataemissao).value ;
         }
         set {
            // The text is parsed by DateTimeUtil.CToD2 and stored directly in the field, so this
            // path does not call SetDirty the way gxTpr_Dataemissao does.
            gxTv_SdtSdtPenalidade_Dataemissao = DateTimeUtil.CToD2(value);
         }
      }
        [SoapIgnore]
        [XmlIgnore]
        public DateTime gxTpr_Dataemissao
        {
            get {
                return gxTv_SdtSdtPenalidade_Dataemissao ;
            }

            set {
                gxTv_SdtSdtPenalidade_Dataemissao = value;
                SetDirty("Dataemissao");
            }

        }

      [SoapElement(ElementName="DataVencimento")]
      [  XmlElement(ElementName="DataVencimento", IsNullable=true)]
      public string gxTpr_Datavencimento_Nullable
      {
         get {
            if (gxTv_SdtSdtPenalidade_Datavencimento == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSdtPenalidade_Datavencimento).value ;
         }
         set {
            // Mirrors the issue-date setter: CToD2 parses the text and the field is written
            // without SetDirty.
            gxTv_SdtSdtPenalidade_Datavencimento = DateTimeUtil.CToD2(value);
         }
      }
        [SoapIgnore]
        [XmlIgnore]
        public DateTime gxTpr_Datavencimento
        {
            get {
                return gxTv_SdtSdtPenalidade_Datavencimento ;
            }

            set {
                gxTv_SdtSdtPenalidade_Datavencimento = value;
                SetDirty("Datavencimento");
            }

        }

      [  XmlElement( ElementName = "DescricaoHistorico" )]
      [  SoapElement( ElementName = "DescricaoHistorico" )]
      public  string gxTpr_Descricaohistorico
      {
         get {
            return gxTv_SdtSdtPenalidade_Descricaohistorico ;
         }

         set {
            gxTv_SdtSdtPenalidade_Descricaohistorico = value;
            SetDirty("Descricaohistorico");
         }

      }

      [SoapElement(ElementName="ValorAPagar")]
      [  XmlElement(ElementName="ValorAPagar"   )]
      public string gxTpr_Valorapagar_double
      {
         get {
            // InvariantCulture fixes "." as the decimal separator whatever the server culture, so
            // 12.5 is written as "12.5".
            return System.Convert.ToString( gxTv_SdtSdtPenalidade_Valorapagar, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            // Convert.ToDecimal turns a null string into 0 and throws FormatException on text that
            // is not a number; like the date setters it skips SetDirty.
            gxTv_SdtSdtPenalidade_Valorapagar = System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Valorapagar
        {
            get {
                return gxTv_SdtSdtPenalidade_Valorapagar ;
            }

            set {
                gxTv_SdtSdtPenalidade_Valorapagar = value;
                SetDirty("Valorapagar");
            }

        }

      [  SoapElement( ElementName = "NumeroUnidadeDepositaria" )]
      [  XmlElement( ElementName = "NumeroUnidadeDepositaria"   )]
      public short gxTpr_Numerounidadedepositaria
      {
         get {
            return gxTv_SdtSdtPenalidade_Numerounidadedepositaria ;
         }

         set {
            gxTv_SdtSdtPenalidade_Numerounidadedepositaria = value;
            SetDirty("Numerounidadedepositaria");
         }

      }

      [  SoapElement( ElementName = "TipoPenalidade" )]
      [  XmlElement( ElementName = "TipoPenalidade"   )]
      public short gxTpr_Tipopenalidade
      {
         get {
            return gxTv_SdtSdtPenalidade_Tipopenalidade ;
         }

         set {
            gxTv_SdtSdtPenalidade_Tipopenalidade = value;
            SetDirty("Tipopenalidade");
         }

      }

      [  SoapElement( ElementName = "TipoAcao" )]
      [  XmlElement( ElementName = "TipoAcao"   )]
      public short gxTpr_Tipoacao
      {
         get {
            return gxTv_SdtSdtPenalidade_Tipoacao ;
         }

         set {
            gxTv_SdtSdtPenalidade_Tipoacao = value;
            SetDirty("Tipoacao");
         }

      }

      [  SoapElement( ElementName = "TipoIntegracao" )]
      [  XmlElement( ElementName = "TipoIntegracao"   )]
      public  string gxTpr_Tipointegracao
      {
         get {
            return gxTv_SdtSdtPenalidade_Tipointegracao ;
         }

         set {
            gxTv_SdtSdtPenalidade_Tipointegracao = value;
            SetDirty("Tipointegracao");
         }

      }

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtSdtPenalidade_Codigoleitor = "";
         gxTv_SdtSdtPenalidade_Descricaohistorico = "";
         gxTv_SdtSdtPenalidade_Tipointegracao = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      #endregion

      #pragma warning disable 219

      protected int gxTv_SdtSdtPenalidade_Numeropenalidade ;
      protected string gxTv_SdtSdtPenalidade_Codigoleitor ;
      protected DateTime gxTv_SdtSdtPenalidade_Dataemissao ;
      protected DateTime gxTv_SdtSdtPenalidade_Datavencimento ;
      protected string gxTv_SdtSdtPenalidade_Descricaohistorico ;
      protected decimal gxTv_SdtSdtPenalidade_Valorapagar ;
      protected short gxTv_SdtSdtPenalidade_Numerounidadedepositaria ;
      protected short gxTv_SdtSdtPenalidade_Tipopenalidade ;
      protected short gxTv_SdtSdtPenalidade_Tipoacao ;
      protected string gxTv_SdtSdtPenalidade_Tipointegracao ;
      /// <summary>
      /// ToJSON assembles each date in sDateCnv, and sNumToPad holds one trimmed year, month or day
      /// at a time; both are overwritten on every call.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      #pragma warning restore 219

   }

   [DataContract(Name = @"SdtPenalidade", Namespace = "Eltarix")]
   public class SdtSdtPenalidade_RESTInterface : GxGenericCollectionItem<SdtSdtPenalidade>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtPenalidade_RESTInterface( ) : base()
      {
      }

      public SdtSdtPenalidade_RESTInterface( SdtSdtPenalidade psdt ) : base(psdt)
      {
      }

      #region Rest Properties

      [DataMember( Name = "NumeroPenalidade" , Order = 0 )]
      public  string gxTpr_Numeropenalidade
      {
         get {
            // A 7-wide integer with the leading padding removed: 123 becomes "123".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numeropenalidade), 7, 0)) ;
         }

         set {
            // Parses with "." as separator; the int cast drops any fraction and throws
            // OverflowException when the parsed value is outside the int range.
            sdt.gxTpr_Numeropenalidade = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember( Name = "CodigoLeitor" , Order = 1 )]
      public  string gxTpr_Codigoleitor
      {
         get {
            // RTrim removes trailing blanks from the stored text before it is sent.
            return StringUtil.RTrim( sdt.gxTpr_Codigoleitor) ;
         }

         set {
            sdt.gxTpr_Codigoleitor = (string)(value);
         }

      }

      [DataMember( Name = "DataEmissao" , Order = 2 )]
      public  string gxTpr_Dataemissao
      {
         get {
            // REST dates go through DateTimeUtil.DToC2 and CToD2, not the hand-built yyyy-mm-dd
            // text that ToJSON produces.
            return DateTimeUtil.DToC2( sdt.gxTpr_Dataemissao) ;
         }

         set {
            sdt.gxTpr_Dataemissao = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "DataVencimento" , Order = 3 )]
      public  string gxTpr_Datavencimento
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Datavencimento) ;
         }

         set {
            sdt.gxTpr_Datavencimento = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "DescricaoHistorico" , Order = 4 )]
      public  string gxTpr_Descricaohistorico
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Descricaohistorico) ;
         }

         set {
            sdt.gxTpr_Descricaohistorico = (string)(value);
         }

      }

      [DataMember( Name = "ValorAPagar" , Order = 5 )]
      public  string gxTpr_Valorapagar
      {
         get {
            // Formats with two decimals in a field ten wide and strips the leading padding, so
            // 12.5 becomes "12.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorapagar, 10, 2)) ;
         }

         set {
            // The text is parsed with "." as the separator and stored as decimal, so "12.50" reads
            // back as 12.5.
            sdt.gxTpr_Valorapagar = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "NumeroUnidadeDepositaria" , Order = 6 )]
      public short gxTpr_Numerounidadedepositaria
      {
         get {
            return sdt.gxTpr_Numerounidadedepositaria ;
         }

         set {
            sdt.gxTpr_Numerounidadedepositaria = (short)(value);
         }

      }

      [DataMember( Name = "TipoPenalidade" , Order = 7 )]
      public short gxTpr_Tipopenalidade
      {
         get {
            return sdt.gxTpr_Tipopenalidade ;
         }

         set {
            sdt.gxTpr_Tipopenalidade = (short)(value);
         }

      }

      [DataMember( Name = "TipoAcao" , Order = 8 )]
      public short gxTpr_Tipoacao
      {
         get {
            return sdt.gxTpr_Tipoacao ;
         }

         set {
            sdt.gxTpr_Tipoacao = (short)(value);
         }

      }

      [DataMember( Name = "TipoIntegracao" , Order = 9 )]
      public  string gxTpr_Tipointegracao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tipointegracao) ;
         }

         set {
            sdt.gxTpr_Tipointegracao = (string)(value);
         }

      }

      #endregion

      #region Wrapper functions

      [IgnoreDataMember]
      public SdtSdtPenalidade sdt
      {
         get {
            // The cast assumes the base holds a SdtSdtPenalidade; any other type there makes it
            // throw InvalidCastException.
            return (SdtSdtPenalidade)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      #endregion

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Members are set during DataContract deserialization on a wrapper built without
         // constructors, so an empty record is created first for the setters to write into.
         if ( sdt == null )
         {
            sdt = new SdtSdtPenalidade() ;
         }
      }

      #pragma warning disable 219
      #pragma warning restore 219
   }

}
