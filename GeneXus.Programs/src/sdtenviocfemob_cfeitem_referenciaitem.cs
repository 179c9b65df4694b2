/*
 * Holds one ReferenciaItem row of the CFE sending structure: line and document numbers, two short
 * flags, series, reason and currency strings, a date, an amount and an exchange rate. Each value
 * is kept in a protected field behind a property whose typed setter records the field name with
 * SetDirty. The values leave the object three ways: through XML and SOAP via attributed properties
 * that give the date and the decimals string forms, through JSON via ToJSON, and through a
 * DataContract REST wrapper that forwards to an inner instance. The date gets different handling
 * in each path. ToJSON builds a zero-padded year-month-day string by hand, the XML view maps the
 * empty date to null, and the REST view converts with DToC2 and CToD2.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Reflection;
using System.Xml;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTEnvioCFEMob.CFEItem.ReferenciaItem" )]
   [XmlType(TypeName="SDTEnvioCFEMob.CFEItem.ReferenciaItem" , Namespace="" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem : GxUserType
   {
      /// <summary>
      /// Sets only the three data strings. sDateCnv and sNumToPad stay null until initialize or
      /// ToJSON assigns them. ToJSON clears sDateCnv first and assigns sNumToPad before reading it,
      /// so it works after either constructor.
      /// </summary>
      public SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem( )
      {
         gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refserie = "";
         gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refrazonref = "";
         gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reftpomonedaref = "";
      }

      /// <summary>
      /// Context constructor. initialize empties the three data strings and also the two scratch
      /// strings used by ToJSON.
      /// </summary>
      public SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// mapper is static, shared by every instance and created empty on first use. A missing key
      /// returns null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Values are written in a fixed order under their XML element names. The date and the amount
      /// are converted to text first.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("RefNroLinRef", gxTpr_Refnrolinref, false);


         AddObjectProperty("RefIndGlobal", gxTpr_Refindglobal, false);


         AddObjectProperty("RefTpoDocRef", gxTpr_Reftpodocref, false);


         AddObjectProperty("RefSerie", gxTpr_Refserie, false);


         AddObjectProperty("RefNroCFERef", gxTpr_Refnrocferef, false);


         AddObjectProperty("RefRazonRef", gxTpr_Refrazonref, false);


         // sDateCnv is cleared so that text from an earlier call is not carried into this one.
         sDateCnv = "";
         // Each date part is turned into text with no decimals, trimmed, and left-padded with
         // zeros. Substring takes 4 minus the digit count from 0000, so year 5 gets 000 in front
         // and becomes 0005, while a four-digit year gets nothing.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Reffechacferef )), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         // Month and day pad to two places the same way, so 3 becomes 03 and 12 stays 12.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Reffechacferef )), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Reffechacferef )), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // This path has no null case. An unset date, DateTime.MinValue, still yields a padded
         // string here, whereas the XML view returns null for it.
         AddObjectProperty("RefFechaCFEref", sDateCnv, false);

         AddObjectProperty("RefTpoMonedaRef", gxTpr_Reftpomonedaref, false);


         // The amount is pre-formatted as 18 positions with 2 decimals and left-trimmed, so 250
         // becomes 250.00.
         AddObjectProperty("RefMontoRef", StringUtil.LTrim( StringUtil.Str( gxTpr_Refmontoref, 18, 2)), false);


         // The exchange rate is passed as the decimal itself. So the amount and the exchange rate
         // reach JSON in different forms: the amount as text, the rate as a number.
         AddObjectProperty("RefTipCambioRef", gxTpr_Reftipcambioref, false);


         return  ;
      }
      [SoapElement(ElementName="RefNroLinRef" )]
      [XmlElement(ElementName="RefNroLinRef"   )]
      public long gxTpr_Refnrolinref
      {
         get {
            return gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refnrolinref ;
         }

         // Every typed setter in this class stores the value first and then passes the field name
         // to SetDirty.
         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refnrolinref = value;
            SetDirty("Refnrolinref");
         }

      }

      [SoapElement(ElementName="RefIndGlobal" )]
      [XmlElement(ElementName="RefIndGlobal"   )]
      public short gxTpr_Refindglobal
      {
         get {
            return gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refindglobal ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refindglobal = value;
            SetDirty("Refindglobal");
         }

      }

      [SoapElement(ElementName="RefTpoDocRef" )]
      [XmlElement(ElementName="RefTpoDocRef"   )]
      public short gxTpr_Reftpodocref
      {
         get {
            return gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reftpodocref ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reftpodocref = value;
            SetDirty("Reftpodocref");
         }

      }

      [SoapElement(ElementName="RefSerie" )]
      [XmlElement(ElementName="RefSerie"   )]
      public string gxTpr_Refserie
      {
         get {
            return gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refserie ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refserie = value;
            SetDirty("Refserie");
         }

      }

      [SoapElement(ElementName="RefNroCFERef" )]
      [XmlElement(ElementName="RefNroCFERef"   )]
      public int gxTpr_Refnrocferef
      {
         get {
            return gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refnrocferef ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refnrocferef = value;
            SetDirty("Refnrocferef");
         }

      }

      [SoapElement(ElementName="RefRazonRef" )]
      [XmlElement(ElementName="RefRazonRef"   )]
      public string gxTpr_Refrazonref
      {
         get {
            return gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refrazonref ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refrazonref = value;
            SetDirty("Refrazonref");
         }

      }

      /// <summary>
      /// XML view of the date. DateTime.MinValue stands for no date and is returned as null, which
      /// IsNullable writes as a nil element. Any other date is turned into text by GxDateString.
      /// </summary>
      [SoapElement(ElementName="RefFechaCFEref" )]
      [XmlElement(ElementName="RefFechaCFEref" , IsNullable=true )]
      public string gxTpr_Reffechacferef_Nullable
      {
         get {
            if ( gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reffechacferef == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reffechacferef).value ;
         }

         // The text is parsed by CToD2 and stored directly, without SetDirty.
         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reffechacferef = DateTimeUtil.CToD2( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Reffechacferef
      {
         get {
            return gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reffechacferef ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reffechacferef = value;
            SetDirty("Reffechacferef");
         }

      }

      [SoapElement(ElementName="RefTpoMonedaRef" )]
      [XmlElement(ElementName="RefTpoMonedaRef"   )]
      public string gxTpr_Reftpomonedaref
      {
         get {
            return gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reftpomonedaref ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reftpomonedaref = value;
            SetDirty("Reftpomonedaref");
         }

      }

      /// <summary>
      /// Invariant culture gives a dot separator and keeps the decimal's scale. The setter parses
      /// with NumberUtil.Val and skips SetDirty, unlike gxTpr_Refmontoref.
      /// </summary>
      [SoapElement(ElementName="RefMontoRef" )]
      [XmlElement(ElementName="RefMontoRef"   )]
      public string gxTpr_Refmontoref_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refmontoref, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refmontoref =NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Refmontoref
      {
         get {
            return gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refmontoref ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refmontoref = value;
            SetDirty("Refmontoref");
         }

      }

      /// <summary>
      /// Works like the amount's string view: invariant-culture text out, NumberUtil.Val in, and no
      /// SetDirty on write.
      /// </summary>
      [SoapElement(ElementName="RefTipCambioRef" )]
      [XmlElement(ElementName="RefTipCambioRef"   )]
      public string gxTpr_Reftipcambioref_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reftipcambioref, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reftipcambioref =NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Reftipcambioref
      {
         get {
            return gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reftipcambioref ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reftipcambioref = value;
            SetDirty("Reftipcambioref");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #region Initialization

      /// <summary>
      /// Also empties the scratch strings, so a context-built instance starts with no nulls in its
      /// string fields.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refserie = "";
         gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refrazonref = "";
         gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reftpomonedaref = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }



      #endregion

      /// <summary>
      /// Type metadata is static, so it is shared by all instances and reached through the TypeInfo
      /// override.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      static GXTypeInfo _typeProps;
      protected override GXTypeInfo TypeInfo { get {return _typeProps;}  set { _typeProps = value; }}
      private static Hashtable mapper;
      /// <summary>
      /// Scratch buffers for the date text built in ToJSON; they hold no row data.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected long gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refnrolinref;
      protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refindglobal;
      protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reftpodocref;
      protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refserie;
      protected int gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refnrocferef;
      protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refrazonref;
      /// <summary>
      /// DateTime.MinValue here means no date, which is how the XML getter decides to return null.
      /// </summary>
      protected DateTime gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reffechacferef;
      protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reftpomonedaref;
      protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Refmontoref;
      protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_Reftipcambioref;
}
   /// <summary>
   /// DataContract REST view with no data of its own. Each member forwards to the wrapped sdt,
   /// converting numbers and the date to strings.
   /// </summary>
   [DataContract(Name = @"SDTEnvioCFEMob.CFEItem.ReferenciaItem", Namespace = "")]
[GxJsonSerialization("wrapped")]
   public class SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_RESTInterface( SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The row number crosses REST as text: 10 positions, no decimals, left-trimmed. On write,
      /// the text is parsed with a dot separator and cast to long, which drops any fraction, so
      /// 42.9 becomes 42.
      /// </summary>
      [DataMember( Name = "RefNroLinRef", Order = 0 )]
      public  String gxTpr_Refnrolinref
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Refnrolinref), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Refnrolinref = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "RefIndGlobal", Order = 1 )]
      public  short gxTpr_Refindglobal
      {
         get {
            return sdt.gxTpr_Refindglobal ;
         }

         set {
            sdt.gxTpr_Refindglobal = value;
         }

      }

      [DataMember( Name = "RefTpoDocRef", Order = 2 )]
      public  short gxTpr_Reftpodocref
      {
         get {
            return sdt.gxTpr_Reftpodocref ;
         }

         set {
            sdt.gxTpr_Reftpodocref = value;
         }

      }

      [DataMember( Name = "RefSerie", Order = 3 )]
      public  String gxTpr_Refserie
      {
         get {
            // Strings are right-trimmed only on read; values written in are stored as given.
            return StringUtil.RTrim( sdt.gxTpr_Refserie) ;
         }

         set {
            sdt.gxTpr_Refserie = value;
         }

      }

      [DataMember( Name = "RefNroCFERef", Order = 4 )]
      public  String gxTpr_Refnrocferef
      {
         // Works like the row number but formats 7 positions and casts to int.
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Refnrocferef), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Refnrocferef = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "RefRazonRef", Order = 5 )]
      public  String gxTpr_Refrazonref
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Refrazonref) ;
         }

         set {
            sdt.gxTpr_Refrazonref = value;
         }

      }

      [DataMember( Name = "RefFechaCFEref", Order = 6 )]
      public String gxTpr_Reffechacferef
      {
         // Uses DToC2 and CToD2, not the hand-built ToJSON format or the GxDateString of the XML
         // view.
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Reffechacferef) ;
         }

         set {
            sdt.gxTpr_Reffechacferef = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "RefTpoMonedaRef", Order = 7 )]
      public  String gxTpr_Reftpomonedaref
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Reftpomonedaref) ;
         }

         set {
            sdt.gxTpr_Reftpomonedaref = value;
         }

      }

      [DataMember( Name = "RefMontoRef", Order = 8 )]
      public  String gxTpr_Refmontoref
      {
         get {
            // Two decimals on read, so 250 reads as 250.00. The written text is parsed with a dot
            // separator.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Refmontoref, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Refmontoref = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "RefTipCambioRef", Order = 9 )]
      public  String gxTpr_Reftipcambioref
      {
         get {
            // The exchange rate uses 8 positions and 3 decimals, so 38.5 reads as 38.500, while
            // the amount above uses 18 and 2.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Reftipcambioref, 8, 3)) ;
         }

         set {
            sdt.gxTpr_Reftipcambioref = NumberUtil.Val( value, ".");
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base Sdt holder. The cast assumes the base holds this item type.
      /// </summary>
      public SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem sdt
      {
         get {
            return (SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors. Without this hook sdt would be
      /// null and the first member setter would throw a NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem() ;
         }
      }
   }
}
