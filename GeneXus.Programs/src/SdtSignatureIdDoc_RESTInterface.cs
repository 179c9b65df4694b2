/*
 * Holds data types for several groups of values (currency amounts, receiver details, document
 * references), each a GxUserType with XML and SOAP element mapping and a hand-built JSON form,
 * together with GxGenericCollectionItem wrappers that expose the same values to data-contract
 * serialization. A wrapper keeps its inner object in the base Sdt slot and reaches it through a
 * typed sdt property. On read the wrapper formats numbers and dates as text. On write it parses
 * the text back and passes the value to the inner object's typed setter, which records the member
 * as dirty. Each wrapper's checkSdt hook creates the inner object before deserialization fills any
 * member, because every wrapper property dereferences it.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml;
using System.Globalization;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
   /// <summary>
   /// Exposes an SdtSignatureIdDoc to data-contract serialization under the name IdDoc. Every
   /// property reads and writes through sdt, so the wrapped object must exist before any property
   /// is touched.
   /// </summary>
   [DataContract(Name = @"IdDoc", Namespace = "")]
   [GxUnWrappedJson()]
   public class SdtSignatureIdDoc_RESTInterface : GxGenericCollectionItem<SdtSignatureIdDoc> , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped object to the base; during data-contract deserialization checkSdt
      /// supplies one if it is missing.
      /// </summary>
      public SdtSignatureIdDoc_RESTInterface( ) : base()
      {
      }

      public SdtSignatureIdDoc_RESTInterface( SdtSignatureIdDoc psdt ) : base(psdt)
      {
      }
   
      #region Rest Properties
      /// <summary>
      /// The Order values fix the member sequence in the serialized output, counting up from 0 in
      /// declaration order.
      /// </summary>
      [DataMember( Name = @"TipoDTE", Order = 0 )]
      public short gxTpr_Tipodte
      {
         get { 
            return sdt.gxTpr_Tipodte ;
         }
         set { 
            sdt.gxTpr_Tipodte = (short)(value);
         }
      }

      [DataMember( Name = @"Folio", Order = 1 )]
      public  string gxTpr_Folio
      {
         get { 
            // Str renders the folio at width 9 with no decimals, padded on the left, and LTrim
            // strips that padding, so 123 comes out as 123.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Folio), 9, 0));
         }
         set { 
            // Val parses with a period as the decimal separator, and the cast to int drops any
            // fraction, so 123.9 stores 123.
            sdt.gxTpr_Folio = (int)(NumberUtil.Val( value, "."));
         }
      }
      [DataMember( Name = @"FchEmis", Order = 2 )]
      public string gxTpr_Fchemis
      {
         get { 
            // DToC2 here and CToD2 in the setter convert between the date and its text form, so
            // both directions go through the same pair of conversions.
            return DateTimeUtil.DToC2( sdt.gxTpr_Fchemis) ;
         }
         set { 
            sdt.gxTpr_Fchemis = DateTimeUtil.CToD2( value);
         }
      }
      [DataMember( Name = @"TipoDespacho", Order = 3 )]
      public short gxTpr_Tipodespacho
      {
         get { 
            return sdt.gxTpr_Tipodespacho ;
         }
         set { 
            sdt.gxTpr_Tipodespacho = (short)(value);
         }
      }

      [DataMember( Name = @"IndTraslado", Order = 4 )]
      public short gxTpr_Indtraslado
      {
         get { 
            return sdt.gxTpr_Indtraslado ;
         }
         set { 
            sdt.gxTpr_Indtraslado = (short)(value);
         }
      }

      [DataMember( Name = @"IndServicio", Order = 5 )]
      public short gxTpr_Indservicio
      {
         get { 
            return sdt.gxTpr_Indservicio ;
         }
         set { 
            sdt.gxTpr_Indservicio = (short)(value);
         }
      }

      [DataMember( Name = @"FmaPago", Order = 6 )]
      public short gxTpr_Fmapago
      {
         get { 
            return sdt.gxTpr_Fmapago ;
         }
         set { 
            sdt.gxTpr_Fmapago = (short)(value);
         }
      }

      [DataMember( Name = @"TermPagoGlosa", Order = 7 )]
      public string gxTpr_Termpagoglosa
      {
         get { 
            // RTrim drops trailing spaces on read only; the setter stores the text exactly as
            // received.
            return StringUtil.RTrim( sdt.gxTpr_Termpagoglosa) ;
         }
         set { 
            sdt.gxTpr_Termpagoglosa = (string)(value);
         }
      }

      [DataMember( Name = @"FchLlegada", Order = 8 )]
      public string gxTpr_Fchllegada
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Fchllegada) ;
         }
         set { 
            sdt.gxTpr_Fchllegada = DateTimeUtil.CToD2( value);
         }
      }
      [DataMember( Name = @"HraSalida", Order = 9 )]
      public string gxTpr_Hrasalida
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Hrasalida) ;
         }
         set { 
            sdt.gxTpr_Hrasalida = (string)(value);
         }
      }

      [DataMember( Name = @"FchSalida", Order = 10 )]
      public string gxTpr_Fchsalida
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Fchsalida) ;
         }
         set { 
            sdt.gxTpr_Fchsalida = DateTimeUtil.CToD2( value);
         }
      }

      #endregion

      #region Sdt
      /// <summary>
      /// Typed view of the item held by the GxGenericCollectionItem base; all REST properties above
      /// dereference it.
      /// </summary>
      public SdtSignatureIdDoc sdt
      {
         get { 
            return (SdtSignatureIdDoc)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before members are filled during data-contract deserialization, which does not call
      /// constructors; without it sdt would be null and the first property setter would throw.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSignatureIdDoc() ;
         }
      }
      #endregion
   }

   /// <summary>
   /// Holds three decimal values and one text value. Each decimal has a typed property for code,
   /// which marks the member dirty, and a string twin that XML and SOAP use instead.
   /// </summary>
   [XmlRoot(ElementName="SignatureOtrMnda")]
   [XmlType(TypeName="SignatureOtrMnda" , Namespace="Finanzas" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSignatureOtrMnda : GxUserType
   {
      /// <summary>
      /// Only the text field gets a value; the three decimals stay at zero.
      /// </summary>
      public SdtSignatureOtrMnda( )
      {
         /* Constructor for serialization */
         gxTv_SdtSignatureOtrMnda_Moneda = "";
      }

      /// <summary>
      /// Stores the context, then runs initialize, which gives the text field the same empty string
      /// as the parameterless constructor.
      /// </summary>
      public SdtSignatureOtrMnda( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so all instances share one table, and it is created empty on first use. No entries
      /// are ever added in this type, so JsonMap returns null for every name.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the name up in mapper; the Hashtable indexer yields null for a key it does not hold.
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
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not read, so all four members are written on every call. PrcOtrMon and
      /// MontoItemOtrMnda pass through Str at width 18 with 2 decimals and then LTrim, so 7.5 is
      /// written as 7.50. FctConv is added as the raw decimal.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("PrcOtrMon", StringUtil.LTrim( StringUtil.Str( gxTpr_Prcotrmon, 18, 2)), false);
         AddObjectProperty("Moneda", gxTpr_Moneda, false);
         AddObjectProperty("FctConv", gxTpr_Fctconv, false);
         AddObjectProperty("MontoItemOtrMnda", StringUtil.LTrim( StringUtil.Str( gxTpr_Montoitemotrmnda, 18, 2)), false);
         return  ;
      }

      #endregion

      /// <summary>
      /// XML and SOAP see only this string form. Invariant culture keeps the period as the decimal
      /// separator whatever the server locale, so 12.5 reads and writes as 12.5.
      /// </summary>
      [SoapElement(ElementName="PrcOtrMon" )]
      [XmlElement(ElementName="PrcOtrMon"   )]
      public string gxTpr_Prcotrmon_double
      {
         get {
            return Convert.ToString(gxTv_SdtSignatureOtrMnda_Prcotrmon, System.Globalization.CultureInfo.InvariantCulture);
         }
         // Assigns the field directly, so unlike the typed gxTpr_Prcotrmon setter it records no
         // dirty mark. Convert.ToDecimal returns 0 for null and throws FormatException on text
         // that is not a number.
         set {
            gxTv_SdtSignatureOtrMnda_Prcotrmon =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }
      }

      /// <summary>
      /// XmlIgnore keeps this typed form out of XML so the element is written only once, through
      /// the string twin.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Prcotrmon
      {
         get { 
            return gxTv_SdtSignatureOtrMnda_Prcotrmon ;
         }
         set { 
            gxTv_SdtSignatureOtrMnda_Prcotrmon = (decimal)(value);
            // Records the member name as changed; only the typed setters do this, not the string
            // twins.
            SetDirty("Prcotrmon");
         }
      }

      [SoapElement(ElementName="Moneda" )]
      [XmlElement(ElementName="Moneda"   )]
      public string gxTpr_Moneda
      {
         get { 
            return gxTv_SdtSignatureOtrMnda_Moneda ;
         }
         set { 
            gxTv_SdtSignatureOtrMnda_Moneda = (string)(value);
            SetDirty("Moneda");
         }
      }

      /// <summary>
      /// Same invariant-culture string pairing as PrcOtrMon, applied to the conversion factor
      /// field, and likewise bypassing SetDirty on write.
      /// </summary>
      [SoapElement(ElementName="FctConv" )]
      [XmlElement(ElementName="FctConv"   )]
      public string gxTpr_Fctconv_double
      {
         get {
            return Convert.ToString(gxTv_SdtSignatureOtrMnda_Fctconv, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSignatureOtrMnda_Fctconv =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Fctconv
      {
         get { 
            return gxTv_SdtSignatureOtrMnda_Fctconv ;
         }
         set { 
            gxTv_SdtSignatureOtrMnda_Fctconv = (decimal)(value);
            SetDirty("Fctconv");
         }
      }

      /// <summary>
      /// Same invariant-culture string pairing for the item amount; the setter writes the field
      /// without a dirty mark.
      /// </summary>
      [SoapElement(ElementName="MontoItemOtrMnda" )]
      [XmlElement(ElementName="MontoItemOtrMnda"   )]
      public string gxTpr_Montoitemotrmnda_double
      {
         get {
            return Convert.ToString(gxTv_SdtSignatureOtrMnda_Montoitemotrmnda, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSignatureOtrMnda_Montoitemotrmnda =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Montoitemotrmnda
      {
         get { 
            return gxTv_SdtSignatureOtrMnda_Montoitemotrmnda ;
         }
         set { 
            gxTv_SdtSignatureOtrMnda_Montoitemotrmnda = (decimal)(value);
            SetDirty("Montoitemotrmnda");
         }
      }

      public override bool ShouldSerializeSdtJson(){
         return true ;
      }

      #region Initialization

      /// <summary>
      /// Resets only the text field; the decimals keep whatever values they already hold.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSignatureOtrMnda_Moneda = "";
         return  ;
      }

      #endregion

      #region Declaration

      protected decimal gxTv_SdtSignatureOtrMnda_Prcotrmon ;
      protected string gxTv_SdtSignatureOtrMnda_Moneda ;
      protected decimal gxTv_SdtSignatureOtrMnda_Fctconv ;
      protected decimal gxTv_SdtSignatureOtrMnda_Montoitemotrmnda ;
      #endregion
   }

   /// <summary>
   /// Data-contract wrapper in the Finanzas namespace; every amount travels as a string rather than
   /// as a number.
   /// </summary>
   [DataContract(Name = @"SignatureOtrMnda", Namespace = "Finanzas")]
   [GxUnWrappedJson()]
   public class SdtSignatureOtrMnda_RESTInterface : GxGenericCollectionItem<SdtSignatureOtrMnda> , System.Web.SessionState.IRequiresSessionState
   {
      public SdtSignatureOtrMnda_RESTInterface( ) : base()
      {
      }

      public SdtSignatureOtrMnda_RESTInterface( SdtSignatureOtrMnda psdt ) : base(psdt)
      {
      }
   
      #region Rest Properties
      [DataMember( Name = @"PrcOtrMon", Order = 0 )]
      public string gxTpr_Prcotrmon
      {
         get { 
            // Width 18 with 2 decimals, with the left padding trimmed, so 1234.5 becomes 1234.50.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Prcotrmon, 18, 2));
         }
         set { 
            // Val reads a period as the decimal separator. The result goes through the typed
            // setter, so the change is marked dirty.
            sdt.gxTpr_Prcotrmon = NumberUtil.Val( value, ".");
         }
      }
      [DataMember( Name = @"Moneda", Order = 1 )]
      public string gxTpr_Moneda
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Moneda) ;
         }
         set { 
            sdt.gxTpr_Moneda = (string)(value);
         }
      }

      [DataMember( Name = @"FctConv", Order = 2 )]
      public string gxTpr_Fctconv
      {
         get { 
            // Uses width 10 rather than the 18 used for the other two amounts, still with 2
            // decimals, so 1.25 gives 1.25.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Fctconv, 10, 2));
         }
         set { 
            sdt.gxTpr_Fctconv = NumberUtil.Val( value, ".");
         }
      }
      [DataMember( Name = @"MontoItemOtrMnda", Order = 3 )]
      public string gxTpr_Montoitemotrmnda
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Montoitemotrmnda, 18, 2));
         }
         set { 
            sdt.gxTpr_Montoitemotrmnda = NumberUtil.Val( value, ".");
         }
      }

      #endregion

      #region Sdt
      /// <summary>
      /// Typed view of the base item; each REST property above goes through it.
      /// </summary>
      public SdtSignatureOtrMnda sdt
      {
         get { 
            return (SdtSignatureOtrMnda)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the inner object before deserialization fills members, since constructors are
      /// skipped there and every setter dereferences sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSignatureOtrMnda() ;
         }
      }
      #endregion
   }

   /// <summary>
   /// Holds eight text fields and one long. Most XML elements are declared unqualified, while
   /// CorreoRecep and DTGRut leave the form at its default.
   /// </summary>
   [XmlRoot(ElementName="Receptor")]
   [XmlType(TypeName="Receptor" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSignatureReceptor : GxUserType
   {
      /// <summary>
      /// Gives every text field an empty string so none is null after construction; DTGRut stays at
      /// 0.
      /// </summary>
      public SdtSignatureReceptor( )
      {
         /* Constructor for serialization */
         gxTv_SdtSignatureReceptor_Rutrecep = "";
         gxTv_SdtSignatureReceptor_Rznsocrecep = "";
         gxTv_SdtSignatureReceptor_Girorecep = "";
         gxTv_SdtSignatureReceptor_Contacto = "";
         gxTv_SdtSignatureReceptor_Correorecep = "";
         gxTv_SdtSignatureReceptor_Dirrecep = "";
         gxTv_SdtSignatureReceptor_Cmnarecep = "";
         gxTv_SdtSignatureReceptor_Ciudadrecep = "";
      }

      /// <summary>
      /// Stores the context and runs initialize, which sets the same empty strings as the other
      /// constructor.
      /// </summary>
      public SdtSignatureReceptor( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared, lazily created and never filled in this type, so JsonMap answers null for every
      /// name.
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
         return  ;
      }

      /// <summary>
      /// Writes all nine members in declaration order whatever includeState says; DTGRut goes in as
      /// a long, not as text.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("RUTRecep", gxTpr_Rutrecep, false);
         AddObjectProperty("RznSocRecep", gxTpr_Rznsocrecep, false);
         AddObjectProperty("GiroRecep", gxTpr_Girorecep, false);
         AddObjectProperty("Contacto", gxTpr_Contacto, false);
         AddObjectProperty("CorreoRecep", gxTpr_Correorecep, false);
         AddObjectProperty("DirRecep", gxTpr_Dirrecep, false);
         AddObjectProperty("CmnaRecep", gxTpr_Cmnarecep, false);
         AddObjectProperty("CiudadRecep", gxTpr_Ciudadrecep, false);
         AddObjectProperty("DTGRut", gxTpr_Dtgrut, false);
         return  ;
      }

      #endregion

      [SoapElement(ElementName="RUTRecep" )]
      [XmlElement(ElementName="RUTRecep"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public string gxTpr_Rutrecep
      {
         get { 
            return gxTv_SdtSignatureReceptor_Rutrecep ;
         }
         set { 
            gxTv_SdtSignatureReceptor_Rutrecep = (string)(value);
            SetDirty("Rutrecep");
         }
      }

      [SoapElement(ElementName="RznSocRecep" )]
      [XmlElement(ElementName="RznSocRecep"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public string gxTpr_Rznsocrecep
      {
         get { 
            return gxTv_SdtSignatureReceptor_Rznsocrecep ;
         }
         set { 
            gxTv_SdtSignatureReceptor_Rznsocrecep = (string)(value);
            SetDirty("Rznsocrecep");
         }
      }

      [SoapElement(ElementName="GiroRecep" )]
      [XmlElement(ElementName="GiroRecep"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public string gxTpr_Girorecep
      {
         get { 
            return gxTv_SdtSignatureReceptor_Girorecep ;
         }
         set { 
            gxTv_SdtSignatureReceptor_Girorecep = (string)(value);
            SetDirty("Girorecep");
         }
      }

      [SoapElement(ElementName="Contacto" )]
      [XmlElement(ElementName="Contacto"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public string gxTpr_Contacto
      {
         get { 
            return gxTv_SdtSignatureReceptor_Contacto ;
         }
         set { 
            gxTv_SdtSignatureReceptor_Contacto = (string)(value);
            SetDirty("Contacto");
         }
      }

      [SoapElement(ElementName="CorreoRecep" )]
      [XmlElement(ElementName="CorreoRecep"   )]
      public string gxTpr_Correorecep
      {
         get { 
            return gxTv_SdtSignatureReceptor_Correorecep ;
         }
         set { 
            gxTv_SdtSignatureReceptor_Correorecep = (string)(value);
            SetDirty("Correorecep");
         }
      }

      [SoapElement(ElementName="DirRecep" )]
      [XmlElement(ElementName="DirRecep"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public string gxTpr_Dirrecep
      {
         get { 
            return gxTv_SdtSignatureReceptor_Dirrecep ;
         }
         set { 
            gxTv_SdtSignatureReceptor_Dirrecep = (string)(value);
            SetDirty("Dirrecep");
         }
      }

      [SoapElement(ElementName="CmnaRecep" )]
      [XmlElement(ElementName="CmnaRecep"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public string gxTpr_Cmnarecep
      {
         get { 
            return gxTv_SdtSignatureReceptor_Cmnarecep ;
         }
         set { 
            gxTv_SdtSignatureReceptor_Cmnarecep = (string)(value);
            SetDirty("Cmnarecep");
         }
      }

      [SoapElement(ElementName="CiudadRecep" )]
      [XmlElement(ElementName="CiudadRecep"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public string gxTpr_Ciudadrecep
      {
         get { 
            return gxTv_SdtSignatureReceptor_Ciudadrecep ;
         }
         set { 
            gxTv_SdtSignatureReceptor_Ciudadrecep = (string)(value);
            SetDirty("Ciudadrecep");
         }
      }

      /// <summary>
      /// The only numeric member of this type; the REST wrapper turns it into text at width 10.
      /// </summary>
      [SoapElement(ElementName="DTGRut" )]
      [XmlElement(ElementName="DTGRut"   )]
      public long gxTpr_Dtgrut
      {
         get { 
            return gxTv_SdtSignatureReceptor_Dtgrut ;
         }
         set { 
            gxTv_SdtSignatureReceptor_Dtgrut = (long)(value);
            SetDirty("Dtgrut");
         }
      }

      public override bool ShouldSerializeSdtJson(){
         return true ;
      }

      #region Initialization

      /// <summary>
      /// Mirrors the parameterless constructor, so both ways of constructing start with empty
      /// strings and a zero DTGRut.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSignatureReceptor_Rutrecep = "";
         gxTv_SdtSignatureReceptor_Rznsocrecep = "";
         gxTv_SdtSignatureReceptor_Girorecep = "";
         gxTv_SdtSignatureReceptor_Contacto = "";
         gxTv_SdtSignatureReceptor_Correorecep = "";
         gxTv_SdtSignatureReceptor_Dirrecep = "";
         gxTv_SdtSignatureReceptor_Cmnarecep = "";
         gxTv_SdtSignatureReceptor_Ciudadrecep = "";
         return  ;
      }

      #endregion

      #region Declaration

      protected string gxTv_SdtSignatureReceptor_Rutrecep ;
      protected string gxTv_SdtSignatureReceptor_Rznsocrecep ;
      protected string gxTv_SdtSignatureReceptor_Girorecep ;
      protected string gxTv_SdtSignatureReceptor_Contacto ;
      protected string gxTv_SdtSignatureReceptor_Correorecep ;
      protected string gxTv_SdtSignatureReceptor_Dirrecep ;
      protected string gxTv_SdtSignatureReceptor_Cmnarecep ;
      protected string gxTv_SdtSignatureReceptor_Ciudadrecep ;
      protected long gxTv_SdtSignatureReceptor_Dtgrut ;
      #endregion
   }

   /// <summary>
   /// Data-contract wrapper that trims trailing spaces from every text field on read and turns
   /// DTGRut into text.
   /// </summary>
   [DataContract(Name = @"Receptor", Namespace = "")]
   [GxUnWrappedJson()]
   public class SdtSignatureReceptor_RESTInterface : GxGenericCollectionItem<SdtSignatureReceptor> , System.Web.SessionState.IRequiresSessionState
   {
      public SdtSignatureReceptor_RESTInterface( ) : base()
      {
      }

      public SdtSignatureReceptor_RESTInterface( SdtSignatureReceptor psdt ) : base(psdt)
      {
      }
   
      #region Rest Properties
      [DataMember( Name = @"RUTRecep", Order = 0 )]
      public string gxTpr_Rutrecep
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Rutrecep) ;
         }
         set { 
            // Text setters pass the value unchanged to the typed setter, which marks the member
            // dirty.
            sdt.gxTpr_Rutrecep = (string)(value);
         }
      }

      [DataMember( Name = @"RznSocRecep", Order = 1 )]
      public string gxTpr_Rznsocrecep
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Rznsocrecep) ;
         }
         set { 
            sdt.gxTpr_Rznsocrecep = (string)(value);
         }
      }

      [DataMember( Name = @"GiroRecep", Order = 2 )]
      public string gxTpr_Girorecep
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Girorecep) ;
         }
         set { 
            sdt.gxTpr_Girorecep = (string)(value);
         }
      }

      [DataMember( Name = @"Contacto", Order = 3 )]
      public string gxTpr_Contacto
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Contacto) ;
         }
         set { 
            sdt.gxTpr_Contacto = (string)(value);
         }
      }

      [DataMember( Name = @"CorreoRecep", Order = 4 )]
      public string gxTpr_Correorecep
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Correorecep) ;
         }
         set { 
            sdt.gxTpr_Correorecep = (string)(value);
         }
      }

      [DataMember( Name = @"DirRecep", Order = 5 )]
      public string gxTpr_Dirrecep
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Dirrecep) ;
         }
         set { 
            sdt.gxTpr_Dirrecep = (string)(value);
         }
      }

      [DataMember( Name = @"CmnaRecep", Order = 6 )]
      public string gxTpr_Cmnarecep
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cmnarecep) ;
         }
         set { 
            sdt.gxTpr_Cmnarecep = (string)(value);
         }
      }

      [DataMember( Name = @"CiudadRecep", Order = 7 )]
      public string gxTpr_Ciudadrecep
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Ciudadrecep) ;
         }
         set { 
            sdt.gxTpr_Ciudadrecep = (string)(value);
         }
      }

      [DataMember( Name = @"DTGRut", Order = 8 )]
      public  string gxTpr_Dtgrut
      {
         get { 
            // Width 10 with no decimals, left padding trimmed, so 76543210 becomes 76543210.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Dtgrut), 10, 0));
         }
         set { 
            // The cast to long drops any fraction Val reads, so 5.9 stores 5.
            sdt.gxTpr_Dtgrut = (long)(NumberUtil.Val( value, "."));
         }
      }

      #endregion

      #region Sdt
      /// <summary>
      /// Typed view of the base item that all the REST properties above dereference.
      /// </summary>
      public SdtSignatureReceptor sdt
      {
         get { 
            return (SdtSignatureReceptor)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the inner object before deserialization fills members; without it the first setter
      /// would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSignatureReceptor() ;
         }
      }
      #endregion
   }

   /// <summary>
   /// Holds two short codes, two text fields and a date. sDateCnv and sNumToPad are scratch fields
   /// touched only by ToJSON and initialize.
   /// </summary>
   [XmlRoot(ElementName="Referencia")]
   [XmlType(TypeName="Referencia" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSignatureReferencia : GxUserType
   {
      /// <summary>
      /// Leaves sDateCnv and sNumToPad unset; ToJSON assigns both before reading them.
      /// </summary>
      public SdtSignatureReferencia( )
      {
         /* Constructor for serialization */
         gxTv_SdtSignatureReferencia_Folioref = "";
         gxTv_SdtSignatureReferencia_Razonref = "";
      }

      public SdtSignatureReferencia( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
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
         return  ;
      }

      /// <summary>
      /// The date is not passed as a DateTime. It is built by hand as year-month-day text with zero
      /// padding, using the two scratch fields.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("TpoDocRef", gxTpr_Tpodocref, false);
         AddObjectProperty("FolioRef", gxTpr_Folioref, false);
         sDateCnv = "";
         // Str at width 10 with no decimals, followed by Trim, leaves only the bare year digits.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fchref)), 10, 0));
         // Substring is 1-based and takes 4 minus the digit count of zeros from 0000, so a year of
         // 5 becomes 0005 and a four-digit year gets no padding.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fchref)), 10, 0));
         // Same padding to two digits: a month of 3 takes one zero and becomes 03, while 11 takes
         // none.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fchref)), 10, 0));
         // The day is padded the same way before the finished text is added as FchRef.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FchRef", sDateCnv, false);
         AddObjectProperty("CodRef", gxTpr_Codref, false);
         AddObjectProperty("RazonRef", gxTpr_Razonref, false);
         return  ;
      }

      #endregion

      [SoapElement(ElementName="TpoDocRef" )]
      [XmlElement(ElementName="TpoDocRef"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public short gxTpr_Tpodocref
      {
         get { 
            return gxTv_SdtSignatureReferencia_Tpodocref ;
         }
         set { 
            gxTv_SdtSignatureReferencia_Tpodocref = (short)(value);
            SetDirty("Tpodocref");
         }
      }

      [SoapElement(ElementName="FolioRef" )]
      [XmlElement(ElementName="FolioRef"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public string gxTpr_Folioref
      {
         get { 
            return gxTv_SdtSignatureReferencia_Folioref ;
         }
         set { 
            gxTv_SdtSignatureReferencia_Folioref = (string)(value);
            SetDirty("Folioref");
         }
      }

      /// <summary>
      /// XML face of the date. DateTime.MinValue stands for no date and is returned as null, and
      /// IsNullable makes the serializer write a nil element rather than omit it.
      /// </summary>
      [SoapElement(ElementName="FchRef" )]
      [XmlElement(ElementName="FchRef", IsNullable=true , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public string gxTpr_Fchref_Nullable
      {
         get {
            if ( gxTv_SdtSignatureReferencia_Fchref == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSignatureReferencia_Fchref).value;
         }

         // Parses through CToD2 straight into the field, bypassing SetDirty like the other string
         // twins.
         set {
            gxTv_SdtSignatureReferencia_Fchref = DateTimeUtil.CToD2(value);
         }
      }

      /// <summary>
      /// Typed date for code; hidden from XML so only the nullable string form is serialized.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fchref
      {
         get { 
            return gxTv_SdtSignatureReferencia_Fchref ;
         }
         set { 
            gxTv_SdtSignatureReferencia_Fchref = (DateTime)(value);
            SetDirty("Fchref");
         }
      }

      [SoapElement(ElementName="CodRef" )]
      [XmlElement(ElementName="CodRef"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public short gxTpr_Codref
      {
         get { 
            return gxTv_SdtSignatureReferencia_Codref ;
         }
         set { 
            gxTv_SdtSignatureReferencia_Codref = (short)(value);
            SetDirty("Codref");
         }
      }

      [SoapElement(ElementName="RazonRef" )]
      [XmlElement(ElementName="RazonRef"   )]
      public string gxTpr_Razonref
      {
         get { 
            return gxTv_SdtSignatureReferencia_Razonref ;
         }
         set { 
            gxTv_SdtSignatureReferencia_Razonref = (string)(value);
            SetDirty("Razonref");
         }
      }

      public override bool ShouldSerializeSdtJson(){
         return true ;
      }

      #region Initialization

      /// <summary>
      /// Also clears the scratch fields that ToJSON uses while building the date text.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSignatureReferencia_Folioref = "";
         gxTv_SdtSignatureReferencia_Razonref = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Working text for FchRef inside ToJSON; ToJSON resets sDateCnv to empty before each build.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected short gxTv_SdtSignatureReferencia_Tpodocref ;
      protected string gxTv_SdtSignatureReferencia_Folioref ;
      /// <summary>
      /// DateTime.MinValue here means no date, which gxTpr_Fchref_Nullable turns into null for XML.
      /// </summary>
      protected DateTime gxTv_SdtSignatureReferencia_Fchref ;
      protected short gxTv_SdtSignatureReferencia_Codref ;
      protected string gxTv_SdtSignatureReferencia_Razonref ;
      #endregion
   }
}
