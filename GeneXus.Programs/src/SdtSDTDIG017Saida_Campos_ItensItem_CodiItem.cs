/*
 * Two record types are defined here: a code item and a sub-discount item. Each holds a short
 * sequence number, one or two values, and a validation-message string per value. Every record
 * moves in three ways. ToXml and FromXml go through XmlSerializer and the XmlElement attributes on
 * the gxTpr_ properties. readxml and writexml walk the GeneXus XML reader and writer element by
 * element. ToJSON hands each field to AddObjectProperty. All three paths read and write the same
 * protected gxTv_ fields. Build with the context constructor before calling readxml, because its
 * error path writes to context.sSOAPErrMsg.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Code item record with a short sequence and two string pairs. Each pair is a value and its
   /// validation message. Every XML element lives in the KB_DorraViaUY namespace, both under
   /// XmlSerializer and in writexml.
   /// </summary>
   [XmlRoot(ElementName="SDTDIG017Saida.Campos.ItensItem.CodiItem" )]
   [XmlType(TypeName="SDTDIG017Saida.Campos.ItensItem.CodiItem" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIG017Saida_Campos_ItensItem_CodiItem : GxUserType {
      /// <summary>
      /// Shared by all instances and created on first use by JsonMap. Nothing in this class adds
      /// entries to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      public SdtSDTDIG017Saida_Campos_ItensItem_CodiItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodtpocodigo = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodtpocodigovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodcodigo = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodcodigovalidamsg = "";
      }

      /// <summary>
      /// Only this constructor assigns context, which readxml needs for its error messages. It then
      /// calls initialize, so sTagName and the strings start empty rather than null.
      /// </summary>
      public SdtSDTDIG017Saida_Campos_ItensItem_CodiItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The map is created empty and never filled here, so the Hashtable indexer returns null for
      /// every key. Callers get null whatever name they pass.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]);
      }

      /// <summary>
      /// Serializes through the XmlElement attributes on the public properties, with sNameSpace as
      /// the default namespace. The text is built in memory and returned.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXml;
         XmlSerializer xmlSerializer;
         MemoryStream stream;
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         StreamReader sReader;
         XmlWriterSettings settings;
         xmlSerializer = new XmlSerializer( this.GetType(), sNameSpace);
         stream = new MemoryStream();
         settings = new XmlWriterSettings();
         // includeHeader true keeps the <?xml ...?> declaration, and false drops it.
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);
         ns = new XmlSerializerNamespaces();
         // Maps the empty prefix to sNameSpace, so the elements come out unprefixed with a plain
         // xmlns declaration instead of generated prefixes.
         ns.Add(String.Empty, sNameSpace);
         xmlSerializer.Serialize( writer, this, ns);
         // Writing leaves the stream position at the end. Without rewinding, ReadToEnd would
         // return an empty string.
         stream.Seek(0, SeekOrigin.Begin);
         sReader = new StreamReader(stream);
         sXml = sReader.ReadToEnd();
         stream.Close();
         return sXml ;
      }

      /// <summary>
      /// Parses with the namespace fixed to KB_DorraViaUY, whatever namespace ToXml was given. Input
      /// that is empty or only whitespace returns early and leaves every field as it was. Otherwise
      /// each field is copied from a temporary instance, so this object is overwritten in place.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         SdtSDTDIG017Saida_Campos_ItensItem_CodiItem deserialized;
         XmlSerializer xmlSerializer;
         StringReader reader;
         if ( s.Trim().Length == 0)
         {
            return;
         }
         xmlSerializer = new XmlSerializer( this.GetType(), "KB_DorraViaUY");
         reader = new StringReader(s);
         deserialized = (SdtSDTDIG017Saida_Campos_ItensItem_CodiItem) (xmlSerializer.Deserialize(reader));
         reader.Close();
         this.gxTpr_Cfeitecodseq = deserialized.gxTpr_Cfeitecodseq;
         this.gxTpr_Cfeitecodtpocodigo = deserialized.gxTpr_Cfeitecodtpocodigo;
         this.gxTpr_Cfeitecodtpocodigovalidamsg = deserialized.gxTpr_Cfeitecodtpocodigovalidamsg;
         this.gxTpr_Cfeitecodcodigo = deserialized.gxTpr_Cfeitecodcodigo;
         this.gxTpr_Cfeitecodcodigovalidamsg = deserialized.gxTpr_Cfeitecodcodigovalidamsg;
      }

      /// <summary>
      /// Reads the element the reader is on, filling the fields from its children. The return is
      /// positive when reading succeeded. It is negative after an unknown child: minus the pass
      /// count at which that child was met. For a simple (childless) element it returns 1 and
      /// changes nothing.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // Only an element with children is walked. The first Read moves off the start tag onto
         // the first child.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps going until the end tag with the same name as the opening tag is reached.
            // NodeType 1 is an element start, so a nested start tag with the same name does not
            // end the loop. A failed Read (zero or less) also stops it.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // These are separate ifs, not else-ifs. After one child is consumed and the reader
               // moves on, the next child can match a later test in the same pass. Children in
               // this order, e.g. CFEIteCodSeq then CFEIteCodTpoCodigo, are both read in one pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteCodSeq") )
               {
                  // The text is parsed with "." as the decimal separator and cast to short, e.g.
                  // "12" gives 12.
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodseq = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteCodTpoCodigo") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodtpocodigo = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteCodTpoCodigoValidaMsg") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodtpocodigovalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteCodCodigo") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodcodigo = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteCodCodigoValidaMsg") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodcodigovalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // One increment per loop pass, not per field, so it counts passes rather than
               // fields.
               nOutParmCount = (short)(nOutParmCount+1);
               // No test matched on this pass: the reader sits on a node with an unknown name. The
               // message records the outer tag and the raw XML of that node.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // A negative value ends the loop and is the result. For example, an unknown
                  // child met on the third pass returns -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         // An empty or all-blank name falls back to the type's own element name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTDIG017Saida.Campos.ItensItem.CodiItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute on the outer element.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // For example "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY", and then no child gets
            // its own xmlns either.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // The short is formatted in a width of 2 with no decimals, then trimmed, e.g. 7 is
         // written as "7".
         oWriter.WriteElement("CFEIteCodSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodseq), 2, 0)));
         // Right after each child element, xmlns KB_DorraViaUY is written whenever the outer
         // namespace is different, so the children keep this record's namespace.
         if ( !( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Trailing blanks are removed from string values before writing, so "ABC  " is sent as
         // "ABC".
         oWriter.WriteElement("CFEIteCodTpoCodigo", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodtpocodigo));
         if ( !( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteCodTpoCodigoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodtpocodigovalidamsg));
         if ( !( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteCodCodigo", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodcodigo));
         if ( !( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteCodCodigoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodcodigovalidamsg));
         if ( !( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Same as ToJSON(true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// includeState is not consulted. All five fields are always added, in the same order as in
      /// writexml.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CFEIteCodSeq", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodseq, false);
         AddObjectProperty("CFEIteCodTpoCodigo", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodtpocodigo, false);
         AddObjectProperty("CFEIteCodTpoCodigoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodtpocodigovalidamsg, false);
         AddObjectProperty("CFEIteCodCodigo", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodcodigo, false);
         AddObjectProperty("CFEIteCodCodigoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodcodigovalidamsg, false);
      }

      /// <summary>
      /// These XmlElement names must match the names readxml and writexml use. The two XML paths
      /// then read each other's output.
      /// </summary>
      [ SoapElement( ElementName = "CFEIteCodSeq" )]
      [ XmlElement( ElementName = "CFEIteCodSeq" )]
      public short gxTpr_Cfeitecodseq
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodseq ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodseq = value;
         }

      }

      [ SoapElement( ElementName = "CFEIteCodTpoCodigo" )]
      [ XmlElement( ElementName = "CFEIteCodTpoCodigo" )]
      public string gxTpr_Cfeitecodtpocodigo
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodtpocodigo ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodtpocodigo = value;
         }

      }

      [ SoapElement( ElementName = "CFEIteCodTpoCodigoValidaMsg" )]
      [ XmlElement( ElementName = "CFEIteCodTpoCodigoValidaMsg" )]
      public string gxTpr_Cfeitecodtpocodigovalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodtpocodigovalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodtpocodigovalidamsg = value;
         }

      }

      [ SoapElement( ElementName = "CFEIteCodCodigo" )]
      [ XmlElement( ElementName = "CFEIteCodCodigo" )]
      public string gxTpr_Cfeitecodcodigo
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodcodigo ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodcodigo = value;
         }

      }

      [ SoapElement( ElementName = "CFEIteCodCodigoValidaMsg" )]
      [ XmlElement( ElementName = "CFEIteCodCodigoValidaMsg" )]
      public string gxTpr_Cfeitecodcodigovalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodcodigovalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodcodigovalidamsg = value;
         }

      }

      /// <summary>
      /// Empties the strings and sTagName. The short sequence keeps the default zero it has as a
      /// field.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodtpocodigo = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodtpocodigovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodcodigo = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodcodigovalidamsg = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Backing store for gxTpr_Cfeitecodseq, shared by all serialization paths.
      /// </summary>
      protected short gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodseq;
      /// <summary>
      /// Per-call scratch for readxml. readOk marks whether the current pass matched a child, and
      /// nOutParmCount counts passes. Both are reset inside readxml, so the values left by an
      /// earlier call do not matter.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      /// <summary>
      /// Name of the element readxml started on, used to detect its closing tag and in error text.
      /// </summary>
      protected string sTagName ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodtpocodigo ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodtpocodigovalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodcodigo ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_Cfeitecodcodigovalidamsg ;
   }

   /// <summary>
   /// Sub-discount record. It has a short sequence, a short type of at most one digit in XML
   /// output, a decimal amount, and a validation message for the type and the amount. Its
   /// serialization paths mirror the code item's.
   /// </summary>
   [XmlRoot(ElementName="SDTDIG017Saida.Campos.ItensItem.SubDescItem" )]
   [XmlType(TypeName="SDTDIG017Saida.Campos.ItensItem.SubDescItem" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem : GxUserType {
      /// <summary>
      /// Separate from the code item's map, because static fields belong to each class. Like that
      /// one, it is never filled here.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      public SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdesctipovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescvalorvalidamsg = "";
      }

      /// <summary>
      /// Needed before readxml, which writes errors to context. initialize leaves the shorts and
      /// the decimal at their default zero.
      /// </summary>
      public SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Always returns null, since no entries are added to mapper.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]);
      }

      /// <summary>
      /// The amount goes through gxTpr_Cfeitesubdescvalor_double here, because the decimal property
      /// carries XmlIgnore. XmlSerializer therefore writes the double form.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXml;
         XmlSerializer xmlSerializer;
         MemoryStream stream;
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         StreamReader sReader;
         XmlWriterSettings settings;
         xmlSerializer = new XmlSerializer( this.GetType(), sNameSpace);
         stream = new MemoryStream();
         settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);
         ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         xmlSerializer.Serialize( writer, this, ns);
         stream.Seek(0, SeekOrigin.Begin);
         sReader = new StreamReader(stream);
         sXml = sReader.ReadToEnd();
         stream.Close();
         return sXml ;
      }

      /// <summary>
      /// Input that is empty or only whitespace leaves the fields unchanged. Parsing always expects
      /// the KB_DorraViaUY namespace.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem deserialized;
         XmlSerializer xmlSerializer;
         StringReader reader;
         if ( s.Trim().Length == 0)
         {
            return;
         }
         xmlSerializer = new XmlSerializer( this.GetType(), "KB_DorraViaUY");
         reader = new StringReader(s);
         deserialized = (SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem) (xmlSerializer.Deserialize(reader));
         reader.Close();
         // The copy uses the decimal property. Its value came in through the double setter during
         // deserialization, so it is a decimal converted back from a double.
         this.gxTpr_Cfeitesubdescseq = deserialized.gxTpr_Cfeitesubdescseq;
         this.gxTpr_Cfeitesubdesctipo = deserialized.gxTpr_Cfeitesubdesctipo;
         this.gxTpr_Cfeitesubdesctipovalidamsg = deserialized.gxTpr_Cfeitesubdesctipovalidamsg;
         this.gxTpr_Cfeitesubdescvalor = deserialized.gxTpr_Cfeitesubdescvalor;
         this.gxTpr_Cfeitesubdescvalorvalidamsg = deserialized.gxTpr_Cfeitesubdescvalorvalidamsg;
      }

      /// <summary>
      /// Same reading scheme as the code item's readxml: walk children until the matching end tag,
      /// fill fields by local name, and return a negative pass count on an unknown child.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteSubDescSeq") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescseq = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteSubDescTipo") )
               {
                  // The type is parsed like the sequence and cast to short. Its width of 1 only
                  // applies when writexml writes it.
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdesctipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteSubDescTipoValidaMsg") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdesctipovalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteSubDescValor") )
               {
                  // The amount keeps full decimal precision here. No cast is applied, unlike the
                  // short fields, e.g. "12.50" gives 12.50.
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescvalor = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteSubDescValorValidaMsg") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescvalorvalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // Reached when none of the five names matched on this pass. The raw node is
               // appended to the SOAP error message.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // Negative pass count, e.g. -1 when the first child is unknown. It ends the loop
                  // and is the result.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the element with its five children in a fixed order. Each numeric field is
      /// formatted with its own width.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTDIG017Saida.Campos.ItensItem.SubDescItem";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Sequence is written in width 2 with no decimals and trimmed, e.g. 3 becomes "3".
         oWriter.WriteElement("CFEIteSubDescSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescseq), 2, 0)));
         if ( !( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Type uses width 1 with no decimals, e.g. 2 becomes "2".
         oWriter.WriteElement("CFEIteSubDescTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdesctipo), 1, 0)));
         if ( !( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteSubDescTipoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdesctipovalidamsg));
         if ( !( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Amount uses width 18 with 2 decimals, then is trimmed, e.g. 12.5 becomes "12.50".
         oWriter.WriteElement("CFEIteSubDescValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescvalor, 18, 2)));
         if ( !( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteSubDescValorValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescvalorvalidamsg));
         if ( !( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// The shorts and strings are passed as they are. The amount is passed as text.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CFEIteSubDescSeq", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescseq, false);
         AddObjectProperty("CFEIteSubDescTipo", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdesctipo, false);
         AddObjectProperty("CFEIteSubDescTipoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdesctipovalidamsg, false);
         // Formatted like writexml, width 18 with 2 decimals, then left-trimmed. 12.5 is added as
         // the string "12.50", not as a number.
         AddObjectProperty("CFEIteSubDescValor", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescvalor, 18, 2)), false);
         AddObjectProperty("CFEIteSubDescValorValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescvalorvalidamsg, false);
      }

      [ SoapElement( ElementName = "CFEIteSubDescSeq" )]
      [ XmlElement( ElementName = "CFEIteSubDescSeq" )]
      public short gxTpr_Cfeitesubdescseq
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescseq ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescseq = value;
         }

      }

      [ SoapElement( ElementName = "CFEIteSubDescTipo" )]
      [ XmlElement( ElementName = "CFEIteSubDescTipo" )]
      public short gxTpr_Cfeitesubdesctipo
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdesctipo ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdesctipo = value;
         }

      }

      [ SoapElement( ElementName = "CFEIteSubDescTipoValidaMsg" )]
      [ XmlElement( ElementName = "CFEIteSubDescTipoValidaMsg" )]
      public string gxTpr_Cfeitesubdesctipovalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdesctipovalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdesctipovalidamsg = value;
         }

      }

      /// <summary>
      /// XmlSerializer's view of the amount. It converts the decimal field to double on read and
      /// back to decimal on write. Only this path goes through double; readxml, writexml and ToJSON
      /// use the decimal field directly.
      /// </summary>
      [ SoapElement( ElementName = "CFEIteSubDescValor" )]
      [ XmlElement( ElementName = "CFEIteSubDescValor" )]
      public double gxTpr_Cfeitesubdescvalor_double
      {

         get {
            return Convert.ToDouble( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescvalor);
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescvalor = Convert.ToDecimal( value);
         }

      }

      /// <summary>
      /// Hidden from XmlSerializer so the element name CFEIteSubDescValor is not claimed twice.
      /// Code that needs the exact decimal uses this property.
      /// </summary>
      [ SoapIgnore]
      [ XmlIgnore]
      public decimal gxTpr_Cfeitesubdescvalor
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescvalor ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescvalor = value;
         }

      }

      [ SoapElement( ElementName = "CFEIteSubDescValorValidaMsg" )]
      [ XmlElement( ElementName = "CFEIteSubDescValorValidaMsg" )]
      public string gxTpr_Cfeitesubdescvalorvalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescvalorvalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescvalorvalidamsg = value;
         }

      }

      /// <summary>
      /// Only the two message strings and sTagName need setting. The numeric fields already start
      /// at zero.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdesctipovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescvalorvalidamsg = "";
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescseq;
      protected short gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdesctipo;
      protected short readOk;
      protected short nOutParmCount;
      /// <summary>
      /// Decimal store for the amount, read and written by both properties above.
      /// </summary>
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescvalor;
      /// <summary>
      /// Set at the start of each readxml call and compared against element names to find the
      /// closing tag.
      /// </summary>
      protected string sTagName ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdesctipovalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescvalorvalidamsg ;
   }

}
