using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Fixes only the root element name. Its namespace comes from the default namespace passed to
   /// each XmlSerializer constructor: the caller's sNameSpace in ToXml and the fixed cfe namespace
   /// in FromXml. A document that ToXml wrote under another namespace therefore has a root that
   /// FromXml will not accept.
   /// </summary>
   [XmlRoot(ElementName = "IdDoc_Fact" )]
   [XmlType(TypeName =  "IdDoc_Fact" , Namespace = "http://cfe.dgi.gub.uy" )]
   [Serializable]
   [XmlSerializerFormat]
   public class Sdtcfe_dgi_gub_uyIdDoc_Fact : GxUserType
   {
      /// <summary>
      /// Records the calling assembly and starts every field as unset, so a new record writes no
      /// child elements until values are assigned.
      /// </summary>
      public Sdtcfe_dgi_gub_uyIdDoc_Fact( )
      {
         // GetCallingAssembly returns the assembly of the method that invoked this constructor,
         // and that assembly is kept in constructorCallingAssembly.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         // Has to run on every construction path. Without it every _N flag would stay 0 and every
         // field would count as set, so both XML writers would emit the numeric children as 0.
         initialize();
      }

      /// <summary>
      /// Same as the parameterless constructor, but keeps the context that readxml uses to append
      /// error text.
      /// </summary>
      public Sdtcfe_dgi_gub_uyIdDoc_Fact( IGxContext context )
      {
         // Of the two constructors, only this one assigns context, which readxml later uses to
         // append its error line to sSOAPErrMsg.
         this.context = context;	
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes through XmlSerializer, so the ShouldSerialize methods below decide which
      /// elements appear. Only fields whose null flag is 0 are emitted.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string sXml;
         // A new serializer is built on every call, with sNameSpace as the default namespace that
         // the root element takes.
         XmlSerializer ser = new XmlSerializer( this.GetType(), sNameSpace);
         // The whole document is buffered in memory and only afterwards turned into a string.
         var stream = new System.IO.MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         // With includeHeader false the output starts directly at the root element, with no XML
         // declaration.
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         // Maps the given namespace to the empty prefix, so elements come out unprefixed under a
         // default xmlns rather than with a generated prefix.
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         ser.Serialize(writer, this, ns);
         // The writer filled the stream from its current position, so it must be rewound before it
         // is read back as text.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         // StreamReader decodes as UTF-8 by default and skips a byte order mark if the writer
         // emitted one, so the string begins at the declaration or at the root element.
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         sXml = streamReader.ReadToEnd();
         stream.Close();
         return sXml;
      }

      /// <summary>
      /// Deserializes into a temporary instance and then copies each value across, so this object
      /// keeps its identity and context.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         // Empty or whitespace-only input leaves the object exactly as it was.
         if ( StringUtil.StrCmp(s.Trim(), "")==0)
         {
            return  ;
         }
         // Receives the freshly parsed copy. It is built through the parameterless constructor, so
         // its fields start unset, and only the elements present in s pass through its setters.
         Sdtcfe_dgi_gub_uyIdDoc_Fact intValue;
         // The name argument is not used here. The root must be IdDoc_Fact in the fixed namespace,
         // otherwise Deserialize throws InvalidOperationException before any field of this object
         // is touched.
         XmlSerializer ser = new XmlSerializer( this.GetType(), "http://cfe.dgi.gub.uy");
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         // Numbers are parsed more strictly here than in readxml. Text such as "2.5" or "70000" in
         // a short element makes Deserialize throw InvalidOperationException, so nothing is copied
         // and this object keeps its old values.
         intValue = (Sdtcfe_dgi_gub_uyIdDoc_Fact)(ser.Deserialize(stringReader)) ;
         stringReader.Close();
         Sdtcfe_dgi_gub_uyIdDoc_Fact obj ;
         // Every assignment below goes through a property setter, and each setter clears that
         // field's null flag. After this copy every field counts as set, including any whose
         // element was absent and arrived as 0 or its default.
         obj = this;
         // Example: if s holds only <TipoCFE>101</TipoCFE>, Tipocfe becomes 101. Serie arrives as
         // the temporary's "", but it is also flagged set, so a later writexml emits an empty
         // Serie element and a Nro of "0".
         obj.gxTpr_Tipocfe = intValue.gxTpr_Tipocfe;
         obj.gxTpr_Serie = intValue.gxTpr_Serie;
         obj.gxTpr_Nro = intValue.gxTpr_Nro;
         obj.gxTpr_Nrointerno = intValue.gxTpr_Nrointerno;
         obj.gxTpr_Fchemis = intValue.gxTpr_Fchemis;
         obj.gxTpr_Periododesde = intValue.gxTpr_Periododesde;
         obj.gxTpr_Periodohasta = intValue.gxTpr_Periodohasta;
         obj.gxTpr_Mntbruto = intValue.gxTpr_Mntbruto;
         obj.gxTpr_Fmapago = intValue.gxTpr_Fmapago;
         obj.gxTpr_Fchvenc = intValue.gxTpr_Fchvenc;
         obj.gxTpr_Clauventa = intValue.gxTpr_Clauventa;
         obj.gxTpr_Modventa = intValue.gxTpr_Modventa;
         obj.gxTpr_Viatransp = intValue.gxTpr_Viatransp;
         obj.gxTpr_Infoadicionaldoc = intValue.gxTpr_Infoadicionaldoc;
         obj.gxTpr_Ivaaldia = intValue.gxTpr_Ivaaldia;
         obj.gxTpr_Secprof = intValue.gxTpr_Secprof;
         obj.gxTpr_Indpagcta3ros = intValue.gxTpr_Indpagcta3ros;
         obj.gxTpr_Indcobpropia = intValue.gxTpr_Indcobpropia;
      }

      /// <summary>
      /// Pull-parses the children of the current element and returns a status. A positive value
      /// means success. A negative value is minus the number of loop passes completed when a pass
      /// matched nothing; for example, a failure on the third pass returns -3.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Starts positive because the loop runs only while the status stays positive, and every
         // reader call below overwrites it with the reader's own result.
         short GXSoapError = 1;
         // Kept in an instance field and overwritten on each call. The loop compares it against
         // the reader's name to recognise this element's closing tag.
         sTagName = oReader.Name;
         // An element with no content is accepted as is, and 1 is returned without reading
         // further.
         if ( oReader.IsSimple == 0 )
         {
            // Moves off the opening tag onto the first child. A non-positive result from this read
            // skips the loop entirely and is returned unchanged.
            GXSoapError = oReader.Read();
            // Reset on every call, so pass numbering, and therefore any negative status, starts
            // again from 1.
            nOutParmCount = 0;
            // Loops until the closing tag of the element this call started on, or until a read
            // reports an error. A start element with the same name does not end the loop.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Cleared at the start of each pass, and only a branch whose test succeeds can set
               // it back to 1.
               readOk = 0;
               // The branches are tested in sequence, and each matching branch advances the
               // reader. Children that arrive in this order can therefore all be consumed in a
               // single pass, so the branches should stay in the element order. A match requires
               // both the local name and the fixed namespace; the same name in another namespace
               // is treated as unknown. Nodes of type 2 never match.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "TipoCFE") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  // Numeric text is parsed with "." as the decimal separator and then narrowed by
                  // the cast. A value that is read marks the field as set, even when it is 0.
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Tipocfe = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Tipocfe_N = 0;
                  // Success is recorded only while the status is still positive. An earlier branch
                  // in the same pass may already have received a failing status from its own read.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advancing here lets the next branch look at the following sibling within the
                  // same pass. The status of this read is what the later tests and the loop
                  // condition see.
                  GXSoapError = oReader.Read();
               }
               // Example of the ordering: if Serie arrives before TipoCFE, the first pass skips
               // the TipoCFE test, matches Serie here and advances to TipoCFE, which no later
               // branch matches. That pass still succeeds, and TipoCFE is consumed on the second
               // pass.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Serie") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  // The text is kept exactly as read, trailing spaces included. Only writexml
                  // right-trims it.
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Serie = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Serie_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Nro") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  // Nro is the only value parsed into an int rather than a short, so it carries a
                  // wider range than the other numbers.
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nro = (int)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nro_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "NroInterno") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  // Kept as text and not parsed, so leading zeros survive a round trip through
                  // readxml and writexml.
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nrointerno = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nrointerno_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "FchEmis") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  // Stored as the raw text. No date parsing or format check happens here or in
                  // writexml.
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchemis = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchemis_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "PeriodoDesde") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  // Handled like FchEmis. Nothing in this class compares PeriodoDesde with
                  // PeriodoHasta.
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periododesde = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periododesde_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "PeriodoHasta") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periodohasta = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periodohasta_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "MntBruto") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  // Read into a short with no range check. The width-1 format in writexml is the
                  // only place a single-digit shape for this value appears.
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Mntbruto = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Mntbruto_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "FmaPago") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fmapago = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fmapago_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "FchVenc") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchvenc = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchvenc_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ClauVenta") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Clauventa = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Clauventa_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ModVenta") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Modventa = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Modventa_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ViaTransp") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Viatransp = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Viatransp_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "InfoAdicionalDoc") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Infoadicionaldoc = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Infoadicionaldoc_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "IVAalDia") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Ivaaldia = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Ivaaldia_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "SecProf") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Secprof = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Secprof_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "IndPagCta3ros") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  // IndPagCta3ros and IndCobPropia are the last two branches. When children come
                  // in the expected order, one pass consumes the whole record and the loop
                  // condition then meets the parent's closing tag.
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indpagcta3ros = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indpagcta3ros_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "IndCobPropia") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indcobpropia = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indcobpropia_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes, so a failure result shows which pass went wrong.
               nOutParmCount = (short)(nOutParmCount+1);
               // No branch matched on this pass, meaning the node is not a known child. The
               // message goes to the shared context and the negative count ends the loop.
               if ( readOk == 0 )
               {
                  // The line names the parent element, not the unrecognised child. It is appended
                  // to whatever the context already holds, and only once per call because the loop
                  // ends right after.
                  context.sSOAPErrMsg += "Error reading "+sTagName+StringUtil.NewLine();
                  // Example: a record whose first child is unknown fails on pass 1, returns -1 and
                  // leaves every field as it was before the call.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // On success this is the positive status of the last read, which left the reader on this
         // element's closing tag.
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // Passes true for includeState. The four-argument overload never reads that flag.
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the children in the same order that readxml tests them, so its own output is
      /// consumed in one readxml pass.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         // Blank arguments fall back to the type's own element name and namespace.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "IdDoc_Fact";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         // The element name is written without a prefix. Its namespace is carried only by the
         // xmlns attribute that may follow.
         oWriter.WriteStartElement(sName);
         // A namespace that begins with the 10-character marker "[*:nosend]" suppresses the
         // parent's xmlns attribute.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // An element is left out only when its value is the default and the field is flagged
         // unset. A 0 that was explicitly assigned is still written as "0".
         if ( ! ( (0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Tipocfe) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Tipocfe_N==1) ) )
         {
            // Formats with a width of 3 and no decimals, then trims the padding. For example, 5
            // becomes "  5" and is written as "5".
            oWriter.WriteElement("TipoCFE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Tipocfe), 3, 0)));
            // Children carry their own xmlns only when the parent's namespace differs from the
            // fixed one. This keeps them in that namespace whatever the parent uses.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Serie))) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Serie_N==1) ) )
         {
            // Trailing spaces are trimmed before writing. A value made only of spaces, on a field
            // flagged unset, is left out entirely.
            oWriter.WriteElement("Serie", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Serie));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( (0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nro) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nro_N==1) ) )
         {
            // Uses a width of 7. The int can hold more digits than that, so how longer values
            // render depends on StringUtil.Str.
            oWriter.WriteElement("Nro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nro), 7, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         // Right-trimmed only, so any leading spaces or zeros in NroInterno are written as they
         // are.
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nrointerno))) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nrointerno_N==1) ) )
         {
            oWriter.WriteElement("NroInterno", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nrointerno));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         // The date text is passed through unformatted, so whatever string was assigned or read is
         // what appears.
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchemis))) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchemis_N==1) ) )
         {
            oWriter.WriteElement("FchEmis", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchemis));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         // An empty PeriodoDesde that was explicitly assigned, with its flag cleared, is still
         // written as an empty element.
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periododesde))) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periododesde_N==1) ) )
         {
            oWriter.WriteElement("PeriodoDesde", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periododesde));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periodohasta))) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periodohasta_N==1) ) )
         {
            oWriter.WriteElement("PeriodoHasta", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periodohasta));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( (0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Mntbruto) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Mntbruto_N==1) ) )
         {
            // Width 1, so only a single digit fits the format without loss. The same width is used
            // for FmaPago, SecProf, IndPagCta3ros and IndCobPropia.
            oWriter.WriteElement("MntBruto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Mntbruto), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( (0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fmapago) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fmapago_N==1) ) )
         {
            oWriter.WriteElement("FmaPago", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fmapago), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchvenc))) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchvenc_N==1) ) )
         {
            oWriter.WriteElement("FchVenc", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchvenc));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Clauventa))) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Clauventa_N==1) ) )
         {
            oWriter.WriteElement("ClauVenta", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Clauventa));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( (0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Modventa) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Modventa_N==1) ) )
         {
            // Width 2, which is also used for ViaTransp and IVAalDia.
            oWriter.WriteElement("ModVenta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Modventa), 2, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( (0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Viatransp) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Viatransp_N==1) ) )
         {
            oWriter.WriteElement("ViaTransp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Viatransp), 2, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Infoadicionaldoc))) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Infoadicionaldoc_N==1) ) )
         {
            oWriter.WriteElement("InfoAdicionalDoc", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Infoadicionaldoc));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( (0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Ivaaldia) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Ivaaldia_N==1) ) )
         {
            oWriter.WriteElement("IVAalDia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Ivaaldia), 2, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( (0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Secprof) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Secprof_N==1) ) )
         {
            oWriter.WriteElement("SecProf", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Secprof), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( (0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indpagcta3ros) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indpagcta3ros_N==1) ) )
         {
            oWriter.WriteElement("IndPagCta3ros", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indpagcta3ros), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         // IndCobPropia is the last child written, matching the last branch that readxml tests.
         if ( ! ( (0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indcobpropia) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indcobpropia_N==1) ) )
         {
            oWriter.WriteElement("IndCobPropia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indcobpropia), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         // Closes the element opened above under sName. This method writes only that element and
         // its children, so the caller positions the writer beforehand.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Defaults to including state. The flag is not consulted by the overload below.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Writes every field, regardless of its null flag, so unset numbers appear as 0 and unset
      /// strings as "". This differs from the XML output, which leaves unset fields out.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // The property names match the XML element names exactly, so JSON and XML consumers see
         // the same keys.
         AddObjectProperty("TipoCFE", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Tipocfe, false);
         AddObjectProperty("Serie", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Serie, false);
         AddObjectProperty("Nro", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nro, false);
         AddObjectProperty("NroInterno", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nrointerno, false);
         AddObjectProperty("FchEmis", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchemis, false);
         AddObjectProperty("PeriodoDesde", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periododesde, false);
         AddObjectProperty("PeriodoHasta", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periodohasta, false);
         AddObjectProperty("MntBruto", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Mntbruto, false);
         AddObjectProperty("FmaPago", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fmapago, false);
         AddObjectProperty("FchVenc", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchvenc, false);
         AddObjectProperty("ClauVenta", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Clauventa, false);
         AddObjectProperty("ModVenta", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Modventa, false);
         AddObjectProperty("ViaTransp", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Viatransp, false);
         AddObjectProperty("InfoAdicionalDoc", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Infoadicionaldoc, false);
         AddObjectProperty("IVAalDia", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Ivaaldia, false);
         AddObjectProperty("SecProf", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Secprof, false);
         AddObjectProperty("IndPagCta3ros", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indpagcta3ros, false);
         AddObjectProperty("IndCobPropia", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indcobpropia, false);
      }

      /// <summary>
      /// Each public property pairs a value field with a _N flag, where 1 means unset and 0 means
      /// set. Assigning any value, including 0 or "", marks the field as set.
      /// </summary>
      [SoapElement(ElementName="TipoCFE" )]
      [XmlElement(ElementName="TipoCFE" , Namespace="http://cfe.dgi.gub.uy")]
      public short gxTpr_Tipocfe
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Tipocfe ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Tipocfe_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Tipocfe = value;
         }

      }

      /// <summary>
      /// Marks the field unset and resets it to 0, so both writexml and XmlSerializer leave the
      /// element out. The other SetNull methods do the same, resetting strings to "".
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Tipocfe_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Tipocfe_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Tipocfe = 0;
         return  ;
      }

      /// <summary>
      /// Returns false in every case and does not read the _N flag. The set state can be seen
      /// through ShouldSerializegxTpr_Tipocfe.
      /// </summary>
      public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Tipocfe_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Name-matched hook that XmlSerializer consults before writing gxTpr_Tipocfe. The element is
      /// written only when the field has been set. Each property has a matching hook.
      /// </summary>
      public bool ShouldSerializegxTpr_Tipocfe( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Tipocfe_N==0);
      }

      [SoapElement(ElementName="Serie" )]
      [XmlElement(ElementName="Serie" , Namespace="http://cfe.dgi.gub.uy")]
      public string gxTpr_Serie
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Serie ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Serie_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Serie = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Serie_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Serie_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Serie = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Serie_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Serie( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Serie_N==0);
      }

      /// <summary>
      /// The only int-valued property. Every other numeric one is a short, and writexml formats Nro
      /// with its own width of 7.
      /// </summary>
      [SoapElement(ElementName="Nro" )]
      [XmlElement(ElementName="Nro" , Namespace="http://cfe.dgi.gub.uy")]
      public int gxTpr_Nro
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nro ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nro_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nro = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nro_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nro_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nro = 0;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nro_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Nro( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nro_N==0);
      }

      [SoapElement(ElementName="NroInterno" )]
      [XmlElement(ElementName="NroInterno" , Namespace="http://cfe.dgi.gub.uy")]
      public string gxTpr_Nrointerno
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nrointerno ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nrointerno_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nrointerno = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nrointerno_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nrointerno_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nrointerno = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nrointerno_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Nrointerno( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nrointerno_N==0);
      }

      [SoapElement(ElementName="FchEmis" )]
      [XmlElement(ElementName="FchEmis" , Namespace="http://cfe.dgi.gub.uy")]
      public string gxTpr_Fchemis
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchemis ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchemis_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchemis = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchemis_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchemis_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchemis = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchemis_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Fchemis( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchemis_N==0);
      }

      [SoapElement(ElementName="PeriodoDesde" )]
      [XmlElement(ElementName="PeriodoDesde" , Namespace="http://cfe.dgi.gub.uy")]
      public string gxTpr_Periododesde
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periododesde ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periododesde_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periododesde = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periododesde_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periododesde_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periododesde = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periododesde_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Periododesde( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periododesde_N==0);
      }

      [SoapElement(ElementName="PeriodoHasta" )]
      [XmlElement(ElementName="PeriodoHasta" , Namespace="http://cfe.dgi.gub.uy")]
      public string gxTpr_Periodohasta
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periodohasta ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periodohasta_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periodohasta = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periodohasta_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periodohasta_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periodohasta = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periodohasta_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Periodohasta( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periodohasta_N==0);
      }

      [SoapElement(ElementName="MntBruto" )]
      [XmlElement(ElementName="MntBruto" , Namespace="http://cfe.dgi.gub.uy")]
      public short gxTpr_Mntbruto
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Mntbruto ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Mntbruto_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Mntbruto = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Mntbruto_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Mntbruto_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Mntbruto = 0;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Mntbruto_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Mntbruto( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Mntbruto_N==0);
      }

      [SoapElement(ElementName="FmaPago" )]
      [XmlElement(ElementName="FmaPago" , Namespace="http://cfe.dgi.gub.uy")]
      public short gxTpr_Fmapago
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fmapago ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fmapago_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fmapago = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fmapago_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fmapago_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fmapago = 0;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fmapago_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Fmapago( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fmapago_N==0);
      }

      [SoapElement(ElementName="FchVenc" )]
      [XmlElement(ElementName="FchVenc" , Namespace="http://cfe.dgi.gub.uy")]
      public string gxTpr_Fchvenc
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchvenc ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchvenc_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchvenc = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchvenc_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchvenc_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchvenc = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchvenc_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Fchvenc( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchvenc_N==0);
      }

      [SoapElement(ElementName="ClauVenta" )]
      [XmlElement(ElementName="ClauVenta" , Namespace="http://cfe.dgi.gub.uy")]
      public string gxTpr_Clauventa
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Clauventa ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Clauventa_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Clauventa = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Clauventa_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Clauventa_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Clauventa = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Clauventa_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Clauventa( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Clauventa_N==0);
      }

      [SoapElement(ElementName="ModVenta" )]
      [XmlElement(ElementName="ModVenta" , Namespace="http://cfe.dgi.gub.uy")]
      public short gxTpr_Modventa
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Modventa ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Modventa_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Modventa = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Modventa_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Modventa_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Modventa = 0;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Modventa_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Modventa( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Modventa_N==0);
      }

      [SoapElement(ElementName="ViaTransp" )]
      [XmlElement(ElementName="ViaTransp" , Namespace="http://cfe.dgi.gub.uy")]
      public short gxTpr_Viatransp
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Viatransp ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Viatransp_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Viatransp = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Viatransp_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Viatransp_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Viatransp = 0;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Viatransp_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Viatransp( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Viatransp_N==0);
      }

      [SoapElement(ElementName="InfoAdicionalDoc" )]
      [XmlElement(ElementName="InfoAdicionalDoc" , Namespace="http://cfe.dgi.gub.uy")]
      public string gxTpr_Infoadicionaldoc
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Infoadicionaldoc ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Infoadicionaldoc_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Infoadicionaldoc = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Infoadicionaldoc_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Infoadicionaldoc_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Infoadicionaldoc = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Infoadicionaldoc_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Infoadicionaldoc( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Infoadicionaldoc_N==0);
      }

      [SoapElement(ElementName="IVAalDia" )]
      [XmlElement(ElementName="IVAalDia" , Namespace="http://cfe.dgi.gub.uy")]
      public short gxTpr_Ivaaldia
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Ivaaldia ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Ivaaldia_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Ivaaldia = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Ivaaldia_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Ivaaldia_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Ivaaldia = 0;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Ivaaldia_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Ivaaldia( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Ivaaldia_N==0);
      }

      [SoapElement(ElementName="SecProf" )]
      [XmlElement(ElementName="SecProf" , Namespace="http://cfe.dgi.gub.uy")]
      public short gxTpr_Secprof
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Secprof ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Secprof_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Secprof = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Secprof_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Secprof_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Secprof = 0;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Secprof_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Secprof( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Secprof_N==0);
      }

      [SoapElement(ElementName="IndPagCta3ros" )]
      [XmlElement(ElementName="IndPagCta3ros" , Namespace="http://cfe.dgi.gub.uy")]
      public short gxTpr_Indpagcta3ros
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indpagcta3ros ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indpagcta3ros_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indpagcta3ros = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indpagcta3ros_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indpagcta3ros_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indpagcta3ros = 0;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indpagcta3ros_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Indpagcta3ros( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indpagcta3ros_N==0);
      }

      [SoapElement(ElementName="IndCobPropia" )]
      [XmlElement(ElementName="IndCobPropia" , Namespace="http://cfe.dgi.gub.uy")]
      public short gxTpr_Indcobpropia
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indcobpropia ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indcobpropia_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indcobpropia = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indcobpropia_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indcobpropia_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indcobpropia = 0;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indcobpropia_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Indcobpropia( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indcobpropia_N==0);
      }

      /// <summary>
      /// Flags every field as unset. Strings start as "" rather than null, so the RTrim and
      /// IsNullOrEmpty checks in writexml see an empty value. Numeric fields keep their default of
      /// 0.
      /// </summary>
      public void initialize( )
      {
         // Numeric values are not reset here, only flagged. Calling initialize on a used instance
         // therefore leaves a nonzero number flagged unset: ToXml then omits it, but writexml
         // still writes it, because writexml skips only a 0 whose flag is 1.
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Tipocfe_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Serie = "";
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Serie_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nro_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nrointerno = "";
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nrointerno_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchemis = "";
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchemis_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periododesde = "";
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periododesde_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periodohasta = "";
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periodohasta_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Mntbruto_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fmapago_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchvenc = "";
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchvenc_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Clauventa = "";
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Clauventa_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Modventa_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Viatransp_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Infoadicionaldoc = "";
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Infoadicionaldoc_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Ivaaldia_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Secprof_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indpagcta3ros_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indcobpropia_N = 1;
         // Cleared here and overwritten by readxml with the name of the element being parsed.
         sTagName = "";
      }

      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Tipocfe;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Tipocfe_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Serie_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nro_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nrointerno_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchemis_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periododesde_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periodohasta_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Mntbruto;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Mntbruto_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fmapago;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fmapago_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchvenc_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Clauventa_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Modventa;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Modventa_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Viatransp;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Viatransp_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Infoadicionaldoc_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Ivaaldia;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Ivaaldia_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Secprof;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Secprof_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indpagcta3ros;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indpagcta3ros_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indcobpropia;
      protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Indcobpropia_N;
      /// <summary>
      /// Per-pass match marker inside readxml: 0 at the start of each pass, 1 once any branch has
      /// matched.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Number of readxml loop passes completed so far. Its negation becomes the failure status.
      /// </summary>
      protected short nOutParmCount;
      /// <summary>
      /// Backing store for Nro, read and written as int by the getter, setter, readxml and writexml
      /// alike.
      /// </summary>
      protected int gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nro;
      protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchemis;
      protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periododesde;
      protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Periodohasta;
      protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Fchvenc;
      /// <summary>
      /// Name of the element readxml started on, compared against the reader's current name to
      /// detect its closing tag.
      /// </summary>
      protected string sTagName;
      protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Serie;
      protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Nrointerno;
      protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Clauventa;
      protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Fact_Infoadicionaldoc;
      /// <summary>
      /// Assigned by both constructors from GetCallingAssembly.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly ;
   }

}
