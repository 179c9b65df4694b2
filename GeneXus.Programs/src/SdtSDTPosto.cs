/*
 * Holds one flat record of thirty-six values, seventeen numeric and nineteen strings, and converts
 * it to and from XML and JSON. There are two XML paths. ToXml and FromXml hand the public gxTpr_
 * properties to the .NET XmlSerializer, which takes element names from their attributes. readxml
 * and writexml walk a GeneXus reader or writer element by element, using literal names in a fixed
 * order. ToJSON feeds the same values to AddObjectProperty. readxml writes its failure text into
 * the context given to the second constructor, and keeps its per-call progress in instance fields,
 * so two parses running on one instance would share that state.
 */
using System;

using System.Xml;
using System.Xml.Serialization;

using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs
{
   /// <summary>
   /// The type name and namespace here must match the literals used in FromXml and writexml, or XML
   /// written by one path will not be readable by the other.
   /// </summary>
   [XmlType(TypeName =  "SDTPosto" , Namespace = "SIL3000EV3092018" )]
   [XmlRoot(ElementName = "SDTPosto")]
   [XmlSerializerFormatAttribute()]
   [Serializable]
   public class SdtSDTPosto : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Every string field starts as "" so that the serializers and the trimming calls never
      /// receive null from a fresh instance. Numeric fields start at 0.
      /// </summary>
      public SdtSDTPosto( )
      {
         // Only the string fields are listed. The seventeen numeric fields keep the language
         // default of 0. This constructor does not call initialize, so sTagName stays null and
         // context is not assigned here.
         gxTv_SdtSDTPosto_In_wbempdes = "";

         gxTv_SdtSDTPosto_In_servername = "";

         gxTv_SdtSDTPosto_In_wbentdes = "";

         gxTv_SdtSDTPosto_In_wbenpcnpj = "";

         gxTv_SdtSDTPosto_In_wbenpcpf = "";

         gxTv_SdtSDTPosto_In_commit = "";

         gxTv_SdtSDTPosto_In_operacao = "";

         gxTv_SdtSDTPosto_In_context_wbempdes = "";

         gxTv_SdtSDTPosto_In_context_wbfildes = "";

         gxTv_SdtSDTPosto_In_context_wbentdes = "";

         gxTv_SdtSDTPosto_In_context_wbentide = "";

         gxTv_SdtSDTPosto_In_context_wbtipdes = "";

         // The Out group starts here. Its numeric fields, like the In ones, get no line because 0
         // is already their value.
         gxTv_SdtSDTPosto_Out_wbempdes = "";

         gxTv_SdtSDTPosto_Out_wbfildes = "";

         gxTv_SdtSDTPosto_Out_wbentdes = "";

         gxTv_SdtSDTPosto_Out_wbentide = "";

         gxTv_SdtSDTPosto_Out_wbtipdes = "";

         gxTv_SdtSDTPosto_Out_reterro = "";

         gxTv_SdtSDTPosto_Out_v500 = "";

      }

      /// <summary>
      /// This constructor stores the context that readxml later uses to accumulate SOAP error text.
      /// It then resets every string field.
      /// </summary>
      public SdtSDTPosto(IGxContext context)
      {
         // The context is assigned before initialize runs. The two steps touch different fields,
         // so their order does not change the result. readxml's failure branch writes to
         // context.sSOAPErrMsg, and this is the only constructor here that assigns context.
         this.context = context;
         // initialize repeats the nineteen string resets of the parameterless constructor and also
         // sets sTagName to "". After this constructor, no field of the record is null.
         initialize();
      }

      #region JsonMap
      /// <summary>
      /// Looks up a name in a table shared by every instance. No code in this class adds entries.
      /// As the table stands, a lookup of a non-null key therefore finds nothing, and the cast
      /// passes the null through unchanged.
      /// </summary>
      public override string JsonMap( string value )
      {
         // The table is static, so it is created once and shared by all instances.
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         // A Hashtable indexer returns null for a missing key instead of throwing, so the caller
         // gets null for any name that is not mapped.
         return (string)mapper[value]; ;
      }
      #endregion

      #region ToJSonString
      /// <summary>
      /// Serializes the whole record through XmlSerializer. The elements and their names come from
      /// the XmlElement attributes in the Properties region, not from the literals in writexml, so
      /// the two outputs match only while those names agree. includeState has no effect on the
      /// result.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState , string name , string sNameSpace)

      {
         // The result starts empty and is replaced by the complete text read back from the stream
         // once serialization has finished.
         string sXMLDoc = "";
         // The serializer is built with the caller's namespace as its default, so the same type
         // can be written under different namespaces.
         XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
         // The document is built in memory as bytes, and it becomes a string only after the
         // serializer has written all of it.
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         // includeHeader only decides whether the XML declaration is emitted. The name argument
         // plays no part in this method.
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader  });
      XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
      // Binding the empty prefix to the namespace makes it the default xmlns, so elements are
      // written without a prefix.
      ns.Add("", sNameSpace);
         // Passing an explicit namespace set replaces the serializer's default prefix
         // declarations. The root therefore carries only the xmlns bound above, not the extra xsi
         // and xsd declarations it adds otherwise.
         xmlserializer.Serialize(writer, this, ns);
         // The stream has to be rewound before reading, or ReadToEnd would start at the end and
         // return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         // The reader decodes the bytes the XmlWriter produced. It starts at position 0 only
         // because of the Seek above.
         System.IO.StreamReader xmlSReader = new System.IO.StreamReader(stream);
         // ReadToEnd returns the whole document, including the XML declaration when includeHeader
         // was true.
         sXMLDoc = xmlSReader.ReadToEnd();
         // The text has already been copied into sXMLDoc, so nothing after this point depends on
         // the stream.
         stream.Close();

         return sXMLDoc;
      }



      #endregion

      #region FromXml
      /// <summary>
      /// Replaces the record's values with those parsed from s by XmlSerializer, using the fixed
      /// namespace below. Element names come from the XmlElement attributes on the properties. The
      /// name argument is not used.
      /// </summary>
      public override void FromXml(string s, string name)

      {
         // Blank or whitespace-only input returns at once and leaves every field as it was. A null
         // string is not covered by this check.
         if (s.Trim().Length == 0)
         {
            // Returning here means an empty document is treated as "no change" rather than as a
            // record of zeros and empty strings.
            return;
         }

         // The namespace is fixed here rather than taken from a parameter, so only XML in the
         // record's own namespace will deserialize into the fields.
         XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
        // The serializer reads straight from the input string, so no stream or encoding step is
        // needed on this path.
        System.IO.StringReader sReader = new System.IO.StringReader(s);
        // Deserializing into a separate instance and copying afterwards keeps this object, and the
        // context it holds, in place. Any new property must also get a copy line below, or FromXml
        // will silently leave it unchanged.
        GeneXus.Programs.SdtSDTPosto temp = (GeneXus.Programs.SdtSDTPosto)xmlserializer.Deserialize(sReader);
        // The reader is closed before the copy starts, because temp already holds every parsed
        // value.
        sReader.Close();
        // The serializer builds temp with the parameterless constructor. Any element missing from
        // the XML therefore leaves temp at 0 or "", and the copy then overwrites this object's
        // value with that default. For example, XML without In_WBEmpCod sets gxTpr_In_wbempcod to
        // 0 even if it was 5 before. The copies go through the properties, whose setters simply
        // store the value.
        gxTpr_In_wbempcod = temp.gxTpr_In_wbempcod;
        gxTpr_In_wbempdes = temp.gxTpr_In_wbempdes;
        gxTpr_In_wbfilcod = temp.gxTpr_In_wbfilcod;
        gxTpr_In_wbempcodms = temp.gxTpr_In_wbempcodms;
        gxTpr_In_servername = temp.gxTpr_In_servername;
        gxTpr_In_wbtipcod = temp.gxTpr_In_wbtipcod;
        gxTpr_In_wbentcod = temp.gxTpr_In_wbentcod;
        gxTpr_In_wbentdes = temp.gxTpr_In_wbentdes;
        gxTpr_In_wbenpcnpj = temp.gxTpr_In_wbenpcnpj;
        gxTpr_In_wbenpcpf = temp.gxTpr_In_wbenpcpf;
        gxTpr_In_commit = temp.gxTpr_In_commit;
        gxTpr_In_an18 = temp.gxTpr_In_an18;
        gxTpr_In_operacao = temp.gxTpr_In_operacao;
        gxTpr_In_tipo = temp.gxTpr_In_tipo;
        gxTpr_In_context_wbempcod = temp.gxTpr_In_context_wbempcod;
        gxTpr_In_context_wbempdes = temp.gxTpr_In_context_wbempdes;
        gxTpr_In_context_wbfilcod = temp.gxTpr_In_context_wbfilcod;
        gxTpr_In_context_wbfildes = temp.gxTpr_In_context_wbfildes;
        gxTpr_In_context_wbentcod = temp.gxTpr_In_context_wbentcod;
        gxTpr_In_context_wbentdes = temp.gxTpr_In_context_wbentdes;
        gxTpr_In_context_wbcxainfcxa = temp.gxTpr_In_context_wbcxainfcxa;
        gxTpr_In_context_wbentide = temp.gxTpr_In_context_wbentide;
        gxTpr_In_context_wbtipcod = temp.gxTpr_In_context_wbtipcod;
        gxTpr_In_context_wbtipdes = temp.gxTpr_In_context_wbtipdes;
        gxTpr_Out_wbempcod = temp.gxTpr_Out_wbempcod;
        gxTpr_Out_wbempdes = temp.gxTpr_Out_wbempdes;
        gxTpr_Out_wbfilcod = temp.gxTpr_Out_wbfilcod;
        gxTpr_Out_wbfildes = temp.gxTpr_Out_wbfildes;
        gxTpr_Out_wbentcod = temp.gxTpr_Out_wbentcod;
        gxTpr_Out_wbentdes = temp.gxTpr_Out_wbentdes;
        gxTpr_Out_wbcxainfcxa = temp.gxTpr_Out_wbcxainfcxa;
        gxTpr_Out_wbentide = temp.gxTpr_Out_wbentide;
        gxTpr_Out_wbtipcod = temp.gxTpr_Out_wbtipcod;
        gxTpr_Out_wbtipdes = temp.gxTpr_Out_wbtipdes;
        gxTpr_Out_reterro = temp.gxTpr_Out_reterro;
        // Out_V500 is the last of the thirty-six copies, matching the last property in the
        // Properties region and the last element written by writexml.
        gxTpr_Out_v500 = temp.gxTpr_Out_v500;
      }

#endregion

#region ReadXml
      /// <summary>
      /// Reads child elements until the closing tag that matches the opening tag's name. It returns
      /// a positive value on success, or the negative position of the first element it could not
      /// recognise.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         // Starting at 1 means a simple element reports success without reading anything.
         short GXSoapError = 1;
         // The opening tag's name is captured here because the loop uses it to detect the matching
         // end tag.
         sTagName = oReader.Name;
         // A simple (empty) element has no children to read, so 1 is returned and every field
         // keeps its prior value.
         if ( oReader.IsSimple == 0 )
         {
            // This read moves from the opening tag onto its first child. Its result also gates the
            // loop: a value of 0 or less skips the loop entirely and is returned as it is.
            GXSoapError = oReader.Read();
            // The counter is a field that keeps its value between calls, so it must be reset on
            // each call or the error code would include passes from an earlier parse.
            nOutParmCount = 0;
            // The loop keeps going while the reader is on some other node, or on a start element
            // (node type 1) that happens to share the outer name. It stops as soon as a read
            // reports failure.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk starts at 0 on every pass and becomes 1 only if at least one of the
               // element checks below matches.
               readOk = 0;
               // Each matching branch advances the reader, so the next check sees the following
               // element. When the XML follows this same order, several fields can be consumed in
               // a single pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "In_WBEmpCod") )
               {
                  // Numbers are parsed with "." as the decimal separator whatever the current
                  // culture is, and then narrowed to the type of the field.
                  gxTv_SdtSDTPosto_In_wbempcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  // This tests the result of the read that brought the reader onto this element.
                  // If a read earlier in the same pass failed, later matches still assign their
                  // field, but they no longer mark the pass as successful.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // The read's result replaces GXSoapError, so whichever read runs last in a pass
                  // decides whether the loop goes on.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "In_WBEmpDes") )
               {
                  // String values are stored exactly as the reader returns them, including any
                  // spaces. Trimming happens only on output, in writexml.
                  gxTv_SdtSDTPosto_In_wbempdes = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "In_WBFilCod") )
               {
                  // Any fractional part is dropped by the cast toward zero, so a parsed 12.7
                  // becomes 12.
                  gxTv_SdtSDTPosto_In_wbfilcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "In_WBEmpCodMS") )
               {
                  // Long fields are cast to long, so a value such as 70000, which would not fit in
                  // a short, is kept whole.
                  gxTv_SdtSDTPosto_In_wbempcodms = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "In_ServerName") )
               {
                  gxTv_SdtSDTPosto_In_servername = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "In_WBTipCod") )
               {
                  gxTv_SdtSDTPosto_In_wbtipcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "In_WBEntCod") )
               {
                  // Int fields are cast to int, which allows values beyond the short range, for
                  // example 100000.
                  gxTv_SdtSDTPosto_In_wbentcod = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "In_WBEntDes") )
               {
                  gxTv_SdtSDTPosto_In_wbentdes = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "In_WBEnPCNPJ") )
               {
                  gxTv_SdtSDTPosto_In_wbenpcnpj = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "In_WBEnPCPF") )
               {
                  gxTv_SdtSDTPosto_In_wbenpcpf = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "In_Commit") )
               {
                  // Like every string branch, this stores the value without checking its content
                  // or length.
                  gxTv_SdtSDTPosto_In_commit = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "In_AN18") )
               {
                  gxTv_SdtSDTPosto_In_an18 = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "In_Operacao") )
               {
                  gxTv_SdtSDTPosto_In_operacao = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "In_Tipo") )
               {
                  // In_Tipo is a short, like the code fields, and goes through the same parse and
                  // cast.
                  gxTv_SdtSDTPosto_In_tipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "In_Context_WBEmpCod") )
               {
                  gxTv_SdtSDTPosto_In_context_wbempcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "In_Context_WBEmpDes") )
               {
                  gxTv_SdtSDTPosto_In_context_wbempdes = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "In_Context_WBFilCod") )
               {
                  gxTv_SdtSDTPosto_In_context_wbfilcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "In_Context_WBFilDes") )
               {
                  gxTv_SdtSDTPosto_In_context_wbfildes = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "In_Context_WBEntCod") )
               {
                  gxTv_SdtSDTPosto_In_context_wbentcod = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "In_Context_WBEntDes") )
               {
                  gxTv_SdtSDTPosto_In_context_wbentdes = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "In_Context_WBCxaInfCxa") )
               {
                  // The context group's long field is parsed exactly like the In group's long
                  // fields.
                  gxTv_SdtSDTPosto_In_context_wbcxainfcxa = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "In_Context_WBEntIDE") )
               {
                  gxTv_SdtSDTPosto_In_context_wbentide = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "In_Context_WBTipCod") )
               {
                  gxTv_SdtSDTPosto_In_context_wbtipcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "In_Context_WBTipDes") )
               {
                  gxTv_SdtSDTPosto_In_context_wbtipdes = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The Out elements are matched by the same loop as the In elements. The element
               // name alone decides which field is filled, whatever order or mix of groups the XML
               // uses.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Out_WBEmpCod") )
               {
                  gxTv_SdtSDTPosto_Out_wbempcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Out_WBEmpDes") )
               {
                  gxTv_SdtSDTPosto_Out_wbempdes = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Out_WBFilCod") )
               {
                  gxTv_SdtSDTPosto_Out_wbfilcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Out_WBFilDes") )
               {
                  gxTv_SdtSDTPosto_Out_wbfildes = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Out_WBEntCod") )
               {
                  gxTv_SdtSDTPosto_Out_wbentcod = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Out_WBEntDes") )
               {
                  gxTv_SdtSDTPosto_Out_wbentdes = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Out_WBCxaInfCxa") )
               {
                  gxTv_SdtSDTPosto_Out_wbcxainfcxa = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Out_WBEntIDE") )
               {
                  gxTv_SdtSDTPosto_Out_wbentide = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Out_WBTipCod") )
               {
                  gxTv_SdtSDTPosto_Out_wbtipcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Out_WBTipDes") )
               {
                  gxTv_SdtSDTPosto_Out_wbtipdes = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Out_RetErro") )
               {
                  // Out_RetErro is read like any other string. readxml does not treat its content
                  // specially, and only the failure branch below writes error text.
                  gxTv_SdtSDTPosto_Out_reterro = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Out_V500") )
               {
                  // This is the last check in a pass. An unknown element met after some earlier
                  // match is not rejected in that pass. The next pass starts on it, matches
                  // nothing, and fails then.
                  gxTv_SdtSDTPosto_Out_v500 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // This counts passes through the loop, not fields read, and it is what the error
               // code is built from.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched no known element counts as a failure. Unknown elements are
               // therefore rejected rather than skipped.
               if ( readOk == 0 )
               {
                  // The message is appended to sSOAPErrMsg, so errors from several records
                  // accumulate in the shared context.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
                  // ReadRawXML supplies the markup at the failing position, which is added to the
                  // message after the "Error reading" line that names the outer tag.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // Returning the negated pass count both ends the loop and tells the caller where
                  // parsing failed. For example, an unknown element found on the third pass
                  // returns -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // When the loop reaches the matching end tag, this is the positive result of the last
         // read. A failed read returns its own value of 0 or less. An unknown element returns the
         // negated pass count, and a simple element still returns 1.
         return GXSoapError ;
      }




#endregion

#region Write Xml
      /// <summary>
      /// This overload always includes state.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         // This overload passes true for sIncludeState, which the four-argument overload does not
         // read.
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the outer element with thirty-six children, in the same order in which readxml
      /// checks them, so this output can be read back in a single pass. Every child is written,
      /// even when it holds 0 or an empty string. sIncludeState plays no part in the body.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A blank or whitespace-only name falls back to the record's type name. A blank namespace
         // likewise falls back to the record's own namespace.
         if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            // The fallback name matches the XmlRoot element name that ToXml uses.
            sName = "SDTPosto";
         }
         if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "SIL3000EV3092018";
         }
         // The outer element is opened before any attribute is written, so the xmlns attribute
         // that follows attaches to it.
         oWriter.WriteStartElement(sName);
         // The 10-character prefix "[*:nosend]" suppresses the xmlns attribute on the outer
         // element. For example, "[*:nosend]SIL3000EV3092018" has length 26, keeps its last 16
         // characters, and leaves "SIL3000EV3092018".
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            // This is written only when the namespace does not start with the "[*:nosend]" prefix.
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // After the prefix is stripped, the remaining namespace is what the per-element checks
            // below compare against.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str pads the value to a fixed width (3, 4, 9 or 18, depending on the field) and Trim
         // removes that padding. For example, 7 at width 3 becomes "  7" and is written as "7".
         oWriter.WriteElement("In_WBEmpCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPosto_In_wbempcod), 3, 0)));
         // When the outer namespace differs from the record's own, each child is tagged with the
         // record's namespace so that its elements stay in that namespace.
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            // For example, if sNameSpace is "other", the outer element carries xmlns="other", and
            // this child and each one after it carry the record's own namespace. If the record's
            // own namespace is passed in, no child gets an xmlns, and each inherits it from the
            // outer element.
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // String fields are only right-trimmed, so any leading spaces are sent as they are.
         oWriter.WriteElement("In_WBEmpDes", StringUtil.RTrim( gxTv_SdtSDTPosto_In_wbempdes));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // In_WBFilCod uses width 4, one wider than In_WBEmpCod. A value of 1234 fills the width
         // and is written with no padding to remove.
         oWriter.WriteElement("In_WBFilCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPosto_In_wbfilcod), 4, 0)));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // Long fields use width 18 so that up to 18 digits are written without any formatting.
         oWriter.WriteElement("In_WBEmpCodMS", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPosto_In_wbempcodms, 18, 0)));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("In_ServerName", StringUtil.RTrim( gxTv_SdtSDTPosto_In_servername));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("In_WBTipCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPosto_In_wbtipcod), 4, 0)));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // Int fields use width 9. For example, 42 is padded to nine characters and written as
         // "42" after trimming.
         oWriter.WriteElement("In_WBEntCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPosto_In_wbentcod), 9, 0)));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("In_WBEntDes", StringUtil.RTrim( gxTv_SdtSDTPosto_In_wbentdes));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("In_WBEnPCNPJ", StringUtil.RTrim( gxTv_SdtSDTPosto_In_wbenpcnpj));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("In_WBEnPCPF", StringUtil.RTrim( gxTv_SdtSDTPosto_In_wbenpcpf));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("In_Commit", StringUtil.RTrim( gxTv_SdtSDTPosto_In_commit));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // Long fields are passed to Str directly, without the decimal cast that the short and int
         // fields get.
         oWriter.WriteElement("In_AN18", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPosto_In_an18, 18, 0)));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("In_Operacao", StringUtil.RTrim( gxTv_SdtSDTPosto_In_operacao));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // In_Tipo is formatted at width 2, the narrowest of any field in the record.
         oWriter.WriteElement("In_Tipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPosto_In_tipo), 2, 0)));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("In_Context_WBEmpCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPosto_In_context_wbempcod), 3, 0)));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("In_Context_WBEmpDes", StringUtil.RTrim( gxTv_SdtSDTPosto_In_context_wbempdes));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("In_Context_WBFilCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPosto_In_context_wbfilcod), 4, 0)));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("In_Context_WBFilDes", StringUtil.RTrim( gxTv_SdtSDTPosto_In_context_wbfildes));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("In_Context_WBEntCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPosto_In_context_wbentcod), 9, 0)));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("In_Context_WBEntDes", StringUtil.RTrim( gxTv_SdtSDTPosto_In_context_wbentdes));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // The context group's long field is written at width 18, like the In group's long fields.
         oWriter.WriteElement("In_Context_WBCxaInfCxa", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPosto_In_context_wbcxainfcxa, 18, 0)));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("In_Context_WBEntIDE", StringUtil.RTrim( gxTv_SdtSDTPosto_In_context_wbentide));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("In_Context_WBTipCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPosto_In_context_wbtipcod), 4, 0)));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("In_Context_WBTipDes", StringUtil.RTrim( gxTv_SdtSDTPosto_In_context_wbtipdes));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // The Out group follows the In_Context group in the same order that readxml expects.
         oWriter.WriteElement("Out_WBEmpCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPosto_Out_wbempcod), 3, 0)));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("Out_WBEmpDes", StringUtil.RTrim( gxTv_SdtSDTPosto_Out_wbempdes));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("Out_WBFilCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPosto_Out_wbfilcod), 4, 0)));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("Out_WBFilDes", StringUtil.RTrim( gxTv_SdtSDTPosto_Out_wbfildes));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("Out_WBEntCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPosto_Out_wbentcod), 9, 0)));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("Out_WBEntDes", StringUtil.RTrim( gxTv_SdtSDTPosto_Out_wbentdes));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("Out_WBCxaInfCxa", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPosto_Out_wbcxainfcxa, 18, 0)));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("Out_WBEntIDE", StringUtil.RTrim( gxTv_SdtSDTPosto_Out_wbentide));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("Out_WBTipCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPosto_Out_wbtipcod), 4, 0)));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("Out_WBTipDes", StringUtil.RTrim( gxTv_SdtSDTPosto_Out_wbtipdes));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("Out_RetErro", StringUtil.RTrim( gxTv_SdtSDTPosto_Out_reterro));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("Out_V500", StringUtil.RTrim( gxTv_SdtSDTPosto_Out_v500));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // Closes the outer element after the last child. The closing tag uses the same name
         // chosen above, including the fallback.
         oWriter.WriteEndElement();
      }


#endregion

#region ToJSON

      /// <summary>
      /// This overload always passes true, and the overload it calls does not read includeState.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Emits the same thirty-six names as the XML paths, in the same order. Unlike writexml,
      /// strings go out exactly as stored, with no trimming.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Short and int fields go into JSON as numbers. The passing of false as the third
         // argument is the same on every property.
         AddObjectProperty("In_WBEmpCod", gxTv_SdtSDTPosto_In_wbempcod, false);
         // Strings are passed untrimmed, so trailing spaces that writexml would remove reach the
         // JSON.
         AddObjectProperty("In_WBEmpDes", gxTv_SdtSDTPosto_In_wbempdes, false);
         AddObjectProperty("In_WBFilCod", gxTv_SdtSDTPosto_In_wbfilcod, false);
         // Long fields are emitted as left-trimmed strings so that consumers which read JSON
         // numbers as doubles do not lose digits above 2^53.
         AddObjectProperty("In_WBEmpCodMS", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTPosto_In_wbempcodms), 18, 0)), false);
         AddObjectProperty("In_ServerName", gxTv_SdtSDTPosto_In_servername, false);
         AddObjectProperty("In_WBTipCod", gxTv_SdtSDTPosto_In_wbtipcod, false);
         AddObjectProperty("In_WBEntCod", gxTv_SdtSDTPosto_In_wbentcod, false);
         AddObjectProperty("In_WBEntDes", gxTv_SdtSDTPosto_In_wbentdes, false);
         AddObjectProperty("In_WBEnPCNPJ", gxTv_SdtSDTPosto_In_wbenpcnpj, false);
         AddObjectProperty("In_WBEnPCPF", gxTv_SdtSDTPosto_In_wbenpcpf, false);
         AddObjectProperty("In_Commit", gxTv_SdtSDTPosto_In_commit, false);
         // For example, 123 is padded by Str to 18 characters, and after LTrim it is sent as the
         // JSON string "123", not as a number.
         AddObjectProperty("In_AN18", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTPosto_In_an18), 18, 0)), false);
         AddObjectProperty("In_Operacao", gxTv_SdtSDTPosto_In_operacao, false);
         // In_Tipo is a short, so it goes out as a JSON number, like the code fields.
         AddObjectProperty("In_Tipo", gxTv_SdtSDTPosto_In_tipo, false);
         AddObjectProperty("In_Context_WBEmpCod", gxTv_SdtSDTPosto_In_context_wbempcod, false);
         AddObjectProperty("In_Context_WBEmpDes", gxTv_SdtSDTPosto_In_context_wbempdes, false);
         AddObjectProperty("In_Context_WBFilCod", gxTv_SdtSDTPosto_In_context_wbfilcod, false);
         AddObjectProperty("In_Context_WBFilDes", gxTv_SdtSDTPosto_In_context_wbfildes, false);
         AddObjectProperty("In_Context_WBEntCod", gxTv_SdtSDTPosto_In_context_wbentcod, false);
         AddObjectProperty("In_Context_WBEntDes", gxTv_SdtSDTPosto_In_context_wbentdes, false);
         // The context group's long field gets the same string treatment as the In group's long
         // fields.
         AddObjectProperty("In_Context_WBCxaInfCxa", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTPosto_In_context_wbcxainfcxa), 18, 0)), false);
         AddObjectProperty("In_Context_WBEntIDE", gxTv_SdtSDTPosto_In_context_wbentide, false);
         AddObjectProperty("In_Context_WBTipCod", gxTv_SdtSDTPosto_In_context_wbtipcod, false);
         AddObjectProperty("In_Context_WBTipDes", gxTv_SdtSDTPosto_In_context_wbtipdes, false);
         AddObjectProperty("Out_WBEmpCod", gxTv_SdtSDTPosto_Out_wbempcod, false);
         AddObjectProperty("Out_WBEmpDes", gxTv_SdtSDTPosto_Out_wbempdes, false);
         AddObjectProperty("Out_WBFilCod", gxTv_SdtSDTPosto_Out_wbfilcod, false);
         AddObjectProperty("Out_WBFilDes", gxTv_SdtSDTPosto_Out_wbfildes, false);
         AddObjectProperty("Out_WBEntCod", gxTv_SdtSDTPosto_Out_wbentcod, false);
         AddObjectProperty("Out_WBEntDes", gxTv_SdtSDTPosto_Out_wbentdes, false);
         // The Out group's long field is also sent as a trimmed string.
         AddObjectProperty("Out_WBCxaInfCxa", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTPosto_Out_wbcxainfcxa), 18, 0)), false);
         AddObjectProperty("Out_WBEntIDE", gxTv_SdtSDTPosto_Out_wbentide, false);
         AddObjectProperty("Out_WBTipCod", gxTv_SdtSDTPosto_Out_wbtipcod, false);
         AddObjectProperty("Out_WBTipDes", gxTv_SdtSDTPosto_Out_wbtipdes, false);
         AddObjectProperty("Out_RetErro", gxTv_SdtSDTPosto_Out_reterro, false);
         // Out_V500 is the last property added. A new field needs its own line here, or it will be
         // missing from the JSON.
         AddObjectProperty("Out_V500", gxTv_SdtSDTPosto_Out_v500, false);
      }

#endregion

#region Properties


      /// <summary>
      /// Each gxTpr_ property reads and writes its backing field with no check, conversion or
      /// trimming. XmlSerializer finds the record's data through these public properties. The
      /// XmlElement name on each must equal the literal that readxml and writexml use for the same
      /// field, or the two XML paths will disagree.
      /// </summary>
      [SoapElement(ElementName="In_WBEmpCod" )]
      [XmlElement(ElementName="In_WBEmpCod"   )]
      public short gxTpr_In_wbempcod
      {
         get {
            return gxTv_SdtSDTPosto_In_wbempcod ;
         }

         set {
            gxTv_SdtSDTPosto_In_wbempcod = value;
         }

      }
      /// <summary>
      /// The order of the XmlElement and SoapElement attributes varies between properties and has
      /// no effect.
      /// </summary>
      [XmlElement(ElementName="In_WBEmpDes"   )]
      [SoapElement(ElementName="In_WBEmpDes" )]
      public string gxTpr_In_wbempdes
      {
         get {
            return gxTv_SdtSDTPosto_In_wbempdes ;
         }

         set {
            gxTv_SdtSDTPosto_In_wbempdes = value;
         }

      }
      [XmlElement(ElementName="In_WBFilCod"   )]
      [SoapElement(ElementName="In_WBFilCod" )]
      public short gxTpr_In_wbfilcod
      {
         get {
            return gxTv_SdtSDTPosto_In_wbfilcod ;
         }

         set {
            gxTv_SdtSDTPosto_In_wbfilcod = value;
         }

      }
      /// <summary>
      /// XmlSerializer writes this long as plain digits, while ToJSON sends the same value as a
      /// string.
      /// </summary>
      [SoapElement(ElementName="In_WBEmpCodMS" )]
      [XmlElement(ElementName="In_WBEmpCodMS"   )]
      public long gxTpr_In_wbempcodms
      {
         get {
            return gxTv_SdtSDTPosto_In_wbempcodms ;
         }

         set {
            gxTv_SdtSDTPosto_In_wbempcodms = value;
         }

      }
      [XmlElement(ElementName="In_ServerName"   )]
      [SoapElement(ElementName="In_ServerName" )]
      public string gxTpr_In_servername
      {
         get {
            return gxTv_SdtSDTPosto_In_servername ;
         }

         set {
            gxTv_SdtSDTPosto_In_servername = value;
         }

      }
      [XmlElement(ElementName="In_WBTipCod"   )]
      [SoapElement(ElementName="In_WBTipCod" )]
      public short gxTpr_In_wbtipcod
      {
         get {
            return gxTv_SdtSDTPosto_In_wbtipcod ;
         }

         set {
            gxTv_SdtSDTPosto_In_wbtipcod = value;
         }

      }
      /// <summary>
      /// Int properties hold values beyond the short range, matching the int cast in readxml.
      /// </summary>
      [SoapElement(ElementName="In_WBEntCod" )]
      [XmlElement(ElementName="In_WBEntCod"   )]
      public int gxTpr_In_wbentcod
      {
         get {
            return gxTv_SdtSDTPosto_In_wbentcod ;
         }

         set {
            gxTv_SdtSDTPosto_In_wbentcod = value;
         }

      }
      [SoapElement(ElementName="In_WBEntDes" )]
      [XmlElement(ElementName="In_WBEntDes"   )]
      public string gxTpr_In_wbentdes
      {
         get {
            return gxTv_SdtSDTPosto_In_wbentdes ;
         }

         set {
            gxTv_SdtSDTPosto_In_wbentdes = value;
         }

      }
      [SoapElement(ElementName="In_WBEnPCNPJ" )]
      [XmlElement(ElementName="In_WBEnPCNPJ"   )]
      public string gxTpr_In_wbenpcnpj
      {
         get {
            return gxTv_SdtSDTPosto_In_wbenpcnpj ;
         }

         set {
            gxTv_SdtSDTPosto_In_wbenpcnpj = value;
         }

      }
      /// <summary>
      /// Like every string property, the setter stores whatever it is given, null included.
      /// writexml and ToJSON read the backing field directly.
      /// </summary>
      [SoapElement(ElementName="In_WBEnPCPF" )]
      [XmlElement(ElementName="In_WBEnPCPF"   )]
      public string gxTpr_In_wbenpcpf
      {
         get {
            return gxTv_SdtSDTPosto_In_wbenpcpf ;
         }

         set {
            gxTv_SdtSDTPosto_In_wbenpcpf = value;
         }

      }
      [XmlElement(ElementName="In_Commit"   )]
      [SoapElement(ElementName="In_Commit" )]
      public string gxTpr_In_commit
      {
         get {
            return gxTv_SdtSDTPosto_In_commit ;
         }

         set {
            gxTv_SdtSDTPosto_In_commit = value;
         }

      }
      [XmlElement(ElementName="In_AN18"   )]
      [SoapElement(ElementName="In_AN18" )]
      public long gxTpr_In_an18
      {
         get {
            return gxTv_SdtSDTPosto_In_an18 ;
         }

         set {
            gxTv_SdtSDTPosto_In_an18 = value;
         }

      }
      [SoapElement(ElementName="In_Operacao" )]
      [XmlElement(ElementName="In_Operacao"   )]
      public string gxTpr_In_operacao
      {
         get {
            return gxTv_SdtSDTPosto_In_operacao ;
         }

         set {
            gxTv_SdtSDTPosto_In_operacao = value;
         }

      }
      /// <summary>
      /// In_Tipo is the only short written at width 2 in writexml, so values assigned here are
      /// formatted more narrowly than the other shorts.
      /// </summary>
      [SoapElement(ElementName="In_Tipo" )]
      [XmlElement(ElementName="In_Tipo"   )]
      public short gxTpr_In_tipo
      {
         get {
            return gxTv_SdtSDTPosto_In_tipo ;
         }

         set {
            gxTv_SdtSDTPosto_In_tipo = value;
         }

      }
      [SoapElement(ElementName="In_Context_WBEmpCod" )]
      [XmlElement(ElementName="In_Context_WBEmpCod"   )]
      public short gxTpr_In_context_wbempcod
      {
         get {
            return gxTv_SdtSDTPosto_In_context_wbempcod ;
         }

         set {
            gxTv_SdtSDTPosto_In_context_wbempcod = value;
         }

      }
      [XmlElement(ElementName="In_Context_WBEmpDes"   )]
      [SoapElement(ElementName="In_Context_WBEmpDes" )]
      public string gxTpr_In_context_wbempdes
      {
         get {
            return gxTv_SdtSDTPosto_In_context_wbempdes ;
         }

         set {
            gxTv_SdtSDTPosto_In_context_wbempdes = value;
         }

      }
      [SoapElement(ElementName="In_Context_WBFilCod" )]
      [XmlElement(ElementName="In_Context_WBFilCod"   )]
      public short gxTpr_In_context_wbfilcod
      {
         get {
            return gxTv_SdtSDTPosto_In_context_wbfilcod ;
         }

         set {
            gxTv_SdtSDTPosto_In_context_wbfilcod = value;
         }

      }
      [XmlElement(ElementName="In_Context_WBFilDes"   )]
      [SoapElement(ElementName="In_Context_WBFilDes" )]
      public string gxTpr_In_context_wbfildes
      {
         get {
            return gxTv_SdtSDTPosto_In_context_wbfildes ;
         }

         set {
            gxTv_SdtSDTPosto_In_context_wbfildes = value;
         }

      }
      [SoapElement(ElementName="In_Context_WBEntCod" )]
      [XmlElement(ElementName="In_Context_WBEntCod"   )]
      public int gxTpr_In_context_wbentcod
      {
         get {
            return gxTv_SdtSDTPosto_In_context_wbentcod ;
         }

         set {
            gxTv_SdtSDTPosto_In_context_wbentcod = value;
         }

      }
      [XmlElement(ElementName="In_Context_WBEntDes"   )]
      [SoapElement(ElementName="In_Context_WBEntDes" )]
      public string gxTpr_In_context_wbentdes
      {
         get {
            return gxTv_SdtSDTPosto_In_context_wbentdes ;
         }

         set {
            gxTv_SdtSDTPosto_In_context_wbentdes = value;
         }

      }
      /// <summary>
      /// This is the context group's long property, handled like the other long properties in every
      /// path.
      /// </summary>
      [SoapElement(ElementName="In_Context_WBCxaInfCxa" )]
      [XmlElement(ElementName="In_Context_WBCxaInfCxa"   )]
      public long gxTpr_In_context_wbcxainfcxa
      {
         get {
            return gxTv_SdtSDTPosto_In_context_wbcxainfcxa ;
         }

         set {
            gxTv_SdtSDTPosto_In_context_wbcxainfcxa = value;
         }

      }
      [SoapElement(ElementName="In_Context_WBEntIDE" )]
      [XmlElement(ElementName="In_Context_WBEntIDE"   )]
      public string gxTpr_In_context_wbentide
      {
         get {
            return gxTv_SdtSDTPosto_In_context_wbentide ;
         }

         set {
            gxTv_SdtSDTPosto_In_context_wbentide = value;
         }

      }
      [SoapElement(ElementName="In_Context_WBTipCod" )]
      [XmlElement(ElementName="In_Context_WBTipCod"   )]
      public short gxTpr_In_context_wbtipcod
      {
         get {
            return gxTv_SdtSDTPosto_In_context_wbtipcod ;
         }

         set {
            gxTv_SdtSDTPosto_In_context_wbtipcod = value;
         }

      }
      [SoapElement(ElementName="In_Context_WBTipDes" )]
      [XmlElement(ElementName="In_Context_WBTipDes"   )]
      public string gxTpr_In_context_wbtipdes
      {
         get {
            return gxTv_SdtSDTPosto_In_context_wbtipdes ;
         }

         set {
            gxTv_SdtSDTPosto_In_context_wbtipdes = value;
         }

      }
      [SoapElement(ElementName="Out_WBEmpCod" )]
      [XmlElement(ElementName="Out_WBEmpCod"   )]
      public short gxTpr_Out_wbempcod
      {
         get {
            return gxTv_SdtSDTPosto_Out_wbempcod ;
         }

         set {
            gxTv_SdtSDTPosto_Out_wbempcod = value;
         }

      }
      [SoapElement(ElementName="Out_WBEmpDes" )]
      [XmlElement(ElementName="Out_WBEmpDes"   )]
      public string gxTpr_Out_wbempdes
      {
         get {
            return gxTv_SdtSDTPosto_Out_wbempdes ;
         }

         set {
            gxTv_SdtSDTPosto_Out_wbempdes = value;
         }

      }
      [SoapElement(ElementName="Out_WBFilCod" )]
      [XmlElement(ElementName="Out_WBFilCod"   )]
      public short gxTpr_Out_wbfilcod
      {
         get {
            return gxTv_SdtSDTPosto_Out_wbfilcod ;
         }

         set {
            gxTv_SdtSDTPosto_Out_wbfilcod = value;
         }

      }
      [SoapElement(ElementName="Out_WBFilDes" )]
      [XmlElement(ElementName="Out_WBFilDes"   )]
      public string gxTpr_Out_wbfildes
      {
         get {
            return gxTv_SdtSDTPosto_Out_wbfildes ;
         }

         set {
            gxTv_SdtSDTPosto_Out_wbfildes = value;
         }

      }
      /// <summary>
      /// The int property of the Out group mirrors In_WBEntCod and In_Context_WBEntCod.
      /// </summary>
      [XmlElement(ElementName="Out_WBEntCod"   )]
      [SoapElement(ElementName="Out_WBEntCod" )]
      public int gxTpr_Out_wbentcod
      {
         get {
            return gxTv_SdtSDTPosto_Out_wbentcod ;
         }

         set {
            gxTv_SdtSDTPosto_Out_wbentcod = value;
         }

      }
      [SoapElement(ElementName="Out_WBEntDes" )]
      [XmlElement(ElementName="Out_WBEntDes"   )]
      public string gxTpr_Out_wbentdes
      {
         get {
            return gxTv_SdtSDTPosto_Out_wbentdes ;
         }

         set {
            gxTv_SdtSDTPosto_Out_wbentdes = value;
         }

      }
      [XmlElement(ElementName="Out_WBCxaInfCxa"   )]
      [SoapElement(ElementName="Out_WBCxaInfCxa" )]
      public long gxTpr_Out_wbcxainfcxa
      {
         get {
            return gxTv_SdtSDTPosto_Out_wbcxainfcxa ;
         }

         set {
            gxTv_SdtSDTPosto_Out_wbcxainfcxa = value;
         }

      }
      [XmlElement(ElementName="Out_WBEntIDE"   )]
      [SoapElement(ElementName="Out_WBEntIDE" )]
      public string gxTpr_Out_wbentide
      {
         get {
            return gxTv_SdtSDTPosto_Out_wbentide ;
         }

         set {
            gxTv_SdtSDTPosto_Out_wbentide = value;
         }

      }
      [XmlElement(ElementName="Out_WBTipCod"   )]
      [SoapElement(ElementName="Out_WBTipCod" )]
      public short gxTpr_Out_wbtipcod
      {
         get {
            return gxTv_SdtSDTPosto_Out_wbtipcod ;
         }

         set {
            gxTv_SdtSDTPosto_Out_wbtipcod = value;
         }

      }
      [SoapElement(ElementName="Out_WBTipDes" )]
      [XmlElement(ElementName="Out_WBTipDes"   )]
      public string gxTpr_Out_wbtipdes
      {
         get {
            return gxTv_SdtSDTPosto_Out_wbtipdes ;
         }

         set {
            gxTv_SdtSDTPosto_Out_wbtipdes = value;
         }

      }
      /// <summary>
      /// Out_RetErro is an ordinary string property. Nothing in this class fills it except
      /// deserialization and the setter.
      /// </summary>
      [SoapElement(ElementName="Out_RetErro" )]
      [XmlElement(ElementName="Out_RetErro"   )]
      public string gxTpr_Out_reterro
      {
         get {
            return gxTv_SdtSDTPosto_Out_reterro ;
         }

         set {
            gxTv_SdtSDTPosto_Out_reterro = value;
         }

      }
      /// <summary>
      /// A property added after this one also needs matching lines in FromXml, readxml, writexml
      /// and ToJSON, and, if it is a string, in initialize and the parameterless constructor.
      /// </summary>
      [XmlElement(ElementName="Out_V500"   )]
      [SoapElement(ElementName="Out_V500" )]
      public string gxTpr_Out_v500
      {
         get {
            return gxTv_SdtSDTPosto_Out_v500 ;
         }

         set {
            gxTv_SdtSDTPosto_Out_v500 = value;
         }

      }
#endregion

#region Initialization

      /// <summary>
      /// This resets the same string fields as the parameterless constructor, and also clears the
      /// tag name used by readxml.
      /// </summary>
      public void initialize( )
      {
         // Numeric fields are not reset here. Calling initialize on a used instance clears the
         // strings but keeps the numbers: an In_WBEmpCod of 5 stays 5.
         gxTv_SdtSDTPosto_In_wbempdes = "";

         gxTv_SdtSDTPosto_In_servername = "";

         gxTv_SdtSDTPosto_In_wbentdes = "";

         gxTv_SdtSDTPosto_In_wbenpcnpj = "";

         gxTv_SdtSDTPosto_In_wbenpcpf = "";

         gxTv_SdtSDTPosto_In_commit = "";

         gxTv_SdtSDTPosto_In_operacao = "";

         gxTv_SdtSDTPosto_In_context_wbempdes = "";

         gxTv_SdtSDTPosto_In_context_wbfildes = "";

         gxTv_SdtSDTPosto_In_context_wbentdes = "";

         gxTv_SdtSDTPosto_In_context_wbentide = "";

         gxTv_SdtSDTPosto_In_context_wbtipdes = "";

         // The Out strings are reset as well, so the reply values from an earlier use do not
         // survive initialize.
         gxTv_SdtSDTPosto_Out_wbempdes = "";

         gxTv_SdtSDTPosto_Out_wbfildes = "";

         gxTv_SdtSDTPosto_Out_wbentdes = "";

         gxTv_SdtSDTPosto_Out_wbentide = "";

         gxTv_SdtSDTPosto_Out_wbtipdes = "";

         gxTv_SdtSDTPosto_Out_reterro = "";

         gxTv_SdtSDTPosto_Out_v500 = "";

         // readxml sets sTagName from the reader on every call, so this reset affects only the
         // period before the first parse.
         sTagName = "";
         // The explicit return has no effect on the method's result.
         return  ;
      }



#endregion

      #region Declaration

      /// <summary>
      /// The table is shared across all instances and threads because it is static.
      /// </summary>
      private static System.Collections.Hashtable mapper;

      /// <summary>
      /// The ten short fields. readxml casts them to short, and writexml formats them at widths 2
      /// to 4.
      /// </summary>
      protected short gxTv_SdtSDTPosto_In_wbempcod;
      
      protected short gxTv_SdtSDTPosto_In_wbfilcod;
      
      protected short gxTv_SdtSDTPosto_In_wbtipcod;
      
      protected short gxTv_SdtSDTPosto_In_tipo;
      
      protected short gxTv_SdtSDTPosto_In_context_wbempcod;
      
      protected short gxTv_SdtSDTPosto_In_context_wbfilcod;
      
      protected short gxTv_SdtSDTPosto_In_context_wbtipcod;
      
      protected short gxTv_SdtSDTPosto_Out_wbempcod;
      
      protected short gxTv_SdtSDTPosto_Out_wbfilcod;
      
      protected short gxTv_SdtSDTPosto_Out_wbtipcod;
      
      /// <summary>
      /// readOk and nOutParmCount hold only readxml's per-call parsing state. They are not part of
      /// the record's data.
      /// </summary>
      protected short readOk;
      
      /// <summary>
      /// Counts loop passes in the current readxml call. Its negation becomes the return value when
      /// a pass matches nothing.
      /// </summary>
      protected short nOutParmCount;
      
      /// <summary>
      /// The three int fields, formatted at width 9 in writexml and sent as JSON numbers.
      /// </summary>
      protected int gxTv_SdtSDTPosto_In_wbentcod;
      
      protected int gxTv_SdtSDTPosto_In_context_wbentcod;
      
      protected int gxTv_SdtSDTPosto_Out_wbentcod;
      
      /// <summary>
      /// The four long fields, formatted at width 18 in writexml and sent as left-trimmed strings
      /// in JSON.
      /// </summary>
      protected long gxTv_SdtSDTPosto_In_wbempcodms;
      
      protected long gxTv_SdtSDTPosto_In_an18;
      
      protected long gxTv_SdtSDTPosto_In_context_wbcxainfcxa;
      
      protected long gxTv_SdtSDTPosto_Out_wbcxainfcxa;
      
      /// <summary>
      /// String fields start as "" through the constructors and initialize. They may hold leading
      /// and trailing spaces, which writexml trims only on the right.
      /// </summary>
      protected string gxTv_SdtSDTPosto_In_commit;
      
      protected string gxTv_SdtSDTPosto_In_operacao;
      
      protected string gxTv_SdtSDTPosto_In_context_wbentide;
      
      protected string gxTv_SdtSDTPosto_Out_wbentide;
      
      protected string gxTv_SdtSDTPosto_Out_reterro;
      
      /// <summary>
      /// Holds the name of the element readxml is reading. The loop compares against it to find the
      /// end tag, and it is written into the failure message.
      /// </summary>
      protected string sTagName;
      
      protected string gxTv_SdtSDTPosto_In_wbempdes;
      
      protected string gxTv_SdtSDTPosto_In_servername;
      
      protected string gxTv_SdtSDTPosto_In_wbentdes;
      
      protected string gxTv_SdtSDTPosto_In_wbenpcnpj;
      
      protected string gxTv_SdtSDTPosto_In_wbenpcpf;
      
      protected string gxTv_SdtSDTPosto_In_context_wbempdes;
      
      protected string gxTv_SdtSDTPosto_In_context_wbfildes;
      
      protected string gxTv_SdtSDTPosto_In_context_wbentdes;
      
      protected string gxTv_SdtSDTPosto_In_context_wbtipdes;
      
      protected string gxTv_SdtSDTPosto_Out_wbempdes;
      
      protected string gxTv_SdtSDTPosto_Out_wbfildes;
      
      protected string gxTv_SdtSDTPosto_Out_wbentdes;
      
      protected string gxTv_SdtSDTPosto_Out_wbtipdes;
      
      /// <summary>
      /// The last string field. Like the others, it is reset by both the parameterless constructor
      /// and initialize.
      /// </summary>
      protected string gxTv_SdtSDTPosto_Out_v500;
      



#endregion
}
}
