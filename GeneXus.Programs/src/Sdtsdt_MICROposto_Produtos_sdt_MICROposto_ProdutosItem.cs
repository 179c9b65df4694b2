/*
 * Holds one record of five values (two strings and three decimals) and converts it to and from
 * XML, JSON and a REST data contract. XML goes two ways: ToXml/FromXml use XmlSerializer over the
 * double-typed twin properties, while readxml/writexml walk elements by hand through the GeneXus
 * reader and writer. Each decimal is stored once and exposed both as decimal (hidden from
 * XML/SOAP) and as double (serialized), so the serializer path converts through double. Instances
 * share the static mapper; readxml uses sTagName, readOk and nOutParmCount as scratch state. The
 * REST class wraps an instance and shows every number as a formatted string.
 */
using System;
using System.Collections;
using System.IO;
using System.Web;
using System.Web.Script.Serialization;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Services;
using GeneXus.Search;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "sdt_MICROposto_Produtos.sdt_MICROposto_ProdutosItem" )]
   [XmlType(TypeName =  "sdt_MICROposto_Produtos.sdt_MICROposto_ProdutosItem" , Namespace = "siawk603_P9X" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem : GxUserType
   {
      /// <summary>
      /// Static, so one table serves all instances; JsonMap creates it empty on first use, and a
      /// lookup of a key it does not hold returns null.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Set to 1 inside readxml whenever an iteration matched at least one known element; reset to
      /// 0 at the start of every iteration.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Counts readxml loop iterations so a failure can report which iteration went wrong as a
      /// negative code.
      /// </summary>
      protected short nOutParmCount;
      /// <summary>
      /// Sets both strings to empty so they start non-null; the decimals keep their default 0, and
      /// context and sTagName are not assigned here.
      /// </summary>
      public Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem( )
      {
         /* Constructor for serialization */
         gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Mprocod = "";

         gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Mpronome = "";

      }

      /// <summary>
      /// The context is stored before initialize, so readxml can later append error text to
      /// context.sSOAPErrMsg.
      /// </summary>
      public Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Returns the mapped name for value, or null when the table has no entry.
      /// </summary>
      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }
      #endregion

      #region GxUserType
      /// <summary>
      /// includeHeader turns the XML declaration on or off. The given namespace is registered with
      /// an empty prefix, so it becomes the default namespace rather than appearing as a prefixed
      /// one.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string xml;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         StringWriter writer;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         System.Xml.XmlWriter xm = System.Xml.XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         serializer.Serialize(xm, this, ns);
         // The serializer leaves the stream positioned at its end; without rewinding, ReadToEnd
         // would return an empty string.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         xml = sr.ReadToEnd();
         stream.Close();
         return xml;
      }

      /// <summary>
      /// Blank or whitespace-only input returns at once and leaves every field as it was. Otherwise
      /// a new instance is deserialized with the fixed namespace siawk603_P9X, whatever namespace
      /// the text was written with. Its five values are then copied into this object, so callers
      /// holding this reference see the new data.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0) return;
         Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem sdt = this;
         XmlSerializer deserializer = new XmlSerializer(this.GetType(), "siawk603_P9X");
         TextReader reader = new StringReader(s);
         sdt = (Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem)deserializer.Deserialize(reader);
         reader.Close();

         this.gxTpr_Mprocod = sdt.gxTpr_Mprocod;
         this.gxTpr_Mpronome = sdt.gxTpr_Mpronome;
         this.gxTpr_Qtdevendida = sdt.gxTpr_Qtdevendida;
         this.gxTpr_Vrtotal = sdt.gxTpr_Vrtotal;
         this.gxTpr_Estoqueatual = sdt.gxTpr_Estoqueatual;
      }

      /// <summary>
      /// Records the opening tag name, and then, unless the element is simple, reads children until
      /// it reaches a node with that same name whose type is not 1, or until Read returns zero or
      /// less. Returns 1 when nothing went wrong.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName                    )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The five name checks below are separate ifs, not else-ifs. After one match advances
            // the reader, the next check can consume the following element within the same
            // iteration. Names are matched exactly, so an element named qtdevendida would not
            // match.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp(oReader.LocalName, "mprocod") == 0 )
               {
                  gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Mprocod = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "mpronome") == 0 )
               {
                  gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Mpronome = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "qtdeVendida") == 0 )
               {
                  // Parsed with "." as the decimal separator, matching what writexml emits.
                  gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Qtdevendida = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "vrTotal") == 0 )
               {
                  gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Vrtotal = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "estoqueAtual") == 0 )
               {
                  gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Estoqueatual = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // An iteration in which no known element name matched counts as a failure. The
               // message and raw XML are appended to the context, and the return code becomes
               // minus the iteration count. For example, an unknown element met on the third pass
               // returns -3, which also ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates with sIncludeState set to true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName                    ,
                                     string sNameSpace                )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName                    ,
                                     string sNameSpace               ,
                                     bool sIncludeState               )
      {
         // A blank or all-space name falls back to the type's own element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "sdt_MICROposto_Produtos.sdt_MICROposto_ProdutosItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute on the outer element. The marker is then cut off so that the remainder is
         // used in the comparisons below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Strings are right-trimmed, so trailing padding is not sent.
         oWriter.WriteElement("mprocod", StringUtil.RTrim( gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Mprocod));
         // Each child is followed by a WriteAttribute call declaring siawk603_P9X only when the
         // effective namespace is different from it.
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("mpronome", StringUtil.RTrim( gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Mpronome));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Str formats to a width of 16 with 3 decimals, and Trim removes the padding, so 12.5 is
         // written as 12.500.
         oWriter.WriteElement("qtdeVendida", StringUtil.Trim( StringUtil.Str( gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Qtdevendida, 16, 3)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Uses 2 decimals here, unlike the 3 used for the two quantity fields.
         oWriter.WriteElement("vrTotal", StringUtil.Trim( StringUtil.Str( gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Vrtotal, 16, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("estoqueAtual", StringUtil.Trim( StringUtil.Str( gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Estoqueatual, 16, 3)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Numbers are emitted as left-trimmed strings rather than JSON numbers. The strings are
      /// passed without the right-trim that the XML and REST paths apply.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("mprocod", gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Mprocod, false);


         AddObjectProperty("mpronome", gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Mpronome, false);


         AddObjectProperty("qtdeVendida", StringUtil.LTrim( StringUtil.Str( gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Qtdevendida, 16, 3)), false);


         AddObjectProperty("vrTotal", StringUtil.LTrim( StringUtil.Str( gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Vrtotal, 16, 2)), false);


         AddObjectProperty("estoqueAtual", StringUtil.LTrim( StringUtil.Str( gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Estoqueatual, 16, 3)), false);

      }
      #endregion

      #region Properties

      [XmlElement(ElementName = "mprocod")]
      [SoapElement(ElementName = "mprocod")]
      public string gxTpr_Mprocod
      {
         get {
            return gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Mprocod;
         }
         set {
            gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Mprocod = value;
         }
      }

      [SoapElement(ElementName = "mpronome")]
      [XmlElement(ElementName = "mpronome")]
      public string gxTpr_Mpronome
      {
         get {
            return gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Mpronome;
         }
         set {
            gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Mpronome = value;
         }
      }

      /// <summary>
      /// This double twin is what XmlSerializer reads and writes. Values therefore pass through
      /// double, and Convert.ToDecimal throws OverflowException for NaN, infinities or magnitudes
      /// beyond decimal's range.
      /// </summary>
      [SoapElement(ElementName = "qtdeVendida")]
      [XmlElement(ElementName = "qtdeVendida")]
      public double gxTpr_Qtdevendida_double
      {
         get {
            return Convert.ToDouble(gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Qtdevendida);
         }
         set {
            gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Qtdevendida =Convert.ToDecimal(value);
         }
      }

      /// <summary>
      /// The decimal form is the one the rest of the code uses; it is hidden from XML and SOAP so
      /// that the field is not serialized twice.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Qtdevendida
      {
         get {
            return gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Qtdevendida;
         }
         set {
            gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Qtdevendida = value;
         }
      }

      [SoapElement(ElementName = "vrTotal")]
      [XmlElement(ElementName = "vrTotal")]
      public double gxTpr_Vrtotal_double
      {
         get {
            return Convert.ToDouble(gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Vrtotal);
         }
         set {
            gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Vrtotal =Convert.ToDecimal(value);
         }
      }

      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Vrtotal
      {
         get {
            return gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Vrtotal;
         }
         set {
            gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Vrtotal = value;
         }
      }

      [SoapElement(ElementName = "estoqueAtual")]
      [XmlElement(ElementName = "estoqueAtual")]
      public double gxTpr_Estoqueatual_double
      {
         get {
            return Convert.ToDouble(gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Estoqueatual);
         }
         set {
            gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Estoqueatual =Convert.ToDecimal(value);
         }
      }

      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Estoqueatual
      {
         get {
            return gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Estoqueatual;
         }
         set {
            gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Estoqueatual = value;
         }
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Resets the two strings and sTagName only; the three decimals keep whatever value they
      /// already held.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Mprocod = "";

         gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Mpronome = "";

         sTagName = "";

      }

      #endregion

      #region Declaration


      /// <summary>
      /// Backing storage for the three numeric values, shared by the decimal and double properties.
      /// </summary>
      protected decimal gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Qtdevendida;

      protected decimal gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Vrtotal;

      protected decimal gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Estoqueatual;

      protected string gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Mprocod;

      protected string gxTv_Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_Mpronome;

      protected string sTagName;

      #endregion

   }

   #region Rest interface
   /// <summary>
   /// Data-contract wrapper around one item, with members emitted in Order 0 to 4. Numeric members
   /// travel as strings.
   /// </summary>
   [DataContract(Name = @"sdt_MICROposto_Produtos.sdt_MICROposto_ProdutosItem", Namespace = "siawk603_P9X")]
   public class Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_RESTInterface : GxGenericCollectionItem<Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_RESTInterface( ) : base()
      {	
      }

      public Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem_RESTInterface( Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember(Name = "mprocod", Order = 0)]
      public  string gxTpr_Mprocod
      {
         get { 
            // Trailing spaces are trimmed on output only; the setter stores the value unchanged.
            return StringUtil.RTrim(sdt.gxTpr_Mprocod) ;
         }
         set { 
            sdt.gxTpr_Mprocod = value;
         }
      }

      [DataMember(Name = "mpronome", Order = 1)]
      public  string gxTpr_Mpronome
      {
         get { 
            return StringUtil.RTrim(sdt.gxTpr_Mpronome) ;
         }
         set { 
            sdt.gxTpr_Mpronome = value;
         }
      }

      [DataMember(Name = "qtdeVendida", Order = 2)]
      public  string gxTpr_Qtdevendida
      {
         get { 
            // Same 16-width, 3-decimal formatting as writexml, but only left-trimmed, which is
            // where Str pads.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Qtdevendida, 16, 3)) ;
         }
         set { 
            // Incoming text is parsed with "." as the decimal separator.
            sdt.gxTpr_Qtdevendida =  NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name = "vrTotal", Order = 3)]
      public  string gxTpr_Vrtotal
      {
         get { 
            // Two decimals, consistent with the XML and JSON output of this field.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vrtotal, 16, 2)) ;
         }
         set { 
            sdt.gxTpr_Vrtotal =  NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name = "estoqueAtual", Order = 4)]
      public  string gxTpr_Estoqueatual
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Estoqueatual, 16, 3)) ;
         }
         set { 
            sdt.gxTpr_Estoqueatual =  NumberUtil.Val( value, ".");
         }
      }
      #endregion

      #region Rest Properties

      /// <summary>
      /// Typed view of the base class's Sdt, cast to this item type.
      /// </summary>
      public Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem sdt
      {
         get { 
            return (Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so the wrapped item can be null when
      /// member setters run. This creates an empty one before any member is assigned, so the
      /// setters do not dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtsdt_MICROposto_Produtos_sdt_MICROposto_ProdutosItem() ;
         }
      }
      #endregion
   }
   #endregion
}
