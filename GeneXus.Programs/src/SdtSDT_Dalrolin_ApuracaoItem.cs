/*
 * Holds one record of two short indexes (ResultIndex, ItemIndex) and six decimal values, and moves
 * it in and out of XML and JSON. ToXml and FromXml use the .NET XmlSerializer, which sees each
 * decimal only through its paired *_double property because the decimal property is marked
 * XmlIgnore. readxml and writexml parse and write the same element names by hand through the
 * GeneXus reader and writer. readxml shares the scratch fields readOk, nOutParmCount and sTagName,
 * and writes failures to context.sSOAPErrMsg, so it relies on a context set by the IGxContext
 * constructor.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Collections;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;

namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDT_Dalrolin.ApuracaoItem")]
   [XmlType(TypeName="SDT_Dalrolin.ApuracaoItem" , Namespace="")]
   [Serializable]
   public class SdtSDT_Dalrolin_ApuracaoItem : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor to build the instance that FromXml
      /// deserializes. This one sets neither context nor sTagName here.
      /// </summary>
      public SdtSDT_Dalrolin_ApuracaoItem( )
      {
      }

      /// <summary>
      /// Stores the context that readxml appends error text to, then resets sTagName through
      /// initialize.
      /// </summary>
      public SdtSDT_Dalrolin_ApuracaoItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance. Nothing in this class adds entries to
      /// it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Creates the table on first call. The Hashtable indexer gives null for a missing key, so
      /// with the table empty every name maps to null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion
      #region Externals
      /// <summary>
      /// The includeState and name arguments are not used. The XML comes only from the
      /// XmlSerializer attributes on the gxTpr_ properties.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
      {
         string sXMLStream;
         StreamReader reader;
         MemoryStream stream;
         XmlWriter writer;
         XmlWriterSettings settings = new XmlWriterSettings();
         // Inverts the flag: includeHeader true keeps the XML declaration.
         settings.OmitXmlDeclaration = ! includeHeader;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Maps the empty prefix to sNameSpace, so elements land in that namespace as the default
         // namespace, without a prefix.
         ns.Add(String.Empty, sNameSpace);
         stream = new MemoryStream ();
         writer = XmlWriter.Create(stream, settings);
         serializer.Serialize( writer, this, ns);
         // The write left the position at the end of the stream. Without rewinding, ReadToEnd
         // would return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin) ;
         reader = new StreamReader(stream);
         sXMLStream = reader.ReadToEnd();
         stream.Close();
         return sXMLStream;

      }

      /// <summary>
      /// A blank or whitespace-only s returns early and leaves every field unchanged. The name
      /// argument is not used.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0 ) return;
         XmlSerializer serializer = new XmlSerializer(this.GetType());
         SdtSDT_Dalrolin_ApuracaoItem obj;
         StringReader reader = new StringReader(s);
         // XmlSerializer always builds a new object rather than filling this one, so the values
         // are copied across below.
         obj  = (SdtSDT_Dalrolin_ApuracaoItem)serializer.Deserialize(reader);
         reader.Close();
         // The decimal values arrived through the *_double setters, so each one has passed through
         // Convert.ToDecimal of a double before being copied.
         this.gxTpr_Resultindex = obj.gxTpr_Resultindex;
         this.gxTpr_Itemindex = obj.gxTpr_Itemindex;
         this.gxTpr_Quantidadet = obj.gxTpr_Quantidadet;
         this.gxTpr_Unitariot = obj.gxTpr_Unitariot;
         this.gxTpr_Quantidaded = obj.gxTpr_Quantidaded;
         this.gxTpr_Unitariod = obj.gxTpr_Unitariod;
         this.gxTpr_Quantidadeb = obj.gxTpr_Quantidadeb;
         this.gxTpr_Quantidadel = obj.gxTpr_Quantidadel;
      }
      /// <summary>
      /// Reads child elements until it reaches the node that closes the element it started on. It
      /// returns a positive value on success and a negative number when it meets a node it cannot
      /// match.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader,  string sName )
      {
         short GXSoapError = 1 ;
         // The starting element's name is what the loop watches for in order to stop.
         this.sTagName = oReader.Name ;
         // Child content is read only when IsSimple is 0. Otherwise it returns 1 and leaves all
         // fields untouched.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            // Ends at the first node that has the starting element's own name and a NodeType other
            // than 1, or as soon as GXSoapError is 0 or negative.
            while ( ( ( StringUtil.StrCmp(oReader.Name, this.sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Reset on each pass. Any of the eight name checks below sets it to 1.
               readOk = (short)(0);
               // The eight checks run in sequence and each one advances the reader. Children that
               // appear in this same order are therefore consumed in one pass. For example,
               // ResultIndex followed by ItemIndex both match in the same iteration, and
               // nOutParmCount rises only once.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ResultIndex") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The "." argument makes the period the decimal separator. The cast to short
                  // truncates any fraction ("12.7" becomes 12) and throws OverflowException
                  // outside -32768..32767.
                  gxTv_SdtSDT_Dalrolin_ApuracaoItem_Resultindex = (short)(NumberUtil.Val( oReader.Value, "."));
                  // This tests the status of the previous Read, not the read of this value.
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  // The status of this Read becomes the loop's continuation test and the next
                  // check's status.
                  GXSoapError = (short)(oReader.Read());
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ItemIndex") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDT_Dalrolin_ApuracaoItem_Itemindex = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "QuantidadeT") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidadet = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "UnitarioT") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDT_Dalrolin_ApuracaoItem_Unitariot = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "QuantidadeD") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidaded = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "UnitarioD") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDT_Dalrolin_ApuracaoItem_Unitariod = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "QuantidadeB") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidadeb = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "QuantidadeL") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidadel = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // Counts loop passes, not elements read.
               nOutParmCount = (short)(nOutParmCount+1);
               // No element matched in this pass. The tag name and the raw XML at that point are
               // appended to the context's message.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+this.sTagName+ StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML()+"" ;
                  // A negative value ends the loop and becomes the return value. If the third pass
                  // finds an unknown element, nOutParmCount is 3 and the method returns -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Same as the four-argument overload with includeState true.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// Writes the children in a fixed order, each as text in the number format used below.
      /// readxml reads the same names back. includeState is not used.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            // A null, empty or all-space name falls back to the same name as the class's XmlRoot.
            sName = "SDT_Dalrolin.ApuracaoItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute. The marker is stripped, so "[*:nosend]urn:a" leaves "urn:a" for the checks
         // below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Formatted with length 4 and no decimals, then trimmed, so 7 is written as "7".
         oWriter.WriteElement("ResultIndex", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSDT_Dalrolin_ApuracaoItem_Resultindex), 4, 0)));
         // When a namespace is in use, xmlns is set to empty after each child. readxml only
         // accepts children whose NamespaceURI is empty.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("ItemIndex", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSDT_Dalrolin_ApuracaoItem_Itemindex), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Quantities use length 9 with three decimals, so 1.5 is written as "1.500" after
         // trimming.
         oWriter.WriteElement("QuantidadeT", StringUtil.Trim( StringUtil.Str( this.gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidadet, 9, 3)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Unit values use length 12 with four decimals, so 2.25 is written as "2.2500".
         oWriter.WriteElement("UnitarioT", StringUtil.Trim( StringUtil.Str( this.gxTv_SdtSDT_Dalrolin_ApuracaoItem_Unitariot, 12, 4)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("QuantidadeD", StringUtil.Trim( StringUtil.Str( this.gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidaded, 9, 3)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("UnitarioD", StringUtil.Trim( StringUtil.Str( this.gxTv_SdtSDT_Dalrolin_ApuracaoItem_Unitariod, 12, 4)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("QuantidadeB", StringUtil.Trim( StringUtil.Str( this.gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidadeb, 9, 3)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("QuantidadeL", StringUtil.Trim( StringUtil.Str( this.gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidadel, 9, 3)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Same as ToJSON(true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds the eight values under the same names used in XML. includeState is not used, and the
      /// last argument is false for every property.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ResultIndex", gxTv_SdtSDT_Dalrolin_ApuracaoItem_Resultindex, false);

         AddObjectProperty("ItemIndex", gxTv_SdtSDT_Dalrolin_ApuracaoItem_Itemindex, false);

         AddObjectProperty("QuantidadeT", gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidadet, false);

         AddObjectProperty("UnitarioT", gxTv_SdtSDT_Dalrolin_ApuracaoItem_Unitariot, false);

         AddObjectProperty("QuantidadeD", gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidaded, false);

         AddObjectProperty("UnitarioD", gxTv_SdtSDT_Dalrolin_ApuracaoItem_Unitariod, false);

         AddObjectProperty("QuantidadeB", gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidadeb, false);

         AddObjectProperty("QuantidadeL", gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidadel, false);

         return  ;
      }


      /// <summary>
      /// Shorts are exposed directly to XmlSerializer, with no double twin.
      /// </summary>
      [SoapElement(ElementName="ResultIndex" )]
      [XmlElement(ElementName="ResultIndex"   )]
      public short gxTpr_Resultindex
      {
         get {
            return gxTv_SdtSDT_Dalrolin_ApuracaoItem_Resultindex ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_ApuracaoItem_Resultindex = (short)(value);
         }

      }

      [SoapElement(ElementName="ItemIndex" )]
      [XmlElement(ElementName="ItemIndex"   )]
      public short gxTpr_Itemindex
      {
         get {
            return gxTv_SdtSDT_Dalrolin_ApuracaoItem_Itemindex ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_ApuracaoItem_Itemindex = (short)(value);
         }

      }

      /// <summary>
      /// This is the member XmlSerializer reads and writes for QuantidadeT. The value is converted
      /// to double on output and back to decimal on input, and Convert.ToDecimal of a double keeps
      /// at most 15 significant digits.
      /// </summary>
      [SoapElement(ElementName="QuantidadeT" )]
      [XmlElement(ElementName="QuantidadeT"   )]
      public double gxTpr_Quantidadet_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidadet) ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidadet = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Ignored by XmlSerializer so that QuantidadeT is not emitted twice next to its double twin.
      /// Code uses this property, as FromXml does.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Quantidadet
      {
         get {
            return gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidadet ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidadet = (decimal)(value);
         }

      }

      /// <summary>
      /// XmlSerializer twin of UnitarioT, with the same double round trip as QuantidadeT.
      /// </summary>
      [SoapElement(ElementName="UnitarioT" )]
      [XmlElement(ElementName="UnitarioT"   )]
      public double gxTpr_Unitariot_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Dalrolin_ApuracaoItem_Unitariot) ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_ApuracaoItem_Unitariot = Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Unitariot
      {
         get {
            return gxTv_SdtSDT_Dalrolin_ApuracaoItem_Unitariot ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_ApuracaoItem_Unitariot = (decimal)(value);
         }

      }

      /// <summary>
      /// XmlSerializer twin of QuantidadeD.
      /// </summary>
      [SoapElement(ElementName="QuantidadeD" )]
      [XmlElement(ElementName="QuantidadeD"   )]
      public double gxTpr_Quantidaded_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidaded) ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidaded = Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Quantidaded
      {
         get {
            return gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidaded ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidaded = (decimal)(value);
         }

      }

      /// <summary>
      /// XmlSerializer twin of UnitarioD.
      /// </summary>
      [SoapElement(ElementName="UnitarioD" )]
      [XmlElement(ElementName="UnitarioD"   )]
      public double gxTpr_Unitariod_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Dalrolin_ApuracaoItem_Unitariod) ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_ApuracaoItem_Unitariod = Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Unitariod
      {
         get {
            return gxTv_SdtSDT_Dalrolin_ApuracaoItem_Unitariod ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_ApuracaoItem_Unitariod = (decimal)(value);
         }

      }

      /// <summary>
      /// XmlSerializer twin of QuantidadeB.
      /// </summary>
      [SoapElement(ElementName="QuantidadeB" )]
      [XmlElement(ElementName="QuantidadeB"   )]
      public double gxTpr_Quantidadeb_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidadeb) ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidadeb = Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Quantidadeb
      {
         get {
            return gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidadeb ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidadeb = (decimal)(value);
         }

      }

      /// <summary>
      /// XmlSerializer twin of QuantidadeL.
      /// </summary>
      [SoapElement(ElementName="QuantidadeL" )]
      [XmlElement(ElementName="QuantidadeL"   )]
      public double gxTpr_Quantidadel_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidadel) ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidadel = Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Quantidadel
      {
         get {
            return gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidadel ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidadel = (decimal)(value);
         }

      }

      /// <summary>
      /// Resets only sTagName. The numeric fields keep their defaults of 0.
      /// </summary>
      public  void initialize( )
      {
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtSDT_Dalrolin_ApuracaoItem_Resultindex ;
      protected short gxTv_SdtSDT_Dalrolin_ApuracaoItem_Itemindex ;
      /// <summary>
      /// readOk and nOutParmCount are scratch state for readxml. Each call to readxml overwrites
      /// them.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      protected decimal gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidadet ;
      protected decimal gxTv_SdtSDT_Dalrolin_ApuracaoItem_Unitariot ;
      protected decimal gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidaded ;
      protected decimal gxTv_SdtSDT_Dalrolin_ApuracaoItem_Unitariod ;
      protected decimal gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidadeb ;
      protected decimal gxTv_SdtSDT_Dalrolin_ApuracaoItem_Quantidadel ;
      /// <summary>
      /// The name of the element readxml started on. initialize sets it to empty.
      /// </summary>
      protected string sTagName ;
   }

   #endregion
}
