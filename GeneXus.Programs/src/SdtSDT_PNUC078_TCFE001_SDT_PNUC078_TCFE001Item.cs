/*
 * Holds one record of numeric, text, decimal and date fields and converts it to and from XML and
 * JSON for the GeneXus runtime. There are two XML paths. ToXml and FromXml go through the .NET
 * XmlSerializer, which is driven by the attributes on the gxTpr properties. readxml and writexml
 * walk a GXXMLReader or GXXMLWriter one element at a time by hand. ToJSON pushes every field
 * through the inherited AddObjectProperty. An empty date is kept as DateTime.MinValue everywhere:
 * it is written as xsi:nil, read back from nil or "0000-00-00", and shown as null by the
 * string-valued *_Nullable properties. Parsing and formatting keep scratch values in instance
 * fields, so concurrent calls on one instance overwrite each other's intermediate values.
 */
using System;
using System.Collections;
using System.IO;
using GeneXus.Application;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Web.Security;
using System.ServiceModel;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlType, XmlRoot and per-property XmlElement names match the element names that readxml
	/// and writexml use by hand, so both XML paths produce and accept the same element names under
	/// the namespace "KB_DorraViaUY".
	/// </summary>
	[XmlSerializerFormat]
	[XmlType(TypeName =  "SDT_PNUC078_TCFE001.SDT_PNUC078_TCFE001Item" , Namespace = "KB_DorraViaUY" )]
	[XmlRoot(ElementName = "SDT_PNUC078_TCFE001.SDT_PNUC078_TCFE001Item" )]
	[Serializable]
	public class SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item : GxUserType
	{

      /// <summary>
      /// XmlSerializer needs this public parameterless constructor to build instances. It leaves
      /// context null and does not call initialize, so Cfeemlarchivos stays 0 here, while the
      /// context constructor sets it to 1. readxml needs context when a date element is present, so
      /// an instance meant for readxml should come from the other constructor.
      /// </summary>
      public SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeserie = "";
         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercpnrodocumento = "";
         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeadenda = "";
         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeempruc = "";

         // DateTime.MinValue is the "no date" marker. writexml turns it into an xsi:nil element,
         // and the *_Nullable getters return null for it.
         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatemiss = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercpemail = "";
         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercprazsocial = "";




         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatassinatura = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfehash = "";

      }

      /// <summary>
      /// The constructor used by the runtime: it stores the context and then runs initialize to set
      /// all defaults.
      /// </summary>
      public SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item(IGxContext context)
      {
         // readxml uses context.localUtil to build dates and context.sSOAPErrMsg to report
         // elements it does not recognize, so the context must be set before readxml runs.
         this.context = context;	
         initialize();
      }

         /// <summary>
         /// Static, so one table is shared by every instance. Nothing in this class adds entries to
         /// it.
         /// </summary>
         private static Hashtable mapper;
      /// <summary>
      /// Looks up a JSON name in the shared mapper table and creates the table on first use.
      /// Because the table has no entries here, the lookup finds nothing for any key and the method
      /// returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // A Hashtable indexer returns null for a missing key, and casting null to string gives
         // null, so no exception is raised for an unknown name.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Serializes the whole object through XmlSerializer into an in-memory stream and returns the
      /// text. The caller's namespace becomes the default namespace of the output, and
      /// includeHeader decides whether an XML declaration is written.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string s;
         // A new serializer is built on every call. Passing sNameSpace as the default namespace
         // places the unqualified elements in that namespace.
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);

         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         XmlWriter writer;
         // With includeHeader false the output starts directly at the root element, which lets the
         // result be embedded in another document.
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to the namespace makes the serializer write a plain xmlns
         // attribute instead of inventing a prefix such as q1.
         ns.Add("", sNameSpace );
         ser.Serialize(writer, this, ns);

         // The writer leaves the stream positioned at its end. Without rewinding, ReadToEnd would
         // return an empty string.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);

         s = sr.ReadToEnd();
         // Closing the MemoryStream also makes the StreamReader that wraps it unusable. The text
         // has already been copied into s at this point.
         stream.Close();

         return s;
      }
      /// <summary>
      /// Replaces every field of this instance with the values parsed from s. Blank or
      /// whitespace-only input returns without changing anything. A null s throws at the Trim call.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if ( s.Trim().Length == 0 )
            return ;
         // The text is deserialized into a separate object, and its values are then copied into
         // this one, so this instance keeps its own context and identity.
         SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item dummyObj;

         // The namespace is fixed to "KB_DorraViaUY" here while ToXml takes it from the caller, so
         // text produced by ToXml with another namespace does not deserialize through this method.
         XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         StringReader sr = new StringReader(s);
         // XmlSerializer creates the object through the parameterless constructor. Any field whose
         // element is absent from s therefore keeps that constructor's default, such as 0 for
         // numbers, "" for strings or MinValue for dates, and that default is copied over the
         // current value.
         dummyObj = (SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item)ser.Deserialize(sr);
         sr.Close();
         SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item obj;
         // obj is only an alias for this, so each assignment below writes straight into this
         // instance.
         obj = this;




         // Copying through the DateTime and decimal properties, not their _Nullable and _double
         // twins, carries the deserialized values across without another conversion.
         obj.gxTpr_Cfetipo = dummyObj.gxTpr_Cfetipo;

         obj.gxTpr_Cfeserie = dummyObj.gxTpr_Cfeserie;

         obj.gxTpr_Cfenumero = dummyObj.gxTpr_Cfenumero;

         obj.gxTpr_Cfenumreferencia = dummyObj.gxTpr_Cfenumreferencia;

         obj.gxTpr_Cfeidemissor = dummyObj.gxTpr_Cfeidemissor;

         obj.gxTpr_Cfercpnrodocumento = dummyObj.gxTpr_Cfercpnrodocumento;

         obj.gxTpr_Cfeadenda = dummyObj.gxTpr_Cfeadenda;

         obj.gxTpr_Cfeempruc = dummyObj.gxTpr_Cfeempruc;

         obj.gxTpr_Cfeempcoddgisucursal = dummyObj.gxTpr_Cfeempcoddgisucursal;

         obj.gxTpr_Cfedatemiss = dummyObj.gxTpr_Cfedatemiss;

         obj.gxTpr_Cfercptipdoc = dummyObj.gxTpr_Cfercptipdoc;

         obj.gxTpr_Cfercpemail = dummyObj.gxTpr_Cfercpemail;

         obj.gxTpr_Cfercprazsocial = dummyObj.gxTpr_Cfercprazsocial;

         // The totals have already passed through the double-typed serializer properties during
         // Deserialize, so any rounding from that conversion is already part of these values.
         obj.gxTpr_Cfetotmnttotal = dummyObj.gxTpr_Cfetotmnttotal;

         obj.gxTpr_Cfetotmnttotretido = dummyObj.gxTpr_Cfetotmnttotretido;

         obj.gxTpr_Cfetotmntpagar = dummyObj.gxTpr_Cfetotmntpagar;

         // A date element that was nil or missing has already been turned into DateTime.MinValue
         // by the _Nullable setter, so the empty-date marker survives the copy.
         obj.gxTpr_Cfedatassinatura = dummyObj.gxTpr_Cfedatassinatura;

         obj.gxTpr_Cfehash = dummyObj.gxTpr_Cfehash;

         obj.gxTpr_Cfeemlarchivos = dummyObj.gxTpr_Cfeemlarchivos;

         obj.gxTpr_Cfeimpformato = dummyObj.gxTpr_Cfeimpformato;

      }

      /// <summary>
      /// Reads the children of the element the reader is on and sets the field named by each child.
      /// It returns a positive value on success, or the negated pass number at which an unknown
      /// element was found. Fields with no element in the input keep their current values, and an
      /// element that appears twice overwrites the first value.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
      {
         short GXSoapError = 1;
         // The outer element's name is saved so that the loop can recognize its end tag.
         sTagName = oReader.Name;
         // When IsSimple is not 0, no child is read: every field keeps its value and the method
         // returns 1.
         if ( oReader.IsSimple == 0 )
         {
            // Moves from the outer start tag to its first child. From here on GXSoapError holds
            // the result of the latest Read.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = 0;
            // The loop continues while the current node is not the outer end tag, meaning its name
            // differs or it is a start element (node type 1), and the last Read succeeded. A
            // nested element that shares the outer name is still read, because its node type is 1.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk records whether anything in this pass matched. Each pass is counted in
               // nOutParmCount below.
               readOk = 0;
               // The tests below form a chain of plain ifs, not else-ifs. After a match and a
               // Read, the next tests look at the following element, so consecutive elements that
               // appear in this order can all be consumed in one pass. Elements in any other order
               // are picked up in later passes.
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEtipo") )
               {
                  // NumberUtil.Val parses the element text with "." passed as the decimal point,
                  // and the cast narrows the result to the field's type.
                  gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // String fields take the element text exactly as read. Trailing blanks are removed
               // only later, when writexml writes the value out.
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFESerie") )
               {
                  gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeserie = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFENumero") )
               {
                  gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFENumReferencia") )
               {
                  gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfenumreferencia = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIDEmissor") )
               {
                  gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeidemissor = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpNroDocumento") )
               {
                  gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercpnrodocumento = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEAdenda") )
               {
                  gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeadenda = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmpRuc") )
               {
                  gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeempruc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmpCodDGISucursal") )
               {
                  gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeempcoddgisucursal = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEDatEmiss") )
               {
                  // An empty date can arrive either as the text "0000-00-00" or as an element
                  // carrying xsi:nil. Both forms become DateTime.MinValue, which is the form
                  // writexml produces.
                  if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
                  {
                     gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatemiss = DateTime.MinValue;
                  }
                  else
                  {
                     // StringUtil.Substring counts from 1. In a YYYY-MM-DD value, characters 1 to
                     // 4 hold the year, 6 to 7 the month and 9 to 10 the day. Anything after
                     // character 10, such as a time part, is ignored.
                     gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatemiss = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpTipDoc") )
               {
                  gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercptipdoc = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpEmail") )
               {
                  gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercpemail = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpRazSocial") )
               {
                  gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercprazsocial = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntTotal") )
               {
                  // The totals are decimals, so the parsed value is stored without a narrowing
                  // cast and keeps its fractional digits.
                  gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmnttotal = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntTotRetido") )
               {
                  gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmnttotretido = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntPagar") )
               {
                  gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmntpagar = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEDatAssinatura") )
               {
                  if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
                  {
                     gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatassinatura = DateTime.MinValue;
                  }
                  else
                  {
                     gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatassinatura = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEHASH") )
               {
                  gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfehash = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmlArchivos") )
               {
                  gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeemlarchivos = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEImpFormato") )
               {
                  gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeimpformato = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // Counts passes through the loop. The count becomes the error code when a pass
               // matches nothing.
               nOutParmCount = (short)(nOutParmCount+1);
               // No known field name matched the current node in this pass. The tag name and the
               // raw XML of that node are added to the context's error text.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  // A negative value stops the loop and is returned. For example, an unknown
                  // element met on the third pass returns -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // On success the value returned is the result of the last Read, which is positive.
         return GXSoapError ;
      }

      /// <summary>
      /// Forwards to the full overload with sIncludeState set to true.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the object as one element holding one child per field, in a fixed order. Every
      /// numeric and string field is written each time, and each empty date becomes an xsi:nil
      /// element.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A null, empty or blank name falls back to the element name that the XmlType attribute
         // also uses.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_PNUC078_TCFE001.SDT_PNUC078_TCFE001Item";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that begins with the 10-character marker "[*:nosend]" tells the writer to
         // leave the xmlns attribute off the outer element.
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Strips the marker so that the comparisons below see the bare namespace. For example,
            // "[*:nosend]KB_DorraViaUY" leaves "KB_DorraViaUY", and then no child gets an xmlns
            // attribute. The marker on its own leaves "", so every child gets one.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Numbers are formatted with StringUtil.Str(value, length, decimals) and then trimmed, so
         // each field is written with no padding. The lengths used (3 for this field, 7, 18, 10,
         // 4, 2 and 1 for the others) match each field's declared size.
         oWriter.WriteElement("CFEtipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetipo), 3, 0)));
         // Each field element gets its own xmlns attribute only when the outer namespace differs
         // from "KB_DorraViaUY", so the children stay in that namespace whatever the enclosing one
         // is. The attribute must be written right after WriteElement so that it lands on that
         // element.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Strings are only right-trimmed. Leading blanks are kept in the output, and trailing
         // blanks are dropped.
         oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeserie));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfenumero), 7, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFENumReferencia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfenumreferencia), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIDEmissor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeidemissor), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFERcpNroDocumento", StringUtil.RTrim( gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercpnrodocumento));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEAdenda", StringUtil.RTrim( gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeadenda));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEEmpRuc", StringUtil.RTrim( gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeempruc));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEEmpCodDGISucursal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeempcoddgisucursal), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // An empty date is written as a self-closing element with xsi:nil="true" and its own
         // declaration of the xsi prefix. This branch adds no xmlns attribute for the field
         // namespace, so a nil date element takes the namespace of the enclosing element.
         if ( (DateTime.MinValue==gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatemiss) )
         {
            oWriter.WriteStartElement("CFEDatEmiss");
            // The xsi prefix is declared on the element itself because nothing in this method
            // declares it higher up the tree.
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            // Builds the date as YYYY-MM-DD by hand. The sDateCnv and sNumToPad scratch fields are
            // reused for both dates here and again in ToJSON.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatemiss)), 10, 0));
            // Left-pads the year to four digits by taking as many zeros from "0000" as are
            // missing. A year of 7 is "7", with length 1, so three zeros are taken and the result
            // is "0007". Month and day are padded the same way from "00", so a month of 3 becomes
            // "03".
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatemiss)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatemiss)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("CFEDatEmiss", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         oWriter.WriteElement("CFERcpTipDoc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercptipdoc), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFERcpEmail", StringUtil.RTrim( gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercpemail));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFERcpRazSocial", StringUtil.RTrim( gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercprazsocial));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // With two decimals the totals always carry two fractional digits. A value of 5 is
         // written as "5.00" after the leading blanks are trimmed.
         oWriter.WriteElement("CFETotMntTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmnttotal, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotMntTotRetido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmnttotretido, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETotMntPagar", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmntpagar, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The second date follows the same two branches as CFEDatEmiss above: an xsi:nil element
         // when empty, otherwise a zero-padded YYYY-MM-DD value.
         if ( (DateTime.MinValue==gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatassinatura) )
         {
            oWriter.WriteStartElement("CFEDatAssinatura");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatassinatura)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatassinatura)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatassinatura)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("CFEDatAssinatura", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         // CFEHASH is written right-trimmed, exactly like the other string fields.
         oWriter.WriteElement("CFEHASH", StringUtil.RTrim( gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfehash));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Width 1 fits the single-digit values that initialize gives this field and
         // CFEImpFormato.
         oWriter.WriteElement("CFEEmlArchivos", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeemlarchivos), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEImpFormato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeimpformato), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Closes the element opened with sName. Every child above was written as a complete
         // element, so this is the only end tag still open.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Forwards to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds every field as a JSON property under the same name that the XML uses. The short, int
      /// and string fields and CFEIDEmissor are passed as their own values. CFENumReferencia and
      /// the three totals are passed as formatted strings.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // The last argument is false for every property in this method.
         AddObjectProperty("CFEtipo", gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetipo, false);



         AddObjectProperty("CFESerie", gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeserie, false);



         AddObjectProperty("CFENumero", gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfenumero, false);



         // CFENumReferencia is turned into a left-trimmed 18-digit string here, while
         // CFEIDEmissor, also a long, is passed as a number below.
         AddObjectProperty("CFENumReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfenumreferencia), 18, 0)), false);



         // Passed as a plain long, unlike CFENumReferencia just above.
         AddObjectProperty("CFEIDEmissor", gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeidemissor, false);



         AddObjectProperty("CFERcpNroDocumento", gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercpnrodocumento, false);



         AddObjectProperty("CFEAdenda", gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeadenda, false);



         AddObjectProperty("CFEEmpRuc", gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeempruc, false);



         AddObjectProperty("CFEEmpCodDGISucursal", gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeempcoddgisucursal, false);



         // Unlike writexml, this path has no empty-date check. DateTime.MinValue is formatted like
         // any other date, so an empty date appears in JSON as "0001-01-01".
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatemiss)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatemiss)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatemiss)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The date is added as a YYYY-MM-DD string built with the same zero-padding as in
         // writexml.
         AddObjectProperty("CFEDatEmiss", sDateCnv, false);



         AddObjectProperty("CFERcpTipDoc", gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercptipdoc, false);



         AddObjectProperty("CFERcpEmail", gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercpemail, false);



         AddObjectProperty("CFERcpRazSocial", gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercprazsocial, false);



         // Each total becomes a string with exactly two decimals, so 12.5 is sent as "12.50".
         AddObjectProperty("CFETotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmnttotal, 18, 2)), false);



         AddObjectProperty("CFETotMntTotRetido", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmnttotretido, 18, 2)), false);



         AddObjectProperty("CFETotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmntpagar, 18, 2)), false);



         // The signature date is built the same way and also has no empty check, so an empty value
         // is sent as "0001-01-01".
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatassinatura)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatassinatura)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatassinatura)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CFEDatAssinatura", sDateCnv, false);



         AddObjectProperty("CFEHASH", gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfehash, false);



         AddObjectProperty("CFEEmlArchivos", gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeemlarchivos, false);



         AddObjectProperty("CFEImpFormato", gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeimpformato, false);
         return;
      }



      #region Properties

      /// <summary>
      /// Each gxTpr property wraps one protected field without any checks. The SoapElement and
      /// XmlElement names are what XmlSerializer reads and writes in ToXml and FromXml.
      /// </summary>
      [  SoapElement( ElementName = "CFEtipo" )]
      [  XmlElement( ElementName = "CFEtipo"   )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetipo ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetipo = value;
         }

      }

      [  SoapElement( ElementName = "CFESerie" )]
      [  XmlElement( ElementName = "CFESerie"   )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeserie ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeserie = value;
         }

      }

      [  SoapElement( ElementName = "CFENumero" )]
      [  XmlElement( ElementName = "CFENumero"   )]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfenumero ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfenumero = value;
         }

      }

      [  SoapElement( ElementName = "CFENumReferencia" )]
      [  XmlElement( ElementName = "CFENumReferencia"   )]
      public long gxTpr_Cfenumreferencia
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfenumreferencia ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfenumreferencia = value;
         }

      }

      [  SoapElement( ElementName = "CFEIDEmissor" )]
      [  XmlElement( ElementName = "CFEIDEmissor"   )]
      public long gxTpr_Cfeidemissor
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeidemissor ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeidemissor = value;
         }

      }

      [  SoapElement( ElementName = "CFERcpNroDocumento" )]
      [  XmlElement( ElementName = "CFERcpNroDocumento"   )]
      public string gxTpr_Cfercpnrodocumento
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercpnrodocumento ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercpnrodocumento = value;
         }

      }

      [  SoapElement( ElementName = "CFEAdenda" )]
      [  XmlElement( ElementName = "CFEAdenda"   )]
      public string gxTpr_Cfeadenda
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeadenda ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeadenda = value;
         }

      }

      [  SoapElement( ElementName = "CFEEmpRuc" )]
      [  XmlElement( ElementName = "CFEEmpRuc"   )]
      public string gxTpr_Cfeempruc
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeempruc ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeempruc = value;
         }

      }

      [  SoapElement( ElementName = "CFEEmpCodDGISucursal" )]
      [  XmlElement( ElementName = "CFEEmpCodDGISucursal"   )]
      public short gxTpr_Cfeempcoddgisucursal
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeempcoddgisucursal ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeempcoddgisucursal = value;
         }

      }

      /// <summary>
      /// This string form of CFEDatEmiss is the one XmlSerializer sees, and IsNullable makes a null
      /// value come out as an xsi:nil element.
      /// </summary>
      [  SoapElement( ElementName = "CFEDatEmiss" )]
      [  XmlElement( ElementName = "CFEDatEmiss" , IsNullable=true )]
      public string gxTpr_Cfedatemiss_Nullable
      {
         get {
            // DateTime.MinValue maps to null, so an empty date is serialized as nil rather than as
            // the year 1.
            if ( gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatemiss == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatemiss).value ;
         }

         set {
            // Both null and GxDateString.NullValue become DateTime.MinValue. Any other text goes
            // through DateTime.Parse, which uses the current culture and throws a FormatException
            // for text it cannot parse.
            if (value == null || value == GxDateString.NullValue)
               gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatemiss = DateTime.MinValue;
            else
               gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatemiss = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// The DateTime form that the code itself uses. XmlIgnore keeps it out of XmlSerializer
      /// output, so the date is not serialized twice.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime  gxTpr_Cfedatemiss
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatemiss ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatemiss = value;
         }

      }

      [  SoapElement( ElementName = "CFERcpTipDoc" )]
      [  XmlElement( ElementName = "CFERcpTipDoc"   )]
      public short gxTpr_Cfercptipdoc
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercptipdoc ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercptipdoc = value;
         }

      }

      [  SoapElement( ElementName = "CFERcpEmail" )]
      [  XmlElement( ElementName = "CFERcpEmail"   )]
      public string gxTpr_Cfercpemail
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercpemail ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercpemail = value;
         }

      }

      [  SoapElement( ElementName = "CFERcpRazSocial" )]
      [  XmlElement( ElementName = "CFERcpRazSocial"   )]
      public string gxTpr_Cfercprazsocial
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercprazsocial ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercprazsocial = value;
         }

      }

      /// <summary>
      /// XmlSerializer sees the total as a double, and each access converts between double and the
      /// stored decimal. A value with more than 15 significant digits is rounded on the way
      /// through.
      /// </summary>
      [  SoapElement( ElementName = "CFETotMntTotal" )]
      [  XmlElement( ElementName = "CFETotMntTotal"   )]
      public double gxTpr_Cfetotmnttotal_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmnttotal) ;
         }

         set {
            // Convert.ToDecimal throws an OverflowException for NaN, for infinities and for values
            // outside the decimal range.
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmnttotal = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// The exact decimal value used by readxml, writexml, ToJSON and the copy in FromXml.
      /// XmlIgnore hides it from XmlSerializer in favour of the double form.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Cfetotmnttotal
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmnttotal ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmnttotal = value;
         }

      }

      [  SoapElement( ElementName = "CFETotMntTotRetido" )]
      [  XmlElement( ElementName = "CFETotMntTotRetido"   )]
      public double gxTpr_Cfetotmnttotretido_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmnttotretido) ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmnttotretido = Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Cfetotmnttotretido
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmnttotretido ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmnttotretido = value;
         }

      }

      [  SoapElement( ElementName = "CFETotMntPagar" )]
      [  XmlElement( ElementName = "CFETotMntPagar"   )]
      public double gxTpr_Cfetotmntpagar_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmntpagar) ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmntpagar = Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Cfetotmntpagar
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmntpagar ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmntpagar = value;
         }

      }

      /// <summary>
      /// Same nullable string pattern as CFEDatEmiss: null stands for DateTime.MinValue, and any
      /// other text is parsed with DateTime.Parse.
      /// </summary>
      [  SoapElement( ElementName = "CFEDatAssinatura" )]
      [  XmlElement( ElementName = "CFEDatAssinatura" , IsNullable=true )]
      public string gxTpr_Cfedatassinatura_Nullable
      {
         get {
            if ( gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatassinatura == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatassinatura).value ;
         }

         set {
            if (value == null || value == GxDateString.NullValue)
               gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatassinatura = DateTime.MinValue;
            else
               gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatassinatura = DateTime.Parse( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime  gxTpr_Cfedatassinatura
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatassinatura ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatassinatura = value;
         }

      }

      [  SoapElement( ElementName = "CFEHASH" )]
      [  XmlElement( ElementName = "CFEHASH"   )]
      public string gxTpr_Cfehash
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfehash ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfehash = value;
         }

      }

      /// <summary>
      /// initialize sets this to 1, while the parameterless constructor leaves it at 0.
      /// </summary>
      [  SoapElement( ElementName = "CFEEmlArchivos" )]
      [  XmlElement( ElementName = "CFEEmlArchivos"   )]
      public short gxTpr_Cfeemlarchivos
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeemlarchivos ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeemlarchivos = value;
         }

      }

      [  SoapElement( ElementName = "CFEImpFormato" )]
      [  XmlElement( ElementName = "CFEImpFormato"   )]
      public short gxTpr_Cfeimpformato
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeimpformato ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeimpformato = value;
         }

      }

      #endregion

      /// <summary>
      /// Resets the fields to their defaults: empty strings, DateTime.MinValue for both dates, 1
      /// for Cfeemlarchivos and 0 for Cfeimpformato. The other numeric fields keep the language
      /// default of 0. It also clears the scratch strings used while reading and writing.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeserie = "";

         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercpnrodocumento = "";

         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeadenda = "";

         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeempruc = "";

         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatemiss = DateTime.MinValue;

         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercpemail = "";

         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercprazsocial = "";





         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatassinatura = DateTime.MinValue;

         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfehash = "";

         // The only field with a non-zero default. Instances built by the context constructor
         // start with 1 here.
         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeemlarchivos = 1;

         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeimpformato = 0;

         // These scratch strings carry no record data. They are cleared here so that they start
         // from a known value.
         sTagName = "";


         sDateCnv = "";
         sNumToPad = "";

      }

      /// <summary>
      /// Written to XML with a width of 3 digits.
      /// </summary>
      protected short gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetipo;

      protected short gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeempcoddgisucursal;

      protected short gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercptipdoc;

      protected short gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeemlarchivos;

      protected short gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeimpformato;

      /// <summary>
      /// Set to 1 during a readxml pass when a known element is matched. A pass that ends at 0
      /// triggers the error path.
      /// </summary>
      protected short readOk;

      /// <summary>
      /// Counts readxml passes and provides the negative error code returned for an unknown
      /// element.
      /// </summary>
      protected short nOutParmCount;

      /// <summary>
      /// Written to XML with a width of 7 digits.
      /// </summary>
      protected int gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfenumero;

      /// <summary>
      /// Written with a width of 18 digits in both XML and JSON, and sent as a string in JSON.
      /// </summary>
      protected long gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfenumreferencia;

      protected long gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeidemissor;

      /// <summary>
      /// The stored value of the total. Both XML and JSON write it with two decimals, and the
      /// _double property exposes it to XmlSerializer.
      /// </summary>
      protected decimal gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmnttotal;

      protected decimal gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmnttotretido;

      protected decimal gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmntpagar;

      protected string gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeempruc;

      /// <summary>
      /// Name of the element that readxml started on. The loop uses it to detect the matching end
      /// tag.
      /// </summary>
      protected string sTagName;

      /// <summary>
      /// Holds the YYYY-MM-DD text while writexml or ToJSON builds a date.
      /// </summary>
      protected string sDateCnv;

      protected string sNumToPad;

      /// <summary>
      /// DateTime.MinValue here means "no date" in every serialization path.
      /// </summary>
      protected DateTime gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatemiss;

      protected DateTime gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatassinatura;

      protected string gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeadenda;

      protected string gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeserie;

      protected string gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercpnrodocumento;

      protected string gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercpemail;

      protected string gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercprazsocial;

      protected string gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfehash;

   }
}
