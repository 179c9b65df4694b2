/*
 * Holds a record of three text values (FERechazoMotivo, FERechazoGlosa, FERechazoDescripcion) plus
 * state values (Mode, Modified, Initialized, the _Z copies and the _N flags), and converts it to
 * and from XML and JSON. The property setters keep this state in step. Most of them set Modified
 * to 1. Assigning Glosa or Descripcion clears its _N flag, while the matching SetNull method sets
 * that flag to 1 and empties the text. ToXml and FromXml use .NET XmlSerializer over the public
 * gxTpr_ properties, while readxml and writexml walk the elements one by one with the GeneXus
 * reader and writer on the private fields, bypassing the setters.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   /// <summary>
   /// XmlSerializer takes the root element name, type name and namespace from these attributes in
   /// ToXml and FromXml. writexml falls back to the same name and namespace, so changing one
   /// without the other makes the two XML paths disagree.
   /// </summary>
   [XmlRoot(ElementName="FacturaElectronica.MotivoDeRechazo")]
   [XmlType(TypeName="FacturaElectronica.MotivoDeRechazo" , Namespace="cfe.facturacionElectronica.com.uy" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtFacturaElectronica_MotivoDeRechazo : GxSilentTrnSdt , IGxSilentTrnGridItem
   {
      /// <summary>
      /// Standalone constructor: it creates its own context, loads its data stores and keeps the
      /// two named stores, then initializes the fields and sets the theme on that new context.
      /// </summary>
      public SdtFacturaElectronica_MotivoDeRechazo (  )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         // Each store is looked up by name only after LoadDataStores has filled the new context.
         dsCouldAPP = context.GetDataStore("CouldAPP");
         dsDefault = context.GetDataStore("Default");
         // GetCallingAssembly returns the assembly of the method that invoked this constructor,
         // not this class's own assembly.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
         // The theme is set only on a context this constructor created. The context-taking
         // constructor leaves the caller's theme alone.
         context.SetDefaultTheme("Classic");
      }

      /// <summary>
      /// For callers that already hold a context: dsCouldAPP and dsDefault are not assigned here
      /// and stay null, and no data stores are loaded.
      /// </summary>
      public SdtFacturaElectronica_MotivoDeRechazo( IGxContext context )
      {
         this.context = context;	
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes this object with XmlSerializer into a memory stream and returns the text. name
      /// is not used; sNameSpace becomes the default namespace of the output.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXMLBody ;
         XmlSerializer xs;
         // Without state, every state property (Mode, Modified, Initialized, the three _Z and two
         // _N values) is marked XmlIgnore, so only the three text elements are written.
         if ( ! includeState )
         {
            XmlAttributeOverrides xAttrOverrides = new XmlAttributeOverrides();
            XmlAttributes xAttrs = new XmlAttributes();
            xAttrs.XmlIgnore = true;

            xAttrOverrides.Add(GetType(), "gxTpr_Mode", xAttrs);
            xAttrOverrides.Add(GetType(), "gxTpr_Modified", xAttrs);
            xAttrOverrides.Add(GetType(), "gxTpr_Initialized", xAttrs);
            xAttrOverrides.Add(GetType(), "gxTpr_Ferechazomotivo_Z", xAttrs);
            xAttrOverrides.Add(GetType(), "gxTpr_Ferechazoglosa_Z", xAttrs);
            xAttrOverrides.Add(GetType(), "gxTpr_Ferechazodescripcion_Z", xAttrs);
            xAttrOverrides.Add(GetType(), "gxTpr_Ferechazoglosa_N", xAttrs);
            xAttrOverrides.Add(GetType(), "gxTpr_Ferechazodescripcion_N", xAttrs);
            // The override-based serializer is built once per type and namespace and then reused. The
            // constructor at 63 is the one used when state is included.
            xs = OverridesSerializer(GetType(), xAttrOverrides, sNameSpace);
         }
         else
         {
            xs = new XmlSerializer(GetType(),sNameSpace);
         }
         MemoryStream stream = new MemoryStream();
         // includeHeader false sets OmitXmlDeclaration, so the result starts directly with the
         // root element.
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !( includeHeader ) });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
         // carry no prefix.
         ns.Add("", sNameSpace);
         xs.Serialize(writer, this, ns);
         // Serialization leaves the stream position at the end. Without rewinding, ReadToEnd would
         // return an empty string.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         sXMLBody = sr.ReadToEnd();
         stream.Close();
         return sXMLBody ;
      }

      /// <summary>
      /// Replaces every value of this object with those parsed from s, always using the fixed
      /// namespace and ignoring name.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         // Empty or whitespace-only input returns with the object unchanged.
         if ( s.Trim().Length == 0 )
         {
            return ;
         }
         // XmlSerializer cannot fill an existing instance, so the XML is read into a temporary
         // object and its values are copied here.
         XmlSerializer xs = new XmlSerializer(GetType(), "cfe.facturacionElectronica.com.uy");
         SdtFacturaElectronica_MotivoDeRechazo obj ;
         StringReader sr = new StringReader(s);
         obj = (SdtFacturaElectronica_MotivoDeRechazo)xs.Deserialize( sr );
         sr.Close();
         SdtFacturaElectronica_MotivoDeRechazo sdt = this;
         // Copying goes through the setters, which set Modified to 1. The Initialized, _Z and _N
         // setters run after Modified is copied, so Modified ends at 1 whatever the XML held.
         sdt.gxTpr_Ferechazomotivo = obj.gxTpr_Ferechazomotivo;
         sdt.gxTpr_Ferechazoglosa = obj.gxTpr_Ferechazoglosa;
         sdt.gxTpr_Ferechazodescripcion = obj.gxTpr_Ferechazodescripcion;
         sdt.gxTpr_Mode = obj.gxTpr_Mode;
         sdt.gxTpr_Modified = obj.gxTpr_Modified;
         sdt.gxTpr_Initialized = obj.gxTpr_Initialized;
         sdt.gxTpr_Ferechazomotivo_Z = obj.gxTpr_Ferechazomotivo_Z;
         sdt.gxTpr_Ferechazoglosa_Z = obj.gxTpr_Ferechazoglosa_Z;
         sdt.gxTpr_Ferechazodescripcion_Z = obj.gxTpr_Ferechazodescripcion_Z;
         // The _N flags are copied after the text values, so the deserialized flag replaces the 0
         // that the Glosa and Descripcion setters just stored.
         sdt.gxTpr_Ferechazoglosa_N = obj.gxTpr_Ferechazoglosa_N;
         sdt.gxTpr_Ferechazodescripcion_N = obj.gxTpr_Ferechazodescripcion_N;
      }

      /// <summary>
      /// Reads child elements into the fields until the reader returns to the closing tag named
      /// sTagName. The result is positive on success, or the negative count of loop passes when a
      /// pass matched nothing.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // When IsSimple is nonzero the loop is skipped, no field changes, and 1 is returned.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Stops on reaching a non-start node whose name equals the opening tag, or as soon as
            // GXSoapError is zero or negative.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is reset on each pass and becomes 1 only if at least one known element was
               // consumed in that pass.
               readOk = 0;
               // These are separate ifs, not else-if. After a match advances the reader, the next
               // check sees the following node, so one pass can consume several elements when they
               // arrive in this order.
               if ( StringUtil.StrCmp2(oReader.LocalName, "FERechazoMotivo") )
               {
                  gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazomotivo = oReader.Value;
                  // readOk depends on the GXSoapError left by the previous Read, so a failed
                  // earlier Read keeps this match from counting.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "FERechazoGlosa") )
               {
                  gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "FERechazoDescripcion") )
               {
                  gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Mode") )
               {
                  gxTv_SdtFacturaElectronica_MotivoDeRechazo_Mode = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Modified") )
               {
                  // NumberUtil.Val parses with "." as the decimal separator, and the result is
                  // cast to short. Any fractional part is dropped by the cast.
                  gxTv_SdtFacturaElectronica_MotivoDeRechazo_Modified = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Initialized") )
               {
                  gxTv_SdtFacturaElectronica_MotivoDeRechazo_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "FERechazoMotivo_Z") )
               {
                  gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazomotivo_Z = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "FERechazoGlosa_Z") )
               {
                  gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa_Z = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "FERechazoDescripcion_Z") )
               {
                  gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion_Z = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "FERechazoGlosa_N") )
               {
                  gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa_N = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "FERechazoDescripcion_N") )
               {
                  gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion_N = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts loop passes, not elements: a pass that consumes three consecutive elements
               // adds only 1.
               nOutParmCount = (short)(nOutParmCount+1);
               // An unmatched element ends the read. For example, if the third pass matches
               // nothing, "Error reading" plus the tag name is appended to sSOAPErrMsg,
               // GXSoapError becomes -3, and the loop stops.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// This two-namespace-argument form always writes the state elements.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the element tree from the private fields. The state elements follow the three text
      /// elements only when sIncludeState is true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         // Blank or whitespace-only arguments fall back to the same element name and namespace
         // used by the XmlSerializer attributes.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "FacturaElectronica.MotivoDeRechazo";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "cfe.facturacionElectronica.com.uy";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten-character marker "[*:nosend]" suppresses the xmlns
         // attribute on the root element.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Drops the marker and keeps the rest. For "[*:nosend]" followed by a 33-character
            // namespace, Len is 43 and Right(…, 33) keeps just the namespace, which the
            // comparisons below then use.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // RTrim drops trailing spaces from the text, so values padded to a fixed width are
         // written without the padding.
         oWriter.WriteElement("FERechazoMotivo", StringUtil.RTrim( gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazomotivo));
         // When the effective namespace differs from the fixed one, an xmlns attribute naming the
         // fixed namespace is added after each child element.
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("FERechazoGlosa", StringUtil.RTrim( gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("FERechazoDescripcion", StringUtil.RTrim( gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         if ( sIncludeState )
         {
            oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtFacturaElectronica_MotivoDeRechazo_Mode));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            // Str with 4 digits and 0 decimals, then Trim, writes Modified as a plain integer such
            // as "1".
            oWriter.WriteElement("Modified", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_MotivoDeRechazo_Modified), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_MotivoDeRechazo_Initialized), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("FERechazoMotivo_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazomotivo_Z));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("FERechazoGlosa_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa_Z));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("FERechazoDescripcion_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion_Z));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            // The _N flags are formatted with a width of 1, which fits the 0 and 1 values the
            // setters and SetNull methods store.
            oWriter.WriteElement("FERechazoGlosa_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("FERechazoDescripcion_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The parameterless form always includes the state properties.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds the values to the JSON object held by the base class. The three text values are
      /// always added and the state values only when includeState is true.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("FERechazoMotivo", gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazomotivo, false);

         AddObjectProperty("FERechazoGlosa", gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa, false);

         AddObjectProperty("FERechazoDescripcion", gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtFacturaElectronica_MotivoDeRechazo_Mode, false);
            AddObjectProperty("Modified", gxTv_SdtFacturaElectronica_MotivoDeRechazo_Modified, false);
            AddObjectProperty("Initialized", gxTv_SdtFacturaElectronica_MotivoDeRechazo_Initialized, false);
            AddObjectProperty("FERechazoMotivo_Z", gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazomotivo_Z, false);
            AddObjectProperty("FERechazoGlosa_Z", gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa_Z, false);
            AddObjectProperty("FERechazoDescripcion_Z", gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion_Z, false);
            AddObjectProperty("FERechazoGlosa_N", gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa_N, false);
            AddObjectProperty("FERechazoDescripcion_N", gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion_N, false);
         }
      }

      /// <summary>
      /// XmlSerializer reads and writes this element through the property. Its setter also sets
      /// Modified to 1, which FromXml relies on.
      /// </summary>
      [  SoapElement( ElementName = "FERechazoMotivo" )]
      [  XmlElement( ElementName = "FERechazoMotivo"   )]
      public string gxTpr_Ferechazomotivo
      {
         get {
            return gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazomotivo ;
         }

         set {
            gxTv_SdtFacturaElectronica_MotivoDeRechazo_Modified = 1;
            gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazomotivo = value;
         }

      }

      [  SoapElement( ElementName = "FERechazoGlosa" )]
      [  XmlElement( ElementName = "FERechazoGlosa"   )]
      public string gxTpr_Ferechazoglosa
      {
         get {
            return gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa ;
         }

         set {
            // Assigning a value, even an empty string, clears the _N flag, so the value is no
            // longer treated as set-to-null.
            gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa_N = 0;
            gxTv_SdtFacturaElectronica_MotivoDeRechazo_Modified = 1;
            gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa = value;
         }

      }

      /// <summary>
      /// Marks Glosa as null through its _N flag and empties the text. Assigning through
      /// gxTpr_Ferechazoglosa later resets the flag to 0.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa_SetNull( )
      {
         gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa_N = 1;
         gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa = "";
         return  ;
      }

      /// <summary>
      /// Returns false in every case. The null state set by SetNull lives in the _N field, which
      /// this method does not read.
      /// </summary>
      public bool gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "FERechazoDescripcion" )]
      [  XmlElement( ElementName = "FERechazoDescripcion"   )]
      public string gxTpr_Ferechazodescripcion
      {
         get {
            return gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion ;
         }

         set {
            gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion_N = 0;
            gxTv_SdtFacturaElectronica_MotivoDeRechazo_Modified = 1;
            gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion = value;
         }

      }

      /// <summary>
      /// Marks Descripcion as null through its _N flag and empties the text. Assigning through
      /// gxTpr_Ferechazodescripcion later resets the flag to 0.
      /// </summary>
      public void gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion_SetNull( )
      {
         gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion_N = 1;
         gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion = "";
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Unlike the text properties, setting Mode does not change Modified.
      /// </summary>
      [  XmlElement( ElementName = "Mode"   )]
      [  SoapElement( ElementName = "Mode" )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtFacturaElectronica_MotivoDeRechazo_Mode ;
         }

         set {
            gxTv_SdtFacturaElectronica_MotivoDeRechazo_Mode = value;
         }

      }

      public void gxTv_SdtFacturaElectronica_MotivoDeRechazo_Mode_SetNull( )
      {
         gxTv_SdtFacturaElectronica_MotivoDeRechazo_Mode = "";
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_MotivoDeRechazo_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The setter stores the value as given, so this property and its SetNull are the only
      /// members shown here that can bring Modified back to 0.
      /// </summary>
      [  SoapElement( ElementName = "Modified" )]
      [  XmlElement( ElementName = "Modified"   )]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtFacturaElectronica_MotivoDeRechazo_Modified ;
         }

         set {
            gxTv_SdtFacturaElectronica_MotivoDeRechazo_Modified = value;
         }

      }

      public void gxTv_SdtFacturaElectronica_MotivoDeRechazo_Modified_SetNull( )
      {
         gxTv_SdtFacturaElectronica_MotivoDeRechazo_Modified = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_MotivoDeRechazo_Modified_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Setting Initialized also sets Modified to 1.
      /// </summary>
      [  XmlElement( ElementName = "Initialized"   )]
      [  SoapElement( ElementName = "Initialized" )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtFacturaElectronica_MotivoDeRechazo_Initialized ;
         }

         set {
            gxTv_SdtFacturaElectronica_MotivoDeRechazo_Modified = 1;
            gxTv_SdtFacturaElectronica_MotivoDeRechazo_Initialized = value;
         }

      }

      public void gxTv_SdtFacturaElectronica_MotivoDeRechazo_Initialized_SetNull( )
      {
         gxTv_SdtFacturaElectronica_MotivoDeRechazo_Initialized = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_MotivoDeRechazo_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z properties are plain stored strings. Setting any of them sets Modified to 1, and
      /// their SetNull methods only empty the string.
      /// </summary>
      [  SoapElement( ElementName = "FERechazoMotivo_Z" )]
      [  XmlElement( ElementName = "FERechazoMotivo_Z"   )]
      public string gxTpr_Ferechazomotivo_Z
      {
         get {
            return gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazomotivo_Z ;
         }

         set {
            gxTv_SdtFacturaElectronica_MotivoDeRechazo_Modified = 1;
            gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazomotivo_Z = value;
         }

      }

      public void gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazomotivo_Z_SetNull( )
      {
         gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazomotivo_Z = "";
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazomotivo_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "FERechazoGlosa_Z" )]
      [  XmlElement( ElementName = "FERechazoGlosa_Z"   )]
      public string gxTpr_Ferechazoglosa_Z
      {
         get {
            return gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa_Z ;
         }

         set {
            gxTv_SdtFacturaElectronica_MotivoDeRechazo_Modified = 1;
            gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa_Z = value;
         }

      }

      public void gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa_Z_SetNull( )
      {
         gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa_Z = "";
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "FERechazoDescripcion_Z" )]
      [  XmlElement( ElementName = "FERechazoDescripcion_Z"   )]
      public string gxTpr_Ferechazodescripcion_Z
      {
         get {
            return gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion_Z ;
         }

         set {
            gxTv_SdtFacturaElectronica_MotivoDeRechazo_Modified = 1;
            gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion_Z = value;
         }

      }

      public void gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion_Z_SetNull( )
      {
         gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion_Z = "";
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Setting an _N flag directly also sets Modified to 1. Its SetNull stores 0, which is the
      /// not-null value.
      /// </summary>
      [  SoapElement( ElementName = "FERechazoGlosa_N" )]
      [  XmlElement( ElementName = "FERechazoGlosa_N"   )]
      public short gxTpr_Ferechazoglosa_N
      {
         get {
            return gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa_N = value;
            gxTv_SdtFacturaElectronica_MotivoDeRechazo_Modified = 1;
         }

      }

      public void gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same rules as FERechazoGlosa_N: the setter sets Modified to 1, and SetNull stores 0.
      /// </summary>
      [  SoapElement( ElementName = "FERechazoDescripcion_N" )]
      [  XmlElement( ElementName = "FERechazoDescripcion_N"   )]
      public short gxTpr_Ferechazodescripcion_N
      {
         get {
            return gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion_N ;
         }

         set {
            gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion_N = value;
            gxTv_SdtFacturaElectronica_MotivoDeRechazo_Modified = 1;
         }

      }

      public void gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion_N_SetNull( )
      {
         gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion_N = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Both constructors call this to turn every string field into an empty string, so RTrim,
      /// StrCmp and serialization never see null text. The short fields keep their default of 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazomotivo = "";
         gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa = "";
         gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion = "";
         gxTv_SdtFacturaElectronica_MotivoDeRechazo_Mode = "";
         gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazomotivo_Z = "";
         gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa_Z = "";
         gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion_Z = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Modified is 1 after most setters run. Initialized and the _N flags are plain shorts with
      /// no extra logic in this class.
      /// </summary>
      private short gxTv_SdtFacturaElectronica_MotivoDeRechazo_Modified ;
      private short gxTv_SdtFacturaElectronica_MotivoDeRechazo_Initialized ;
      private short gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa_N ;
      private short gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion_N ;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are scratch state for readxml, held as fields and
      /// rewritten on each call.
      /// </summary>
      private short readOk ;
      private short nOutParmCount ;
      private string gxTv_SdtFacturaElectronica_MotivoDeRechazo_Mode ;
      private string sTagName ;
      private string gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazomotivo ;
      private string gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa ;
      private string gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion ;
      private string gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazomotivo_Z ;
      private string gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa_Z ;
      private string gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion_Z ;
      /// <summary>
      /// The data stores are marked NonSerialized, so binary serialization leaves them out, and
      /// only the parameterless constructor assigns them.
      /// </summary>
      [NonSerialized] private IGxDataStore dsCouldAPP;
      [NonSerialized] private IGxDataStore dsDefault;
      /// <summary>
      /// Set by both constructors to the assembly that created this instance.
      /// </summary>
      private Assembly constructorCallingAssembly;
   }
}
