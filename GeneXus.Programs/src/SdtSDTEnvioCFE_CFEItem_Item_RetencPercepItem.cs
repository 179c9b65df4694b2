/*
 * Defines two serializable data records, each paired with a REST wrapper. The first is a retention
 * or perception line with a sequence, a code, a description, a rate, an amount subject to
 * retention, a retained value and two free texts. The second is a subtotal entry with a number, a
 * label, an order, a value and a sequence. Each GxUserType keeps its values in protected fields,
 * marks a field dirty through SetDirty when its typed property is set, and writes them all through
 * AddObjectProperty in ToJSON. Each wrapper class forwards DataContract members to its wrapped
 * record, trimming strings and formatting decimals as text.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web.SessionState;
using System.Globalization;
namespace GeneXus.Programs
{
   /// <summary>
   /// XML and SOAP serialization use the element names in these attributes; decimal fields reach
   /// XML only through the string-typed "_double" properties, because the decimal properties are
   /// marked XmlIgnore.
   /// </summary>
   [XmlRoot(ElementName = "SDTEnvioCFE.CFEItem.Item.RetencPercepItem")]
   [XmlType(TypeName = "SDTEnvioCFE.CFEItem.Item.RetencPercepItem" , Namespace = "")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem : GxUserType
   {
      /// <summary>
      /// Sets every string field to an empty string, so a fresh instance never returns null text;
      /// short and decimal fields start at the language default of zero.
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperc = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional = "";
      }

      /// <summary>
      /// Stores the context before calling initialize, which resets the same string fields that the
      /// parameterless constructor sets.
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// This static table is shared by every instance of the class; nothing in the class adds
      /// entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Creates the table on first use, then looks the key up in it; because the table stays empty
      /// here, the lookup yields null for any key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Forwards with includeState set to true, so both overloads produce the same output.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// The includeState flag is not read in the body, and every property is always written. The
      /// amount subject to retention and the retained value are sent as text with two decimals:
      /// 1234.5 becomes "1234.50" after Str pads it to width 18 and LTrim strips the leading
      /// spaces. The rate is passed as a raw decimal instead.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("IteRetPercSeq", gxTpr_Iteretpercseq, false);
         AddObjectProperty("IteRetPercCodRet", gxTpr_Iteretperccodret, false);
         AddObjectProperty("IteRetPercDscRet", gxTpr_Iteretpercdscret, false);
         AddObjectProperty("IteRetPercTasa", gxTpr_Iteretperctasa, false);
         AddObjectProperty("IteRetPercMntSujetoaRet", StringUtil.LTrim( StringUtil.Str( gxTpr_Iteretpercmntsujetoaret, 18, 2)), false);
         AddObjectProperty("IteRetPercValRetPerc", StringUtil.LTrim( StringUtil.Str( gxTpr_Iteretpercvalretperc, 18, 2)), false);
         AddObjectProperty("IteRetPerc", gxTpr_Iteretperc, false);
         AddObjectProperty("IteRetPercInfoAdicional", gxTpr_Iteretpercinfoadicional, false);
         return  ;
      }

      /// <summary>
      /// Each typed setter in this class calls SetDirty with the field's own name, so callers can
      /// tell which members were assigned.
      /// </summary>
      [SoapElement(ElementName = "IteRetPercSeq" )]
      [XmlElement(ElementName = "IteRetPercSeq"   )]
      public short gxTpr_Iteretpercseq
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercseq ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercseq = value;
            SetDirty("Iteretpercseq");
         }

      }

      [SoapElement(ElementName = "IteRetPercCodRet" )]
      [XmlElement(ElementName = "IteRetPercCodRet"   )]
      public String gxTpr_Iteretperccodret
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret = value;
            SetDirty("Iteretperccodret");
         }

      }

      [SoapElement(ElementName = "IteRetPercDscRet" )]
      [XmlElement(ElementName = "IteRetPercDscRet"   )]
      public String gxTpr_Iteretpercdscret
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret = value;
            SetDirty("Iteretpercdscret");
         }

      }

      /// <summary>
      /// XML-facing view of the rate. The getter prints the decimal with invariant culture, so the
      /// separator is always a dot. The setter parses the text with NumberUtil.Val and writes the
      /// field directly, so this path does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName = "IteRetPercTasa" )]
      [XmlElement(ElementName = "IteRetPercTasa"   )]
      public String gxTpr_Iteretperctasa_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Typed accessor for the rate that code uses. It is hidden from XML and SOAP so the element
      /// is produced only once, by the string property above.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Iteretperctasa
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa = value;
            SetDirty("Iteretperctasa");
         }

      }

      /// <summary>
      /// Same string/decimal pairing as the rate: invariant-culture text on read, NumberUtil.Val on
      /// write, with no dirty mark on this path.
      /// </summary>
      [SoapElement(ElementName = "IteRetPercMntSujetoaRet" )]
      [XmlElement(ElementName = "IteRetPercMntSujetoaRet"   )]
      public String gxTpr_Iteretpercmntsujetoaret_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Decimal accessor for the amount subject to retention; assigning here marks the field
      /// dirty.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Iteretpercmntsujetoaret
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret = value;
            SetDirty("Iteretpercmntsujetoaret");
         }

      }

      /// <summary>
      /// String view of the retained value for XML. It round-trips through invariant formatting and
      /// NumberUtil.Val like the other decimal members.
      /// </summary>
      [SoapElement(ElementName = "IteRetPercValRetPerc" )]
      [XmlElement(ElementName = "IteRetPercValRetPerc"   )]
      public String gxTpr_Iteretpercvalretperc_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Decimal accessor for the retained value; it is excluded from XML so the string view above
      /// is the only serialized form.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Iteretpercvalretperc
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc = value;
            SetDirty("Iteretpercvalretperc");
         }

      }

      [SoapElement(ElementName = "IteRetPerc" )]
      [XmlElement(ElementName = "IteRetPerc"   )]
      public String gxTpr_Iteretperc
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperc ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperc = value;
            SetDirty("Iteretperc");
         }

      }

      [SoapElement(ElementName = "IteRetPercInfoAdicional" )]
      [XmlElement(ElementName = "IteRetPercInfoAdicional"   )]
      public String gxTpr_Iteretpercinfoadicional
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional = value;
            SetDirty("Iteretpercinfoadicional");
         }

      }

      /// <summary>
      /// Returning true makes the base class include this object when it serializes JSON.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Reads and writes a static field, so type metadata assigned through any instance is shared
      /// by all instances of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;

      #region Initialization

      /// <summary>
      /// Resets only the four string fields; short and decimal fields keep whatever values they
      /// already hold.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperc = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional = "";
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Backing storage for the typed properties. The "_double" string properties also read and
      /// write these fields, so both views always show the same value.
      /// </summary>
      protected short gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercseq ;
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret ;
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret ;
      protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa ;
      protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret ;
      protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc ;
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperc ;
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional ;
      #endregion
   }

   /// <summary>
   /// DataContract wrapper that exposes the record above to JSON. The wrapped instance is held by
   /// the generic base and reached through the sdt property. The Order values fix the member order
   /// in the output.
   /// </summary>
   [DataContract(Name = @"SDTEnvioCFE.CFEItem.Item.RetencPercepItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
    public class SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem>, System.Web.SessionState.IRequiresSessionState
    {
      public SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_RESTInterface( SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem psdt ) : base(psdt)
      {
      }

      #region Json

      /// <summary>
      /// The getter passes the short through unchanged; the setter goes through the record's typed
      /// property, so the field is marked dirty.
      /// </summary>
      [DataMember(Name="IteRetPercSeq", Order=0 )]
      public  short gxTpr_Iteretpercseq
      {
         get {
            return sdt.gxTpr_Iteretpercseq ;
         }

         set {
            sdt.gxTpr_Iteretpercseq = (short)(value);
         }

      }

      /// <summary>
      /// Trailing spaces are removed on read, and the text is stored as received on write, so a
      /// value with trailing blanks comes back shorter than it went in.
      /// </summary>
      [DataMember(Name="IteRetPercCodRet", Order=1 )]
      public  String gxTpr_Iteretperccodret
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Iteretperccodret) ;
         }

         set {
            sdt.gxTpr_Iteretperccodret = (string)(value);
         }

      }

      [DataMember(Name="IteRetPercDscRet", Order=2 )]
      public  String gxTpr_Iteretpercdscret
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Iteretpercdscret) ;
         }

         set {
            sdt.gxTpr_Iteretpercdscret = (string)(value);
         }

      }

      /// <summary>
      /// The rate is formatted with width 7 and 3 decimals, so 0.22 is read as "0.220" after the
      /// leading spaces are trimmed. On write, the text is parsed with "." as the decimal separator
      /// and stored through the typed setter.
      /// </summary>
      [DataMember(Name="IteRetPercTasa", Order=3 )]
      public  String gxTpr_Iteretperctasa
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Iteretperctasa, 7, 3)) ;
         }

         set {
            sdt.gxTpr_Iteretperctasa = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Formatted to width 18 with 2 decimals for JSON, and parsed back with a dot separator;
      /// assigning through the typed property also marks the field dirty.
      /// </summary>
      [DataMember(Name="IteRetPercMntSujetoaRet", Order=4 )]
      public  String gxTpr_Iteretpercmntsujetoaret
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Iteretpercmntsujetoaret, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Iteretpercmntsujetoaret = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Uses the same two-decimal formatting and dot-separator parsing as the amount subject to
      /// retention.
      /// </summary>
      [DataMember(Name="IteRetPercValRetPerc", Order=5 )]
      public  String gxTpr_Iteretpercvalretperc
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Iteretpercvalretperc, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Iteretpercvalretperc = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Like the other text members, it is right-trimmed on read and stored unchanged on write.
      /// </summary>
      [DataMember(Name="IteRetPerc", Order=6 )]
      public  String gxTpr_Iteretperc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Iteretperc) ;
         }

         set {
            sdt.gxTpr_Iteretperc = (string)(value);
         }

      }

      [DataMember(Name="IteRetPercInfoAdicional", Order=7 )]
      public  String gxTpr_Iteretpercinfoadicional
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Iteretpercinfoadicional) ;
         }

         set {
            sdt.gxTpr_Iteretpercinfoadicional = (string)(value);
         }

      }

      #endregion

      /// <summary>
      /// Casts the base class's Sdt to this record type; every DataMember property above
      /// dereferences it, so it must be set before any of them is used.
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem sdt
      {
         get {
            return (SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The DataContract serializer does not run constructors when it deserializes, so Sdt would
      /// still be null when member setters run. Creating an empty record here, before the members
      /// are filled, keeps those setters from failing on a null reference.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem() ;
         }
      }
   }

   /// <summary>
   /// Subtotal entry with the same layout as the retention record. It has three short members, one
   /// text label and one decimal value.
   /// </summary>
   [XmlRoot(ElementName = "SDTEnvioCFE.CFEItem.STIItem")]
   [XmlType(TypeName = "SDTEnvioCFE.CFEItem.STIItem" , Namespace = "")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEnvioCFE_CFEItem_STIItem : GxUserType
   {
      /// <summary>
      /// Only the label needs a starting value; the three shorts and the decimal default to zero.
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_STIItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotglosasti = "";
      }

      /// <summary>
      /// Stores the context first, then initialize sets the label to an empty string.
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_STIItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// The table is created lazily and is never filled in this class, so every key maps to null.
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
      }

      /// <summary>
      /// The includeState flag is ignored. The subtotal value is written as trimmed text with two
      /// decimals, so 15 becomes "15.00"; the shorts and the label are written as they are.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("SubTotNroSTI", gxTpr_Subtotnrosti, false);
         AddObjectProperty("SubTotGlosaSTI", gxTpr_Subtotglosasti, false);
         AddObjectProperty("SubTotOrdenSTI", gxTpr_Subtotordensti, false);
         AddObjectProperty("SubTotValSubtotSTI", StringUtil.LTrim( StringUtil.Str( gxTpr_Subtotvalsubtotsti, 18, 2)), false);
         AddObjectProperty("SubTotSeqSTI", gxTpr_Subtotseqsti, false);
         return  ;
      }

      /// <summary>
      /// Assigning marks "Subtotnrosti" dirty; the other typed setters in this class follow the
      /// same pattern with their own names.
      /// </summary>
      [SoapElement(ElementName = "SubTotNroSTI" )]
      [XmlElement(ElementName = "SubTotNroSTI"   )]
      public short gxTpr_Subtotnrosti
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotnrosti ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotnrosti = value;
            SetDirty("Subtotnrosti");
         }

      }

      [SoapElement(ElementName = "SubTotGlosaSTI" )]
      [XmlElement(ElementName = "SubTotGlosaSTI"   )]
      public String gxTpr_Subtotglosasti
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotglosasti ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotglosasti = value;
            SetDirty("Subtotglosasti");
         }

      }

      [SoapElement(ElementName = "SubTotOrdenSTI" )]
      [XmlElement(ElementName = "SubTotOrdenSTI"   )]
      public short gxTpr_Subtotordensti
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotordensti ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotordensti = value;
            SetDirty("Subtotordensti");
         }

      }

      /// <summary>
      /// Invariant-culture string form of the subtotal value, used by XML and SOAP. Its setter
      /// parses with NumberUtil.Val and skips SetDirty.
      /// </summary>
      [SoapElement(ElementName = "SubTotValSubtotSTI" )]
      [XmlElement(ElementName = "SubTotValSubtotSTI"   )]
      public String gxTpr_Subtotvalsubtotsti_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotvalsubtotsti, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotvalsubtotsti = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Decimal accessor hidden from XML, so the string property above is the only serialized form
      /// of the value.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Subtotvalsubtotsti
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotvalsubtotsti ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotvalsubtotsti = value;
            SetDirty("Subtotvalsubtotsti");
         }

      }

      [SoapElement(ElementName = "SubTotSeqSTI" )]
      [XmlElement(ElementName = "SubTotSeqSTI"   )]
      public short gxTpr_Subtotseqsti
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotseqsti ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotseqsti = value;
            SetDirty("Subtotseqsti");
         }

      }

      /// <summary>
      /// Always opts this object into JSON serialization by the base class.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Backed by a static field, so the type metadata is shared across all subtotal instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;

      #region Initialization

      /// <summary>
      /// Only the label is reset; the numeric fields keep their current values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotglosasti = "";
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Backing fields shared by the typed properties and, for the value, by its string view.
      /// </summary>
      protected short gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotnrosti ;
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotglosasti ;
      protected short gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotordensti ;
      protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotvalsubtotsti ;
      protected short gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotseqsti ;
      #endregion
   }

   /// <summary>
   /// DataContract wrapper for the subtotal record. It forwards each member to the wrapped instance
   /// held by the generic base.
   /// </summary>
   [DataContract(Name = @"SDTEnvioCFE.CFEItem.STIItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
    public class SdtSDTEnvioCFE_CFEItem_STIItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_STIItem>, System.Web.SessionState.IRequiresSessionState
    {
      public SdtSDTEnvioCFE_CFEItem_STIItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTEnvioCFE_CFEItem_STIItem_RESTInterface( SdtSDTEnvioCFE_CFEItem_STIItem psdt ) : base(psdt)
      {
      }

      #region Json

      /// <summary>
      /// The short members pass straight through, and their setters reach the record's typed
      /// properties, which mark the fields dirty.
      /// </summary>
      [DataMember(Name="SubTotNroSTI", Order=0 )]
      public  short gxTpr_Subtotnrosti
      {
         get {
            return sdt.gxTpr_Subtotnrosti ;
         }

         set {
            sdt.gxTpr_Subtotnrosti = (short)(value);
         }

      }

      /// <summary>
      /// The label loses its trailing spaces on read and is stored as received on write.
      /// </summary>
      [DataMember(Name="SubTotGlosaSTI", Order=1 )]
      public  String gxTpr_Subtotglosasti
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Subtotglosasti) ;
         }

         set {
            sdt.gxTpr_Subtotglosasti = (string)(value);
         }

      }

      [DataMember(Name="SubTotOrdenSTI", Order=2 )]
      public  short gxTpr_Subtotordensti
      {
         get {
            return sdt.gxTpr_Subtotordensti ;
         }

         set {
            sdt.gxTpr_Subtotordensti = (short)(value);
         }

      }

      /// <summary>
      /// The value is rendered with width 18 and 2 decimals, then left-trimmed, so 7.1 is read as
      /// "7.10". On write, the text is parsed with "." as the decimal separator.
      /// </summary>
      [DataMember(Name="SubTotValSubtotSTI", Order=3 )]
      public  String gxTpr_Subtotvalsubtotsti
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Subtotvalsubtotsti, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Subtotvalsubtotsti = NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="SubTotSeqSTI", Order=4 )]
      public  short gxTpr_Subtotseqsti
      {
         get {
            return sdt.gxTpr_Subtotseqsti ;
         }

         set {
            sdt.gxTpr_Subtotseqsti = (short)(value);
         }

      }

      #endregion

      /// <summary>
      /// Typed view over the base Sdt; it returns null until a record has been supplied or created.
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_STIItem sdt
      {
         get {
            return (SdtSDTEnvioCFE_CFEItem_STIItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the DataContract serializer fills members, creating an empty subtotal record.
      /// Without it, the forwarding setters would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFE_CFEItem_STIItem() ;
         }
      }
   }

}
