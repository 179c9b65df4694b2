/*
 * Holds one flat record of codes, sequences, texts, decimals, dates and timestamps, and converts
 * it between object, XML and JSON forms. Two XML routes exist side by side. ToXml and FromXml go
 * through XmlSerializer and the attribute-decorated gxTpr_ properties, while readxml and writexml
 * walk the child elements by hand with the framework's reader and writer. FromXml deserializes
 * into a second instance and then copies every value into this one through the same properties, so
 * callers keep their reference. DateTime.MinValue marks an empty date or timestamp on every XML
 * route, while ToJSON formats it as an ordinary date. readxml depends on the context passed to the
 * second constructor, both to build dates and to record read errors.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.IO;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record exchanged between modules and serialized under the fixed namespace "SIL3000EV3092018".
   /// Every value field has a gxTpr_ property that XmlSerializer and SOAP see under the element
   /// name in its attributes. It also has hand-written readxml/writexml/ToJSON paths that use the
   /// same element names, so renaming a field means changing all of them.
   /// </summary>
   [XmlRoot(ElementName="SDTMSWIN")]
   [XmlType(TypeName="SDTMSWIN" , Namespace="SIL3000EV3092018" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTMSWIN : GxUserType
   {
      /// <summary>
      /// Key-to-name table for JsonMap. Nothing in this class adds entries, so lookups here always
      /// yield null.
      /// </summary>
      private static Hashtable mapper;

      /// <summary>
      /// Numeric fields start at zero. writexml formats them with fixed widths: 4 digits for short
      /// codes, 9 or 8 for int codes, 18 for long sequences, and 2 for VINvCCod.
      /// </summary>
      protected short gxTv_SdtSDTMSWIN_Wbempcod;
      /// <summary>
      /// Second of the short codes. Like WBEmpCod, writexml formats it at width 4 and trims it,
      /// readxml truncates the parsed decimal toward zero, and ToJSON passes it as a plain number.
      /// </summary>
      protected short gxTv_SdtSDTMSWIN_Wbsiscod;
      /// <summary>
      /// The only field that writexml formats at width 2. readxml applies no two-digit limit of its
      /// own, only the cast to short, so a value such as 345 is read back as 345.
      /// </summary>
      protected short gxTv_SdtSDTMSWIN_Vinvccod;
      /// <summary>
      /// Short code formatted at width 4 in writexml, between VINvCCod and VINvSCod in the fixed
      /// element order that readxml, writexml and ToJSON all share.
      /// </summary>
      protected short gxTv_SdtSDTMSWIN_Vinvgcod;
      /// <summary>
      /// Short code formatted at width 4. It is the third of the four VINv codes, and VINvACod
      /// after it is an int rather than a short.
      /// </summary>
      protected short gxTv_SdtSDTMSWIN_Vinvscod;
      /// <summary>
      /// Last short code in the element order, written at width 4. It sits between WBNFCTMV and
      /// LongVarchar in both readxml and writexml.
      /// </summary>
      protected short gxTv_SdtSDTMSWIN_Wbtopcod;
      /// <summary>
      /// Work state for readxml. readOk says whether the current loop pass matched at least one
      /// element. nOutParmCount counts passes and becomes the negative return value on failure.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// readxml sets this to zero each time it walks a non-simple element, so a count never
      /// carries over from an earlier call on the same instance.
      /// </summary>
      protected short nOutParmCount;

      /// <summary>
      /// int code that writexml formats at width 9. For example, 4567 is written as "4567" once the
      /// padding is trimmed.
      /// </summary>
      protected int gxTv_SdtSDTMSWIN_Wbentcod;
      /// <summary>
      /// int code at width 9, the same handling as WBEntCod. It is paired with the WBTipDes text
      /// that follows it in the element order.
      /// </summary>
      protected int gxTv_SdtSDTMSWIN_Wbtipcod;
      /// <summary>
      /// int code at width 9, read with the same decimal-to-int truncation as the other int codes.
      /// </summary>
      protected int gxTv_SdtSDTMSWIN_Wbfilcod;
      /// <summary>
      /// First of nine int entity codes, WBMVCCliEnt to WBMVCMaqEnt, that writexml formats at width
      /// 8, one digit narrower than WBEntCod.
      /// </summary>
      protected int gxTv_SdtSDTMSWIN_Wbmvcclient;
      /// <summary>
      /// One of the width-8 int codes. It is read, written and passed to JSON exactly like
      /// WBMVCCliEnt.
      /// </summary>
      protected int gxTv_SdtSDTMSWIN_Wbmvcforent;
      /// <summary>
      /// One of the width-8 int codes, in the same position in every route's element order.
      /// </summary>
      protected int gxTv_SdtSDTMSWIN_Wbmvcsafent;
      /// <summary>
      /// One of the width-8 int codes, with no handling of its own.
      /// </summary>
      protected int gxTv_SdtSDTMSWIN_Wbmvcsetent;
      /// <summary>
      /// One of the width-8 int codes, with no handling of its own.
      /// </summary>
      protected int gxTv_SdtSDTMSWIN_Wbmvcfunent;
      /// <summary>
      /// One of the width-8 int codes, with no handling of its own.
      /// </summary>
      protected int gxTv_SdtSDTMSWIN_Wbmvcdspent;
      /// <summary>
      /// One of the width-8 int codes, with no handling of its own.
      /// </summary>
      protected int gxTv_SdtSDTMSWIN_Wbmvcbcoent;
      /// <summary>
      /// One of the width-8 int codes. The element name is spelled WBMVCTMBEnt, with an upper-case
      /// TMB.
      /// </summary>
      protected int gxTv_SdtSDTMSWIN_Wbmvctmbent;
      /// <summary>
      /// Last of the nine width-8 int entity codes in the WBMVC group.
      /// </summary>
      protected int gxTv_SdtSDTMSWIN_Wbmvcmaqent;
      /// <summary>
      /// The only VINv code held as an int. writexml formats it at width 8, while its three VINv
      /// neighbours are shorts.
      /// </summary>
      protected int gxTv_SdtSDTMSWIN_Vinvacod;
      /// <summary>
      /// First of three width-8 int codes in the WBNFC group, following WBNFCSeq in the element
      /// order.
      /// </summary>
      protected int gxTv_SdtSDTMSWIN_Wbnfcemient;
      /// <summary>
      /// Width-8 int code in the WBNFC group.
      /// </summary>
      protected int gxTv_SdtSDTMSWIN_Wbnfcdesent;
      /// <summary>
      /// Width-8 int code in the WBNFC group. It comes just before the WBNFCTMV text.
      /// </summary>
      protected int gxTv_SdtSDTMSWIN_Wbnfctraent;

      /// <summary>
      /// long sequence written at width 18. ToJSON sends it as a left-trimmed string rather than a
      /// number, so 123456789012 travels as "123456789012".
      /// </summary>
      protected long gxTv_SdtSDTMSWIN_Wbmvcseq;
      /// <summary>
      /// long value with the same width-18 formatting and string form in JSON as WBMVCSeq.
      /// </summary>
      protected long gxTv_SdtSDTMSWIN_Wbmvppar;
      /// <summary>
      /// long value at width 18, read by casting the parsed decimal to long.
      /// </summary>
      protected long gxTv_SdtSDTMSWIN_Wberrseq;
      /// <summary>
      /// long value at width 18. Its element name is WBProCod, even though the other Cod fields are
      /// shorts or ints.
      /// </summary>
      protected long gxTv_SdtSDTMSWIN_Wbprocod;
      /// <summary>
      /// First of nine long values, AN18 to IN18, that are all written at width 18 and all sent to
      /// JSON as strings.
      /// </summary>
      protected long gxTv_SdtSDTMSWIN_An18;
      /// <summary>
      /// Part of the AN18 to IN18 group, with the same handling as AN18.
      /// </summary>
      protected long gxTv_SdtSDTMSWIN_Bn18;
      /// <summary>
      /// Part of the AN18 to IN18 group.
      /// </summary>
      protected long gxTv_SdtSDTMSWIN_Cn18;
      /// <summary>
      /// Part of the AN18 to IN18 group.
      /// </summary>
      protected long gxTv_SdtSDTMSWIN_Dn18;
      /// <summary>
      /// Part of the AN18 to IN18 group.
      /// </summary>
      protected long gxTv_SdtSDTMSWIN_En18;
      /// <summary>
      /// Part of the AN18 to IN18 group.
      /// </summary>
      protected long gxTv_SdtSDTMSWIN_Fn18;
      /// <summary>
      /// Part of the AN18 to IN18 group.
      /// </summary>
      protected long gxTv_SdtSDTMSWIN_Gn18;
      /// <summary>
      /// Part of the AN18 to IN18 group.
      /// </summary>
      protected long gxTv_SdtSDTMSWIN_Hn18;
      /// <summary>
      /// Last of the nine N18 longs.
      /// </summary>
      protected long gxTv_SdtSDTMSWIN_In18;
      /// <summary>
      /// long sequence at width 18. In JSON it is a string, while the WBNFC int codes that follow
      /// it are numbers.
      /// </summary>
      protected long gxTv_SdtSDTMSWIN_Wbnfcseq;
      /// <summary>
      /// Last value in every element order. It is a long at width 18 and a string in JSON.
      /// </summary>
      protected long gxTv_SdtSDTMSWIN_Wbmvhseq;

      /// <summary>
      /// Decimal values cross XmlSerializer through *_double wrapper properties. writexml formats
      /// WBMVMIte with 3 decimals and the V184 fields with 4 decimals.
      /// </summary>
      protected decimal gxTv_SdtSDTMSWIN_Wbmvmite;
      /// <summary>
      /// First of six decimals, AV184 to FV184. writexml formats them with width 18 and 4 decimals,
      /// and ToJSON sends them as 4-decimal strings.
      /// </summary>
      protected decimal gxTv_SdtSDTMSWIN_Av184;
      protected decimal gxTv_SdtSDTMSWIN_Bv184;
      protected decimal gxTv_SdtSDTMSWIN_Cv184;
      protected decimal gxTv_SdtSDTMSWIN_Dv184;
      protected decimal gxTv_SdtSDTMSWIN_Ev184;
      protected decimal gxTv_SdtSDTMSWIN_Fv184;

      /// <summary>
      /// Plain text field. writexml right-trims text fields, but ToJSON hands them over as stored,
      /// so trailing spaces are lost only on the XML route.
      /// </summary>
      protected String gxTv_SdtSDTMSWIN_Operacao;
      protected String gxTv_SdtSDTMSWIN_Reterro;
      protected String gxTv_SdtSDTMSWIN_Mostramsg;
      protected String gxTv_SdtSDTMSWIN_Debug;
      /// <summary>
      /// First of nine text fields, AC1 to IC1, which are read, written and sent to JSON as plain
      /// strings in letter order.
      /// </summary>
      protected String gxTv_SdtSDTMSWIN_Ac1;
      protected String gxTv_SdtSDTMSWIN_Bc1;
      protected String gxTv_SdtSDTMSWIN_Cc1;
      protected String gxTv_SdtSDTMSWIN_Dc1;
      protected String gxTv_SdtSDTMSWIN_Ec1;
      protected String gxTv_SdtSDTMSWIN_Fc1;
      protected String gxTv_SdtSDTMSWIN_Gc1;
      protected String gxTv_SdtSDTMSWIN_Hc1;
      protected String gxTv_SdtSDTMSWIN_Ic1;
      /// <summary>
      /// First of five text fields, OK1 to OK5, placed between the V184 decimals and the timestamps
      /// in every element order.
      /// </summary>
      protected String gxTv_SdtSDTMSWIN_Ok1;
      protected String gxTv_SdtSDTMSWIN_Ok2;
      protected String gxTv_SdtSDTMSWIN_Ok3;
      protected String gxTv_SdtSDTMSWIN_Ok4;
      protected String gxTv_SdtSDTMSWIN_Ok5;
      protected String gxTv_SdtSDTMSWIN_Oprdta;
      protected String gxTv_SdtSDTMSWIN_Sts;
      protected String gxTv_SdtSDTMSWIN_Stsmvc;
      protected String gxTv_SdtSDTMSWIN_Dc;
      protected String gxTv_SdtSDTMSWIN_Wbnfctmv;
      /// <summary>
      /// Scratch buffers shared by the reader and the writers. They are instance fields, so
      /// concurrent serialization of one instance would overwrite them.
      /// </summary>
      protected String sTagName;
      /// <summary>
      /// Holds the date or timestamp text being built. Each formatting block sets it to empty
      /// first, so text from an earlier field never leaks into the next one.
      /// </summary>
      protected String sDateCnv;
      /// <summary>
      /// Holds the trimmed digits of one date part, such as "7" for July, before zeros are added in
      /// front to reach the required width.
      /// </summary>
      protected String sNumToPad;

      /// <summary>
      /// DateTime.MinValue means "no value" for all date and timestamp fields. The XML writers emit
      /// it as xsi:nil and the nullable string properties return null for it.
      /// </summary>
      protected DateTime gxTv_SdtSDTMSWIN_Atst;
      /// <summary>
      /// Second timestamp. It is handled exactly like ATST: nil when unset in XML, formatted down
      /// to whole seconds when set.
      /// </summary>
      protected DateTime gxTv_SdtSDTMSWIN_Btst;
      protected DateTime gxTv_SdtSDTMSWIN_Ctst;
      protected DateTime gxTv_SdtSDTMSWIN_Dtst;
      /// <summary>
      /// Holds each timestamp while ToJSON formats it.
      /// </summary>
      protected DateTime datetime_STZ;

      /// <summary>
      /// Date-only fields. writexml and ToJSON write only year, month and day, so a time of day
      /// held here does not appear in their output.
      /// </summary>
      protected DateTime gxTv_SdtSDTMSWIN_Adta;
      protected DateTime gxTv_SdtSDTMSWIN_Bdta;

      /// <summary>
      /// Text field that comes second to last in the element order, read and written like the other
      /// strings.
      /// </summary>
      protected String gxTv_SdtSDTMSWIN_Longvarchar;
      /// <summary>
      /// Descriptive text paired with WBEntCod. It defaults to an empty string, never null, after
      /// either constructor.
      /// </summary>
      protected String gxTv_SdtSDTMSWIN_Wbentdes;
      protected String gxTv_SdtSDTMSWIN_Wbtipdes;
      protected String gxTv_SdtSDTMSWIN_Programa;
      protected String gxTv_SdtSDTMSWIN_Inf;
      protected String gxTv_SdtSDTMSWIN_Linhaerro;
      /// <summary>
      /// First of twelve text fields, AV100 to LV100, which keep letter order in readxml, writexml
      /// and ToJSON.
      /// </summary>
      protected String gxTv_SdtSDTMSWIN_Av100;
      protected String gxTv_SdtSDTMSWIN_Bv100;
      protected String gxTv_SdtSDTMSWIN_Cv100;
      protected String gxTv_SdtSDTMSWIN_Dv100;
      protected String gxTv_SdtSDTMSWIN_Ev100;
      protected String gxTv_SdtSDTMSWIN_Fv100;
      protected String gxTv_SdtSDTMSWIN_Gv100;
      protected String gxTv_SdtSDTMSWIN_Hv100;
      protected String gxTv_SdtSDTMSWIN_Iv100;
      protected String gxTv_SdtSDTMSWIN_Jv100;
      protected String gxTv_SdtSDTMSWIN_Kv100;
      protected String gxTv_SdtSDTMSWIN_Lv100;
      /// <summary>
      /// Text field. It comes right after the four timestamps in the element order, followed by
      /// BV500.
      /// </summary>
      protected String gxTv_SdtSDTMSWIN_V500;
      protected String gxTv_SdtSDTMSWIN_Bv500;
      /// <summary>
      /// Parameterless constructor, needed by XmlSerializer. It sets the string and date defaults
      /// but does not set context, so readxml on such an instance has no localUtil to parse dates
      /// with.
      /// </summary>
      public SdtSDTMSWIN( )
      {
         // Sets the same string and date defaults as initialize. Unlike initialize, it leaves
         // sTagName, sDateCnv and sNumToPad at null until one of the readers or writers assigns
         // them.
         gxTv_SdtSDTMSWIN_Wbentdes = "" ;
         gxTv_SdtSDTMSWIN_Wbtipdes = "" ;
         gxTv_SdtSDTMSWIN_Programa = "" ;
         gxTv_SdtSDTMSWIN_Inf = "" ;
         gxTv_SdtSDTMSWIN_Linhaerro = "" ;
         gxTv_SdtSDTMSWIN_Operacao = "" ;
         gxTv_SdtSDTMSWIN_Reterro = "" ;
         gxTv_SdtSDTMSWIN_Mostramsg = "" ;
         gxTv_SdtSDTMSWIN_Debug = "" ;
         gxTv_SdtSDTMSWIN_Av100 = "" ;
         gxTv_SdtSDTMSWIN_Bv100 = "" ;
         gxTv_SdtSDTMSWIN_Cv100 = "" ;
         gxTv_SdtSDTMSWIN_Dv100 = "" ;
         gxTv_SdtSDTMSWIN_Ev100 = "" ;
         gxTv_SdtSDTMSWIN_Fv100 = "" ;
         gxTv_SdtSDTMSWIN_Gv100 = "" ;
         gxTv_SdtSDTMSWIN_Hv100 = "" ;
         gxTv_SdtSDTMSWIN_Iv100 = "" ;
         gxTv_SdtSDTMSWIN_Jv100 = "" ;
         gxTv_SdtSDTMSWIN_Kv100 = "" ;
         gxTv_SdtSDTMSWIN_Lv100 = "" ;
         gxTv_SdtSDTMSWIN_Ac1 = "" ;
         gxTv_SdtSDTMSWIN_Bc1 = "" ;
         gxTv_SdtSDTMSWIN_Cc1 = "" ;
         gxTv_SdtSDTMSWIN_Dc1 = "" ;
         gxTv_SdtSDTMSWIN_Ec1 = "" ;
         gxTv_SdtSDTMSWIN_Fc1 = "" ;
         gxTv_SdtSDTMSWIN_Gc1 = "" ;
         gxTv_SdtSDTMSWIN_Hc1 = "" ;
         gxTv_SdtSDTMSWIN_Ic1 = "" ;
         // Dates start empty, so a new instance serializes them as nil in XML and as "0001-01-01"
         // in JSON.
         gxTv_SdtSDTMSWIN_Adta = DateTime.MinValue;
         gxTv_SdtSDTMSWIN_Bdta = DateTime.MinValue;
         gxTv_SdtSDTMSWIN_Ok1 = "" ;
         gxTv_SdtSDTMSWIN_Ok2 = "" ;
         gxTv_SdtSDTMSWIN_Ok3 = "" ;
         gxTv_SdtSDTMSWIN_Ok4 = "" ;
         gxTv_SdtSDTMSWIN_Ok5 = "" ;
         gxTv_SdtSDTMSWIN_Atst = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTMSWIN_Btst = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTMSWIN_Ctst = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTMSWIN_Dtst = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTMSWIN_V500 = "" ;
         gxTv_SdtSDTMSWIN_Bv500 = "" ;
         gxTv_SdtSDTMSWIN_Oprdta = "" ;
         gxTv_SdtSDTMSWIN_Sts = "" ;
         gxTv_SdtSDTMSWIN_Stsmvc = "" ;
         gxTv_SdtSDTMSWIN_Dc = "" ;
         gxTv_SdtSDTMSWIN_Wbnfctmv = "" ;
         gxTv_SdtSDTMSWIN_Longvarchar = "" ;
      }

      /// <summary>
      /// Constructor for normal use. It keeps the context that readxml needs for date conversion
      /// and resets every field through initialize.
      /// </summary>
      public SdtSDTMSWIN(IGxContext context)
      {
         // Stored in the inherited context member. readxml uses it for YMDToD, YMDHMSToT and the
         // sSOAPErrMsg error text.
         this.context = context;
         // Sets the same string and date defaults as the parameterless constructor and also clears
         // the scratch buffers and datetime_STZ.
         initialize();
      }

      /// <summary>
      /// Returns the mapped JSON name for a key. The mapper is created empty on first use, so the
      /// result is null for every key.
      /// </summary>
      public override String JsonMap( String value )
      {
         // The table is static, so it is created once for the type on the first call and shared by
         // every instance after that.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // The Hashtable indexer returns null for a key it does not hold instead of throwing. A
         // null argument, however, makes the indexer throw ArgumentNullException.
         return (String)(mapper[value]) ;
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer, using the attribute-driven element names.
      /// sNameSpace becomes both the serializer default and the unprefixed xmlns.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
      {
         String sXMLns;
         // A new serializer is built on every call for this type and the given namespace.
         XmlSerializer oXmlSer = new XmlSerializer(this.GetType(), sNameSpace);
         // The whole document is built in memory and only then read back as a string, so nothing
         // is written to a caller's stream.
         MemoryStream stream = new MemoryStream();
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         string stringXml;

         // Apart from OmitXmlDeclaration, the settings keep their defaults, including no
         // indentation.
         XmlWriterSettings settings = new XmlWriterSettings();
         // The XML declaration is written only when includeHeader is true.
         settings.OmitXmlDeclaration = !includeHeader;
         // The writer goes to the memory stream, so the serializer's output can be rewound and
         // read below.
         writer =  XmlWriter.Create(stream, settings);
         ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
         // carry no prefix.
         ns.Add(String.Empty, sNameSpace);

         // Because ns is supplied, the root does not get the serializer's default xsi and xsd
         // prefix declarations. The serializer still writes xsi:nil on an empty date or timestamp
         // through the IsNullable properties.
         oXmlSer.Serialize(writer, this, ns );
         // Rewinds the stream before reading, because the serializer leaves the position at the
         // end and ReadToEnd would otherwise return an empty string.
         stream.Seek( 0, SeekOrigin.Begin );
         // The reader starts at position zero after the Seek above and reads the bytes the
         // XmlWriter produced.
         StreamReader sr = new StreamReader(stream);
         stringXml = sr.ReadToEnd();   
         // Closing the MemoryStream releases its buffer. The string was fully read before this
         // point.
         stream.Close();
         // Returns the full document, with the XML declaration only when includeHeader was true.
         return stringXml ;
      }

      /// <summary>
      /// Replaces this instance's values with those parsed from s. Blank or all-whitespace input
      /// returns early and leaves every field unchanged. A null s throws at Trim.
      /// </summary>
      public override void FromXml( String s , String name )
      {
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         // Receives the result of Deserialize. That separate instance supplies the values copied
         // into this one below.
         SdtSDTMSWIN deserialized ;
         XmlSerializer xs;
         XmlReader reader;
         StringReader sReader;

         // Always deserializes with the fixed namespace, whatever name is passed. The root element
         // must match this type's XmlRoot in that namespace.
         xs = new XmlSerializer(this.GetType(),"SIL3000EV3092018");
         sReader = new StringReader(s);
         // XmlSerializer builds this instance through the parameterless constructor, so its
         // context is null. Only its values are used, and this instance keeps its own context.
         // Malformed XML or a wrong root makes Deserialize throw InvalidOperationException before
         // any value is copied. An element missing from s keeps the constructor default, empty,
         // zero or MinValue, and that default then overwrites the matching value here.
         deserialized =  (SdtSDTMSWIN)xs.Deserialize(sReader) ;
         // The StringReader is closed once Deserialize has consumed the text.
         sReader.Close();

         // Copies through the public properties rather than swapping the instance, so callers
         // holding this object see the new values. Any field missing from the list below would
         // keep its old value.
         SdtSDTMSWIN obj ;
         // obj is simply this. Each assignment below therefore writes straight into the current
         // instance.
         obj = this;
         // Numeric codes copy through their typed properties without conversion, so a short stays
         // a short.
         obj.gxTpr_Wbempcod = deserialized.gxTpr_Wbempcod ;
         obj.gxTpr_Wbentcod = deserialized.gxTpr_Wbentcod ;
         // Text values copy as the deserializer produced them. A missing element leaves the empty
         // default from the parameterless constructor.
         obj.gxTpr_Wbentdes = deserialized.gxTpr_Wbentdes ;
         obj.gxTpr_Wbtipcod = deserialized.gxTpr_Wbtipcod ;
         obj.gxTpr_Wbtipdes = deserialized.gxTpr_Wbtipdes ;
         obj.gxTpr_Wbfilcod = deserialized.gxTpr_Wbfilcod ;
         obj.gxTpr_Wbmvcseq = deserialized.gxTpr_Wbmvcseq ;
         obj.gxTpr_Wbmvppar = deserialized.gxTpr_Wbmvppar ;
         obj.gxTpr_Wbsiscod = deserialized.gxTpr_Wbsiscod ;
         obj.gxTpr_Wberrseq = deserialized.gxTpr_Wberrseq ;
         obj.gxTpr_Wbprocod = deserialized.gxTpr_Wbprocod ;
         // Copies the exact decimal property. The value in deserialized already went through the
         // double wrapper's Convert.ToDecimal when it was read, so that conversion has already
         // happened here.
         obj.gxTpr_Wbmvmite = deserialized.gxTpr_Wbmvmite ;
         obj.gxTpr_Programa = deserialized.gxTpr_Programa ;
         obj.gxTpr_Inf = deserialized.gxTpr_Inf ;
         obj.gxTpr_Linhaerro = deserialized.gxTpr_Linhaerro ;
         obj.gxTpr_Operacao = deserialized.gxTpr_Operacao ;
         obj.gxTpr_Reterro = deserialized.gxTpr_Reterro ;
         obj.gxTpr_Mostramsg = deserialized.gxTpr_Mostramsg ;
         obj.gxTpr_Debug = deserialized.gxTpr_Debug ;
         // The twelve V100 strings copy one by one in letter order.
         obj.gxTpr_Av100 = deserialized.gxTpr_Av100 ;
         obj.gxTpr_Bv100 = deserialized.gxTpr_Bv100 ;
         obj.gxTpr_Cv100 = deserialized.gxTpr_Cv100 ;
         obj.gxTpr_Dv100 = deserialized.gxTpr_Dv100 ;
         obj.gxTpr_Ev100 = deserialized.gxTpr_Ev100 ;
         obj.gxTpr_Fv100 = deserialized.gxTpr_Fv100 ;
         obj.gxTpr_Gv100 = deserialized.gxTpr_Gv100 ;
         obj.gxTpr_Hv100 = deserialized.gxTpr_Hv100 ;
         obj.gxTpr_Iv100 = deserialized.gxTpr_Iv100 ;
         obj.gxTpr_Jv100 = deserialized.gxTpr_Jv100 ;
         obj.gxTpr_Kv100 = deserialized.gxTpr_Kv100 ;
         obj.gxTpr_Lv100 = deserialized.gxTpr_Lv100 ;
         // The nine C1 strings copy in letter order.
         obj.gxTpr_Ac1 = deserialized.gxTpr_Ac1 ;
         obj.gxTpr_Bc1 = deserialized.gxTpr_Bc1 ;
         obj.gxTpr_Cc1 = deserialized.gxTpr_Cc1 ;
         obj.gxTpr_Dc1 = deserialized.gxTpr_Dc1 ;
         obj.gxTpr_Ec1 = deserialized.gxTpr_Ec1 ;
         obj.gxTpr_Fc1 = deserialized.gxTpr_Fc1 ;
         obj.gxTpr_Gc1 = deserialized.gxTpr_Gc1 ;
         obj.gxTpr_Hc1 = deserialized.gxTpr_Hc1 ;
         obj.gxTpr_Ic1 = deserialized.gxTpr_Ic1 ;
         // Copies the DateTime properties, not the *_Nullable strings. A nil or missing date
         // therefore arrives as DateTime.MinValue.
         obj.gxTpr_Adta = deserialized.gxTpr_Adta ;
         obj.gxTpr_Bdta = deserialized.gxTpr_Bdta ;
         // The nine N18 longs copy directly. They crossed XmlSerializer as longs, so no precision
         // is lost.
         obj.gxTpr_An18 = deserialized.gxTpr_An18 ;
         obj.gxTpr_Bn18 = deserialized.gxTpr_Bn18 ;
         obj.gxTpr_Cn18 = deserialized.gxTpr_Cn18 ;
         obj.gxTpr_Dn18 = deserialized.gxTpr_Dn18 ;
         obj.gxTpr_En18 = deserialized.gxTpr_En18 ;
         obj.gxTpr_Fn18 = deserialized.gxTpr_Fn18 ;
         obj.gxTpr_Gn18 = deserialized.gxTpr_Gn18 ;
         obj.gxTpr_Hn18 = deserialized.gxTpr_Hn18 ;
         obj.gxTpr_In18 = deserialized.gxTpr_In18 ;
         // The V184 decimals copy through the decimal properties, carrying whatever the double
         // wrapper produced during deserialization.
         obj.gxTpr_Av184 = deserialized.gxTpr_Av184 ;
         obj.gxTpr_Bv184 = deserialized.gxTpr_Bv184 ;
         obj.gxTpr_Cv184 = deserialized.gxTpr_Cv184 ;
         obj.gxTpr_Dv184 = deserialized.gxTpr_Dv184 ;
         obj.gxTpr_Ev184 = deserialized.gxTpr_Ev184 ;
         obj.gxTpr_Fv184 = deserialized.gxTpr_Fv184 ;
         obj.gxTpr_Ok1 = deserialized.gxTpr_Ok1 ;
         obj.gxTpr_Ok2 = deserialized.gxTpr_Ok2 ;
         obj.gxTpr_Ok3 = deserialized.gxTpr_Ok3 ;
         obj.gxTpr_Ok4 = deserialized.gxTpr_Ok4 ;
         obj.gxTpr_Ok5 = deserialized.gxTpr_Ok5 ;
         // Timestamps copy as DateTime. The deserializer filled them through the _Nullable
         // setters, which use DateTime.Parse, or set MinValue for nil.
         obj.gxTpr_Atst = deserialized.gxTpr_Atst ;
         obj.gxTpr_Btst = deserialized.gxTpr_Btst ;
         obj.gxTpr_Ctst = deserialized.gxTpr_Ctst ;
         obj.gxTpr_Dtst = deserialized.gxTpr_Dtst ;
         // The remaining text, code and sequence values follow in the same order as the element
         // list.
         obj.gxTpr_V500 = deserialized.gxTpr_V500 ;
         obj.gxTpr_Bv500 = deserialized.gxTpr_Bv500 ;
         obj.gxTpr_Oprdta = deserialized.gxTpr_Oprdta ;
         obj.gxTpr_Sts = deserialized.gxTpr_Sts ;
         obj.gxTpr_Stsmvc = deserialized.gxTpr_Stsmvc ;
         obj.gxTpr_Dc = deserialized.gxTpr_Dc ;
         obj.gxTpr_Wbmvcclient = deserialized.gxTpr_Wbmvcclient ;
         obj.gxTpr_Wbmvcforent = deserialized.gxTpr_Wbmvcforent ;
         obj.gxTpr_Wbmvcsafent = deserialized.gxTpr_Wbmvcsafent ;
         obj.gxTpr_Wbmvcsetent = deserialized.gxTpr_Wbmvcsetent ;
         obj.gxTpr_Wbmvcfunent = deserialized.gxTpr_Wbmvcfunent ;
         obj.gxTpr_Wbmvcdspent = deserialized.gxTpr_Wbmvcdspent ;
         obj.gxTpr_Wbmvcbcoent = deserialized.gxTpr_Wbmvcbcoent ;
         obj.gxTpr_Wbmvctmbent = deserialized.gxTpr_Wbmvctmbent ;
         obj.gxTpr_Wbmvcmaqent = deserialized.gxTpr_Wbmvcmaqent ;
         obj.gxTpr_Vinvccod = deserialized.gxTpr_Vinvccod ;
         obj.gxTpr_Vinvgcod = deserialized.gxTpr_Vinvgcod ;
         obj.gxTpr_Vinvscod = deserialized.gxTpr_Vinvscod ;
         obj.gxTpr_Vinvacod = deserialized.gxTpr_Vinvacod ;
         obj.gxTpr_Wbnfcseq = deserialized.gxTpr_Wbnfcseq ;
         obj.gxTpr_Wbnfcemient = deserialized.gxTpr_Wbnfcemient ;
         obj.gxTpr_Wbnfcdesent = deserialized.gxTpr_Wbnfcdesent ;
         obj.gxTpr_Wbnfctraent = deserialized.gxTpr_Wbnfctraent ;
         obj.gxTpr_Wbnfctmv = deserialized.gxTpr_Wbnfctmv ;
         obj.gxTpr_Wbtopcod = deserialized.gxTpr_Wbtopcod ;
         obj.gxTpr_Longvarchar = deserialized.gxTpr_Longvarchar ;
         // Last value copied. Any new field needs an assignment here, as well as in readxml,
         // writexml and ToJSON.
         obj.gxTpr_Wbmvhseq = deserialized.gxTpr_Wbmvhseq ;
      }

      /// <summary>
      /// Reads the children of the current element until its end tag and fills matching fields. It
      /// returns a positive value on success, 1 when the element is simple (no children), or the
      /// negative pass count when a pass matches nothing. Requires context to be set.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         // Starts at 1, so an element reported as simple returns success without any read.
         short GXSoapError = 1 ;
         // Keeps the enclosing tag name so the loop can stop at its end tag and the error text can
         // name it.
         sTagName = oReader.Name;
         // A value of 0 means the element has children to walk. Any other value skips straight to
         // the return with GXSoapError still 1.
         if ( oReader.IsSimple == 0 )
         {
            // Moves off the start tag onto the first child.
            GXSoapError = oReader.Read();
            // Counts loop passes. It feeds the negative return value when a pass matches nothing.
            nOutParmCount = 0;
            // Continues while the reader is not at this element's end tag (a start tag with the
            // same name still counts as content) and the last read succeeded.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Each pass tests every known name once, in the fixed order below. Children that
               // arrive in this order are all consumed in a single pass, and children out of order
               // are picked up in later passes.
               readOk = 0;
               // writexml emits the children in exactly this order, so a document it produced is
               // consumed in a single pass. As a trace for other input, take children WBEntCod
               // then WBEmpCod. Pass one misses WBEmpCod, matches WBEntCod and moves on. Pass two
               // matches WBEmpCod and reaches the end tag. The loop then stops with nOutParmCount
               // at 2.
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBEmpCod") )
               {
                  // NumberUtil.Val parses with "." as the decimal separator. The cast then narrows
                  // the result to the field type, so a value outside the short range does not
                  // raise an error here.
                  gxTv_SdtSDTMSWIN_Wbempcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  // GXSoapError still holds the result of the Read that reached this element, so a
                  // match sets readOk only when that Read succeeded. The first match in a pass
                  // always qualifies, because the loop runs only while GXSoapError is positive.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Each match advances the reader, so the next test sees the following element.
                  // This is why the order of these blocks matters for how many passes a document
                  // needs.
                  GXSoapError = oReader.Read();
               }
               // int code. The cast truncates the parsed decimal toward zero, so "4567.8" is
               // stored as 4567 and "-3.7" as -3.
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBEntCod") )
               {
                  gxTv_SdtSDTMSWIN_Wbentcod = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Text is taken exactly as the reader reports it, with no trimming. Trailing spaces
               // in the XML are therefore kept here, even though writexml never emits them.
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBEntDes") )
               {
                  gxTv_SdtSDTMSWIN_Wbentdes = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Same int handling as WBEntCod. Matching uses LocalName, so a prefixed child such
               // as "p:WBTipCod" is also accepted.
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBTipCod") )
               {
                  gxTv_SdtSDTMSWIN_Wbtipcod = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Text value, taken as reported by the reader.
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBTipDes") )
               {
                  gxTv_SdtSDTMSWIN_Wbtipdes = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // int code. A non-integer value loses its fraction in the cast, as with WBEntCod.
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBFilCod") )
               {
                  gxTv_SdtSDTMSWIN_Wbfilcod = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // long sequence. The 18-digit value "123456789012345678" fits within long's range,
               // which goes up to about 9.22 × 10^18.
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCSeq") )
               {
                  gxTv_SdtSDTMSWIN_Wbmvcseq = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // long value, read like WBMVCSeq.
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPPar") )
               {
                  gxTv_SdtSDTMSWIN_Wbmvppar = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // short code. The cast truncates toward zero, so "12.9" is stored as 12.
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBSisCod") )
               {
                  gxTv_SdtSDTMSWIN_Wbsiscod = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // long value, read through the same decimal-to-long cast.
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBErrSeq") )
               {
                  gxTv_SdtSDTMSWIN_Wberrseq = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // long value. The element name ends in Cod, but the field is a long.
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBProCod") )
               {
                  gxTv_SdtSDTMSWIN_Wbprocod = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMIte") )
               {
                  // Kept as decimal, so fractional digits survive, unlike the integer casts above.
                  gxTv_SdtSDTMSWIN_Wbmvmite = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Text value. Matching is by exact local name, so "Programa" and "programa" are
               // different names to StrCmp2 only if StrCmp2 compares case-sensitively.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Programa") )
               {
                  gxTv_SdtSDTMSWIN_Programa = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Text value, read as reported.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Inf") )
               {
                  gxTv_SdtSDTMSWIN_Inf = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Text value, read as reported.
               if ( StringUtil.StrCmp2( oReader.LocalName, "LinhaErro") )
               {
                  gxTv_SdtSDTMSWIN_Linhaerro = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Text value, read as reported.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Operacao") )
               {
                  gxTv_SdtSDTMSWIN_Operacao = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Text value, read as reported.
               if ( StringUtil.StrCmp2( oReader.LocalName, "RetErro") )
               {
                  gxTv_SdtSDTMSWIN_Reterro = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Text value. The element name is MostraMSG, with an upper-case MSG, in every
               // route.
               if ( StringUtil.StrCmp2( oReader.LocalName, "MostraMSG") )
               {
                  gxTv_SdtSDTMSWIN_Mostramsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Text value, read as reported. It is the last of the named strings before the V100
               // group.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Debug") )
               {
                  gxTv_SdtSDTMSWIN_Debug = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Start of the twelve V100 text blocks. They are tested in letter order, so they
               // are consumed in one pass when they arrive in that order.
               if ( StringUtil.StrCmp2( oReader.LocalName, "AV100") )
               {
                  gxTv_SdtSDTMSWIN_Av100 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // V100 text, read as reported.
               if ( StringUtil.StrCmp2( oReader.LocalName, "BV100") )
               {
                  gxTv_SdtSDTMSWIN_Bv100 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // V100 text, read as reported.
               if ( StringUtil.StrCmp2( oReader.LocalName, "CV100") )
               {
                  gxTv_SdtSDTMSWIN_Cv100 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // V100 text, read as reported.
               if ( StringUtil.StrCmp2( oReader.LocalName, "DV100") )
               {
                  gxTv_SdtSDTMSWIN_Dv100 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // V100 text, read as reported.
               if ( StringUtil.StrCmp2( oReader.LocalName, "EV100") )
               {
                  gxTv_SdtSDTMSWIN_Ev100 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // V100 text, read as reported.
               if ( StringUtil.StrCmp2( oReader.LocalName, "FV100") )
               {
                  gxTv_SdtSDTMSWIN_Fv100 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // V100 text, read as reported.
               if ( StringUtil.StrCmp2( oReader.LocalName, "GV100") )
               {
                  gxTv_SdtSDTMSWIN_Gv100 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // V100 text, read as reported.
               if ( StringUtil.StrCmp2( oReader.LocalName, "HV100") )
               {
                  gxTv_SdtSDTMSWIN_Hv100 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // V100 text, read as reported.
               if ( StringUtil.StrCmp2( oReader.LocalName, "IV100") )
               {
                  gxTv_SdtSDTMSWIN_Iv100 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // V100 text, read as reported.
               if ( StringUtil.StrCmp2( oReader.LocalName, "JV100") )
               {
                  gxTv_SdtSDTMSWIN_Jv100 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // V100 text, read as reported.
               if ( StringUtil.StrCmp2( oReader.LocalName, "KV100") )
               {
                  gxTv_SdtSDTMSWIN_Kv100 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Last V100 text. The next test looks for AC1.
               if ( StringUtil.StrCmp2( oReader.LocalName, "LV100") )
               {
                  gxTv_SdtSDTMSWIN_Lv100 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Start of the nine C1 text blocks, AC1 to IC1, in letter order.
               if ( StringUtil.StrCmp2( oReader.LocalName, "AC1") )
               {
                  gxTv_SdtSDTMSWIN_Ac1 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // C1 text, read as reported.
               if ( StringUtil.StrCmp2( oReader.LocalName, "BC1") )
               {
                  gxTv_SdtSDTMSWIN_Bc1 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // C1 text, read as reported.
               if ( StringUtil.StrCmp2( oReader.LocalName, "CC1") )
               {
                  gxTv_SdtSDTMSWIN_Cc1 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // C1 text, read as reported.
               if ( StringUtil.StrCmp2( oReader.LocalName, "DC1") )
               {
                  gxTv_SdtSDTMSWIN_Dc1 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // C1 text, read as reported.
               if ( StringUtil.StrCmp2( oReader.LocalName, "EC1") )
               {
                  gxTv_SdtSDTMSWIN_Ec1 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // C1 text, read as reported.
               if ( StringUtil.StrCmp2( oReader.LocalName, "FC1") )
               {
                  gxTv_SdtSDTMSWIN_Fc1 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // C1 text, read as reported.
               if ( StringUtil.StrCmp2( oReader.LocalName, "GC1") )
               {
                  gxTv_SdtSDTMSWIN_Gc1 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // C1 text, read as reported.
               if ( StringUtil.StrCmp2( oReader.LocalName, "HC1") )
               {
                  gxTv_SdtSDTMSWIN_Hc1 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Last C1 text. The date blocks come next.
               if ( StringUtil.StrCmp2( oReader.LocalName, "IC1") )
               {
                  gxTv_SdtSDTMSWIN_Ic1 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Dates are read as "yyyy-mm-dd" using 1-based substrings: the year at 1 (length
               // 4), the month at 6 and the day at 9. For "2023-07-15" this gives YMDToD(2023, 7,
               // 15).
               if ( StringUtil.StrCmp2( oReader.LocalName, "ADTA") )
               {
                  // Both the all-zero date and an xsi:nil attribute map to DateTime.MinValue, the
                  // same empty marker the writer produces.
                  if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 ) && ( oReader.ExistsAttribute("xsi:nil") != 1 ) )
                  {
                     // Val turns each slice into a number, so "07" gives 7. The slices assume the
                     // zero padding that writexml produces: for "2023-7-15" the month slice would
                     // be "7-" instead of two digits.
                     gxTv_SdtSDTMSWIN_Adta = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  else
                  {
                     // Sets the empty marker, so an instance that already held a date is cleared
                     // by a nil or all-zero element.
                     gxTv_SdtSDTMSWIN_Adta = DateTime.MinValue;
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Same layout and nil handling as ADTA.
               if ( StringUtil.StrCmp2( oReader.LocalName, "BDTA") )
               {
                  if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 ) && ( oReader.ExistsAttribute("xsi:nil") != 1 ) )
                  {
                     // Same fixed slices as ADTA. For "1999-12-31" they give 1999, 12 and 31.
                     gxTv_SdtSDTMSWIN_Bdta = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  else
                  {
                     // Clears BDTA to the empty marker.
                     gxTv_SdtSDTMSWIN_Bdta = DateTime.MinValue;
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Start of the nine N18 long blocks, AN18 to IN18, each cast from the parsed
               // decimal.
               if ( StringUtil.StrCmp2( oReader.LocalName, "AN18") )
               {
                  gxTv_SdtSDTMSWIN_An18 = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // N18 long, read like AN18.
               if ( StringUtil.StrCmp2( oReader.LocalName, "BN18") )
               {
                  gxTv_SdtSDTMSWIN_Bn18 = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // N18 long, read like AN18.
               if ( StringUtil.StrCmp2( oReader.LocalName, "CN18") )
               {
                  gxTv_SdtSDTMSWIN_Cn18 = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // N18 long, read like AN18.
               if ( StringUtil.StrCmp2( oReader.LocalName, "DN18") )
               {
                  gxTv_SdtSDTMSWIN_Dn18 = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // N18 long, read like AN18.
               if ( StringUtil.StrCmp2( oReader.LocalName, "EN18") )
               {
                  gxTv_SdtSDTMSWIN_En18 = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // N18 long, read like AN18.
               if ( StringUtil.StrCmp2( oReader.LocalName, "FN18") )
               {
                  gxTv_SdtSDTMSWIN_Fn18 = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // N18 long, read like AN18.
               if ( StringUtil.StrCmp2( oReader.LocalName, "GN18") )
               {
                  gxTv_SdtSDTMSWIN_Gn18 = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // N18 long, read like AN18.
               if ( StringUtil.StrCmp2( oReader.LocalName, "HN18") )
               {
                  gxTv_SdtSDTMSWIN_Hn18 = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Last N18 long. The V184 decimals follow.
               if ( StringUtil.StrCmp2( oReader.LocalName, "IN18") )
               {
                  gxTv_SdtSDTMSWIN_In18 = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "AV184") )
               {
                  // Stored as decimal with no cast, so "12.3456" keeps all four fractional digits.
                  gxTv_SdtSDTMSWIN_Av184 = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "BV184") )
               {
                  // V184 decimal, read without rounding.
                  gxTv_SdtSDTMSWIN_Bv184 = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CV184") )
               {
                  // V184 decimal, read without rounding.
                  gxTv_SdtSDTMSWIN_Cv184 = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "DV184") )
               {
                  // V184 decimal, read without rounding.
                  gxTv_SdtSDTMSWIN_Dv184 = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EV184") )
               {
                  // V184 decimal, read without rounding.
                  gxTv_SdtSDTMSWIN_Ev184 = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "FV184") )
               {
                  // Last V184 decimal.
                  gxTv_SdtSDTMSWIN_Fv184 = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Start of the five OK text blocks, OK1 to OK5.
               if ( StringUtil.StrCmp2( oReader.LocalName, "OK1") )
               {
                  gxTv_SdtSDTMSWIN_Ok1 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // OK text, read as reported.
               if ( StringUtil.StrCmp2( oReader.LocalName, "OK2") )
               {
                  gxTv_SdtSDTMSWIN_Ok2 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // OK text, read as reported.
               if ( StringUtil.StrCmp2( oReader.LocalName, "OK3") )
               {
                  gxTv_SdtSDTMSWIN_Ok3 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // OK text, read as reported.
               if ( StringUtil.StrCmp2( oReader.LocalName, "OK4") )
               {
                  gxTv_SdtSDTMSWIN_Ok4 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Last OK text. The timestamp blocks follow.
               if ( StringUtil.StrCmp2( oReader.LocalName, "OK5") )
               {
                  gxTv_SdtSDTMSWIN_Ok5 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Timestamps extend the date layout with "Thh:mm:ss": the hour at 12, the minute at
               // 15 and the second at 18. For "2023-07-15T08:05:09" this gives YMDHMSToT(2023, 7,
               // 15, 8, 5, 9). Text after the seconds, such as a zone offset, is ignored.
               if ( StringUtil.StrCmp2( oReader.LocalName, "ATST") )
               {
                  // The all-zero timestamp and xsi:nil both become DateTime.MinValue.
                  if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") != 0 ) && ( oReader.ExistsAttribute("xsi:nil") != 1 ) )
                  {
                     // Each slice is cast to short before YMDHMSToT. Year 2023 and the two-digit
                     // parts all fit. A shorter date-only text such as "2023-07-15" leaves the
                     // hour, minute and second slices empty.
                     gxTv_SdtSDTMSWIN_Atst = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
                  }
                  else
                  {
                     // Sets the empty marker for a nil or all-zero timestamp.
                     gxTv_SdtSDTMSWIN_Atst = (DateTime)(DateTime.MinValue);
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Same timestamp layout and nil handling as ATST.
               if ( StringUtil.StrCmp2( oReader.LocalName, "BTST") )
               {
                  if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") != 0 ) && ( oReader.ExistsAttribute("xsi:nil") != 1 ) )
                  {
                     // Same fixed slices as ATST. "2024-01-02T13:04:00" gives 2024, 1, 2, 13, 4
                     // and 0.
                     gxTv_SdtSDTMSWIN_Btst = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
                  }
                  else
                  {
                     gxTv_SdtSDTMSWIN_Btst = (DateTime)(DateTime.MinValue);
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Same timestamp handling as ATST.
               if ( StringUtil.StrCmp2( oReader.LocalName, "CTST") )
               {
                  if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") != 0 ) && ( oReader.ExistsAttribute("xsi:nil") != 1 ) )
                  {
                     gxTv_SdtSDTMSWIN_Ctst = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
                  }
                  else
                  {
                     gxTv_SdtSDTMSWIN_Ctst = (DateTime)(DateTime.MinValue);
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Same timestamp handling as ATST. It is the last timestamp before the V500 texts.
               if ( StringUtil.StrCmp2( oReader.LocalName, "DTST") )
               {
                  if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") != 0 ) && ( oReader.ExistsAttribute("xsi:nil") != 1 ) )
                  {
                     gxTv_SdtSDTMSWIN_Dtst = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
                  }
                  else
                  {
                     gxTv_SdtSDTMSWIN_Dtst = (DateTime)(DateTime.MinValue);
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Text value, read as reported.
               if ( StringUtil.StrCmp2( oReader.LocalName, "V500") )
               {
                  gxTv_SdtSDTMSWIN_V500 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Text value, read as reported.
               if ( StringUtil.StrCmp2( oReader.LocalName, "BV500") )
               {
                  gxTv_SdtSDTMSWIN_Bv500 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Text value, despite a name that suggests a date. It is kept as a string on every
               // route.
               if ( StringUtil.StrCmp2( oReader.LocalName, "OprDta") )
               {
                  gxTv_SdtSDTMSWIN_Oprdta = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Text value, read as reported.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Sts") )
               {
                  gxTv_SdtSDTMSWIN_Sts = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Text value, read as reported.
               if ( StringUtil.StrCmp2( oReader.LocalName, "StsMvc") )
               {
                  gxTv_SdtSDTMSWIN_Stsmvc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Text value. Its local name DC differs from DC1, and StrCmp2 compares whole names,
               // so the two do not collide.
               if ( StringUtil.StrCmp2( oReader.LocalName, "DC") )
               {
                  gxTv_SdtSDTMSWIN_Dc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Start of the nine WBMVC int codes, each truncated from the parsed decimal.
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCCliEnt") )
               {
                  gxTv_SdtSDTMSWIN_Wbmvcclient = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // WBMVC int code, read like WBMVCCliEnt.
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCForEnt") )
               {
                  gxTv_SdtSDTMSWIN_Wbmvcforent = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // WBMVC int code, read like WBMVCCliEnt.
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCSafEnt") )
               {
                  gxTv_SdtSDTMSWIN_Wbmvcsafent = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // WBMVC int code, read like WBMVCCliEnt.
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCSetEnt") )
               {
                  gxTv_SdtSDTMSWIN_Wbmvcsetent = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // WBMVC int code, read like WBMVCCliEnt.
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCFunEnt") )
               {
                  gxTv_SdtSDTMSWIN_Wbmvcfunent = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // WBMVC int code, read like WBMVCCliEnt.
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCDspEnt") )
               {
                  gxTv_SdtSDTMSWIN_Wbmvcdspent = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // WBMVC int code, read like WBMVCCliEnt.
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCBcoEnt") )
               {
                  gxTv_SdtSDTMSWIN_Wbmvcbcoent = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // WBMVC int code, read like WBMVCCliEnt.
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCTMBEnt") )
               {
                  gxTv_SdtSDTMSWIN_Wbmvctmbent = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Last WBMVC int code.
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCMaqEnt") )
               {
                  gxTv_SdtSDTMSWIN_Wbmvcmaqent = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // short code. No two-digit check is made, even though writexml uses width 2 for it.
               if ( StringUtil.StrCmp2( oReader.LocalName, "VINvCCod") )
               {
                  gxTv_SdtSDTMSWIN_Vinvccod = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // short code, read with the short cast.
               if ( StringUtil.StrCmp2( oReader.LocalName, "VINvGCod") )
               {
                  gxTv_SdtSDTMSWIN_Vinvgcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // short code, read with the short cast.
               if ( StringUtil.StrCmp2( oReader.LocalName, "VINvSCod") )
               {
                  gxTv_SdtSDTMSWIN_Vinvscod = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // int code, the only VINv value cast to int rather than short.
               if ( StringUtil.StrCmp2( oReader.LocalName, "VINvACod") )
               {
                  gxTv_SdtSDTMSWIN_Vinvacod = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // long sequence, read with the long cast.
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBNFCSeq") )
               {
                  gxTv_SdtSDTMSWIN_Wbnfcseq = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // int code in the WBNFC group.
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBNFCEmiEnt") )
               {
                  gxTv_SdtSDTMSWIN_Wbnfcemient = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // int code in the WBNFC group.
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBNFCDesEnt") )
               {
                  gxTv_SdtSDTMSWIN_Wbnfcdesent = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // int code in the WBNFC group.
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBNFCTraEnt") )
               {
                  gxTv_SdtSDTMSWIN_Wbnfctraent = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Text value in the WBNFC group, read as reported.
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBNFCTMV") )
               {
                  gxTv_SdtSDTMSWIN_Wbnfctmv = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // short code, read with the short cast.
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBTopCod") )
               {
                  gxTv_SdtSDTMSWIN_Wbtopcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Text value, read as reported.
               if ( StringUtil.StrCmp2( oReader.LocalName, "LongVarchar") )
               {
                  gxTv_SdtSDTMSWIN_Longvarchar = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Last test in the pass. After it, the pass is counted and checked for a match.
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVHSeq") )
               {
                  gxTv_SdtSDTMSWIN_Wbmvhseq = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts this pass whether or not it matched anything.
               nOutParmCount = (short)(nOutParmCount+1);
               // No known element matched in this pass. The raw XML of the unknown node is
               // appended to the SOAP error message, and GXSoapError becomes minus the pass count, which
               // stops the loop. A failure on the third pass returns -3.
               if ( readOk == 0 )
               {
                  // The message names the enclosing element kept in sTagName, not the child that
                  // failed to match. The text is appended, so messages from earlier failures in
                  // the same context stay in front of it.
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  // A negative value ends the loop, whose condition needs GXSoapError above zero,
                  // and tells the caller how many passes ran.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // If the loop stopped at the closing tag, this is the last Read's positive result. If it
         // stopped because a Read returned zero or less, that value is returned as is. It is 1 for
         // a simple element.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes with state included. It delegates to the four-argument overload.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
                                   String sName,
                                   String sNameSpace)
      {
         // Passes true for sIncludeState. Name and namespace defaults are applied inside the
         // overload.
         this.writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes this record as one element with a child per field, in a fixed order. Empty name and
      /// namespace fall back to "SDTMSWIN" and "SIL3000EV3092018".
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
                                   String sName,
                                   String sNameSpace,
                                   bool sIncludeState)
      {

         // RTrim runs first, so a name made only of spaces also falls back to "SDTMSWIN".
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( sName))) )
         {
            sName = "SDTMSWIN";
         }
         // RTrim runs first, so an all-space namespace also falls back to the record's own
         // namespace.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) )
         {
            sNameSpace = "SIL3000EV3092018";
         }
         // The root element takes the caller's name, while every child keeps its fixed name. A
         // caller can therefore nest this record under any element name.
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character "[*:nosend]" marker suppresses xmlns on the
         // root. The marker is then stripped, so "[*:nosend]X" continues as "X".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            // Declares the default namespace on the root. When it equals the record's namespace,
            // the children inherit it and need no attribute of their own.
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Len minus 10 is the length left after the marker. For "[*:nosend]SIL3000EV3092018"
            // (26 characters), Right keeps the last 16, which equal the record namespace, so no
            // child xmlns follows. With the bare marker the remainder is empty, which differs from
            // the record namespace, so every child then declares it.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // StringUtil.Str(value, length, decimals) formats the number in a fixed width and Trim
         // removes the padding. For example, 12 is written as "12".
         oWriter.WriteElement("WBEmpCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Wbempcod), 4, 0)));
         // When the effective namespace is not the record's own, each child gets its own xmlns so
         // it stays in "SIL3000EV3092018" rather than inheriting the parent's.
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // int code at width 9. 4567 is written as "4567".
         oWriter.WriteElement("WBEntCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Wbentcod), 9, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // Strings are written with trailing spaces removed, so a value padded to a fixed length
         // round-trips without its padding.
         oWriter.WriteElement("WBEntDes", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Wbentdes));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // int code at width 9, written like WBEntCod.
         oWriter.WriteElement("WBTipCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Wbtipcod), 9, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // RTrim only, so leading spaces survive. "  AB  " is written as "  AB".
         oWriter.WriteElement("WBTipDes", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Wbtipdes));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // int code at width 9.
         oWriter.WriteElement("WBFilCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Wbfilcod), 9, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // long at width 18. 123456789012 is written as "123456789012".
         oWriter.WriteElement("WBMVCSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Wbmvcseq), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // long at width 18, written like WBMVCSeq.
         oWriter.WriteElement("WBMVPPar", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Wbmvppar), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // short code at width 4. 12 is written as "12".
         oWriter.WriteElement("WBSisCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Wbsiscod), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // long at width 18.
         oWriter.WriteElement("WBErrSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Wberrseq), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // long at width 18, despite the Cod suffix.
         oWriter.WriteElement("WBProCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Wbprocod), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // Three decimals, so 2.5 is written as "2.500" and 7 as "7.000".
         oWriter.WriteElement("WBMVMIte", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTMSWIN_Wbmvmite, 12, 3)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // Text written right-trimmed, like every string child.
         oWriter.WriteElement("Programa", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Programa));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // Right-trimmed text.
         oWriter.WriteElement("Inf", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Inf));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // Right-trimmed text.
         oWriter.WriteElement("LinhaErro", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Linhaerro));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // Right-trimmed text.
         oWriter.WriteElement("Operacao", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Operacao));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // Right-trimmed text.
         oWriter.WriteElement("RetErro", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Reterro));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // Right-trimmed text under the MostraMSG element name.
         oWriter.WriteElement("MostraMSG", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Mostramsg));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // Right-trimmed text. The V100 group follows.
         oWriter.WriteElement("Debug", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Debug));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // The twelve V100 texts, AV100 to LV100, follow in letter order, each right-trimmed.
         oWriter.WriteElement("AV100", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Av100));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("BV100", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Bv100));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("CV100", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Cv100));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("DV100", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Dv100));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("EV100", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Ev100));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("FV100", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Fv100));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("GV100", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Gv100));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("HV100", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Hv100));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("IV100", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Iv100));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("JV100", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Jv100));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("KV100", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Kv100));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("LV100", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Lv100));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // The nine C1 texts, AC1 to IC1, follow in letter order, each right-trimmed.
         oWriter.WriteElement("AC1", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Ac1));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("BC1", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Bc1));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("CC1", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Cc1));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("DC1", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Dc1));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("EC1", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Ec1));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("FC1", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Fc1));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("GC1", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Gc1));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("HC1", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Hc1));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("IC1", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Ic1));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // An unset date is written as an empty element with xsi:nil="true", declaring the xsi
         // prefix on the element itself. readxml turns it back into MinValue.
         if ( DateTime.MinValue == gxTv_SdtSDTMSWIN_Adta )
         {
            // WriteStartElement is used instead of WriteElement, so attributes can be added before
            // the element is closed with no content.
            oWriter.WriteStartElement("ADTA");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            // Closes the empty ADTA element. This branch writes no text content.
            oWriter.WriteEndElement();
         }
         else
         {
            // Builds "yyyy-mm-dd" by left-padding each part with zeros. Year 987 becomes "0" +
            // "987" = "0987", and month 7 becomes "07".
            sDateCnv = "";
            // Str at width 10 leaves room for any year. Trim then removes the padding, so Len
            // counts only the digits.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTMSWIN_Adta)), 10, 0));
            // Substring("0000", 1, 4 - len) supplies exactly the missing zeros. A 4-digit year
            // gets a zero-length prefix.
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            // Dash between year and month.
            sDateCnv = sDateCnv + "-";
            // Month 12 already has two digits, so Substring("00", 1, 0) adds nothing and the part
            // stays "12".
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTMSWIN_Adta)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            // Day 5 becomes "05", so 5 December 2023 is written as "2023-12-05".
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTMSWIN_Adta)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // Writes the finished "yyyy-mm-dd" text. Any time of day held in ADTA is not part of
            // it.
            oWriter.WriteElement("ADTA", sDateCnv);
   		      // The record-namespace attribute is added only in the value form. The nil form above
   		      // declares just the xsi prefix.
   		      if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
   		      {
   		         oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
   		      }
         }
         // Same nil handling and date layout as ADTA.
         if ( DateTime.MinValue == gxTv_SdtSDTMSWIN_Bdta )
         {
            oWriter.WriteStartElement("BDTA");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTMSWIN_Bdta)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTMSWIN_Bdta)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTMSWIN_Bdta)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // Writes BDTA as "yyyy-mm-dd".
            oWriter.WriteElement("BDTA", sDateCnv);
   		      if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
   		      {
   		         oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
   		      }
         }
         // The nine N18 longs, AN18 to IN18, follow, each at width 18 and trimmed.
         oWriter.WriteElement("AN18", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_An18), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("BN18", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Bn18), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("CN18", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Cn18), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("DN18", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Dn18), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("EN18", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_En18), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("FN18", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Fn18), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("GN18", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Gn18), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("HN18", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Hn18), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("IN18", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_In18), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // The V184 decimals use four places. 0.25 is written as "0.2500".
         oWriter.WriteElement("AV184", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTMSWIN_Av184, 18, 4)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("BV184", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTMSWIN_Bv184, 18, 4)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("CV184", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTMSWIN_Cv184, 18, 4)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("DV184", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTMSWIN_Dv184, 18, 4)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("EV184", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTMSWIN_Ev184, 18, 4)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("FV184", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTMSWIN_Fv184, 18, 4)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // The five OK texts follow, right-trimmed.
         oWriter.WriteElement("OK1", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Ok1));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("OK2", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Ok2));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("OK3", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Ok3));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("OK4", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Ok4));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("OK5", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Ok5));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // Same nil handling as the dates. A set timestamp is written as "yyyy-mm-ddThh:mm:ss"
         // with no fractional seconds or zone, so milliseconds are dropped on the way out.
         if ( DateTime.MinValue == gxTv_SdtSDTMSWIN_Atst )
         {
            // Nil form for an unset ATST, built the same way as the nil dates.
            oWriter.WriteStartElement("ATST");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTMSWIN_Atst)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTMSWIN_Atst)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTMSWIN_Atst)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // T separates date and time. For 2 January 2024 at 13:04:00 the pieces give
            // "2024-01-02T13:04:00".
            sDateCnv = sDateCnv + "T";
            // The hour runs from 0 to 23. Midnight is padded to "00".
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDTMSWIN_Atst)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDTMSWIN_Atst)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDTMSWIN_Atst)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // Writes the finished timestamp text.
            oWriter.WriteElement("ATST", sDateCnv);
   		      if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
   		      {
   		         oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
   		      }
         }
         // Same handling as ATST.
         if ( DateTime.MinValue == gxTv_SdtSDTMSWIN_Btst )
         {
            oWriter.WriteStartElement("BTST");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTMSWIN_Btst)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTMSWIN_Btst)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTMSWIN_Btst)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDTMSWIN_Btst)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDTMSWIN_Btst)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDTMSWIN_Btst)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("BTST", sDateCnv);
   		      if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
   		      {
   		         oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
   		      }
         }
         // Same handling as ATST.
         if ( DateTime.MinValue == gxTv_SdtSDTMSWIN_Ctst )
         {
            oWriter.WriteStartElement("CTST");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTMSWIN_Ctst)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTMSWIN_Ctst)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTMSWIN_Ctst)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDTMSWIN_Ctst)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDTMSWIN_Ctst)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDTMSWIN_Ctst)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("CTST", sDateCnv);
   		      if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
   		      {
   		         oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
   		      }
         }
         // Same handling as ATST. It is the last timestamp.
         if ( DateTime.MinValue == gxTv_SdtSDTMSWIN_Dtst )
         {
            oWriter.WriteStartElement("DTST");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTMSWIN_Dtst)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTMSWIN_Dtst)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTMSWIN_Dtst)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDTMSWIN_Dtst)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDTMSWIN_Dtst)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDTMSWIN_Dtst)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("DTST", sDateCnv);
   		      if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
   		      {
   		         oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
   		      }
         }
         // Right-trimmed text.
         oWriter.WriteElement("V500", StringUtil.RTrim( gxTv_SdtSDTMSWIN_V500));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("BV500", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Bv500));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // Written as right-trimmed text, not reformatted as a date.
         oWriter.WriteElement("OprDta", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Oprdta));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("Sts", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Sts));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("StsMvc", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Stsmvc));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // Right-trimmed text under the element name DC.
         oWriter.WriteElement("DC", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Dc));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // The WBMVC int codes use width 8, one less than the width 9 of WBEntCod.
         oWriter.WriteElement("WBMVCCliEnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Wbmvcclient), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("WBMVCForEnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Wbmvcforent), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("WBMVCSafEnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Wbmvcsafent), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("WBMVCSetEnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Wbmvcsetent), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("WBMVCFunEnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Wbmvcfunent), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("WBMVCDspEnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Wbmvcdspent), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("WBMVCBcoEnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Wbmvcbcoent), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("WBMVCTMBEnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Wbmvctmbent), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("WBMVCMaqEnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Wbmvcmaqent), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // Width 2. 7 is written as "7".
         oWriter.WriteElement("VINvCCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Vinvccod), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // Width 4, like the other short codes.
         oWriter.WriteElement("VINvGCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Vinvgcod), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("VINvSCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Vinvscod), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // int at width 8.
         oWriter.WriteElement("VINvACod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Vinvacod), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // long at width 18.
         oWriter.WriteElement("WBNFCSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Wbnfcseq), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // int at width 8.
         oWriter.WriteElement("WBNFCEmiEnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Wbnfcemient), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("WBNFCDesEnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Wbnfcdesent), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("WBNFCTraEnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Wbnfctraent), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // Right-trimmed text.
         oWriter.WriteElement("WBNFCTMV", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Wbnfctmv));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // short at width 4.
         oWriter.WriteElement("WBTopCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Wbtopcod), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("LongVarchar", StringUtil.RTrim( gxTv_SdtSDTMSWIN_Longvarchar));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // Last child. Its long is written at width 18.
         oWriter.WriteElement("WBMVHSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Wbmvhseq), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // Closes the element opened with sName at the top.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Builds the JSON form with state included.
      /// </summary>
      public override void ToJSON( )
      {
         // Forwards to the one-argument overload with true.
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds one property per field, using the same names and order as the XML writer.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Each property is added in the writexml order, so JSON keys follow the XML element
         // sequence.
         AddObjectProperty("WBEmpCod", gxTv_SdtSDTMSWIN_Wbempcod, false);

         AddObjectProperty("WBEntCod", gxTv_SdtSDTMSWIN_Wbentcod, false);

         // Text goes out without the RTrim that writexml applies, so "AB  " keeps its trailing
         // spaces here.
         AddObjectProperty("WBEntDes", gxTv_SdtSDTMSWIN_Wbentdes, false);

         AddObjectProperty("WBTipCod", gxTv_SdtSDTMSWIN_Wbtipcod, false);

         AddObjectProperty("WBTipDes", gxTv_SdtSDTMSWIN_Wbtipdes, false);

         AddObjectProperty("WBFilCod", gxTv_SdtSDTMSWIN_Wbfilcod, false);

         // The 18-digit long fields go out as left-trimmed strings, not as JSON numbers. Shorter
         // integer codes are passed as numbers.
         AddObjectProperty("WBMVCSeq", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Wbmvcseq), 18, 0)), false);

         AddObjectProperty("WBMVPPar", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Wbmvppar), 18, 0)), false);

         AddObjectProperty("WBSisCod", gxTv_SdtSDTMSWIN_Wbsiscod, false);

         AddObjectProperty("WBErrSeq", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Wberrseq), 18, 0)), false);

         AddObjectProperty("WBProCod", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Wbprocod), 18, 0)), false);

         // Passed as the decimal itself. Unlike writexml, it is not preformatted to three
         // decimals, so 2.5 is not padded to "2.500" here.
         AddObjectProperty("WBMVMIte", gxTv_SdtSDTMSWIN_Wbmvmite, false);

         // Untrimmed text, as with the other strings.
         AddObjectProperty("Programa", gxTv_SdtSDTMSWIN_Programa, false);

         AddObjectProperty("Inf", gxTv_SdtSDTMSWIN_Inf, false);

         AddObjectProperty("LinhaErro", gxTv_SdtSDTMSWIN_Linhaerro, false);

         AddObjectProperty("Operacao", gxTv_SdtSDTMSWIN_Operacao, false);

         AddObjectProperty("RetErro", gxTv_SdtSDTMSWIN_Reterro, false);

         AddObjectProperty("MostraMSG", gxTv_SdtSDTMSWIN_Mostramsg, false);

         AddObjectProperty("Debug", gxTv_SdtSDTMSWIN_Debug, false);

         // The V100 texts follow, untrimmed, in letter order.
         AddObjectProperty("AV100", gxTv_SdtSDTMSWIN_Av100, false);

         AddObjectProperty("BV100", gxTv_SdtSDTMSWIN_Bv100, false);

         AddObjectProperty("CV100", gxTv_SdtSDTMSWIN_Cv100, false);

         AddObjectProperty("DV100", gxTv_SdtSDTMSWIN_Dv100, false);

         AddObjectProperty("EV100", gxTv_SdtSDTMSWIN_Ev100, false);

         AddObjectProperty("FV100", gxTv_SdtSDTMSWIN_Fv100, false);

         AddObjectProperty("GV100", gxTv_SdtSDTMSWIN_Gv100, false);

         AddObjectProperty("HV100", gxTv_SdtSDTMSWIN_Hv100, false);

         AddObjectProperty("IV100", gxTv_SdtSDTMSWIN_Iv100, false);

         AddObjectProperty("JV100", gxTv_SdtSDTMSWIN_Jv100, false);

         AddObjectProperty("KV100", gxTv_SdtSDTMSWIN_Kv100, false);

         AddObjectProperty("LV100", gxTv_SdtSDTMSWIN_Lv100, false);

         // The C1 texts follow, untrimmed, in letter order.
         AddObjectProperty("AC1", gxTv_SdtSDTMSWIN_Ac1, false);

         AddObjectProperty("BC1", gxTv_SdtSDTMSWIN_Bc1, false);

         AddObjectProperty("CC1", gxTv_SdtSDTMSWIN_Cc1, false);

         AddObjectProperty("DC1", gxTv_SdtSDTMSWIN_Dc1, false);

         AddObjectProperty("EC1", gxTv_SdtSDTMSWIN_Ec1, false);

         AddObjectProperty("FC1", gxTv_SdtSDTMSWIN_Fc1, false);

         AddObjectProperty("GC1", gxTv_SdtSDTMSWIN_Gc1, false);

         AddObjectProperty("HC1", gxTv_SdtSDTMSWIN_Hc1, false);

         AddObjectProperty("IC1", gxTv_SdtSDTMSWIN_Ic1, false);
         // Unlike the XML writer, JSON has no null check for dates. An unset date is formatted
         // from DateTime.MinValue and appears as "0001-01-01".
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTMSWIN_Adta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTMSWIN_Adta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTMSWIN_Adta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The date goes out as "yyyy-mm-dd" text, the same layout writexml uses for a set date.
         AddObjectProperty("ADTA", sDateCnv, false);

         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTMSWIN_Bdta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTMSWIN_Bdta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTMSWIN_Bdta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // BDTA also becomes "0001-01-01" when unset.
         AddObjectProperty("BDTA", sDateCnv, false);

         // Only leading padding is removed here, where writexml trims both ends. For 42 both give
         // "42".
         AddObjectProperty("AN18", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_An18), 18, 0)), false);

         AddObjectProperty("BN18", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Bn18), 18, 0)), false);

         AddObjectProperty("CN18", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Cn18), 18, 0)), false);

         AddObjectProperty("DN18", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Dn18), 18, 0)), false);

         AddObjectProperty("EN18", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_En18), 18, 0)), false);

         AddObjectProperty("FN18", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Fn18), 18, 0)), false);

         AddObjectProperty("GN18", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Gn18), 18, 0)), false);

         AddObjectProperty("HN18", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Hn18), 18, 0)), false);

         AddObjectProperty("IN18", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_In18), 18, 0)), false);

         // Formatted with 4 decimals as a string. For example, 1.5 becomes "1.5000".
         AddObjectProperty("AV184", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTMSWIN_Av184, 18, 4)), false);

         AddObjectProperty("BV184", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTMSWIN_Bv184, 18, 4)), false);

         AddObjectProperty("CV184", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTMSWIN_Cv184, 18, 4)), false);

         AddObjectProperty("DV184", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTMSWIN_Dv184, 18, 4)), false);

         AddObjectProperty("EV184", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTMSWIN_Ev184, 18, 4)), false);

         AddObjectProperty("FV184", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTMSWIN_Fv184, 18, 4)), false);

         // The OK texts follow, untrimmed.
         AddObjectProperty("OK1", gxTv_SdtSDTMSWIN_Ok1, false);

         AddObjectProperty("OK2", gxTv_SdtSDTMSWIN_Ok2, false);

         AddObjectProperty("OK3", gxTv_SdtSDTMSWIN_Ok3, false);

         AddObjectProperty("OK4", gxTv_SdtSDTMSWIN_Ok4, false);

         AddObjectProperty("OK5", gxTv_SdtSDTMSWIN_Ok5, false);
         // An unset timestamp is formatted from MinValue and comes out as "0001-01-01T00:00:00".
         // Seconds are the finest unit written.
         datetime_STZ = gxTv_SdtSDTMSWIN_Atst ;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Adds ATST as "yyyy-mm-ddThh:mm:ss" text.
         AddObjectProperty("ATST", sDateCnv, false);
         // datetime_STZ is reused for each timestamp in turn, so BTST overwrites the value that
         // ATST left.
         datetime_STZ = gxTv_SdtSDTMSWIN_Btst ;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Adds BTST.
         AddObjectProperty("BTST", sDateCnv, false);
         // Reuses datetime_STZ for CTST.
         datetime_STZ = gxTv_SdtSDTMSWIN_Ctst ;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Adds CTST.
         AddObjectProperty("CTST", sDateCnv, false);
         // Reuses datetime_STZ for DTST. After this it holds DTST until the next ToJSON or
         // initialize.
         datetime_STZ = gxTv_SdtSDTMSWIN_Dtst ;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Adds DTST, the last timestamp.
         AddObjectProperty("DTST", sDateCnv, false);

         // Untrimmed text.
         AddObjectProperty("V500", gxTv_SdtSDTMSWIN_V500, false);

         AddObjectProperty("BV500", gxTv_SdtSDTMSWIN_Bv500, false);

         // Sent as plain text, not formatted as a date.
         AddObjectProperty("OprDta", gxTv_SdtSDTMSWIN_Oprdta, false);

         AddObjectProperty("Sts", gxTv_SdtSDTMSWIN_Sts, false);

         AddObjectProperty("StsMvc", gxTv_SdtSDTMSWIN_Stsmvc, false);

         AddObjectProperty("DC", gxTv_SdtSDTMSWIN_Dc, false);

         // The WBMVC int codes go out as numbers, not as width-8 strings.
         AddObjectProperty("WBMVCCliEnt", gxTv_SdtSDTMSWIN_Wbmvcclient, false);

         AddObjectProperty("WBMVCForEnt", gxTv_SdtSDTMSWIN_Wbmvcforent, false);

         AddObjectProperty("WBMVCSafEnt", gxTv_SdtSDTMSWIN_Wbmvcsafent, false);

         AddObjectProperty("WBMVCSetEnt", gxTv_SdtSDTMSWIN_Wbmvcsetent, false);

         AddObjectProperty("WBMVCFunEnt", gxTv_SdtSDTMSWIN_Wbmvcfunent, false);

         AddObjectProperty("WBMVCDspEnt", gxTv_SdtSDTMSWIN_Wbmvcdspent, false);

         AddObjectProperty("WBMVCBcoEnt", gxTv_SdtSDTMSWIN_Wbmvcbcoent, false);

         AddObjectProperty("WBMVCTMBEnt", gxTv_SdtSDTMSWIN_Wbmvctmbent, false);

         AddObjectProperty("WBMVCMaqEnt", gxTv_SdtSDTMSWIN_Wbmvcmaqent, false);

         // The short VINv codes go out as numbers.
         AddObjectProperty("VINvCCod", gxTv_SdtSDTMSWIN_Vinvccod, false);

         AddObjectProperty("VINvGCod", gxTv_SdtSDTMSWIN_Vinvgcod, false);

         AddObjectProperty("VINvSCod", gxTv_SdtSDTMSWIN_Vinvscod, false);

         AddObjectProperty("VINvACod", gxTv_SdtSDTMSWIN_Vinvacod, false);

         // The long sequence goes out as a left-trimmed string, unlike its int neighbours.
         AddObjectProperty("WBNFCSeq", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Wbnfcseq), 18, 0)), false);

         AddObjectProperty("WBNFCEmiEnt", gxTv_SdtSDTMSWIN_Wbnfcemient, false);

         AddObjectProperty("WBNFCDesEnt", gxTv_SdtSDTMSWIN_Wbnfcdesent, false);

         AddObjectProperty("WBNFCTraEnt", gxTv_SdtSDTMSWIN_Wbnfctraent, false);

         AddObjectProperty("WBNFCTMV", gxTv_SdtSDTMSWIN_Wbnfctmv, false);

         AddObjectProperty("WBTopCod", gxTv_SdtSDTMSWIN_Wbtopcod, false);

         AddObjectProperty("LongVarchar", gxTv_SdtSDTMSWIN_Longvarchar, false);

         // Last property. It is a long sent as a string.
         AddObjectProperty("WBMVHSeq", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTMSWIN_Wbmvhseq), 18, 0)), false);
      }

      /// <summary>
      /// SoapElement and XmlElement both name the element WBEmpCod. These names must match the
      /// literals in readxml and writexml for both XML routes to agree.
      /// </summary>
      [SoapElement(ElementName="WBEmpCod" )]
      [XmlElement(ElementName="WBEmpCod"   )]
      public short gxTpr_Wbempcod
      {
         get {
            return gxTv_SdtSDTMSWIN_Wbempcod ;
         }

         set {
            gxTv_SdtSDTMSWIN_Wbempcod = (short)(value);
         }

      }

      /// <summary>
      /// XmlSerializer writes this int with no padding or fixed width, so the ToXml text can differ
      /// from writexml only in formatting, not in value.
      /// </summary>
      [SoapElement(ElementName="WBEntCod" )]
      [XmlElement(ElementName="WBEntCod"   )]
      public int gxTpr_Wbentcod
      {
         get {
            return gxTv_SdtSDTMSWIN_Wbentcod ;
         }

         set {
            gxTv_SdtSDTMSWIN_Wbentcod = (int)(value);
         }

      }

      [SoapElement(ElementName="WBEntDes" )]
      [XmlElement(ElementName="WBEntDes"   )]
      public String gxTpr_Wbentdes
      {
         get {
            return gxTv_SdtSDTMSWIN_Wbentdes ;
         }

         set {
            gxTv_SdtSDTMSWIN_Wbentdes = (String)(value);
         }

      }

      [SoapElement(ElementName="WBTipCod" )]
      [XmlElement(ElementName="WBTipCod"   )]
      public int gxTpr_Wbtipcod
      {
         get {
            return gxTv_SdtSDTMSWIN_Wbtipcod ;
         }

         set {
            gxTv_SdtSDTMSWIN_Wbtipcod = (int)(value);
         }

      }

      [SoapElement(ElementName="WBTipDes" )]
      [XmlElement(ElementName="WBTipDes"   )]
      public String gxTpr_Wbtipdes
      {
         get {
            return gxTv_SdtSDTMSWIN_Wbtipdes ;
         }

         set {
            gxTv_SdtSDTMSWIN_Wbtipdes = (String)(value);
         }

      }

      [SoapElement(ElementName="WBFilCod" )]
      [XmlElement(ElementName="WBFilCod"   )]
      public int gxTpr_Wbfilcod
      {
         get {
            return gxTv_SdtSDTMSWIN_Wbfilcod ;
         }

         set {
            gxTv_SdtSDTMSWIN_Wbfilcod = (int)(value);
         }

      }

      /// <summary>
      /// long exposed to XmlSerializer directly. Its 18-digit values cross ToXml and FromXml
      /// without precision loss.
      /// </summary>
      [SoapElement(ElementName="WBMVCSeq" )]
      [XmlElement(ElementName="WBMVCSeq"   )]
      public long gxTpr_Wbmvcseq
      {
         get {
            return gxTv_SdtSDTMSWIN_Wbmvcseq ;
         }

         set {
            gxTv_SdtSDTMSWIN_Wbmvcseq = (long)(value);
         }

      }

      [SoapElement(ElementName="WBMVPPar" )]
      [XmlElement(ElementName="WBMVPPar"   )]
      public long gxTpr_Wbmvppar
      {
         get {
            return gxTv_SdtSDTMSWIN_Wbmvppar ;
         }

         set {
            gxTv_SdtSDTMSWIN_Wbmvppar = (long)(value);
         }

      }

      [SoapElement(ElementName="WBSisCod" )]
      [XmlElement(ElementName="WBSisCod"   )]
      public short gxTpr_Wbsiscod
      {
         get {
            return gxTv_SdtSDTMSWIN_Wbsiscod ;
         }

         set {
            gxTv_SdtSDTMSWIN_Wbsiscod = (short)(value);
         }

      }

      [SoapElement(ElementName="WBErrSeq" )]
      [XmlElement(ElementName="WBErrSeq"   )]
      public long gxTpr_Wberrseq
      {
         get {
            return gxTv_SdtSDTMSWIN_Wberrseq ;
         }

         set {
            gxTv_SdtSDTMSWIN_Wberrseq = (long)(value);
         }

      }

      [SoapElement(ElementName="WBProCod" )]
      [XmlElement(ElementName="WBProCod"   )]
      public long gxTpr_Wbprocod
      {
         get {
            return gxTv_SdtSDTMSWIN_Wbprocod ;
         }

         set {
            gxTv_SdtSDTMSWIN_Wbprocod = (long)(value);
         }

      }

      /// <summary>
      /// XmlSerializer-facing wrapper for the decimal field. Converting through double keeps only
      /// about 15 to 17 significant digits, so very long values may not round-trip exactly.
      /// </summary>
      [SoapElement(ElementName="WBMVMIte" )]
      [XmlElement(ElementName="WBMVMIte"   )]
      public double gxTpr_Wbmvmite_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTMSWIN_Wbmvmite) ;
         }

         set {
            // Convert.ToDecimal(double) keeps at most 15 significant digits, so
            // 1.23456789012345678 comes back as 1.23456789012346. A NaN or infinite double throws
            // OverflowException.
            gxTv_SdtSDTMSWIN_Wbmvmite =Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Hidden from XmlSerializer and SOAP so the element is not emitted twice alongside the
      /// double wrapper. Code should use this property for exact decimal access.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvmite
      {
         // Exact decimal access with no conversion. FromXml copies through this property.
         get {
            return gxTv_SdtSDTMSWIN_Wbmvmite ;
         }

         set {
            gxTv_SdtSDTMSWIN_Wbmvmite = (decimal)(value);
         }

      }

      /// <summary>
      /// Text exposed to both serializers under the element name Programa.
      /// </summary>
      [SoapElement(ElementName="Programa" )]
      [XmlElement(ElementName="Programa"   )]
      public String gxTpr_Programa
      {
         get {
            return gxTv_SdtSDTMSWIN_Programa ;
         }

         set {
            gxTv_SdtSDTMSWIN_Programa = (String)(value);
         }

      }

      [SoapElement(ElementName="Inf" )]
      [XmlElement(ElementName="Inf"   )]
      public String gxTpr_Inf
      {
         get {
            return gxTv_SdtSDTMSWIN_Inf ;
         }

         set {
            gxTv_SdtSDTMSWIN_Inf = (String)(value);
         }

      }

      [SoapElement(ElementName="LinhaErro" )]
      [XmlElement(ElementName="LinhaErro"   )]
      public String gxTpr_Linhaerro
      {
         get {
            return gxTv_SdtSDTMSWIN_Linhaerro ;
         }

         set {
            gxTv_SdtSDTMSWIN_Linhaerro = (String)(value);
         }

      }

      [SoapElement(ElementName="Operacao" )]
      [XmlElement(ElementName="Operacao"   )]
      public String gxTpr_Operacao
      {
         get {
            return gxTv_SdtSDTMSWIN_Operacao ;
         }

         set {
            gxTv_SdtSDTMSWIN_Operacao = (String)(value);
         }

      }

      [SoapElement(ElementName="RetErro" )]
      [XmlElement(ElementName="RetErro"   )]
      public String gxTpr_Reterro
      {
         get {
            return gxTv_SdtSDTMSWIN_Reterro ;
         }

         set {
            gxTv_SdtSDTMSWIN_Reterro = (String)(value);
         }

      }

      [SoapElement(ElementName="MostraMSG" )]
      [XmlElement(ElementName="MostraMSG"   )]
      public String gxTpr_Mostramsg
      {
         get {
            return gxTv_SdtSDTMSWIN_Mostramsg ;
         }

         set {
            gxTv_SdtSDTMSWIN_Mostramsg = (String)(value);
         }

      }

      [SoapElement(ElementName="Debug" )]
      [XmlElement(ElementName="Debug"   )]
      public String gxTpr_Debug
      {
         get {
            return gxTv_SdtSDTMSWIN_Debug ;
         }

         set {
            gxTv_SdtSDTMSWIN_Debug = (String)(value);
         }

      }

      [SoapElement(ElementName="AV100" )]
      [XmlElement(ElementName="AV100"   )]
      public String gxTpr_Av100
      {
         get {
            return gxTv_SdtSDTMSWIN_Av100 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Av100 = (String)(value);
         }

      }

      [SoapElement(ElementName="BV100" )]
      [XmlElement(ElementName="BV100"   )]
      public String gxTpr_Bv100
      {
         get {
            return gxTv_SdtSDTMSWIN_Bv100 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Bv100 = (String)(value);
         }

      }

      [SoapElement(ElementName="CV100" )]
      [XmlElement(ElementName="CV100"   )]
      public String gxTpr_Cv100
      {
         get {
            return gxTv_SdtSDTMSWIN_Cv100 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Cv100 = (String)(value);
         }

      }

      [SoapElement(ElementName="DV100" )]
      [XmlElement(ElementName="DV100"   )]
      public String gxTpr_Dv100
      {
         get {
            return gxTv_SdtSDTMSWIN_Dv100 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Dv100 = (String)(value);
         }

      }

      [SoapElement(ElementName="EV100" )]
      [XmlElement(ElementName="EV100"   )]
      public String gxTpr_Ev100
      {
         get {
            return gxTv_SdtSDTMSWIN_Ev100 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Ev100 = (String)(value);
         }

      }

      [SoapElement(ElementName="FV100" )]
      [XmlElement(ElementName="FV100"   )]
      public String gxTpr_Fv100
      {
         get {
            return gxTv_SdtSDTMSWIN_Fv100 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Fv100 = (String)(value);
         }

      }

      [SoapElement(ElementName="GV100" )]
      [XmlElement(ElementName="GV100"   )]
      public String gxTpr_Gv100
      {
         get {
            return gxTv_SdtSDTMSWIN_Gv100 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Gv100 = (String)(value);
         }

      }

      [SoapElement(ElementName="HV100" )]
      [XmlElement(ElementName="HV100"   )]
      public String gxTpr_Hv100
      {
         get {
            return gxTv_SdtSDTMSWIN_Hv100 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Hv100 = (String)(value);
         }

      }

      [SoapElement(ElementName="IV100" )]
      [XmlElement(ElementName="IV100"   )]
      public String gxTpr_Iv100
      {
         get {
            return gxTv_SdtSDTMSWIN_Iv100 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Iv100 = (String)(value);
         }

      }

      [SoapElement(ElementName="JV100" )]
      [XmlElement(ElementName="JV100"   )]
      public String gxTpr_Jv100
      {
         get {
            return gxTv_SdtSDTMSWIN_Jv100 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Jv100 = (String)(value);
         }

      }

      [SoapElement(ElementName="KV100" )]
      [XmlElement(ElementName="KV100"   )]
      public String gxTpr_Kv100
      {
         get {
            return gxTv_SdtSDTMSWIN_Kv100 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Kv100 = (String)(value);
         }

      }

      [SoapElement(ElementName="LV100" )]
      [XmlElement(ElementName="LV100"   )]
      public String gxTpr_Lv100
      {
         get {
            return gxTv_SdtSDTMSWIN_Lv100 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Lv100 = (String)(value);
         }

      }

      [SoapElement(ElementName="AC1" )]
      [XmlElement(ElementName="AC1"   )]
      public String gxTpr_Ac1
      {
         get {
            return gxTv_SdtSDTMSWIN_Ac1 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Ac1 = (String)(value);
         }

      }

      [SoapElement(ElementName="BC1" )]
      [XmlElement(ElementName="BC1"   )]
      public String gxTpr_Bc1
      {
         get {
            return gxTv_SdtSDTMSWIN_Bc1 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Bc1 = (String)(value);
         }

      }

      [SoapElement(ElementName="CC1" )]
      [XmlElement(ElementName="CC1"   )]
      public String gxTpr_Cc1
      {
         get {
            return gxTv_SdtSDTMSWIN_Cc1 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Cc1 = (String)(value);
         }

      }

      [SoapElement(ElementName="DC1" )]
      [XmlElement(ElementName="DC1"   )]
      public String gxTpr_Dc1
      {
         get {
            return gxTv_SdtSDTMSWIN_Dc1 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Dc1 = (String)(value);
         }

      }

      [SoapElement(ElementName="EC1" )]
      [XmlElement(ElementName="EC1"   )]
      public String gxTpr_Ec1
      {
         get {
            return gxTv_SdtSDTMSWIN_Ec1 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Ec1 = (String)(value);
         }

      }

      [SoapElement(ElementName="FC1" )]
      [XmlElement(ElementName="FC1"   )]
      public String gxTpr_Fc1
      {
         get {
            return gxTv_SdtSDTMSWIN_Fc1 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Fc1 = (String)(value);
         }

      }

      [SoapElement(ElementName="GC1" )]
      [XmlElement(ElementName="GC1"   )]
      public String gxTpr_Gc1
      {
         get {
            return gxTv_SdtSDTMSWIN_Gc1 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Gc1 = (String)(value);
         }

      }

      [SoapElement(ElementName="HC1" )]
      [XmlElement(ElementName="HC1"   )]
      public String gxTpr_Hc1
      {
         get {
            return gxTv_SdtSDTMSWIN_Hc1 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Hc1 = (String)(value);
         }

      }

      [SoapElement(ElementName="IC1" )]
      [XmlElement(ElementName="IC1"   )]
      public String gxTpr_Ic1
      {
         get {
            return gxTv_SdtSDTMSWIN_Ic1 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Ic1 = (String)(value);
         }

      }

      /// <summary>
      /// String view of ADTA for XmlSerializer. DateTime.MinValue is exposed as null, which
      /// IsNullable renders as xsi:nil.
      /// </summary>
      [SoapElement(ElementName="ADTA" )]
      [XmlElement(ElementName="ADTA" , IsNullable=true )]
      public string gxTpr_Adta_Nullable
      {
         get {
            if ( gxTv_SdtSDTMSWIN_Adta == DateTime.MinValue)
            {
               return null;
            }
            else
            {
               // GxDateString supplies the text the serializer writes for a set date.
               return new GeneXus.Utils.GxDateString(gxTv_SdtSDTMSWIN_Adta).value ;
            }
         }

         // Null or the library's null marker resets the date to MinValue. Any other text goes
         // through DateTime.Parse, which follows the current culture and throws on text it cannot
         // parse.
         set {
            if ( (value==null) || ( value == GeneXus.Utils.GxDateString.NullValue ) )
               gxTv_SdtSDTMSWIN_Adta = DateTime.MinValue;
            else
               gxTv_SdtSDTMSWIN_Adta = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Actual date value, hidden from serialization in favour of the nullable string view above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Adta
      {
         // Holds the full DateTime, time of day included. writexml and ToJSON emit only its date
         // part.
         get {
            return gxTv_SdtSDTMSWIN_Adta ;
         }

         set {
            gxTv_SdtSDTMSWIN_Adta = (DateTime)(value);
         }

      }

      /// <summary>
      /// String view of BDTA. It behaves like the ADTA view, giving null and therefore nil for
      /// MinValue.
      /// </summary>
      [SoapElement(ElementName="BDTA" )]
      [XmlElement(ElementName="BDTA" , IsNullable=true )]
      public string gxTpr_Bdta_Nullable
      {
         get {
            if ( gxTv_SdtSDTMSWIN_Bdta == DateTime.MinValue)
            {
               return null;
            }
            else
            {
               return new GeneXus.Utils.GxDateString(gxTv_SdtSDTMSWIN_Bdta).value ;
            }
         }

         set {
            if ( (value==null) || ( value == GeneXus.Utils.GxDateString.NullValue ) )
               gxTv_SdtSDTMSWIN_Bdta = DateTime.MinValue;
            else
               gxTv_SdtSDTMSWIN_Bdta = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Exact DateTime for BDTA, hidden from both serializers.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Bdta
      {
         get {
            return gxTv_SdtSDTMSWIN_Bdta ;
         }

         set {
            gxTv_SdtSDTMSWIN_Bdta = (DateTime)(value);
         }

      }

      /// <summary>
      /// long exposed directly to XmlSerializer, like the other N18 values.
      /// </summary>
      [SoapElement(ElementName="AN18" )]
      [XmlElement(ElementName="AN18"   )]
      public long gxTpr_An18
      {
         get {
            return gxTv_SdtSDTMSWIN_An18 ;
         }

         set {
            gxTv_SdtSDTMSWIN_An18 = (long)(value);
         }

      }

      [SoapElement(ElementName="BN18" )]
      [XmlElement(ElementName="BN18"   )]
      public long gxTpr_Bn18
      {
         get {
            return gxTv_SdtSDTMSWIN_Bn18 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Bn18 = (long)(value);
         }

      }

      [SoapElement(ElementName="CN18" )]
      [XmlElement(ElementName="CN18"   )]
      public long gxTpr_Cn18
      {
         get {
            return gxTv_SdtSDTMSWIN_Cn18 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Cn18 = (long)(value);
         }

      }

      [SoapElement(ElementName="DN18" )]
      [XmlElement(ElementName="DN18"   )]
      public long gxTpr_Dn18
      {
         get {
            return gxTv_SdtSDTMSWIN_Dn18 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Dn18 = (long)(value);
         }

      }

      [SoapElement(ElementName="EN18" )]
      [XmlElement(ElementName="EN18"   )]
      public long gxTpr_En18
      {
         get {
            return gxTv_SdtSDTMSWIN_En18 ;
         }

         set {
            gxTv_SdtSDTMSWIN_En18 = (long)(value);
         }

      }

      [SoapElement(ElementName="FN18" )]
      [XmlElement(ElementName="FN18"   )]
      public long gxTpr_Fn18
      {
         get {
            return gxTv_SdtSDTMSWIN_Fn18 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Fn18 = (long)(value);
         }

      }

      [SoapElement(ElementName="GN18" )]
      [XmlElement(ElementName="GN18"   )]
      public long gxTpr_Gn18
      {
         get {
            return gxTv_SdtSDTMSWIN_Gn18 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Gn18 = (long)(value);
         }

      }

      [SoapElement(ElementName="HN18" )]
      [XmlElement(ElementName="HN18"   )]
      public long gxTpr_Hn18
      {
         get {
            return gxTv_SdtSDTMSWIN_Hn18 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Hn18 = (long)(value);
         }

      }

      [SoapElement(ElementName="IN18" )]
      [XmlElement(ElementName="IN18"   )]
      public long gxTpr_In18
      {
         get {
            return gxTv_SdtSDTMSWIN_In18 ;
         }

         set {
            gxTv_SdtSDTMSWIN_In18 = (long)(value);
         }

      }

      /// <summary>
      /// XmlSerializer writes this double in its own invariant form, not with the four fixed
      /// decimals that writexml uses, so 1.5 appears as "1.5" on this route.
      /// </summary>
      [SoapElement(ElementName="AV184" )]
      [XmlElement(ElementName="AV184"   )]
      public double gxTpr_Av184_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTMSWIN_Av184) ;
         }

         set {
            gxTv_SdtSDTMSWIN_Av184 =Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Exact decimal for AV184. FromXml copies through it.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Av184
      {
         get {
            return gxTv_SdtSDTMSWIN_Av184 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Av184 = (decimal)(value);
         }

      }

      /// <summary>
      /// Double bridge for BV184, with the same conversions as the AV184 wrapper.
      /// </summary>
      [SoapElement(ElementName="BV184" )]
      [XmlElement(ElementName="BV184"   )]
      public double gxTpr_Bv184_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTMSWIN_Bv184) ;
         }

         set {
            gxTv_SdtSDTMSWIN_Bv184 =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Bv184
      {
         get {
            return gxTv_SdtSDTMSWIN_Bv184 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Bv184 = (decimal)(value);
         }

      }

      /// <summary>
      /// Double bridge for CV184.
      /// </summary>
      [SoapElement(ElementName="CV184" )]
      [XmlElement(ElementName="CV184"   )]
      public double gxTpr_Cv184_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTMSWIN_Cv184) ;
         }

         set {
            gxTv_SdtSDTMSWIN_Cv184 =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cv184
      {
         get {
            return gxTv_SdtSDTMSWIN_Cv184 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Cv184 = (decimal)(value);
         }

      }

      /// <summary>
      /// Double bridge for DV184.
      /// </summary>
      [SoapElement(ElementName="DV184" )]
      [XmlElement(ElementName="DV184"   )]
      public double gxTpr_Dv184_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTMSWIN_Dv184) ;
         }

         set {
            gxTv_SdtSDTMSWIN_Dv184 =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Dv184
      {
         get {
            return gxTv_SdtSDTMSWIN_Dv184 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Dv184 = (decimal)(value);
         }

      }

      /// <summary>
      /// Double bridge for EV184.
      /// </summary>
      [SoapElement(ElementName="EV184" )]
      [XmlElement(ElementName="EV184"   )]
      public double gxTpr_Ev184_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTMSWIN_Ev184) ;
         }

         set {
            gxTv_SdtSDTMSWIN_Ev184 =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Ev184
      {
         get {
            return gxTv_SdtSDTMSWIN_Ev184 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Ev184 = (decimal)(value);
         }

      }

      /// <summary>
      /// Double bridge for FV184.
      /// </summary>
      [SoapElement(ElementName="FV184" )]
      [XmlElement(ElementName="FV184"   )]
      public double gxTpr_Fv184_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTMSWIN_Fv184) ;
         }

         set {
            gxTv_SdtSDTMSWIN_Fv184 =Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Fv184
      {
         get {
            return gxTv_SdtSDTMSWIN_Fv184 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Fv184 = (decimal)(value);
         }

      }

      [SoapElement(ElementName="OK1" )]
      [XmlElement(ElementName="OK1"   )]
      public String gxTpr_Ok1
      {
         get {
            return gxTv_SdtSDTMSWIN_Ok1 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Ok1 = (String)(value);
         }

      }

      [SoapElement(ElementName="OK2" )]
      [XmlElement(ElementName="OK2"   )]
      public String gxTpr_Ok2
      {
         get {
            return gxTv_SdtSDTMSWIN_Ok2 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Ok2 = (String)(value);
         }

      }

      [SoapElement(ElementName="OK3" )]
      [XmlElement(ElementName="OK3"   )]
      public String gxTpr_Ok3
      {
         get {
            return gxTv_SdtSDTMSWIN_Ok3 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Ok3 = (String)(value);
         }

      }

      [SoapElement(ElementName="OK4" )]
      [XmlElement(ElementName="OK4"   )]
      public String gxTpr_Ok4
      {
         get {
            return gxTv_SdtSDTMSWIN_Ok4 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Ok4 = (String)(value);
         }

      }

      [SoapElement(ElementName="OK5" )]
      [XmlElement(ElementName="OK5"   )]
      public String gxTpr_Ok5
      {
         get {
            return gxTv_SdtSDTMSWIN_Ok5 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Ok5 = (String)(value);
         }

      }

      /// <summary>
      /// Timestamp string view for XmlSerializer. MinValue maps to null and therefore to xsi:nil.
      /// </summary>
      [SoapElement(ElementName="ATST" )]
      [XmlElement(ElementName="ATST" , IsNullable=true )]
      public string gxTpr_Atst_Nullable
      {
         get {
            if ( gxTv_SdtSDTMSWIN_Atst == DateTime.MinValue)
            {
               return null;
            }
            else
            {
               // GxDatetimeString supplies the text the serializer writes for a set timestamp.
               return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTMSWIN_Atst).value ;
            }
         }

         // Null or the datetime null marker gives MinValue. Other text is parsed with
         // DateTime.Parse under the current culture.
         set {
            if ( (value==null) || ( value == GeneXus.Utils.GxDatetimeString.NullValue ) )
               gxTv_SdtSDTMSWIN_Atst = DateTime.MinValue;
            else
               gxTv_SdtSDTMSWIN_Atst = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Exact DateTime for ATST. Fractional seconds are kept in memory, though writexml and ToJSON
      /// stop at whole seconds.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Atst
      {
         get {
            return gxTv_SdtSDTMSWIN_Atst ;
         }

         set {
            gxTv_SdtSDTMSWIN_Atst = (DateTime)(value);
         }

      }

      /// <summary>
      /// String view of BTST. It maps MinValue to null and therefore to nil, like ATST.
      /// </summary>
      [SoapElement(ElementName="BTST" )]
      [XmlElement(ElementName="BTST"  , IsNullable=true )]
      public string gxTpr_Btst_Nullable
      {
         get {
            if ( gxTv_SdtSDTMSWIN_Btst == DateTime.MinValue)
            {
               return null;
            }
            else
            {
               return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTMSWIN_Btst).value ;
            }
         }

         set {
            if ( (value==null) || ( value == GeneXus.Utils.GxDatetimeString.NullValue ) )
               gxTv_SdtSDTMSWIN_Btst = DateTime.MinValue;
            else
               gxTv_SdtSDTMSWIN_Btst = DateTime.Parse( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Btst
      {
         get {
            return gxTv_SdtSDTMSWIN_Btst ;
         }

         set {
            gxTv_SdtSDTMSWIN_Btst = (DateTime)(value);
         }

      }

      /// <summary>
      /// String view of CTST, with the same nil and parse rules as ATST.
      /// </summary>
      [SoapElement(ElementName="CTST" )]
      [XmlElement(ElementName="CTST" , IsNullable=true )]
      public string gxTpr_Ctst_Nullable
      {
         get {
            if ( gxTv_SdtSDTMSWIN_Ctst == DateTime.MinValue)
            {
               return null;
            }
            else
            {
               return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTMSWIN_Ctst).value ;
            }
         }

         set {
            if ( (value==null) || ( value == GeneXus.Utils.GxDatetimeString.NullValue ) )
               gxTv_SdtSDTMSWIN_Ctst = DateTime.MinValue;
            else
               gxTv_SdtSDTMSWIN_Ctst = DateTime.Parse( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Ctst
      {
         get {
            return gxTv_SdtSDTMSWIN_Ctst ;
         }

         set {
            gxTv_SdtSDTMSWIN_Ctst = (DateTime)(value);
         }

      }

      /// <summary>
      /// String view of DTST, with the same nil and parse rules as ATST.
      /// </summary>
      [SoapElement(ElementName="DTST" )]
      [XmlElement(ElementName="DTST" , IsNullable=true )]
      public string gxTpr_Dtst_Nullable
      {
         get {
            if ( gxTv_SdtSDTMSWIN_Dtst == DateTime.MinValue)
            {
               return null;
            }
            else
            {
               return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTMSWIN_Dtst).value ;
            }
         }

         set {
            if ( (value==null) || ( value == GeneXus.Utils.GxDatetimeString.NullValue ) )
               gxTv_SdtSDTMSWIN_Dtst = DateTime.MinValue;
            else
               gxTv_SdtSDTMSWIN_Dtst = DateTime.Parse( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Dtst
      {
         get {
            return gxTv_SdtSDTMSWIN_Dtst ;
         }

         set {
            gxTv_SdtSDTMSWIN_Dtst = (DateTime)(value);
         }

      }

      [SoapElement(ElementName="V500" )]
      [XmlElement(ElementName="V500"   )]
      public String gxTpr_V500
      {
         get {
            return gxTv_SdtSDTMSWIN_V500 ;
         }

         set {
            gxTv_SdtSDTMSWIN_V500 = (String)(value);
         }

      }

      [SoapElement(ElementName="BV500" )]
      [XmlElement(ElementName="BV500"   )]
      public String gxTpr_Bv500
      {
         get {
            return gxTv_SdtSDTMSWIN_Bv500 ;
         }

         set {
            gxTv_SdtSDTMSWIN_Bv500 = (String)(value);
         }

      }

      /// <summary>
      /// Exposed as a plain string. Its text is never parsed as a date.
      /// </summary>
      [SoapElement(ElementName="OprDta" )]
      [XmlElement(ElementName="OprDta"   )]
      public String gxTpr_Oprdta
      {
         get {
            return gxTv_SdtSDTMSWIN_Oprdta ;
         }

         set {
            gxTv_SdtSDTMSWIN_Oprdta = (String)(value);
         }

      }

      [SoapElement(ElementName="Sts" )]
      [XmlElement(ElementName="Sts"   )]
      public String gxTpr_Sts
      {
         get {
            return gxTv_SdtSDTMSWIN_Sts ;
         }

         set {
            gxTv_SdtSDTMSWIN_Sts = (String)(value);
         }

      }

      [SoapElement(ElementName="StsMvc" )]
      [XmlElement(ElementName="StsMvc"   )]
      public String gxTpr_Stsmvc
      {
         get {
            return gxTv_SdtSDTMSWIN_Stsmvc ;
         }

         set {
            gxTv_SdtSDTMSWIN_Stsmvc = (String)(value);
         }

      }

      [SoapElement(ElementName="DC" )]
      [XmlElement(ElementName="DC"   )]
      public String gxTpr_Dc
      {
         get {
            return gxTv_SdtSDTMSWIN_Dc ;
         }

         set {
            gxTv_SdtSDTMSWIN_Dc = (String)(value);
         }

      }

      /// <summary>
      /// int exposed directly. XmlSerializer writes it without the width-8 formatting that writexml
      /// applies.
      /// </summary>
      [SoapElement(ElementName="WBMVCCliEnt" )]
      [XmlElement(ElementName="WBMVCCliEnt"   )]
      public int gxTpr_Wbmvcclient
      {
         get {
            return gxTv_SdtSDTMSWIN_Wbmvcclient ;
         }

         set {
            gxTv_SdtSDTMSWIN_Wbmvcclient = (int)(value);
         }

      }

      [SoapElement(ElementName="WBMVCForEnt" )]
      [XmlElement(ElementName="WBMVCForEnt"   )]
      public int gxTpr_Wbmvcforent
      {
         get {
            return gxTv_SdtSDTMSWIN_Wbmvcforent ;
         }

         set {
            gxTv_SdtSDTMSWIN_Wbmvcforent = (int)(value);
         }

      }

      [SoapElement(ElementName="WBMVCSafEnt" )]
      [XmlElement(ElementName="WBMVCSafEnt"   )]
      public int gxTpr_Wbmvcsafent
      {
         get {
            return gxTv_SdtSDTMSWIN_Wbmvcsafent ;
         }

         set {
            gxTv_SdtSDTMSWIN_Wbmvcsafent = (int)(value);
         }

      }

      [SoapElement(ElementName="WBMVCSetEnt" )]
      [XmlElement(ElementName="WBMVCSetEnt"   )]
      public int gxTpr_Wbmvcsetent
      {
         get {
            return gxTv_SdtSDTMSWIN_Wbmvcsetent ;
         }

         set {
            gxTv_SdtSDTMSWIN_Wbmvcsetent = (int)(value);
         }

      }

      [SoapElement(ElementName="WBMVCFunEnt" )]
      [XmlElement(ElementName="WBMVCFunEnt"   )]
      public int gxTpr_Wbmvcfunent
      {
         get {
            return gxTv_SdtSDTMSWIN_Wbmvcfunent ;
         }

         set {
            gxTv_SdtSDTMSWIN_Wbmvcfunent = (int)(value);
         }

      }

      [SoapElement(ElementName="WBMVCDspEnt" )]
      [XmlElement(ElementName="WBMVCDspEnt"   )]
      public int gxTpr_Wbmvcdspent
      {
         get {
            return gxTv_SdtSDTMSWIN_Wbmvcdspent ;
         }

         set {
            gxTv_SdtSDTMSWIN_Wbmvcdspent = (int)(value);
         }

      }

      [SoapElement(ElementName="WBMVCBcoEnt" )]
      [XmlElement(ElementName="WBMVCBcoEnt"   )]
      public int gxTpr_Wbmvcbcoent
      {
         get {
            return gxTv_SdtSDTMSWIN_Wbmvcbcoent ;
         }

         set {
            gxTv_SdtSDTMSWIN_Wbmvcbcoent = (int)(value);
         }

      }

      [SoapElement(ElementName="WBMVCTMBEnt" )]
      [XmlElement(ElementName="WBMVCTMBEnt"   )]
      public int gxTpr_Wbmvctmbent
      {
         get {
            return gxTv_SdtSDTMSWIN_Wbmvctmbent ;
         }

         set {
            gxTv_SdtSDTMSWIN_Wbmvctmbent = (int)(value);
         }

      }

      [SoapElement(ElementName="WBMVCMaqEnt" )]
      [XmlElement(ElementName="WBMVCMaqEnt"   )]
      public int gxTpr_Wbmvcmaqent
      {
         get {
            return gxTv_SdtSDTMSWIN_Wbmvcmaqent ;
         }

         set {
            gxTv_SdtSDTMSWIN_Wbmvcmaqent = (int)(value);
         }

      }

      /// <summary>
      /// Exposed as short. Nothing here limits it to the two digits that writexml's width suggests.
      /// </summary>
      [SoapElement(ElementName="VINvCCod" )]
      [XmlElement(ElementName="VINvCCod"   )]
      public short gxTpr_Vinvccod
      {
         get {
            return gxTv_SdtSDTMSWIN_Vinvccod ;
         }

         set {
            gxTv_SdtSDTMSWIN_Vinvccod = (short)(value);
         }

      }

      [SoapElement(ElementName="VINvGCod" )]
      [XmlElement(ElementName="VINvGCod"   )]
      public short gxTpr_Vinvgcod
      {
         get {
            return gxTv_SdtSDTMSWIN_Vinvgcod ;
         }

         set {
            gxTv_SdtSDTMSWIN_Vinvgcod = (short)(value);
         }

      }

      [SoapElement(ElementName="VINvSCod" )]
      [XmlElement(ElementName="VINvSCod"   )]
      public short gxTpr_Vinvscod
      {
         get {
            return gxTv_SdtSDTMSWIN_Vinvscod ;
         }

         set {
            gxTv_SdtSDTMSWIN_Vinvscod = (short)(value);
         }

      }

      [SoapElement(ElementName="VINvACod" )]
      [XmlElement(ElementName="VINvACod"   )]
      public int gxTpr_Vinvacod
      {
         get {
            return gxTv_SdtSDTMSWIN_Vinvacod ;
         }

         set {
            gxTv_SdtSDTMSWIN_Vinvacod = (int)(value);
         }

      }

      /// <summary>
      /// long exposed directly to XmlSerializer.
      /// </summary>
      [SoapElement(ElementName="WBNFCSeq" )]
      [XmlElement(ElementName="WBNFCSeq"   )]
      public long gxTpr_Wbnfcseq
      {
         get {
            return gxTv_SdtSDTMSWIN_Wbnfcseq ;
         }

         set {
            gxTv_SdtSDTMSWIN_Wbnfcseq = (long)(value);
         }

      }

      [SoapElement(ElementName="WBNFCEmiEnt" )]
      [XmlElement(ElementName="WBNFCEmiEnt"   )]
      public int gxTpr_Wbnfcemient
      {
         get {
            return gxTv_SdtSDTMSWIN_Wbnfcemient ;
         }

         set {
            gxTv_SdtSDTMSWIN_Wbnfcemient = (int)(value);
         }

      }

      [SoapElement(ElementName="WBNFCDesEnt" )]
      [XmlElement(ElementName="WBNFCDesEnt"   )]
      public int gxTpr_Wbnfcdesent
      {
         get {
            return gxTv_SdtSDTMSWIN_Wbnfcdesent ;
         }

         set {
            gxTv_SdtSDTMSWIN_Wbnfcdesent = (int)(value);
         }

      }

      [SoapElement(ElementName="WBNFCTraEnt" )]
      [XmlElement(ElementName="WBNFCTraEnt"   )]
      public int gxTpr_Wbnfctraent
      {
         get {
            return gxTv_SdtSDTMSWIN_Wbnfctraent ;
         }

         set {
            gxTv_SdtSDTMSWIN_Wbnfctraent = (int)(value);
         }

      }

      [SoapElement(ElementName="WBNFCTMV" )]
      [XmlElement(ElementName="WBNFCTMV"   )]
      public String gxTpr_Wbnfctmv
      {
         get {
            return gxTv_SdtSDTMSWIN_Wbnfctmv ;
         }

         set {
            gxTv_SdtSDTMSWIN_Wbnfctmv = (String)(value);
         }

      }

      [SoapElement(ElementName="WBTopCod" )]
      [XmlElement(ElementName="WBTopCod"   )]
      public short gxTpr_Wbtopcod
      {
         get {
            return gxTv_SdtSDTMSWIN_Wbtopcod ;
         }

         set {
            gxTv_SdtSDTMSWIN_Wbtopcod = (short)(value);
         }

      }

      [SoapElement(ElementName="LongVarchar" )]
      [XmlElement(ElementName="LongVarchar"   )]
      public String gxTpr_Longvarchar
      {
         get {
            return gxTv_SdtSDTMSWIN_Longvarchar ;
         }

         set {
            gxTv_SdtSDTMSWIN_Longvarchar = (String)(value);
         }

      }

      /// <summary>
      /// Last property, matching the last element on every route.
      /// </summary>
      [SoapElement(ElementName="WBMVHSeq" )]
      [XmlElement(ElementName="WBMVHSeq"   )]
      public long gxTpr_Wbmvhseq
      {
         get {
            return gxTv_SdtSDTMSWIN_Wbmvhseq ;
         }

         set {
            gxTv_SdtSDTMSWIN_Wbmvhseq = (long)(value);
         }

      }

      /// <summary>
      /// Resets the strings to empty, the dates to MinValue and the scratch buffers. Numeric fields
      /// are not touched here, so they keep whatever they already hold (zero on a new instance).
      /// </summary>
      public void initialize( )
      {
         // Called by the context constructor. It is public, so a caller can also use it to blank
         // the text and date fields of an instance it reuses.
         gxTv_SdtSDTMSWIN_Wbentdes = "";
         gxTv_SdtSDTMSWIN_Wbtipdes = "";
         gxTv_SdtSDTMSWIN_Programa = "";
         gxTv_SdtSDTMSWIN_Inf = "";
         gxTv_SdtSDTMSWIN_Linhaerro = "";
         gxTv_SdtSDTMSWIN_Operacao = "";
         gxTv_SdtSDTMSWIN_Reterro = "";
         gxTv_SdtSDTMSWIN_Mostramsg = "";
         gxTv_SdtSDTMSWIN_Debug = "";
         gxTv_SdtSDTMSWIN_Av100 = "";
         gxTv_SdtSDTMSWIN_Bv100 = "";
         gxTv_SdtSDTMSWIN_Cv100 = "";
         gxTv_SdtSDTMSWIN_Dv100 = "";
         gxTv_SdtSDTMSWIN_Ev100 = "";
         gxTv_SdtSDTMSWIN_Fv100 = "";
         gxTv_SdtSDTMSWIN_Gv100 = "";
         gxTv_SdtSDTMSWIN_Hv100 = "";
         gxTv_SdtSDTMSWIN_Iv100 = "";
         gxTv_SdtSDTMSWIN_Jv100 = "";
         gxTv_SdtSDTMSWIN_Kv100 = "";
         gxTv_SdtSDTMSWIN_Lv100 = "";
         gxTv_SdtSDTMSWIN_Ac1 = "";
         gxTv_SdtSDTMSWIN_Bc1 = "";
         gxTv_SdtSDTMSWIN_Cc1 = "";
         gxTv_SdtSDTMSWIN_Dc1 = "";
         gxTv_SdtSDTMSWIN_Ec1 = "";
         gxTv_SdtSDTMSWIN_Fc1 = "";
         gxTv_SdtSDTMSWIN_Gc1 = "";
         gxTv_SdtSDTMSWIN_Hc1 = "";
         gxTv_SdtSDTMSWIN_Ic1 = "";
         // Dates go back to the empty marker, so the XML writers emit them as nil afterwards.
         gxTv_SdtSDTMSWIN_Adta = DateTime.MinValue;
         gxTv_SdtSDTMSWIN_Bdta = DateTime.MinValue;
         gxTv_SdtSDTMSWIN_Ok1 = "";
         gxTv_SdtSDTMSWIN_Ok2 = "";
         gxTv_SdtSDTMSWIN_Ok3 = "";
         gxTv_SdtSDTMSWIN_Ok4 = "";
         gxTv_SdtSDTMSWIN_Ok5 = "";
         // Timestamps go back to the empty marker as well.
         gxTv_SdtSDTMSWIN_Atst = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTMSWIN_Btst = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTMSWIN_Ctst = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTMSWIN_Dtst = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTMSWIN_V500 = "";
         gxTv_SdtSDTMSWIN_Bv500 = "";
         gxTv_SdtSDTMSWIN_Oprdta = "";
         gxTv_SdtSDTMSWIN_Sts = "";
         gxTv_SdtSDTMSWIN_Stsmvc = "";
         gxTv_SdtSDTMSWIN_Dc = "";
         gxTv_SdtSDTMSWIN_Wbnfctmv = "";
         gxTv_SdtSDTMSWIN_Longvarchar = "";
         // Clearing sTagName matters only between calls, since readxml sets it again from the
         // reader each time.
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         // Clears the JSON timestamp buffer so it holds no value carried over from earlier
         // formatting.
         datetime_STZ = (DateTime)(DateTime.MinValue);
      }

   }

}
