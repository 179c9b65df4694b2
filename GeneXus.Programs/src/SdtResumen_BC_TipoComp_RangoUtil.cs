/*
 * Holds one record made of a series string and two integer bounds (Rdunrodesde, Rdunrohasta),
 * together with state fields: Mode, the Modified and Initialized flags, and a second "_Z" copy of
 * each data field. It converts the record to and from XML in two ways: the .NET XmlSerializer
 * (ToXml/FromXml) and the GeneXus reader and writer (readxml/writexml). ToJSON hands the same
 * values to the base object's property list. Every output path writes the three data values and
 * adds the state values only when its include-state flag is true. Assigning a data, Initialized or
 * _Z property through its setter sets Modified to 1, and this affects what FromXml leaves behind.
 */
using System;
using System.IO;
using System.Xml;
using System.Reflection;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Help;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   /// <summary>
   /// These attributes fix the root element name and namespace that XmlSerializer uses in ToXml and
   /// FromXml. writexml falls back to the same two strings when it is given blank ones.
   /// </summary>
   [XmlRoot(ElementName="Resumen_BC.TipoComp.RangoUtil")]
   [XmlType(TypeName="Resumen_BC.TipoComp.RangoUtil" , Namespace="cfe.facturacionElectronica.com.uy" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtResumen_BC_TipoComp_RangoUtil : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      /// <summary>
      /// Builds its own GxContext, loads the data stores and fetches two of them by name, records
      /// the calling assembly and empties the string fields. Only after all that does it set the
      /// default theme to "Classic".
      /// </summary>
      public SdtResumen_BC_TipoComp_RangoUtil( )
      {
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsCouldAPP = context.GetDataStore("CouldAPP");
         dsDefault = context.GetDataStore("Default");
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
         context.SetDefaultTheme("Classic");
      }

      /// <summary>
      /// Reuses the caller's context. It does not load data stores or set a theme, so on this path
      /// dsCouldAPP and dsDefault remain null.
      /// </summary>
      public SdtResumen_BC_TipoComp_RangoUtil( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// When includeState is false, overrides mark the six state properties XmlIgnore, so only
      /// RDUSerie, RDUNroDesde and RDUNroHasta are written. When it is true, a plain serializer
      /// writes all nine properties.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string serstate;
         XmlSerializer ser;
         if (!includeState)
         {
            XmlAttributeOverrides overrides;
            XmlAttributes attributes;
            overrides = new XmlAttributeOverrides();
            attributes = new XmlAttributes();
            attributes.XmlIgnore = true;
            // The strings passed to overrides.Add must match the C# property names exactly. If a
            // property is renamed without updating its string here, that property is serialized
            // again even without state.
            overrides.Add(this.GetType(), "gxTpr_Mode", attributes);
            overrides.Add(this.GetType(), "gxTpr_Modified", attributes);
            overrides.Add(this.GetType(), "gxTpr_Initialized", attributes);
            overrides.Add(this.GetType(), "gxTpr_Rduserie_Z", attributes);
            overrides.Add(this.GetType(), "gxTpr_Rdunrodesde_Z", attributes);
            overrides.Add(this.GetType(), "gxTpr_Rdunrohasta_Z", attributes);
            ser = OverridesSerializer(this.GetType(), overrides, sNameSpace);
         }
         else
         {
            ser = new XmlSerializer(this.GetType(), sNameSpace);
         }
         MemoryStream stream = new MemoryStream();
         // includeHeader controls only whether the XML declaration is written; OmitXmlDeclaration
         // is set to its negation.
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader});
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace, so the elements
         // are written without a prefix.
         ns.Add(string.Empty, sNameSpace);
         ser.Serialize(writer, this, ns);
         // After writing, the stream position sits at the end. It must be rewound, or ReadToEnd
         // would return an empty string.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         serstate = sr.ReadToEnd();
         stream.Close();
         return serstate;
      }

      public override void FromXml( string s ,
                                    string name )
      {
         // Input that is empty or only whitespace returns at once and leaves every field as it
         // was. A null s throws on Trim.
         if ( s.Trim().Length == 0 )
         {
            return;
         }
         XmlSerializer ser;
         SdtResumen_BC_TipoComp_RangoUtil deserialized;
         // The namespace here is fixed rather than taken from a parameter. XML whose root is in a
         // different namespace does not match the XmlRoot attribute, and Deserialize throws
         // InvalidOperationException.
         ser = new XmlSerializer(this.GetType(), "cfe.facturacionElectronica.com.uy");
         StringReader sr = new StringReader( s);
         deserialized = (SdtResumen_BC_TipoComp_RangoUtil)(ser.Deserialize(sr));
         sr.Close();
         SdtResumen_BC_TipoComp_RangoUtil  sdt_Instance;
         sdt_Instance = this;
         // Copies each value into this instance through its public setter, so the setters' side
         // effects apply. Modified is copied on the next lines, but the Initialized and _Z setters
         // then run after it and set Modified to 1 again. As a result, Modified is 1 after any
         // non-blank input.
         sdt_Instance.gxTpr_Rduserie = deserialized.gxTpr_Rduserie;
         sdt_Instance.gxTpr_Rdunrodesde = deserialized.gxTpr_Rdunrodesde;
         sdt_Instance.gxTpr_Rdunrohasta = deserialized.gxTpr_Rdunrohasta;
         sdt_Instance.gxTpr_Mode = deserialized.gxTpr_Mode;
         sdt_Instance.gxTpr_Modified = deserialized.gxTpr_Modified;
         sdt_Instance.gxTpr_Initialized = deserialized.gxTpr_Initialized;
         sdt_Instance.gxTpr_Rduserie_Z = deserialized.gxTpr_Rduserie_Z;
         sdt_Instance.gxTpr_Rdunrodesde_Z = deserialized.gxTpr_Rdunrodesde_Z;
         sdt_Instance.gxTpr_Rdunrohasta_Z = deserialized.gxTpr_Rdunrohasta_Z;
      }

      /// <summary>
      /// Reads child elements until the reader returns to the closing tag of the element it started
      /// on. Each pass tests all nine names in a fixed order. When several elements follow in that
      /// same order, one pass can consume more than one of them. Returns 1 on success, or a
      /// negative number when a pass consumes nothing.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // When IsSimple is not 0, the loop is skipped: no field changes and 1 is returned.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop goes on while the current node's name differs from sTagName, or while a
            // node of type 1 has that name. It also stops as soon as a Read or an error sets
            // GXSoapError to 0 or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 )  || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is cleared on every pass. It becomes 1 only if at least one known element
               // was read while GXSoapError was still positive.
               readOk = (short)(0);
               if ( StringUtil.StrCmp2( oReader.LocalName, "RDUSerie") )
               {
                  gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "RDUNroDesde") )
               {
                  // NumberUtil.Val parses the text with "." as the decimal separator, and the cast
                  // to int drops any fraction. For example, "12.9" is stored as 12.
                  gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrodesde = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "RDUNroHasta") )
               {
                  gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrohasta = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Mode") )
               {
                  gxTv_SdtResumen_BC_TipoComp_RangoUtil_Mode = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Modified") )
               {
                  // Modified and Initialized are parsed the same way but cast to short.
                  gxTv_SdtResumen_BC_TipoComp_RangoUtil_Modified = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Initialized") )
               {
                  gxTv_SdtResumen_BC_TipoComp_RangoUtil_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // The _Z elements are read into their own fields in the same way as the data
               // elements, and they are accepted whether or not any state element came before
               // them.
               if ( StringUtil.StrCmp2( oReader.LocalName, "RDUSerie_Z") )
               {
                  gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie_Z = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "RDUNroDesde_Z") )
               {
                  gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrodesde_Z = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "RDUNroHasta_Z") )
               {
                  gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrohasta_Z = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts loop passes, not fields, and is reset only when the loop is
               // entered.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched no name appends to the context's SOAP error text and returns
               // the negative pass count. For example, an unknown element met on the third pass
               // gives -3 and ends the loop.
               if ( readOk == 0 )
               {
                  // The message is appended to whatever sSOAPErrMsg already holds. It is never
                  // cleared here, so messages from earlier calls on the same context remain.
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine( );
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
         // The three-argument form always includes the state elements.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         // A name or namespace that is blank after right-trimming falls back to the type's own XML
         // name or namespace.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "Resumen_BC.TipoComp.RangoUtil";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "cfe.facturacionElectronica.com.uy";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" suppresses the root
         // xmlns attribute. The marker is then stripped, and the remainder is used in the
         // comparisons below. For example, "[*:nosend]abc" writes no xmlns, and sNameSpace becomes
         // "abc" (13 - 10 = 3 characters kept).
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Strings are right-trimmed before writing, so trailing blanks are not sent.
         oWriter.WriteElement("RDUSerie", StringUtil.RTrim( gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie));
         // After each child element, an xmlns attribute with the fixed namespace is written
         // whenever the effective namespace differs from it. This check is repeated after every
         // element that follows.
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         // The integer is formatted with length 7 and no decimals, then trimmed of its padding.
         // Modified and Initialized below use length 4.
         oWriter.WriteElement("RDUNroDesde", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrodesde), 7, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("RDUNroHasta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrohasta), 7, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         // The state elements are written only when sIncludeState is true. Their names match the
         // ones readxml checks, so readxml can read them back.
         if ( sIncludeState )
         {
            oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtResumen_BC_TipoComp_RangoUtil_Mode));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("Modified", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_TipoComp_RangoUtil_Modified), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_TipoComp_RangoUtil_Initialized), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("RDUSerie_Z", StringUtil.RTrim( gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie_Z));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("RDUNroDesde_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrodesde_Z), 7, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("RDUNroHasta_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrohasta_Z), 7, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // The parameterless form includes state.
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// The three data values are added on every call. The six state values are added only when
      /// includeState is true. Each value is added with the same false third argument.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("RDUSerie", gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie, false);
         AddObjectProperty("RDUNroDesde", gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrodesde, false);
         AddObjectProperty("RDUNroHasta", gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrohasta, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtResumen_BC_TipoComp_RangoUtil_Mode, false);
            AddObjectProperty("Modified", gxTv_SdtResumen_BC_TipoComp_RangoUtil_Modified, false);
            AddObjectProperty("Initialized", gxTv_SdtResumen_BC_TipoComp_RangoUtil_Initialized, false);
            AddObjectProperty("RDUSerie_Z", gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie_Z, false);
            AddObjectProperty("RDUNroDesde_Z", gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrodesde_Z, false);
            AddObjectProperty("RDUNroHasta_Z", gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrohasta_Z, false);
         }
         return  ;
      }

      [SoapElement(ElementName="RDUSerie")]
      [XmlElement(ElementName="RDUSerie")]
      public string gxTpr_Rduserie
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie ;
         }

         // Any assignment, even of the value already held, sets Modified to 1. The other two data
         // setters behave the same way.
         set {
            gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie = value;
            gxTv_SdtResumen_BC_TipoComp_RangoUtil_Modified = 1;
         }

      }

      [SoapElement(ElementName="RDUNroDesde")]
      [XmlElement(ElementName="RDUNroDesde")]
      public int gxTpr_Rdunrodesde
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrodesde ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrodesde = value;
            gxTv_SdtResumen_BC_TipoComp_RangoUtil_Modified = 1;
         }

      }

      [SoapElement(ElementName="RDUNroHasta")]
      [XmlElement(ElementName="RDUNroHasta")]
      public int gxTpr_Rdunrohasta
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrohasta ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrohasta = value;
            gxTv_SdtResumen_BC_TipoComp_RangoUtil_Modified = 1;
         }

      }

      [SoapElement(ElementName="Mode" )]
      [XmlElement(ElementName="Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoUtil_Mode ;
         }

         // Unlike the data setters, setting Mode does not touch Modified.
         set {
            gxTv_SdtResumen_BC_TipoComp_RangoUtil_Mode = (string)(value);
         }

      }

      /// <summary>
      /// SetNull resets the field to its empty default, and IsNull always returns false. These
      /// fields have no separate null state, and the other SetNull/IsNull pairs follow the same
      /// pattern with 0 or "".
      /// </summary>
      public void gxTv_SdtResumen_BC_TipoComp_RangoUtil_Mode_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_RangoUtil_Mode = "";
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_RangoUtil_Mode_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Modified" )]
      [XmlElement(ElementName="Modified"   )]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoUtil_Modified ;
         }

         // Apart from SetNull, this setter is the only member shown that can set Modified back to
         // 0, and it also accepts any other short value.
         set {
            gxTv_SdtResumen_BC_TipoComp_RangoUtil_Modified = (short)(value);
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_RangoUtil_Modified_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_RangoUtil_Modified = 0;
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_RangoUtil_Modified_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Initialized" )]
      [XmlElement(ElementName="Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoUtil_Initialized ;
         }

         // Setting Initialized also sets Modified to 1. FromXml relies on this ordering, as
         // described there.
         set {
            gxTv_SdtResumen_BC_TipoComp_RangoUtil_Initialized = (short)(value);
            gxTv_SdtResumen_BC_TipoComp_RangoUtil_Modified = 1;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_RangoUtil_Initialized_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_RangoUtil_Initialized = 0;
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_RangoUtil_Initialized_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RDUSerie_Z" )]
      [XmlElement(ElementName="RDUSerie_Z"   )]
      public string gxTpr_Rduserie_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie_Z ;
         }

         // Each _Z setter stores a value separate from the matching data field and also sets
         // Modified to 1. The data field itself is not changed.
         set {
            gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie_Z = (string)(value);
            gxTv_SdtResumen_BC_TipoComp_RangoUtil_Modified = 1;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie_Z_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie_Z = "";
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RDUNroDesde_Z" )]
      [XmlElement(ElementName="RDUNroDesde_Z"   )]
      public int gxTpr_Rdunrodesde_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrodesde_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrodesde_Z = (int)(value);
            gxTv_SdtResumen_BC_TipoComp_RangoUtil_Modified = 1;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrodesde_Z_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrodesde_Z = 0;
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrodesde_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RDUNroHasta_Z" )]
      [XmlElement(ElementName="RDUNroHasta_Z"   )]
      public int gxTpr_Rdunrohasta_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrohasta_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrohasta_Z = (int)(value);
            gxTv_SdtResumen_BC_TipoComp_RangoUtil_Modified = 1;
         }

      }

      public void gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrohasta_Z_SetNull( )
      {
         gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrohasta_Z = 0;
         return  ;
      }

      public bool gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrohasta_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Sets the three string fields and sTagName to empty instead of leaving them null. The
      /// numeric fields keep C#'s default of zero. Both constructors call this method before the
      /// object is used.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie = "";
         gxTv_SdtResumen_BC_TipoComp_RangoUtil_Mode = "";
         gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie_Z = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// These fields hold the flags and the integer values. Modified is written by most setters,
      /// and readxml, writexml and ToJSON all read it.
      /// </summary>
      private short gxTv_SdtResumen_BC_TipoComp_RangoUtil_Modified ;
      private short gxTv_SdtResumen_BC_TipoComp_RangoUtil_Initialized ;
      /// <summary>
      /// readOk and nOutParmCount are scratch state that readxml keeps in fields between passes of
      /// its loop. They carry no meaning outside a call.
      /// </summary>
      private short readOk ;
      private short nOutParmCount ;
      private int gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrodesde ;
      private int gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrohasta ;
      private int gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrodesde_Z ;
      private int gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrohasta_Z ;
      private string gxTv_SdtResumen_BC_TipoComp_RangoUtil_Mode ;
      /// <summary>
      /// sTagName records the element readxml started on. It is used both to detect that element's
      /// closing tag and in the error message text.
      /// </summary>
      private string sTagName ;
      private string gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie ;
      private string gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie_Z ;

      /// <summary>
      /// [NonSerialized] keeps these two data stores out of binary serialization. Only the
      /// parameterless constructor assigns them.
      /// </summary>
      [NonSerialized]
      private GeneXus.Data.IGxDataStore dsCouldAPP;
      [NonSerialized]
      private GeneXus.Data.IGxDataStore dsDefault;
      /// <summary>
      /// Holds the assembly that called whichever constructor built this object, as returned by
      /// Assembly.GetCallingAssembly.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly;
   }

}
