/*
 * Carries four scalar values, EmpCodigo, CFENumero, CFETipo and CFESerie, plus an optional Item
 * child. It converts them between object form, XmlSerializer XML, the GeneXus reader and writer,
 * and JSON. SdtSDTDIG033Entrada calls readxml and writexml on it for its Dados element, and it in
 * turn hands its Item element to SdtSDTDIG033Entrada_Dados_Item the same way. In the GeneXus XML,
 * numbers go out as digit text formatted to 10, 7 and 3 digits with no decimals and trimmed, and
 * come back through NumberUtil.Val. The REST wrapper forwards each member to the wrapped instance,
 * exposing EmpCodigo and CFENumero as strings and CFETipo as a nullable short.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// XML type for the Dados element. Its name carries the parent's name as a prefix, and it shares
   /// the KB_DorraViaUY namespace.
   /// </summary>
   [XmlRoot(ElementName="SDTDIG033Entrada.Dados")]
   [XmlType(TypeName="SDTDIG033Entrada.Dados" , Namespace="KB_DorraViaUY" )]
   [XmlInclude(typeof(SdtSDTDIG033Entrada_Dados_Item))]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIG033Entrada_Dados : GxUserType
   {
      /// <summary>
      /// Numbers start at zero and Item at null, so only CFESerie needs an empty string here.
      /// </summary>
      public SdtSDTDIG033Entrada_Dados( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG033Entrada_Dados_Cfeserie = "";
      }

      /// <summary>
      /// Stores the context that a lazily created Item will share, then clears CFESerie and
      /// sTagName.
      /// </summary>
      public SdtSDTDIG033Entrada_Dados( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and filled by nothing in this class, so JsonMap yields null for
      /// every key.
      /// </summary>
      private static Hashtable mapper;
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override string ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
      {
         String xml;
         // The same round trip as the parent's ToXml: sNameSpace becomes the unprefixed default
         // namespace, and the XML declaration appears only when includeHeader is true.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.IO.StreamReader sr;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         serializer.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         sr = new System.IO.StreamReader(stream);
         xml = sr.ReadToEnd();
         stream.Close();
         return xml;
      }

      public override void FromXml(String s, String name)
      {
         // Whitespace-only input changes nothing; a null s throws at Trim.
         if ( s.Trim().Length == 0 )
         return ;
         SdtSDTDIG033Entrada_Dados obj;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader reader = new System.IO.StringReader(s);
         obj = (SdtSDTDIG033Entrada_Dados)serializer.Deserialize(reader);
         reader.Close();
         SdtSDTDIG033Entrada_Dados inst = this;
         // The four scalars are copied through their properties. Item is copied as a field, so
         // input without Item keeps it null rather than creating an empty one.
         inst.gxTpr_Empcodigo = obj.gxTpr_Empcodigo;
         inst.gxTpr_Cfenumero = obj.gxTpr_Cfenumero;
         inst.gxTpr_Cfetipo = obj.gxTpr_Cfetipo;
         inst.gxTpr_Cfeserie = obj.gxTpr_Cfeserie;
         inst.gxTv_SdtSDTDIG033Entrada_Dados_Item = obj.gxTv_SdtSDTDIG033Entrada_Dados_Item;
      }

      /// <summary>
      /// Reads one Dados element into this instance. It returns a positive value when the closing
      /// tag is reached, or minus the pass count at the first pass that matches no known child.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // The five checks run in a fixed order within one pass. Children written in that
               // order are all consumed in one pass, and any others are picked up on later passes.
               readOk = (short)(0);
               if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
               {
                  // The text goes through NumberUtil.Val with "." as its second argument and is
                  // cast to long. CFENumero and CFETipo below are cast to int and short instead.
                  gxTv_SdtSDTDIG033Entrada_Dados_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") )
               {
                  gxTv_SdtSDTDIG033Entrada_Dados_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo") )
               {
                  gxTv_SdtSDTDIG033Entrada_Dados_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") )
               {
                  // The value is stored as read; only writexml trims it.
                  gxTv_SdtSDTDIG033Entrada_Dados_Cfeserie = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Item") )
               {
                  if ( gxTv_SdtSDTDIG033Entrada_Dados_Item == null )
                  {
                     gxTv_SdtSDTDIG033Entrada_Dados_Item = new SdtSDTDIG033Entrada_Dados_Item(context);
                  }
                  // An empty Item tag without attributes is not parsed, leaving the newly created
                  // empty Item in place.
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDTDIG033Entrada_Dados_Item.readxml(oReader, "Item");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // Unknown child: the raw XML is appended to the context's SOAP error message, and
               // the negated pass count ends the loop. For example, an unknown element on the
               // second pass returns -2.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String             sName ,
                                     String             sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String             sName ,
                                     String             sNameSpace ,
                                     bool               sIncludeState )
      {
         // Only the name gets a default here; the namespace is used as given.
         if ( StringUtil.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTDIG033Entrada.Dados";
         }
         oWriter.WriteStartElement(sName);
         // A [*:nosend] prefix, which the parent passes when it is already in KB_DorraViaUY,
         // suppresses this element's xmlns. Right then keeps Len minus 10 characters, dropping
         // exactly the 10-character prefix.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str formats to a width of 10 with 0 decimals, and Trim strips any padding, so 42 is
         // sent as 42. CFENumero and CFETipo below use widths 7 and 3.
         oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG033Entrada_Dados_Empcodigo), 10, 0)));
         // When the enclosing namespace is not KB_DorraViaUY, an xmlns attribute for KB_DorraViaUY
         // is written after each child element.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG033Entrada_Dados_Cfenumero), 7, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG033Entrada_Dados_Cfetipo), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // RTrim drops trailing spaces only; leading spaces are sent.
         oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTDIG033Entrada_Dados_Cfeserie));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         if ( gxTv_SdtSDTDIG033Entrada_Dados_Item != null )
         {
            // Item gets the [*:nosend] form only when this element is already in KB_DorraViaUY; a
            // null Item writes nothing.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               gxTv_SdtSDTDIG033Entrada_Dados_Item.writexml(oWriter, "Item", "[*:nosend]KB_DorraViaUY");
            }
            else
            {
               gxTv_SdtSDTDIG033Entrada_Dados_Item.writexml(oWriter, "Item", "KB_DorraViaUY");
            }
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // The four scalars are always emitted, zeros and empty strings included; Item only when
         // it exists.
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG033Entrada_Dados_Empcodigo, false);
         AddObjectProperty("CFENumero", gxTv_SdtSDTDIG033Entrada_Dados_Cfenumero, false);
         AddObjectProperty("CFETipo", gxTv_SdtSDTDIG033Entrada_Dados_Cfetipo, false);
         AddObjectProperty("CFESerie", gxTv_SdtSDTDIG033Entrada_Dados_Cfeserie, false);
         if ( gxTv_SdtSDTDIG033Entrada_Dados_Item != null )
         {
            AddObjectProperty("Item", gxTv_SdtSDTDIG033Entrada_Dados_Item, false);
         }
         return  ;
      }
      #endregion

      #region Properties

      [XmlElement(ElementName="EmpCodigo")]
      [SoapElement(ElementName="EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTDIG033Entrada_Dados_Empcodigo ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Empcodigo = (long)(value);
         }

      }

      [XmlElement(ElementName="CFENumero")]
      [SoapElement(ElementName="CFENumero")]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTDIG033Entrada_Dados_Cfenumero ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Cfenumero = (int)(value);
         }

      }

      [XmlElement(ElementName="CFETipo")]
      [SoapElement(ElementName="CFETipo")]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTDIG033Entrada_Dados_Cfetipo ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Cfetipo = (short)(value);
         }

      }

      [XmlElement(ElementName="CFESerie")]
      [SoapElement(ElementName="CFESerie")]
      public String gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTDIG033Entrada_Dados_Cfeserie ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Cfeserie = (String)(value);
         }

      }

      [XmlElement(ElementName="Item")]
      [SoapElement(ElementName="Item")]
      public SdtSDTDIG033Entrada_Dados_Item gxTpr_Item
      {
         // Never returns null: a missing Item is created with this instance's context and kept,
         // after which IsNull is false and Item is serialized.
         get {
            if ( gxTv_SdtSDTDIG033Entrada_Dados_Item == null )
            {
               gxTv_SdtSDTDIG033Entrada_Dados_Item = new SdtSDTDIG033Entrada_Dados_Item(context);
            }
            return gxTv_SdtSDTDIG033Entrada_Dados_Item ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item = value;
         }

      }

      /// <summary>
      /// Makes writexml and ToJSON skip Item until the getter creates a new one.
      /// </summary>
      public void gxTv_SdtSDTDIG033Entrada_Dados_Item_SetNull( )
      {
         gxTv_SdtSDTDIG033Entrada_Dados_Item = null;
         return  ;
      }

      public bool gxTv_SdtSDTDIG033Entrada_Dados_Item_IsNull( )
      {
         if ( gxTv_SdtSDTDIG033Entrada_Dados_Item == null )
         {
            return true ;
         }
         return false ;
      }

      #endregion

      public void initialize( )
      {
         gxTv_SdtSDTDIG033Entrada_Dados_Cfeserie = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk, nOutParmCount and sTagName are scratch state for readxml, overwritten on each
      /// call.
      /// </summary>
      protected short gxTv_SdtSDTDIG033Entrada_Dados_Cfetipo;
      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtSDTDIG033Entrada_Dados_Cfenumero;
      protected long gxTv_SdtSDTDIG033Entrada_Dados_Empcodigo;
      protected string sTagName;
      protected string gxTv_SdtSDTDIG033Entrada_Dados_Cfeserie;
      protected SdtSDTDIG033Entrada_Dados_Item gxTv_SdtSDTDIG033Entrada_Dados_Item=null ;
   }

   /// <summary>
   /// DataContract view of the Dados block. Each member reads and writes the wrapped instance,
   /// converting number formats along the way.
   /// </summary>
   [DataContract(Name="SDTDIG033Entrada.Dados", Namespace="KB_DorraViaUY")]
   public class SdtSDTDIG033Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG033Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG033Entrada_Dados_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG033Entrada_Dados_RESTInterface( SdtSDTDIG033Entrada_Dados psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="EmpCodigo", Order=0)]
      public  String gxTpr_Empcodigo
      {
         get {
            // EmpCodigo travels as a string: Str formats to 10 digits with 0 decimals, and LTrim
            // removes the leading padding. The setter parses the text back with NumberUtil.Val and
            // casts to long.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="CFENumero", Order=1)]
      public  String gxTpr_Cfenumero
      {
         get {
            // CFENumero is handled the same way, with a width of 7 digits and a cast to int.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="CFETipo", Order=2)]
      public Nullable<short> gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            // A null value stores 0, so null and 0 read back alike; the getter never returns null.
            sdt.gxTpr_Cfetipo = (short)(((value)==null) ? 0 : (short)(value));
         }

      }

      [DataMember(Name="CFESerie", Order=3)]
      public  String gxTpr_Cfeserie
      {
         get {
            return sdt.gxTpr_Cfeserie ;
         }

         set {
            sdt.gxTpr_Cfeserie = (String)(value);
         }

      }

      [DataMember(Name="Item", Order=4)]
      public SdtSDTDIG033Entrada_Dados_Item_RESTInterface gxTpr_Item
      {
         get {
            // Each read wraps sdt.gxTpr_Item in a new wrapper, creating an empty Item if none
            // exists, so REST output always contains Item.
            return new SdtSDTDIG033Entrada_Dados_Item_RESTInterface(sdt.gxTpr_Item);
         }

         set {
            // A null value is ignored here, as an absent member is.
            if ( value != null ) sdt.gxTpr_Item = value.sdt;
         }

      }

      #endregion

      public SdtSDTDIG033Entrada_Dados sdt
      {
         get {
            return (SdtSDTDIG033Entrada_Dados)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization skips constructors, so an instance without context is created
      /// before any member setter runs.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG033Entrada_Dados() ;
         }
      }
   }
}
