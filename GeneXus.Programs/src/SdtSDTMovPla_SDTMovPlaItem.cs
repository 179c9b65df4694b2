/*
 * Holds one item of a record made of two short counters, an int identifier, a text name and
 * twenty-four decimal amounts, and exposes them to the runtime for JSON, XML and SOAP transfer.
 * Each value lives in a protected backing field. Its public gxTpr_ property setter stores the
 * value and passes a member key to SetDirty from the GxUserType base. ToJSON pushes all
 * twenty-eight members into the base object's property list in a fixed order, under the same names
 * the XML attributes use. Each decimal amount reaches XML through a paired string property that
 * converts with the invariant culture. The decimal properties themselves are hidden from XML and
 * are what ToJSON and program code read.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Collections;
using System.Globalization;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// The root element and type name let XmlSerializer read and write an instance as a standalone
   /// SDTMovPlaItem element in the declared namespace. Serializable covers binary transfer, and
   /// XmlSerializerFormat makes WCF use XmlSerializer, so the same public properties form the SOAP
   /// contract.
   /// </summary>
   [XmlRoot(ElementName="SDTMovPlaItem")]
   [XmlType(TypeName="SDTMovPlaItem" , Namespace="Gentexxxxgx16" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTMovPla_SDTMovPlaItem : GxUserType
   {
      /// <summary>
      /// Parameterless constructor, which XmlSerializer needs to create instances while reading
      /// XML. It sets the name to an empty string so a fresh item does not hold null there. The
      /// other members keep their zero defaults, and this constructor does not assign context.
      /// </summary>
      public SdtSDTMovPla_SDTMovPlaItem( )
      {
         gxTv_SdtSDTMovPla_SDTMovPlaItem_Funapenom = "";
      }

      /// <summary>
      /// Stores the context passed in and then calls initialize, which gives the name the same
      /// empty default the parameterless constructor sets. The counters, identifier and amounts
      /// stay at zero.
      /// </summary>
      public SdtSDTMovPla_SDTMovPlaItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name alias in a table shared by all instances of this class. The table is
      /// created on the first call, and nothing in this class adds entries, so each lookup misses
      /// and the Hashtable indexer returns null. A null value throws ArgumentNullException from
      /// that indexer.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Overload with no work of its own: it delegates to the bool overload with includeState set
      /// to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds each member to the base object's property collection under its JSON name, in
      /// declaration order: the two counters, the identifier and the name first, then Col1 through
      /// Col24. The amounts are passed as decimal values through the gxTpr_ColN properties, not
      /// through the string _double forms used by XML, so JSON receives numbers while XML receives
      /// invariant-culture text.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Correlativo", gxTpr_Correlativo, false);
         AddObjectProperty("FunOrdPMov", gxTpr_Funordpmov, false);
         AddObjectProperty("FunId", gxTpr_Funid, false);
         AddObjectProperty("FunApeNom", gxTpr_Funapenom, false);
         // The amount columns follow. A new column needs a backing field, both property forms and
         // a line here, or it will be absent from JSON output while still present in XML.
         AddObjectProperty("Col1", gxTpr_Col1, false);
         AddObjectProperty("Col2", gxTpr_Col2, false);
         AddObjectProperty("Col3", gxTpr_Col3, false);
         AddObjectProperty("Col4", gxTpr_Col4, false);
         AddObjectProperty("Col5", gxTpr_Col5, false);
         AddObjectProperty("Col6", gxTpr_Col6, false);
         AddObjectProperty("Col7", gxTpr_Col7, false);
         AddObjectProperty("Col8", gxTpr_Col8, false);
         AddObjectProperty("Col9", gxTpr_Col9, false);
         AddObjectProperty("Col10", gxTpr_Col10, false);
         AddObjectProperty("Col11", gxTpr_Col11, false);
         AddObjectProperty("Col12", gxTpr_Col12, false);
         AddObjectProperty("Col13", gxTpr_Col13, false);
         AddObjectProperty("Col14", gxTpr_Col14, false);
         AddObjectProperty("Col15", gxTpr_Col15, false);
         AddObjectProperty("Col16", gxTpr_Col16, false);
         AddObjectProperty("Col17", gxTpr_Col17, false);
         AddObjectProperty("Col18", gxTpr_Col18, false);
         AddObjectProperty("Col19", gxTpr_Col19, false);
         AddObjectProperty("Col20", gxTpr_Col20, false);
         AddObjectProperty("Col21", gxTpr_Col21, false);
         AddObjectProperty("Col22", gxTpr_Col22, false);
         AddObjectProperty("Col23", gxTpr_Col23, false);
         AddObjectProperty("Col24", gxTpr_Col24, false);
      }

      /// <summary>
      /// Position counter held as a short, so values must fit -32768 to 32767. Assigning from an
      /// int needs an explicit cast, which wraps without error in an unchecked context: for
      /// example, (short)40000 becomes 40000 - 65536 = -25536.
      /// </summary>
      [SoapElement(ElementName="Correlativo")]
      [XmlElement(ElementName="Correlativo")]
      public short gxTpr_Correlativo
      {
         get {
            return gxTv_SdtSDTMovPla_SDTMovPlaItem_Correlativo ;
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Correlativo = value;
            SetDirty("Correlativo");
         }

      }

      /// <summary>
      /// Second short counter, with the same range limit as Correlativo. The key passed to SetDirty
      /// is Funordpmov, not the element name FunOrdPMov; Funid and Funapenom follow the same
      /// pattern, whereas each ColN key matches its element name.
      /// </summary>
      [SoapElement(ElementName="FunOrdPMov")]
      [XmlElement(ElementName="FunOrdPMov")]
      public short gxTpr_Funordpmov
      {
         get {
            return gxTv_SdtSDTMovPla_SDTMovPlaItem_Funordpmov ;
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Funordpmov = value;
            SetDirty("Funordpmov");
         }

      }

      /// <summary>
      /// Identifier held as an int, so unlike the two counters it accepts values up to 2147483647.
      /// </summary>
      [SoapElement(ElementName="FunId")]
      [XmlElement(ElementName="FunId")]
      public int gxTpr_Funid
      {
         get {
            return gxTv_SdtSDTMovPla_SDTMovPlaItem_Funid ;
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Funid = value;
            SetDirty("Funid");
         }

      }

      /// <summary>
      /// Name text. Both constructors start it as an empty string, but the setter stores null
      /// unchanged. A caller that assigns null reads null back, and ToJSON then hands null to
      /// AddObjectProperty.
      /// </summary>
      [SoapElement(ElementName="FunApeNom")]
      [XmlElement(ElementName="FunApeNom")]
      public string gxTpr_Funapenom
      {
         get {
            return gxTv_SdtSDTMovPla_SDTMovPlaItem_Funapenom ;
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Funapenom = value;
            SetDirty("Funapenom");
         }

      }

      /// <summary>
      /// XML and SOAP form of Col1: the serializer reads and writes this string property under the
      /// element name Col1, while the decimal gxTpr_Col1 below is hidden from XML. The getter
      /// formats with the invariant culture, which keeps the decimal's scale, so 1234.50m is
      /// written as 1234.50 with a period whatever the machine's locale.
      /// </summary>
      [SoapElement(ElementName="Col1")]
      [XmlElement(ElementName="Col1")]
      public string gxTpr_Col1_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMovPla_SDTMovPlaItem_Col1, CultureInfo.InvariantCulture);
         }

         // Parsing also uses the invariant culture, so 1234.50 reads back as 1234.50m and a null
         // string yields 0. Text that is not a number throws FormatException, and a number beyond
         // the decimal range throws OverflowException. This setter does not call SetDirty, so
         // values loaded through XML or SOAP do not reach SetDirty the way writes through
         // gxTpr_Col1 do.
         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col1 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Typed access to Col1, used by program code and by ToJSON. It is excluded from XML so the
      /// element Col1 is produced only once, by the string form above. Both properties share one
      /// backing field, so a write through either is seen through the other.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Col1
      {
         get {
            return gxTv_SdtSDTMovPla_SDTMovPlaItem_Col1 ;
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col1 = value;
            SetDirty("Col1");
         }

      }

      /// <summary>
      /// Col2 through Col24 repeat the Col1 pattern. Each has a string property bound to the XML
      /// element that converts with the invariant culture and skips SetDirty. Each also has a
      /// decimal property hidden from XML that passes its own column name to SetDirty.
      /// </summary>
      [SoapElement(ElementName="Col2")]
      [XmlElement(ElementName="Col2")]
      public string gxTpr_Col2_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMovPla_SDTMovPlaItem_Col2, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col2 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Col2
      {
         get {
            return gxTv_SdtSDTMovPla_SDTMovPlaItem_Col2 ;
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col2 = value;
            SetDirty("Col2");
         }

      }

      [SoapElement(ElementName="Col3")]
      [XmlElement(ElementName="Col3")]
      public string gxTpr_Col3_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMovPla_SDTMovPlaItem_Col3, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col3 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Col3
      {
         get {
            return gxTv_SdtSDTMovPla_SDTMovPlaItem_Col3 ;
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col3 = value;
            SetDirty("Col3");
         }

      }

      [SoapElement(ElementName="Col4")]
      [XmlElement(ElementName="Col4")]
      public string gxTpr_Col4_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMovPla_SDTMovPlaItem_Col4, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col4 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Col4
      {
         get {
            return gxTv_SdtSDTMovPla_SDTMovPlaItem_Col4 ;
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col4 = value;
            SetDirty("Col4");
         }

      }

      [SoapElement(ElementName="Col5")]
      [XmlElement(ElementName="Col5")]
      public string gxTpr_Col5_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMovPla_SDTMovPlaItem_Col5, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col5 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Col5
      {
         get {
            return gxTv_SdtSDTMovPla_SDTMovPlaItem_Col5 ;
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col5 = value;
            SetDirty("Col5");
         }

      }

      [SoapElement(ElementName="Col6")]
      [XmlElement(ElementName="Col6")]
      public string gxTpr_Col6_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMovPla_SDTMovPlaItem_Col6, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col6 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Col6
      {
         get {
            return gxTv_SdtSDTMovPla_SDTMovPlaItem_Col6 ;
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col6 = value;
            SetDirty("Col6");
         }

      }

      [SoapElement(ElementName="Col7")]
      [XmlElement(ElementName="Col7")]
      public string gxTpr_Col7_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMovPla_SDTMovPlaItem_Col7, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col7 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Col7
      {
         get {
            return gxTv_SdtSDTMovPla_SDTMovPlaItem_Col7 ;
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col7 = value;
            SetDirty("Col7");
         }

      }

      [SoapElement(ElementName="Col8")]
      [XmlElement(ElementName="Col8")]
      public string gxTpr_Col8_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMovPla_SDTMovPlaItem_Col8, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col8 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Col8
      {
         get {
            return gxTv_SdtSDTMovPla_SDTMovPlaItem_Col8 ;
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col8 = value;
            SetDirty("Col8");
         }

      }

      [SoapElement(ElementName="Col9")]
      [XmlElement(ElementName="Col9")]
      public string gxTpr_Col9_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMovPla_SDTMovPlaItem_Col9, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col9 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Col9
      {
         get {
            return gxTv_SdtSDTMovPla_SDTMovPlaItem_Col9 ;
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col9 = value;
            SetDirty("Col9");
         }

      }

      /// <summary>
      /// XmlSerializer matches element names exactly and with case, so an incoming col10 or Col010
      /// element is not bound to this property. In that case the column keeps whatever value it
      /// already held.
      /// </summary>
      [SoapElement(ElementName="Col10")]
      [XmlElement(ElementName="Col10")]
      public string gxTpr_Col10_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMovPla_SDTMovPlaItem_Col10, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col10 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Col10
      {
         get {
            return gxTv_SdtSDTMovPla_SDTMovPlaItem_Col10 ;
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col10 = value;
            SetDirty("Col10");
         }

      }

      [SoapElement(ElementName="Col11")]
      [XmlElement(ElementName="Col11")]
      public string gxTpr_Col11_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMovPla_SDTMovPlaItem_Col11, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col11 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Col11
      {
         get {
            return gxTv_SdtSDTMovPla_SDTMovPlaItem_Col11 ;
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col11 = value;
            SetDirty("Col11");
         }

      }

      [SoapElement(ElementName="Col12")]
      [XmlElement(ElementName="Col12")]
      public string gxTpr_Col12_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMovPla_SDTMovPlaItem_Col12, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col12 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Col12
      {
         get {
            return gxTv_SdtSDTMovPla_SDTMovPlaItem_Col12 ;
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col12 = value;
            SetDirty("Col12");
         }

      }

      [SoapElement(ElementName="Col13")]
      [XmlElement(ElementName="Col13")]
      public string gxTpr_Col13_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMovPla_SDTMovPlaItem_Col13, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col13 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Col13
      {
         get {
            return gxTv_SdtSDTMovPla_SDTMovPlaItem_Col13 ;
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col13 = value;
            SetDirty("Col13");
         }

      }

      [SoapElement(ElementName="Col14")]
      [XmlElement(ElementName="Col14")]
      public string gxTpr_Col14_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMovPla_SDTMovPlaItem_Col14, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col14 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Col14
      {
         get {
            return gxTv_SdtSDTMovPla_SDTMovPlaItem_Col14 ;
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col14 = value;
            SetDirty("Col14");
         }

      }

      [SoapElement(ElementName="Col15")]
      [XmlElement(ElementName="Col15")]
      public string gxTpr_Col15_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMovPla_SDTMovPlaItem_Col15, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col15 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Col15
      {
         get {
            return gxTv_SdtSDTMovPla_SDTMovPlaItem_Col15 ;
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col15 = value;
            SetDirty("Col15");
         }

      }

      [SoapElement(ElementName="Col16")]
      [XmlElement(ElementName="Col16")]
      public string gxTpr_Col16_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMovPla_SDTMovPlaItem_Col16, CultureInfo.InvariantCulture);
         }

         // As with every _double setter, an empty string here throws FormatException rather than
         // giving 0; only null maps to 0.
         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col16 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Col16
      {
         get {
            return gxTv_SdtSDTMovPla_SDTMovPlaItem_Col16 ;
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col16 = value;
            SetDirty("Col16");
         }

      }

      [SoapElement(ElementName="Col17")]
      [XmlElement(ElementName="Col17")]
      public string gxTpr_Col17_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMovPla_SDTMovPlaItem_Col17, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col17 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Col17
      {
         get {
            return gxTv_SdtSDTMovPla_SDTMovPlaItem_Col17 ;
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col17 = value;
            SetDirty("Col17");
         }

      }

      [SoapElement(ElementName="Col18")]
      [XmlElement(ElementName="Col18")]
      public string gxTpr_Col18_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMovPla_SDTMovPlaItem_Col18, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col18 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Col18
      {
         get {
            return gxTv_SdtSDTMovPla_SDTMovPlaItem_Col18 ;
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col18 = value;
            SetDirty("Col18");
         }

      }

      [SoapElement(ElementName="Col19")]
      [XmlElement(ElementName="Col19")]
      public string gxTpr_Col19_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMovPla_SDTMovPlaItem_Col19, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col19 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Col19
      {
         get {
            return gxTv_SdtSDTMovPla_SDTMovPlaItem_Col19 ;
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col19 = value;
            SetDirty("Col19");
         }

      }

      [SoapElement(ElementName="Col20")]
      [XmlElement(ElementName="Col20")]
      public string gxTpr_Col20_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMovPla_SDTMovPlaItem_Col20, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col20 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Col20
      {
         get {
            return gxTv_SdtSDTMovPla_SDTMovPlaItem_Col20 ;
         }

         set {
            // Assigning the same amount again still calls SetDirty, because the setter does not
            // compare the new value with the stored one.
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col20 = value;
            SetDirty("Col20");
         }

      }

      [SoapElement(ElementName="Col21")]
      [XmlElement(ElementName="Col21")]
      public string gxTpr_Col21_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMovPla_SDTMovPlaItem_Col21, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col21 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Col21
      {
         get {
            return gxTv_SdtSDTMovPla_SDTMovPlaItem_Col21 ;
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col21 = value;
            SetDirty("Col21");
         }

      }

      [SoapElement(ElementName="Col22")]
      [XmlElement(ElementName="Col22")]
      public string gxTpr_Col22_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMovPla_SDTMovPlaItem_Col22, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col22 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Col22
      {
         get {
            return gxTv_SdtSDTMovPla_SDTMovPlaItem_Col22 ;
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col22 = value;
            SetDirty("Col22");
         }

      }

      [SoapElement(ElementName="Col23")]
      [XmlElement(ElementName="Col23")]
      public string gxTpr_Col23_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMovPla_SDTMovPlaItem_Col23, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col23 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Col23
      {
         get {
            return gxTv_SdtSDTMovPla_SDTMovPlaItem_Col23 ;
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col23 = value;
            SetDirty("Col23");
         }

      }

      /// <summary>
      /// Col24 is the last amount column. Its string and decimal forms close the same list that
      /// ToJSON ends with, so the JSON and XML member sets match.
      /// </summary>
      [SoapElement(ElementName="Col24")]
      [XmlElement(ElementName="Col24")]
      public string gxTpr_Col24_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMovPla_SDTMovPlaItem_Col24, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col24 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Col24
      {
         get {
            return gxTv_SdtSDTMovPla_SDTMovPlaItem_Col24 ;
         }

         set {
            gxTv_SdtSDTMovPla_SDTMovPlaItem_Col24 = value;
            SetDirty("Col24");
         }

      }

      /// <summary>
      /// Returns true for every instance, whatever its member values, including an item whose
      /// members are all at their defaults.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Resets only the name to an empty string and leaves the counters, the identifier and the
      /// amounts as they were. It writes the field directly, so it does not call SetDirty.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMovPla_SDTMovPlaItem_Funapenom = "";
         return  ;
      }

      /// <summary>
      /// Static, so one alias table serves every instance. It starts null, and JsonMap creates it
      /// on first use.
      /// </summary>
      private static Hashtable mapper ;
      /// <summary>
      /// Backing fields are protected, so derived types can read and write them without going
      /// through the setters and their SetDirty calls. The numeric ones start at zero by language
      /// default.
      /// </summary>
      protected short gxTv_SdtSDTMovPla_SDTMovPlaItem_Correlativo ;
      protected short gxTv_SdtSDTMovPla_SDTMovPlaItem_Funordpmov ;
      protected int gxTv_SdtSDTMovPla_SDTMovPlaItem_Funid ;
      protected string gxTv_SdtSDTMovPla_SDTMovPlaItem_Funapenom ;
      /// <summary>
      /// Amount fields are decimal, which holds 28 to 29 significant digits in base ten. Values
      /// such as 0.10 therefore survive the text round trip through the _double properties
      /// unchanged, scale included.
      /// </summary>
      protected decimal gxTv_SdtSDTMovPla_SDTMovPlaItem_Col1 ;
      protected decimal gxTv_SdtSDTMovPla_SDTMovPlaItem_Col2 ;
      protected decimal gxTv_SdtSDTMovPla_SDTMovPlaItem_Col3 ;
      protected decimal gxTv_SdtSDTMovPla_SDTMovPlaItem_Col4 ;
      protected decimal gxTv_SdtSDTMovPla_SDTMovPlaItem_Col5 ;
      protected decimal gxTv_SdtSDTMovPla_SDTMovPlaItem_Col6 ;
      protected decimal gxTv_SdtSDTMovPla_SDTMovPlaItem_Col7 ;
      protected decimal gxTv_SdtSDTMovPla_SDTMovPlaItem_Col8 ;
      protected decimal gxTv_SdtSDTMovPla_SDTMovPlaItem_Col9 ;
      protected decimal gxTv_SdtSDTMovPla_SDTMovPlaItem_Col10 ;
      protected decimal gxTv_SdtSDTMovPla_SDTMovPlaItem_Col11 ;
      protected decimal gxTv_SdtSDTMovPla_SDTMovPlaItem_Col12 ;
      protected decimal gxTv_SdtSDTMovPla_SDTMovPlaItem_Col13 ;
      protected decimal gxTv_SdtSDTMovPla_SDTMovPlaItem_Col14 ;
      protected decimal gxTv_SdtSDTMovPla_SDTMovPlaItem_Col15 ;
      protected decimal gxTv_SdtSDTMovPla_SDTMovPlaItem_Col16 ;
      protected decimal gxTv_SdtSDTMovPla_SDTMovPlaItem_Col17 ;
      protected decimal gxTv_SdtSDTMovPla_SDTMovPlaItem_Col18 ;
      protected decimal gxTv_SdtSDTMovPla_SDTMovPlaItem_Col19 ;
      protected decimal gxTv_SdtSDTMovPla_SDTMovPlaItem_Col20 ;
      protected decimal gxTv_SdtSDTMovPla_SDTMovPlaItem_Col21 ;
      protected decimal gxTv_SdtSDTMovPla_SDTMovPlaItem_Col22 ;
      protected decimal gxTv_SdtSDTMovPla_SDTMovPlaItem_Col23 ;
      protected decimal gxTv_SdtSDTMovPla_SDTMovPlaItem_Col24 ;
   }

}
