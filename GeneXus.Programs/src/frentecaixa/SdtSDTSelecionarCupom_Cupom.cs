/*
 * Defines three serializable data records for coupon, DAV and temporary document selection
 * results, built on GxUserType. Each record keeps its values in protected fields behind properties
 * whose setters call SetDirty with the field name. Each record writes itself to JSON through
 * ToJSON, which formats ids as strings and builds date-times by hand as zero-padded
 * yyyy-MM-ddTHH:mm:ss text. The coupon and DAV records each have a DataContract wrapper deriving
 * from GxGenericCollectionItem that forwards every member to the wrapped record, turning long and
 * decimal values into strings and parsing them back.
 */
using System;
using System.Collections;
using System.Globalization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.Storage;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Coupon entry with an added flag, a numeric id and two text fields, serializable to XML under
   /// the TotaliPoS namespace and to JSON through ToJSON.
   /// </summary>
   [XmlRoot(ElementName="Cupom")]
   [XmlType(TypeName="Cupom" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormatAttribute()]
   public class SdtSDTSelecionarCupom_Cupom : GxUserType
   {
      public SdtSDTSelecionarCupom_Cupom( )
      {
         // Strings start as "" rather than null, so ToJSON and the XML properties see empty text
         // for a new record; the bool and long fields keep their defaults, false and 0.
         gxTv_SdtSDTSelecionarCupom_Cupom_Cupomdescontonumerocupom = "";
         gxTv_SdtSDTSelecionarCupom_Cupom_Cupomdescontodescricao = "";
      }

      /// <summary>
      /// Stores the context first and then runs initialize, which sets the same empty-string
      /// defaults as the parameterless constructor.
      /// </summary>
      public SdtSDTSelecionarCupom_Cupom( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance of this class; it is created lazily on
      /// the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Nothing in this class adds entries to the table, so the Hashtable indexer returns null for
      /// any key passed here.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         // Delegates with includeState true; the override below does not read that flag.
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // The flag goes out as a JSON boolean, while the id below goes out as a string.
         AddObjectProperty("Adicionado", gxTpr_Adicionado, false);

         // Str pads the id to a width of 18 with no decimals and LTrim strips the leading spaces,
         // so an id of 42 becomes "42" and is emitted as text, not as a JSON number.
         AddObjectProperty("CupomDescontoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cupomdescontoid), 18, 0)), false);

         AddObjectProperty("CupomDescontoNumeroCupom", gxTpr_Cupomdescontonumerocupom, false);

         AddObjectProperty("CupomDescontoDescricao", gxTpr_Cupomdescontodescricao, false);
         return;
      }

      #endregion

      #region Properties

      [SoapElement(ElementName="Adicionado" )]
      [XmlElement(ElementName="Adicionado"   )]
      public bool gxTpr_Adicionado
      {
         get {
            return gxTv_SdtSDTSelecionarCupom_Cupom_Adicionado ;
         }

         set {
            gxTv_SdtSDTSelecionarCupom_Cupom_Adicionado = value;
            // The name passed to SetDirty is the property's own casing ("Adicionado"), which for
            // the other members differs from the JSON and XML element names.
            SetDirty("Adicionado");
         }

      }

      [SoapElement(ElementName="CupomDescontoId" )]
      [XmlElement(ElementName="CupomDescontoId"   )]
      public long gxTpr_Cupomdescontoid
      {
         get {
            return gxTv_SdtSDTSelecionarCupom_Cupom_Cupomdescontoid ;
         }

         set {
            gxTv_SdtSDTSelecionarCupom_Cupom_Cupomdescontoid = value;
            // SetDirty receives "Cupomdescontoid" while JSON and XML use "CupomDescontoId"; code
            // that matches dirty names must use this casing.
            SetDirty("Cupomdescontoid");
         }

      }

      [SoapElement(ElementName="CupomDescontoNumeroCupom" )]
      [XmlElement(ElementName="CupomDescontoNumeroCupom"   )]
      public string gxTpr_Cupomdescontonumerocupom
      {
         get {
            return gxTv_SdtSDTSelecionarCupom_Cupom_Cupomdescontonumerocupom ;
         }

         set {
            gxTv_SdtSDTSelecionarCupom_Cupom_Cupomdescontonumerocupom = value;
            SetDirty("Cupomdescontonumerocupom");
         }

      }

      [SoapElement(ElementName="CupomDescontoDescricao" )]
      [XmlElement(ElementName="CupomDescontoDescricao"   )]
      public string gxTpr_Cupomdescontodescricao
      {
         get {
            return gxTv_SdtSDTSelecionarCupom_Cupom_Cupomdescontodescricao ;
         }

         set {
            gxTv_SdtSDTSelecionarCupom_Cupom_Cupomdescontodescricao = value;
            SetDirty("Cupomdescontodescricao");
         }

      }

      /// <summary>
      /// Always true, so JSON output is never suppressed for this record.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Resets only the two strings; the flag and id are left as they are, which on a new object
      /// means false and 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTSelecionarCupom_Cupom_Cupomdescontonumerocupom = "";
         gxTv_SdtSDTSelecionarCupom_Cupom_Cupomdescontodescricao = "";
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Backing fields read and written only through the gxTpr_ properties above, except
      /// initialize and the constructors, which write the strings directly.
      /// </summary>
      protected bool gxTv_SdtSDTSelecionarCupom_Cupom_Adicionado;
      protected long gxTv_SdtSDTSelecionarCupom_Cupom_Cupomdescontoid;
      protected string gxTv_SdtSDTSelecionarCupom_Cupom_Cupomdescontonumerocupom;
      protected string gxTv_SdtSDTSelecionarCupom_Cupom_Cupomdescontodescricao;
      #endregion
   }
   /// <summary>
   /// DataContract view of a coupon record; each member forwards to the wrapped instance reached
   /// through sdt, and Order fixes the member sequence from 0 to 3.
   /// </summary>
   [DataContract(Name = @"Cupom", Namespace = "TotaliPoS")]
   public class SdtSDTSelecionarCupom_Cupom_RESTInterface : GxGenericCollectionItem<SdtSDTSelecionarCupom_Cupom>, IRequiresSessionState
   {
      public SdtSDTSelecionarCupom_Cupom_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing record, so writes through this wrapper change that same instance.
      /// </summary>
      public SdtSDTSelecionarCupom_Cupom_RESTInterface( SdtSDTSelecionarCupom_Cupom psdt ) : base(psdt)
      {
      }

      #region Rest Interface

      /// <summary>
      /// Passed through unchanged as a boolean.
      /// </summary>
      [DataMember( Name = "Adicionado" , Order = 0 )]
      public bool gxTpr_Adicionado
      {
         get {
            return sdt.gxTpr_Adicionado ;
         }

         set {
            sdt.gxTpr_Adicionado = value;
         }

      }

      /// <summary>
      /// Exposed as text: the getter uses the same 18-width, zero-decimal formatting as ToJSON.
      /// </summary>
      [DataMember( Name = "CupomDescontoId" , Order = 1 )]
      public  string gxTpr_Cupomdescontoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomdescontoid), 18, 0));
         }

         set {
            // NumberUtil.Val parses with "." as the decimal separator and the cast to long
            // truncates toward zero, so "12.9" stores 12.
            sdt.gxTpr_Cupomdescontoid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CupomDescontoNumeroCupom" , Order = 2 )]
      public  string gxTpr_Cupomdescontonumerocupom
      {
         get {
            return sdt.gxTpr_Cupomdescontonumerocupom;
         }

         set {
            sdt.gxTpr_Cupomdescontonumerocupom = value;
         }
      }

      [DataMember( Name = "CupomDescontoDescricao" , Order = 3 )]
      public  string gxTpr_Cupomdescontodescricao
      {
         get {
            return sdt.gxTpr_Cupomdescontodescricao;
         }

         set {
            sdt.gxTpr_Cupomdescontodescricao = value;
         }
      }

      #endregion

      /// <summary>
      /// Typed view over the base class's Sdt; the cast assumes the stored object is a
      /// SdtSDTSelecionarCupom_Cupom.
      /// </summary>
      public SdtSDTSelecionarCupom_Cupom sdt
      {
         get {
            return (SdtSDTSelecionarCupom_Cupom)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so Sdt can be null here; creating
      /// an empty record before members are read gives the forwarding setters a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTSelecionarCupom_Cupom() ;
         }
      }
   }
   /// <summary>
   /// DAV entry carrying document id, transaction start time, participant and seller text, item
   /// total, transaction id and a short status, serializable to XML and JSON.
   /// </summary>
   [XmlRoot(ElementName="DAV")]
   [XmlType(TypeName="DAV" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormatAttribute()]
   public class SdtSDTSelecionarDAV_DAV : GxUserType
   {
      public SdtSDTSelecionarDAV_DAV( )
      {
         // The start time defaults to DateTime.MinValue, which the nullable XML property treats as
         // no value.
         gxTv_SdtSDTSelecionarDAV_DAV_Documentotransacaoinicio = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTSelecionarDAV_DAV_Documentoparticipante = "";
         gxTv_SdtSDTSelecionarDAV_DAV_Documentovendedores = "";
      }

      /// <summary>
      /// Stores the context and runs initialize, which also clears the scratch fields used for date
      /// formatting.
      /// </summary>
      public SdtSDTSelecionarDAV_DAV( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Lazily created, static and never filled here, so JsonMap returns null for every key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Same 18-width, zero-decimal formatting as the other ids, so the document id is emitted
         // as a string.
         AddObjectProperty("DocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentoid), 18, 0)), false);
         // The date-time is copied into a scratch field and assembled piece by piece into
         // sDateCnv; the fields are overwritten on every call.
         datetime_STZ = gxTpr_Documentotransacaoinicio;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Substring of "0000" starting at position 1 with length 4 minus the digit count
         // left-pads the year, so year 987 becomes "0987" and year 1 becomes "0001"; a four-digit
         // year takes a zero-length prefix.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Month, day, hour, minute and second use the same pattern with "00", so 3 becomes "03"
         // and 12 stays "12".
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
         // No fractional seconds or time-zone suffix are appended; the stored value is written as
         // it is, and an unset value comes out as year 0001 at midnight rather than null.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("DocumentoTransacaoInicio", sDateCnv, false);


         AddObjectProperty("DocumentoParticipante", gxTpr_Documentoparticipante, false);


         AddObjectProperty("DocumentoVendedores", gxTpr_Documentovendedores, false);


         // The decimal total goes in as a number, while the REST wrapper formats it as text with
         // two decimals.
         AddObjectProperty("DocumentoTotalItens", gxTpr_Documentototalitens, false);

         AddObjectProperty("TransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoid), 18, 0)), false);

         // The status is emitted as a JSON number.
         AddObjectProperty("SituacaoDAV", gxTpr_Situacaodav, false);
         return;
      }

      #endregion

      #region Properties

      [SoapElement(ElementName="DocumentoId" )]
      [XmlElement(ElementName="DocumentoId"   )]
      public long gxTpr_Documentoid
      {
         get {
            return gxTv_SdtSDTSelecionarDAV_DAV_Documentoid ;
         }

         set {
            gxTv_SdtSDTSelecionarDAV_DAV_Documentoid = value;
            SetDirty("Documentoid");
         }

      }

      /// <summary>
      /// XML carries the start time through this string property; DateTime.MinValue maps to null,
      /// which IsNullable turns into a nil element.
      /// </summary>
      [SoapElement(ElementName="DocumentoTransacaoInicio" )]
      [XmlElement(ElementName="DocumentoTransacaoInicio" , IsNullable=true )]
      public string gxTpr_Documentotransacaoinicio_Nullable
      {
         get {
            if ( gxTv_SdtSDTSelecionarDAV_DAV_Documentotransacaoinicio == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTSelecionarDAV_DAV_Documentotransacaoinicio).value ;
         }

         set {
            // Parsing goes through DateTimeUtil.CToT2 and writes the field directly, without
            // calling SetDirty.
            gxTv_SdtSDTSelecionarDAV_DAV_Documentotransacaoinicio = DateTimeUtil.CToT2(value);
         }

      }

      /// <summary>
      /// Hidden from SOAP and XML so the time is serialized only once, through the nullable string
      /// property above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Documentotransacaoinicio
      {
         get {
            return gxTv_SdtSDTSelecionarDAV_DAV_Documentotransacaoinicio ;
         }

         set {
            gxTv_SdtSDTSelecionarDAV_DAV_Documentotransacaoinicio = value;
            SetDirty("Documentotransacaoinicio");
         }

      }

      [SoapElement(ElementName="DocumentoParticipante" )]
      [XmlElement(ElementName="DocumentoParticipante"   )]
      public string gxTpr_Documentoparticipante
      {
         get {
            return gxTv_SdtSDTSelecionarDAV_DAV_Documentoparticipante ;
         }

         set {
            gxTv_SdtSDTSelecionarDAV_DAV_Documentoparticipante = value;
            SetDirty("Documentoparticipante");
         }

      }

      [SoapElement(ElementName="DocumentoVendedores" )]
      [XmlElement(ElementName="DocumentoVendedores"   )]
      public string gxTpr_Documentovendedores
      {
         get {
            return gxTv_SdtSDTSelecionarDAV_DAV_Documentovendedores ;
         }

         set {
            gxTv_SdtSDTSelecionarDAV_DAV_Documentovendedores = value;
            SetDirty("Documentovendedores");
         }

      }

      /// <summary>
      /// XML form of the item total, formatted and parsed with the invariant culture so 12.5 is
      /// always "12.5" whatever the server locale.
      /// </summary>
      [SoapElement(ElementName="DocumentoTotalItens" )]
      [XmlElement(ElementName="DocumentoTotalItens"   )]
      public string gxTpr_Documentototalitens_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTSelecionarDAV_DAV_Documentototalitens, CultureInfo.InvariantCulture);
         }

         set {
            // Convert.ToDecimal returns 0 for null and throws FormatException for text that is not
            // a number; this setter does not call SetDirty.
            gxTv_SdtSDTSelecionarDAV_DAV_Documentototalitens = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Numeric accessor used by ToJSON and the REST wrapper; hidden from XML in favour of the
      /// string form above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentototalitens
      {
         get {
            return gxTv_SdtSDTSelecionarDAV_DAV_Documentototalitens ;
         }

         set {
            gxTv_SdtSDTSelecionarDAV_DAV_Documentototalitens = value;
            SetDirty("Documentototalitens");
         }

      }

      [SoapElement(ElementName="TransacaoId" )]
      [XmlElement(ElementName="TransacaoId"   )]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTSelecionarDAV_DAV_Transacaoid ;
         }

         set {
            gxTv_SdtSDTSelecionarDAV_DAV_Transacaoid = value;
            SetDirty("Transacaoid");
         }

      }

      /// <summary>
      /// Short status code held as a number; no range check is made here.
      /// </summary>
      [SoapElement(ElementName="SituacaoDAV" )]
      [XmlElement(ElementName="SituacaoDAV"   )]
      public short gxTpr_Situacaodav
      {
         get {
            return gxTv_SdtSDTSelecionarDAV_DAV_Situacaodav ;
         }

         set {
            gxTv_SdtSDTSelecionarDAV_DAV_Situacaodav = value;
            SetDirty("Situacaodav");
         }

      }

      /// <summary>
      /// Always true, so this record is always written to JSON.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Besides the public fields it clears the three scratch fields that ToJSON uses to build the
      /// date string.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTSelecionarDAV_DAV_Documentotransacaoinicio = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTSelecionarDAV_DAV_Documentoparticipante = "";
         gxTv_SdtSDTSelecionarDAV_DAV_Documentovendedores = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Working storage for ToJSON's date formatting only; these fields hold no record data
      /// between calls.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected DateTime datetime_STZ;
      protected long gxTv_SdtSDTSelecionarDAV_DAV_Documentoid;
      protected DateTime gxTv_SdtSDTSelecionarDAV_DAV_Documentotransacaoinicio;
      protected string gxTv_SdtSDTSelecionarDAV_DAV_Documentoparticipante;
      protected string gxTv_SdtSDTSelecionarDAV_DAV_Documentovendedores;
      protected decimal gxTv_SdtSDTSelecionarDAV_DAV_Documentototalitens;
      protected long gxTv_SdtSDTSelecionarDAV_DAV_Transacaoid;
      protected short gxTv_SdtSDTSelecionarDAV_DAV_Situacaodav;
      #endregion
   }
   /// <summary>
   /// DataContract view of a DAV record, forwarding each member to the wrapped instance in Order 0
   /// to 6.
   /// </summary>
   [DataContract(Name = @"DAV", Namespace = "TotaliPoS")]
   public class SdtSDTSelecionarDAV_DAV_RESTInterface : GxGenericCollectionItem<SdtSDTSelecionarDAV_DAV>, IRequiresSessionState
   {
      public SdtSDTSelecionarDAV_DAV_RESTInterface( ) : base()
      {
      }

      public SdtSDTSelecionarDAV_DAV_RESTInterface( SdtSDTSelecionarDAV_DAV psdt ) : base(psdt)
      {
      }

      #region Rest Interface

      [DataMember( Name = "DocumentoId" , Order = 0 )]
      public  string gxTpr_Documentoid
      {
         get {
            // Same string formatting as ToJSON, so the REST and JSON forms of the id match.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoid), 18, 0));
         }

         set {
            // Parsed with "." as separator and truncated by the long cast, so "7.8" stores 7.
            sdt.gxTpr_Documentoid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "DocumentoTransacaoInicio" , Order = 1 )]
      public  String gxTpr_Documentotransacaoinicio
      {
         get {
            // Converted to text with DateTimeUtil.TToC2 rather than the hand-built string used in
            // ToJSON, and read back with CToT2 in the setter.
            return DateTimeUtil.TToC2( sdt.gxTpr_Documentotransacaoinicio);
         }

         set {
            sdt.gxTpr_Documentotransacaoinicio = DateTimeUtil.CToT2( value);
         }
      }

      [DataMember( Name = "DocumentoParticipante" , Order = 2 )]
      public  string gxTpr_Documentoparticipante
      {
         get {
            return sdt.gxTpr_Documentoparticipante;
         }

         set {
            sdt.gxTpr_Documentoparticipante = value;
         }
      }

      [DataMember( Name = "DocumentoVendedores" , Order = 3 )]
      public  string gxTpr_Documentovendedores
      {
         get {
            return sdt.gxTpr_Documentovendedores;
         }

         set {
            sdt.gxTpr_Documentovendedores = value;
         }
      }

      [DataMember( Name = "DocumentoTotalItens" , Order = 4 )]
      public  string gxTpr_Documentototalitens
      {
         get {
            // Str with width 10 and 2 decimals, then LTrim, gives fixed two-decimal text, so a
            // total of 3 reads as "3.00".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentototalitens, 10, 2));
         }

         set {
            // NumberUtil.Val already yields a decimal, so no cast is needed, unlike the long ids.
            sdt.gxTpr_Documentototalitens =  NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "TransacaoId" , Order = 5 )]
      public  string gxTpr_Transacaoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoid), 18, 0));
         }

         set {
            sdt.gxTpr_Transacaoid = (long)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Unlike the ids, the status is exposed as a number rather than a string.
      /// </summary>
      [DataMember( Name = "SituacaoDAV" , Order = 6 )]
      public  short gxTpr_Situacaodav
      {
         get {
            return sdt.gxTpr_Situacaodav;
         }

         set {
            sdt.gxTpr_Situacaodav = value;
         }
      }

      #endregion

      /// <summary>
      /// Typed view over the base class's Sdt, cast to the DAV record type.
      /// </summary>
      public SdtSDTSelecionarDAV_DAV sdt
      {
         get {
            return (SdtSDTSelecionarDAV_DAV)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an empty DAV record before data-contract members are applied, since
      /// deserialization skips constructors and the forwarding setters need a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTSelecionarDAV_DAV() ;
         }
      }
   }
   /// <summary>
   /// Temporary document entry with a transaction id, date-time, participant and seller text and a
   /// decimal value, serializable to XML and JSON in the same way as the DAV record.
   /// </summary>
   [XmlRoot(ElementName="Documento")]
   [XmlType(TypeName="Documento" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormatAttribute()]
   public class SdtSDTSelecionarDocumentoTemporario_Documento : GxUserType
   {
      public SdtSDTSelecionarDocumentoTemporario_Documento( )
      {
         // DateTime.MinValue marks the time as unset for the nullable XML property.
         gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentodatahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentoparticipante = "";
         gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentovendedores = "";
      }

      /// <summary>
      /// Stores the context, then runs initialize, which also clears the date-formatting scratch
      /// fields.
      /// </summary>
      public SdtSDTSelecionarDocumentoTemporario_Documento( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Lazily created, static and never filled in this class, so lookups return null.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // The transaction id is emitted as a trimmed 18-width string with no decimals.
         AddObjectProperty("TmpTransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Tmptransacaoid), 18, 0)), false);
         // Builds the same zero-padded yyyy-MM-ddTHH:mm:ss text as the DAV record, reusing the
         // instance scratch fields.
         datetime_STZ = gxTpr_Tmpdocumentodatahora;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Left-pads the year to four digits by taking 4 minus its length characters of "0000", so
         // year 45 becomes "0045".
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
         // Seconds are the last component; fractions and time zone are not written, and an unset
         // time is written as year 0001 at midnight.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("TmpDocumentoDataHora", sDateCnv, false);


         AddObjectProperty("TmpDocumentoParticipante", gxTpr_Tmpdocumentoparticipante, false);


         AddObjectProperty("TmpDocumentoVendedores", gxTpr_Tmpdocumentovendedores, false);


         // The decimal value is added as a number, not formatted text.
         AddObjectProperty("TmpDocumentoValor", gxTpr_Tmpdocumentovalor, false);
         return;
      }

      #endregion

      #region Properties

      [SoapElement(ElementName="TmpTransacaoId" )]
      [XmlElement(ElementName="TmpTransacaoId"   )]
      public long gxTpr_Tmptransacaoid
      {
         get {
            return gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmptransacaoid ;
         }

         set {
            gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmptransacaoid = value;
            SetDirty("Tmptransacaoid");
         }

      }

      /// <summary>
      /// XML form of the date-time; the MinValue default becomes null and so a nil element.
      /// </summary>
      [SoapElement(ElementName="TmpDocumentoDataHora" )]
      [XmlElement(ElementName="TmpDocumentoDataHora" , IsNullable=true )]
      public string gxTpr_Tmpdocumentodatahora_Nullable
      {
         get {
            if ( gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentodatahora == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentodatahora).value ;
         }

         set {
            // Parses with DateTimeUtil.CToT2 and stores directly, without calling SetDirty.
            gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentodatahora = DateTimeUtil.CToT2(value);
         }

      }

      /// <summary>
      /// Excluded from SOAP and XML so only the nullable string form is serialized.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Tmpdocumentodatahora
      {
         get {
            return gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentodatahora ;
         }

         set {
            gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentodatahora = value;
            SetDirty("Tmpdocumentodatahora");
         }

      }

      [SoapElement(ElementName="TmpDocumentoParticipante" )]
      [XmlElement(ElementName="TmpDocumentoParticipante"   )]
      public string gxTpr_Tmpdocumentoparticipante
      {
         get {
            return gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentoparticipante ;
         }

         set {
            gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentoparticipante = value;
            SetDirty("Tmpdocumentoparticipante");
         }

      }

      [SoapElement(ElementName="TmpDocumentoVendedores" )]
      [XmlElement(ElementName="TmpDocumentoVendedores"   )]
      public string gxTpr_Tmpdocumentovendedores
      {
         get {
            return gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentovendedores ;
         }

         set {
            gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentovendedores = value;
            SetDirty("Tmpdocumentovendedores");
         }

      }

      /// <summary>
      /// Invariant-culture text form of the value for XML, so a decimal point is always "."
      /// regardless of locale.
      /// </summary>
      [SoapElement(ElementName="TmpDocumentoValor" )]
      [XmlElement(ElementName="TmpDocumentoValor"   )]
      public string gxTpr_Tmpdocumentovalor_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentovalor, CultureInfo.InvariantCulture);
         }

         set {
            // Null input stores 0 and non-numeric text throws FormatException, as
            // Convert.ToDecimal does; SetDirty is not called here.
            gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentovalor = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Numeric accessor read by ToJSON; hidden from XML in favour of the string form.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Tmpdocumentovalor
      {
         get {
            return gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentovalor ;
         }

         set {
            gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentovalor = value;
            SetDirty("Tmpdocumentovalor");
         }

      }

      /// <summary>
      /// Always true, so JSON output is always produced for this record.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Resets the date, both strings and the scratch fields; the transaction id and value keep
      /// their current values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentodatahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentoparticipante = "";
         gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentovendedores = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Scratch storage shared by this instance's ToJSON calls for building the date string.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected DateTime datetime_STZ;
      protected long gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmptransacaoid;
      protected DateTime gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentodatahora;
      protected string gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentoparticipante;
      protected string gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentovendedores;
      protected decimal gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentovalor;
      #endregion
   }
}
