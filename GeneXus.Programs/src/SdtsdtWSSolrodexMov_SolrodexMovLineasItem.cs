/*
 * Defines two pairs of data types: one carries a movement line of ids, quantities, amounts and
 * text fields, and the other carries a single message text. Each GxUserType class keeps its values
 * in protected backing fields behind gxTpr_ properties, and it serves them in three ways: XML/SOAP
 * element attributes, a ToJSON method that adds each member under a fixed name, and setters that
 * call SetDirty with the member name. Each companion _RESTInterface class wraps one instance
 * through its sdt property and converts every access into the text or number form exchanged over
 * REST. Integers and decimals travel as left-trimmed fixed-format strings, shorts travel as
 * numbers, and strings are right-trimmed on read. Every wrapper property reads or writes through
 * sdt, so a wrapped instance must exist first: the constructor taking psdt supplies one, and the
 * OnDeserializing hook creates an empty one during data-contract reads.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// One movement line. Each decimal member has two properties: a decimal one for code and JSON,
   /// and a string one bound to the XML/SOAP element of the same name.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="sdtWSSolrodexMov.SolrodexMovLineasItem" )]
   [XmlType(TypeName="sdtWSSolrodexMov.SolrodexMovLineasItem" , Namespace="Gentexxxxgx16" )]
   [Serializable]
   public class SdtsdtWSSolrodexMov_SolrodexMovLineasItem : GxUserType
   {
      /// <summary>
      /// Parameterless constructor for serializers. It sets the five string fields to "" like
      /// initialize() does, so a deserialized item with absent string elements reads as empty
      /// rather than null. It leaves context unset, while numeric fields start at zero by C#
      /// default.
      /// </summary>
      public SdtsdtWSSolrodexMov_SolrodexMovLineasItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movccid = "";

         gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movtlid = "";

         gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movtipoaux = "";

         gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movdetalle = "";

         gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movrefauxiliar = "";

      }

      /// <summary>
      /// Stores the caller's context before initialize() so the item is bound to it, and then gives
      /// the string fields the same empty defaults as the parameterless constructor.
      /// </summary>
      public SdtsdtWSSolrodexMov_SolrodexMovLineasItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// The table is static, so all instances of this class share it. It is created on first call,
      /// and the Hashtable indexer returns null for any key it does not hold, so the cast yields
      /// null instead of throwing.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value] ;
      }

      public override void ToJSON( )
      {
         // The parameterless form always passes true, so both entry points produce the same
         // output.
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds all eighteen members in a fixed order, using the same names as the XML elements and
      /// the REST DataMember names. Decimal members go in as decimals, not through their string XML
      /// twins.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("MovFunId", gxTpr_Movfunid, false);

         AddObjectProperty("ConId", gxTpr_Conid, false);

         AddObjectProperty("MovCant", gxTpr_Movcant, false);

         AddObjectProperty("MovUnit", gxTpr_Movunit, false);

         AddObjectProperty("MovImp", gxTpr_Movimp, false);

         AddObjectProperty("MovCCId", gxTpr_Movccid, false);

         AddObjectProperty("MovCarId", gxTpr_Movcarid, false);

         AddObjectProperty("xFecNum", gxTpr_Xfecnum, false);

         AddObjectProperty("MovRepeticiones", gxTpr_Movrepeticiones, false);

         AddObjectProperty("xFecNum3", gxTpr_Xfecnum3, false);

         AddObjectProperty("MovTlId", gxTpr_Movtlid, false);

         AddObjectProperty("MovTipoAux", gxTpr_Movtipoaux, false);

         AddObjectProperty("MovFunId2", gxTpr_Movfunid2, false);

         AddObjectProperty("MovDetalle", gxTpr_Movdetalle, false);

         AddObjectProperty("MovFunAl", gxTpr_Movfunal, false);

         AddObjectProperty("MovRefAuxiliar", gxTpr_Movrefauxiliar, false);

         AddObjectProperty("xFecNum4", gxTpr_Xfecnum4, false);

         AddObjectProperty("MovFunId2Sub", gxTpr_Movfunid2sub, false);
         return  ;
      }



      /// <summary>
      /// Every typed setter in this class writes its backing field and then calls SetDirty with the
      /// member name. Getters only return the field.
      /// </summary>
      [SoapElement(ElementName="MovFunId" )]
      [XmlElement(ElementName="MovFunId"   )]
      public int gxTpr_Movfunid
      {
         get {
            return gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movfunid ;
         }

         set {
            gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movfunid = value;
            SetDirty("Movfunid");
         }

      }

      [SoapElement(ElementName="ConId" )]
      [XmlElement(ElementName="ConId"   )]
      public short gxTpr_Conid
      {
         get {
            return gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Conid ;
         }

         set {
            gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Conid = value;
            SetDirty("Conid");
         }

      }

      /// <summary>
      /// XML/SOAP binds MovCant here as text. The getter formats the decimal with the invariant
      /// culture, so 3.5 becomes "3.5" with a dot on any server culture.
      /// </summary>
      [SoapElement(ElementName="MovCant" )]
      [XmlElement(ElementName="MovCant"   )]
      public string gxTpr_Movcant_double
      {
         get {
            return Convert.ToString( gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movcant, CultureInfo.InvariantCulture);
         }

         set {
            // A null string converts to 0, and text that is not a number throws FormatException.
            // Unlike gxTpr_Movcant, this setter writes the field without calling SetDirty.
            gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movcant = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so that MovCant is emitted once, through the string property
      /// above. Code and ToJSON use this typed form.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Movcant
      {
         get {
            return gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movcant ;
         }

         set {
            gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movcant = value;
            SetDirty("Movcant");
         }

      }

      /// <summary>
      /// Same text bridge as MovCant: it formats and parses with the invariant culture and does not
      /// call SetDirty.
      /// </summary>
      [SoapElement(ElementName="MovUnit" )]
      [XmlElement(ElementName="MovUnit"   )]
      public string gxTpr_Movunit_double
      {
         get {
            return Convert.ToString( gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movunit, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movunit = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Movunit
      {
         get {
            return gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movunit ;
         }

         set {
            gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movunit = value;
            SetDirty("Movunit");
         }

      }

      /// <summary>
      /// Same text bridge as MovCant for MovImp. A null string becomes 0, and malformed text
      /// throws.
      /// </summary>
      [SoapElement(ElementName="MovImp" )]
      [XmlElement(ElementName="MovImp"   )]
      public string gxTpr_Movimp_double
      {
         get {
            return Convert.ToString( gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movimp, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movimp = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Movimp
      {
         get {
            return gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movimp ;
         }

         set {
            gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movimp = value;
            SetDirty("Movimp");
         }

      }

      /// <summary>
      /// Stores the string exactly as given. Trimming happens only in the REST wrapper's getter.
      /// </summary>
      [SoapElement(ElementName="MovCCId" )]
      [XmlElement(ElementName="MovCCId"   )]
      public string gxTpr_Movccid
      {
         get {
            return gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movccid ;
         }

         set {
            gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movccid = value;
            SetDirty("Movccid");
         }

      }

      [SoapElement(ElementName="MovCarId" )]
      [XmlElement(ElementName="MovCarId"   )]
      public short gxTpr_Movcarid
      {
         get {
            return gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movcarid ;
         }

         set {
            gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movcarid = value;
            SetDirty("Movcarid");
         }

      }

      /// <summary>
      /// A plain int with no formatting in this class. The REST wrapper formats it to an 8-wide
      /// field.
      /// </summary>
      [SoapElement(ElementName="xFecNum" )]
      [XmlElement(ElementName="xFecNum"   )]
      public int gxTpr_Xfecnum
      {
         get {
            return gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Xfecnum ;
         }

         set {
            gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Xfecnum = value;
            SetDirty("Xfecnum");
         }

      }

      [SoapElement(ElementName="MovRepeticiones" )]
      [XmlElement(ElementName="MovRepeticiones"   )]
      public short gxTpr_Movrepeticiones
      {
         get {
            return gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movrepeticiones ;
         }

         set {
            gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movrepeticiones = value;
            SetDirty("Movrepeticiones");
         }

      }

      [SoapElement(ElementName="xFecNum3" )]
      [XmlElement(ElementName="xFecNum3"   )]
      public int gxTpr_Xfecnum3
      {
         get {
            return gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Xfecnum3 ;
         }

         set {
            gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Xfecnum3 = value;
            SetDirty("Xfecnum3");
         }

      }

      [SoapElement(ElementName="MovTlId" )]
      [XmlElement(ElementName="MovTlId"   )]
      public string gxTpr_Movtlid
      {
         get {
            return gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movtlid ;
         }

         set {
            gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movtlid = value;
            SetDirty("Movtlid");
         }

      }

      [SoapElement(ElementName="MovTipoAux" )]
      [XmlElement(ElementName="MovTipoAux"   )]
      public string gxTpr_Movtipoaux
      {
         get {
            return gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movtipoaux ;
         }

         set {
            gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movtipoaux = value;
            SetDirty("Movtipoaux");
         }

      }

      [SoapElement(ElementName="MovFunId2" )]
      [XmlElement(ElementName="MovFunId2"   )]
      public int gxTpr_Movfunid2
      {
         get {
            return gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movfunid2 ;
         }

         set {
            gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movfunid2 = value;
            SetDirty("Movfunid2");
         }

      }

      [SoapElement(ElementName="MovDetalle" )]
      [XmlElement(ElementName="MovDetalle"   )]
      public string gxTpr_Movdetalle
      {
         get {
            return gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movdetalle ;
         }

         set {
            gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movdetalle = value;
            SetDirty("Movdetalle");
         }

      }

      [SoapElement(ElementName="MovFunAl" )]
      [XmlElement(ElementName="MovFunAl"   )]
      public short gxTpr_Movfunal
      {
         get {
            return gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movfunal ;
         }

         set {
            gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movfunal = value;
            SetDirty("Movfunal");
         }

      }

      [SoapElement(ElementName="MovRefAuxiliar" )]
      [XmlElement(ElementName="MovRefAuxiliar"   )]
      public string gxTpr_Movrefauxiliar
      {
         get {
            return gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movrefauxiliar ;
         }

         set {
            gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movrefauxiliar = value;
            SetDirty("Movrefauxiliar");
         }

      }

      [SoapElement(ElementName="xFecNum4" )]
      [XmlElement(ElementName="xFecNum4"   )]
      public int gxTpr_Xfecnum4
      {
         get {
            return gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Xfecnum4 ;
         }

         set {
            gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Xfecnum4 = value;
            SetDirty("Xfecnum4");
         }

      }

      [SoapElement(ElementName="MovFunId2Sub" )]
      [XmlElement(ElementName="MovFunId2Sub"   )]
      public int gxTpr_Movfunid2sub
      {
         get {
            return gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movfunid2sub ;
         }

         set {
            gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movfunid2sub = value;
            SetDirty("Movfunid2sub");
         }

      }

      /// <summary>
      /// Returns true unconditionally, so no per-instance state suppresses JSON output of this
      /// item.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }



      /// <summary>
      /// Resets only the five string fields to "". Numeric fields keep their current values.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movccid = "";

         gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movtlid = "";

         gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movtipoaux = "";

         gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movdetalle = "";

         gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movrefauxiliar = "";

         return  ;
      }



      /// <summary>
      /// Backing fields. Each one is written only by its gxTpr_ setter or by the _double text
      /// setters above.
      /// </summary>
      protected int gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movfunid;

      protected short gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Conid;
      protected decimal gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movcant;
      protected decimal gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movunit;
      protected decimal gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movimp;
      protected string gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movccid;

      protected short gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movcarid;
      protected int gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Xfecnum;

      protected short gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movrepeticiones;
      protected int gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Xfecnum3;
      protected string gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movtlid;
      protected string gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movtipoaux;
      protected int gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movfunid2;
      protected string gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movdetalle;
      protected short gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movfunal;
      protected string gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movrefauxiliar;
      protected int gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Xfecnum4;
      protected int gxTv_SdtsdtWSSolrodexMov_SolrodexMovLineasItem_Movfunid2sub;
   }

   /// <summary>
   /// Data-contract view of one movement line for REST. Its property order follows the ToJSON
   /// order, 0 through 17.
   /// </summary>
   [DataContract(Name = @"sdtWSSolrodexMov.SolrodexMovLineasItem", Namespace = "Gentexxxxgx16")]
   public class SdtsdtWSSolrodexMov_SolrodexMovLineasItem_RESTInterface : GxGenericCollectionItem<SdtsdtWSSolrodexMov_SolrodexMovLineasItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtsdtWSSolrodexMov_SolrodexMovLineasItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing item, so every REST read or write goes to that instance.
      /// </summary>
      public SdtsdtWSSolrodexMov_SolrodexMovLineasItem_RESTInterface( SdtsdtWSSolrodexMov_SolrodexMovLineasItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Int members are exposed as strings rather than JSON numbers.
      /// </summary>
      [DataMember( Name = "MovFunId" , Order = 0 )]
      public  string gxTpr_Movfunid
      {
         get {
            // Str formats the value into a field 9 wide with 0 decimals, and LTrim drops the left
            // padding. For example, 1234 becomes "1234".
            return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Movfunid), 9, 0)) ;
         }

         set {
            // Val parses the text with "." as the decimal separator. The explicit decimal-to-int
            // cast truncates toward zero, so "12.9" stores 12. A value outside the int range makes
            // the cast throw OverflowException.
            sdt.gxTpr_Movfunid = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Short members pass through as numbers with no string conversion.
      /// </summary>
      [DataMember( Name = "ConId" , Order = 1 )]
      public  short gxTpr_Conid
      {
         get {
            return sdt.gxTpr_Conid ;
         }

         set {
            sdt.gxTpr_Conid = (short)(value);
         }

      }

      [DataMember( Name = "MovCant" , Order = 2 )]
      public  string gxTpr_Movcant
      {
         get {
            // Str formats into a field 8 wide with 2 decimals, and LTrim then removes the padding.
            // For example, 3.5 becomes "3.50".
            return  StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Movcant, 8, 2)) ;
         }

         set {
            // Parses with "." as the separator and stores the decimal directly through the typed
            // setter, which calls SetDirty.
            sdt.gxTpr_Movcant = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "MovUnit" , Order = 3 )]
      public  string gxTpr_Movunit
      {
         get {
            // Uses 14 wide with 4 decimals, so 1.5 comes out as "1.5000".
            return  StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Movunit, 14, 4)) ;
         }

         set {
            sdt.gxTpr_Movunit = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "MovImp" , Order = 4 )]
      public  string gxTpr_Movimp
      {
         get {
            // Uses 12 wide with 2 decimals, so 1234.5 comes out as "1234.50".
            return  StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Movimp, 12, 2)) ;
         }

         set {
            sdt.gxTpr_Movimp = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "MovCCId" , Order = 5 )]
      public  String gxTpr_Movccid
      {
         get {
            // Trailing blanks are removed only on read.
            return StringUtil.RTrim( sdt.gxTpr_Movccid) ;
         }

         set {
            // The incoming string is stored untouched, trailing blanks included, and the next REST
            // read strips them again.
            sdt.gxTpr_Movccid = (string)(value);
         }

      }

      [DataMember( Name = "MovCarId" , Order = 6 )]
      public  short gxTpr_Movcarid
      {
         get {
            return sdt.gxTpr_Movcarid ;
         }

         set {
            sdt.gxTpr_Movcarid = (short)(value);
         }

      }

      [DataMember( Name = "xFecNum" , Order = 7 )]
      public  string gxTpr_Xfecnum
      {
         get {
            // Same int-as-string pattern as MovFunId but 8 wide. For example, 0 becomes "0".
            return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Xfecnum), 8, 0)) ;
         }

         set {
            // Same parse rule: Val with a "." separator, then truncation to int.
            sdt.gxTpr_Xfecnum = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "MovRepeticiones" , Order = 8 )]
      public  short gxTpr_Movrepeticiones
      {
         get {
            return sdt.gxTpr_Movrepeticiones ;
         }

         set {
            sdt.gxTpr_Movrepeticiones = (short)(value);
         }

      }

      [DataMember( Name = "xFecNum3" , Order = 9 )]
      public  string gxTpr_Xfecnum3
      {
         get {
            return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Xfecnum3), 8, 0)) ;
         }

         set {
            sdt.gxTpr_Xfecnum3 = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "MovTlId" , Order = 10 )]
      public  String gxTpr_Movtlid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Movtlid) ;
         }

         set {
            sdt.gxTpr_Movtlid = (string)(value);
         }

      }

      [DataMember( Name = "MovTipoAux" , Order = 11 )]
      public  String gxTpr_Movtipoaux
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Movtipoaux) ;
         }

         set {
            sdt.gxTpr_Movtipoaux = (string)(value);
         }

      }

      [DataMember( Name = "MovFunId2" , Order = 12 )]
      public  string gxTpr_Movfunid2
      {
         get {
            // 9 wide with 0 decimals, the same as MovFunId.
            return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Movfunid2), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Movfunid2 = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "MovDetalle" , Order = 13 )]
      public  String gxTpr_Movdetalle
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Movdetalle) ;
         }

         set {
            sdt.gxTpr_Movdetalle = (string)(value);
         }

      }

      [DataMember( Name = "MovFunAl" , Order = 14 )]
      public  short gxTpr_Movfunal
      {
         get {
            return sdt.gxTpr_Movfunal ;
         }

         set {
            sdt.gxTpr_Movfunal = (short)(value);
         }

      }

      [DataMember( Name = "MovRefAuxiliar" , Order = 15 )]
      public  String gxTpr_Movrefauxiliar
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Movrefauxiliar) ;
         }

         set {
            sdt.gxTpr_Movrefauxiliar = (string)(value);
         }

      }

      [DataMember( Name = "xFecNum4" , Order = 16 )]
      public  string gxTpr_Xfecnum4
      {
         get {
            // 8 wide with 0 decimals, the same as xFecNum.
            return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Xfecnum4), 8, 0)) ;
         }

         set {
            sdt.gxTpr_Xfecnum4 = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "MovFunId2Sub" , Order = 17 )]
      public  string gxTpr_Movfunid2sub
      {
         get {
            // 9 wide with 0 decimals, the same as MovFunId.
            return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Movfunid2sub), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Movfunid2sub = (int)(NumberUtil.Val( value, "."));
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt object. The getter casts it to the movement-line type,
      /// and every REST property above goes through it.
      /// </summary>
      public SdtsdtWSSolrodexMov_SolrodexMovLineasItem sdt
      {
         get {
            return (SdtsdtWSSolrodexMov_SolrodexMovLineasItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so Sdt would still be null when
      /// the DataMember setters run. This hook runs first and creates an empty item, which keeps
      /// those setters from hitting a null reference.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtsdtWSSolrodexMov_SolrodexMovLineasItem() ;
         }
      }

   }

   /// <summary>
   /// Result item holding one text member, Mensaje. It follows the same pattern as the movement
   /// line: a backing field, a setter that calls SetDirty, XML attributes and ToJSON.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="sdtWsSolrodexSalidaItem" )]
   [XmlType(TypeName="sdtWsSolrodexSalidaItem" , Namespace="Gentexxxxgx16" )]
   [Serializable]
   public class SdtsdtWsSolrodexSalida_sdtWsSolrodexSalidaItem : GxUserType
   {
      /// <summary>
      /// Parameterless constructor for serializers. It starts Mensaje as "" so a missing element
      /// reads as empty, not null.
      /// </summary>
      public SdtsdtWsSolrodexSalida_sdtWsSolrodexSalidaItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtsdtWsSolrodexSalida_sdtWsSolrodexSalidaItem_Mensaje = "";

      }

      /// <summary>
      /// Binds the caller's context, and initialize() then resets Mensaje to "".
      /// </summary>
      public SdtsdtWsSolrodexSalida_sdtWsSolrodexSalidaItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// This table is separate from the movement line's and is shared by all result items. It is
      /// built lazily, and keys it does not hold return null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // The only member, emitted under the same name as its XML element and REST DataMember.
         AddObjectProperty("Mensaje", gxTpr_Mensaje, false);
         return  ;
      }



      [SoapElement(ElementName="Mensaje" )]
      [XmlElement(ElementName="Mensaje"   )]
      public string gxTpr_Mensaje
      {
         get {
            return gxTv_SdtsdtWsSolrodexSalida_sdtWsSolrodexSalidaItem_Mensaje ;
         }

         set {
            gxTv_SdtsdtWsSolrodexSalida_sdtWsSolrodexSalidaItem_Mensaje = value;
            SetDirty("Mensaje");
         }

      }

      /// <summary>
      /// Always true, the same as in the movement-line class.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }



      public  void initialize( )
      {
         gxTv_SdtsdtWsSolrodexSalida_sdtWsSolrodexSalidaItem_Mensaje = "";

         return  ;
      }



      protected string gxTv_SdtsdtWsSolrodexSalida_sdtWsSolrodexSalidaItem_Mensaje;
   }

   /// <summary>
   /// REST wrapper for the result item. It carries a single DataMember at order 0.
   /// </summary>
   [DataContract(Name = @"sdtWsSolrodexSalidaItem", Namespace = "Gentexxxxgx16")]
   public class SdtsdtWsSolrodexSalida_sdtWsSolrodexSalidaItem_RESTInterface : GxGenericCollectionItem<SdtsdtWsSolrodexSalida_sdtWsSolrodexSalidaItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtsdtWsSolrodexSalida_sdtWsSolrodexSalidaItem_RESTInterface( ) : base()
      {
      }

      public SdtsdtWsSolrodexSalida_sdtWsSolrodexSalidaItem_RESTInterface( SdtsdtWsSolrodexSalida_sdtWsSolrodexSalidaItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Mensaje" , Order = 0 )]
      public  String gxTpr_Mensaje
      {
         get {
            // Trailing blanks are stripped on read. The setter below stores the text unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Mensaje) ;
         }

         set {
            sdt.gxTpr_Mensaje = (string)(value);
         }

      }

      #endregion

      /// <summary>
      /// Casts the base class's Sdt to the result type for the Mensaje property.
      /// </summary>
      public SdtsdtWsSolrodexSalida_sdtWsSolrodexSalidaItem sdt
      {
         get {
            return (SdtsdtWsSolrodexSalida_sdtWsSolrodexSalidaItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before data-contract member setters, which would otherwise dereference a null sdt. It
      /// creates an empty result item only when none is attached yet.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtsdtWsSolrodexSalida_sdtWsSolrodexSalidaItem() ;
         }
      }

   }

}
