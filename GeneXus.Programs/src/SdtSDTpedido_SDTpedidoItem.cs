/*
 * Holds one record as a flat set of protected short, int, long, decimal, string and DateTime
 * fields, and turns the record into XML. The parameterless constructor gives the gxTv text fields
 * an empty value and the gxTv date fields DateTime.MinValue. The context constructor stores the
 * context and leaves field setup to initialize(). JsonMap looks names up in one table shared by
 * all instances and created on the first call. ToXml runs XmlSerializer over the instance into a
 * memory stream, rewinds it and reads it back as a string, with the caller's namespace as the
 * default and the XML declaration optional.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlSerializer writes this type under the root element and type name SDTpedido.SDTpedidoItem.
   /// [Serializable] lets runtime serializers copy every instance field, protected ones included.
   /// The static mapper is not part of an instance's state.
   /// </summary>
   [XmlSerializerFormat()]
   [XmlRoot(ElementName = "SDTpedido.SDTpedidoItem" )]
   [XmlType(TypeName =  "SDTpedido.SDTpedidoItem" , Namespace = "siawk603_P6X" )]
   [Serializable]
   public partial class SdtSDTpedido_SDTpedidoItem : GxUserType
   {
      /// <summary>
      /// Strings start as empty rather than null, and dates start as DateTime.MinValue, so every
      /// text and date field of a record built here has a value. Code that tests these fields for
      /// null will not see null on such an instance.
      /// </summary>
      public SdtSDTpedido_SDTpedidoItem( )
      {
         // Setting strings to "" here lets later code compare or concatenate these fields without
         // a null check. A string field left out of this list would start as null instead.
         gxTv_SdtSDTpedido_SDTpedidoItem_Dclinome = "";
         // DateTime.MinValue (0001-01-01 00:00:00) stands for "no date". It equals
         // default(DateTime), so a check against either value matches.
         gxTv_SdtSDTpedido_SDTpedidoItem_Dclidtcad = DateTime.MinValue;
         gxTv_SdtSDTpedido_SDTpedidoItem_Capdtemi = DateTime.MinValue;
         gxTv_SdtSDTpedido_SDTpedidoItem_Caplibfin = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Caplibsip = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capimp = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Cappedven = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capdoctipo = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capnomer = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capcontato = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capdtent = DateTime.MinValue;
         gxTv_SdtSDTpedido_SDTpedidoItem_Capcontad = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capcontac = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capblficm = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capblfipi = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capdt1 = DateTime.MinValue;
         // The cast changes nothing, since DateTime.MinValue is already a DateTime. This line
         // stores the same value as the plain assignments around it.
         gxTv_SdtSDTpedido_SDTpedidoItem_Capdt2 = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTpedido_SDTpedidoItem_Capdt3 = DateTime.MinValue;
         gxTv_SdtSDTpedido_SDTpedidoItem_Capdt4 = DateTime.MinValue;
         gxTv_SdtSDTpedido_SDTpedidoItem_Capdt5 = DateTime.MinValue;
         gxTv_SdtSDTpedido_SDTpedidoItem_Capdt6 = DateTime.MinValue;
         gxTv_SdtSDTpedido_SDTpedidoItem_Capdt7 = DateTime.MinValue;
         gxTv_SdtSDTpedido_SDTpedidoItem_Capdt8 = DateTime.MinValue;
         gxTv_SdtSDTpedido_SDTpedidoItem_Capdt9 = DateTime.MinValue;
         gxTv_SdtSDTpedido_SDTpedidoItem_Capdt10 = DateTime.MinValue;
         gxTv_SdtSDTpedido_SDTpedidoItem_Capdt11 = DateTime.MinValue;
         gxTv_SdtSDTpedido_SDTpedidoItem_Capdt12 = DateTime.MinValue;
         gxTv_SdtSDTpedido_SDTpedidoItem_Capobs1 = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capobs2 = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capobs3 = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capobs4 = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capobs5 = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capdtalt = DateTime.MinValue;
         gxTv_SdtSDTpedido_SDTpedidoItem_Captp = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Captpdv = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Captpgp = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capdtdv = DateTime.MinValue;
         gxTv_SdtSDTpedido_SDTpedidoItem_Capobsc = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capmerent = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capplaca = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capfemidup = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capdtproc = DateTime.MinValue;
         gxTv_SdtSDTpedido_SDTpedidoItem_Capobsc2 = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capobsc3 = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Captpecf = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capfdtsai = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTpedido_SDTpedidoItem_Capecfdatah = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTpedido_SDTpedidoItem_Capemail = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capecfdata = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTpedido_SDTpedidoItem_Capecfnrserie = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capecfmodelo = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capfufplaca = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capfdtemi = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTpedido_SDTpedidoItem_Capffreteed = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capfdesfrete = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capfipifrete = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capfbdesfat = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capfcobsit = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capfmarvol = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capfnrvol = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capfespvol = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capantt = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capeminf = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capobsg = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capobsnfe = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capdtfesta = DateTime.MinValue;
         gxTv_SdtSDTpedido_SDTpedidoItem_Capcupomserie = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capcupomsubserie = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capdt1parc = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTpedido_SDTpedidoItem_Capmd5 = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Cappar60 = "";
         gxTv_SdtSDTpedido_SDTpedidoItem_Capsitefrede = "";
         // No short, int, long or decimal field appears in this list. The runtime clears every
         // field to zero before any constructor body runs, so assigning them here would change
         // nothing.
         gxTv_SdtSDTpedido_SDTpedidoItem_Cappar65 = (DateTime)(DateTime.MinValue);
      }

      /// <summary>
      /// This constructor does not chain to the parameterless one, so the string and date defaults
      /// set there are not applied on this path. Field values here come from initialize(). The
      /// context is stored first so that initialize() can already use it.
      /// </summary>
      public SdtSDTpedido_SDTpedidoItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Because this table is static, every instance shares one table, and it is created by the
      /// first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Given a member name, this returns the name stored for it in the shared table, or null. The
      /// table is built on the first call rather than in a static initializer, so it is not
      /// allocated until a name is actually looked up.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            // Nothing in this method replaces the table once it exists, so any entries placed in
            // it stay for the life of the process.
            mapper = new Hashtable();
         }
         // Hashtable returns null for a key it does not hold, so a null result means there is no
         // mapping for that name. The code here adds no entries. A null value argument makes the
         // indexer throw ArgumentNullException.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Serializes this instance with XmlSerializer. includeHeader decides whether the &lt;?xml
      /// ...?&gt; declaration is written, and sNameSpace becomes the default namespace of the
      /// output.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string xml;
         // this.GetType() is used rather than the declared class, so an instance of a subclass is
         // serialized with its own type's mapping. The (Type, string) overload reuses its
         // generated serializer code across calls, so building a serializer on every call does not
         // keep adding generated assemblies.
         XmlSerializer s = new XmlSerializer(this.GetType(), sNameSpace);
         // The MemoryStream grows as the serializer writes, so output of any length fits. It is
         // read back whole before it is closed.
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         // XmlWriterSettings defaults to UTF-8 with a byte-order mark. The StreamReader below
         // detects that mark and drops it, so the returned string begins with the XML itself.
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream,
         new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });

         // Example: with sNameSpace "urn:x" and includeHeader false, the result begins with
         // <SDTpedido.SDTpedidoItem xmlns="urn:x". With includeHeader true, it begins with <?xml
         // version="1.0" encoding="utf-8"?>.
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace, so elements are
         // written unprefixed with xmlns="..." rather than with a generated prefix such as q1.
         // Passing this list also stops XmlSerializer from adding its usual xmlns:xsi and
         // xmlns:xsd declarations.
         ns.Add(string.Empty, sNameSpace);
         // Serialize writes the public fields and properties of the runtime type through the
         // writer and flushes it at the end. As a result, the bytes are already in the stream when
         // it is rewound.
         s.Serialize(writer, this, ns);
         // Serialize leaves the stream position at the end. Without rewinding, ReadToEnd would
         // start there and return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         // No encoding is passed, so the reader falls back to UTF-8, which matches what the writer
         // produced.
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         // The default writer settings do not indent, so the XML comes back as a single line with
         // no added line breaks.
         xml = streamReader.ReadToEnd();
         // Closing only releases the stream. The string in xml is already complete, so the
         // returned value is unaffected.
         stream.Close();
         return xml;
      }

      /// <summary>
      /// All fields here are protected, and XmlSerializer writes only public fields and properties,
      /// so ToXml output carries these values only through public members. Short, int and long
      /// fields get no assignment in the parameterless constructor and start at 0. A short holds
      /// -32768 to 32767 and an int up to 2,147,483,647.
      /// </summary>
      protected short gxTv_SdtSDTpedido_SDTpedidoItem_Destcod;
      /// <summary>
      /// These shorts start at 0 like the first one. A value above 32767 needs a cast to be stored,
      /// and an unchecked cast wraps, so 32768 becomes -32768.
      /// </summary>
      protected short gxTv_SdtSDTpedido_SDTpedidoItem_Caplan05;
      protected short gxTv_SdtSDTpedido_SDTpedidoItem_Calcp;
      protected short gxTv_SdtSDTpedido_SDTpedidoItem_Capcc;
      protected short gxTv_SdtSDTpedido_SDTpedidoItem_Capdepto;
      protected short gxTv_SdtSDTpedido_SDTpedidoItem_Caphiscont;
      protected short gxTv_SdtSDTpedido_SDTpedidoItem_Capusr;
      protected short gxTv_SdtSDTpedido_SDTpedidoItem_Capcx;
      protected short gxTv_SdtSDTpedido_SDTpedidoItem_Captranscx;
      protected short gxTv_SdtSDTpedido_SDTpedidoItem_Capfrota;
      protected short gxTv_SdtSDTpedido_SDTpedidoItem_Capnrecf;
      protected short gxTv_SdtSDTpedido_SDTpedidoItem_Caprpl;
      protected short gxTv_SdtSDTpedido_SDTpedidoItem_Capecfproprietario;
      protected short gxTv_SdtSDTpedido_SDTpedidoItem_Focod;
      protected short gxTv_SdtSDTpedido_SDTpedidoItem_Capfhss;
      protected short gxTv_SdtSDTpedido_SDTpedidoItem_Capfmns;
      protected short gxTv_SdtSDTpedido_SDTpedidoItem_Capfcobbco;
      protected short gxTv_SdtSDTpedido_SDTpedidoItem_Capflote;
      protected short gxTv_SdtSDTpedido_SDTpedidoItem_Mtabcod;
      protected short gxTv_SdtSDTpedido_SDTpedidoItem_Capmpfpriori;
      protected short gxTv_SdtSDTpedido_SDTpedidoItem_Capmpfstatus;
      protected short gxTv_SdtSDTpedido_SDTpedidoItem_Capqtdep;
      protected short gxTv_SdtSDTpedido_SDTpedidoItem_Captransfest;
      protected short gxTv_SdtSDTpedido_SDTpedidoItem_Capecfoffline;
      protected short gxTv_SdtSDTpedido_SDTpedidoItem_Captabela;
      protected short gxTv_SdtSDTpedido_SDTpedidoItem_Capnrparc;
      protected short gxTv_SdtSDTpedido_SDTpedidoItem_Capecftotalizado;
      protected short gxTv_SdtSDTpedido_SDTpedidoItem_Capgpstatus;
      protected short gxTv_SdtSDTpedido_SDTpedidoItem_Cappar61;
      protected short gxTv_SdtSDTpedido_SDTpedidoItem_Cappar62;
      protected short gxTv_SdtSDTpedido_SDTpedidoItem_Cappvstatus;
      protected short readOk;
      protected short nOutParmCount;
      /// <summary>
      /// Like the shorts, the int fields start at 0. An unchecked addition past 2,147,483,647 wraps
      /// to -2,147,483,648.
      /// </summary>
      protected int gxTv_SdtSDTpedido_SDTpedidoItem_Capcod;
      protected int gxTv_SdtSDTpedido_SDTpedidoItem_Dclicod;
      protected int gxTv_SdtSDTpedido_SDTpedidoItem_Caprep;
      protected int gxTv_SdtSDTpedido_SDTpedidoItem_Dtracod;
      protected int gxTv_SdtSDTpedido_SDTpedidoItem_Capred;
      protected int gxTv_SdtSDTpedido_SDTpedidoItem_Capdoccx;
      protected int gxTv_SdtSDTpedido_SDTpedidoItem_Capvendap;
      protected int gxTv_SdtSDTpedido_SDTpedidoItem_Capkm;
      protected int gxTv_SdtSDTpedido_SDTpedidoItem_Capkma;
      protected int gxTv_SdtSDTpedido_SDTpedidoItem_Capnrcx;
      protected int gxTv_SdtSDTpedido_SDTpedidoItem_Capnrnf;
      protected int gxTv_SdtSDTpedido_SDTpedidoItem_Caprep2;
      protected int gxTv_SdtSDTpedido_SDTpedidoItem_Capecfnrccf;
      protected int gxTv_SdtSDTpedido_SDTpedidoItem_Capdclicod2;
      protected int gxTv_SdtSDTpedido_SDTpedidoItem_Capmsg1;
      protected int gxTv_SdtSDTpedido_SDTpedidoItem_Capmsg2;
      protected int gxTv_SdtSDTpedido_SDTpedidoItem_Capmsg3;
      protected int gxTv_SdtSDTpedido_SDTpedidoItem_Capfqtvol;
      protected int gxTv_SdtSDTpedido_SDTpedidoItem_Capfcobcon;
      protected int gxTv_SdtSDTpedido_SDTpedidoItem_Capmpfplano;
      protected int gxTv_SdtSDTpedido_SDTpedidoItem_Caplotem;
      protected int gxTv_SdtSDTpedido_SDTpedidoItem_Captransfdep;
      protected int gxTv_SdtSDTpedido_SDTpedidoItem_Capnrdev;
      protected int gxTv_SdtSDTpedido_SDTpedidoItem_Cappar63;
      /// <summary>
      /// A long holds values up to 9,223,372,036,854,775,807, so these fields can store numbers an
      /// int cannot. For example, 12345678901 is above the int limit but fits here.
      /// </summary>
      protected long gxTv_SdtSDTpedido_SDTpedidoItem_Flcod;
      protected long gxTv_SdtSDTpedido_SDTpedidoItem_Capcpfcgc;
      protected long gxTv_SdtSDTpedido_SDTpedidoItem_Capsitefnsu;
      protected long gxTv_SdtSDTpedido_SDTpedidoItem_Capsitefnsuadm;
      protected long gxTv_SdtSDTpedido_SDTpedidoItem_Cappv;
      /// <summary>
      /// Decimal keeps base-10 amounts exact. For example, 0.1m + 0.2m equals 0.3m, where double
      /// arithmetic gives 0.30000000000000004. These fields start at 0m.
      /// </summary>
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capdg1;
      /// <summary>
      /// A decimal keeps 28 to 29 significant digits, so a stored amount such as 1234.565m stays
      /// exactly 1234.565 with no binary rounding.
      /// </summary>
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capdg2;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capdg3;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capicm;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capfrete;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capseguro;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capdp1;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capdp2;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capdp3;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capdp4;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capdp5;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capdp6;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capdp7;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capdp8;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capdp9;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capdp10;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capdp11;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capdp12;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capttliq;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capttcom;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capttcomdv;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capgpvar;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capvrpago;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Cappdescto;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capttcom2;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Captxserv;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capfatorzf;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capfdesfat;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capfpesoemb;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capffcfrete;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capvrfrete;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capvrseguro;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capvroutras;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capvrdescto;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Cappar30;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Cappar31;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Cappar32;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Cappar33;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Cappar34;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Cappar35;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Cappar36;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capvrparc;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capvrent;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Capsitefvalor;
      protected decimal gxTv_SdtSDTpedido_SDTpedidoItem_Cappar64;
      /// <summary>
      /// Every string field from here down to Capsitefrede is set to "" by the parameterless
      /// constructor. On the context path, their values depend on initialize().
      /// </summary>
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Dclinome;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Caplibfin;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Caplibsip;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capimp;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Cappedven;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capdoctipo;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capnomer;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capcontato;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capcontad;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capcontac;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capblficm;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capblfipi;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capobs1;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capobs2;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capobs3;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capobs4;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capobs5;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Captp;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Captpdv;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Captpgp;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capobsc;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capmerent;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capplaca;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capfemidup;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capobsc2;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capobsc3;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Captpecf;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capemail;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capecfnrserie;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capecfmodelo;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capfufplaca;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capffreteed;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capfdesfrete;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capfipifrete;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capfbdesfat;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capfcobsit;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capfmarvol;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capfnrvol;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capfespvol;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capantt;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capeminf;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capobsg;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capobsnfe;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capcupomserie;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capcupomsubserie;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capmd5;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Cappar60;
      protected string gxTv_SdtSDTpedido_SDTpedidoItem_Capsitefrede;
      /// <summary>
      /// sTagName, sDateCnv and sNumToPad are not in the parameterless constructor's list, so on
      /// that path they start as null, not "".
      /// </summary>
      protected string sTagName;
      protected string sDateCnv ;
      protected string sNumToPad ;
      /// <summary>
      /// Each date field from here to Cappar65 gets DateTime.MinValue in the parameterless
      /// constructor. Any real date compares greater than that value, so a test of the form date
      /// &gt; DateTime.MinValue tells a set date from an unset one.
      /// </summary>
      protected System.DateTime gxTv_SdtSDTpedido_SDTpedidoItem_Dclidtcad;
      protected System.DateTime gxTv_SdtSDTpedido_SDTpedidoItem_Capdtemi;
      protected System.DateTime gxTv_SdtSDTpedido_SDTpedidoItem_Capdtent;
      protected System.DateTime gxTv_SdtSDTpedido_SDTpedidoItem_Capdt1;
      protected System.DateTime gxTv_SdtSDTpedido_SDTpedidoItem_Capdt2;
      protected System.DateTime gxTv_SdtSDTpedido_SDTpedidoItem_Capdt3;
      protected System.DateTime gxTv_SdtSDTpedido_SDTpedidoItem_Capdt4;
      protected System.DateTime gxTv_SdtSDTpedido_SDTpedidoItem_Capdt5;
      protected System.DateTime gxTv_SdtSDTpedido_SDTpedidoItem_Capdt6;
      protected System.DateTime gxTv_SdtSDTpedido_SDTpedidoItem_Capdt7;
      protected System.DateTime gxTv_SdtSDTpedido_SDTpedidoItem_Capdt8;
      protected System.DateTime gxTv_SdtSDTpedido_SDTpedidoItem_Capdt9;
      protected System.DateTime gxTv_SdtSDTpedido_SDTpedidoItem_Capdt10;
      protected System.DateTime gxTv_SdtSDTpedido_SDTpedidoItem_Capdt11;
      protected System.DateTime gxTv_SdtSDTpedido_SDTpedidoItem_Capdt12;
      protected System.DateTime gxTv_SdtSDTpedido_SDTpedidoItem_Capdtalt;
      protected System.DateTime gxTv_SdtSDTpedido_SDTpedidoItem_Capdtdv;
      protected System.DateTime gxTv_SdtSDTpedido_SDTpedidoItem_Capdtproc;
      protected System.DateTime gxTv_SdtSDTpedido_SDTpedidoItem_Capfdtsai;
      protected System.DateTime gxTv_SdtSDTpedido_SDTpedidoItem_Capecfdatah;
      protected System.DateTime gxTv_SdtSDTpedido_SDTpedidoItem_Capecfdata;
      protected System.DateTime gxTv_SdtSDTpedido_SDTpedidoItem_Capfdtemi;
      protected System.DateTime gxTv_SdtSDTpedido_SDTpedidoItem_Capdtfesta;
      protected System.DateTime gxTv_SdtSDTpedido_SDTpedidoItem_Capdt1parc;
      protected System.DateTime gxTv_SdtSDTpedido_SDTpedidoItem_Cappar65;
      /// <summary>
      /// datetime_STZ is not in the constructor's list, yet it still starts at DateTime.MinValue,
      /// because that is the zero value of DateTime.
      /// </summary>
      protected System.DateTime datetime_STZ ;
   }

}
