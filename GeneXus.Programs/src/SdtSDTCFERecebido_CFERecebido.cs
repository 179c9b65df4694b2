/*
 * Holds one flat record of 24 fields and exposes it in two ways: to the XML and SOAP serializers
 * through attributed properties, and to the GeneXus JSON writer through ToJSON. Each typed
 * property setter stores the value and calls SetDirty with the field's name. The date and the
 * three amounts also have string-typed twin properties, which are the ones the serializers see;
 * their setters parse text straight into the backing field without calling SetDirty. ToJSON emits
 * all 24 fields in a fixed order, turning the date into zero-padded year-month-day text and each
 * amount into text with two decimals. The context constructor runs initialize, which sets the
 * defaults that the parameterless constructor partly skips.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Globalization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Maps the class to a root element named CFERecebido with an empty namespace, so XML and SOAP
   /// payloads carry no namespace prefix for it.
   /// </summary>
   [XmlRoot(ElementName="CFERecebido")]
   [XmlType(TypeName="CFERecebido" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTCFERecebido_CFERecebido : GxUserType
   {
      /// <summary>
      /// Used by serializers that need a no-argument constructor. It only empties the string
      /// fields, so EntEstado stays 0 here, while objects built through the context constructor
      /// start with EntEstado 5.
      /// </summary>
      public SdtSDTCFERecebido_CFERecebido( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTCFERecebido_CFERecebido_Empruc = "";

         gxTv_SdtSDTCFERecebido_CFERecebido_Entserie = "";

         gxTv_SdtSDTCFERecebido_CFERecebido_Entestsobre = "";

         gxTv_SdtSDTCFERecebido_CFERecebido_Entrutemi = "";

         gxTv_SdtSDTCFERecebido_CFERecebido_Entemirazsocial = "";



         gxTv_SdtSDTCFERecebido_CFERecebido_Entemicorreo = "";

         gxTv_SdtSDTCFERecebido_CFERecebido_Entrcpnrodocumento = "";

         gxTv_SdtSDTCFERecebido_CFERecebido_Entfrmvalida = "";



         gxTv_SdtSDTCFERecebido_CFERecebido_Enttottipmoneda = "";


      }

      /// <summary>
      /// Stores the context before calling initialize, so an instance built this way starts with
      /// empty strings and EntEstado set to 5.
      /// </summary>
      public SdtSDTCFERecebido_CFERecebido(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The lookup table is static and lazily created, and nothing shown ever adds entries to it.
      /// A Hashtable indexer returns null for a missing key, so this returns null for every name
      /// passed in.
      /// </summary>
      public override string JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload with includeState true. That overload never reads the flag, so
      /// both forms produce the same output.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes every field in declaration order, using the XML element names as keys. Text, short,
      /// int and long fields are passed as they are, while the date and the amounts are first
      /// turned into strings.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpRuc", gxTpr_Empruc, false);


         AddObjectProperty("EntTipo", gxTpr_Enttipo, false);


         AddObjectProperty("EntSerie", gxTpr_Entserie, false);


         AddObjectProperty("EntNumero", gxTpr_Entnumero, false);


         AddObjectProperty("EntEstSobre", gxTpr_Entestsobre, false);


         AddObjectProperty("EntEstRespuesta", gxTpr_Entestrespuesta, false);

         // Builds the date as year-month-day text, padding the year to four digits and the month
         // and day to two. sDateCnv is reset first because it is an instance field that may still
         // hold text from an earlier call.
         sDateCnv = "";
         // Str with length 10 and no decimals right-aligns the number in a ten-character field.
         // Trim removes that padding, so Len afterwards counts only the digits.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Entfchemis)), 10, 0));
         // Substring is 1-based: it takes 4 minus the digit count of zeros from "0000" as padding.
         // For year 987, Len is 3, so one "0" is prefixed and "0987" results.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Entfchemis)), 10, 0));
         // The same padding at width two: month 3 gives Str "3", Len 1, one "0" from "00", so the
         // result is "03". A two-digit month takes zero characters and is appended unchanged.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Entfchemis)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

         // The date goes out as plain text, not as a DateTime, so the JSON shape depends only on
         // this padding logic.
         AddObjectProperty("EntFchEmis", sDateCnv, false);


         AddObjectProperty("EntRutEmi", gxTpr_Entrutemi, false);


         AddObjectProperty("EntEmiRazSocial", gxTpr_Entemirazsocial, false);


         AddObjectProperty("EntNSU", gxTpr_Entnsu, false);


         AddObjectProperty("EntEstado", gxTpr_Entestado, false);


         AddObjectProperty("EntEmiCorreo", gxTpr_Entemicorreo, false);


         AddObjectProperty("EntCodDGISucursal", gxTpr_Entcoddgisucursal, false);


         AddObjectProperty("EntIdEmisor", gxTpr_Entidemisor, false);


         AddObjectProperty("EntIdRespuesta", gxTpr_Entidrespuesta, false);


         AddObjectProperty("EntRcpNroDocumento", gxTpr_Entrcpnrodocumento, false);


         AddObjectProperty("EntFrmValida", gxTpr_Entfrmvalida, false);


         // Str with length 18 and 2 decimals always renders two decimal places, right-aligned.
         // LTrim drops the leading spaces, so an amount of 12.5 is written as the string "12.50".
         AddObjectProperty("EntTotMntTotRetenido", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmnttotretenido, 18, 2)), false);


         AddObjectProperty("EntTotMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmntcreditofiscal, 18, 2)), false);


         AddObjectProperty("EntTotTipMoneda", gxTpr_Enttottipmoneda, false);


         AddObjectProperty("EntTotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmntpagar, 18, 2)), false);


         AddObjectProperty("RepCodigo", gxTpr_Repcodigo, false);


         AddObjectProperty("EntCobranzaPropia", gxTpr_Entcobranzapropia, false);


         AddObjectProperty("EntPagoCuentaTerceros", gxTpr_Entpagocuentaterceros, false);
         return;
      }


      /// <summary>
      /// All plain typed properties follow this pattern: the getter returns the backing field, and
      /// the setter assigns it and then calls SetDirty with the field name. Writing the protected
      /// field directly, as initialize does, skips that dirty marking.
      /// </summary>
      [SoapElement(ElementName="EmpRuc")]
      [XmlElement(ElementName="EmpRuc")]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDTCFERecebido_CFERecebido_Empruc; 
         }

         set {
            gxTv_SdtSDTCFERecebido_CFERecebido_Empruc = value;
            SetDirty("Empruc");
         }

      }

      [SoapElement(ElementName="EntTipo")]
      [XmlElement(ElementName="EntTipo")]
      public short gxTpr_Enttipo
      {
         get {
            return gxTv_SdtSDTCFERecebido_CFERecebido_Enttipo; 
         }

         set {
            gxTv_SdtSDTCFERecebido_CFERecebido_Enttipo = value;
            SetDirty("Enttipo");
         }

      }

      [SoapElement(ElementName="EntSerie")]
      [XmlElement(ElementName="EntSerie")]
      public string gxTpr_Entserie
      {
         get {
            return gxTv_SdtSDTCFERecebido_CFERecebido_Entserie; 
         }

         set {
            gxTv_SdtSDTCFERecebido_CFERecebido_Entserie = value;
            SetDirty("Entserie");
         }

      }

      [SoapElement(ElementName="EntNumero")]
      [XmlElement(ElementName="EntNumero")]
      public int gxTpr_Entnumero
      {
         get {
            return gxTv_SdtSDTCFERecebido_CFERecebido_Entnumero; 
         }

         set {
            gxTv_SdtSDTCFERecebido_CFERecebido_Entnumero = value;
            SetDirty("Entnumero");
         }

      }

      [SoapElement(ElementName="EntEstSobre")]
      [XmlElement(ElementName="EntEstSobre")]
      public string gxTpr_Entestsobre
      {
         get {
            return gxTv_SdtSDTCFERecebido_CFERecebido_Entestsobre; 
         }

         set {
            gxTv_SdtSDTCFERecebido_CFERecebido_Entestsobre = value;
            SetDirty("Entestsobre");
         }

      }

      [SoapElement(ElementName="EntEstRespuesta")]
      [XmlElement(ElementName="EntEstRespuesta")]
      public short gxTpr_Entestrespuesta
      {
         get {
            return gxTv_SdtSDTCFERecebido_CFERecebido_Entestrespuesta; 
         }

         set {
            gxTv_SdtSDTCFERecebido_CFERecebido_Entestrespuesta = value;
            SetDirty("Entestrespuesta");
         }

      }

      /// <summary>
      /// This is the form the serializers read and write for the date. An unset date,
      /// DateTime.MinValue, becomes null; with IsNullable true, the XML writer emits it as a nil
      /// element. Any other date becomes GxDateString text. The setter parses with CToD2 and writes
      /// the field directly, so a deserialized date is not marked dirty.
      /// </summary>
      [XmlElement(ElementName="EntFchEmis", IsNullable=true)]
      [SoapElement(ElementName="EntFchEmis")]
      public string gxTpr_Entfchemis_Nullable
      {
         get {
            if ( gxTv_SdtSDTCFERecebido_CFERecebido_Entfchemis == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdtSDTCFERecebido_CFERecebido_Entfchemis).value ;
         }

         set {
            gxTv_SdtSDTCFERecebido_CFERecebido_Entfchemis = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// Hidden from both serializers so the date is not emitted twice. Code works with this
      /// DateTime view, and only this setter calls SetDirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Entfchemis
      {
         get {
            return gxTv_SdtSDTCFERecebido_CFERecebido_Entfchemis ;
         }

         set {
            gxTv_SdtSDTCFERecebido_CFERecebido_Entfchemis = value;
            SetDirty("Entfchemis");
         }

      }

      [SoapElement(ElementName="EntRutEmi")]
      [XmlElement(ElementName="EntRutEmi")]
      public string gxTpr_Entrutemi
      {
         get {
            return gxTv_SdtSDTCFERecebido_CFERecebido_Entrutemi; 
         }

         set {
            gxTv_SdtSDTCFERecebido_CFERecebido_Entrutemi = value;
            SetDirty("Entrutemi");
         }

      }

      [SoapElement(ElementName="EntEmiRazSocial")]
      [XmlElement(ElementName="EntEmiRazSocial")]
      public string gxTpr_Entemirazsocial
      {
         get {
            return gxTv_SdtSDTCFERecebido_CFERecebido_Entemirazsocial; 
         }

         set {
            gxTv_SdtSDTCFERecebido_CFERecebido_Entemirazsocial = value;
            SetDirty("Entemirazsocial");
         }

      }

      [SoapElement(ElementName="EntNSU")]
      [XmlElement(ElementName="EntNSU")]
      public long gxTpr_Entnsu
      {
         get {
            return gxTv_SdtSDTCFERecebido_CFERecebido_Entnsu; 
         }

         set {
            gxTv_SdtSDTCFERecebido_CFERecebido_Entnsu = value;
            SetDirty("Entnsu");
         }

      }

      [SoapElement(ElementName="EntEstado")]
      [XmlElement(ElementName="EntEstado")]
      public short gxTpr_Entestado
      {
         get {
            return gxTv_SdtSDTCFERecebido_CFERecebido_Entestado; 
         }

         set {
            gxTv_SdtSDTCFERecebido_CFERecebido_Entestado = value;
            SetDirty("Entestado");
         }

      }

      [SoapElement(ElementName="EntEmiCorreo")]
      [XmlElement(ElementName="EntEmiCorreo")]
      public string gxTpr_Entemicorreo
      {
         get {
            return gxTv_SdtSDTCFERecebido_CFERecebido_Entemicorreo; 
         }

         set {
            gxTv_SdtSDTCFERecebido_CFERecebido_Entemicorreo = value;
            SetDirty("Entemicorreo");
         }

      }

      [SoapElement(ElementName="EntCodDGISucursal")]
      [XmlElement(ElementName="EntCodDGISucursal")]
      public short gxTpr_Entcoddgisucursal
      {
         get {
            return gxTv_SdtSDTCFERecebido_CFERecebido_Entcoddgisucursal; 
         }

         set {
            gxTv_SdtSDTCFERecebido_CFERecebido_Entcoddgisucursal = value;
            SetDirty("Entcoddgisucursal");
         }

      }

      [SoapElement(ElementName="EntIdEmisor")]
      [XmlElement(ElementName="EntIdEmisor")]
      public long gxTpr_Entidemisor
      {
         get {
            return gxTv_SdtSDTCFERecebido_CFERecebido_Entidemisor; 
         }

         set {
            gxTv_SdtSDTCFERecebido_CFERecebido_Entidemisor = value;
            SetDirty("Entidemisor");
         }

      }

      [SoapElement(ElementName="EntIdRespuesta")]
      [XmlElement(ElementName="EntIdRespuesta")]
      public long gxTpr_Entidrespuesta
      {
         get {
            return gxTv_SdtSDTCFERecebido_CFERecebido_Entidrespuesta; 
         }

         set {
            gxTv_SdtSDTCFERecebido_CFERecebido_Entidrespuesta = value;
            SetDirty("Entidrespuesta");
         }

      }

      [SoapElement(ElementName="EntRcpNroDocumento")]
      [XmlElement(ElementName="EntRcpNroDocumento")]
      public string gxTpr_Entrcpnrodocumento
      {
         get {
            return gxTv_SdtSDTCFERecebido_CFERecebido_Entrcpnrodocumento; 
         }

         set {
            gxTv_SdtSDTCFERecebido_CFERecebido_Entrcpnrodocumento = value;
            SetDirty("Entrcpnrodocumento");
         }

      }

      [SoapElement(ElementName="EntFrmValida")]
      [XmlElement(ElementName="EntFrmValida")]
      public string gxTpr_Entfrmvalida
      {
         get {
            return gxTv_SdtSDTCFERecebido_CFERecebido_Entfrmvalida; 
         }

         set {
            gxTv_SdtSDTCFERecebido_CFERecebido_Entfrmvalida = value;
            SetDirty("Entfrmvalida");
         }

      }

      /// <summary>
      /// Serializer-facing string twin of the typed amount. The getter uses the invariant culture,
      /// so the decimal separator is always a period whatever the thread culture is. A decimal
      /// keeps its own scale, so 12.5m gives "12.5" here while ToJSON gives "12.50". The setter
      /// parses through NumberUtil.Val and does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="EntTotMntTotRetenido")]
      [XmlElement(ElementName="EntTotMntTotRetenido")]
      public string gxTpr_Enttotmnttotretenido_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTCFERecebido_CFERecebido_Enttotmnttotretenido, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCFERecebido_CFERecebido_Enttotmnttotretenido = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Hidden from serializers, which use the string twin above. Assigning through this property
      /// is what marks the field dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Enttotmnttotretenido
      {
         get {
            return gxTv_SdtSDTCFERecebido_CFERecebido_Enttotmnttotretenido ;
         }

         set {
            gxTv_SdtSDTCFERecebido_CFERecebido_Enttotmnttotretenido = value;
            SetDirty("Enttotmnttotretenido");
         }

      }

      /// <summary>
      /// Same string twin pattern as EntTotMntTotRetenido: invariant-culture text out,
      /// NumberUtil.Val in, no dirty marking.
      /// </summary>
      [SoapElement(ElementName="EntTotMntCreditoFiscal")]
      [XmlElement(ElementName="EntTotMntCreditoFiscal")]
      public string gxTpr_Enttotmntcreditofiscal_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTCFERecebido_CFERecebido_Enttotmntcreditofiscal, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCFERecebido_CFERecebido_Enttotmntcreditofiscal = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Enttotmntcreditofiscal
      {
         get {
            return gxTv_SdtSDTCFERecebido_CFERecebido_Enttotmntcreditofiscal ;
         }

         set {
            gxTv_SdtSDTCFERecebido_CFERecebido_Enttotmntcreditofiscal = value;
            SetDirty("Enttotmntcreditofiscal");
         }

      }

      [SoapElement(ElementName="EntTotTipMoneda")]
      [XmlElement(ElementName="EntTotTipMoneda")]
      public string gxTpr_Enttottipmoneda
      {
         get {
            return gxTv_SdtSDTCFERecebido_CFERecebido_Enttottipmoneda; 
         }

         set {
            gxTv_SdtSDTCFERecebido_CFERecebido_Enttottipmoneda = value;
            SetDirty("Enttottipmoneda");
         }

      }

      /// <summary>
      /// Same string twin pattern as the other two amounts.
      /// </summary>
      [SoapElement(ElementName="EntTotMntPagar")]
      [XmlElement(ElementName="EntTotMntPagar")]
      public string gxTpr_Enttotmntpagar_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTCFERecebido_CFERecebido_Enttotmntpagar, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCFERecebido_CFERecebido_Enttotmntpagar = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Enttotmntpagar
      {
         get {
            return gxTv_SdtSDTCFERecebido_CFERecebido_Enttotmntpagar ;
         }

         set {
            gxTv_SdtSDTCFERecebido_CFERecebido_Enttotmntpagar = value;
            SetDirty("Enttotmntpagar");
         }

      }

      [SoapElement(ElementName="RepCodigo")]
      [XmlElement(ElementName="RepCodigo")]
      public long gxTpr_Repcodigo
      {
         get {
            return gxTv_SdtSDTCFERecebido_CFERecebido_Repcodigo; 
         }

         set {
            gxTv_SdtSDTCFERecebido_CFERecebido_Repcodigo = value;
            SetDirty("Repcodigo");
         }

      }

      [SoapElement(ElementName="EntCobranzaPropia")]
      [XmlElement(ElementName="EntCobranzaPropia")]
      public short gxTpr_Entcobranzapropia
      {
         get {
            return gxTv_SdtSDTCFERecebido_CFERecebido_Entcobranzapropia; 
         }

         set {
            gxTv_SdtSDTCFERecebido_CFERecebido_Entcobranzapropia = value;
            SetDirty("Entcobranzapropia");
         }

      }

      [SoapElement(ElementName="EntPagoCuentaTerceros")]
      [XmlElement(ElementName="EntPagoCuentaTerceros")]
      public short gxTpr_Entpagocuentaterceros
      {
         get {
            return gxTv_SdtSDTCFERecebido_CFERecebido_Entpagocuentaterceros; 
         }

         set {
            gxTv_SdtSDTCFERecebido_CFERecebido_Entpagocuentaterceros = value;
            SetDirty("Entpagocuentaterceros");
         }

      }

      /// <summary>
      /// Returns true unconditionally, whatever the field values are.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }


      /// <summary>
      /// Backed by a static field, so every instance shares one value. Setting it through any
      /// instance changes what all the others return.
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
      /// Assigns the fields directly rather than through the properties, so none of these defaults
      /// is marked dirty. Numeric fields not listed stay 0, and the date stays DateTime.MinValue,
      /// which the nullable date view reports as null. The explicit zero for the credit-fiscal
      /// amount equals the field's default value.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCFERecebido_CFERecebido_Empruc = "";

         gxTv_SdtSDTCFERecebido_CFERecebido_Entserie = "";

         gxTv_SdtSDTCFERecebido_CFERecebido_Entestsobre = "";

         gxTv_SdtSDTCFERecebido_CFERecebido_Entrutemi = "";

         gxTv_SdtSDTCFERecebido_CFERecebido_Entemirazsocial = "";

         // Gives EntEstado its starting value of 5. That value exists only on this path, not in
         // the parameterless constructor.
         init_Entestado();

         gxTv_SdtSDTCFERecebido_CFERecebido_Entemicorreo = "";

         gxTv_SdtSDTCFERecebido_CFERecebido_Entrcpnrodocumento = "";

         gxTv_SdtSDTCFERecebido_CFERecebido_Entfrmvalida = "";

         gxTv_SdtSDTCFERecebido_CFERecebido_Enttotmntcreditofiscal = (decimal)(0);

         gxTv_SdtSDTCFERecebido_CFERecebido_Enttottipmoneda = "";

         // Clears the scratch strings that ToJSON uses to build the date text.
         sDateCnv = "";
         sNumToPad = "";

         return  ;
      }

      /// <summary>
      /// Routes the value through a short local and writes the field without going through
      /// gxTpr_Entestado, so no SetDirty call is made for this default.
      /// </summary>
      private void init_Entestado( )
      {
         short newValue ;
         newValue = 5;

         gxTv_SdtSDTCFERecebido_CFERecebido_Entestado = (short)(newValue);
      }



      /// <summary>
      /// A single table shared by all instances and created on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;


      [SoapIgnore][XmlIgnore]
      private static GXTypeInfo _typeProps;

      /// <summary>
      /// sDateCnv and sNumToPad are per-instance work buffers that only the date formatting in
      /// ToJSON reads and writes. Each call overwrites them.
      /// </summary>
      protected String sDateCnv ;
      protected String sNumToPad ;
      protected string gxTv_SdtSDTCFERecebido_CFERecebido_Empruc ;
      protected short gxTv_SdtSDTCFERecebido_CFERecebido_Enttipo ;
      protected string gxTv_SdtSDTCFERecebido_CFERecebido_Entserie ;
      protected int gxTv_SdtSDTCFERecebido_CFERecebido_Entnumero ;
      protected string gxTv_SdtSDTCFERecebido_CFERecebido_Entestsobre ;
      protected short gxTv_SdtSDTCFERecebido_CFERecebido_Entestrespuesta ;
      /// <summary>
      /// DateTime.MinValue in this field means no date; the serializer-facing property turns it
      /// into null.
      /// </summary>
      protected DateTime gxTv_SdtSDTCFERecebido_CFERecebido_Entfchemis ;
      protected string gxTv_SdtSDTCFERecebido_CFERecebido_Entrutemi ;
      protected string gxTv_SdtSDTCFERecebido_CFERecebido_Entemirazsocial ;
      protected long gxTv_SdtSDTCFERecebido_CFERecebido_Entnsu ;
      protected short gxTv_SdtSDTCFERecebido_CFERecebido_Entestado ;
      protected string gxTv_SdtSDTCFERecebido_CFERecebido_Entemicorreo ;
      protected short gxTv_SdtSDTCFERecebido_CFERecebido_Entcoddgisucursal ;
      protected long gxTv_SdtSDTCFERecebido_CFERecebido_Entidemisor ;
      protected long gxTv_SdtSDTCFERecebido_CFERecebido_Entidrespuesta ;
      protected string gxTv_SdtSDTCFERecebido_CFERecebido_Entrcpnrodocumento ;
      protected string gxTv_SdtSDTCFERecebido_CFERecebido_Entfrmvalida ;
      /// <summary>
      /// The three amounts are stored as decimal, so they keep exact cents. They are converted to
      /// text only at the serialization edges.
      /// </summary>
      protected decimal gxTv_SdtSDTCFERecebido_CFERecebido_Enttotmnttotretenido ;
      protected decimal gxTv_SdtSDTCFERecebido_CFERecebido_Enttotmntcreditofiscal ;
      protected string gxTv_SdtSDTCFERecebido_CFERecebido_Enttottipmoneda ;
      protected decimal gxTv_SdtSDTCFERecebido_CFERecebido_Enttotmntpagar ;
      protected long gxTv_SdtSDTCFERecebido_CFERecebido_Repcodigo ;
      protected short gxTv_SdtSDTCFERecebido_CFERecebido_Entcobranzapropia ;
      protected short gxTv_SdtSDTCFERecebido_CFERecebido_Entpagocuentaterceros ;
   }

}
