/*
 * Holds a date, a short code and sixteen decimal values, each in a protected field paired with a
 * short null flag, and converts the record to and from XML and JSON. XmlSerializer drives ToXml
 * and FromXml through the double-typed properties and the string-typed date property, together
 * with the ShouldSerialize methods. writexml and readxml instead stream the same element names by
 * hand through the GeneXus reader and writer. Public setters clear a field's flag, SetNull and
 * initialize raise it, and writexml combines that flag with the value to decide which children
 * appear. readxml needs the context from the second constructor to build dates and report errors,
 * and ToJSON emits every field without looking at the flags.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Resources;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlSerializer takes the root name and namespace from these attributes, while writexml and
   /// readxml use the same names as string literals. Renaming one side without the other makes the
   /// two XML paths disagree.
   /// </summary>
   [XmlRoot(ElementName="SDT_Rpt_Montos")]
   [XmlType(TypeName="SDT_Rpt_Montos" , Namespace="http://cfe.dgi.gub.uy" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_Rpt_Montos : GxUserType
   {
      /// <summary>
      /// Used by XmlSerializer, which needs a parameterless constructor; no context is set, so
      /// readxml, which calls into the context, cannot be used on such an instance.
      /// </summary>
      public SdtSDT_Rpt_Montos( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // Sets every null flag to 1. A short defaults to 0, which in this class means assigned,
         // so skipping this call would make writexml emit every child on a brand-new instance, for
         // example CodSuc as "0" and Fecha as xsi:nil.
         initialize();
      }

      /// <summary>
      /// The context supplies date conversion and the SOAP error message buffer used by readxml.
      /// </summary>
      public SdtSDT_Rpt_Montos( IGxContext context )
      {
         // Stored for readxml, which reaches context.localUtil to build dates and appends failures
         // to context.sSOAPErrMsg. A null context passed here makes readxml fail at the first
         // dated Fecha element or at the first error.
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serialises via XmlSerializer under the given namespace as the default one; only properties
      /// without XmlIgnore, namely the nullable date and the double-typed amounts, appear.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string s = "" ;
         // A new XmlSerializer is built on each call.
         XmlSerializer ser = new XmlSerializer( this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         // With includeHeader false, no XML declaration is written, so the returned text begins
         // directly at the root element.
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Binding the empty prefix to sNameSpace makes it the default namespace on the root, so
         // the child elements are written without a prefix.
         ns.Add("", sNameSpace);
         // The serializer reads the public properties, so values go out through the _double
         // getters and gxTpr_Fecha_Nullable, and a property whose ShouldSerialize method returns
         // false is skipped. A new instance with only gxTpr_Totmnttotal set to 5 yields a
         // TotMntTotal element holding 5 and none of the other fields declared here.
         ser.Serialize(writer, this, ns);
         // The stream is rewound before reading, because serialization leaves its position at the
         // end.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         // ReadToEnd decodes the bytes the writer produced; XmlWriterSettings defaults to UTF-8,
         // which StreamReader also assumes.
         s = sr.ReadToEnd();
         stream.Close();
         return s ;
      }

      /// <summary>
      /// Copies values from a freshly deserialised instance; blank or whitespace-only input leaves
      /// this object unchanged.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         // Input is always parsed against the schema namespace, whatever namespace ToXml was
         // given.
         XmlSerializer ser = new XmlSerializer( this.GetType(), "http://cfe.dgi.gub.uy");
         StringReader stringReader = new StringReader(s);
         SdtSDT_Rpt_Montos obj;
         // Malformed text or an unexpected root element makes Deserialize throw
         // InvalidOperationException before any field has been copied, so this object keeps its
         // earlier values.
         obj = (SdtSDT_Rpt_Montos)(ser.Deserialize(stringReader));
         stringReader.Close();
         // Assigning through the public setters marks every field as set, even ones absent from
         // the input, so all of them will be written by writexml afterwards.
         gxTpr_Fecha = obj.gxTpr_Fecha;
         // If the input had no Fecha element, obj still holds DateTime.MinValue and the assignment
         // above sets the flag to 0. Afterwards writexml would emit Fecha as xsi:nil, while ToXml
         // would still omit it.
         gxTpr_Codsuc = obj.gxTpr_Codsuc;
         gxTpr_Indpagcta3ros = obj.gxTpr_Indpagcta3ros;
         // The decimal values in obj arrived through the _double setters, so each one copied here
         // has already passed from text to double to decimal. Convert.ToDecimal keeps at most 15
         // significant digits of the double.
         gxTpr_Totmntnogrv = obj.gxTpr_Totmntnogrv;
         gxTpr_Totmntexpyasim = obj.gxTpr_Totmntexpyasim;
         gxTpr_Totmntimpperc = obj.gxTpr_Totmntimpperc;
         gxTpr_Totmntivaensusp = obj.gxTpr_Totmntivaensusp;
         gxTpr_Totmntivatasamin = obj.gxTpr_Totmntivatasamin;
         gxTpr_Totmntivatasabas = obj.gxTpr_Totmntivatasabas;
         gxTpr_Totmntivaotra = obj.gxTpr_Totmntivaotra;
         gxTpr_Mntivatasamin = obj.gxTpr_Mntivatasamin;
         gxTpr_Mntivatasabas = obj.gxTpr_Mntivatasabas;
         gxTpr_Mntivaotra = obj.gxTpr_Mntivaotra;
         gxTpr_Ivatasamin = obj.gxTpr_Ivatasamin;
         gxTpr_Ivatasabas = obj.gxTpr_Ivatasabas;
         gxTpr_Totmnttotal = obj.gxTpr_Totmnttotal;
         gxTpr_Totmntretenido = obj.gxTpr_Totmntretenido;
         gxTpr_Totmntcredfisc = obj.gxTpr_Totmntcredfisc;
         return  ;
      }

      /// <summary>
      /// Returns 1 or the last reader status on success; a non-positive value signals that reading
      /// failed.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         // Starts at 1 so that an element reported as simple, which skips the whole block below,
         // returns success with no field touched.
         short GXSoapError = 1;
         // The loop compares against the element's own name to find its closing tag, and the error
         // text reports that same name.
         sTagName = oReader.Name;
         // A self-closing element carries no children and leaves every field at its current value.
         if ( ! ( (oReader.IsSimple!=0) ))
         {
            // Moves off the opening tag onto the first child or the closing tag. A return of 0 or
            // less stops the loop before any field is read.
            GXSoapError = oReader.Read();
            // Restarts the pass counter for this call, because the field belongs to the instance
            // and keeps the count from any earlier readxml.
            nOutParmCount = (short)(0);
            // The loop runs until the end tag matching the opening element is reached, or a read
            // fails; a start element with the same name does not end it.
            while ( (( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ) )
            {
               // readOk is cleared on every pass; if no known element name matches during this
               // pass, the pass counts as an unrecognised element and reading stops with an error.
               readOk = (short)(0);
               // Each branch reads one element and advances the reader, so several known elements
               // in sequence can all be consumed within a single pass of the loop, provided they
               // appear in this order.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Fecha") )
               {
                  // A literal "0000-00-00" or an xsi:nil attribute both map to DateTime.MinValue,
                  // which the writers treat as an empty date.
                  if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 ) && ! ( (oReader.ExistsAttribute("xsi:nil")==1) ) )
                  {
                     // Substring is 1-based here: positions 1-4, 6-7 and 9-10 of "2024-03-07" give
                     // year 2024, month 3, day 7.
                     gxTv_SdtSDT_Rpt_Montos_Fecha = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  else
                  {
                     gxTv_SdtSDT_Rpt_Montos_Fecha = DateTime.MinValue;
                  }
                  // Reading a value, even an empty date, marks the field as set, so it will be
                  // written back out by writexml.
                  gxTv_SdtSDT_Rpt_Montos_Fecha_N = 0;
                  // The match only counts when the read that brought the reader here succeeded. A
                  // failed earlier read in the same pass leaves readOk at 0 for this branch.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advancing here lets the next test in the same pass see the following element.
                  // This status is what the next branch and the loop condition check.
                  GXSoapError = oReader.Read();
               }
               // Elements out of order are still read, on later passes. With TotMntTotal placed
               // before CodSuc, the first pass matches only TotMntTotal and advances onto CodSuc,
               // and the second pass then matches CodSuc.
               if ( StringUtil.StrCmp2( oReader.LocalName, "CodSuc") )
               {
                  // Branch codes are held in a short; a value beyond its range is truncated by the
                  // cast rather than rejected.
                  gxTv_SdtSDT_Rpt_Montos_Codsuc = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDT_Rpt_Montos_Codsuc_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "IndPagCta3ros") )
               {
                  // Element text is parsed as a number with "." passed as the separator and is
                  // stored as parsed. It is not rounded to the two places that writexml later
                  // prints, so 10.125 is kept in full here.
                  gxTv_SdtSDT_Rpt_Montos_Indpagcta3ros = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDT_Rpt_Montos_Indpagcta3ros_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "TotMntNoGrv") )
               {
                  // An element that is present with a zero value still clears the flag, so
                  // writexml will send it back as "0.00" rather than omitting it.
                  gxTv_SdtSDT_Rpt_Montos_Totmntnogrv = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDT_Rpt_Montos_Totmntnogrv_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "TotMntExpyAsim") )
               {
                  // Nothing here checks range or sign; the parsed number goes straight into the
                  // field.
                  gxTv_SdtSDT_Rpt_Montos_Totmntexpyasim = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDT_Rpt_Montos_Totmntexpyasim_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "TotMntImpPerc") )
               {
                  gxTv_SdtSDT_Rpt_Montos_Totmntimpperc = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDT_Rpt_Montos_Totmntimpperc_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "TotMntIVAenSusp") )
               {
                  gxTv_SdtSDT_Rpt_Montos_Totmntivaensusp = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDT_Rpt_Montos_Totmntivaensusp_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "TotMntIVATasaMin") )
               {
                  gxTv_SdtSDT_Rpt_Montos_Totmntivatasamin = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDT_Rpt_Montos_Totmntivatasamin_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "TotMntIVATasaBas") )
               {
                  gxTv_SdtSDT_Rpt_Montos_Totmntivatasabas = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDT_Rpt_Montos_Totmntivatasabas_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "TotMntIVAOtra") )
               {
                  gxTv_SdtSDT_Rpt_Montos_Totmntivaotra = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDT_Rpt_Montos_Totmntivaotra_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "MntIVATasaMin") )
               {
                  gxTv_SdtSDT_Rpt_Montos_Mntivatasamin = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDT_Rpt_Montos_Mntivatasamin_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "MntIVATasaBas") )
               {
                  gxTv_SdtSDT_Rpt_Montos_Mntivatasabas = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDT_Rpt_Montos_Mntivatasabas_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "MntIVAOtra") )
               {
                  gxTv_SdtSDT_Rpt_Montos_Mntivaotra = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDT_Rpt_Montos_Mntivaotra_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "IVATasaMin") )
               {
                  // Rates keep whatever scale the text carries, but writexml prints them with
                  // three decimals. A value read from "10.1234" is stored in full here and goes
                  // back out with three places.
                  gxTv_SdtSDT_Rpt_Montos_Ivatasamin = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDT_Rpt_Montos_Ivatasamin_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "IVATasaBas") )
               {
                  gxTv_SdtSDT_Rpt_Montos_Ivatasabas = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDT_Rpt_Montos_Ivatasabas_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "TotMntTotal") )
               {
                  gxTv_SdtSDT_Rpt_Montos_Totmnttotal = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDT_Rpt_Montos_Totmnttotal_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "TotMntRetenido") )
               {
                  gxTv_SdtSDT_Rpt_Montos_Totmntretenido = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDT_Rpt_Montos_Totmntretenido_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "TotMntCredFisc") )
               {
                  // This is the last element name tested. If the reader then sits on the parent's
                  // closing tag, the loop ends, because the name matches sTagName and the node is
                  // not a start element.
                  gxTv_SdtSDT_Rpt_Montos_Totmntcredfisc = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDT_Rpt_Montos_Totmntcredfisc_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The counter goes up once per loop pass, however many elements that pass consumed.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // Messages accumulate in the context across calls. The text names the parent
                  // element held in sTagName, not the unrecognised child.
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
                  // A negative return encodes how many child elements had been consumed when an
                  // unrecognised one was met, so the caller can tell where reading stopped; errors
                  // are also appended to context.sSOAPErrMsg.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // An unknown child met on the first pass of the loop makes this -1, and one met on the
         // second pass makes it -2.
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates to the overload that does the writing, passing sIncludeState as true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Empty name or namespace fall back to the type name and the schema namespace.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         // RTrim makes a name made only of spaces count as empty too, so "   " becomes
         // SDT_Rpt_Montos.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_Rpt_Montos";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         // The root takes the caller's name, but the child element names below are fixed literals.
         oWriter.WriteStartElement(sName);
         // A namespace prefixed with "[*:nosend]" suppresses the xmlns attribute on the root; the
         // prefix is stripped so the remaining name is still compared with the schema namespace
         // for the children.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            // The xmlns attribute on the root makes sNameSpace the default namespace for the
            // children unless a child overrides it.
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // For "[*:nosend]urn:x" the length is 17, so the rightmost 7 characters, "urn:x",
            // remain.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // A field is written when it holds a non-default value or has been explicitly assigned;
         // only a default value that was never set, or that was reset with SetNull, is left out.
         if ( ( DateTime.MinValue != gxTv_SdtSDT_Rpt_Montos_Fecha ) || ( gxTv_SdtSDT_Rpt_Montos_Fecha_N != 1 ) )
         {
            // An assigned but empty date is emitted as an xsi:nil element so the receiver sees an
            // explicit null rather than a missing field.
            if ( DateTime.MinValue == gxTv_SdtSDT_Rpt_Montos_Fecha )
            {
               oWriter.WriteStartElement("Fecha");
               // The xsi prefix is declared on this element itself, because the root only gets a
               // default xmlns and the nil attribute needs the XMLSchema-instance namespace bound.
               oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
               oWriter.WriteAttribute("xsi:nil", "true");
               oWriter.WriteEndElement();
            }
            else
            {
               sDateCnv = "";
               // Trim removes the padding that Str adds for a width of 10, so the digit count seen
               // by the zero-fill below is the true one.
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_Rpt_Montos_Fecha)), 10, 0));
               // Left-pads the year to four digits: year 987 gives "0987".
               sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_Rpt_Montos_Fecha)), 10, 0));
               // Left-pads month and day to two digits, so March becomes "03" and the result reads
               // "yyyy-MM-dd".
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_Rpt_Montos_Fecha)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               // For 7 March 2024 the three parts join as "2024-03-07". That is the layout readxml
               // slices back apart with Substring at positions 1, 6 and 9.
               oWriter.WriteElement("Fecha", sDateCnv);
               // Children get an explicit schema namespace whenever the enclosing element was
               // written under another namespace, keeping each field in the tax authority's
               // namespace.
               if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
               {
                  oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
               }
            }
         }
         // After SetNull the value is 0 and the flag 1, so CodSuc is left out. After gxTpr_Codsuc
         // = 0 the flag is 0, so "0" is written.
         if ( ( gxTv_SdtSDT_Rpt_Montos_Codsuc != 0 ) || ( gxTv_SdtSDT_Rpt_Montos_Codsuc_N != 1 ) )
         {
            // The branch code is formatted with no decimals, width 4; the result is trimmed.
            oWriter.WriteElement("CodSuc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rpt_Montos_Codsuc), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         // Same rule as CodSuc: a zero that was never assigned is dropped, while any other value,
         // or a zero that was assigned, is written.
         if ( ( Convert.ToDecimal(0) != gxTv_SdtSDT_Rpt_Montos_Indpagcta3ros ) || ( gxTv_SdtSDT_Rpt_Montos_Indpagcta3ros_N != 1 ) )
         {
            // Amounts are formatted with two decimals, width 18; 1234.5 becomes "1234.50" after
            // trimming.
            oWriter.WriteElement("IndPagCta3ros", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Rpt_Montos_Indpagcta3ros, 18, 2)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ( Convert.ToDecimal(0) != gxTv_SdtSDT_Rpt_Montos_Totmntnogrv ) || ( gxTv_SdtSDT_Rpt_Montos_Totmntnogrv_N != 1 ) )
         {
            oWriter.WriteElement("TotMntNoGrv", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Rpt_Montos_Totmntnogrv, 18, 2)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ( Convert.ToDecimal(0) != gxTv_SdtSDT_Rpt_Montos_Totmntexpyasim ) || ( gxTv_SdtSDT_Rpt_Montos_Totmntexpyasim_N != 1 ) )
         {
            oWriter.WriteElement("TotMntExpyAsim", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Rpt_Montos_Totmntexpyasim, 18, 2)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ( Convert.ToDecimal(0) != gxTv_SdtSDT_Rpt_Montos_Totmntimpperc ) || ( gxTv_SdtSDT_Rpt_Montos_Totmntimpperc_N != 1 ) )
         {
            oWriter.WriteElement("TotMntImpPerc", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Rpt_Montos_Totmntimpperc, 18, 2)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ( Convert.ToDecimal(0) != gxTv_SdtSDT_Rpt_Montos_Totmntivaensusp ) || ( gxTv_SdtSDT_Rpt_Montos_Totmntivaensusp_N != 1 ) )
         {
            oWriter.WriteElement("TotMntIVAenSusp", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Rpt_Montos_Totmntivaensusp, 18, 2)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         // TotMntIVATasaMin is formatted with two places like the other amounts, unlike IVATasaMin
         // further down, which gets three.
         if ( ( Convert.ToDecimal(0) != gxTv_SdtSDT_Rpt_Montos_Totmntivatasamin ) || ( gxTv_SdtSDT_Rpt_Montos_Totmntivatasamin_N != 1 ) )
         {
            oWriter.WriteElement("TotMntIVATasaMin", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Rpt_Montos_Totmntivatasamin, 18, 2)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ( Convert.ToDecimal(0) != gxTv_SdtSDT_Rpt_Montos_Totmntivatasabas ) || ( gxTv_SdtSDT_Rpt_Montos_Totmntivatasabas_N != 1 ) )
         {
            oWriter.WriteElement("TotMntIVATasaBas", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Rpt_Montos_Totmntivatasabas, 18, 2)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ( Convert.ToDecimal(0) != gxTv_SdtSDT_Rpt_Montos_Totmntivaotra ) || ( gxTv_SdtSDT_Rpt_Montos_Totmntivaotra_N != 1 ) )
         {
            oWriter.WriteElement("TotMntIVAOtra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Rpt_Montos_Totmntivaotra, 18, 2)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ( Convert.ToDecimal(0) != gxTv_SdtSDT_Rpt_Montos_Mntivatasamin ) || ( gxTv_SdtSDT_Rpt_Montos_Mntivatasamin_N != 1 ) )
         {
            oWriter.WriteElement("MntIVATasaMin", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Rpt_Montos_Mntivatasamin, 18, 2)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ( Convert.ToDecimal(0) != gxTv_SdtSDT_Rpt_Montos_Mntivatasabas ) || ( gxTv_SdtSDT_Rpt_Montos_Mntivatasabas_N != 1 ) )
         {
            oWriter.WriteElement("MntIVATasaBas", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Rpt_Montos_Mntivatasabas, 18, 2)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ( Convert.ToDecimal(0) != gxTv_SdtSDT_Rpt_Montos_Mntivaotra ) || ( gxTv_SdtSDT_Rpt_Montos_Mntivaotra_N != 1 ) )
         {
            oWriter.WriteElement("MntIVAOtra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Rpt_Montos_Mntivaotra, 18, 2)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ( Convert.ToDecimal(0) != gxTv_SdtSDT_Rpt_Montos_Ivatasamin ) || ( gxTv_SdtSDT_Rpt_Montos_Ivatasamin_N != 1 ) )
         {
            // Rates use width 7 with three decimals, so 22 is written as "22.000"; they are not
            // rounded to two decimals as the amounts are.
            oWriter.WriteElement("IVATasaMin", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Rpt_Montos_Ivatasamin, 7, 3)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ( Convert.ToDecimal(0) != gxTv_SdtSDT_Rpt_Montos_Ivatasabas ) || ( gxTv_SdtSDT_Rpt_Montos_Ivatasabas_N != 1 ) )
         {
            oWriter.WriteElement("IVATasaBas", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Rpt_Montos_Ivatasabas, 7, 3)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         // TotMntTotal is written from its own field. Nothing here sums the other values into it,
         // so it must be set explicitly.
         if ( ( Convert.ToDecimal(0) != gxTv_SdtSDT_Rpt_Montos_Totmnttotal ) || ( gxTv_SdtSDT_Rpt_Montos_Totmnttotal_N != 1 ) )
         {
            oWriter.WriteElement("TotMntTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Rpt_Montos_Totmnttotal, 18, 2)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ( Convert.ToDecimal(0) != gxTv_SdtSDT_Rpt_Montos_Totmntretenido ) || ( gxTv_SdtSDT_Rpt_Montos_Totmntretenido_N != 1 ) )
         {
            oWriter.WriteElement("TotMntRetenido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Rpt_Montos_Totmntretenido, 18, 2)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         // The children go out in the same order that readxml tests them in, so output from this
         // method can be consumed in a single loop pass when read back.
         if ( ( Convert.ToDecimal(0) != gxTv_SdtSDT_Rpt_Montos_Totmntcredfisc ) || ( gxTv_SdtSDT_Rpt_Montos_Totmntcredfisc_N != 1 ) )
         {
            oWriter.WriteElement("TotMntCredFisc", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Rpt_Montos_Totmntcredfisc, 18, 2)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         // Closes the root opened at the top. Each child above was written as a complete element,
         // so this end tag belongs to sName.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Delegates to the overload below, passing includeState as true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Unlike writexml, the JSON form always writes the date; an unset date comes out as the
         // year, month and day of DateTime.MinValue.
         sDateCnv = "";
         // DateTime.MinValue has year 1, month 1 and day 1, so an unset date gives "0001-01-01".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_Rpt_Montos_Fecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_Rpt_Montos_Fecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_Rpt_Montos_Fecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("Fecha", sDateCnv, false);
         // JSON carries every field regardless of its null flag; amounts are sent as left-trimmed
         // strings with two decimals, while the branch code and both rates are passed as numbers.
         AddObjectProperty("CodSuc", gxTv_SdtSDT_Rpt_Montos_Codsuc, false);
         // LTrim strips the left padding left by Str, so an unset amount still appears, as "0.00".
         AddObjectProperty("IndPagCta3ros", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDT_Rpt_Montos_Indpagcta3ros, 18, 2)), false);
         AddObjectProperty("TotMntNoGrv", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDT_Rpt_Montos_Totmntnogrv, 18, 2)), false);
         AddObjectProperty("TotMntExpyAsim", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDT_Rpt_Montos_Totmntexpyasim, 18, 2)), false);
         AddObjectProperty("TotMntImpPerc", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDT_Rpt_Montos_Totmntimpperc, 18, 2)), false);
         AddObjectProperty("TotMntIVAenSusp", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDT_Rpt_Montos_Totmntivaensusp, 18, 2)), false);
         AddObjectProperty("TotMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDT_Rpt_Montos_Totmntivatasamin, 18, 2)), false);
         AddObjectProperty("TotMntIVATasaBas", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDT_Rpt_Montos_Totmntivatasabas, 18, 2)), false);
         AddObjectProperty("TotMntIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDT_Rpt_Montos_Totmntivaotra, 18, 2)), false);
         AddObjectProperty("MntIVATasaMin", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDT_Rpt_Montos_Mntivatasamin, 18, 2)), false);
         AddObjectProperty("MntIVATasaBas", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDT_Rpt_Montos_Mntivatasabas, 18, 2)), false);
         AddObjectProperty("MntIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDT_Rpt_Montos_Mntivaotra, 18, 2)), false);
         // Rates are passed unformatted, so their scale in JSON follows the stored decimal rather
         // than the three places used in XML.
         AddObjectProperty("IVATasaMin", gxTv_SdtSDT_Rpt_Montos_Ivatasamin, false);
         AddObjectProperty("IVATasaBas", gxTv_SdtSDT_Rpt_Montos_Ivatasabas, false);
         AddObjectProperty("TotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDT_Rpt_Montos_Totmnttotal, 18, 2)), false);
         AddObjectProperty("TotMntRetenido", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDT_Rpt_Montos_Totmntretenido, 18, 2)), false);
         AddObjectProperty("TotMntCredFisc", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDT_Rpt_Montos_Totmntcredfisc, 18, 2)), false);
         return  ;
      }

      /// <summary>
      /// The XML form of the date: an empty date maps to null and so to an omitted element, since
      /// ShouldSerialize also skips it.
      /// </summary>
      [  XmlElement(ElementName="Fecha" , IsNullable=true )]
      [  SoapElement(ElementName="Fecha" )]
      public string gxTpr_Fecha_Nullable
      {
         // Returning null for MinValue, together with ShouldSerializegxTpr_Fecha_Nullable, keeps
         // an empty date out of ToXml. Any other date is handed to GxDateString for its text.
         get {
            if ( gxTv_SdtSDT_Rpt_Montos_Fecha == DateTime.MinValue)
               return null ;
            return new GxDateString(gxTv_SdtSDT_Rpt_Montos_Fecha).value ;
         }

         // XmlSerializer calls this setter for a Fecha element during FromXml. It clears the flag
         // even for a null or empty value, so the date then counts as assigned.
         set {
            gxTv_SdtSDT_Rpt_Montos_Fecha_N = 0;
            // DateTime.Parse reads the text with the current culture and throws FormatException if
            // it cannot. Inside Deserialize, that surfaces wrapped in InvalidOperationException.
            if (value == null || value == GxDateString.NullValue)
               gxTv_SdtSDT_Rpt_Montos_Fecha = DateTime.MinValue;
            else
               gxTv_SdtSDT_Rpt_Montos_Fecha = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// XmlIgnore keeps this DateTime out of XmlSerializer, which uses the string property above
      /// instead. FromXml copies the date through this property.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Fecha
      {
         get {
            return gxTv_SdtSDT_Rpt_Montos_Fecha ;
         }

         set {
            // Assigning DateTime.MinValue here still clears the flag, which makes writexml emit an
            // xsi:nil Fecha element.
            gxTv_SdtSDT_Rpt_Montos_Fecha_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Fecha = value;
         }

      }

      /// <summary>
      /// Resets to the unassigned state, so writexml and ToXml omit the field again.
      /// </summary>
      public void gxTv_SdtSDT_Rpt_Montos_Fecha_SetNull( )
      {
         gxTv_SdtSDT_Rpt_Montos_Fecha_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Fecha = (DateTime)(DateTime.MinValue);
         return  ;
      }

      /// <summary>
      /// Always reports false, whatever the null flag; callers must not rely on it to detect an
      /// unset field.
      /// </summary>
      public bool gxTv_SdtSDT_Rpt_Montos_Fecha_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Date output depends only on the value, not on its null flag, unlike the numeric fields.
      /// </summary>
      public bool ShouldSerializegxTpr_Fecha_Nullable()
      {
         return ( gxTv_SdtSDT_Rpt_Montos_Fecha != DateTime.MinValue);
      }

      /// <summary>
      /// Unlike the decimals, the short code has no double twin. XmlSerializer writes it directly,
      /// and its setter also clears the flag during FromXml.
      /// </summary>
      [  SoapElement(ElementName="CodSuc" )]
      [  XmlElement(ElementName="CodSuc"   )]
      public short gxTpr_Codsuc
      {
         get {
            return gxTv_SdtSDT_Rpt_Montos_Codsuc ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Codsuc_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Codsuc = value;
         }

      }

      /// <summary>
      /// Returns the code to 0 with the flag at 1, the state a new instance starts in, so neither
      /// XML path writes CodSuc afterwards.
      /// </summary>
      public void gxTv_SdtSDT_Rpt_Montos_Codsuc_SetNull( )
      {
         gxTv_SdtSDT_Rpt_Montos_Codsuc_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Codsuc = 0;
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_Montos_Codsuc_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// XmlSerializer calls this by naming convention; a field left unassigned or reset by SetNull
      /// is omitted from ToXml output.
      /// </summary>
      public bool ShouldSerializegxTpr_Codsuc()
      {
         return (gxTv_SdtSDT_Rpt_Montos_Codsuc_N==0);
      }

      /// <summary>
      /// The serializer sees amounts as double; conversion through double can lose precision for
      /// amounts with many significant digits.
      /// </summary>
      [  XmlElement(ElementName="IndPagCta3ros"   )]
      [  SoapElement(ElementName="IndPagCta3ros" )]
      public double gxTpr_Indpagcta3ros_double
      {
         // The getter feeds ToXml. XmlSerializer calls the setter for an IndPagCta3ros element in
         // FromXml, and it clears the flag just as the decimal setter does.
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Rpt_Montos_Indpagcta3ros) ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Indpagcta3ros_N = 0;
            // Convert.ToDecimal throws OverflowException for NaN, infinities or values beyond the
            // decimal range, so an INF or NaN in the input makes deserialisation fail.
            gxTv_SdtSDT_Rpt_Montos_Indpagcta3ros = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Code works with the exact decimal through this property. XmlIgnore leaves the double
      /// property above as the only route XmlSerializer uses for this element.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Indpagcta3ros
      {
         get {
            return gxTv_SdtSDT_Rpt_Montos_Indpagcta3ros ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Indpagcta3ros_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Indpagcta3ros = value;
         }

      }

      /// <summary>
      /// After this call, both the value test in writexml and the flag test in ShouldSerialize
      /// fail, so the field drops out of both XML forms while ToJSON still prints "0.00".
      /// </summary>
      public void gxTv_SdtSDT_Rpt_Montos_Indpagcta3ros_SetNull( )
      {
         gxTv_SdtSDT_Rpt_Montos_Indpagcta3ros_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Indpagcta3ros = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_Montos_Indpagcta3ros_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A value set to 0 through either setter still has flag 0 and is written, so ToXml shows a
      /// zero rather than omitting it.
      /// </summary>
      public bool ShouldSerializegxTpr_Indpagcta3ros_double()
      {
         return (gxTv_SdtSDT_Rpt_Montos_Indpagcta3ros_N==0);
      }

      /// <summary>
      /// XmlSerializer prints the double in its shortest form, so 1234.5 appears as 1234.5 in
      /// ToXml, not as the 1234.50 that writexml writes.
      /// </summary>
      [  XmlElement(ElementName="TotMntNoGrv"   )]
      [  SoapElement(ElementName="TotMntNoGrv" )]
      public double gxTpr_Totmntnogrv_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Rpt_Montos_Totmntnogrv) ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Totmntnogrv_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Totmntnogrv = Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Totmntnogrv
      {
         get {
            return gxTv_SdtSDT_Rpt_Montos_Totmntnogrv ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Totmntnogrv_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Totmntnogrv = value;
         }

      }

      public void gxTv_SdtSDT_Rpt_Montos_Totmntnogrv_SetNull( )
      {
         gxTv_SdtSDT_Rpt_Montos_Totmntnogrv_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Totmntnogrv = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_Montos_Totmntnogrv_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Totmntnogrv_double()
      {
         return (gxTv_SdtSDT_Rpt_Montos_Totmntnogrv_N==0);
      }

      [  XmlElement(ElementName="TotMntExpyAsim"   )]
      [  SoapElement(ElementName="TotMntExpyAsim" )]
      public double gxTpr_Totmntexpyasim_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Rpt_Montos_Totmntexpyasim) ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Totmntexpyasim_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Totmntexpyasim = Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Totmntexpyasim
      {
         get {
            return gxTv_SdtSDT_Rpt_Montos_Totmntexpyasim ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Totmntexpyasim_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Totmntexpyasim = value;
         }

      }

      public void gxTv_SdtSDT_Rpt_Montos_Totmntexpyasim_SetNull( )
      {
         gxTv_SdtSDT_Rpt_Montos_Totmntexpyasim_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Totmntexpyasim = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_Montos_Totmntexpyasim_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Totmntexpyasim_double()
      {
         return (gxTv_SdtSDT_Rpt_Montos_Totmntexpyasim_N==0);
      }

      [  XmlElement(ElementName="TotMntImpPerc"   )]
      [  SoapElement(ElementName="TotMntImpPerc" )]
      public double gxTpr_Totmntimpperc_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Rpt_Montos_Totmntimpperc) ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Totmntimpperc_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Totmntimpperc = Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Totmntimpperc
      {
         get {
            return gxTv_SdtSDT_Rpt_Montos_Totmntimpperc ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Totmntimpperc_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Totmntimpperc = value;
         }

      }

      public void gxTv_SdtSDT_Rpt_Montos_Totmntimpperc_SetNull( )
      {
         gxTv_SdtSDT_Rpt_Montos_Totmntimpperc_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Totmntimpperc = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_Montos_Totmntimpperc_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Totmntimpperc_double()
      {
         return (gxTv_SdtSDT_Rpt_Montos_Totmntimpperc_N==0);
      }

      [  XmlElement(ElementName="TotMntIVAenSusp"   )]
      [  SoapElement(ElementName="TotMntIVAenSusp" )]
      public double gxTpr_Totmntivaensusp_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Rpt_Montos_Totmntivaensusp) ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Totmntivaensusp_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Totmntivaensusp = Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Totmntivaensusp
      {
         get {
            return gxTv_SdtSDT_Rpt_Montos_Totmntivaensusp ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Totmntivaensusp_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Totmntivaensusp = value;
         }

      }

      public void gxTv_SdtSDT_Rpt_Montos_Totmntivaensusp_SetNull( )
      {
         gxTv_SdtSDT_Rpt_Montos_Totmntivaensusp_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Totmntivaensusp = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_Montos_Totmntivaensusp_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Totmntivaensusp_double()
      {
         return (gxTv_SdtSDT_Rpt_Montos_Totmntivaensusp_N==0);
      }

      /// <summary>
      /// TotMntIVATasaMin and MntIVATasaMin are separate fields with separate flags; setting one
      /// leaves the other unassigned.
      /// </summary>
      [  XmlElement(ElementName="TotMntIVATasaMin"   )]
      [  SoapElement(ElementName="TotMntIVATasaMin" )]
      public double gxTpr_Totmntivatasamin_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Rpt_Montos_Totmntivatasamin) ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Totmntivatasamin_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Totmntivatasamin = Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Totmntivatasamin
      {
         get {
            return gxTv_SdtSDT_Rpt_Montos_Totmntivatasamin ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Totmntivatasamin_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Totmntivatasamin = value;
         }

      }

      public void gxTv_SdtSDT_Rpt_Montos_Totmntivatasamin_SetNull( )
      {
         gxTv_SdtSDT_Rpt_Montos_Totmntivatasamin_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Totmntivatasamin = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_Montos_Totmntivatasamin_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Totmntivatasamin_double()
      {
         return (gxTv_SdtSDT_Rpt_Montos_Totmntivatasamin_N==0);
      }

      [  XmlElement(ElementName="TotMntIVATasaBas"   )]
      [  SoapElement(ElementName="TotMntIVATasaBas" )]
      public double gxTpr_Totmntivatasabas_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Rpt_Montos_Totmntivatasabas) ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Totmntivatasabas_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Totmntivatasabas = Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Totmntivatasabas
      {
         get {
            return gxTv_SdtSDT_Rpt_Montos_Totmntivatasabas ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Totmntivatasabas_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Totmntivatasabas = value;
         }

      }

      public void gxTv_SdtSDT_Rpt_Montos_Totmntivatasabas_SetNull( )
      {
         gxTv_SdtSDT_Rpt_Montos_Totmntivatasabas_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Totmntivatasabas = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_Montos_Totmntivatasabas_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Totmntivatasabas_double()
      {
         return (gxTv_SdtSDT_Rpt_Montos_Totmntivatasabas_N==0);
      }

      [  XmlElement(ElementName="TotMntIVAOtra"   )]
      [  SoapElement(ElementName="TotMntIVAOtra" )]
      public double gxTpr_Totmntivaotra_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Rpt_Montos_Totmntivaotra) ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Totmntivaotra_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Totmntivaotra = Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Totmntivaotra
      {
         get {
            return gxTv_SdtSDT_Rpt_Montos_Totmntivaotra ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Totmntivaotra_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Totmntivaotra = value;
         }

      }

      public void gxTv_SdtSDT_Rpt_Montos_Totmntivaotra_SetNull( )
      {
         gxTv_SdtSDT_Rpt_Montos_Totmntivaotra_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Totmntivaotra = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_Montos_Totmntivaotra_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Totmntivaotra_double()
      {
         return (gxTv_SdtSDT_Rpt_Montos_Totmntivaotra_N==0);
      }

      [  XmlElement(ElementName="MntIVATasaMin"   )]
      [  SoapElement(ElementName="MntIVATasaMin" )]
      public double gxTpr_Mntivatasamin_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Rpt_Montos_Mntivatasamin) ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Mntivatasamin_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Mntivatasamin = Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Mntivatasamin
      {
         get {
            return gxTv_SdtSDT_Rpt_Montos_Mntivatasamin ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Mntivatasamin_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Mntivatasamin = value;
         }

      }

      public void gxTv_SdtSDT_Rpt_Montos_Mntivatasamin_SetNull( )
      {
         gxTv_SdtSDT_Rpt_Montos_Mntivatasamin_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Mntivatasamin = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_Montos_Mntivatasamin_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Mntivatasamin_double()
      {
         return (gxTv_SdtSDT_Rpt_Montos_Mntivatasamin_N==0);
      }

      [  XmlElement(ElementName="MntIVATasaBas"   )]
      [  SoapElement(ElementName="MntIVATasaBas" )]
      public double gxTpr_Mntivatasabas_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Rpt_Montos_Mntivatasabas) ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Mntivatasabas_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Mntivatasabas = Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Mntivatasabas
      {
         get {
            return gxTv_SdtSDT_Rpt_Montos_Mntivatasabas ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Mntivatasabas_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Mntivatasabas = value;
         }

      }

      public void gxTv_SdtSDT_Rpt_Montos_Mntivatasabas_SetNull( )
      {
         gxTv_SdtSDT_Rpt_Montos_Mntivatasabas_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Mntivatasabas = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_Montos_Mntivatasabas_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Mntivatasabas_double()
      {
         return (gxTv_SdtSDT_Rpt_Montos_Mntivatasabas_N==0);
      }

      [  XmlElement(ElementName="MntIVAOtra"   )]
      [  SoapElement(ElementName="MntIVAOtra" )]
      public double gxTpr_Mntivaotra_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Rpt_Montos_Mntivaotra) ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Mntivaotra_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Mntivaotra = Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Mntivaotra
      {
         get {
            return gxTv_SdtSDT_Rpt_Montos_Mntivaotra ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Mntivaotra_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Mntivaotra = value;
         }

      }

      public void gxTv_SdtSDT_Rpt_Montos_Mntivaotra_SetNull( )
      {
         gxTv_SdtSDT_Rpt_Montos_Mntivaotra_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Mntivaotra = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_Montos_Mntivaotra_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Mntivaotra_double()
      {
         return (gxTv_SdtSDT_Rpt_Montos_Mntivaotra_N==0);
      }

      /// <summary>
      /// Through this double the rate reaches ToXml without fixed decimals, so 22 is written there
      /// as 22, while writexml gives it three places.
      /// </summary>
      [  XmlElement(ElementName="IVATasaMin"   )]
      [  SoapElement(ElementName="IVATasaMin" )]
      public double gxTpr_Ivatasamin_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Rpt_Montos_Ivatasamin) ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Ivatasamin_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Ivatasamin = Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Ivatasamin
      {
         get {
            return gxTv_SdtSDT_Rpt_Montos_Ivatasamin ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Ivatasamin_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Ivatasamin = value;
         }

      }

      public void gxTv_SdtSDT_Rpt_Montos_Ivatasamin_SetNull( )
      {
         gxTv_SdtSDT_Rpt_Montos_Ivatasamin_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Ivatasamin = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_Montos_Ivatasamin_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The flag rule matches the amounts: a rate cleared with SetNull disappears from ToXml,
      /// while one set to 0 stays.
      /// </summary>
      public bool ShouldSerializegxTpr_Ivatasamin_double()
      {
         return (gxTv_SdtSDT_Rpt_Montos_Ivatasamin_N==0);
      }

      [  XmlElement(ElementName="IVATasaBas"   )]
      [  SoapElement(ElementName="IVATasaBas" )]
      public double gxTpr_Ivatasabas_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Rpt_Montos_Ivatasabas) ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Ivatasabas_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Ivatasabas = Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Ivatasabas
      {
         get {
            return gxTv_SdtSDT_Rpt_Montos_Ivatasabas ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Ivatasabas_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Ivatasabas = value;
         }

      }

      public void gxTv_SdtSDT_Rpt_Montos_Ivatasabas_SetNull( )
      {
         gxTv_SdtSDT_Rpt_Montos_Ivatasabas_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Ivatasabas = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_Montos_Ivatasabas_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Ivatasabas_double()
      {
         return (gxTv_SdtSDT_Rpt_Montos_Ivatasabas_N==0);
      }

      /// <summary>
      /// A total such as 1234567890123.45 has 15 significant digits and survives the trip through
      /// double and back. Values with more digits may come back changed.
      /// </summary>
      [  XmlElement(ElementName="TotMntTotal"   )]
      [  SoapElement(ElementName="TotMntTotal" )]
      public double gxTpr_Totmnttotal_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Rpt_Montos_Totmnttotal) ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Totmnttotal_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Totmnttotal = Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Totmnttotal
      {
         get {
            return gxTv_SdtSDT_Rpt_Montos_Totmnttotal ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Totmnttotal_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Totmnttotal = value;
         }

      }

      public void gxTv_SdtSDT_Rpt_Montos_Totmnttotal_SetNull( )
      {
         gxTv_SdtSDT_Rpt_Montos_Totmnttotal_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Totmnttotal = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_Montos_Totmnttotal_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Totmnttotal_double()
      {
         return (gxTv_SdtSDT_Rpt_Montos_Totmnttotal_N==0);
      }

      [  XmlElement(ElementName="TotMntRetenido"   )]
      [  SoapElement(ElementName="TotMntRetenido" )]
      public double gxTpr_Totmntretenido_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Rpt_Montos_Totmntretenido) ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Totmntretenido_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Totmntretenido = Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Totmntretenido
      {
         get {
            return gxTv_SdtSDT_Rpt_Montos_Totmntretenido ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Totmntretenido_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Totmntretenido = value;
         }

      }

      public void gxTv_SdtSDT_Rpt_Montos_Totmntretenido_SetNull( )
      {
         gxTv_SdtSDT_Rpt_Montos_Totmntretenido_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Totmntretenido = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_Montos_Totmntretenido_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Totmntretenido_double()
      {
         return (gxTv_SdtSDT_Rpt_Montos_Totmntretenido_N==0);
      }

      [  XmlElement(ElementName="TotMntCredFisc"   )]
      [  SoapElement(ElementName="TotMntCredFisc" )]
      public double gxTpr_Totmntcredfisc_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Rpt_Montos_Totmntcredfisc) ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Totmntcredfisc_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Totmntcredfisc = Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Totmntcredfisc
      {
         get {
            return gxTv_SdtSDT_Rpt_Montos_Totmntcredfisc ;
         }

         set {
            gxTv_SdtSDT_Rpt_Montos_Totmntcredfisc_N = 0;
            gxTv_SdtSDT_Rpt_Montos_Totmntcredfisc = value;
         }

      }

      /// <summary>
      /// A new field would need the same set of members, plus a flag line in initialize, a branch
      /// in readxml and in writexml, a line in ToJSON and a copy in FromXml.
      /// </summary>
      public void gxTv_SdtSDT_Rpt_Montos_Totmntcredfisc_SetNull( )
      {
         gxTv_SdtSDT_Rpt_Montos_Totmntcredfisc_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Totmntcredfisc = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_Montos_Totmntcredfisc_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Totmntcredfisc_double()
      {
         return (gxTv_SdtSDT_Rpt_Montos_Totmntcredfisc_N==0);
      }

      /// <summary>
      /// Every field starts as unassigned, so a new instance writes an empty element until values
      /// are set.
      /// </summary>
      public void initialize( )
      {
         // DateTime.MinValue is the marker for an empty date throughout the class.
         gxTv_SdtSDT_Rpt_Montos_Fecha = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDT_Rpt_Montos_Fecha_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Codsuc_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Indpagcta3ros_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Totmntnogrv_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Totmntexpyasim_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Totmntimpperc_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Totmntivaensusp_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Totmntivatasamin_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Totmntivatasabas_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Totmntivaotra_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Mntivatasamin_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Mntivatasabas_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Mntivaotra_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Ivatasamin_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Ivatasabas_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Totmnttotal_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Totmntretenido_N = 1;
         gxTv_SdtSDT_Rpt_Montos_Totmntcredfisc_N = 1;
         // These scratch strings are instance fields shared by readxml, writexml and ToJSON, so
         // each call overwrites what the previous one left in them.
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Null flags: 1 means not assigned, 0 means assigned; setters clear the flag and SetNull
      /// sets it.
      /// </summary>
      protected short gxTv_SdtSDT_Rpt_Montos_Fecha_N ;
      /// <summary>
      /// Held as a short. XmlSerializer and ToJSON pass it as a number, while writexml formats it
      /// with Str to width 4.
      /// </summary>
      protected short gxTv_SdtSDT_Rpt_Montos_Codsuc ;
      protected short gxTv_SdtSDT_Rpt_Montos_Codsuc_N ;
      protected short gxTv_SdtSDT_Rpt_Montos_Indpagcta3ros_N ;
      protected short gxTv_SdtSDT_Rpt_Montos_Totmntnogrv_N ;
      protected short gxTv_SdtSDT_Rpt_Montos_Totmntexpyasim_N ;
      protected short gxTv_SdtSDT_Rpt_Montos_Totmntimpperc_N ;
      protected short gxTv_SdtSDT_Rpt_Montos_Totmntivaensusp_N ;
      protected short gxTv_SdtSDT_Rpt_Montos_Totmntivatasamin_N ;
      protected short gxTv_SdtSDT_Rpt_Montos_Totmntivatasabas_N ;
      protected short gxTv_SdtSDT_Rpt_Montos_Totmntivaotra_N ;
      protected short gxTv_SdtSDT_Rpt_Montos_Mntivatasamin_N ;
      protected short gxTv_SdtSDT_Rpt_Montos_Mntivatasabas_N ;
      protected short gxTv_SdtSDT_Rpt_Montos_Mntivaotra_N ;
      protected short gxTv_SdtSDT_Rpt_Montos_Ivatasamin_N ;
      protected short gxTv_SdtSDT_Rpt_Montos_Ivatasabas_N ;
      protected short gxTv_SdtSDT_Rpt_Montos_Totmnttotal_N ;
      protected short gxTv_SdtSDT_Rpt_Montos_Totmntretenido_N ;
      protected short gxTv_SdtSDT_Rpt_Montos_Totmntcredfisc_N ;
      /// <summary>
      /// Set to 1 by a readxml branch that matched, and tested once per pass to detect a child with
      /// an unknown name.
      /// </summary>
      protected short readOk ;
      /// <summary>
      /// Number of loop passes in the current readxml call; its negation becomes the error return.
      /// </summary>
      protected short nOutParmCount ;
      /// <summary>
      /// Decimal storage keeps the values exact in code; only the XmlSerializer route converts them
      /// through double.
      /// </summary>
      protected decimal gxTv_SdtSDT_Rpt_Montos_Indpagcta3ros ;
      protected decimal gxTv_SdtSDT_Rpt_Montos_Totmntnogrv ;
      protected decimal gxTv_SdtSDT_Rpt_Montos_Totmntexpyasim ;
      protected decimal gxTv_SdtSDT_Rpt_Montos_Totmntimpperc ;
      protected decimal gxTv_SdtSDT_Rpt_Montos_Totmntivaensusp ;
      protected decimal gxTv_SdtSDT_Rpt_Montos_Totmntivatasamin ;
      protected decimal gxTv_SdtSDT_Rpt_Montos_Totmntivatasabas ;
      protected decimal gxTv_SdtSDT_Rpt_Montos_Totmntivaotra ;
      protected decimal gxTv_SdtSDT_Rpt_Montos_Mntivatasamin ;
      protected decimal gxTv_SdtSDT_Rpt_Montos_Mntivatasabas ;
      protected decimal gxTv_SdtSDT_Rpt_Montos_Mntivaotra ;
      protected decimal gxTv_SdtSDT_Rpt_Montos_Ivatasamin ;
      protected decimal gxTv_SdtSDT_Rpt_Montos_Ivatasabas ;
      protected decimal gxTv_SdtSDT_Rpt_Montos_Totmnttotal ;
      protected decimal gxTv_SdtSDT_Rpt_Montos_Totmntretenido ;
      protected decimal gxTv_SdtSDT_Rpt_Montos_Totmntcredfisc ;
      /// <summary>
      /// Name of the element readxml is reading, used for the end-tag test and the error text.
      /// </summary>
      protected string sTagName ;
      /// <summary>
      /// Buffer for the yyyy-MM-dd text built by writexml and ToJSON.
      /// </summary>
      protected string sDateCnv ;
      /// <summary>
      /// Holds one unpadded date part at a time while the text in sDateCnv is built.
      /// </summary>
      protected string sNumToPad ;
      /// <summary>
      /// DateTime.MinValue stands for no date in readxml, writexml and the XmlSerializer date
      /// property.
      /// </summary>
      protected DateTime gxTv_SdtSDT_Rpt_Montos_Fecha ;
      /// <summary>
      /// Filled by both constructors with the assembly whose code called the constructor.
      /// </summary>
      protected Assembly constructorCallingAssembly ;
   }

}
