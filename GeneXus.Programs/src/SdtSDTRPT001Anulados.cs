/*
 * Holds one record of six fields (two strings, two shorts and two ints) and moves it between
 * memory and three wire formats. ToXml and FromXml use the .NET XmlSerializer, driven by the
 * XmlElement attributes on the gxTpr properties. readxml and writexml walk the GeneXus XML reader
 * and writer by hand. ToJSON hands each field to AddObjectProperty. readxml keeps its progress in
 * the sTagName, readOk and nOutParmCount fields and reports failures through context, which only
 * the IGxContext constructor assigns here.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs {
[XmlRoot(ElementName="SDTRPT001Anulados")]
[XmlType(TypeName="SDTRPT001Anulados" , Namespace="KB_DorraViaUY" )]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTRPT001Anulados : GxUserType
{
   /// <summary>
   /// XmlSerializer needs a parameterless constructor. This one starts both strings as empty rather
   /// than null, and the numbers stay 0; FromXml relies on these defaults for elements missing from
   /// its input.
   /// </summary>
   public SdtSDTRPT001Anulados( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTRPT001Anulados_Rptrucemi = "";
      gxTv_SdtSDTRPT001Anulados_Resanuserie = "";
   }

   /// <summary>
   /// initialize gives the strings and sTagName the same empty starting values.
   /// </summary>
   public SdtSDTRPT001Anulados( IGxContext context )
   {
      this.context = context;	
      initialize();
   }

   /// <summary>
   /// mapper is private and static, and nothing in this class adds entries to it. JsonMap therefore
   /// returns null for every name, since a Hashtable yields null for a missing key; the table
   /// itself is created on the first call.
   /// </summary>
   private static Hashtable mapper;
   public override string JsonMap( string value )
   {
      if (mapper == null)
      {
         mapper = new Hashtable();
      }
      return (string)mapper[value]; ;
   }

   public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
   {
      string sXMLData;
      // sNameSpace becomes the default namespace of the serialized elements; includeHeader only
      // decides whether an XML declaration is written.
      var ser = new System.Xml.Serialization.XmlSerializer(GetType(), sNameSpace);
      System.IO.MemoryStream stream = new System.IO.MemoryStream();
      System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader }) ;
      // Supplying an explicit namespace list holding just the empty prefix stops the serializer
      // from adding its default xsi and xsd declarations.
      System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
      ns.Add("", sNameSpace);
      ser.Serialize(writer, this, ns);
      // Serializing leaves the stream at its end, so it must be rewound to 0 before the reader can
      // see the whole document.
      stream.Seek(0, System.IO.SeekOrigin.Begin);
      System.IO.StreamReader sr = new System.IO.StreamReader(stream);
      sXMLData = sr.ReadToEnd();
      stream.Close();
      return sXMLData;
   }

   public override void FromXml( string s ,  string name )
   {
      // Empty or all-blank input leaves the current values untouched.
      if (s.Trim().Length == 0) return;
      // Input is read against KB_DorraViaUY here, whatever namespace ToXml was given.
      var ser = new System.Xml.Serialization.XmlSerializer(GetType(), "KB_DorraViaUY");
      System.IO.StringReader sr = new System.IO.StringReader( s );
      SdtSDTRPT001Anulados obj = ((SdtSDTRPT001Anulados)ser.Deserialize(sr));
      sr.Close();
      // Deserialization produces a separate object, so its values are copied onto this one. An
      // element missing from the input arrives as the constructor default ("" or 0) and overwrites
      // the current value.
      this.gxTpr_Rptrucemi = obj.gxTpr_Rptrucemi;
      this.gxTpr_Restipcfe = obj.gxTpr_Restipcfe;
      this.gxTpr_Resanuseq = obj.gxTpr_Resanuseq;
      this.gxTpr_Resanuserie = obj.gxTpr_Resanuserie;
      this.gxTpr_Resanunrode = obj.gxTpr_Resanunrode;
      this.gxTpr_Resanunroate = obj.gxTpr_Resanunroate;
   }

   /// <summary>
   /// The result is the last reader status, where positive means success, or minus the pass count
   /// when an element is not recognized. For an empty element (IsSimple nonzero), no children are
   /// read and the result is 1.
   /// </summary>
   public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
   {
      short GXSoapError = 1;
      sTagName = oReader.Name;
      if ( oReader.IsSimple == 0 )
      {
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // The loop runs until the reader is back on an element with the starting tag's name whose
         // NodeType is not 1, or until a read fails.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // readOk and GXSoapError are separate fields. readOk is a per-element flag that is set only
            // when some known element matched.
            readOk = 0;
            // These six tests are plain ifs, not else-ifs. Each one checks the reader's current
            // name after any earlier match has already read ahead, so elements in the order
            // writexml emits them can all be taken in one pass; elements in other orders are
            // picked up on later passes.
            if ( StringUtil.StrCmp2(oReader.LocalName, "RptRucEmi") )
            {
               gxTv_SdtSDTRPT001Anulados_Rptrucemi = oReader.Value;
               // readOk is set only if the read that led to this element succeeded.
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "ResTipCFE") )
            {
               // Numeric text is parsed by Val with '.' as the separator and then cast to the
               // field type, so "3" stores 3 and any fraction is dropped.
               gxTv_SdtSDTRPT001Anulados_Restipcfe = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "ResAnuSeq") )
            {
               gxTv_SdtSDTRPT001Anulados_Resanuseq = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "ResAnuSerie") )
            {
               gxTv_SdtSDTRPT001Anulados_Resanuserie = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "ResAnuNroDe") )
            {
               gxTv_SdtSDTRPT001Anulados_Resanunrode = (int)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "ResAnuNroAte") )
            {
               gxTv_SdtSDTRPT001Anulados_Resanunroate = (int)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            // nOutParmCount counts passes through the loop, not fields read.
            nOutParmCount = (short)(nOutParmCount+1);
            // A pass that matched no name adds the element's raw XML to the context message and
            // sets the result to minus the pass count, which ends the loop. For example, an
            // unknown element on the third pass returns -3.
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

   public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
   {
      // Writes with state included, the same as passing true.
      writexml(oWriter, sName, sNameSpace, true);
   }

   public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
   {
      // A blank name or namespace falls back to the type's own element name and to KB_DorraViaUY.
      if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
      {
         sName = "SDTRPT001Anulados";
      }
      if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
      {
         sNameSpace = "KB_DorraViaUY";
      }
      oWriter.WriteStartElement(sName);
      // A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
      // attribute on the outer element, and the marker is stripped before the child checks below.
      // So "[*:nosend]KB_DorraViaUY" writes no xmlns anywhere, while "[*:nosend]other" still gives
      // each child its own declaration.
      if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
      {
         oWriter.WriteAttribute("xmlns", sNameSpace);
      }
      else
      {
         sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
      }
      // Elements go out in a fixed order, which matches the order readxml tests them in; strings
      // are written with trailing blanks removed.
      oWriter.WriteElement("RptRucEmi", StringUtil.RTrim( gxTv_SdtSDTRPT001Anulados_Rptrucemi));
      // When the outer namespace differs from KB_DorraViaUY, each child element declares
      // KB_DorraViaUY on its own.
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      // Str formats the short in width 3 and Trim removes the padding, so 5 is written as "5". The
      // two int fields below use width 7.
      oWriter.WriteElement("ResTipCFE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001Anulados_Restipcfe), 3, 0)));
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      oWriter.WriteElement("ResAnuSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001Anulados_Resanuseq), 3, 0)));
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      oWriter.WriteElement("ResAnuSerie", StringUtil.RTrim( gxTv_SdtSDTRPT001Anulados_Resanuserie));
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      oWriter.WriteElement("ResAnuNroDe", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001Anulados_Resanunrode), 7, 0)));
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      oWriter.WriteElement("ResAnuNroAte", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001Anulados_Resanunroate), 7, 0)));
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      oWriter.WriteEndElement();
   }

   public override void ToJSON( )
   {
      ToJSON(true) ;
   }

   public override void ToJSON( bool includeState )
   {
      // Each field goes to AddObjectProperty under the same name the XML paths use.
      AddObjectProperty("RptRucEmi", gxTv_SdtSDTRPT001Anulados_Rptrucemi, false);
      AddObjectProperty("ResTipCFE", gxTv_SdtSDTRPT001Anulados_Restipcfe, false);
      AddObjectProperty("ResAnuSeq", gxTv_SdtSDTRPT001Anulados_Resanuseq, false);
      AddObjectProperty("ResAnuSerie", gxTv_SdtSDTRPT001Anulados_Resanuserie, false);
      AddObjectProperty("ResAnuNroDe", gxTv_SdtSDTRPT001Anulados_Resanunrode, false);
      AddObjectProperty("ResAnuNroAte", gxTv_SdtSDTRPT001Anulados_Resanunroate, false);
   }

   /// <summary>
   /// The XmlElement and SoapElement names on these accessors are what ToXml and FromXml read and
   /// write; the accessors themselves only store and return the backing fields.
   /// </summary>
   [  SoapElement( ElementName = "RptRucEmi" )]
   [  XmlElement( ElementName = "RptRucEmi"   )]
   public string gxTpr_Rptrucemi
   {
      get {
         return gxTv_SdtSDTRPT001Anulados_Rptrucemi ;
      }

      set {
         gxTv_SdtSDTRPT001Anulados_Rptrucemi = (string)(value);
      }

   }

   [  SoapElement( ElementName = "ResTipCFE" )]
   [  XmlElement( ElementName = "ResTipCFE"   )]
   public short gxTpr_Restipcfe
   {
      get {
         return gxTv_SdtSDTRPT001Anulados_Restipcfe ;
      }

      set {
         gxTv_SdtSDTRPT001Anulados_Restipcfe = (short)(value);
      }

   }

   [  SoapElement( ElementName = "ResAnuSeq" )]
   [  XmlElement( ElementName = "ResAnuSeq"   )]
   public short gxTpr_Resanuseq
   {
      get {
         return gxTv_SdtSDTRPT001Anulados_Resanuseq ;
      }

      set {
         gxTv_SdtSDTRPT001Anulados_Resanuseq = (short)(value);
      }

   }

   [  SoapElement( ElementName = "ResAnuSerie" )]
   [  XmlElement( ElementName = "ResAnuSerie"   )]
   public string gxTpr_Resanuserie
   {
      get {
         return gxTv_SdtSDTRPT001Anulados_Resanuserie ;
      }

      set {
         gxTv_SdtSDTRPT001Anulados_Resanuserie = (string)(value);
      }

   }

   [  SoapElement( ElementName = "ResAnuNroDe" )]
   [  XmlElement( ElementName = "ResAnuNroDe"   )]
   public int gxTpr_Resanunrode
   {
      get {
         return gxTv_SdtSDTRPT001Anulados_Resanunrode ;
      }

      set {
         gxTv_SdtSDTRPT001Anulados_Resanunrode = (int)(value);
      }

   }

   [  SoapElement( ElementName = "ResAnuNroAte" )]
   [  XmlElement( ElementName = "ResAnuNroAte"   )]
   public int gxTpr_Resanunroate
   {
      get {
         return gxTv_SdtSDTRPT001Anulados_Resanunroate ;
      }

      set {
         gxTv_SdtSDTRPT001Anulados_Resanunroate = (int)(value);
      }

   }

   /// <summary>
   /// Resets the two strings and the parse tag name to empty and leaves the numeric fields
   /// untouched.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTRPT001Anulados_Rptrucemi = "";
      gxTv_SdtSDTRPT001Anulados_Resanuserie = "";
      sTagName = "";
      return  ;
   }


   protected short gxTv_SdtSDTRPT001Anulados_Restipcfe ;
   protected short gxTv_SdtSDTRPT001Anulados_Resanuseq ;
   /// <summary>
   /// readOk, nOutParmCount and sTagName are working state for readxml. Because they are fields
   /// rather than locals, each readxml call overwrites them.
   /// </summary>
   protected short readOk ;
   protected short nOutParmCount ;
   protected int gxTv_SdtSDTRPT001Anulados_Resanunrode ;
   protected int gxTv_SdtSDTRPT001Anulados_Resanunroate ;
   protected string gxTv_SdtSDTRPT001Anulados_Rptrucemi ;
   protected string sTagName ;
   protected string gxTv_SdtSDTRPT001Anulados_Resanuserie ;
}
}
