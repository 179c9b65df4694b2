/*
 * A data record with twenty scalar fields, seven boolean flags, one nested record and one
 * collection of items, each reached through a typed gxTpr_ property whose setter stores the value
 * and reports the field name to SetDirty. The record is serialized two ways: XmlSerializer/SOAP
 * reads the attributed gxTpr_ properties, with ShouldSerialize methods and _N flags deciding
 * whether optional members appear, while ToJSON pushes every field into AddObjectProperty and
 * formats dates and numbers itself. The two dates and the decimal each have a second, string-typed
 * property that XML serialization uses to convert to and from the stored value. The context
 * constructor runs initialize to set defaults; the parameterless constructor sets the same strings
 * directly and leaves the nested record's and collection's _N flags false.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName="SDTDetalhesCFEEmitido")]
   [System.Xml.Serialization.XmlType(TypeName="SDTDetalhesCFEEmitido" , Namespace="")]
   public class SdtSDTDetalhesCFEEmitido : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Static table shared by every instance, created on first use by JsonMap. Nothing in this
      /// class adds entries, so JsonMap returns null for any name it is asked about.
      /// </summary>
      private static System.Collections.Hashtable mapper;
       /// <summary>
       /// Static, so the type info set through TypeInfo on any one instance is seen by all
       /// instances of this class.
       /// </summary>
       [System.Xml.Serialization.XmlIgnore]
       [System.Xml.Serialization.SoapIgnore]
       private static GeneXus.Utils.GXTypeInfo _typeProps ;
      /// <summary>
      /// Scratch strings used only while ToJSON builds the date texts. Each date conversion starts
      /// by clearing sDateCnv, so no text carries over from an earlier call or from the other date.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      /// <summary>
      /// Backing fields read and written through the gxTpr_ properties below. ToJSON and the
      /// nullable-string properties read some of them directly instead of going through the
      /// getters.
      /// </summary>
      protected long gxTv_SdtSDTDetalhesCFEEmitido_Empcodigo ;

      protected short gxTv_SdtSDTDetalhesCFEEmitido_Cfetipo ;

      protected string gxTv_SdtSDTDetalhesCFEEmitido_Cfetipodescritivo ;
      /// <summary>
      /// An _N flag true means the matching string has not been set. The setter clears it, and the
      /// ShouldSerialize method reads it to decide whether XML serialization writes the element;
      /// ToJSON ignores it.
      /// </summary>
      protected bool gxTv_SdtSDTDetalhesCFEEmitido_Cfetipodescritivo_N ;

      protected string gxTv_SdtSDTDetalhesCFEEmitido_Cfeserie ;

      protected int gxTv_SdtSDTDetalhesCFEEmitido_Cfenumero ;

      protected long gxTv_SdtSDTDetalhesCFEEmitido_Cfenumreferencia ;

      protected short gxTv_SdtSDTDetalhesCFEEmitido_Cfestatus ;

      protected string gxTv_SdtSDTDetalhesCFEEmitido_Cfestatusdescritivo ;
      protected bool gxTv_SdtSDTDetalhesCFEEmitido_Cfestatusdescritivo_N ;

      protected long gxTv_SdtSDTDetalhesCFEEmitido_Cfeenvintentos ;

      /// <summary>
      /// DateTime.MinValue stands for "no date": the _Nullable string property then returns null,
      /// so XML writes a nil element.
      /// </summary>
      protected System.DateTime gxTv_SdtSDTDetalhesCFEEmitido_Cfedatemiss ;

      protected System.DateTime gxTv_SdtSDTDetalhesCFEEmitido_Cfedatassinatura ;

      protected string gxTv_SdtSDTDetalhesCFEEmitido_Cfetottipmoeda ;

      /// <summary>
      /// Held as decimal; XML serialization sees it only as invariant-culture text through
      /// gxTpr_Cfetotmntgrid_double.
      /// </summary>
      protected decimal gxTv_SdtSDTDetalhesCFEEmitido_Cfetotmntgrid ;

      protected short gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdoc ;

      protected string gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdocdescritivo ;
      protected bool gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdocdescritivo_N ;

      protected string gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdocdsc ;

      protected string gxTv_SdtSDTDetalhesCFEEmitido_Cfercpnrodocumento ;

      protected string gxTv_SdtSDTDetalhesCFEEmitido_Cfercprazsocial ;

      protected string gxTv_SdtSDTDetalhesCFEEmitido_Cfercpcodpais ;

      protected string gxTv_SdtSDTDetalhesCFEEmitido_Cfercpemail ;

      protected bool gxTv_SdtSDTDetalhesCFEEmitido_Isanularcfe ;

      protected bool gxTv_SdtSDTDetalhesCFEEmitido_Iscorrigircfe ;

      protected bool gxTv_SdtSDTDetalhesCFEEmitido_Isreenviararquivoscfe ;

      protected bool gxTv_SdtSDTDetalhesCFEEmitido_Isbaixarpdfcfe ;

      protected bool gxTv_SdtSDTDetalhesCFEEmitido_Isgerreciboelec ;

      protected bool gxTv_SdtSDTDetalhesCFEEmitido_Isgerarnotacreditodebito ;

      protected bool gxTv_SdtSDTDetalhesCFEEmitido_Isduplicarcfe ;

      /// <summary>
      /// Stays null until the gxTpr_Dadoscompletos getter creates it or a value is assigned, which
      /// lets ToJSON skip it.
      /// </summary>
      protected SdtSDTDetalhesCFEEmitido_DadosCompletos gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos=null ;
      protected bool gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos_N ;
      /// <summary>
      /// Stays null until the gxTpr_Erros getter creates an empty collection or one is assigned.
      /// </summary>
      protected GeneXus.Utils.GXBaseCollection<SdtSDTDetalhesCFEEmitido_ErrosItem> gxTv_SdtSDTDetalhesCFEEmitido_Erros=null ;
      protected bool gxTv_SdtSDTDetalhesCFEEmitido_Erros_N ;

      /// <summary>
      /// Used when a serializer creates the object. It sets the same string defaults and
      /// descriptive _N flags as initialize but does not call it, so context is not set here and
      /// the nested record's and collection's _N flags keep their default of false.
      /// </summary>
      public SdtSDTDetalhesCFEEmitido( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDetalhesCFEEmitido_Cfetipodescritivo = "";
         gxTv_SdtSDTDetalhesCFEEmitido_Cfetipodescritivo_N = true ;
         gxTv_SdtSDTDetalhesCFEEmitido_Cfeserie = "";
         gxTv_SdtSDTDetalhesCFEEmitido_Cfestatusdescritivo = "";
         gxTv_SdtSDTDetalhesCFEEmitido_Cfestatusdescritivo_N = true ;
         gxTv_SdtSDTDetalhesCFEEmitido_Cfetottipmoeda = "";
         gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdocdescritivo = "";
         gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdocdescritivo_N = true ;
         gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdocdsc = "";
         gxTv_SdtSDTDetalhesCFEEmitido_Cfercpnrodocumento = "";
         gxTv_SdtSDTDetalhesCFEEmitido_Cfercprazsocial = "";
         gxTv_SdtSDTDetalhesCFEEmitido_Cfercpcodpais = "";
         gxTv_SdtSDTDetalhesCFEEmitido_Cfercpemail = "";
      }

      /// <summary>
      /// The context is stored before initialize runs, and the lazy getters later pass it on to the
      /// nested record and collection they create.
      /// </summary>
      public SdtSDTDetalhesCFEEmitido( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks the name up in the shared table, creating the table on the first call. A key that is
      /// not present yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      /// <summary>
      /// Shorthand that delegates to the overload with includeState true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds every field to the JSON object in a fixed order, reading scalars through their
      /// side-effect-free getters. The three descriptive strings are written even while their _N
      /// flag is set. The nested record and collection are read from their backing fields, so
      /// serializing never creates them or marks them dirty.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);

         AddObjectProperty("CFETipoDescritivo", gxTpr_Cfetipodescritivo, false);


         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);


         // The long is written as text: Str pads to width 18 with no decimals and LTrim drops the
         // padding, so 123 becomes "123". As text, all digits stay intact for JSON readers that
         // parse numbers as doubles.
         AddObjectProperty("CFENumReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cfenumreferencia), 18, 0)), false);


         AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);

         AddObjectProperty("CFEStatusDescritivo", gxTpr_Cfestatusdescritivo, false);


         AddObjectProperty("CFEEnvIntentos", gxTpr_Cfeenvintentos, false);

         // Builds a year-month-day text by hand. Each part is trimmed and then left-padded with
         // zeros taken from "0000" or "00", using 4 or 2 minus its length. For example, year 987,
         // month 3 and day 15 give "0987", "03" and "15", joined as "0987-03-15"; a four-digit
         // year such as 2024 takes no padding.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfedatemiss)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfedatemiss)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfedatemiss)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CFEDatEmiss", sDateCnv, false);

         // The same conversion for the second date. Only year, month and day are written, so any
         // time of day in the field is left out of the JSON.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfedatassinatura)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfedatassinatura)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfedatassinatura)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CFEDatAssinatura", sDateCnv, false);


         AddObjectProperty("CFETotTipMoeda", gxTpr_Cfetottipmoeda, false);


         // The decimal is written as text with two decimal places after LTrim removes the padding
         // from the width-18 format, so 1234.5 becomes "1234.50".
         AddObjectProperty("CFETotMntGrid", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntgrid, 18, 2)), false);


         AddObjectProperty("CFERcpTipDoc", gxTpr_Cfercptipdoc, false);

         AddObjectProperty("CFERcpTipDocDescritivo", gxTpr_Cfercptipdocdescritivo, false);


         AddObjectProperty("CFERcpTipDocDsc", gxTpr_Cfercptipdocdsc, false);


         AddObjectProperty("CFERcpNroDocumento", gxTpr_Cfercpnrodocumento, false);


         AddObjectProperty("CFERcpRazSocial", gxTpr_Cfercprazsocial, false);


         AddObjectProperty("CFERcpCodPais", gxTpr_Cfercpcodpais, false);


         AddObjectProperty("CFERcpEmail", gxTpr_Cfercpemail, false);


         AddObjectProperty("isAnularCFE", gxTpr_Isanularcfe, false);


         AddObjectProperty("isCorrigirCFE", gxTpr_Iscorrigircfe, false);


         AddObjectProperty("isReenviarArquivosCFE", gxTpr_Isreenviararquivoscfe, false);


         AddObjectProperty("isBaixarPDFCFE", gxTpr_Isbaixarpdfcfe, false);


         AddObjectProperty("isGerReciboElec", gxTpr_Isgerreciboelec, false);


         AddObjectProperty("isGerarNotaCreditoDebito", gxTpr_Isgerarnotacreditodebito, false);


         AddObjectProperty("isDuplicarCFE", gxTpr_Isduplicarcfe, false);

         // The null tests keep the JSON free of an empty nested object or list when neither was
         // ever created or assigned.
         if ( gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos != null )
         {
            AddObjectProperty("DadosCompletos", gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos, false);
         }
         if ( gxTv_SdtSDTDetalhesCFEEmitido_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTDetalhesCFEEmitido_Erros, false);
         }
         return  ;
      }



      /// <summary>
      /// Each plain property follows the same pattern: the getter returns the backing field, and
      /// the setter stores the value, then calls SetDirty with the field's name so the base type
      /// can track which fields changed.
      /// </summary>
      [SoapElement(ElementName="EmpCodigo" )]
      [XmlElement(ElementName="EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTDetalhesCFEEmitido_Empcodigo ;
         }

         set {
            gxTv_SdtSDTDetalhesCFEEmitido_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      [SoapElement(ElementName="CFETipo" )]
      [XmlElement(ElementName="CFETipo"   )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTDetalhesCFEEmitido_Cfetipo ;
         }

         set {
            gxTv_SdtSDTDetalhesCFEEmitido_Cfetipo = value;
            SetDirty("Cfetipo");
         }

      }

      [SoapElement(ElementName="CFETipoDescritivo" )]
      [XmlElement(ElementName="CFETipoDescritivo"   )]
      public string gxTpr_Cfetipodescritivo
      {
         get {
            return gxTv_SdtSDTDetalhesCFEEmitido_Cfetipodescritivo ;
         }

         // Clearing _N first means that, after any assignment, even of an empty string, XML
         // serialization writes the element.
         set {
            gxTv_SdtSDTDetalhesCFEEmitido_Cfetipodescritivo_N = false ;
            gxTv_SdtSDTDetalhesCFEEmitido_Cfetipodescritivo = value;
            SetDirty("Cfetipodescritivo");
         }

      }

      /// <summary>
      /// XmlSerializer calls a method named ShouldSerialize plus the property name. This one
      /// returns false until the setter has run since construction or initialize.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfetipodescritivo()
      {
         return !gxTv_SdtSDTDetalhesCFEEmitido_Cfetipodescritivo_N ;
      }

      [SoapElement(ElementName="CFESerie" )]
      [XmlElement(ElementName="CFESerie"   )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTDetalhesCFEEmitido_Cfeserie ;
         }

         set {
            gxTv_SdtSDTDetalhesCFEEmitido_Cfeserie = value;
            SetDirty("Cfeserie");
         }

      }

      [SoapElement(ElementName="CFENumero" )]
      [XmlElement(ElementName="CFENumero"   )]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTDetalhesCFEEmitido_Cfenumero ;
         }

         set {
            gxTv_SdtSDTDetalhesCFEEmitido_Cfenumero = value;
            SetDirty("Cfenumero");
         }

      }

      [SoapElement(ElementName="CFENumReferencia" )]
      [XmlElement(ElementName="CFENumReferencia"   )]
      public long gxTpr_Cfenumreferencia
      {
         get {
            return gxTv_SdtSDTDetalhesCFEEmitido_Cfenumreferencia ;
         }

         set {
            gxTv_SdtSDTDetalhesCFEEmitido_Cfenumreferencia = value;
            SetDirty("Cfenumreferencia");
         }

      }

      [SoapElement(ElementName="CFEStatus" )]
      [XmlElement(ElementName="CFEStatus"   )]
      public short gxTpr_Cfestatus
      {
         get {
            return gxTv_SdtSDTDetalhesCFEEmitido_Cfestatus ;
         }

         set {
            gxTv_SdtSDTDetalhesCFEEmitido_Cfestatus = value;
            SetDirty("Cfestatus");
         }

      }

      [SoapElement(ElementName="CFEStatusDescritivo" )]
      [XmlElement(ElementName="CFEStatusDescritivo"   )]
      public string gxTpr_Cfestatusdescritivo
      {
         get {
            return gxTv_SdtSDTDetalhesCFEEmitido_Cfestatusdescritivo ;
         }

         set {
            // As with the other descriptive strings, the assignment itself marks the value as
            // present for XML output.
            gxTv_SdtSDTDetalhesCFEEmitido_Cfestatusdescritivo_N = false ;
            gxTv_SdtSDTDetalhesCFEEmitido_Cfestatusdescritivo = value;
            SetDirty("Cfestatusdescritivo");
         }

      }

      /// <summary>
      /// Returns false, so the element is omitted, until a value has been assigned through the
      /// setter.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfestatusdescritivo()
      {
         return !gxTv_SdtSDTDetalhesCFEEmitido_Cfestatusdescritivo_N ;
      }

      [SoapElement(ElementName="CFEEnvIntentos" )]
      [XmlElement(ElementName="CFEEnvIntentos"   )]
      public long gxTpr_Cfeenvintentos
      {
         get {
            return gxTv_SdtSDTDetalhesCFEEmitido_Cfeenvintentos ;
         }

         set {
            gxTv_SdtSDTDetalhesCFEEmitido_Cfeenvintentos = value;
            SetDirty("Cfeenvintentos");
         }

      }

      /// <summary>
      /// String form used by XML serialization. The getter maps MinValue to null, giving a nil
      /// element, and otherwise converts the date with GxDateString. The setter parses with CToD2
      /// and, unlike gxTpr_Cfedatemiss, does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="CFEDatEmiss" )]
      [XmlElement(ElementName="CFEDatEmiss"   , IsNullable=true )]
      public string gxTpr_Cfedatemiss_Nullable
      {
         get {
            if ( gxTv_SdtSDTDetalhesCFEEmitido_Cfedatemiss == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDateString(gxTv_SdtSDTDetalhesCFEEmitido_Cfedatemiss).value ;
         }

         set {
            gxTv_SdtSDTDetalhesCFEEmitido_Cfedatemiss = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Typed accessor for code; it is hidden from XML and SOAP so that only the string form above
      /// appears there.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public System.DateTime gxTpr_Cfedatemiss
      {
         get {
            return gxTv_SdtSDTDetalhesCFEEmitido_Cfedatemiss ;
         }

         set {
            gxTv_SdtSDTDetalhesCFEEmitido_Cfedatemiss = value;
            SetDirty("Cfedatemiss");
         }

      }

      /// <summary>
      /// Same string mapping as the other date: null for MinValue, GxDateString otherwise, CToD2 on
      /// set, with no SetDirty call.
      /// </summary>
      [SoapElement(ElementName="CFEDatAssinatura" )]
      [XmlElement(ElementName="CFEDatAssinatura"   , IsNullable=true )]
      public string gxTpr_Cfedatassinatura_Nullable
      {
         get {
            if ( gxTv_SdtSDTDetalhesCFEEmitido_Cfedatassinatura == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDateString(gxTv_SdtSDTDetalhesCFEEmitido_Cfedatassinatura).value ;
         }

         set {
            gxTv_SdtSDTDetalhesCFEEmitido_Cfedatassinatura = DateTimeUtil.CToD2( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public System.DateTime gxTpr_Cfedatassinatura
      {
         get {
            return gxTv_SdtSDTDetalhesCFEEmitido_Cfedatassinatura ;
         }

         set {
            gxTv_SdtSDTDetalhesCFEEmitido_Cfedatassinatura = value;
            SetDirty("Cfedatassinatura");
         }

      }

      [SoapElement(ElementName="CFETotTipMoeda" )]
      [XmlElement(ElementName="CFETotTipMoeda"   )]
      public string gxTpr_Cfetottipmoeda
      {
         get {
            return gxTv_SdtSDTDetalhesCFEEmitido_Cfetottipmoeda ;
         }

         set {
            gxTv_SdtSDTDetalhesCFEEmitido_Cfetottipmoeda = value;
            SetDirty("Cfetottipmoeda");
         }

      }

      /// <summary>
      /// Despite the suffix, this is a string: the decimal converted with the invariant culture, so
      /// 12.5 reads as "12.5" with a dot whatever the current culture is. The setter parses with
      /// NumberUtil.Val and does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="CFETotMntGrid" )]
      [XmlElement(ElementName="CFETotMntGrid"   )]
      public string gxTpr_Cfetotmntgrid_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTDetalhesCFEEmitido_Cfetotmntgrid, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDetalhesCFEEmitido_Cfetotmntgrid =  NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Typed decimal accessor for code; hidden from XML so that only the string form above is
      /// serialized.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfetotmntgrid
      {
         get {
            return gxTv_SdtSDTDetalhesCFEEmitido_Cfetotmntgrid ;
         }

         set {
            gxTv_SdtSDTDetalhesCFEEmitido_Cfetotmntgrid = value;
            SetDirty("Cfetotmntgrid");
         }

      }

      [SoapElement(ElementName="CFERcpTipDoc" )]
      [XmlElement(ElementName="CFERcpTipDoc"   )]
      public short gxTpr_Cfercptipdoc
      {
         get {
            return gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdoc ;
         }

         set {
            gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdoc = value;
            SetDirty("Cfercptipdoc");
         }

      }

      [SoapElement(ElementName="CFERcpTipDocDescritivo" )]
      [XmlElement(ElementName="CFERcpTipDocDescritivo"   )]
      public string gxTpr_Cfercptipdocdescritivo
      {
         // Unlike the other descriptive strings, this getter has a ShouldSerialize partner, so an
         // unset value is left out of XML output.
         get {
            return gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdocdescritivo ;
         }

         set {
            gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdocdescritivo_N = false ;
            gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdocdescritivo = value;
            SetDirty("Cfercptipdocdescritivo");
         }

      }

      public bool ShouldSerializegxTpr_Cfercptipdocdescritivo()
      {
         // Returns false until the setter has run, so an unset value produces no XML element.
         return !gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdocdescritivo_N ;
      }

      [SoapElement(ElementName="CFERcpTipDocDsc" )]
      [XmlElement(ElementName="CFERcpTipDocDsc"   )]
      public string gxTpr_Cfercptipdocdsc
      {
         get {
            return gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdocdsc ;
         }

         set {
            gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdocdsc = value;
            SetDirty("Cfercptipdocdsc");
         }

      }

      [SoapElement(ElementName="CFERcpNroDocumento" )]
      [XmlElement(ElementName="CFERcpNroDocumento"   )]
      public string gxTpr_Cfercpnrodocumento
      {
         get {
            return gxTv_SdtSDTDetalhesCFEEmitido_Cfercpnrodocumento ;
         }

         set {
            gxTv_SdtSDTDetalhesCFEEmitido_Cfercpnrodocumento = value;
            SetDirty("Cfercpnrodocumento");
         }

      }

      [SoapElement(ElementName="CFERcpRazSocial" )]
      [XmlElement(ElementName="CFERcpRazSocial"   )]
      public string gxTpr_Cfercprazsocial
      {
         get {
            return gxTv_SdtSDTDetalhesCFEEmitido_Cfercprazsocial ;
         }

         set {
            gxTv_SdtSDTDetalhesCFEEmitido_Cfercprazsocial = value;
            SetDirty("Cfercprazsocial");
         }

      }

      [SoapElement(ElementName="CFERcpCodPais" )]
      [XmlElement(ElementName="CFERcpCodPais"   )]
      public string gxTpr_Cfercpcodpais
      {
         get {
            return gxTv_SdtSDTDetalhesCFEEmitido_Cfercpcodpais ;
         }

         set {
            gxTv_SdtSDTDetalhesCFEEmitido_Cfercpcodpais = value;
            SetDirty("Cfercpcodpais");
         }

      }

      [SoapElement(ElementName="CFERcpEmail" )]
      [XmlElement(ElementName="CFERcpEmail"   )]
      public string gxTpr_Cfercpemail
      {
         get {
            return gxTv_SdtSDTDetalhesCFEEmitido_Cfercpemail ;
         }

         set {
            gxTv_SdtSDTDetalhesCFEEmitido_Cfercpemail = value;
            SetDirty("Cfercpemail");
         }

      }

      /// <summary>
      /// The seven boolean flags from here on have no _N flag; they are always serialized, and
      /// false is their default.
      /// </summary>
      [SoapElement(ElementName="isAnularCFE" )]
      [XmlElement(ElementName="isAnularCFE"   )]
      public bool gxTpr_Isanularcfe
      {
         get {
            return gxTv_SdtSDTDetalhesCFEEmitido_Isanularcfe ;
         }

         set {
            gxTv_SdtSDTDetalhesCFEEmitido_Isanularcfe = value;
            SetDirty("Isanularcfe");
         }

      }

      [SoapElement(ElementName="isCorrigirCFE" )]
      [XmlElement(ElementName="isCorrigirCFE"   )]
      public bool gxTpr_Iscorrigircfe
      {
         get {
            return gxTv_SdtSDTDetalhesCFEEmitido_Iscorrigircfe ;
         }

         set {
            gxTv_SdtSDTDetalhesCFEEmitido_Iscorrigircfe = value;
            SetDirty("Iscorrigircfe");
         }

      }

      [SoapElement(ElementName="isReenviarArquivosCFE" )]
      [XmlElement(ElementName="isReenviarArquivosCFE"   )]
      public bool gxTpr_Isreenviararquivoscfe
      {
         get {
            return gxTv_SdtSDTDetalhesCFEEmitido_Isreenviararquivoscfe ;
         }

         set {
            gxTv_SdtSDTDetalhesCFEEmitido_Isreenviararquivoscfe = value;
            SetDirty("Isreenviararquivoscfe");
         }

      }

      [SoapElement(ElementName="isBaixarPDFCFE" )]
      [XmlElement(ElementName="isBaixarPDFCFE"   )]
      public bool gxTpr_Isbaixarpdfcfe
      {
         get {
            return gxTv_SdtSDTDetalhesCFEEmitido_Isbaixarpdfcfe ;
         }

         set {
            gxTv_SdtSDTDetalhesCFEEmitido_Isbaixarpdfcfe = value;
            SetDirty("Isbaixarpdfcfe");
         }

      }

      [SoapElement(ElementName="isGerReciboElec" )]
      [XmlElement(ElementName="isGerReciboElec"   )]
      public bool gxTpr_Isgerreciboelec
      {
         get {
            return gxTv_SdtSDTDetalhesCFEEmitido_Isgerreciboelec ;
         }

         set {
            gxTv_SdtSDTDetalhesCFEEmitido_Isgerreciboelec = value;
            SetDirty("Isgerreciboelec");
         }

      }

      [SoapElement(ElementName="isGerarNotaCreditoDebito" )]
      [XmlElement(ElementName="isGerarNotaCreditoDebito"   )]
      public bool gxTpr_Isgerarnotacreditodebito
      {
         get {
            return gxTv_SdtSDTDetalhesCFEEmitido_Isgerarnotacreditodebito ;
         }

         set {
            gxTv_SdtSDTDetalhesCFEEmitido_Isgerarnotacreditodebito = value;
            SetDirty("Isgerarnotacreditodebito");
         }

      }

      [SoapElement(ElementName="isDuplicarCFE" )]
      [XmlElement(ElementName="isDuplicarCFE"   )]
      public bool gxTpr_Isduplicarcfe
      {
         get {
            return gxTv_SdtSDTDetalhesCFEEmitido_Isduplicarcfe ;
         }

         set {
            gxTv_SdtSDTDetalhesCFEEmitido_Isduplicarcfe = value;
            SetDirty("Isduplicarcfe");
         }

      }

      /// <summary>
      /// Both accessors clear the _N flag and mark the field dirty.
      /// </summary>
      [SoapElement(ElementName="DadosCompletos" )]
      [XmlElement(ElementName="DadosCompletos"  )]
      public SdtSDTDetalhesCFEEmitido_DadosCompletos gxTpr_Dadoscompletos
      {
         // Reading is not free of side effects: a null field is replaced by a new record built
         // with the stored context, the _N flag is cleared and the field is marked dirty. After
         // any read, ToJSON includes the record.
         get {
            if ( gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos == null )
            {
               gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos = new SdtSDTDetalhesCFEEmitido_DadosCompletos(context);
            }
            gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos_N = false;
            SetDirty("Dadoscompletos");
            return gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos ;
         }

         set {
            gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos_N = false;
            gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos = value;
            SetDirty("Dadoscompletos");
         }

      }

      /// <summary>
      /// Clears both the reference and the flag. A later read through the getter creates a fresh
      /// empty record.
      /// </summary>
      public void gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos_SetNull()
      {
         gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos_N = true;
         gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos = null;
      }

      /// <summary>
      /// Checks only the reference, not the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos_IsNull()
      {
         return gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos == null ;
      }
      /// <summary>
      /// True only when the nested record exists and its own ShouldSerializeSdtJson agrees.
      /// </summary>
      public bool ShouldSerializegxTpr_Dadoscompletos_Json()
      {
         return ( gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos != null ) && ( gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos.ShouldSerializeSdtJson() ) ;
      }

      /// <summary>
      /// Serialized as an XML array named Erros, with items named ErrosItem; null items are not
      /// allowed in the array.
      /// </summary>
      [SoapElement(ElementName="Erros" )]
      [XmlArray(ElementName="Erros"  )]
      [XmlArrayItem(ElementName="ErrosItem" , IsNullable=false )]
      public GeneXus.Utils.GXBaseCollection<SdtSDTDetalhesCFEEmitido_ErrosItem> gxTpr_Erros
      {
         // Lazily creates an empty collection bound to the context and marks the field dirty.
         // Unlike the nested record's getter, it leaves the _N flag unchanged.
         get {
            if ( gxTv_SdtSDTDetalhesCFEEmitido_Erros == null )
            {
               gxTv_SdtSDTDetalhesCFEEmitido_Erros = new GeneXus.Utils.GXBaseCollection<SdtSDTDetalhesCFEEmitido_ErrosItem>( context, "SDTDetalhesCFEEmitido.ErrosItem", "");
            }
            SetDirty("Erros");
            return gxTv_SdtSDTDetalhesCFEEmitido_Erros ;
         }

         // Assigning, even null, clears _N and marks the field dirty.
         set {
            gxTv_SdtSDTDetalhesCFEEmitido_Erros_N = false;
            gxTv_SdtSDTDetalhesCFEEmitido_Erros = value;
            SetDirty("Erros");
         }

      }

      /// <summary>
      /// Drops the collection and sets the flag; the next read of gxTpr_Erros creates an empty one.
      /// </summary>
      public void gxTv_SdtSDTDetalhesCFEEmitido_Erros_SetNull()
      {
         gxTv_SdtSDTDetalhesCFEEmitido_Erros_N = true;
         gxTv_SdtSDTDetalhesCFEEmitido_Erros = null;
      }

      public bool gxTv_SdtSDTDetalhesCFEEmitido_Erros_IsNull()
      {
         return gxTv_SdtSDTDetalhesCFEEmitido_Erros == null ;
      }
      /// <summary>
      /// False for a missing collection and also for an empty one, so a list with zero items is not
      /// written.
      /// </summary>
      public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
      {
         return  ( gxTv_SdtSDTDetalhesCFEEmitido_Erros != null) && ( gxTv_SdtSDTDetalhesCFEEmitido_Erros.Count > 0 ) ;
      }
      /// <summary>
      /// Returns true unconditionally, so a containing object that asks this method before
      /// including the record always includes it.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Reads and writes the static field, so the value is shared across all instances.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Sets the strings to "", the _N flags of the descriptive strings and of the nested record
      /// and collection to true, the attempt counter to 0, and clears the date scratch strings. It
      /// does not null the nested record or collection, and it does not reset the other numbers,
      /// the dates or the boolean flags. Called again on a used instance, it leaves those values in
      /// place.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDetalhesCFEEmitido_Cfetipodescritivo = "";
         gxTv_SdtSDTDetalhesCFEEmitido_Cfetipodescritivo_N = true ;
         gxTv_SdtSDTDetalhesCFEEmitido_Cfeserie = "";
         gxTv_SdtSDTDetalhesCFEEmitido_Cfestatusdescritivo = "";
         gxTv_SdtSDTDetalhesCFEEmitido_Cfestatusdescritivo_N = true ;
         gxTv_SdtSDTDetalhesCFEEmitido_Cfeenvintentos = 0 ;


         gxTv_SdtSDTDetalhesCFEEmitido_Cfetottipmoeda = "";

         gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdocdescritivo = "";
         gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdocdescritivo_N = true ;
         gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdocdsc = "";

         gxTv_SdtSDTDetalhesCFEEmitido_Cfercpnrodocumento = "";

         gxTv_SdtSDTDetalhesCFEEmitido_Cfercprazsocial = "";

         gxTv_SdtSDTDetalhesCFEEmitido_Cfercpcodpais = "";

         gxTv_SdtSDTDetalhesCFEEmitido_Cfercpemail = "";



         // After this, the _N flag of the nested record and of the collection can be true while
         // the field still holds an object, if one already existed.
         gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos_N = true ;
         gxTv_SdtSDTDetalhesCFEEmitido_Erros_N = true ;
         sDateCnv = "";
         sNumToPad = "";

         return  ;
      }



   }
}
