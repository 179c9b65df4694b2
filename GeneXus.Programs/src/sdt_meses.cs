/*
 * Holds one record of seven Mes values: a long id, two descriptions, a start and an end date, a
 * string flag and a short order. It exposes the record as XML/SOAP, JSON and a data-contract REST
 * form. Dates are stored as DateTime and reach each form by a different route. XML writes
 * DateTime.MinValue as a nil element, ToJSON builds yyyy-MM-dd text by hand, and the REST wrapper
 * uses DToC2 and CToD2. Sdtsdt_meses_RESTInterface wraps a Sdtsdt_meses and converts the id and
 * dates to strings on read and back on write.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="sdt_meses")]
   [XmlType(TypeName="sdt_meses" , Namespace="Intranetu8" )]
   [Serializable]
   public class Sdtsdt_meses : GxUserType
   {
      /// <summary>
      /// Parameterless constructor for XML deserialization. The id and order start at 0 and both
      /// dates at DateTime.MinValue. The two scratch strings stay null until initialize or ToJSON
      /// assigns them.
      /// </summary>
      public Sdtsdt_meses( )
      {
         /* Constructor for serialization */
         gxTv_Sdtsdt_meses_Mesdesc = "";

         gxTv_Sdtsdt_meses_Mesdescc = "";

         gxTv_Sdtsdt_meses_Mesflgcon = "";

      }

      /// <summary>
      /// Binds the context, then initialize gives the strings and scratch fields their empty
      /// starting values.
      /// </summary>
      public Sdtsdt_meses( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// mapper is private and never filled, so this returns null for every name.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes the id, strings and order as stored. Each date is instead assembled as yyyy-MM-dd
      /// text from its year, month and day.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("MesId", gxTpr_Mesid, false);


         AddObjectProperty("MesDesc", gxTpr_Mesdesc, false);


         AddObjectProperty("MesDescC", gxTpr_Mesdescc, false);


         // Each part is printed with no decimals and trimmed, then left-padded with zeros. The pad
         // is the first (4 minus length) characters of "0000" for the year, or the first (2 minus
         // length) characters of "00" for the month and day. For 7 March 2024 that gives "2024",
         // "03" and "07", joined as "2024-03-07". An unset date, DateTime.MinValue, comes out as
         // "0001-01-01", not null.
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Mesfchini)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( StringUtil.Replicate("0000", 1), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Mesfchini)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( StringUtil.Replicate("00", 1), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Mesfchini)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( StringUtil.Replicate("00", 1), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("MesFchIni", sDateCnv, false);


         // Same construction for the end date, reusing the scratch fields. Afterwards sNumToPad
         // holds the day of MesFchFin and sDateCnv its full text.
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Mesfchfin)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( StringUtil.Replicate("0000", 1), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Mesfchfin)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( StringUtil.Replicate("00", 1), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Mesfchfin)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( StringUtil.Replicate("00", 1), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("MesFchFin", sDateCnv, false);


         AddObjectProperty("MesFlgCon", gxTpr_Mesflgcon, false);


         AddObjectProperty("MesOrd", gxTpr_Mesord, false);

         return  ;
      }

      #endregion

      #region Properties

      [ SoapElement( ElementName = "MesId" )]
      [ XmlElement( ElementName = "MesId"   )]
      public long gxTpr_Mesid
      {
         get {
            return gxTv_Sdtsdt_meses_Mesid ;
         }

         set {
            gxTv_Sdtsdt_meses_Mesid = value;
            SetDirty("Mesid");
         }

      }

      [SoapElement(ElementName="MesDesc" )]
      [XmlElement(ElementName="MesDesc"   )]
      public string gxTpr_Mesdesc
      {
         get {
            return gxTv_Sdtsdt_meses_Mesdesc ;
         }

         set {
            gxTv_Sdtsdt_meses_Mesdesc = value;
            SetDirty("Mesdesc");
         }

      }

      [SoapElement(ElementName="MesDescC" )]
      [XmlElement(ElementName="MesDescC"   )]
      public string gxTpr_Mesdescc
      {
         get {
            return gxTv_Sdtsdt_meses_Mesdescc ;
         }

         set {
            gxTv_Sdtsdt_meses_Mesdescc = value;
            SetDirty("Mesdescc");
         }

      }

      /// <summary>
      /// XML form of the start date. The getter returns null for DateTime.MinValue, which
      /// IsNullable writes as a nil element, and GxDateString text for any other date. The setter
      /// parses with CToD2 and assigns the field directly, so unlike gxTpr_Mesfchini it does not
      /// call SetDirty.
      /// </summary>
      [ SoapElement( ElementName = "MesFchIni" )]
      [ XmlElement( ElementName = "MesFchIni"  , IsNullable=true )]
      public string gxTpr_Mesfchini_Nullable
      {
         get {
            if ( gxTv_Sdtsdt_meses_Mesfchini == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_Sdtsdt_meses_Mesfchini).value ;
         }

         set {
            gxTv_Sdtsdt_meses_Mesfchini = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Excluded from XML, so the start date is serialized only once, through the string property
      /// above. This setter is the one that records the change with SetDirty.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Mesfchini
      {
         get {
            return gxTv_Sdtsdt_meses_Mesfchini ;
         }

         set {
            gxTv_Sdtsdt_meses_Mesfchini = value;
            SetDirty("Mesfchini");
         }

      }

      /// <summary>
      /// Same mapping as the start date: null for DateTime.MinValue, GxDateString text otherwise,
      /// and a setter that bypasses SetDirty.
      /// </summary>
      [ SoapElement( ElementName = "MesFchFin" )]
      [ XmlElement( ElementName = "MesFchFin"  , IsNullable=true )]
      public string gxTpr_Mesfchfin_Nullable
      {
         get {
            if ( gxTv_Sdtsdt_meses_Mesfchfin == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_Sdtsdt_meses_Mesfchfin).value ;
         }

         set {
            gxTv_Sdtsdt_meses_Mesfchfin = DateTimeUtil.CToD2( value);
         }

      }

      [XmlIgnore]
      public DateTime gxTpr_Mesfchfin
      {
         get {
            return gxTv_Sdtsdt_meses_Mesfchfin ;
         }

         set {
            gxTv_Sdtsdt_meses_Mesfchfin = value;
            SetDirty("Mesfchfin");
         }

      }

      [SoapElement(ElementName="MesFlgCon" )]
      [XmlElement(ElementName="MesFlgCon"   )]
      public string gxTpr_Mesflgcon
      {
         get {
            return gxTv_Sdtsdt_meses_Mesflgcon ;
         }

         set {
            gxTv_Sdtsdt_meses_Mesflgcon = value;
            SetDirty("Mesflgcon");
         }

      }

      /// <summary>
      /// Short order value with a range of -32768 to 32767, starting at 0.
      /// </summary>
      [ SoapElement( ElementName = "MesOrd" )]
      [ XmlElement( ElementName = "MesOrd"   )]
      public short gxTpr_Mesord
      {
         get {
            return gxTv_Sdtsdt_meses_Mesord ;
         }

         set {
            gxTv_Sdtsdt_meses_Mesord = value;
            SetDirty("Mesord");
         }

      }

      #endregion

      #region Initialization

      /// <summary>
      /// Clears the three data strings and both scratch strings. The id, the order and both dates
      /// are not touched, so on a used instance they keep their values.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtsdt_meses_Mesdesc = "";
         gxTv_Sdtsdt_meses_Mesdescc = "";
         gxTv_Sdtsdt_meses_Mesflgcon = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }
      #endregion

      #region Declaration

      /// <summary>
      /// Scratch buffers used only while ToJSON builds date text. Because they are instance fields,
      /// every ToJSON call on the same object writes to them.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected long gxTv_Sdtsdt_meses_Mesid ;
      protected string gxTv_Sdtsdt_meses_Mesdesc ;
      protected string gxTv_Sdtsdt_meses_Mesdescc ;
      protected DateTime gxTv_Sdtsdt_meses_Mesfchini ;
      protected DateTime gxTv_Sdtsdt_meses_Mesfchfin ;
      protected string gxTv_Sdtsdt_meses_Mesflgcon ;
      protected short gxTv_Sdtsdt_meses_Mesord ;
      #endregion
   }
   /// <summary>
   /// Data-contract view for REST, with members ordered 0 to 6 in the same sequence ToJSON writes
   /// them.
   /// </summary>
   [DataContract(Name="sdt_meses", Namespace="Intranetu8")]
   public class Sdtsdt_meses_RESTInterface : GxGenericCollectionItem<Sdtsdt_meses>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtsdt_meses_RESTInterface( ) : base()
      {
      }

      public Sdtsdt_meses_RESTInterface( Sdtsdt_meses psdt ) : base(psdt)
      {
      }

      #region Native Properties

      /// <summary>
      /// The long id travels as text: Str with width 10 and no decimals, then LTrim, so 42 becomes
      /// "42". The setter parses with NumberUtil.Val using "." as the decimal point and casts to
      /// long, so "42.9" stores 42.
      /// </summary>
      [DataMember(Name="MesId", Order=0)]
      public  string gxTpr_Mesid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mesid), 10, 0));
         }

         set {
            sdt.gxTpr_Mesid = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// String members are passed through unchanged in both directions, with no RTrim on read.
      /// </summary>
      [DataMember(Name="MesDesc", Order=1)]
      public  string gxTpr_Mesdesc
      {
         get {
            return sdt.gxTpr_Mesdesc ;
         }

         set {
            sdt.gxTpr_Mesdesc = value;
         }

      }

      [DataMember(Name="MesDescC", Order=2)]
      public  string gxTpr_Mesdescc
      {
         get {
            return sdt.gxTpr_Mesdescc ;
         }

         set {
            sdt.gxTpr_Mesdescc = value;
         }

      }

      /// <summary>
      /// Dates travel as text formatted by DToC2 and parsed back with CToD2. The setter goes
      /// through gxTpr_Mesfchini, so this path does call SetDirty. The end date below works the
      /// same way.
      /// </summary>
      [DataMember(Name="MesFchIni", Order=3)]
      public  string gxTpr_Mesfchini
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Mesfchini) ;
         }

         set {
            sdt.gxTpr_Mesfchini = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember(Name="MesFchFin", Order=4)]
      public  string gxTpr_Mesfchfin
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Mesfchfin) ;
         }

         set {
            sdt.gxTpr_Mesfchfin = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember(Name="MesFlgCon", Order=5)]
      public  string gxTpr_Mesflgcon
      {
         get {
            return sdt.gxTpr_Mesflgcon ;
         }

         set {
            sdt.gxTpr_Mesflgcon = value;
         }

      }

      /// <summary>
      /// Passed through as a number with no conversion.
      /// </summary>
      [DataMember(Name="MesOrd", Order=6)]
      public  short gxTpr_Mesord
      {
         get {
            return sdt.gxTpr_Mesord ;
         }

         set {
            sdt.gxTpr_Mesord = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base Sdt. The cast assumes the base holds a Sdtsdt_meses, which checkSdt
      /// ensures before deserialization fills the members.
      /// </summary>
      public Sdtsdt_meses sdt
      {
         get {
            return (Sdtsdt_meses)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the serializer assigns any DataMember. Without it, the first setter would
      /// dereference a null sdt and throw.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtsdt_meses() ;
         }
      }

      #region Declaration

      #endregion
   }
}
