/*
 * Holds one record of five data fields (MPNroLinMP, MPCodMP, MPGlosaMP, MPOrdenMP, MPValorPago)
 * together with transaction state: Mode, Modified, Initialized, a _Z copy of each data field, and
 * _N null flags for four of them. Values come in through the typed gxTpr_ properties, through
 * FromXml (a whole-document XmlSerializer round trip) or through readxml (a streaming,
 * element-by-element reader). They go out through ToXml, writexml or ToJSON, and the includeState
 * switch on each output path decides whether the state members are emitted. The property setters
 * are where changes happen: each data setter raises Modified and, where the field has an _N flag,
 * clears that flag, while the SetNull methods raise the flag and reset the value. The
 * parameterless constructor builds its own context and data stores, while the context constructor
 * reuses the caller's context.
 */
namespace GeneXus.Programs
{
   using System;
   using System.IO;
   using System.Xml;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Data;
   using GeneXus.Messaging;
   using GeneXus.Procedure;
   using GeneXus.Services;
   using GeneXus.Utils;
   /// <summary>
   /// These names, and the XmlElement names on the properties below, must match the literal strings
   /// in writexml, readxml and ToJSON, because those paths write and match names by hand and do not
   /// read the attributes.
   /// </summary>
   [XmlRoot(ElementName="FacturaElectronica.MediosPago")]
   [XmlType(TypeName="FacturaElectronica.MediosPago" , Namespace="cfe.facturacionElectronica.com.uy" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtFacturaElectronica_MediosPago : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      /// <summary>
      /// XmlSerializer also calls this public parameterless constructor, for example to build the
      /// temporary instance in FromXml, so every such call creates a fresh GxContext and loads its
      /// data stores.
      /// </summary>
      public SdtFacturaElectronica_MediosPago( )
      {
         context = new GxContext( );
         // The stores have to be loaded into the new context before the two GetDataStore lookups
         // that follow can find them.
         DataStoreUtil.LoadDataStores( context);
         dsCouldAPP = context.GetDataStore("CouldAPP");
         dsDefault = context.GetDataStore("Default");
         // Records the assembly whose code invoked this constructor.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         // initialize runs after the context is set and replaces the null string fields with empty
         // strings before any setter or writer can see them.
         initialize();
         // Only this constructor sets a theme; the context constructor leaves the caller's theme
         // as it is.
         context.SetDefaultTheme("Classic");
      }

      /// <summary>
      /// Shares the caller's context instead of creating one; no data stores are fetched here, so
      /// dsCouldAPP and dsDefault stay null on this path.
      /// </summary>
      public SdtFacturaElectronica_MediosPago(IGxContext context)
      {
         this.context = context;	
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer into an in-memory stream and returns the
      /// text; the name argument is not used, and sNameSpace becomes the default namespace of the
      /// output.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXml;
         StreamReader reader;
         XmlSerializerNamespaces ns;
         XmlSerializer xserializer;
         // Without state, each state member that XmlSerializer would otherwise write is marked
         // XmlIgnore, so only the five data elements remain. The override names
         // gxTpr_Mpvalorpago_Z_double rather than gxTpr_Mpvalorpago_Z because only the double
         // property is XML-mapped; the decimal one is already ignored.
         if ( ! includeState )
         {
            XmlAttributeOverrides attributeOverrides = new XmlAttributeOverrides();
            XmlAttributes attributes = new XmlAttributes();
            attributes.XmlIgnore = true ;
            attributeOverrides.Add(this.GetType(), "gxTpr_Mode", attributes);
            attributeOverrides.Add(this.GetType(), "gxTpr_Modified", attributes);
            attributeOverrides.Add(this.GetType(), "gxTpr_Initialized", attributes);
            attributeOverrides.Add(this.GetType(), "gxTpr_Mpnrolinmp_Z", attributes);
            attributeOverrides.Add(this.GetType(), "gxTpr_Mpcodmp_Z", attributes);
            attributeOverrides.Add(this.GetType(), "gxTpr_Mpglosamp_Z", attributes);
            attributeOverrides.Add(this.GetType(), "gxTpr_Mpordenmp_Z", attributes);
            attributeOverrides.Add(this.GetType(), "gxTpr_Mpvalorpago_Z_double", attributes);
            attributeOverrides.Add(this.GetType(), "gxTpr_Mpcodmp_N", attributes);
            attributeOverrides.Add(this.GetType(), "gxTpr_Mpglosamp_N", attributes);
            attributeOverrides.Add(this.GetType(), "gxTpr_Mpordenmp_N", attributes);
            attributeOverrides.Add(this.GetType(), "gxTpr_Mpvalorpago_N", attributes);
            // OverridesSerializer comes from the base class and builds a serializer that honours
            // the ignore list; with state, a plain serializer writes every mapped property.
            xserializer = OverridesSerializer(this.GetType(), attributeOverrides, sNameSpace);
         }
         else
         {
            xserializer = new XmlSerializer(this.GetType(), sNameSpace);
         }
         MemoryStream memoryStream = new MemoryStream();
         MemoryStream stream = memoryStream;
         XmlWriterSettings settings = new XmlWriterSettings();
         // includeHeader false drops the <?xml ...?> declaration, which is useful when the result
         // is embedded in a larger document.
         settings.OmitXmlDeclaration = ! includeHeader;
         XmlWriter writer;
         writer = XmlWriter.Create(stream, settings);
         ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes the serializer write the namespace as the
         // default xmlns instead of generating a prefix such as q1.
         ns.Add("", sNameSpace);
         xserializer.Serialize(writer, this, ns);
         // After writing, the stream position sits at the end, so without rewinding, ReadToEnd
         // would return an empty string.
         memoryStream.Seek(0, SeekOrigin.Begin);
         reader = new StreamReader(memoryStream);
         sXml = reader.ReadToEnd();
         memoryStream.Close();
         return sXml ;
      }

      /// <summary>
      /// Fills this object from XML text by deserializing a temporary instance and copying its
      /// properties across; empty or whitespace-only input is ignored and leaves every field as it
      /// was.
      /// </summary>
      public override void FromXml(string s, string name )
      {
         if ( s.Trim().Length == 0 )
         {
            return ;
         }
         XmlSerializer xserializer;
         SdtFacturaElectronica_MediosPago deserialized ;
         // The namespace is fixed here and the name argument is not consulted, so the input must
         // use this class's own element names in that namespace.
         xserializer = new XmlSerializer(this.GetType(), "cfe.facturacionElectronica.com.uy");
         StringReader reader = new StringReader(s);
         // Deserialize throws InvalidOperationException on malformed XML or a mismatched root
         // element; because nothing has been copied yet at that point, this object stays unchanged
         // on failure.
         deserialized = (SdtFacturaElectronica_MediosPago)(xserializer.Deserialize(reader));
         reader.Close();
         // Copying goes through the public setters, so order matters. The MPCodMP setter clears
         // MPCodMP_N, and the later copy of MPCodMP_N restores the incoming flag. Modified is
         // copied at step eight, but the _Z and _N setters that follow each set it to 1 again, so
         // Modified ends as 1 whenever this copy runs.
         this.gxTpr_Mpnrolinmp = deserialized.gxTpr_Mpnrolinmp;
         this.gxTpr_Mpcodmp = deserialized.gxTpr_Mpcodmp;
         this.gxTpr_Mpglosamp = deserialized.gxTpr_Mpglosamp;
         this.gxTpr_Mpordenmp = deserialized.gxTpr_Mpordenmp;
         this.gxTpr_Mpvalorpago = deserialized.gxTpr_Mpvalorpago;
         this.gxTpr_Mode = deserialized.gxTpr_Mode;
         this.gxTpr_Modified = deserialized.gxTpr_Modified;
         this.gxTpr_Initialized = deserialized.gxTpr_Initialized;
         this.gxTpr_Mpnrolinmp_Z = deserialized.gxTpr_Mpnrolinmp_Z;
         this.gxTpr_Mpcodmp_Z = deserialized.gxTpr_Mpcodmp_Z;
         this.gxTpr_Mpglosamp_Z = deserialized.gxTpr_Mpglosamp_Z;
         this.gxTpr_Mpordenmp_Z = deserialized.gxTpr_Mpordenmp_Z;
         this.gxTpr_Mpvalorpago_Z = deserialized.gxTpr_Mpvalorpago_Z;
         this.gxTpr_Mpcodmp_N = deserialized.gxTpr_Mpcodmp_N;
         this.gxTpr_Mpglosamp_N = deserialized.gxTpr_Mpglosamp_N;
         this.gxTpr_Mpordenmp_N = deserialized.gxTpr_Mpordenmp_N;
         this.gxTpr_Mpvalorpago_N = deserialized.gxTpr_Mpvalorpago_N;
      }

      /// <summary>
      /// Reads the current element's children from a streaming reader, matching each child by local
      /// name. It returns a positive code on success, or the negated pass number of the first pass
      /// that matched nothing.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName   )
      {
         // Starts at 1, so a simple element (IsSimple nonzero) returns success without reading any
         // field.
         short GXSoapError = 1;
         // The opening element's name is kept so that the loop can recognise its closing tag.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            // Moves from the opening tag onto the first child; nOutParmCount counts loop passes,
            // not fields.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop continues until it reaches a non-element node that carries the outer tag's
            // name (the closing tag), or until a read or a pass fails.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is reset at the start of each pass and records whether any name in this
               // pass matched.
               readOk = 0;
               // The tests are separate ifs, not else-ifs, and each match reads the next node. One
               // pass can therefore consume several consecutive children that appear in this
               // listed order, while a child that appears before an earlier-listed one is picked
               // up on the next pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "MPNroLinMP") )
               {
                  // The parsed decimal is cast to short, which drops any fraction; a value outside
                  // the short range makes the explicit decimal-to-short cast throw
                  // OverflowException.
                  gxTv_SdtFacturaElectronica_MediosPago_Mpnrolinmp = (short)(NumberUtil.Val( oReader.Value, "."));
                  // A match counts as successful only while the most recent read in this pass
                  // still returned a positive code.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "MPCodMP") )
               {
                  gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "MPGlosaMP") )
               {
                  gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "MPOrdenMP") )
               {
                  gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "MPValorPago") )
               {
                  // The amount is kept as decimal with no cast, so fractional digits survive the
                  // read.
                  gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Mode") )
               {
                  gxTv_SdtFacturaElectronica_MediosPago_Mode = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Modified") )
               {
                  // Modified and Initialized are read like any other field; readxml writes the
                  // backing fields directly, so the setters' side effects on Modified do not
                  // happen here.
                  gxTv_SdtFacturaElectronica_MediosPago_Modified = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Initialized") )
               {
                  gxTv_SdtFacturaElectronica_MediosPago_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "MPNroLinMP_Z") )
               {
                  gxTv_SdtFacturaElectronica_MediosPago_Mpnrolinmp_Z = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "MPCodMP_Z") )
               {
                  gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp_Z = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "MPGlosaMP_Z") )
               {
                  gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_Z = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "MPOrdenMP_Z") )
               {
                  gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp_Z = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "MPValorPago_Z") )
               {
                  gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_Z = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "MPCodMP_N") )
               {
                  gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp_N = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "MPGlosaMP_N") )
               {
                  gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_N = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "MPOrdenMP_N") )
               {
                  gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp_N = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "MPValorPago_N") )
               {
                  gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_N = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Example: two passes that match, then an unknown child on the third pass, gives
               // nOutParmCount = 3, readOk = 0 and a return value of -3, which also ends the loop.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // The message is appended to the context, so errors from several reads
                  // accumulate until something else clears it.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// The three-argument form always includes state.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace   )
      {
         writexml( oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the record by hand, element by element, in a fixed order; the state elements follow
      /// the data elements only when sIncludeState is true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState   )
      {
         // A blank name or namespace, including one made only of trailing spaces, falls back to
         // the class's own element name and namespace.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "FacturaElectronica.MediosPago";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "cfe.facturacionElectronica.com.uy";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the ten-character marker "[*:nosend]" suppresses xmlns on
         // the outer element, and the marker is removed. For example, "[*:nosend]abc" (length 13)
         // becomes Right(..., 3) = "abc", and because "abc" differs from the fixed namespace, the
         // per-element xmlns writes below still happen.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str(value, length, decimals) formats the number to a fixed width and Trim removes the
         // padding; for MPNroLinMP = 7, Str(7, 2, 0) trimmed gives "7". Widths are 2 for the line
         // and order numbers and 3 for the code.
         oWriter.WriteElement("MPNroLinMP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_MediosPago_Mpnrolinmp), 2, 0)));
         // Whenever the effective namespace is not the fixed one, an xmlns attribute carrying the
         // fixed namespace is written right after each element.
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("MPCodMP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         // Strings only lose trailing spaces; an empty MPGlosaMP is still written, as an empty
         // element.
         oWriter.WriteElement("MPGlosaMP", StringUtil.RTrim( gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("MPOrdenMP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         // The amount is written with two decimals, so 12.5 is written as "12.50".
         oWriter.WriteElement("MPValorPago", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         // The state elements are written in the same order that readxml lists them.
         if ( sIncludeState )
         {
            oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtFacturaElectronica_MediosPago_Mode));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("Modified", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_MediosPago_Modified), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_MediosPago_Initialized), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("MPNroLinMP_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_MediosPago_Mpnrolinmp_Z), 2, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("MPCodMP_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp_Z), 3, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("MPGlosaMP_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_Z));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("MPOrdenMP_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp_Z), 2, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("MPValorPago_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_Z, 18, 2)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            // The _N flags are written with width 1.
            oWriter.WriteElement("MPCodMP_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("MPGlosaMP_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("MPOrdenMP_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("MPValorPago_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
         }
         // Closes the element opened by WriteStartElement, after all children and attributes have
         // been written.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The parameterless form always includes state.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Adds each field as a property on the inherited JSON object under the same names used in
      /// XML.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("MPNroLinMP", gxTv_SdtFacturaElectronica_MediosPago_Mpnrolinmp, false);
         AddObjectProperty("MPCodMP", gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp, false);
         AddObjectProperty("MPGlosaMP", gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp, false);
         AddObjectProperty("MPOrdenMP", gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp, false);
         // The amount goes out as text formatted with two decimals and stripped of leading
         // padding, so 12.5 becomes the string "12.50" instead of a JSON number, and its decimal
         // digits are not subject to floating-point rounding.
         AddObjectProperty("MPValorPago", StringUtil.LTrim( StringUtil.Str(gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago, 18, 2)), false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtFacturaElectronica_MediosPago_Mode, false);
            AddObjectProperty("Modified", gxTv_SdtFacturaElectronica_MediosPago_Modified, false);
            AddObjectProperty("Initialized", gxTv_SdtFacturaElectronica_MediosPago_Initialized, false);
            AddObjectProperty("MPNroLinMP_Z", gxTv_SdtFacturaElectronica_MediosPago_Mpnrolinmp_Z, false);
            AddObjectProperty("MPCodMP_Z", gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp_Z, false);
            AddObjectProperty("MPGlosaMP_Z", gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_Z, false);
            AddObjectProperty("MPOrdenMP_Z", gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp_Z, false);
            AddObjectProperty("MPValorPago_Z", StringUtil.LTrim( StringUtil.Str(gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_Z, 18, 2)), false);
            AddObjectProperty("MPCodMP_N", gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp_N, false);
            AddObjectProperty("MPGlosaMP_N", gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_N, false);
            AddObjectProperty("MPOrdenMP_N", gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp_N, false);
            // Unlike writexml, this path writes the raw short flag values without any width
            // formatting.
            AddObjectProperty("MPValorPago_N", gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_N, false);
         }
         return  ;
      }



      /// <summary>
      /// MPNroLinMP has no _N flag or SetNull, so its setter only raises Modified.
      /// </summary>
      [SoapElement(ElementName="MPNroLinMP" )]
      [XmlElement(ElementName="MPNroLinMP"   )]
      public short gxTpr_Mpnrolinmp
      {
         get {
            return gxTv_SdtFacturaElectronica_MediosPago_Mpnrolinmp ;
         }

         set {
            gxTv_SdtFacturaElectronica_MediosPago_Mpnrolinmp = (short)(value);
            gxTv_SdtFacturaElectronica_MediosPago_Modified = 1;
         }

      }

      [SoapElement(ElementName="MPCodMP" )]
      [XmlElement(ElementName="MPCodMP"   )]
      public short gxTpr_Mpcodmp
      {
         get {
            return gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp ;
         }

         // Assigning a value first marks the field as not null, so a later SetNull followed by an
         // assignment leaves MPCodMP_N at 0.
         set {
            gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp_N = 0;
            gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp = (short)(value);
            gxTv_SdtFacturaElectronica_MediosPago_Modified = 1;
         }

      }

      /// <summary>
      /// Sets the null flag and resets the value to 0, so a reader that ignores the flag sees 0.
      /// Modified is not raised here.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp_SetNull( )
      {
         gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp_N = 1;
         gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MPGlosaMP" )]
      [XmlElement(ElementName="MPGlosaMP"   )]
      public string gxTpr_Mpglosamp
      {
         get {
            return gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp ;
         }

         set {
            gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_N = 0;
            gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp = (string)(value);
            gxTv_SdtFacturaElectronica_MediosPago_Modified = 1;
         }

      }

      /// <summary>
      /// Resets the text to an empty string, not null, so writexml and ToJSON never receive a null
      /// string from this path.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_SetNull( )
      {
         gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_N = 1;
         gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp = "";
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MPOrdenMP" )]
      [XmlElement(ElementName="MPOrdenMP"   )]
      public short gxTpr_Mpordenmp
      {
         get {
            return gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp ;
         }

         set {
            gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp_N = 0;
            gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp = (short)(value);
            gxTv_SdtFacturaElectronica_MediosPago_Modified = 1;
         }

      }

      public void gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp_SetNull( )
      {
         gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp_N = 1;
         gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is the XML-facing view of the decimal amount. Convert.ToDecimal(double) keeps at most
      /// 15 significant digits and throws OverflowException for NaN, infinity or values beyond the
      /// decimal range, so an amount read from XML passes through double precision.
      /// </summary>
      [SoapElement(ElementName="MPValorPago" )]
      [XmlElement(ElementName="MPValorPago"   )]
      public double gxTpr_Mpvalorpago_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago) ;
         }

         set {
            gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_N = 0;
            gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago = Convert.ToDecimal(value);
            gxTv_SdtFacturaElectronica_MediosPago_Modified = 1;
         }

      }

      /// <summary>
      /// The decimal property is hidden from XmlSerializer and SOAP so that the amount is mapped
      /// only once, through the double property above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mpvalorpago
      {
         get {
            return gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago ;
         }

         set {
            gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_N = 0;
            gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago = (decimal)(value);
            gxTv_SdtFacturaElectronica_MediosPago_Modified = 1;
         }

      }

      public void gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_SetNull( )
      {
         gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_N = 1;
         gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The Mode setter does not raise Modified, so assigning a mode does not mark the record as
      /// changed.
      /// </summary>
      [SoapElement(ElementName="Mode" )]
      [XmlElement(ElementName="Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtFacturaElectronica_MediosPago_Mode ;
         }

         set {
            gxTv_SdtFacturaElectronica_MediosPago_Mode = (string)(value);
         }

      }

      public void gxTv_SdtFacturaElectronica_MediosPago_Mode_SetNull( )
      {
         gxTv_SdtFacturaElectronica_MediosPago_Mode = "";
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_MediosPago_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The Modified setter stores the value directly without any side effect, which is the only
      /// way to clear the flag back to 0.
      /// </summary>
      [SoapElement(ElementName="Modified" )]
      [XmlElement(ElementName="Modified"   )]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtFacturaElectronica_MediosPago_Modified ;
         }

         set {
            gxTv_SdtFacturaElectronica_MediosPago_Modified = (short)(value);
         }

      }

      public void gxTv_SdtFacturaElectronica_MediosPago_Modified_SetNull( )
      {
         gxTv_SdtFacturaElectronica_MediosPago_Modified = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_MediosPago_Modified_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Setting Initialized counts as a change and raises Modified.
      /// </summary>
      [SoapElement(ElementName="Initialized" )]
      [XmlElement(ElementName="Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtFacturaElectronica_MediosPago_Initialized ;
         }

         set {
            gxTv_SdtFacturaElectronica_MediosPago_Initialized = (short)(value);
            gxTv_SdtFacturaElectronica_MediosPago_Modified = 1;
         }

      }

      public void gxTv_SdtFacturaElectronica_MediosPago_Initialized_SetNull( )
      {
         gxTv_SdtFacturaElectronica_MediosPago_Initialized = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_MediosPago_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z setters raise Modified as well, so restoring the _Z copies also marks the record as
      /// changed.
      /// </summary>
      [SoapElement(ElementName="MPNroLinMP_Z" )]
      [XmlElement(ElementName="MPNroLinMP_Z"   )]
      public short gxTpr_Mpnrolinmp_Z
      {
         get {
            return gxTv_SdtFacturaElectronica_MediosPago_Mpnrolinmp_Z ;
         }

         set {
            gxTv_SdtFacturaElectronica_MediosPago_Mpnrolinmp_Z = (short)(value);
            gxTv_SdtFacturaElectronica_MediosPago_Modified = 1;
         }

      }

      public void gxTv_SdtFacturaElectronica_MediosPago_Mpnrolinmp_Z_SetNull( )
      {
         gxTv_SdtFacturaElectronica_MediosPago_Mpnrolinmp_Z = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_MediosPago_Mpnrolinmp_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MPCodMP_Z" )]
      [XmlElement(ElementName="MPCodMP_Z"   )]
      public short gxTpr_Mpcodmp_Z
      {
         get {
            return gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp_Z ;
         }

         set {
            gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp_Z = (short)(value);
            gxTv_SdtFacturaElectronica_MediosPago_Modified = 1;
         }

      }

      public void gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp_Z_SetNull( )
      {
         gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp_Z = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MPGlosaMP_Z" )]
      [XmlElement(ElementName="MPGlosaMP_Z"   )]
      public string gxTpr_Mpglosamp_Z
      {
         get {
            return gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_Z ;
         }

         set {
            gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_Z = (string)(value);
            gxTv_SdtFacturaElectronica_MediosPago_Modified = 1;
         }

      }

      public void gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_Z_SetNull( )
      {
         gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_Z = "";
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MPOrdenMP_Z" )]
      [XmlElement(ElementName="MPOrdenMP_Z"   )]
      public short gxTpr_Mpordenmp_Z
      {
         get {
            return gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp_Z ;
         }

         set {
            gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp_Z = (short)(value);
            gxTv_SdtFacturaElectronica_MediosPago_Modified = 1;
         }

      }

      public void gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp_Z_SetNull( )
      {
         gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp_Z = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This mirrors gxTpr_Mpvalorpago_double for the _Z amount, with the same double-to-decimal
      /// conversion limits, but it has no _N flag to clear.
      /// </summary>
      [SoapElement(ElementName="MPValorPago_Z" )]
      [XmlElement(ElementName="MPValorPago_Z"   )]
      public double gxTpr_Mpvalorpago_Z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_Z) ;
         }

         set {
            gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_Z = Convert.ToDecimal(value);
            gxTv_SdtFacturaElectronica_MediosPago_Modified = 1;
         }

      }

      /// <summary>
      /// This decimal property is hidden from XmlSerializer and SOAP, so the XML path uses the
      /// double property above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mpvalorpago_Z
      {
         get {
            return gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_Z ;
         }

         set {
            gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_Z = (decimal)(value);
            gxTv_SdtFacturaElectronica_MediosPago_Modified = 1;
         }

      }

      public void gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_Z_SetNull( )
      {
         gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_Z = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Assigning an _N flag directly also raises Modified; the data value stays unchanged.
      /// </summary>
      [SoapElement(ElementName="MPCodMP_N" )]
      [XmlElement(ElementName="MPCodMP_N"   )]
      public short gxTpr_Mpcodmp_N
      {
         get {
            return gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp_N = (short)(value);
            gxTv_SdtFacturaElectronica_MediosPago_Modified = 1;
         }

      }

      /// <summary>
      /// Resets the flag itself to 0; MPCodMP keeps its current value.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MPGlosaMP_N" )]
      [XmlElement(ElementName="MPGlosaMP_N"   )]
      public short gxTpr_Mpglosamp_N
      {
         get {
            return gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_N = (short)(value);
            gxTv_SdtFacturaElectronica_MediosPago_Modified = 1;
         }

      }

      public void gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MPOrdenMP_N" )]
      [XmlElement(ElementName="MPOrdenMP_N"   )]
      public short gxTpr_Mpordenmp_N
      {
         get {
            return gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp_N = (short)(value);
            gxTv_SdtFacturaElectronica_MediosPago_Modified = 1;
         }

      }

      public void gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MPValorPago_N" )]
      [XmlElement(ElementName="MPValorPago_N"   )]
      public short gxTpr_Mpvalorpago_N
      {
         get {
            return gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_N = (short)(value);
            gxTv_SdtFacturaElectronica_MediosPago_Modified = 1;
         }

      }

      public void gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Called from both constructors, this gives every string field an empty value. Numeric
      /// fields keep the CLR default of 0, so a new record has Modified = 0, Initialized = 0 and
      /// all _N flags at 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp = "";
         gxTv_SdtFacturaElectronica_MediosPago_Mode = "";
         gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_Z = "";
         // sTagName is working state for readxml and is overwritten at the start of each call.
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// These are the backing fields for the gxTpr_ properties; readxml writes them directly,
      /// bypassing the setters.
      /// </summary>
      private short gxTv_SdtFacturaElectronica_MediosPago_Mpnrolinmp ;
      private short gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp ;
      private short gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp ;
      private short gxTv_SdtFacturaElectronica_MediosPago_Modified ;
      private short gxTv_SdtFacturaElectronica_MediosPago_Initialized ;
      private short gxTv_SdtFacturaElectronica_MediosPago_Mpnrolinmp_Z ;
      private short gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp_Z ;
      private short gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp_Z ;
      private short gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp_N ;
      private short gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_N ;
      private short gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp_N ;
      private short gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_N ;
      /// <summary>
      /// readOk and nOutParmCount are scratch state for readxml only, so two concurrent readxml
      /// calls on one instance would interfere.
      /// </summary>
      private short readOk ;
      private short nOutParmCount ;
      /// <summary>
      /// The amounts are held as decimal; only the XML-facing properties convert them to double.
      /// </summary>
      private decimal gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago ;
      private decimal gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_Z ;
      private string gxTv_SdtFacturaElectronica_MediosPago_Mode ;
      private string sTagName ;
      private string gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp ;
      private string gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_Z ;
      /// <summary>
      /// NonSerialized keeps the data store handles out of binary serialization; XmlSerializer does
      /// not read private fields in any case.
      /// </summary>
      [NonSerialized]
      private IGxDataStore dsCouldAPP ;
      [NonSerialized]
      private IGxDataStore dsDefault ;
      /// <summary>
      /// This is set by both constructors.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly ;
   }
}
