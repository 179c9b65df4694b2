/*
 * Holds one summary entry of scalar counts plus three child collections of item records, and moves
 * it to and from XML and JSON under a namespace fixed in the code. Values come in through the
 * gxTpr_ properties, whose setters mostly raise the Modified flag, or through readxml and FromXml,
 * and go out through writexml, ToXml and ToJSON. The three collections are created on first access
 * through their properties, so the getters never return null, while the readers and writers test
 * the backing fields and treat a null collection as absent. A group of state members (Mode,
 * Modified, Initialized and the _Z counterparts) travels only when the caller asks for state.
 * ToXml and writexml also drop the collections when state is off, whereas ToJSON keeps them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The root and type names and the namespace given here must match the literals used in readxml,
   /// writexml and FromXml. XmlInclude registers the three item types so that XmlSerializer can
   /// handle what the collections hold.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="Resumen_BC.TipoComp")]
   [XmlType(TypeName="Resumen_BC.TipoComp" , Namespace="cfe.facturacionElectronica.com.uy" )]
   [XmlInclude(typeof(SdtResumen_BC_TipoComp_Montos))]
   [XmlInclude(typeof(SdtResumen_BC_TipoComp_RangoUtil))]
   [XmlInclude(typeof(SdtResumen_BC_TipoComp_RangoAnul))]
   [Serializable]
   public class SdtResumen_BC_TipoComp : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      /// <summary>
      /// Standalone constructor: it builds its own context, loads the data stores into it and keeps
      /// the "CouldAPP" and "Default" stores. Only this constructor fills dsCouldAPP and dsDefault
      /// or sets a theme.
      /// </summary>
      public SdtResumen_BC_TipoComp(  )
      {
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsCouldAPP = context.GetDataStore("CouldAPP");
         dsDefault = context.GetDataStore("Default");
         constructorCallingAssembly = Assembly.GetCallingAssembly();;
         // initialize must run before any XML is written, because writexml right-trims the Mode
         // string.
         initialize();
         context.SetDefaultTheme("Classic");
      }

      /// <summary>
      /// Shares the caller's context instead of creating one. It loads no data stores, so
      /// dsCouldAPP and dsDefault stay null on this path.
      /// </summary>
      public SdtResumen_BC_TipoComp(  IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();;
         initialize();
      }

      /// <summary>
      /// Serializes this object with XmlSerializer into a string. includeHeader controls the XML
      /// declaration and includeState decides whether the collections and the state members are
      /// written; name is not read here.
      /// </summary>
      public override String ToXml( bool includeHeader ,
                                    bool includeState   ,
                                    string name         ,
                                    string sNameSpace   )
      {
         string sXMLString;
         XmlSerializer oXmlSer;
         // Without state, every collection-facing property and every state property is marked
         // XmlIgnore, so the output holds only RepTpoCmp and the four RepCantDocs counts.
         if ( ! includeState )
         {
            XmlAttributeOverrides overrides = new XmlAttributeOverrides();
            XmlAttributes     ignoreAtts    = new XmlAttributes();
            ignoreAtts.XmlIgnore = true;
            // The names given here are property names, not element names, so renaming a property
            // silently stops it from being ignored.
            overrides.Add(this.GetType(),"gxTpr_Montos_GxSilentTrnGridCollection", ignoreAtts);
            overrides.Add(this.GetType(),"gxTpr_Rangoutil_GxSilentTrnGridCollection", ignoreAtts);
            overrides.Add(this.GetType(),"gxTpr_Rangoanul_GxSilentTrnGridCollection", ignoreAtts);
            // Mode, Modified and Initialized are treated as state, like the _Z members that
            // follow.
            overrides.Add(this.GetType(),"gxTpr_Mode", ignoreAtts);
            overrides.Add(this.GetType(),"gxTpr_Modified", ignoreAtts);
            overrides.Add(this.GetType(),"gxTpr_Initialized", ignoreAtts);
            overrides.Add(this.GetType(),"gxTpr_Reptpocmp_Z", ignoreAtts);
            overrides.Add(this.GetType(),"gxTpr_Repcantdocsutil_Z", ignoreAtts);
            overrides.Add(this.GetType(),"gxTpr_Repcantdocsmay_topeui_Z", ignoreAtts);
            overrides.Add(this.GetType(),"gxTpr_Repcantdocsanulados_Z", ignoreAtts);
            overrides.Add(this.GetType(),"gxTpr_Repcantdocsemi_Z", ignoreAtts);
            // An XmlSerializer with overrides is made once per type and namespace and then reused.
            oXmlSer = OverridesSerializer(this.GetType(), overrides, sNameSpace);
         }
         else
         {
            // With state, a plain serializer is built on each call, so every property carrying
            // XmlElement is written, collections included.
            oXmlSer = new XmlSerializer(this.GetType(), sNameSpace);
         }
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
		 XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         // includeHeader true writes the declaration and false omits it.
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces xmlserializernamespaces = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace, so element names
         // carry no prefix.
         xmlserializernamespaces.Add(string.Empty, sNameSpace );
         oXmlSer.Serialize(writer, this, xmlserializernamespaces);
         // The writer filled the memory stream, so the position goes back to 0 before reading the
         // text out; without this step ReadToEnd returns an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader =  new System.IO.StreamReader(stream);
         sXMLString = streamReader.ReadToEnd();
         stream.Close();
         return sXMLString;
      }

      /// <summary>
      /// Replaces this object's contents with those parsed from s. The parse always uses the fixed
      /// namespace, whatever ToXml was given, and an empty or all-blank string returns at once and
      /// changes nothing.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         System.IO.StringReader stringReader;
         SdtResumen_BC_TipoComp obj;
         // The serializer is built before the blank check, so it is also created for input that is
         // then ignored.
         XmlSerializer oXmlSer = new XmlSerializer(this.GetType(), "cfe.facturacionElectronica.com.uy");
         if ( s.Trim().Length == 0 )
         {
            return;
         }
         stringReader = new System.IO.StringReader(s);
         // Parsing goes into a new, separate instance, and only afterwards are its values copied
         // onto this one, so a parse that throws leaves this object as it was.
         obj = ((SdtResumen_BC_TipoComp)(oXmlSer.Deserialize(stringReader)));
         stringReader.Close();
         // The cast to the same type gives a plain alias of this; all assignments below change
         // this object.
         SdtResumen_BC_TipoComp obj2 = (SdtResumen_BC_TipoComp)this;
         obj2.gxTpr_Reptpocmp = obj.gxTpr_Reptpocmp;
         // Collections are assigned straight to the backing fields, which keeps the parsed
         // instances and does not touch Modified. A collection that was absent from the XML
         // becomes null here.
         obj2.gxTv_SdtResumen_BC_TipoComp_Montos = obj.gxTv_SdtResumen_BC_TipoComp_Montos;
         obj2.gxTpr_Repcantdocsutil = obj.gxTpr_Repcantdocsutil;
         obj2.gxTpr_Repcantdocsmay_topeui = obj.gxTpr_Repcantdocsmay_topeui;
         obj2.gxTpr_Repcantdocsanulados = obj.gxTpr_Repcantdocsanulados;
         obj2.gxTpr_Repcantdocsemi = obj.gxTpr_Repcantdocsemi;
         obj2.gxTv_SdtResumen_BC_TipoComp_Rangoutil = obj.gxTv_SdtResumen_BC_TipoComp_Rangoutil;
         obj2.gxTv_SdtResumen_BC_TipoComp_Rangoanul = obj.gxTv_SdtResumen_BC_TipoComp_Rangoanul;
         // Mode's setter does not touch Modified, so it can be copied in any order.
         obj2.gxTpr_Mode = obj.gxTpr_Mode;
         // Modified is copied after the scalar setters above, which had each set it to 1.
         obj2.gxTpr_Modified = obj.gxTpr_Modified;
         // The Initialized and _Z setters run after Modified was copied and each sets it to 1
         // again; for example XML holding Modified 0 still ends here with Modified 1.
         obj2.gxTpr_Initialized = obj.gxTpr_Initialized;
         obj2.gxTpr_Reptpocmp_Z = obj.gxTpr_Reptpocmp_Z;
         obj2.gxTpr_Repcantdocsutil_Z = obj.gxTpr_Repcantdocsutil_Z;
         obj2.gxTpr_Repcantdocsmay_topeui_Z = obj.gxTpr_Repcantdocsmay_topeui_Z;
         obj2.gxTpr_Repcantdocsanulados_Z = obj.gxTpr_Repcantdocsanulados_Z;
         obj2.gxTpr_Repcantdocsemi_Z = obj.gxTpr_Repcantdocsemi_Z;
      }

      /// <summary>
      /// Reads this object from a GeneXus XML reader positioned on its own start tag. It returns a
      /// positive value on success and a negative one when a child element is not recognized;
      /// fields are written directly, so the setters and their Modified side effect are bypassed.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName              )
      {
         // Starts at 1 so that an empty element returns success without reading anything.
         short GXSoapError = 1;
         // The start tag name is kept so the loop can tell when it reaches the matching end tag.
         sTagName = oReader.Name;
         // An element with no children leaves every field as it was and returns 1.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps reading until it meets an end node with the saved name, or until a Read or a
            // nested readxml returns a value of 0 or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk records whether this pass matched any known element; a pass that matches
               // nothing ends the read as an error.
               readOk = 0;
               // The checks are separate ifs, not else-ifs, and each match advances the reader.
               // One pass can therefore consume several children if they arrive in the order of
               // these checks, while a child out of that order waits for the next pass.
               if ( StringUtil.StrCmp(oReader.LocalName, "RepTpoCmp") == 0 )
               {
                  // The text is parsed with "." as the decimal separator and then cast; a value
                  // such as "3.7" is cut to 3 by the cast to short.
                  gxTv_SdtResumen_BC_TipoComp_Reptpocmp = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "Montos") == 0 )
               {
                  // The collection is created before anything is read, so even an empty Montos
                  // element leaves a non-null, empty collection.
                  if ( gxTv_SdtResumen_BC_TipoComp_Montos == null )
                  {
                     gxTv_SdtResumen_BC_TipoComp_Montos = new GxSilentTrnGridCollection( context, "Resumen_BC.TipoComp.Montos", "", "SdtResumen_BC_TipoComp_Montos", "GeneXus.Programs");
                  }
                  // Only an element with children or attributes is handed to the collection's own
                  // readxml, which takes over the reader until that element ends.
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtResumen_BC_TipoComp_Montos.readxml(oReader, "Montos");
                  }
                  // Success here depends on the last Read or on the nested readxml result, not on
                  // what the text contained.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "RepCantDocsUtil") == 0 )
               {
                  // The counts are parsed the same way but cast to long, which can hold the
                  // ten-digit values that writexml produces.
                  gxTv_SdtResumen_BC_TipoComp_Repcantdocsutil = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "RepCantDocsMay_topeUI") == 0 )
               {
                  gxTv_SdtResumen_BC_TipoComp_Repcantdocsmay_topeui = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "RepCantDocsAnulados") == 0 )
               {
                  gxTv_SdtResumen_BC_TipoComp_Repcantdocsanulados = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "RepCantDocsEmi") == 0 )
               {
                  gxTv_SdtResumen_BC_TipoComp_Repcantdocsemi = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "RangoUtil") == 0 )
               {
                  if ( gxTv_SdtResumen_BC_TipoComp_Rangoutil == null )
                  {
                     gxTv_SdtResumen_BC_TipoComp_Rangoutil = new GxSilentTrnGridCollection( context, "Resumen_BC.TipoComp.RangoUtil", "", "SdtResumen_BC_TipoComp_RangoUtil", "GeneXus.Programs");
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtResumen_BC_TipoComp_Rangoutil.readxml(oReader, "RangoUtil");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "RangoAnul") == 0 )
               {
                  if ( gxTv_SdtResumen_BC_TipoComp_Rangoanul == null )
                  {
                     gxTv_SdtResumen_BC_TipoComp_Rangoanul = new GxSilentTrnGridCollection( context, "Resumen_BC.TipoComp.RangoAnul", "", "SdtResumen_BC_TipoComp_RangoAnul", "GeneXus.Programs");
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtResumen_BC_TipoComp_Rangoanul.readxml(oReader, "RangoAnul");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "Mode") == 0 )
               {
                  // Mode is copied as raw text without trimming or parsing.
                  gxTv_SdtResumen_BC_TipoComp_Mode = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "Modified") == 0 )
               {
                  gxTv_SdtResumen_BC_TipoComp_Modified = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "Initialized") == 0 )
               {
                  gxTv_SdtResumen_BC_TipoComp_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "RepTpoCmp_Z") == 0 )
               {
                  gxTv_SdtResumen_BC_TipoComp_Reptpocmp_Z = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "RepCantDocsUtil_Z") == 0 )
               {
                  gxTv_SdtResumen_BC_TipoComp_Repcantdocsutil_Z = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "RepCantDocsMay_topeUI_Z") == 0 )
               {
                  gxTv_SdtResumen_BC_TipoComp_Repcantdocsmay_topeui_Z = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "RepCantDocsAnulados_Z") == 0 )
               {
                  gxTv_SdtResumen_BC_TipoComp_Repcantdocsanulados_Z = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "RepCantDocsEmi_Z") == 0 )
               {
                  gxTv_SdtResumen_BC_TipoComp_Repcantdocsemi_Z = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes of the loop, not fields read, and feeds the negative error code
               // below.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( ( readOk == 0 ) )
               {
                  // The error text is appended to the shared context, so messages from several
                  // objects build up there.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
                  // Failing on the third pass, for example, returns -3 and ends the loop, because
                  // the loop needs a value above 0.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Shortcut that always writes state, collections included.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName                  ,
                                     string sNameSpace             )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// Writes this object as an element named sName. A blank name or namespace falls back to the
      /// type name and the fixed namespace, and state and collections are written only when
      /// sIncludeState is true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName                  ,
                                     string sNameSpace             ,
                                     bool sIncludeState            )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "Resumen_BC.TipoComp";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "cfe.facturacionElectronica.com.uy";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the ten-character marker "[*:nosend]" means the enclosing
         // element already declared it, so no xmlns attribute is written here.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Cuts the marker off, for example "[*:nosend]cfe.facturacionElectronica.com.uy"
            // becomes "cfe.facturacionElectronica.com.uy", so the comparisons below see the bare
            // namespace.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // The short is formatted with width 4 and no decimals and then trimmed, so 5 is written
         // as "5" and not as padded text.
         oWriter.WriteElement("RepTpoCmp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_TipoComp_Reptpocmp), 4, 0)));
         // When this element sits in some other namespace, each child written after it gets an
         // xmlns attribute for the fixed namespace so that readers still find the children there.
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         // Counts use width 10 where the shorts use 4, matching the long fields.
         oWriter.WriteElement("RepCantDocsUtil", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_TipoComp_Repcantdocsutil), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("RepCantDocsMay_topeUI", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_TipoComp_Repcantdocsmay_topeui), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("RepCantDocsAnulados", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_TipoComp_Repcantdocsanulados), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("RepCantDocsEmi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_TipoComp_Repcantdocsemi), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         // Everything below this point is skipped when state is off, including the three
         // collections.
         if ( sIncludeState )
         {
            // A null collection is left out altogether, while an empty one still writes its
            // element.
            if ( gxTv_SdtResumen_BC_TipoComp_Montos != null )
            {
               string sNameSpace1;
               // If this element already declared the fixed namespace, the child collection gets
               // the marker so it does not declare it again; otherwise it gets the bare namespace
               // and declares it.
               if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") == 0 )
               {
                  sNameSpace1 = "[*:nosend]cfe.facturacionElectronica.com.uy";
               }
               else
               {
                  sNameSpace1 = "cfe.facturacionElectronica.com.uy";
               }
               gxTv_SdtResumen_BC_TipoComp_Montos.writexml(oWriter, "Montos", sNameSpace1);
            }
            if ( gxTv_SdtResumen_BC_TipoComp_Rangoutil != null )
            {
               string sNameSpace1;
               if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") == 0 )
               {
                  sNameSpace1 = "[*:nosend]cfe.facturacionElectronica.com.uy";
               }
               else
               {
                  sNameSpace1 = "cfe.facturacionElectronica.com.uy";
               }
               gxTv_SdtResumen_BC_TipoComp_Rangoutil.writexml(oWriter, "RangoUtil", sNameSpace1);
            }
            if ( gxTv_SdtResumen_BC_TipoComp_Rangoanul != null )
            {
               string sNameSpace1;
               if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") == 0 )
               {
                  sNameSpace1 = "[*:nosend]cfe.facturacionElectronica.com.uy";
               }
               else
               {
                  sNameSpace1 = "cfe.facturacionElectronica.com.uy";
               }
               gxTv_SdtResumen_BC_TipoComp_Rangoanul.writexml(oWriter, "RangoAnul", sNameSpace1);
            }
            // Mode is right-trimmed only; a null Mode would fail here, and initialize is what sets
            // it to an empty string.
            oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtResumen_BC_TipoComp_Mode));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("Modified", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_TipoComp_Modified), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_TipoComp_Initialized), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("RepTpoCmp_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_TipoComp_Reptpocmp_Z), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("RepCantDocsUtil_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_TipoComp_Repcantdocsutil_Z), 10, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("RepCantDocsMay_topeUI_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_TipoComp_Repcantdocsmay_topeui_Z), 10, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("RepCantDocsAnulados_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_TipoComp_Repcantdocsanulados_Z), 10, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("RepCantDocsEmi_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_TipoComp_Repcantdocsemi_Z), 10, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Shortcut that includes state.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds each member as a JSON property through the base class. The scalars are always added,
      /// and state members only when includeState is true.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("RepTpoCmp", gxTv_SdtResumen_BC_TipoComp_Reptpocmp, false);

         // Collections are added whenever they are not null, regardless of includeState, and the
         // flag is passed down to them; writexml, by contrast, leaves them out without state.
         if ( gxTv_SdtResumen_BC_TipoComp_Montos != null )
         {
            AddObjectProperty("Montos", gxTv_SdtResumen_BC_TipoComp_Montos, includeState);

         }
         AddObjectProperty("RepCantDocsUtil", gxTv_SdtResumen_BC_TipoComp_Repcantdocsutil, false);
         AddObjectProperty("RepCantDocsMay_topeUI", gxTv_SdtResumen_BC_TipoComp_Repcantdocsmay_topeui, false);
         AddObjectProperty("RepCantDocsAnulados", gxTv_SdtResumen_BC_TipoComp_Repcantdocsanulados, false);
         AddObjectProperty("RepCantDocsEmi", gxTv_SdtResumen_BC_TipoComp_Repcantdocsemi, false);

         if ( gxTv_SdtResumen_BC_TipoComp_Rangoutil != null )
         {
            AddObjectProperty("RangoUtil", gxTv_SdtResumen_BC_TipoComp_Rangoutil, includeState);

         }
         if ( gxTv_SdtResumen_BC_TipoComp_Rangoanul != null )
         {
            AddObjectProperty("RangoAnul", gxTv_SdtResumen_BC_TipoComp_Rangoanul, includeState);

         }

         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtResumen_BC_TipoComp_Mode, false);
            AddObjectProperty("Modified", gxTv_SdtResumen_BC_TipoComp_Modified, false);
            AddObjectProperty("Initialized", gxTv_SdtResumen_BC_TipoComp_Initialized, false);
            AddObjectProperty("RepTpoCmp_Z", gxTv_SdtResumen_BC_TipoComp_Reptpocmp_Z, false);
            AddObjectProperty("RepCantDocsUtil_Z", gxTv_SdtResumen_BC_TipoComp_Repcantdocsutil_Z, false);
            AddObjectProperty("RepCantDocsMay_topeUI_Z", gxTv_SdtResumen_BC_TipoComp_Repcantdocsmay_topeui_Z, false);
            AddObjectProperty("RepCantDocsAnulados_Z", gxTv_SdtResumen_BC_TipoComp_Repcantdocsanulados_Z, false);
            AddObjectProperty("RepCantDocsEmi_Z", gxTv_SdtResumen_BC_TipoComp_Repcantdocsemi_Z, false);
         }
         return  ;
      }

      /// <summary>
      /// XML-facing property for RepTpoCmp. Like the other data setters, it raises Modified as well
      /// as storing the value.
      /// </summary>
      [SoapElement(ElementName="RepTpoCmp")]
      [XmlElement(ElementName="RepTpoCmp")]
      public short gxTpr_Reptpocmp
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Reptpocmp ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Reptpocmp = (short)(value);
            gxTv_SdtResumen_BC_TipoComp_Modified = 1;
         }

      }

      /// <summary>
      /// This is the collection property that XmlSerializer reads and writes, and ToXml ignores it
      /// by name when state is off.
      /// </summary>
      [SoapElement(ElementName="Montos" )]
      [XmlElement(ElementName="Montos" )]
      public GxSilentTrnGridCollection gxTpr_Montos_GxSilentTrnGridCollection
      {
         get {
            // The collection is created on first get, so serializers and callers always receive an
            // object to fill.
            if ( gxTv_SdtResumen_BC_TipoComp_Montos == null )
            {
               gxTv_SdtResumen_BC_TipoComp_Montos = new GxSilentTrnGridCollection( context, "Resumen_BC.TipoComp.Montos", "", "SdtResumen_BC_TipoComp_Montos", "GeneXus.Programs");
            }
            return gxTv_SdtResumen_BC_TipoComp_Montos ;
         }

         // The collection created when the field is null is replaced at once by value, so the
         // field ends as value, which may be null.
         set {
            if ( gxTv_SdtResumen_BC_TipoComp_Montos == null )
            {
               gxTv_SdtResumen_BC_TipoComp_Montos = new GxSilentTrnGridCollection( context, "Resumen_BC.TipoComp.Montos", "", "SdtResumen_BC_TipoComp_Montos", "GeneXus.Programs");
            }
            gxTv_SdtResumen_BC_TipoComp_Montos = value;
            gxTv_SdtResumen_BC_TipoComp_Modified = 1;
         }

      }

      /// <summary>
      /// Code-facing twin of the Montos property, hidden from XML and SOAP. Its getter also creates
      /// the collection on demand, while its setter stores value directly and raises Modified.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public GxSilentTrnGridCollection gxTpr_Montos
      {
         get {
            if ( gxTv_SdtResumen_BC_TipoComp_Montos == null )
            {
               gxTv_SdtResumen_BC_TipoComp_Montos = new GxSilentTrnGridCollection( context, "Resumen_BC.TipoComp.Montos", "", "SdtResumen_BC_TipoComp_Montos", "GeneXus.Programs");
            }
            return gxTv_SdtResumen_BC_TipoComp_Montos ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos = value;
            gxTv_SdtResumen_BC_TipoComp_Modified = 1;
         }

      }

      /// <summary>
      /// After this, the next get through either property creates a new empty collection, while
      /// until then writexml and ToJSON leave Montos out.
      /// </summary>
      public void gxTv_SdtResumen_BC_TipoComp_Montos_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_Montos = null;
         return  ;
      }

      /// <summary>
      /// Tests the field directly and does not create the collection, unlike the getters.
      /// </summary>
      public bool gxTv_SdtResumen_BC_TipoComp_Montos_IsNull( )
      {
         if ( gxTv_SdtResumen_BC_TipoComp_Montos == null )
         {
            return true ;
         }
         return false ;
      }

      [SoapElement(ElementName="RepCantDocsUtil")]
      [XmlElement(ElementName="RepCantDocsUtil")]
      public long gxTpr_Repcantdocsutil
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Repcantdocsutil ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Repcantdocsutil = (long)(value);
            gxTv_SdtResumen_BC_TipoComp_Modified = 1;
         }

      }

      [SoapElement(ElementName="RepCantDocsMay_topeUI")]
      [XmlElement(ElementName="RepCantDocsMay_topeUI")]
      public long gxTpr_Repcantdocsmay_topeui
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Repcantdocsmay_topeui ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Repcantdocsmay_topeui = (long)(value);
            gxTv_SdtResumen_BC_TipoComp_Modified = 1;
         }

      }

      [SoapElement(ElementName="RepCantDocsAnulados")]
      [XmlElement(ElementName="RepCantDocsAnulados")]
      public long gxTpr_Repcantdocsanulados
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Repcantdocsanulados ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Repcantdocsanulados = (long)(value);
            gxTv_SdtResumen_BC_TipoComp_Modified = 1;
         }

      }

      [SoapElement(ElementName="RepCantDocsEmi")]
      [XmlElement(ElementName="RepCantDocsEmi")]
      public long gxTpr_Repcantdocsemi
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Repcantdocsemi ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Repcantdocsemi = (long)(value);
            gxTv_SdtResumen_BC_TipoComp_Modified = 1;
         }

      }

      /// <summary>
      /// Same pattern as Montos, for the RangoUtil collection and its item type.
      /// </summary>
      [SoapElement(ElementName="RangoUtil" )]
      [XmlElement(ElementName="RangoUtil" )]
      public GxSilentTrnGridCollection gxTpr_Rangoutil_GxSilentTrnGridCollection
      {
         get {
            if ( gxTv_SdtResumen_BC_TipoComp_Rangoutil == null )
            {
               gxTv_SdtResumen_BC_TipoComp_Rangoutil = new GxSilentTrnGridCollection( context, "Resumen_BC.TipoComp.RangoUtil", "", "SdtResumen_BC_TipoComp_RangoUtil", "GeneXus.Programs");
            }
            return gxTv_SdtResumen_BC_TipoComp_Rangoutil ;
         }

         set {
            if ( gxTv_SdtResumen_BC_TipoComp_Rangoutil == null )
            {
               gxTv_SdtResumen_BC_TipoComp_Rangoutil = new GxSilentTrnGridCollection( context, "Resumen_BC.TipoComp.RangoUtil", "", "SdtResumen_BC_TipoComp_RangoUtil", "GeneXus.Programs");
            }
            gxTv_SdtResumen_BC_TipoComp_Rangoutil = value;
            gxTv_SdtResumen_BC_TipoComp_Modified = 1;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public GxSilentTrnGridCollection gxTpr_Rangoutil
      {
         get {
            if ( gxTv_SdtResumen_BC_TipoComp_Rangoutil == null )
            {
               gxTv_SdtResumen_BC_TipoComp_Rangoutil = new GxSilentTrnGridCollection( context, "Resumen_BC.TipoComp.RangoUtil", "", "SdtResumen_BC_TipoComp_RangoUtil", "GeneXus.Programs");
            }
            return gxTv_SdtResumen_BC_TipoComp_Rangoutil ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Rangoutil = value;
            gxTv_SdtResumen_BC_TipoComp_Modified = 1;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_Rangoutil_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_Rangoutil = null;
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_Rangoutil_IsNull( )
      {
         if ( gxTv_SdtResumen_BC_TipoComp_Rangoutil == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same pattern as Montos, for the RangoAnul collection and its item type.
      /// </summary>
      [SoapElement(ElementName="RangoAnul" )]
      [XmlElement(ElementName="RangoAnul" )]
      public GxSilentTrnGridCollection gxTpr_Rangoanul_GxSilentTrnGridCollection
      {
         get {
            if ( gxTv_SdtResumen_BC_TipoComp_Rangoanul == null )
            {
               gxTv_SdtResumen_BC_TipoComp_Rangoanul = new GxSilentTrnGridCollection( context, "Resumen_BC.TipoComp.RangoAnul", "", "SdtResumen_BC_TipoComp_RangoAnul", "GeneXus.Programs");
            }
            return gxTv_SdtResumen_BC_TipoComp_Rangoanul ;
         }

         set {
            if ( gxTv_SdtResumen_BC_TipoComp_Rangoanul == null )
            {
               gxTv_SdtResumen_BC_TipoComp_Rangoanul = new GxSilentTrnGridCollection( context, "Resumen_BC.TipoComp.RangoAnul", "", "SdtResumen_BC_TipoComp_RangoAnul", "GeneXus.Programs");
            }
            gxTv_SdtResumen_BC_TipoComp_Rangoanul = value;
            gxTv_SdtResumen_BC_TipoComp_Modified = 1;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public GxSilentTrnGridCollection gxTpr_Rangoanul
      {
         get {
            if ( gxTv_SdtResumen_BC_TipoComp_Rangoanul == null )
            {
               gxTv_SdtResumen_BC_TipoComp_Rangoanul = new GxSilentTrnGridCollection( context, "Resumen_BC.TipoComp.RangoAnul", "", "SdtResumen_BC_TipoComp_RangoAnul", "GeneXus.Programs");
            }
            return gxTv_SdtResumen_BC_TipoComp_Rangoanul ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Rangoanul = value;
            gxTv_SdtResumen_BC_TipoComp_Modified = 1;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_Rangoanul_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_Rangoanul = null;
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_Rangoanul_IsNull( )
      {
         if ( gxTv_SdtResumen_BC_TipoComp_Rangoanul == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Mode is stored as given, with no check of its value, and setting it leaves Modified
      /// unchanged.
      /// </summary>
      [SoapElement(ElementName="Mode")]
      [XmlElement(ElementName="Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Mode ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Mode = (string)(value);
         }

      }

      /// <summary>
      /// Resets Mode to an empty string rather than null, which keeps writexml's trim working.
      /// </summary>
      public void gxTv_SdtResumen_BC_TipoComp_Mode_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_Mode = "";
         return  ;
      }

      /// <summary>
      /// Mode is a non-nullable member as far as this API goes, so this always reports false; the
      /// same holds for the other scalar IsNull methods.
      /// </summary>
      public bool gxTv_SdtResumen_BC_TipoComp_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Setting Modified directly is the only way to clear the flag that the other setters raise,
      /// short of Modified_SetNull.
      /// </summary>
      [SoapElement(ElementName="Modified")]
      [XmlElement(ElementName="Modified")]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Modified ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Modified = (short)(value);
         }

      }

      /// <summary>
      /// Clearing means setting back to 0.
      /// </summary>
      public void gxTv_SdtResumen_BC_TipoComp_Modified_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_Modified = 0;
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_Modified_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Initialized")]
      [XmlElement(ElementName="Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Initialized ;
         }

         // Setting Initialized also raises Modified, unlike Mode.
         set {
            gxTv_SdtResumen_BC_TipoComp_Initialized = (short)(value);
            gxTv_SdtResumen_BC_TipoComp_Modified = 1;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_Initialized_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_Initialized = 0;
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z members are plain data here: each has its own element, its setter raises Modified
      /// like the others, and ToXml drops it when state is off.
      /// </summary>
      [SoapElement(ElementName="RepTpoCmp_Z")]
      [XmlElement(ElementName="RepTpoCmp_Z")]
      public short gxTpr_Reptpocmp_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Reptpocmp_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Reptpocmp_Z = (short)(value);
            gxTv_SdtResumen_BC_TipoComp_Modified = 1;
         }

      }

      /// <summary>
      /// For numeric members, SetNull resets to 0, so a reset value cannot be told apart from a
      /// real 0.
      /// </summary>
      public void gxTv_SdtResumen_BC_TipoComp_Reptpocmp_Z_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_Reptpocmp_Z = 0;
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_Reptpocmp_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RepCantDocsUtil_Z")]
      [XmlElement(ElementName="RepCantDocsUtil_Z")]
      public long gxTpr_Repcantdocsutil_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Repcantdocsutil_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Repcantdocsutil_Z = (long)(value);
            gxTv_SdtResumen_BC_TipoComp_Modified = 1;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_Repcantdocsutil_Z_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_Repcantdocsutil_Z = 0;
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_Repcantdocsutil_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RepCantDocsMay_topeUI_Z")]
      [XmlElement(ElementName="RepCantDocsMay_topeUI_Z")]
      public long gxTpr_Repcantdocsmay_topeui_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Repcantdocsmay_topeui_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Repcantdocsmay_topeui_Z = (long)(value);
            gxTv_SdtResumen_BC_TipoComp_Modified = 1;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_Repcantdocsmay_topeui_Z_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_Repcantdocsmay_topeui_Z = 0;
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_Repcantdocsmay_topeui_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RepCantDocsAnulados_Z")]
      [XmlElement(ElementName="RepCantDocsAnulados_Z")]
      public long gxTpr_Repcantdocsanulados_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Repcantdocsanulados_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Repcantdocsanulados_Z = (long)(value);
            gxTv_SdtResumen_BC_TipoComp_Modified = 1;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_Repcantdocsanulados_Z_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_Repcantdocsanulados_Z = 0;
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_Repcantdocsanulados_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RepCantDocsEmi_Z")]
      [XmlElement(ElementName="RepCantDocsEmi_Z")]
      public long gxTpr_Repcantdocsemi_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Repcantdocsemi_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Repcantdocsemi_Z = (long)(value);
            gxTv_SdtResumen_BC_TipoComp_Modified = 1;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_Repcantdocsemi_Z_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_Repcantdocsemi_Z = 0;
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_Repcantdocsemi_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Sets the string fields that the XML code uses to empty strings; both constructors call it,
      /// and the numeric fields start at the default 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtResumen_BC_TipoComp_Mode = "";
         sTagName = "";
         return  ;
      }

      private short gxTv_SdtResumen_BC_TipoComp_Reptpocmp;
      private short gxTv_SdtResumen_BC_TipoComp_Modified;
      private short gxTv_SdtResumen_BC_TipoComp_Initialized;
      private short gxTv_SdtResumen_BC_TipoComp_Reptpocmp_Z;
      /// <summary>
      /// Scratch flag shared by all passes of readxml; it is an instance field, so it keeps its
      /// last value between calls.
      /// </summary>
      private short readOk;
      /// <summary>
      /// Counts readxml loop passes; it is reset to 0 at the start of each read of an element with
      /// children.
      /// </summary>
      private short nOutParmCount;
      private long gxTv_SdtResumen_BC_TipoComp_Repcantdocsutil;
      private long gxTv_SdtResumen_BC_TipoComp_Repcantdocsmay_topeui;
      private long gxTv_SdtResumen_BC_TipoComp_Repcantdocsanulados;
      private long gxTv_SdtResumen_BC_TipoComp_Repcantdocsemi;
      private long gxTv_SdtResumen_BC_TipoComp_Repcantdocsutil_Z;
      private long gxTv_SdtResumen_BC_TipoComp_Repcantdocsmay_topeui_Z;
      private long gxTv_SdtResumen_BC_TipoComp_Repcantdocsanulados_Z;
      private long gxTv_SdtResumen_BC_TipoComp_Repcantdocsemi_Z;
      /// <summary>
      /// Kept non-null by initialize and Mode_SetNull, although the Mode setter and readxml can
      /// store any string.
      /// </summary>
      private string gxTv_SdtResumen_BC_TipoComp_Mode;
      /// <summary>
      /// Name of the start tag that the current readxml call is reading, used to detect its end
      /// tag.
      /// </summary>
      private string sTagName;
      /// <summary>
      /// The ObjectCollection attribute names the item type that each collection holds.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtResumen_BC_TipoComp_Montos ))]
      private GxSilentTrnGridCollection gxTv_SdtResumen_BC_TipoComp_Montos=null ;
      [ObjectCollection(ItemType=typeof( SdtResumen_BC_TipoComp_RangoUtil ))]
      private GxSilentTrnGridCollection gxTv_SdtResumen_BC_TipoComp_Rangoutil=null ;
      [ObjectCollection(ItemType=typeof( SdtResumen_BC_TipoComp_RangoAnul ))]
      private GxSilentTrnGridCollection gxTv_SdtResumen_BC_TipoComp_Rangoanul=null ;

      /// <summary>
      /// Empty subclass of the Montos item type; it adds no members, and the two classes after it
      /// do the same for RangoUtil and RangoAnul.
      /// </summary>
      public class gxTv_SdtResumen_BC_TipoComp_Montos_SdtResumen_BC_TipoComp_Montos_80compatibility : SdtResumen_BC_TipoComp_Montos
      {

      }

      public class gxTv_SdtResumen_BC_TipoComp_Rangoutil_SdtResumen_BC_TipoComp_RangoUtil_80compatibility : SdtResumen_BC_TipoComp_RangoUtil
      {

      }

      public class gxTv_SdtResumen_BC_TipoComp_Rangoanul_SdtResumen_BC_TipoComp_RangoAnul_80compatibility : SdtResumen_BC_TipoComp_RangoAnul
      {

      }

      /// <summary>
      /// Data store handles are marked NonSerialized and set only by the parameterless constructor.
      /// </summary>
      [System.NonSerialized]
      private GeneXus.Data.IGxDataStore dsCouldAPP;
      [System.NonSerialized]
      private GeneXus.Data.IGxDataStore dsDefault;
      /// <summary>
      /// Assembly that called the constructor, recorded by both constructors and not read anywhere
      /// in this class.
      /// </summary>
      private Assembly constructorCallingAssembly=null;
   }

}
