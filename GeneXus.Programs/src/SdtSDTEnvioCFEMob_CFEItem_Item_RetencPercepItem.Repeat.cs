/*
 * Holds one record of eight fields (a short sequence, four strings and three decimals) and exposes
 * it three ways: to XML and SOAP through the attributed properties, to GeneXus JSON through
 * ToJSON, and to DataContract REST through the wrapper class further down. In the XML view each
 * decimal travels as an invariant-culture string through its _double twin, and the decimal
 * property itself is ignored. JSON writes two of the amounts as text with 2 decimals, and the REST
 * wrapper formats and parses all three decimals as text. Every typed setter on the record calls
 * SetDirty with the field name, and the wrapper writes through those setters, so changes made over
 * REST are marked as well. Both constructors leave the strings empty and the numbers at zero.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTEnvioCFEMob.CFEItem.Item.RetencPercepItem")]
   [XmlType(TypeName="SDTEnvioCFEMob.CFEItem.Item.RetencPercepItem" , Namespace="" )]
   [Serializable]
   public class SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem : GxUserType
   {
      /// <summary>
      /// Used by serializers that need a constructor without arguments: no context is set, the four
      /// strings are set to empty directly, and the short and decimal fields keep their default of
      /// zero, which is the same state initialize produces.
      /// </summary>
      public SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretperccodret = "";
         gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercdscret = "";
         gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretperc = "";
         gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional = "";
      }

      /// <summary>
      /// Stores the context on the base type and then runs initialize, reaching the same
      /// empty-string state as the constructor without arguments.
      /// </summary>
      public SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by every instance; it is created lazily on the first
      /// JsonMap call, and nothing in this class adds entries to it.
      /// </summary>
      static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // The Hashtable indexer returns null for an absent key, so while the table is empty every
         // name maps to null.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds the eight fields under their external names, in the same order as the REST member
      /// Order values 0 to 7. The sequence, the strings and the rate are passed as typed values.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("IteRetPercSeq", gxTpr_Iteretpercseq, false);

         AddObjectProperty("IteRetPercCodRet", gxTpr_Iteretperccodret, false);

         AddObjectProperty("IteRetPercDscRet", gxTpr_Iteretpercdscret, false);

         AddObjectProperty("IteRetPercTasa", gxTpr_Iteretperctasa, false);

         // The amount is turned into text by StringUtil.Str with length 18 and 2 decimals and then
         // left-trimmed so that the padding does not reach the JSON, e.g. 1500.5 is written as
         // 1500.50.
         AddObjectProperty("IteRetPercMntSujetoaRet", StringUtil.LTrim( StringUtil.Str( gxTpr_Iteretpercmntsujetoaret, 18, 2)), false);

         AddObjectProperty("IteRetPercValRetPerc", StringUtil.LTrim( StringUtil.Str( gxTpr_Iteretpercvalretperc, 18, 2)), false);

         AddObjectProperty("IteRetPerc", gxTpr_Iteretperc, false);

         AddObjectProperty("IteRetPercInfoAdicional", gxTpr_Iteretpercinfoadicional, false);

      }

      [ SoapElement( ElementName = "IteRetPercSeq" )]
      [  XmlElement( ElementName = "IteRetPercSeq"   )]
      public short gxTpr_Iteretpercseq
      {
         get {
            return gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercseq ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercseq = (short)(value);
            SetDirty("Iteretpercseq");
         }

      }

      [ SoapElement( ElementName = "IteRetPercCodRet" )]
      [  XmlElement( ElementName = "IteRetPercCodRet"   )]
      public string gxTpr_Iteretperccodret
      {
         get {
            return gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretperccodret ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretperccodret = (string)(value);
            SetDirty("Iteretperccodret");
         }

      }

      [ SoapElement( ElementName = "IteRetPercDscRet" )]
      [  XmlElement( ElementName = "IteRetPercDscRet"   )]
      public string gxTpr_Iteretpercdscret
      {
         get {
            return gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercdscret ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercdscret = (string)(value);
            SetDirty("Iteretpercdscret");
         }

      }

      /// <summary>
      /// XML and SOAP form of the rate: the decimal is written as an invariant-culture string, so
      /// the separator is a dot whatever the server culture, e.g. 22.5 and never 22,5. The setter
      /// parses with NumberUtil.Val and assigns the field directly, so unlike the decimal property
      /// it does not call SetDirty.
      /// </summary>
      [ SoapElement( ElementName = "IteRetPercTasa" )]
      [  XmlElement( ElementName = "IteRetPercTasa"   )]
      public string gxTpr_Iteretperctasa_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretperctasa, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretperctasa = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Typed access for program code. It is hidden from XML and SOAP, so the value is serialized
      /// only once, as the string element above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Iteretperctasa
      {
         get {
            return gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretperctasa ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretperctasa = (decimal)(value);
            SetDirty("Iteretperctasa");
         }

      }

      /// <summary>
      /// Same string-twin pattern as the rate: the getter is invariant-culture, and the setter
      /// parses and skips SetDirty.
      /// </summary>
      [ SoapElement( ElementName = "IteRetPercMntSujetoaRet" )]
      [  XmlElement( ElementName = "IteRetPercMntSujetoaRet"   )]
      public string gxTpr_Iteretpercmntsujetoaret_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Iteretpercmntsujetoaret
      {
         get {
            return gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret = (decimal)(value);
            SetDirty("Iteretpercmntsujetoaret");
         }

      }

      /// <summary>
      /// Same string-twin pattern for the retained value.
      /// </summary>
      [ SoapElement( ElementName = "IteRetPercValRetPerc" )]
      [  XmlElement( ElementName = "IteRetPercValRetPerc"   )]
      public string gxTpr_Iteretpercvalretperc_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Iteretpercvalretperc
      {
         get {
            return gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc = (decimal)(value);
            SetDirty("Iteretpercvalretperc");
         }

      }

      [ SoapElement( ElementName = "IteRetPerc" )]
      [  XmlElement( ElementName = "IteRetPerc"   )]
      public string gxTpr_Iteretperc
      {
         get {
            return gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretperc ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretperc = (string)(value);
            SetDirty("Iteretperc");
         }

      }

      [ SoapElement( ElementName = "IteRetPercInfoAdicional" )]
      [  XmlElement( ElementName = "IteRetPercInfoAdicional"   )]
      public string gxTpr_Iteretpercinfoadicional
      {
         get {
            return gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional = (string)(value);
            SetDirty("Iteretpercinfoadicional");
         }

      }

      /// <summary>
      /// Returns true unconditionally, whatever the field values.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return true;
      }

      #region Initialization

      /// <summary>
      /// Resets only the four strings to empty. On an instance that already holds data, the
      /// sequence and the decimals keep their current values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretperccodret = "";
         gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercdscret = "";
         gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretperc = "";
         gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional = "";
         return  ;
      }

      #endregion

      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by all instances of
      /// this type.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value;
         }
      }

      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      private static GXTypeInfo  _typeProps ;

      /// <summary>
      /// Backing fields. Each typed setter casts into one of them and then marks that field name
      /// dirty.
      /// </summary>
      protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercseq ;
      protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretperccodret ;
      protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercdscret ;
      protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretperctasa ;
      protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret ;
      protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc ;
      protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretperc ;
      protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional ;
   }

   /// <summary>
   /// REST form of the record: every member reads and writes through the wrapped sdt, and the Order
   /// values fix the JSON member sequence.
   /// </summary>
   [DataContract(Name = @"SDTEnvioCFEMob.CFEItem.Item.RetencPercepItem", Namespace = "")]
[GxJsonSerialization("wrapped")]
   public class SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps an existing record, so edits made through this wrapper change that same object.
      /// </summary>
      public SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_RESTInterface( SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "IteRetPercSeq", Order = 0 )]
      public short gxTpr_Iteretpercseq
      {
         get { 
            return sdt.gxTpr_Iteretpercseq ;
         }

         set { 
            sdt.gxTpr_Iteretpercseq = (short)(value);
         }

      }

      [DataMember( Name = "IteRetPercCodRet", Order = 1 )]
      public  string gxTpr_Iteretperccodret
      {
         get { 
            // RTrim drops trailing blanks only on read; the setter stores the text exactly as
            // given.
            return StringUtil.RTrim( sdt.gxTpr_Iteretperccodret);
         }

         set { 
            sdt.gxTpr_Iteretperccodret = (string)(value);
         }

      }

      [DataMember( Name = "IteRetPercDscRet", Order = 2 )]
      public  string gxTpr_Iteretpercdscret
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Iteretpercdscret);
         }

         set { 
            sdt.gxTpr_Iteretpercdscret = (string)(value);
         }

      }

      /// <summary>
      /// The rate is exchanged as text with 3 decimals at length 7, e.g. 22 is sent as 22.000. On
      /// write, NumberUtil.Val parses the text with '.' as the decimal separator.
      /// </summary>
      [DataMember( Name = "IteRetPercTasa", Order = 3 )]
      public  String gxTpr_Iteretperctasa
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Iteretperctasa, 7, 3));
         }

         set { 
            sdt.gxTpr_Iteretperctasa = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// The amounts use length 18 with 2 decimals, which matches ToJSON on the record.
      /// </summary>
      [DataMember( Name = "IteRetPercMntSujetoaRet", Order = 4 )]
      public  String gxTpr_Iteretpercmntsujetoaret
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Iteretpercmntsujetoaret, 18, 2));
         }

         set { 
            sdt.gxTpr_Iteretpercmntsujetoaret = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "IteRetPercValRetPerc", Order = 5 )]
      public  String gxTpr_Iteretpercvalretperc
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Iteretpercvalretperc, 18, 2));
         }

         set { 
            sdt.gxTpr_Iteretpercvalretperc = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "IteRetPerc", Order = 6 )]
      public  string gxTpr_Iteretperc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Iteretperc);
         }

         set { 
            sdt.gxTpr_Iteretperc = (string)(value);
         }

      }

      [DataMember( Name = "IteRetPercInfoAdicional", Order = 7 )]
      public  string gxTpr_Iteretpercinfoadicional
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Iteretpercinfoadicional);
         }

         set { 
            sdt.gxTpr_Iteretpercinfoadicional = (string)(value);
         }

      }

      /// <summary>
      /// Typed view of the base Sdt; the cast expects the stored object to be this record type.
      /// </summary>
      public SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem sdt
      {
         get { 
            return (SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization builds the wrapper without running its constructor, so Sdt
      /// can be null at this point. This hook runs before any member is assigned and supplies a
      /// fresh record, which gives the setters above an object to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem() ;
         }
      }

   }
}
