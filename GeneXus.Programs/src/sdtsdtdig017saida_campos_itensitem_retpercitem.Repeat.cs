/*
 * Holds one retention-percentage entry of an item: a sequence number, code, description, rate, the
 * amount subject to retention, the retained amount, free text, and a validation message beside
 * most of those values. The first class keeps the values in protected fields. Its typed property
 * setters report each change through the inherited SetDirty. It writes the values out through
 * ToJSON and through XML/SOAP element attributes. The second class wraps one instance for
 * data-contract (REST) serialization, forwarding every property to the wrapped record while
 * trimming strings and turning decimals into fixed-precision text. On deserialization the wrapper
 * creates an empty record first, so the forwarded setters have a target.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;


namespace GeneXus.Programs
{
   /// <summary>
   /// The XML root and type use the dotted name, not the C# class name, and the REST wrapper's
   /// DataContract below uses the same dotted name; changing one without the other makes the XML
   /// and REST forms disagree on the element name.
   /// </summary>
   [XmlRoot(ElementName="SDTDIG017Saida.Campos.ItensItem.RetPercItem")]
   [XmlType(TypeName="SDTDIG017Saida.Campos.ItensItem.RetPercItem", Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance; JsonMap creates it on first use, and a
      /// lookup of a key not stored in it yields null.
      /// </summary>
      private static Hashtable mapper;

      /// <summary>
      /// Static backing store for the TypeInfo override, so a value set through any instance is
      /// seen by all instances of this type.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      /// <summary>
      /// Sets every string field to empty so getters and ToJSON never see null; the short and
      /// decimal fields keep their default of zero. The context is left unset here.
      /// </summary>
      public SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem( )
      {
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperccodigo = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercdescricao = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperccodigovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperctaxavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalsujretencaovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalretencaovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperc = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercinfoadicional = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercinfoadicionalvalidamsg = "";
      }

      /// <summary>
      /// Does not chain to the parameterless constructor; it stores the context and then relies on
      /// initialize to apply the same empty-string defaults.
      /// </summary>
      public SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Returns the entry stored under the given key, cast to string, or null when the table has
      /// no such key.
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
      /// Shortcut that always passes true; the overload below does not read the flag, so both forms
      /// emit the same properties.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Emits all thirteen values in a fixed order under the same names the XML attributes use.
      /// The sequence number and the rate are passed as typed values, whereas both amounts are
      /// first turned into text with two decimals, so JSON consumers see the amounts as strings.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFEIteRetPercSeq", gxTpr_Cfeiteretpercseq, false);
         AddObjectProperty("CFEIteRetPercCodigo", gxTpr_Cfeiteretperccodigo, false);
         AddObjectProperty("CFEIteRetPercDescricao", gxTpr_Cfeiteretpercdescricao, false);
         AddObjectProperty("CFEIteRetPercCodigoValidaMsg", gxTpr_Cfeiteretperccodigovalidamsg, false);
         AddObjectProperty("CFEIteRetPercTaxa", gxTpr_Cfeiteretperctaxa, false);
         AddObjectProperty("CFEIteRetPercTaxaValidaMsg", gxTpr_Cfeiteretperctaxavalidamsg, false);
         // Str pads the number to width 18 with 2 decimals and LTrim strips the left padding, so
         // 1234.5 is written as "1234.50" rather than a raw decimal.
         AddObjectProperty("CFEIteRetPercValSujRetencao", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeiteretpercvalsujretencao, 18, 2)), false);
         AddObjectProperty("CFEIteRetPercValSujRetencaoValidaMsg", gxTpr_Cfeiteretpercvalsujretencaovalidamsg, false);
         AddObjectProperty("CFEIteRetPercValRetencao", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeiteretpercvalretencao, 18, 2)), false);
         AddObjectProperty("CFEIteRetPercValRetencaoValidaMsg", gxTpr_Cfeiteretpercvalretencaovalidamsg, false);
         AddObjectProperty("CFEIteRetPerc", gxTpr_Cfeiteretperc, false);
         AddObjectProperty("CFEIteRetPercInfoAdicional", gxTpr_Cfeiteretpercinfoadicional, false);
         AddObjectProperty("CFEIteRetPercInfoAdicionalValidaMsg", gxTpr_Cfeiteretpercinfoadicionalvalidamsg, false);
         return ;
      }

      /// <summary>
      /// Each typed setter stores the value and then names the field in SetDirty, which lets the
      /// base type track which fields were assigned.
      /// </summary>
      [  SoapElement( ElementName = "CFEIteRetPercSeq" )]
      [  XmlElement( ElementName = "CFEIteRetPercSeq"   )]
      public short gxTpr_Cfeiteretpercseq
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercseq ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercseq = value;
            SetDirty("Cfeiteretpercseq");
         }

      }

      [  SoapElement( ElementName = "CFEIteRetPercCodigo" )]
      [  XmlElement( ElementName = "CFEIteRetPercCodigo"   )]
      public string gxTpr_Cfeiteretperccodigo
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperccodigo ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperccodigo = value;
            SetDirty("Cfeiteretperccodigo");
         }

      }

      [  SoapElement( ElementName = "CFEIteRetPercDescricao" )]
      [  XmlElement( ElementName = "CFEIteRetPercDescricao"   )]
      public string gxTpr_Cfeiteretpercdescricao
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercdescricao ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercdescricao = value;
            SetDirty("Cfeiteretpercdescricao");
         }

      }

      [  SoapElement( ElementName = "CFEIteRetPercCodigoValidaMsg" )]
      [  XmlElement( ElementName = "CFEIteRetPercCodigoValidaMsg"   )]
      public string gxTpr_Cfeiteretperccodigovalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperccodigovalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperccodigovalidamsg = value;
            SetDirty("Cfeiteretperccodigovalidamsg");
         }

      }

      /// <summary>
      /// Text twin of the rate used only for XML/SOAP. The getter formats with the invariant
      /// culture, so the separator is always a dot, and 1.500m reads as "1.500" because decimal
      /// keeps its scale. The setter parses with NumberUtil.Val and, unlike the decimal property,
      /// does not call SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "CFEIteRetPercTaxa" )]
      [  XmlElement( ElementName = "CFEIteRetPercTaxa"   )]
      public string gxTpr_Cfeiteretperctaxa_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperctaxa, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperctaxa = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so that only the text twin above appears under the
      /// CFEIteRetPercTaxa element.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfeiteretperctaxa
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperctaxa ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperctaxa = value;
            SetDirty("Cfeiteretperctaxa");
         }

      }

      [  SoapElement( ElementName = "CFEIteRetPercTaxaValidaMsg" )]
      [  XmlElement( ElementName = "CFEIteRetPercTaxaValidaMsg"   )]
      public string gxTpr_Cfeiteretperctaxavalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperctaxavalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperctaxavalidamsg = value;
            SetDirty("Cfeiteretperctaxavalidamsg");
         }

      }

      /// <summary>
      /// Same text-twin pattern for the amount subject to retention: invariant-culture output and a
      /// parse on input that bypasses SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "CFEIteRetPercValSujRetencao" )]
      [  XmlElement( ElementName = "CFEIteRetPercValSujRetencao"   )]
      public string gxTpr_Cfeiteretpercvalsujretencao_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalsujretencao, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalsujretencao = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Decimal form used by code and by ToJSON; it is hidden from XML/SOAP in favour of the text
      /// twin above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfeiteretpercvalsujretencao
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalsujretencao ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalsujretencao = value;
            SetDirty("Cfeiteretpercvalsujretencao");
         }

      }

      [  SoapElement( ElementName = "CFEIteRetPercValSujRetencaoValidaMsg" )]
      [  XmlElement( ElementName = "CFEIteRetPercValSujRetencaoValidaMsg"   )]
      public string gxTpr_Cfeiteretpercvalsujretencaovalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalsujretencaovalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalsujretencaovalidamsg = value;
            SetDirty("Cfeiteretpercvalsujretencaovalidamsg");
         }

      }

      /// <summary>
      /// Text twin of the retained amount for XML/SOAP; like the others, its setter writes the
      /// field directly, without dirty tracking.
      /// </summary>
      [  SoapElement( ElementName = "CFEIteRetPercValRetencao" )]
      [  XmlElement( ElementName = "CFEIteRetPercValRetencao"   )]
      public string gxTpr_Cfeiteretpercvalretencao_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalretencao, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalretencao = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Decimal form of the retained amount; only this setter marks the field dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfeiteretpercvalretencao
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalretencao ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalretencao = value;
            SetDirty("Cfeiteretpercvalretencao");
         }

      }

      [  SoapElement( ElementName = "CFEIteRetPercValRetencaoValidaMsg" )]
      [  XmlElement( ElementName = "CFEIteRetPercValRetencaoValidaMsg"   )]
      public string gxTpr_Cfeiteretpercvalretencaovalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalretencaovalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalretencaovalidamsg = value;
            SetDirty("Cfeiteretpercvalretencaovalidamsg");
         }

      }

      [  SoapElement( ElementName = "CFEIteRetPerc" )]
      [  XmlElement( ElementName = "CFEIteRetPerc"   )]
      public string gxTpr_Cfeiteretperc
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperc ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperc = value;
            SetDirty("Cfeiteretperc");
         }

      }

      [  SoapElement( ElementName = "CFEIteRetPercInfoAdicional" )]
      [  XmlElement( ElementName = "CFEIteRetPercInfoAdicional"   )]
      public string gxTpr_Cfeiteretpercinfoadicional
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercinfoadicional ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercinfoadicional = value;
            SetDirty("Cfeiteretpercinfoadicional");
         }

      }

      [  SoapElement( ElementName = "CFEIteRetPercInfoAdicionalValidaMsg" )]
      [  XmlElement( ElementName = "CFEIteRetPercInfoAdicionalValidaMsg"   )]
      public string gxTpr_Cfeiteretpercinfoadicionalvalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercinfoadicionalvalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercinfoadicionalvalidamsg = value;
            SetDirty("Cfeiteretpercinfoadicionalvalidamsg");
         }

      }

      /// <summary>
      /// Always true, so the JSON form of this record is always produced when the framework asks.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {

         return true ;
      }

      /// <summary>
      /// Reads and writes the static _typeProps field, so the value is per type, not per instance.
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

      /// <summary>
      /// Resets only the string fields to empty. The sequence number, rate and both amounts are
      /// left as they were, and no SetDirty call is made, so calling it on a used record does not
      /// clear the numbers.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperccodigo = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercdescricao = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperccodigovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperctaxavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalsujretencaovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalretencaovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperc = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercinfoadicional = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercinfoadicionalvalidamsg = "";
         return  ;
      }

      /// <summary>
      /// Backing fields. The short and decimal fields default to zero and are never reset by
      /// initialize; the strings start empty in both constructors.
      /// </summary>
      protected short gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercseq ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperccodigo ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercdescricao ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperccodigovalidamsg ;
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperctaxa ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperctaxavalidamsg ;
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalsujretencao ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalsujretencaovalidamsg ;
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalretencao ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalretencaovalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperc ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercinfoadicional ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercinfoadicionalvalidamsg ;
   }

   /// <summary>
   /// Uses the same dotted contract name as the XML root, and wrapped JSON serialization, so REST
   /// output nests the fields under that name.
   /// </summary>
   [DataContract(Name=@"SDTDIG017Saida.Campos.ItensItem.RetPercItem", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped record unset; during deserialization checkSdt supplies one before any
      /// member setter runs.
      /// </summary>
      public SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing record, so reads and writes through this wrapper change that same
      /// record.
      /// </summary>
      public SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_RESTInterface( SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The Order values 0 to 12 fix the member order in REST output, in the same sequence ToJSON
      /// uses.
      /// </summary>
      [DataMember( Name = "CFEIteRetPercSeq", Order = 0 )]
      public  short gxTpr_Cfeiteretpercseq
      {
         get {
            return sdt.gxTpr_Cfeiteretpercseq ;
         }

         set {
            sdt.gxTpr_Cfeiteretpercseq = value;
         }

      }

      /// <summary>
      /// String getters trim trailing blanks with RTrim, but setters store the value unchanged; a
      /// value sent with trailing spaces is therefore read back shorter than it was stored.
      /// </summary>
      [DataMember( Name = "CFEIteRetPercCodigo", Order = 1 )]
      public  string gxTpr_Cfeiteretperccodigo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeiteretperccodigo) ;
         }

         set {
            sdt.gxTpr_Cfeiteretperccodigo = value;
         }

      }

      [DataMember( Name = "CFEIteRetPercDescricao", Order = 2 )]
      public  string gxTpr_Cfeiteretpercdescricao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeiteretpercdescricao) ;
         }

         set {
            sdt.gxTpr_Cfeiteretpercdescricao = value;
         }

      }

      [DataMember( Name = "CFEIteRetPercCodigoValidaMsg", Order = 3 )]
      public  string gxTpr_Cfeiteretperccodigovalidamsg
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeiteretperccodigovalidamsg) ;
         }

         set {
            sdt.gxTpr_Cfeiteretperccodigovalidamsg = value;
         }

      }

      /// <summary>
      /// The rate goes out with three decimals, for example 12.5 becomes "12.500". The setter
      /// parses with an explicit "." separator, so the text is read the same way whatever the
      /// server culture is.
      /// </summary>
      [DataMember( Name = "CFEIteRetPercTaxa", Order = 4 )]
      public  string gxTpr_Cfeiteretperctaxa
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteretperctaxa, 7, 3)) ;
         }

         set {
            sdt.gxTpr_Cfeiteretperctaxa = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFEIteRetPercTaxaValidaMsg", Order = 5 )]
      public  string gxTpr_Cfeiteretperctaxavalidamsg
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeiteretperctaxavalidamsg) ;
         }

         set {
            sdt.gxTpr_Cfeiteretperctaxavalidamsg = value;
         }

      }

      /// <summary>
      /// Two-decimal text, for example 1000 becomes "1000.00". The input is parsed with "." as the
      /// decimal separator, and the assignment goes through the typed setter, so the field is
      /// marked dirty.
      /// </summary>
      [DataMember( Name = "CFEIteRetPercValSujRetencao", Order = 6 )]
      public  string gxTpr_Cfeiteretpercvalsujretencao
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteretpercvalsujretencao, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Cfeiteretpercvalsujretencao = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFEIteRetPercValSujRetencaoValidaMsg", Order = 7 )]
      public  string gxTpr_Cfeiteretpercvalsujretencaovalidamsg
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeiteretpercvalsujretencaovalidamsg) ;
         }

         set {
            sdt.gxTpr_Cfeiteretpercvalsujretencaovalidamsg = value;
         }

      }

      /// <summary>
      /// Same two-decimal formatting and "."-based parsing as the amount subject to retention.
      /// </summary>
      [DataMember( Name = "CFEIteRetPercValRetencao", Order = 8 )]
      public  string gxTpr_Cfeiteretpercvalretencao
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteretpercvalretencao, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Cfeiteretpercvalretencao = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFEIteRetPercValRetencaoValidaMsg", Order = 9 )]
      public  string gxTpr_Cfeiteretpercvalretencaovalidamsg
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeiteretpercvalretencaovalidamsg) ;
         }

         set {
            sdt.gxTpr_Cfeiteretpercvalretencaovalidamsg = value;
         }

      }

      [DataMember( Name = "CFEIteRetPerc", Order = 10 )]
      public  string gxTpr_Cfeiteretperc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeiteretperc) ;
         }

         set {
            sdt.gxTpr_Cfeiteretperc = value;
         }

      }

      [DataMember( Name = "CFEIteRetPercInfoAdicional", Order = 11 )]
      public  string gxTpr_Cfeiteretpercinfoadicional
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeiteretpercinfoadicional) ;
         }

         set {
            sdt.gxTpr_Cfeiteretpercinfoadicional = value;
         }

      }

      [DataMember( Name = "CFEIteRetPercInfoAdicionalValidaMsg", Order = 12 )]
      public  string gxTpr_Cfeiteretpercinfoadicionalvalidamsg
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeiteretpercinfoadicionalvalidamsg) ;
         }

         set {
            sdt.gxTpr_Cfeiteretpercinfoadicionalvalidamsg = value;
         }

      }

      /// <summary>
      /// Casts the base class's untyped Sdt to this record type; every forwarded property above
      /// reads and writes through it.
      /// </summary>
      public SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem sdt
      {
         get {
            return (SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any DataMember setter during deserialization. The data-contract serializer
      /// does not call constructors, so without this step sdt would be null and the first forwarded
      /// setter would throw a NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem() ;
         }
      }
   }
}
